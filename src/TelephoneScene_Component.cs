/*
 * Unity component that owns one TelephoneScene graph and forwards Awake, Start, Update and
 * OnDestroy to it. In Awake it first attaches the graph to this GameObject and then checks the
 * runtime version.
 */
using System;
using UnityEngine;

[AddComponentMenu("uScript/Graphs/TelephoneScene")]
public class TelephoneScene_Component : uScriptCode
{
	public TelephoneScene ExposedVariables = new TelephoneScene();

	void Awake()
	{
		useGUILayout = false;
		this.ExposedVariables.Awake();
		this.ExposedVariables.SetParent(this.gameObject);
		// On a version mismatch, the error is logged, the graph reference is dropped, and the
		// editor is paused.
		if ("1.CMR" != uScript_MasterComponent.Version)
		{
			uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
			this.ExposedVariables = null;
			UnityEngine.Debug.Break();
		}
	}

	void Start()
	{
		this.ExposedVariables.Start();
	}

	void Update()
	{
		this.ExposedVariables.Update();
	}

	void OnDestroy()
	{
		this.ExposedVariables.OnDestroy();
	}
}
