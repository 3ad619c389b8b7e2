/*
 * Tests of the Engine assembly through reflection, since its types are internal.
 */
using System;
using System.Reflection;
using Xunit;

public class EngineTests
{
	/// <summary>
	/// Loaded once and shared by both facts, so each assertion sees the same type list.
	/// </summary>
	static readonly Type[] Types = Assembly.Load("Engine").GetTypes();

	[Fact]
	public void EachTypeIsCreatedAndDeclaresOnlyItsConstructor()
	{
		// The count is exact, so adding or removing any type breaks this test.
		Assert.Equal(14, Types.Length);
		foreach (Type type in Types)
		{
			Assert.NotNull(Activator.CreateInstance(type));
			MemberInfo[] members = type.GetMembers(BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic);
			// Assert.Single fails if the type declares any field, method, property or other member
			// besides one constructor.
			Assert.IsAssignableFrom<ConstructorInfo>(Assert.Single(members));
		}
	}

	[Fact]
	public void NoTypeIsVisibleOutside()
	{
		Assert.DoesNotContain(Types, type => type.IsVisible);
	}
}
