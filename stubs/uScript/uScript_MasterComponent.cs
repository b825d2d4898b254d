// Stand-in for the uScript runtime's uScript_MasterComponent (uScript is not here).
// One sits on each scene's master object. Its Awake makes that object LatestMaster, where the graphs
// add their event components (DC_SceneStart, uScript_Touch, uScript_Input ...). It also keeps the
// editor-facing debug state the generated code talks to (breakpoints, watched node values); with no
// uScript editor attached no breakpoint is ever set, so the graphs run straight through.
using System.Collections.Generic;
using UnityEngine;

public class uScript_MasterComponent : MonoBehaviour
{
	// The runtime version the generated X_Component scripts compare against before running their graph.
	public static string Version
	{
		get { return "1.CMR"; }
	}

	private static GameObject s_LatestMaster;
	private static uScript_MasterComponent s_LatestMasterComponent;

	// The master object of the scene that was set up last.
	public static GameObject LatestMaster
	{
		get
		{
			Refresh();
			return s_LatestMaster;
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

	// Nodes marked as breakpoints (set from the uScript editor, which is not here).
	private readonly HashSet<string> m_Breakpoints = new HashSet<string>();

	// Last value of each watched graph variable / node, by guid or "Graph.uscript:Name".
	private readonly Dictionary<string, object> m_NodeValues = new Dictionary<string, object>();

	private void Awake()
	{
		s_LatestMaster = gameObject;
		s_LatestMasterComponent = this;
	}

	private void OnDestroy()
	{
		if (s_LatestMasterComponent == this)
		{
			s_LatestMasterComponent = null;
			s_LatestMaster = null;
		}
	}

	public bool HasBreakpoint(string guid)
	{
		return m_Breakpoints.Contains(guid);
	}

	public void UpdateNodeValue(string guid, object value)
	{
		m_NodeValues[guid] = value;
	}

	// When the last master is gone (or has not woken yet), the master of the current scene is looked up.
	private static void Refresh()
	{
		if (s_LatestMasterComponent != null && s_LatestMaster != null)
			return;
		uScript_MasterComponent found = (uScript_MasterComponent)Object.FindObjectOfType(typeof(uScript_MasterComponent));
		s_LatestMasterComponent = found;
		s_LatestMaster = found != null ? found.gameObject : null;
	}
}
