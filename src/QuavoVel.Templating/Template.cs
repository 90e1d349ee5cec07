/*
 * Replaces each #{a.b} placeholder in the text with the value reached by following that property
 * chain from the model.
 */
using System.Reflection;
using System.Text.RegularExpressions;

namespace QuavoVel.Templating
{
	public class Template(string text)
	{
		public string Process(object model, bool ignoreCase, bool nonPublic)
		{
			BindingFlags flags = BindingFlags.Instance | BindingFlags.Public
				| (ignoreCase ? BindingFlags.IgnoreCase : 0) | (nonPublic ? BindingFlags.NonPublic : 0);
			return Regex.Replace(text, @"#\{([\w.]+)\}", match =>
			{
				object value = model;
				foreach (string name in match.Groups[1].Value.Split('.'))
					value = value?.GetType().GetProperty(name, flags)?.GetValue(value);
				return value?.ToString();
			});
		}
	}
}
