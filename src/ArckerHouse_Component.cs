/*
 * Unity component that owns an ArckerHouse graph and forwards the lifecycle calls to it, with the
 * same version check as the ArckerHouseD component. It also exposes the graph's globalObject as a
 * property.
 */
using UnityEngine;
using System;



[UnityEngine.AddComponentMenu("uScript/Graphs/ArckerHouse")]

public class ArckerHouse_Component : uScriptCode
{
    public ArckerHouse ExposedVariables = new ArckerHouse();


    
    /// <summary>
    /// Reads and writes the graph's own field. A value set here is replaced whenever Relay_Find_171
    /// stores a new GameObject.Find result.
    /// </summary>
    public UnityEngine.GameObject globalObject
    {
        get
        {
            return this.ExposedVariables.globalObject;
        }
        set
        {
            this.ExposedVariables.globalObject = value;
        }
    }
    
private void Awake()
{

	base.useGUILayout = false;
	ExposedVariables.Awake();

	ExposedVariables.SetParent(gameObject);
	if ("1.CMR" != uScript_MasterComponent.Version)
	{
		uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
		ExposedVariables = null;
		UnityEngine.Debug.Break();
	}
}

private void Start()
{
	ExposedVariables.Start();
}

private void Update()
{
	ExposedVariables.Update();
}

private void OnDestroy()
{
	ExposedVariables.OnDestroy();
}
}
