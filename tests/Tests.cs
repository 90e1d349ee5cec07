#:project ..
using System.Diagnostics;
using QuavoVel.Templating;
using QuavoVel.Templating.Compilers;

var output = new StringWriter();
Console.SetOut(output);
typeof(Template).Assembly.EntryPoint!.Invoke(null, [new string[0]]);
Trace.Assert(output.ToString().Contains("checking if I can pass a collection or better said infinite"));

string path = Path.GetTempFileName();
File.WriteAllText(path, "#{a}\n");
Trace.Assert(new TemplateCompilerTXT { TemplatePath = path }.Compile() == "#{a}\n");
