/*
 * Empty internal type, so code outside this assembly cannot name it.
 */
namespace UnityEngine
{
	internal class GUILayer
	{
	}
}
