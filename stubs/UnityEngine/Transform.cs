// Stand-in for the Unity engine's Transform: the parent and children of a GameObject, its
// position, scale and rotation (positions are translated only: scale and rotation are held, not
// applied).
using System.Collections.Generic;

namespace UnityEngine
{
	public class Transform : Component
	{
		private readonly List<Transform> _children = new List<Transform>();
		private Transform _parent;

		public Transform parent
		{
			get { return _parent; }
			set
			{
				bool wasActive = gameObject.activeInHierarchy;
				if (_parent != null)
				{
					_parent._children.Remove(this);
				}
				_parent = value;
				if (_parent != null)
				{
					_parent._children.Add(this);
				}
				gameObject.HierarchyChanged(wasActive);
			}
		}

		public int childCount { get { return _children.Count; } }

		public Transform GetChild(int index)
		{
			return _children[index];
		}

		public Vector3 localPosition { get; set; }

		public Vector3 localScale { get; set; } = Vector3.one;

		public Quaternion localRotation { get; set; } = Quaternion.identity;

		public Vector3 position
		{
			get { return _parent == null ? localPosition : _parent.position + localPosition; }
		}

		/// <summary>A world position in this transform's own space.</summary>
		public Vector3 InverseTransformPoint(Vector3 position)
		{
			return position - this.position;
		}
	}
}
