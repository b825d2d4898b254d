/*
 * Unity component that owns one TeTArchive_File graph instance and forwards its own Awake, Start,
 * Update and OnDestroy calls to it.
 */
using System;

using UnityEngine;

[AddComponentMenu("uScript/Graphs/TeTArchive_File")]
public class TeTArchive_File_Component : uScriptCode {
   #region Instance
   public TeTArchive_File ExposedVariables = new TeTArchive_File();
   private void Awake()
   {
      this.useGUILayout = false;
      this.ExposedVariables.Awake();
      // The graph's Awake runs before the graph is given this GameObject as parent.
      this.ExposedVariables.SetParent(this.gameObject);
      // On a runtime version mismatch, the graph is dropped and Debug.Break pauses the editor.
      if (uScript_MasterComponent.Version != "1.CMR")
      {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         this.ExposedVariables = null;
         Debug.Break();
      }
   }
   
   void Start()
   {  this.ExposedVariables.Start();
   }
   
   void Update()
   {  this.ExposedVariables.Update();
   }
   
   void OnDestroy()
   {  this.ExposedVariables.OnDestroy();
   }
   #endregion Instance
}
