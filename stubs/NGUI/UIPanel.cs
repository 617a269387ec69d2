// Stand-in for NGUI's UIPanel: a clip region (centre x, y and size z, w) that moves by its clip
// offset, telling onClipMove when it does.
using UnityEngine;

public class UIPanel : MonoBehaviour
{
	public delegate void OnClippingMoved(UIPanel panel);

	public OnClippingMoved onClipMove;

	public Vector4 baseClipRegion;

	private Vector2 _clipOffset;

	public Vector2 clipOffset
	{
		get { return _clipOffset; }
		set
		{
			_clipOffset = value;
			if (onClipMove != null)
			{
				onClipMove(this);
			}
		}
	}

	public Vector4 finalClipRegion
	{
		get { return new Vector4(baseClipRegion.x + _clipOffset.x, baseClipRegion.y + _clipOffset.y, baseClipRegion.z, baseClipRegion.w); }
	}
}
