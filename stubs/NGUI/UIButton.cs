// Stand-in for NGUI's button: the views hold one; nothing here presses it.
using UnityEngine;

public class UIButton : MonoBehaviour
{
}
