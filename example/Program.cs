/*
 * Example: loads the Engine assembly and, for each type, tells whether it is visible outside and creates it.
 */
using System;
using System.Reflection;

foreach (Type type in Assembly.Load("Engine").GetTypes())
{
	object instance = Activator.CreateInstance(type);
	Console.WriteLine($"{type.FullName}: visible outside: {type.IsVisible}, created: {instance != null}");
}
