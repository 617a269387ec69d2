// Stand-in for the Unity Test Tools' result state, which ship with the engine's editor.
namespace UnityTest
{
	public enum TestResultState
	{
	}
}
