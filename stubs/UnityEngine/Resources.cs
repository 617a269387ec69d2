// Stand-in for the Unity engine's Resources: loads the assets of the "Resources" folder beside the
// program. Textures are the only assets loaded this way here: "<path>.png" gives a Texture2D.
using System;
using System.IO;

namespace UnityEngine
{
	public static class Resources
	{
		/// <summary>The asset at path (no extension), or null when there is none of that type.</summary>
		public static T Load<T>(string path) where T : Object
		{
			if (!File.Exists(Path.Combine(AppContext.BaseDirectory, "Resources", path + ".png")))
			{
				return null;
			}
			return new Texture2D { name = Path.GetFileName(path) } as T;
		}
	}
}
