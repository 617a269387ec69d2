// Stand-in for the Unity engine's UnityEngine.Object: the base of every engine object, Destroy
// and Instantiate.
using System.Collections.Generic;
using System.Reflection;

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

		/// <summary>
		/// Copies a GameObject with its components and children, as the engine does: the copy's
		/// scripts get the public fields of the originals, and a field that points into the
		/// original points to the matching part of the copy.
		/// </summary>
		public static Object Instantiate(Object original)
		{
			var template = (GameObject) original;
			var copies = new Dictionary<Object, Object>();
			var copy = template.Copy(copies);
			copy.name = template.name + "(Clone)";
			foreach (var pair in copies)
			{
				if (pair.Key is MonoBehaviour)
				{
					CopyFields(pair.Key, pair.Value, copies);
				}
			}
			copy.SetActive(template.activeSelf);
			return copy;
		}

		private static void CopyFields(Object from, Object to, Dictionary<Object, Object> copies)
		{
			foreach (var field in from.GetType().GetFields(BindingFlags.Instance | BindingFlags.Public))
			{
				object value = field.GetValue(from);
				Object copied;
				if (value is Object && copies.TryGetValue((Object) value, out copied))
				{
					value = copied;
				}
				field.SetValue(to, value);
			}
		}
	}
}
