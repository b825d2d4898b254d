/*
 * Pairs a text string with an id, both set by the constructor.
 */
using UnityEngine;

public class UITextData
{
	public string text;
	public string id; 
	public UITextData(string _id, string _text)
	{
		id = _id;
		text = _text;
	}
}
