/*
 * Compiles by calling LoadTemplate, then returns TemplateString with no transformation of its own.
 */
using QuavoVel.Templating;

namespace QuavoVel.Templating.Compilers
{
    public class TemplateCompilerTXT : TemplateCompiler
    {
        public override string Compile()
        {
            base.LoadTemplate();
            return base.TemplateString;
        }
    }
}
