using System;
using UnityEngine;

/// <summary>
/// Shared object between all scripts in a graph.
/// </summary>
[Serializable]
[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
public class Splash01 : uScriptLogic
{
	#region Member Variables
	// == uScripting ==

	// Objects that have Event_* functions.
	// You can one or many, these are objects outside of the graph that should send events into this
	// graph instance. Do not add Game Objects that own their own graph instance, instead use Broadcast's.
	// Two objects of the same type cannot be added, if that is required create accessing scripts in the parent and subscribe.

	private GameObject event_UnityEngine_GameObject_Instance_0 = null;

	// == /uScripting ==

	/// <summary>
	/// The game object that owns this graph and script component.
	/// </summary>
	private GameObject parentGameObject;

	/// <summary>
	/// The user interface root that will receive uScript GUI events.
	/// </summary>
	private uScript_GUI thisScriptsOnGuiListener;

	#endregion

	//uScriptAct_CameraFade
	private uScriptAct_CameraFade logic_uScriptAct_CameraFade_uScriptAct_CameraFade_1 = new uScriptAct_CameraFade();
	private Camera logic_uScriptAct_CameraFade_TargetCamera_1 = null;
	/// <summary>
	/// From with an opaque black override colour means the camera starts black and clears over one
	/// second.
	/// </summary>
	private uScriptAct_CameraFade.FadeDirection logic_uScriptAct_CameraFade_Direction_1 = uScriptAct_CameraFade.FadeDirection.From;
	private Material logic_uScriptAct_CameraFade_FadeMaterial_1 = null;
	private float logic_uScriptAct_CameraFade_FadeTime_1 = (float)1;
	private float logic_uScriptAct_CameraFade_HoldTime_1 = new float();
	private bool logic_uScriptAct_CameraFade_ColorOverride_1 = (bool)true;
	private Color logic_uScriptAct_CameraFade_FadeColor_1 = new UnityEngine.Color((float)0, (float)0, (float)0, (float)1);
	/// <summary>
	/// Immediate and FadeFinished are stored but never passed to In, so they do not affect either
	/// fade.
	/// </summary>
	private bool logic_uScriptAct_CameraFade_Immediate_1 = (bool)true;
	private bool logic_uScriptAct_CameraFade_FadeFinished_1 = (bool)true;
	private bool logic_uScriptAct_CameraFade_DrivenFade_1 = new bool();
	//uScriptAct_CameraFade
	private uScriptAct_CameraFade logic_uScriptAct_CameraFade_uScriptAct_CameraFade_2 = new uScriptAct_CameraFade();
	private Camera logic_uScriptAct_CameraFade_TargetCamera_2 = null;
	/// <summary>
	/// A default-constructed enum is its first member, and is not set to From like the first fade.
	/// </summary>
	private uScriptAct_CameraFade.FadeDirection logic_uScriptAct_CameraFade_Direction_2 = new uScriptAct_CameraFade.FadeDirection();
	private Material logic_uScriptAct_CameraFade_FadeMaterial_2 = null;
	private float logic_uScriptAct_CameraFade_FadeTime_2 = (float)1;
	private float logic_uScriptAct_CameraFade_HoldTime_2 = new float();
	private bool logic_uScriptAct_CameraFade_ColorOverride_2 = (bool)true;
	private Color logic_uScriptAct_CameraFade_FadeColor_2 = new UnityEngine.Color((float)0, (float)0, (float)0, (float)1);
	private bool logic_uScriptAct_CameraFade_Immediate_2 = (bool)true;
	private bool logic_uScriptAct_CameraFade_FadeFinished_2 = (bool)true;
	private bool logic_uScriptAct_CameraFade_DrivenFade_2 = new bool();

	public Splash01()
	{
	}

	#region uScript Hooks

	/// <summary>
	/// This function is for non-static initialization, since static initializers are not called during hotload.
	/// </summary>
	private void SyncUnityHooks()
	{
		// Sync event listeners for reflection callbacks.
		SyncEventListeners();
		// Both fades need a camera, and only an object named exactly "Main Camera" is looked up;
		// if none exists the targets stay null.
		if ( null == this.logic_uScriptAct_CameraFade_TargetCamera_1 )
		{
			// Found once at Start; a camera created or renamed later is not picked up.
			GameObject tempGameObject = GameObject.Find( "Main Camera" );
			if ( null != tempGameObject )
			{
				this.logic_uScriptAct_CameraFade_TargetCamera_1 = tempGameObject.GetComponent<Camera>();
			}
		}
		if ( null == this.logic_uScriptAct_CameraFade_TargetCamera_2 )
		{
			GameObject tempGameObject = GameObject.Find( "Main Camera" );
			if ( null != tempGameObject )
			{
				this.logic_uScriptAct_CameraFade_TargetCamera_2 = tempGameObject.GetComponent<Camera>();
			}
		}
	}

	/// <summary>
	/// For reflection based callbacks, either from AddComponent or an inspector hook up, this will make sure they still exist.
	/// </summary>
	private void SyncEventListeners()
	{
		if (null == this.event_UnityEngine_GameObject_Instance_0)
		{
			this.event_UnityEngine_GameObject_Instance_0 = uScript_MasterComponent.LatestMaster;
			if (null != this.event_UnityEngine_GameObject_Instance_0)
			{
				DC_SceneStart wrapper = event_UnityEngine_GameObject_Instance_0.GetComponent<DC_SceneStart>();
				if (null == wrapper)
				{
					// There is no wrapper for this event.  The user may have added one.
					wrapper = event_UnityEngine_GameObject_Instance_0.AddComponent<DC_SceneStart>();
				}
				// If there is a wrapper then configure it.
				if (null != wrapper)
				{
					wrapper.OnStart += new DC_SceneStart.uScriptEventHandler(Instance_OnStart_0);
				}
			}
		}

	}

	/// <summary>
	/// Unregister any event handlers we've registered.
	/// </summary>
	private void UnregisterEventListeners()
	{
		// Unregister all event listeners.
		if (null != this.event_UnityEngine_GameObject_Instance_0)
		{
			DC_SceneStart wrapper = event_UnityEngine_GameObject_Instance_0.GetComponent<DC_SceneStart>();
			if (null != wrapper)
			{
				wrapper.OnStart -= new DC_SceneStart.uScriptEventHandler(Instance_OnStart_0);
			}
		}

	}

	/// <summary>
	/// Sets the owner of this graph.
	/// All child nodes are searched for and callbacks are registered to the parent.
	/// </summary>
	/// <param name="g">The GameObject that owns this graph.</param>
	public override void SetParent(GameObject g)
	{
		parentGameObject = g;
		logic_uScriptAct_CameraFade_uScriptAct_CameraFade_1.SetParent(g);
			logic_uScriptAct_CameraFade_uScriptAct_CameraFade_2.SetParent(g);

	}
	#endregion


	#region uScript Functions

	/// <summary>
	/// This function is called first.
	/// </summary>
	public void Awake()
	{
	}

	public void Start()
	{
		SyncUnityHooks();
	}

	public void Update()
	{
		// Each DrivenFade should return false when finished
		SyncEventListeners();
	
		// A fade keeps advancing through DrivenFade on each frame until it returns false, which
		// drops the flag and ends the polling.
		if ( logic_uScriptAct_CameraFade_DrivenFade_1 )
		{
			Relay_DrivenFade_1();
		}
		if ( logic_uScriptAct_CameraFade_DrivenFade_2 )
		{
			Relay_DrivenFade_2();
		}
	
	}

	/// <summary>
	/// This functions is only called if the script component will be destroyed.
	/// OnDisable and OnEnable are not triggered.
	/// </summary>
	public void OnDestroy()
	{
		UnregisterEventListeners();
	}
	#endregion

	#region  Event Handlers
	private void Instance_OnStart_0(object o, EventArgs e)
	{
		Relay_OnStart_0();
	}


	/// <summary>
	/// Unlike the minigame graph, this chain has no relay counter or breakpoint checks, so nodes
	/// always run directly.
	/// </summary>
	private void Relay_OnStart_0()
	{
		// DC Scene Start
		Relay_In_1();
	}

	private void Relay_In_1()
	{
		// uScriptAct_CameraFade
		logic_uScriptAct_CameraFade_uScriptAct_CameraFade_1.In(logic_uScriptAct_CameraFade_TargetCamera_1, logic_uScriptAct_CameraFade_Direction_1, logic_uScriptAct_CameraFade_FadeMaterial_1, logic_uScriptAct_CameraFade_FadeTime_1, logic_uScriptAct_CameraFade_HoldTime_1, logic_uScriptAct_CameraFade_ColorOverride_1, logic_uScriptAct_CameraFade_FadeColor_1);
		// Set after In, so a fade that has finished already still lets the next Update call
		// DrivenFade once.
		this.logic_uScriptAct_CameraFade_DrivenFade_1 = true;
		// A fade that ends inside In starts the second fade at once rather than waiting a frame.
		if (logic_uScriptAct_CameraFade_uScriptAct_CameraFade_1.FadeFinished)
			Relay_In_2();
	}

	private void Relay_DrivenFade_1()
	{
		logic_uScriptAct_CameraFade_DrivenFade_1 = logic_uScriptAct_CameraFade_uScriptAct_CameraFade_1.DrivenFade();
		// The second fade starts only on the frame DrivenFade reports true and FadeFinished holds;
		// a fade that both finishes and returns false on one call never chains.
		if (logic_uScriptAct_CameraFade_DrivenFade_1 && logic_uScriptAct_CameraFade_uScriptAct_CameraFade_1.FadeFinished)
		{
			Relay_In_2();
		}
	}

	private void Relay_In_2()
	{
		// uScriptAct_CameraFade
		logic_uScriptAct_CameraFade_uScriptAct_CameraFade_2.In(logic_uScriptAct_CameraFade_TargetCamera_2, logic_uScriptAct_CameraFade_Direction_2, logic_uScriptAct_CameraFade_FadeMaterial_2, logic_uScriptAct_CameraFade_FadeTime_2, logic_uScriptAct_CameraFade_HoldTime_2, logic_uScriptAct_CameraFade_ColorOverride_2, logic_uScriptAct_CameraFade_FadeColor_2);
		// The second fade has no successor, so the splash graph simply ends once this fade stops
		// being driven.
		this.logic_uScriptAct_CameraFade_DrivenFade_2 = true;
	}

	private void Relay_DrivenFade_2()
	{
		logic_uScriptAct_CameraFade_DrivenFade_2 = logic_uScriptAct_CameraFade_uScriptAct_CameraFade_2.DrivenFade();
	}

	#endregion

}
