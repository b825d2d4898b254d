/*
 * Unity component that hosts one TheEnd instance and forwards Awake, Start, Update and OnDestroy
 * to it, so the sequence runs on the GameObject this component is attached to.
 */
using System;
using UnityEngine;
[AddComponentMenu("uScript/Graphs/TheEnd")]
public class TheEnd_Component : uScriptCode
{
    /// <summary>
    /// Public and of a serializable type, so Unity serializes it with the component.
    /// </summary>
    public TheEnd ExposedVariables = new TheEnd();
    public TheEnd_Component()
    {
    }
    void Awake()
    {
        // With useGUILayout off, Unity skips the GUI layout pass for this behaviour.
        useGUILayout = false;
        // Awake precedes SetParent here and, by Unity's order, Start, so the comparison events are
        // wired before the scene-start hook is made.
        ExposedVariables.Awake();
        ExposedVariables.SetParent(gameObject);
        // The runtime version must match this exact string; on a mismatch the instance is dropped
        // and play is paused.
        if ("1.CMR" != uScript_MasterComponent.Version)
        {
            uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Warning);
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
