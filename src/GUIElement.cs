/*
 * Empty internal type with no members beyond those inherited from object.
 */
namespace UnityEngine
{
	internal class GUIElement
	{
	}
}
