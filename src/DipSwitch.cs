/*
 * Holds one named boolean flag; saves store its id and value.
 */
using UnityEngine;

public class DipSwitch
{
	public string id;
	public string label;

	public bool value;
	public DipSwitch(string _id, string _label, bool _value)
	{
		id = _id;
		label = _label;
		value = _value;
	}
}
