/*
 * Unity component that owns an ArckerHouseD and forwards Awake, Start, Update and OnDestroy to it.
 * If the uScript runtime version is not 1.CMR, it pauses the editor and drops the instance.
 */
using System;


using UnityEngine;

[UnityEngine.AddComponentMenu("uScript/Graphs/ArckerHouseD")]

public class ArckerHouseD_Component : uScriptCode
{
    public ArckerHouseD ExposedVariables = new ArckerHouseD();

private void Awake()
{

	base.useGUILayout = false;
	ExposedVariables.Awake();

	ExposedVariables.SetParent(gameObject);
	// The version check runs after Awake and SetParent, so the graph's handlers are already
	// attached when the instance is dropped.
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
