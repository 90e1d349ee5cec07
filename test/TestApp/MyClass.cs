/*
 * Positional generic records; each constructor argument becomes a public init-only property.
 */
namespace TestApp
{
	record MyClass<T1, T2, T3, T4>(T1 TestClass, T2 Regex, T3 Testingmore, T4 Three);
	record Stack<T>(T Some);
	record Queue<T>(T Thisa);
	record List<T>(T Ina);
}
