/*
 * Forwards Unity's OnBecameVisible and OnBecameInvisible messages as the BecameVisible and
 * BecameInvisible events. The engine sends these when a renderer on the same GameObject starts or
 * stops being seen by any camera. In the editor, the Scene view camera also counts.
 */
using System;
using UnityEngine;

[NodePath("Events/GameObject Events")]

[NodeCopyright("Copyright 2011 by Detox Studios LLC")]
[NodeToolTip("Fires an event signal when various GameObject visibility events (Became Visible, Became Invisible) take place.")]
[NodeAuthor("Detox Studios LLC", "http://www.detoxstudios.com")]
[NodeHelp("http://www.uscript.net/docs/index.php?title=Node_Reference_Guide#Visibility_Events")]

[FriendlyName("Visibility Events", "Fires an event signal when various GameObject visibility events (Became Visible, Became Invisible) take place.")]
public class uScript_Visibility : uScriptEvent
{
	public delegate void uScriptEventHandler( object sender, EventArgs args );
	
	#region Events

	[FriendlyName("On Became Visible")]
	public event uScriptEventHandler BecameVisible;

	[FriendlyName("On Became Invisible")]
	public event uScriptEventHandler BecameInvisible;
	
	#endregion

	#region Unity Component Events

	/// <summary>
	/// Unity only sends this message to objects that have a Renderer, so without one neither event
	/// fires.
	/// </summary>
	private void OnBecameVisible() {
		if( BecameVisible != null ) {
			BecameVisible( this, new EventArgs() );
		}
	}

	private void OnBecameInvisible() {
		// Sent when no camera sees the renderer any more; handlers get empty EventArgs.
		if( BecameInvisible != null ) {
			BecameInvisible( this, new EventArgs() );
		}
	}

	#endregion
}
