// Stand-in for the Unity engine's GameObject: components, a transform, the active state with the
// OnEnable/OnDisable messages, SendMessage, the copy Instantiate makes, and destruction.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
	/// <summary>
	/// Holds an object's components and child tree, calls engine messages such as OnEnable on its
	/// scripts by reflection as soon as state changes, and builds the copies Instantiate returns.
	/// </summary>
	public class GameObject : Object
	{
		private readonly List<Component> _components = new List<Component>();
		private bool _activeSelf = true;

		public GameObject(string name)
		{
			this.name = name;
			transform = new Transform();
			transform.gameObject = this;
			_components.Add(transform);
		}

		public Transform transform { get; private set; }

		public bool activeSelf { get { return _activeSelf; } }

		public bool activeInHierarchy
		{
			get { return _activeSelf && (transform.parent == null || transform.parent.gameObject.activeInHierarchy); }
		}

		public void SetActive(bool value)
		{
			bool wasActive = activeInHierarchy;
			_activeSelf = value;
			HierarchyChanged(wasActive);
		}

		public T AddComponent<T>() where T : Component
		{
			var component = (T) Activator.CreateInstance(typeof(T));
			component.gameObject = this;
			_components.Add(component);
			if (activeInHierarchy)
			{
				Send(component, "OnEnable");
			}
			return component;
		}

		public T GetComponent<T>() where T : class
		{
			foreach (var component in _components)
			{
				var found = component as T;
				if (found != null)
				{
					return found;
				}
			}
			return null;
		}

		/// <summary>Calls the method of that name on every script of this object.</summary>
		public void SendMessage(string methodName)
		{
			// A message that no script defines is skipped silently, unlike Unity's SendMessage,
			// which by default logs an error.
			foreach (var component in _components.ToArray())
			{
				Send(component, methodName);
			}
		}

		/// <summary>Sends OnEnable or OnDisable down the hierarchy when its active state changed.</summary>
		internal void HierarchyChanged(bool wasActive)
		{
			bool active = activeInHierarchy;
			if (active != wasActive)
			{
				Broadcast(active ? "OnEnable" : "OnDisable");
			}
		}

		/// <summary>
		/// A new object with new components of the same types and copies of the children, held
		/// inactive; each original is mapped to its copy.
		/// </summary>
		internal GameObject Copy(Dictionary<Object, Object> copies)
		{
			var copy = new GameObject(name);
			copy._activeSelf = false;
			copy.transform.localPosition = transform.localPosition;
			copy.transform.localScale = transform.localScale;
			copy.transform.localRotation = transform.localRotation;
			copies[this] = copy;
			copies[transform] = copy.transform;
			foreach (var component in _components)
			{
				if (component != transform)
				{
					var copied = (Component) Activator.CreateInstance(component.GetType());
					copied.gameObject = copy;
					copy._components.Add(copied);
					copies[component] = copied;
				}
			}
			for (int i = 0; i < transform.childCount; i++)
			{
				var child = transform.GetChild(i).gameObject;
				var childCopy = child.Copy(copies);
				childCopy.transform.parent = copy.transform;
				childCopy._activeSelf = child._activeSelf;
			}
			return copy;
		}

		/// <summary>
		/// Runs OnDisable and OnDestroy at once and detaches the object, whereas Unity's Destroy
		/// waits until the end of the frame.
		/// </summary>
		internal void DestroyObject()
		{
			if (activeInHierarchy)
			{
				Broadcast("OnDisable");
			}
			foreach (var component in _components.ToArray())
			{
				Send(component, "OnDestroy");
			}
			for (int i = transform.childCount - 1; i >= 0; i--)
			{
				transform.GetChild(i).gameObject.DestroyObject();
			}
			transform.parent = null;
		}

		internal void DestroyComponent(Component component)
		{
			if (activeInHierarchy)
			{
				Send(component, "OnDisable");
			}
			Send(component, "OnDestroy");
			_components.Remove(component);
		}

		private void Broadcast(string message)
		{
			SendMessage(message);
			for (int i = 0; i < transform.childCount; i++)
			{
				var child = transform.GetChild(i).gameObject;
				if (child.activeSelf)
				{
					child.Broadcast(message);
				}
			}
		}

		private static void Send(Component component, string methodName)
		{
			if (!(component is MonoBehaviour))
			{
				return;
			}
			for (var type = component.GetType(); type != null; type = type.BaseType)
			{
				var method = type.GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly,
					null, Type.EmptyTypes, null);
				if (method != null)
				{
					method.Invoke(component, BindingFlags.DoNotWrapExceptions, null, null, null);
					return;
				}
			}
		}
	}
}
