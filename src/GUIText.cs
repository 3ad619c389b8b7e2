/*
 * Empty internal type, so references to it compile but it holds no data or behavior.
 */
namespace UnityEngine
{
	internal class GUIText
	{
	}
}
