// Stand-in for the Unity engine's Component, Behaviour, MonoBehaviour and the audio components.
namespace UnityEngine
{
	public class Component : Object
	{
		public GameObject gameObject { get; internal set; }

		public Transform transform { get { return gameObject.transform; } }

		/// <summary>A component shares its GameObject's name.</summary>
		public override string name
		{
			get { return gameObject.name; }
			set { gameObject.name = value; }
		}

		public T GetComponent<T>() where T : class
		{
			return gameObject.GetComponent<T>();
		}
	}

	public class Behaviour : Component
	{
	}

	/// <summary>A script: the engine sends it messages (OnEnable, OnDisable, OnDestroy, Update) by method name.</summary>
	public class MonoBehaviour : Behaviour
	{
	}

	public class AudioListener : Behaviour
	{
	}
}
