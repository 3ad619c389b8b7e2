/*
 * Empty internal type that can be created with the implicit parameterless constructor.
 */
namespace UnityEngine
{
	internal class GUITexture
	{
    }
}
