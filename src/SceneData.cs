/*
 * Pairs a scene name with its id, both set by the constructor.
 */
using UnityEngine;

public class SceneData
{
	public string name;
	public string id; 
	public SceneData(string _id, string _name)
	{
		id = _id;
		name = _name;
	}
}
