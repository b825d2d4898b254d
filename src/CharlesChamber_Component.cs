/*
 * Hosts a CharlesChamber graph on a GameObject and passes Unity's Awake, Start, Update and
 * OnDestroy calls on to it, checking in Awake that the graph matches the runtime version.
 */
#pragma warning disable 1591

using UnityEngine;

// Script Includes

[AddComponentMenu("uScript/Graphs/CharlesChamber")]
public class CharlesChamber_Component : uScriptCode {
    public CharlesChamber ExposedVariables = new CharlesChamber();

    private void Awake() {
        useGUILayout = false;
        
        ExposedVariables.Awake();
        ExposedVariables.SetParent(gameObject);
        
        // On a version mismatch it logs an error, drops the graph instance and pauses the editor
        // with Debug.Break.
        if ("1.CMR" != uScript_MasterComponent.Version) {
            uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
            ExposedVariables = null;
            Debug.Break();
        }
    }

    private void Start() { ExposedVariables.Start(); }

    private void Update() { ExposedVariables.Update(); }

    private void OnDestroy() { ExposedVariables.OnDestroy(); }
}
