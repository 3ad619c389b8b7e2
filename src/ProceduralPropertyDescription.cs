/*
 * Empty internal type that can be created only through its parameterless constructor, which does
 * nothing.
 */
namespace UnityEngine
{
	internal class ProceduralPropertyDescription
	{
	    public ProceduralPropertyDescription() { }
	}
}
