/*
 * Unity component that owns one Finale graph instance, binds it to this GameObject, checks the
 * runtime version, and forwards the Start, Update and OnDestroy callbacks to it.
 */
using Object = UnityEngine.Object;

[UnityEngine.AddComponentMenu("uScript/Graphs/Finale")]
public class Finale_Component : uScriptCode
{
    public Finale ExposedVariables = new Finale();

    private void Awake()
    {
        useGUILayout = false;

        // The graph's Awake runs before SetParent attaches it.
        ExposedVariables.Awake();
        ExposedVariables.SetParent(this.gameObject);

        // On a version mismatch the graph is dropped and the editor is paused.
        if ("1.CMR" != uScript_MasterComponent.Version)
        {
            uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Warning);
            ExposedVariables = null;	// Clear all of our data
            UnityEngine.Debug.Break();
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
