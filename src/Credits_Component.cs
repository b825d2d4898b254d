/*
 * Hosts the Credits graph as a Unity component and forwards Awake, Start, Update and OnDestroy to
 * it, stopping when the runtime version differs.
 */
using UnityEngine;
using System;

[AddComponentMenu("uScript/Graphs/Credits")]
public class Credits_Component : uScriptCode {
  public Credits ExposedVariables = new Credits();

  public Credits_Component() {
  }
  private void Awake() {
    useGUILayout = false;
    ExposedVariables.Awake();
    ExposedVariables.SetParent(gameObject);

    // A mismatched runtime clears the graph and pauses the editor.
    if (uScript_MasterComponent.Version != "1.CMR") {
      uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Warning);
      ExposedVariables = null;
      Debug.Break();
    }
  }

  void Start() {
    ExposedVariables.Start();
  }

  private void Update() {
    ExposedVariables.Update();
  }
  private void OnDestroy() {
    ExposedVariables.OnDestroy();
  }
}
