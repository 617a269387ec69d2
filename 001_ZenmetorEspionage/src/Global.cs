/// <summary>
/// Neither class declares members, so they carry no data.
/// </summary>
public class UIAnimationCurvesBase
{
}

public class AppInput
{
}
