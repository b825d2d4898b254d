/*
 * Relays the engine's OnRenderImage callback as the RenderImage event. Each call wraps the source
 * and destination RenderTextures in a PostEffectEventArgs for handlers. Unity sends this message
 * to components on a camera after it renders. With no subscribers, nothing is raised.
 */
using System;
using UnityEngine;


[NodePath("Events/Renderer Events")]

[NodeCopyright("Copyright 2011 by Detox Studios LLC")]
[NodeToolTip("Fires an event signal when a post-effect is rendered.")]
[NodeAuthor("Detox Studios LLC", "http://www.detoxstudios.com")]
[NodeHelp("http://www.uscript.net/docs/index.php?title=Node_Reference_Guide#Post_Effect_Events")]

[FriendlyName("Post Effect Events", "Fires an event signal when a post-effect is rendered.")]
public class uScript_PostEffect : uScriptEvent
{
	/// <summary>
	/// Read-only carrier for the two textures of one render call; both are fixed at construction.
	/// </summary>
	public class PostEffectEventArgs : EventArgs 
	{
		private RenderTexture m_SourceTexture;
		private RenderTexture m_DestinationTexture;

		public PostEffectEventArgs( RenderTexture source, RenderTexture dest ) {
			m_SourceTexture = source;
			m_DestinationTexture = dest;
		}

		[FriendlyName("Source Texture", "The source texture used in the post-effect.")]
		public RenderTexture SourceTexture {
			get { 
                    return this.m_SourceTexture;
		 	}
		}

		[FriendlyName("Destination Texture", "The destination texture used in the post-effect.")]
		public RenderTexture DestinationTexture {
			get { 
                    return this.m_DestinationTexture;
		 	}
		}
	}
	
	/// <summary>
	/// Handlers get the sending component and the texture pair.
	/// </summary>
	public delegate void uScriptEventHandler( object sender, PostEffectEventArgs args );
	
	#region Events
	
	[FriendlyName("On Render Image")]
	public event uScriptEventHandler RenderImage;

	#endregion
	
	#region Unity Component Events

	private void OnRenderImage(RenderTexture source, RenderTexture dest) {
		// The event is null when nothing has subscribed, so it is checked before the call.
		if( RenderImage != null ) {
			RenderImage( this, new PostEffectEventArgs( source, dest ) );
		}
	}

	#endregion
}
