using System;
using System.Xml.Serialization;

using UnityEngine;

[UnityEngine.AddComponentMenu("uScript/Graphs/TeTArchiveD")]
public class TeTArchiveD_Component : uScriptCode {
    public TeTArchiveD ExposedVariables = new TeTArchiveD();
    
    // Use this for initialization
    void Awake() {
        
        // This skips Unity's layout pass for OnGUI on this component.
        base.useGUILayout = false;
        
        ExposedVariables.Awake();
        // Awake runs before SetParent, so event handlers exist before the parent is assigned.
        ExposedVariables.SetParent(this.gameObject);
        
        // Report if the runtime version does not match the generated code.
        if ("1.CMR" != uScript_MasterComponent.Version) {
            uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
            this.ExposedVariables = null;
            Debug.Break();
        }
        
       
    }
    // Starting is called before the first frame update
    void Start() {
        ExposedVariables.Start();
    }
    
    // Update is called every frame, if the MonoBehaviour is enabled
    void Update() {
        ExposedVariables.Update();
    }
    
    void OnDestroy() {
        ExposedVariables.OnDestroy();
    }
}
