/*
 * Declares a bundle interface from which typed asset arrays are loaded and which can be unloaded.
 */
namespace Zenmetor.AssetBundles
{
	public interface IBundle
	{
		T[] Load<T>() where T : UnityEngine.Object;

		void Unload();
	}
}
