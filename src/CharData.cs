/*
 * Pairs a character name with its id, both given to the constructor.
 */
using UnityEngine;


public class CharData
{
	public string name;
	public string id; 
	public CharData(string _id, string _name)
	{
		id = _id;
		name = _name;
	}
}
