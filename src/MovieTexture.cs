/*
 * Declares an empty internal type that is visible only inside this assembly.
 */
namespace UnityEngine
{
	internal class MovieTexture
	{
	}
}
