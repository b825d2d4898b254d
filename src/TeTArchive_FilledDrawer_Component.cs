/*
 * Unity component that owns one TeTArchive_FilledDrawer and forwards Awake, Start, Update and
 * OnDestroy to it.
 */
using UnityEngine;

[AddComponentMenu("uScript/Graphs/TeTArchive_FilledDrawer")]
public class TeTArchive_FilledDrawer_Component : uScriptCode
{
  public TeTArchive_FilledDrawer ExposedVariables = new TeTArchive_FilledDrawer();
  private void Awake()
  {
    useGUILayout = false;
    ExposedVariables.Awake();
    ExposedVariables.SetParent(this.gameObject);
    // Runs after the instance's Awake and SetParent. On a runtime version mismatch, it logs an
    // error, drops the instance and pauses the editor with Debug.Break.
    if (uScript_MasterComponent.Version != "1.CMR")
    {
      uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
      this.ExposedVariables = null;
      Debug.Break();
      return;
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
