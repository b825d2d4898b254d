/*
 * Plays a named video full screen on a handheld device, using the control mode and scaling mode
 * given as node inputs.
 */
using System;
using UnityEngine;

[NodePath("GarmeRen/Actions/Video")]
[FriendlyNameAttribute("DC Play Video", "Loads a Video file from Streaming Asset directory.")]
public class DC_PlayVideo : uScriptLogic
{
    public bool Out { get { return true; } }

	public void In([FriendlyNameAttribute("Video file name", "Name of the file to load, with extension.")] String name,
				   [FriendlyNameAttribute("Control Mode")] [DefaultValue(FullScreenMovieControlMode.Hidden)] FullScreenMovieControlMode controlMode,
				   [FriendlyNameAttribute("Scaling Mode")] [DefaultValue(FullScreenMovieScalingMode.AspectFill)] FullScreenMovieScalingMode scalingMode)
    {
		string theCorrectPath;
		
		// Puts the file under the Video folder, so "intro.mp4" becomes "Video/intro.mp4"; the name
		// must include its extension.
		theCorrectPath = "Video/" + name;
            
        // Black fills any part of the screen the movie does not cover.
        Handheld.PlayFullScreenMovie(theCorrectPath, Color.black, controlMode, scalingMode);
    }
}
