/*
 * Empty internal input type, visible only inside this assembly and holding no location data.
 */
namespace UnityEngine.XR.WSA.Input
{
	internal class InteractionSourceLocation
	{
	}
}
