/*
 * Plays sounds by creating a GameObject with its own AudioSource, parented to the main camera. The
 * static PlaySound methods load a clip from Resources under "Audio/" and pass it to the
 * AudioManager on the main camera, or else to the one on the object tagged Player. The instance
 * Play overloads fill in defaults and end in the four-argument versions that build the source.
 * One-shot objects are destroyed after the clip's length, but looping ones stay until the caller
 * removes them.
 */
using UnityEngine;

public class AudioManager : MonoBehaviour {

    public AudioManager() {
    }
    public static AudioSource PlaySound(string clipName) {
        // The clip name is appended to "Audio/", so "door" loads Resources/Audio/door.
        AudioClip clip = (AudioClip)Resources.Load("Audio/"+clipName, typeof(AudioClip));
        return PlaySound(clip);
    }

    public static AudioSource PlaySound(AudioClip clip) {
        if(Camera.mainCamera.GetComponent<AudioManager>()!=null)
            return Camera.mainCamera.GetComponent<AudioManager>().Play(clip);
        else{
            // This fallback needs a Player-tagged object that has both PlayerControl and
            // AudioManager.
            PlayerControl player = GameObject.FindWithTag("Player").GetComponent<PlayerControl>();
            return player.GetComponent<AudioManager>().Play(clip);
        }
    }

	public AudioSource Play(AudioClip clip) {
		return Play(clip, transform);
	}
	
	public AudioSource Play(AudioClip clip, Transform emitter) {
		return Play(clip, emitter, 1f);
	}

    public AudioSource PlayLoop(AudioClip clip, Transform emitter) {
        return PlayLoop(clip, emitter, 1f, 1f);
    }	
	
	public AudioSource Play(AudioClip clip, Transform emitter, float volume) {
		return Play (clip, emitter, volume, 1f);
	}
	
	//The Main Play Function. We can call this from other scripts or wherever we need
	public AudioSource Play (AudioClip clip, Transform emitter, float volume, float pitch) {
		//Create an empty game object
		GameObject go = new GameObject ("Audio: " + clip.name);
		// The source is placed at the camera whatever emitter is passed, so emitter does not move
		// the sound.
		go.transform.parent = Camera.mainCamera.transform;
        go.transform.position = Camera.mainCamera.transform.position;
		
		//Create the source
		AudioSource source = go.AddComponent<AudioSource>();
		source.clip = clip;
		source.volume = volume;
		source.pitch = pitch;
		source.Play ();
		// A 2.5-second clip is removed 2.5 seconds after it starts.
		Destroy (go, clip.length);
		return source;
	}
	
    public AudioSource PlayLoop (AudioClip clip, Transform emitter, float volume, float pitch) {
        //Create an empty game object
        GameObject go = new GameObject ("Audio: " + clip.name);
        go.transform.parent = Camera.mainCamera.transform;
        go.transform.position = Camera.mainCamera.transform.position;
        
        //Create the source
        AudioSource source = go.AddComponent<AudioSource>();
        source.clip = clip;
        source.volume = volume;
        source.pitch = pitch;
        source.loop = true;
        source.Play ();
        // Nothing here destroys this object, so the caller must stop or destroy it through the
        // returned source.
        return source;
    }

	public AudioSource Play(AudioClip clip, Vector3 point) {
		// The default volume is the global dub volume, not 1.
		return Play (clip, point, DCHelper.globalData.dubVolume, 1f);
	}
	
	public AudioSource Play(AudioClip clip, Vector3 point, float volume) {
		return Play (clip, point, volume, 1f);
	}
	
	public AudioSource Play(AudioClip clip, Vector3 point, float volume, float pitch) {
		//Create an empty game object
		GameObject go = new GameObject ("Audio: " + clip.name);
		go.transform.parent = Camera.mainCamera.transform;
        // As with emitter, point is not applied, so the sound plays at the camera.
        go.transform.position = Camera.mainCamera.transform.position;
		
		//Create the source
		AudioSource source = go.AddComponent<AudioSource>();
		source.clip = clip;
		source.volume = volume;
		source.pitch = pitch;
		source.Play ();
		Destroy (go, clip.length);
		return source;
	}
}
