// Stand-in for the Unity engine's Material and RenderBuffer: rendering handles, with no renderer behind them.
namespace UnityEngine
{
	public class Material : Object
	{
	}

	public struct RenderBuffer
	{
	}
}
