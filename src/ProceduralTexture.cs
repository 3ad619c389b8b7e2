/*
 * Empty internal type whose public constructor is still reachable only within this assembly.
 */
namespace UnityEngine
{
	internal class ProceduralTexture
	{
        public ProceduralTexture() { }
	}
}
