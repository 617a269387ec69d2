// Stand-in for the Unity engine's Texture and Texture2D: image assets, known here by name.
namespace UnityEngine
{
	public class Texture : Object
	{
	}

	public class Texture2D : Texture
	{
		private static readonly Texture2D _white = new Texture2D { name = "UnityWhite" };

		/// <summary>A plain white texture, the engine's blank placeholder.</summary>
		public static Texture2D whiteTexture { get { return _white; } }
	}
}
