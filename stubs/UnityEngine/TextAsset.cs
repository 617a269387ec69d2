// Stand-in for the Unity engine's TextAsset: a text file asset.
namespace UnityEngine
{
	public class TextAsset : Object
	{
	}
}
