// Stand-in for NGUI's button: the views hold one; nothing here presses it.
public class UIButton : UIWidget
{
}
