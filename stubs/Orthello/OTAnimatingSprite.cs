// Stand-in for Orthello 2D's OTAnimatingSprite (the Orthello package is not here): a sprite that
// steps through the frames of an OTAnimation (one named frameset, or all of them) with
// Time.deltaTime, once or looping, forward or backward. A once-play ends after its frames'
// duration; onAnimationStart / onAnimationFrame report the steps.
using UnityEngine;

public class OTAnimatingSprite : OTSprite
{
	public OTAnimation _animation;

	public ObjectDelegate onAnimationStart;
	public ObjectDelegate onAnimationFrame;

	bool _playOnStart;
	bool _startAtRandomFrame;
	bool _destroyWhenFinished;

	bool playing;
	bool playLoop;
	bool playBackward;
	OTAnimationFrameset playSet;   // null: every frameset in order
	float playTime;
	int shownStep = -1;

	public OTAnimation animation
	{
		get { return _animation; }
		set { _animation = value; }
	}

	// Name of the frameset playing or last played ("" for the whole animation).
	public string animationFrameset
	{
		get { return playSet != null ? playSet.name : ""; }
	}

	public bool isPlaying
	{
		get { return playing; }
	}

	// Plays the whole animation when the sprite starts: once when it is to be destroyed at the
	// end, else looping.
	public bool playOnStart
	{
		get { return _playOnStart; }
		set { _playOnStart = value; }
	}

	public bool startAtRandomFrame
	{
		get { return _startAtRandomFrame; }
		set { _startAtRandomFrame = value; }
	}

	// The object is destroyed when a once-play ends.
	public bool destroyWhenFinished
	{
		get { return _destroyWhenFinished; }
		set { _destroyWhenFinished = value; }
	}

	public void PlayLoop(string frameset) { Play(frameset, true, false); }

	public void PlayLoopBackward(string frameset) { Play(frameset, true, true); }

	public void PlayOnce(string frameset) { Play(frameset, false, false); }

	public void PlayOnceBackward(string frameset) { Play(frameset, false, true); }

	void Start()
	{
		if (_playOnStart && _animation != null && !playing)
			StartPlay(null, !_destroyWhenFinished, false);
	}

	protected override void Update()
	{
		base.Update();
		if (!playing) return;
		playTime += Time.deltaTime;
		Advance();
	}

	// A frameset that is not in the animation is ignored; asking again for the loop that is
	// already running does not restart it.
	void Play(string frameset, bool loop, bool backward)
	{
		if (_animation == null) return;
		OTAnimationFrameset set = null;
		if (!string.IsNullOrEmpty(frameset))
		{
			set = _animation.GetFrameset(frameset);
			if (set == null) return;
		}
		if (loop && playing && playLoop && playBackward == backward && playSet == set) return;
		StartPlay(set, loop, backward);
	}

	void StartPlay(OTAnimationFrameset set, bool loop, bool backward)
	{
		playSet = set;
		playLoop = loop;
		playBackward = backward;
		playTime = 0f;
		shownStep = -1;
		playing = true;
		if (_startAtRandomFrame)
			playTime = Random.Range(0, Length()) * _animation.frameDuration;
		if (onAnimationStart != null) onAnimationStart(this);
		Advance();
	}

	int Length()
	{
		if (_animation == null) return 0;
		return playSet != null ? playSet.frameCount : _animation.frameCount;
	}

	void Advance()
	{
		int n = Length();
		if (n <= 0)
		{
			playing = false;
			return;
		}
		float fd = _animation.frameDuration;
		int step = fd > 0f ? Mathf.FloorToInt(playTime / fd) : n;
		if (!playLoop && step >= n)
		{
			Show(n - 1, n);
			Finish();
			return;
		}
		Show(step % n, n);
	}

	void Show(int step, int n)
	{
		if (step == shownStep) return;
		shownStep = step;
		frameIndex = FrameAt(playBackward ? n - 1 - step : step);
		if (onAnimationFrame != null) onAnimationFrame(this);
	}

	void Finish()
	{
		playing = false;
		if (_destroyWhenFinished && gameObject != null) Destroy(gameObject);
	}

	// The container frame at a position of the sequence being played.
	int FrameAt(int pos)
	{
		OTAnimationFrameset set = SetAt(ref pos);
		return set != null ? set.Frame(pos) : 0;
	}

	// The frameset holding a position of the sequence; pos becomes the position inside it.
	OTAnimationFrameset SetAt(ref int pos)
	{
		if (playSet != null) return playSet;
		if (_animation == null) return null;
		OTAnimationFrameset last = null;
		foreach (OTAnimationFrameset fs in _animation.framesets)
		{
			if (fs == null) continue;
			last = fs;
			if (pos < fs.frameCount) return fs;
			pos -= fs.frameCount;
		}
		pos = 0;
		return last;
	}

	protected override Texture FrameTexture()
	{
		int n = Length();
		int pos = shownStep < 0 ? 0 : (playBackward ? n - 1 - shownStep : shownStep);
		OTAnimationFrameset set = SetAt(ref pos);
		return set != null && set.container != null ? set.container.texture : null;
	}
}
