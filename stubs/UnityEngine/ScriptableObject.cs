// Stand-in for the Unity engine's ScriptableObject: a data asset, created as a plain object here.
namespace UnityEngine
{
	public class ScriptableObject : Object
	{
	}
}
