using UnityEngine;

/// <summary>
/// Sits beside a UILabel; nonLocalizedText puts a text on the label as it is, with no string key.
/// </summary>
public class LabelLocalization : MonoBehaviour
{
	public string nonLocalizedText
	{
		set { GetComponent<UILabel>().text = value; }
	}
}
