/*
 * A Unity component that owns one TeTHallD object and forwards its lifecycle calls to it, checking
 * the runtime version during Awake.
 */
using System;
using System.Xml.Serialization;
using UnityEngine;
using Object = UnityEngine.Object;

[AddComponentMenu("uScript/Graphs/TeTHallD")]
public class TeTHallD_Component : uScriptCode
{
    public TeTHallD ExposedVariables = new TeTHallD();

    public TeTHallD_Component()
    {
    }

    void Awake()
    {
        // Turns off Unity's GUILayout pass, since this component draws nothing with OnGUI.
        useGUILayout = false;
        // Awake runs before SetParent, so the node subscriptions exist before the nodes get their
        // owner.
        ExposedVariables.Awake();

// uScript Hook Code
        ExposedVariables.SetParent(this.gameObject);

// Ensure that there is a uScript Runtime Version Match
        if ("1.CMR" != uScript_MasterComponent.Version)
        {
            // On a version mismatch it logs an error, drops the logic object and pauses the editor
            // with Debug.Break.
            uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
            ExposedVariables = null;
            UnityEngine.Debug.Break();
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
