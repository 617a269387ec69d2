// Stand-in for the Unity engine's KeyCode: the key names of its input system.
namespace UnityEngine
{
	public enum KeyCode
	{
	}
}
