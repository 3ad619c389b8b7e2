/*
 * Empty internal type whose explicit parameterless constructor does the same as the implicit
 * default.
 */
namespace UnityEngine
{
	internal class ProceduralMaterial
	{		
        public ProceduralMaterial() { }
    }
}
