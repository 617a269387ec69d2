// Stand-in for NGUI's virtual scroll view: it scrolls the clip region of the panel on its object
// (vertically) over the widgets below it, back to the start on ResetPosition and back over the
// content on RestrictWithinBounds. It moves at once; there is no spring.
using UnityEngine;

public class UIVirtualScrollView : MonoBehaviour
{
	public void ResetPosition()
	{
		GetComponent<UIPanel>().clipOffset = new Vector2(0f, 0f);
	}

	/// <summary>Moves the clip region back when it shows space above or below the content.</summary>
	public bool RestrictWithinBounds(bool instant)
	{
		var panel = GetComponent<UIPanel>();
		float top = 0f;
		float bottom = 0f;
		ContentBounds(transform, ref top, ref bottom);

		Vector4 clip = panel.finalClipRegion;
		float clipTop = clip.y + clip.w / 2f;
		float clipBottom = clip.y - clip.w / 2f;
		float shift = 0f;
		if (clipTop > top || top - bottom < clip.w)
		{
			shift = top - clipTop;
		}
		else if (clipBottom < bottom)
		{
			shift = bottom - clipBottom;
		}
		if (shift == 0f)
		{
			return false;
		}
		panel.clipOffset = new Vector2(panel.clipOffset.x, panel.clipOffset.y + shift);
		return true;
	}

	private void ContentBounds(Transform parent, ref float top, ref float bottom)
	{
		for (int i = 0; i < parent.childCount; i++)
		{
			var child = parent.GetChild(i);
			if (!child.gameObject.activeSelf)
			{
				continue;
			}
			var widget = child.GetComponent<UIWidget>();
			if (widget != null)
			{
				float y = transform.InverseTransformPoint(child.position).y;
				top = System.Math.Max(top, y);
				bottom = System.Math.Min(bottom, y - widget.height);
			}
			ContentBounds(child, ref top, ref bottom);
		}
	}
}
