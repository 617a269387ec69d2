public class UIAnimationCurvesBase
{
}
