// Stand-in for the uScript runtime's uScript_MasterComponent (uScript is not here).
// One sits on each scene's master object. Its Awake makes that object LatestMaster, where the graphs
// add their event components (DC_SceneStart, uScript_Touch, uScript_Input ...). It also answers the
// editor-facing debug calls the generated code makes (breakpoints, watched node values); with no
// uScript editor attached no breakpoint is ever set and no value is watched, so the graphs run
// straight through.
using UnityEngine;

public class uScript_MasterComponent : MonoBehaviour
{
	// The runtime version the generated X_Component scripts compare against before running their graph.
	public static string Version
	{
		get { return "1.CMR"; }
	}

	private static uScript_MasterComponent s_LatestMasterComponent;

	// The master object of the scene that was set up last.
	public static GameObject LatestMaster
	{
		get
		{
			Refresh();
			return s_LatestMasterComponent != null ? s_LatestMasterComponent.gameObject : null;
		}
	}

	// The master component on LatestMaster.
	public static uScript_MasterComponent LatestMasterComponent
	{
		get
		{
			Refresh();
			return s_LatestMasterComponent;
		}
	}

	// The guid of the node that is paused at a breakpoint, or empty.
	public string CurrentBreakpoint = string.Empty;

	private void Awake()
	{
		s_LatestMasterComponent = this;
	}

	private void OnDestroy()
	{
		if (s_LatestMasterComponent == this)
			s_LatestMasterComponent = null;
	}

	// Breakpoints are set from the uScript editor, which is not here.
	public bool HasBreakpoint(string guid)
	{
		return false;
	}

	public void UpdateNodeValue(string guid, object value) { }

	// When the last master is gone (or has not woken yet), the master of the current scene is looked up.
	private static void Refresh()
	{
		if (s_LatestMasterComponent != null)
			return;
		s_LatestMasterComponent = (uScript_MasterComponent)Object.FindObjectOfType(typeof(uScript_MasterComponent));
	}
}
