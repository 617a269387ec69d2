/// <summary>
/// Shared top-level types: an action lifecycle enum, ad placement and engagement enums, input
/// capability flags and source ids, a render-texture abstraction and a read-only test result
/// contract. ActionState starts at 1, so a default (zero) value matches none of its named states.
/// </summary>
public enum ActionState
{
	Created = 1,
	Started,
	Finished,
	Terminated
}

public enum IAPEngagementType
{
	NONE,
	OVERLAY,
	END_CARD,
	AUTOMATIC
}

/// <summary>
/// Abstracts a render target. It can bind itself to one material or globally under paramName
/// together with a second name, paramNameST. It can also become the current destination and report
/// its buffers and pixel size.
/// </summary>
internal interface IRenderTextureImpl
{
	void ApplyToMaterial(UnityEngine.Material mat, string paramName, string paramNameST);

	void ApplyToGlobal(string paramName, string paramNameST);

	void SetAsDestination();

	UnityEngine.RenderBuffer ColorBuffer();

	UnityEngine.RenderBuffer DepthBuffer();

	int Width();

	int Height();
}

public interface ITestResult
{
	UnityTest.TestResultState ResultState { get; }

	string Message { get; }

	bool Executed { get; }

	string Name { get; }

	string FullName { get; }

	bool IsSuccess { get; }

	double Duration { get; }

	string StackTrace { get; }
}

public struct InputCaps
{
	public bool HasMouse;
	public bool HasMultiTouchSensor;
	public bool HasTouchPad;
	public bool HasGyroscope;
	public bool HasMiddleMouseBotton;
	public bool HasSensor;
}

/// <summary>
/// Values fall in separate numeric ranges: 1–3 for devices, 10–12 for mouse buttons and 20–22 for
/// fingers. A range check can therefore tell which kind of source a value is.
/// </summary>
public enum InputSrc
{
	PCKeyboard = 1,
	Mouse = 2,
	TouchPad = 3,
	MouseLeft = 10,
	MouseRight = 11,
	MouseMiddle = 12,
	Finger1 = 20,
	Finger2 = 21,
	Finger3 = 22
}

public enum MoPubAdPosition
{
	TopLeft,
	TopCenter,
	TopRight,
	Centered,
	BottomLeft,
	BottomCenter,
	BottomRight
}

public enum MoPubLocationAwareness
{
	TRUNCATED,
	DISABLED,
	NORMAL
}
