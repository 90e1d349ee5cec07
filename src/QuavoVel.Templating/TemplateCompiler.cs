/*
 * Base for template compilers; LoadTemplate reads the file at TemplatePath into TemplateString, so
 * TemplatePath must be set before it is called.
 */
using System.IO;

namespace QuavoVel.Templating
{
	public abstract class TemplateCompiler
	{
		public string TemplatePath { get; set; }

		protected string TemplateString { get; private set; }

		protected void LoadTemplate()
		{
			TemplateString = File.ReadAllText(TemplatePath);
		}

		public abstract string Compile();
	}
}
