/*
 * Assertion script that runs the library entry point with console output captured, then checks the
 * TXT compiler and Template.Process.
 */
#:project ..
using System.Diagnostics;
using QuavoVel.Templating;
using QuavoVel.Templating.Compilers;

var output = new StringWriter();
Console.SetOut(output);
typeof(Template).Assembly.EntryPoint!.Invoke(null, [new string[0]]);
Trace.Assert(output.ToString().Contains("a collection or better"));

string path = Path.GetTempFileName();
File.WriteAllText(path, "#{a}\n");
Trace.Assert(new TemplateCompilerTXT { TemplatePath = path }.Compile() == "#{a}\n");

// X is private but found because nonPublic is true; P has no Y, so #{Y.Z} renders empty and the
// result is "1".
Trace.Assert(new Template("#{X}#{Y.Z}").Process(new P(), false, true) == "1");

class P
{
	int X => 1;
}
