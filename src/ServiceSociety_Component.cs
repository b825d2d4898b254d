/*
 * Unity component that hosts one ServiceSociety instance and forwards Awake, Start, Update and
 * OnDestroy to it. In Awake it also attaches the instance to this GameObject. If the runtime
 * version is not "1.CMR", it logs an error, nulls the instance and pauses.
 */
using System;
using UnityEngine;
//Assign this file to an object in your scene to get it to run.
   [AddComponentMenu("uScript/Graphs/ServiceSociety")]
public class ServiceSociety_Component : uScriptCode
{
   public ServiceSociety ExposedVariables = new ServiceSociety();

   public ServiceSociety_Component()
	{
	}
	
	void Awake()
	{
		useGUILayout = false;
		ExposedVariables.Awake();
		ExposedVariables.SetParent(this.gameObject);
		if(uScript_MasterComponent.Version != "1.CMR")
		{
			uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
			ExposedVariables = null;
			Debug.Break();
		}
	}
	
	void Start()
	{
		ExposedVariables.Start();
	}
	
	void Update()
	{
		ExposedVariables.Update();
	}
	
	void OnDestroy()
	{
		ExposedVariables.OnDestroy();
	}
}
