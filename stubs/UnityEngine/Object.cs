// Stand-in for the Unity engine's UnityEngine.Object: the base of every engine object, and Destroy.
namespace UnityEngine
{
	public class Object
	{
		public virtual string name { get; set; }

		/// <summary>Destroys a GameObject with its components and children, or one component.</summary>
		public static void Destroy(Object obj)
		{
			var gameObject = obj as GameObject;
			if (gameObject != null)
			{
				gameObject.DestroyObject();
				return;
			}
			var component = obj as Component;
			if (component != null)
			{
				component.gameObject.DestroyComponent(component);
			}
		}
	}
}
