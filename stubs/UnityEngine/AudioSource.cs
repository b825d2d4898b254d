// Stand-in for Unity 4's UnityEngine.AudioSource (Unity is not here). Nothing is
// heard: a clip plays for its length on the game clock, and a clip starting on an active object is
// shown as "sound <clip name>".
using System;

namespace UnityEngine
{
	public sealed class AudioSource : Behaviour
	{
		AudioClip audioClip;
		bool playing;
		float startedAt;     // game time at which the clip's position 0 was (or will be) playing

		public AudioClip clip
		{
			get { return audioClip; }
			set { audioClip = value; }
		}

		float vol = 1f;
		public float volume { get { return vol; } set { vol = Mathf.Clamp01(value); } }
		public float pitch { get; set; } = 1f;
		public float panLevel { get; set; } = 1f;
		public bool loop { get; set; }
		public bool playOnAwake { get; set; } = true;

		float Rate { get { return Math.Abs(pitch) > 1e-6f ? Math.Abs(pitch) : 1e-6f; } }

		float Position
		{
			get
			{
				if (audioClip == null) return 0f;
				if (!playing) return 0f;
				float p = (Time.time - startedAt) * Rate;
				if (p < 0f) return 0f;
				if (loop && audioClip.length > 0f) p %= audioClip.length;
				return Math.Min(p, audioClip.length);
			}
		}

		public bool isPlaying
		{
			get
			{
				if (!playing || audioClip == null) return false;
				if (loop) return true;
				return (Time.time - startedAt) * Rate < audioClip.length;
			}
		}

		public float time
		{
			get { return Position; }
			set
			{
				// a seek outside the clip is refused; the position stays where it was
				if (audioClip == null || value < 0f || value >= audioClip.length) return;
				startedAt = Time.time - value / Rate;
			}
		}

		public int timeSamples
		{
			get { return audioClip == null ? 0 : (int)(Position * audioClip.frequency); }
			set { if (audioClip != null) time = (float)value / audioClip.frequency; }
		}

		public void Play() { Play(0UL); }

		// delay in samples at 44.1 kHz
		public void Play(ulong delay)
		{
			if (audioClip == null) return;
			playing = true;
			startedAt = Time.time + delay / 44100f;
			Announce(audioClip);
		}

		public void Stop()
		{
			playing = false;
		}

		void Announce(AudioClip c)
		{
			if (gameObject != null && gameObject.activeInHierarchy) Engine.Show("sound " + c.name);
		}

		internal override void OnEngineEnable()
		{
			if (playOnAwake && audioClip != null) Play();
		}

		internal override void OnEngineDisable() { Stop(); }

		internal override void OnEngineCloned(Component original) { Stop(); }
	}
}
