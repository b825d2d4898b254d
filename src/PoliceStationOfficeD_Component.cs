/*
 * Attaches the office graph to a GameObject and forwards Unity's Awake, Start, Update and
 * OnDestroy to it. In Awake it also checks that the runtime version matches.
 */
using System;
using System.Runtime;
using UnityEngine;
using Object = UnityEngine.Object;


[UnityEngine.AddComponentMenu("uScript/Graphs/PoliceStationOfficeD")]
public class PoliceStationOfficeD_Component : uScriptCode
{
   public PoliceStationOfficeD ExposedVariables = new PoliceStationOfficeD();

   private void Awake()
   {
      this.useGUILayout = false;
      ExposedVariables.Awake();
      ExposedVariables.SetParent(gameObject);
      // Awake and SetParent have already run by this point. On a version mismatch the graph is
      // logged as an error, dropped, and the editor is paused.
      if ("1.CMR" != uScript_MasterComponent.Version)
      {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         ExposedVariables = null;
         Debug.Break();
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
