/*
 * Puts the TeTArchive_BrokenDrawer graph on a GameObject through the uScript/Graphs component
 * menu. Awake sets the graph up, binds it to this GameObject and checks the runtime version.
 * Start, Update and OnDestroy forward directly to the graph.
 */
#pragma warning disable 1591

using UnityEngine;

[AddComponentMenu("uScript/Graphs/TeTArchive_BrokenDrawer")]
public class TeTArchive_BrokenDrawer_Component : uScriptCode {
    public TeTArchive_BrokenDrawer ExposedVariables = new TeTArchive_BrokenDrawer();

    private void Awake() {
        useGUILayout = false;
        
        ExposedVariables.Awake();
        ExposedVariables.SetParent(gameObject);
        
        // The graph has already run Awake when this comparison fails, because the version check
        // comes last.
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
