// Stand-in for the Unity engine's GameObject, Component and the audio components.
namespace UnityEngine
{
	public class GameObject : Object
	{
	}

	public class Component : Object
	{
	}

	public class Behaviour : Component
	{
	}

	public class AudioListener : Behaviour
	{
	}
}
