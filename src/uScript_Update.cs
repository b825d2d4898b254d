/*
 * Forwards Unity's Update, LateUpdate and FixedUpdate messages as OnUpdate, OnLateUpdate and
 * OnFixedUpdate, each with a new, empty EventArgs. When an event has no subscriber, nothing is
 * raised.
 */
using System;
using UnityEngine;


[NodeAutoAssignMasterInstance( true )]
[NodePath("Events/Game Events")]

[NodeCopyright("Copyright 2011 by Detox Studios LLC")]
[NodeToolTip("Fires an event signal when various global events take place.")]
[NodeAuthor("Detox Studios LLC", "http://www.detoxstudios.com")]
[NodeHelp("http://www.uscript.net/docs/index.php?title=Node_Reference_Guide#Global_Update")]

[FriendlyName("Global Update", "Fires an event signal when various global events (Update, LateUpdate, and FixedUpdate) take place.")]
public class uScript_Update : uScriptEvent
{
	public delegate void uScriptEventHandler( object sender, EventArgs args );
	
	#region Events
	
	[FriendlyName("On Update")]
	public event uScriptEventHandler OnUpdate;

	[FriendlyName("On LateUpdate")]
	public event uScriptEventHandler OnLateUpdate;

	[FriendlyName("On FixedUpdate")]
	public event uScriptEventHandler OnFixedUpdate;

	#endregion
	
	#region Unity Component Events

	/// <summary>
	/// Called once per frame.
	/// </summary>
	private void Update() {
		if( OnUpdate != null ) {
			OnUpdate( this, new EventArgs() );
		}
	}
	
	/// <summary>
	/// Called each frame after every Update has run, so handlers see that frame's changes.
	/// </summary>
	private void LateUpdate() {
		if( OnLateUpdate != null ) {
			OnLateUpdate( this, new EventArgs() );
		}
	}

	/// <summary>
	/// Called on the fixed physics timestep, which can be zero, one or several times in a rendered
	/// frame.
	/// </summary>
	private void FixedUpdate() {
		if( OnFixedUpdate != null ) {
			OnFixedUpdate( this, new EventArgs() );
		}
	}
	#endregion
}
