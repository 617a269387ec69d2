/*
 * Tracks which items of a row-based grid fall inside the clip region of the nearest parent NGUI
 * panel, with rows cellSize units tall holding maxPerLine items each. On enable it hooks the
 * panel's clip-move event and resets the cached range. Clip moves and per-frame changes in the
 * grid's position relative to the panel both run UpdateVisibility, which raises
 * onVisibleItemsChanged only when the first or last potentially visible item index changes. It
 * also reports the coordinates and size of the rows spanned by _startIndex and _endIndex.
 */
using System;
using UnityEngine;
using Zenmetor.Espionage.UIIoC.Common.Views.Bindings;

public class UINestedGridVisibilityProvider : MonoBehaviour, IItemVisibilityProvider{
	public int maxPerLine = 1;
	public int cellSize = 200;
	public bool invertedArrangement = false;
	/// <summary>
	/// Together with _firstVisibleItem = 0 this describes an empty range, which OnEnable restores
	/// before the first comparison.
	/// </summary>
	private int _lastVisibleItem = -1;
	private int _firstVisibleItem = 0;

	private int _startIndex;
	private int _endIndex;

	/// <summary>
	/// Starts with an empty handler so it can be invoked without a null check.
	/// </summary>
	public event Action onVisibleItemsChanged = () => {};

	UIPanel mPanel;

	void OnEnable(){
		mPanel = NGUITools.FindInParents<UIPanel>(transform);
		// The visibility properties dereference mPanel, so enabling without a parent panel fails
		// here instead of later.
		if(mPanel == null){
			throw new InvalidOperationException("UINestedGridVisibilityProvider requires UIPanel among parents");
		}
		mPanel.onClipMove += HandleClipMove;

		_firstVisibleItem = 0;
		_lastVisibleItem = -1;

		// Seeds the cached position so Update does not fire again for an unchanged position.
		_lastRelativePosition = GetRelativePosition();
		UpdateVisibility();
	}

	void OnDisable(){
		if(mPanel != null){
			mPanel.onClipMove -= HandleClipMove;
		}
	}

	public int FirstPotentiallyVisibleItem{
		get{
			return FirstPotentiallyVisibleLine*maxPerLine;
		}
	}

	public int LastPotentiallyVisibleItem{
		get{
			return LastPotentiallyVisibleLine*maxPerLine+maxPerLine-1;
		}
	}

	public int FirstPotentiallyVisibleLine{
		get{
			if(NGUITools.GetActive(this)){
				Vector4 clipRegion = mPanel.finalClipRegion;
				Vector3 relativePosition = mPanel.transform.InverseTransformPoint(transform.position);
				// Shifts the clip center into coordinates relative to this grid.
				Vector4 clipCenter = new Vector4(clipRegion.x-relativePosition.x, clipRegion.y-relativePosition.y, clipRegion.z, clipRegion.w);
				// Without inversion rows run downward along negative y, so the top edge is
				// negated. For example, center y -500, height 400, cellSize 200 gives floor(1.5) =
				// 1, and LastPotentiallyVisibleLine gives floor(3.5) = 3.
				return invertedArrangement ? (int)Mathf.Floor((clipCenter.y-clipCenter.w*0.5f)/cellSize) : (int)Mathf.Floor(-(clipCenter.y + clipCenter.w*0.5f)/ cellSize);
			}
			else return 0;
		}
	}

	public int LastPotentiallyVisibleLine{
		get{
			if(NGUITools.GetActive(this)){
				Vector4 clipRegion = mPanel.finalClipRegion;
				Vector3 relativePosition = mPanel.transform.InverseTransformPoint(transform.position);
				Vector4 clipCenter = new Vector4(clipRegion.x-relativePosition.x, clipRegion.y-relativePosition.y, clipRegion.z, clipRegion.w);
				return invertedArrangement ? (int)Mathf.Floor((clipCenter.y+clipCenter.w*0.5f)/cellSize) : (int)Mathf.Floor(-(clipCenter.y-clipCenter.w*0.5f)/ cellSize);
			}
			else return -1;
		}
	}

	public int MostCentralVisibleLine{
		get{
			if(NGUITools.GetActive(this)){
				Vector4 clipRegion = mPanel.finalClipRegion;
				Vector3 relativePosition = mPanel.transform.InverseTransformPoint(transform.position);
				Vector4 clipCenter = new Vector4(clipRegion.x-relativePosition.x, clipRegion.y-relativePosition.y, clipRegion.z, clipRegion.w);
				return invertedArrangement ? (int)Mathf.Floor(clipCenter.y/ cellSize) : (int)Mathf.Floor(-clipCenter.y/ cellSize);
			}
			else return -1;
		}
	}

	public float LineScrollPosition{
		get{
			if(NGUITools.GetActive(this)){
				Vector4 clipRegion = mPanel.finalClipRegion;
				Vector3 relativePosition = GetRelativePosition();
				Vector4 clipCenter = new Vector4(clipRegion.x-relativePosition.x, clipRegion.y-relativePosition.y, clipRegion.z, clipRegion.w);
				return invertedArrangement ? clipCenter.y/cellSize: -clipCenter.y/cellSize;
			}
			else return -1;
		}
	}

	Vector3 GetRelativePosition()
	{
		return mPanel.transform.InverseTransformPoint(transform.position);
	}

	void HandleClipMove(UIPanel panel)
	{
		UpdateVisibility();
	}

	void UpdateVisibility ()
	{

		if(_lastVisibleItem != LastPotentiallyVisibleItem || _firstVisibleItem != FirstPotentiallyVisibleItem){
			_lastVisibleItem = LastPotentiallyVisibleItem;
			_firstVisibleItem = FirstPotentiallyVisibleItem;
			onVisibleItemsChanged();
		}
	}

	int GetFirstLineIndex()
	{
		// C# integer division truncates toward zero, so negative indices are shifted to round
		// down. For example, -1 and -4 map to line -1, while -5 maps to line -2 when maxPerLine is
		// 4.
		return _startIndex<0 ? (_startIndex+1)/maxPerLine - 1 : _startIndex/maxPerLine;
	}

	int GetLastLineIndex()
	{
		return _endIndex<0 ? (_endIndex+1)/maxPerLine - 1 : _endIndex/maxPerLine; 
	}

	int GetLineCount()
	{
		return GetLastLineIndex() - GetFirstLineIndex() + 1;
	}

	public int GetStartCoord()
	{
		bool disregardInvert = true;
		if(invertedArrangement^disregardInvert){
			return -(GetLastLineIndex() + 1)*cellSize;
		}
		else{
			return GetFirstLineIndex()*cellSize;
		}
	}

	public int GetEndCoord()
	{
		bool disregardInvert = true;
		if(invertedArrangement^disregardInvert){
			return -GetFirstLineIndex()*cellSize;
		}
		else{
			return (GetLastLineIndex()+1)*cellSize; 
		}
	}

	public int GetSize()
	{
		return GetLineCount()*cellSize;
	}

	private Vector3 _lastRelativePosition;

	public void Update(){
		Vector3 nextRelativePosition = GetRelativePosition();
		// Catches moves of the grid itself, which do not raise the panel's clip-move event.
		if(nextRelativePosition != _lastRelativePosition){
			_lastRelativePosition = nextRelativePosition;
			UpdateVisibility();
		}
	}
}
