/*
 * Empty internal VR type that other code here can reference but not query.
 */
namespace UnityEngine.VR
{
	internal class VRDevice
	{
	}
}
