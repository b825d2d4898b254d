// Stand-in for Orthello 2D's OTAnimation and OTAnimationFrameset (the Orthello package is not
// here): an animation is a list of named framesets, each a run of frames of a container; all its
// frames share the animation's duration evenly.
using UnityEngine;

[System.Serializable]
public class OTAnimationFrameset
{
	public string name = "";
	public OTContainer container;
	public int startFrame;
	public int endFrame;

	// startFrame to endFrame inclusive.
	public int frameCount
	{
		get { return endFrame - startFrame + 1; }
	}

	// The container frame of the step-th frame of this set.
	internal int Frame(int step)
	{
		return startFrame + step;
	}
}

public class OTAnimation : MonoBehaviour
{
	// Frames per second when no duration was given.
	const float DefaultFps = 30f;

	OTAnimationFrameset[] _framesets = new OTAnimationFrameset[0];
	float _duration = -1f;

	public OTAnimationFrameset[] framesets
	{
		get { return _framesets; }
		set { _framesets = value ?? new OTAnimationFrameset[0]; }
	}

	// Seconds for all frames of all framesets.
	public float duration
	{
		get { return _duration >= 0f ? _duration : frameCount / DefaultFps; }
		set { _duration = value; }
	}

	public int frameCount
	{
		get
		{
			int n = 0;
			foreach (OTAnimationFrameset fs in _framesets)
				if (fs != null) n += fs.frameCount;
			return n;
		}
	}

	// Seconds one frame is shown.
	internal float frameDuration
	{
		get { int n = frameCount; return n > 0 ? duration / n : 0f; }
	}

	public OTAnimationFrameset GetFrameset(string name)
	{
		foreach (OTAnimationFrameset fs in _framesets)
			if (fs != null && fs.name == name) return fs;
		return null;
	}
}
