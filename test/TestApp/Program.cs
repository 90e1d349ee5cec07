/*
 * Builds a text with #{...} placeholders, processes it through a Template against one generic
 * object, and prints the returned string.
 */
using System;
using System.Collections.Generic;

namespace TestApp
{
	class Program
	{
		static void Main(string[] args)
		{
			string text = "This is some text #{testClass} I 'm also testing my #{regex} skills\n";
			// Some placeholders use dotted paths such as #{three.ina.thisa}.
			text += "And I also #{testingmore.some} collection #{three.ina.thisa}"; 
			text += "Can I do this more complicate\n?";

			QuavoVel.Templating.Template t = new QuavoVel.Templating.Template(text);

			string result = t.Process(new MyClass<string, string, Stack<string>, List<Queue<string>>>(	"that I'm using to test the template class.\n",
																										"\"regular expression\"",
																										new Stack<string>("checking if I can pass a"),
																										new List<Queue<string>>(new Queue<string>("or better said infinite number of objects in the properties."))),
																										true,
																										true);

			// Write adds no trailing newline, so the output ends wherever the processed text ends.
			Console.Write(result);
		}
	}
}
