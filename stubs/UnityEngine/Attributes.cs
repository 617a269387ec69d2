// Stand-in for the Unity engine's inspector attributes: markers with no effect outside the editor.
using System;

namespace UnityEngine
{
	public class HideInInspector : Attribute
	{
	}
}
