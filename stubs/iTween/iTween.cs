// Stand-in for the iTween tweening library (the iTween package is not here). Each tween is an
// iTween component on the tweened GameObject: after "delay" it takes the current value, moves it
// to the target ("x"/"y"/"z" put into it) over "time" seconds (Time.deltaTime each Update, eased
// by "easetype"), then sets the target value exactly, removes itself and calls "oncomplete".
// "onupdate"/"oncomplete" are method names sent (SendMessage) to "onupdatetarget"/
// "oncompletetarget" (default: the tweened object); onupdate gets the current value, which a
// handler without a parameter ignores. Keys are read without regard to case. Colours go to an
// OTSprite (tint and alpha) or else to the renderer's material.
using System;
using System.Collections;
using UnityEngine;

public class iTween : MonoBehaviour
{
	public enum EaseType
	{
		easeInQuint,
		easeOutQuint,
		easeInOutSine,
		linear,
		easeInBack,
		easeOutBack
	}

	const float DefaultTime = 1f;
	const string CameraFadeName = "iTween Camera Fade";

	static GameObject cameraFade;

	// kind: move, moveby, scale, rotate, rotateby, color, shakeposition, shakerotation
	string kind;
	Hashtable args;
	float time = DefaultTime;
	float delayLeft;
	EaseType easeType = EaseType.linear;
	bool running;
	bool finished;
	float elapsed;
	Vector3 fromV, toV, appliedV;
	Color fromC, toC;

	// ---- creating tweens ----

	public static Hashtable Hash(params object[] args)
	{
		Hashtable hash = new Hashtable(args.Length / 2);
		if (args.Length % 2 != 0)
		{
			Debug.LogError("Tween Error: Hash requires an even number of arguments!");
			return null;
		}
		for (int i = 0; i < args.Length; i += 2) hash[args[i]] = args[i + 1];
		return hash;
	}

	public static void MoveTo(GameObject target, Hashtable args) { Launch(target, "move", args); }

	public static void MoveBy(GameObject target, Hashtable args) { Launch(target, "moveby", args); }

	public static void ScaleTo(GameObject target, Hashtable args) { Launch(target, "scale", args); }

	public static void RotateTo(GameObject target, Hashtable args) { Launch(target, "rotate", args); }

	// Amounts are in full turns.
	public static void RotateBy(GameObject target, Hashtable args) { Launch(target, "rotateby", args); }

	public static void ColorTo(GameObject target, Color color, float time)
	{
		ColorTo(target, Hash("color", color, "time", time));
	}

	// Children are coloured too.
	public static void ColorTo(GameObject target, Hashtable args)
	{
		if (target == null || args == null) return;
		Hashtable a = Clean(args);
		Launch(target, "color", a);
		foreach (Transform child in target.transform) ColorTo(child.gameObject, a);
	}

	public static void FadeTo(GameObject target, float alpha, float time)
	{
		FadeTo(target, Hash("alpha", alpha, "time", time));
	}

	// "alpha" (or "amount"): the alpha to reach; children too.
	public static void FadeTo(GameObject target, Hashtable args)
	{
		if (target == null || args == null) return;
		Hashtable a = Clean(args);
		a["a"] = a.ContainsKey("alpha") ? a["alpha"] : a.ContainsKey("amount") ? a["amount"] : 0f;
		a.Remove("alpha");
		a.Remove("amount");
		ColorTo(target, a);
	}

	// Shakes by up to amount each frame, less and less, and ends where it started.
	public static void ShakePosition(GameObject target, Vector3 amount, float time)
	{
		Launch(target, "shakeposition", Hash("amount", amount, "time", time));
	}

	public static void ShakeRotation(GameObject target, Vector3 amount, float time)
	{
		Launch(target, "shakerotation", Hash("amount", amount, "time", time));
	}

	// ---- camera fade: a black full-screen sprite whose alpha is tweened ----

	public static GameObject CameraFadeAdd()
	{
		if (cameraFade != null) return cameraFade;
		cameraFade = new GameObject(CameraFadeName);
		OTSprite sprite = cameraFade.AddComponent<OTSprite>();
		sprite.tintColor = Color.black;
		sprite.alpha = 0f;
		sprite.size = new Vector2(Screen.width, Screen.height);
		return cameraFade;
	}

	// From alpha amount back to the fade's current alpha.
	public static void CameraFadeFrom(float amount, float time)
	{
		if (cameraFade == null)
		{
			Debug.LogError("iTween Error: You must first add a camera fade object with CameraFadeAdd() before atttempting to use camera fading.");
			return;
		}
		OTSprite sprite = cameraFade.GetComponent<OTSprite>();
		float back = sprite.alpha;
		sprite.alpha = amount;
		FadeTo(cameraFade, Hash("alpha", back, "time", time));
	}

	// "amount": the alpha to reach.
	public static void CameraFadeTo(Hashtable args)
	{
		if (cameraFade == null)
		{
			Debug.LogError("iTween Error: You must first add a camera fade object with CameraFadeAdd() before atttempting to use camera fading.");
			return;
		}
		FadeTo(cameraFade, args);
	}

	static void Launch(GameObject target, string kind, Hashtable args)
	{
		if (target == null || args == null) return;
		iTween tween = target.AddComponent<iTween>();
		tween.Setup(kind, Clean(args));
	}

	static Hashtable Clean(Hashtable args)
	{
		Hashtable clean = new Hashtable(args.Count);
		foreach (DictionaryEntry e in args)
		{
			string key = e.Key as string;
			clean[key != null ? key.ToLowerInvariant() : e.Key] = e.Value;
		}
		return clean;
	}

	void Setup(string kind, Hashtable args)
	{
		this.kind = kind;
		this.args = args;
		if (args.ContainsKey("time")) time = Convert.ToSingle(args["time"]);
		if (args.ContainsKey("delay")) delayLeft = Convert.ToSingle(args["delay"]);
		if (args.ContainsKey("easetype")) easeType = (EaseType)args["easetype"];
	}

	// ---- running ----

	void Update()
	{
		if (finished) return;
		if (kind == null || args == null)
		{
			// A copy made by Instantiate carries no arguments: it cannot run.
			finished = true;
			Destroy(this);
			return;
		}
		if (!running)
		{
			delayLeft -= Time.deltaTime;
			if (delayLeft > 0f) return;
			TweenStart();
			if (finished) return;
		}
		elapsed += Time.deltaTime;
		float t = time > 0f ? Mathf.Clamp01(elapsed / time) : 1f;
		if (t < 1f)
		{
			Apply(Ease(t), false);
			CallBack("onupdate");
			return;
		}
		Apply(1f, true);
		CallBack("onupdate");
		finished = true;
		Destroy(this);
		CallBack("oncomplete");
	}

	void TweenStart()
	{
		running = true;
		ConflictCheck();
		if (finished) return;
		Transform tr = transform;
		switch (kind)
		{
			case "move":
				fromV = tr.position;
				toV = Target(fromV);
				break;
			case "scale":
				fromV = tr.localScale;
				toV = Target(fromV);
				break;
			case "rotate":
				fromV = tr.eulerAngles;
				toV = Target(fromV);
				break;
			case "moveby":
				toV = Target(Vector3.zero);
				break;
			case "rotateby":
				toV = Target(Vector3.zero) * 360f;
				break;
			case "shakeposition":
			case "shakerotation":
				toV = (Vector3)args["amount"];
				break;
			case "color":
				fromC = GetColor(gameObject);
				toC = args.ContainsKey("color") ? (Color)args["color"] : fromC;
				if (args.ContainsKey("a")) toC.a = Convert.ToSingle(args["a"]);
				break;
		}
		appliedV = Vector3.zero;
	}

	// The value to reach: the start value with "x"/"y"/"z" put in.
	Vector3 Target(Vector3 start)
	{
		Vector3 v = start;
		if (args.ContainsKey("x")) v.x = Convert.ToSingle(args["x"]);
		if (args.ContainsKey("y")) v.y = Convert.ToSingle(args["y"]);
		if (args.ContainsKey("z")) v.z = Convert.ToSingle(args["z"]);
		return v;
	}

	void Apply(float e, bool last)
	{
		Transform tr = transform;
		switch (kind)
		{
			case "move":
			{
				tr.position = last ? toV : fromV + (toV - fromV) * e;
				break;
			}
			case "scale":
				tr.localScale = last ? toV : fromV + (toV - fromV) * e;
				break;
			case "rotate":
			{
				Vector3 r = last ? toV : new Vector3(
					fromV.x + Mathf.DeltaAngle(fromV.x, toV.x) * e,
					fromV.y + Mathf.DeltaAngle(fromV.y, toV.y) * e,
					fromV.z + Mathf.DeltaAngle(fromV.z, toV.z) * e);
				tr.eulerAngles = r;
				break;
			}
			case "moveby":
			{
				Vector3 now = toV * (last ? 1f : e);
				tr.Translate(now - appliedV);
				appliedV = now;
				break;
			}
			case "rotateby":
			{
				Vector3 now = toV * (last ? 1f : e);
				tr.Rotate(now - appliedV);
				appliedV = now;
				break;
			}
			case "shakeposition":
			case "shakerotation":
			{
				// Random offset within amount, shrinking to none at the end.
				float left = last ? 0f : 1f - e;
				Vector3 now = new Vector3(
					UnityEngine.Random.Range(-toV.x, toV.x) * left,
					UnityEngine.Random.Range(-toV.y, toV.y) * left,
					UnityEngine.Random.Range(-toV.z, toV.z) * left);
				if (kind == "shakeposition") tr.position = tr.position - appliedV + now;
				else tr.eulerAngles = tr.eulerAngles - appliedV + now;
				appliedV = now;
				break;
			}
			case "color":
				SetColor(gameObject, last ? toC : fromC + (toC - fromC) * e);
				break;
		}
	}

	// Tweens of the same kind already running on the object give way to this one (or this one
	// gives way when it is the same tween again).
	void ConflictCheck()
	{
		foreach (iTween other in GetComponents<iTween>())
		{
			if (other == this || other.dying || !other.running || other.finished || other.kind != kind) continue;
			if (SameArgs(other.args, args))
			{
				finished = true;
				Destroy(this);
				return;
			}
			other.finished = true;
			Destroy(other);
		}
	}

	static bool SameArgs(Hashtable a, Hashtable b)
	{
		if (a.Count != b.Count) return false;
		foreach (DictionaryEntry e in a)
			if (!b.ContainsKey(e.Key) || !Equals(b[e.Key], e.Value)) return false;
		return true;
	}

	void CallBack(string callback)
	{
		if (!args.ContainsKey(callback)) return;
		string method = args[callback] as string;
		if (string.IsNullOrEmpty(method)) return;
		GameObject target = args[callback + "target"] as GameObject;
		if (target == null) target = gameObject;
		if (target == null) return;
		if (callback == "onupdate") target.SendMessage(method, CurrentValue(), SendMessageOptions.DontRequireReceiver);
		else target.SendMessage(method, SendMessageOptions.DontRequireReceiver);
	}

	object CurrentValue()
	{
		Transform tr = transform;
		switch (kind)
		{
			case "move": case "moveby": case "shakeposition": return tr.position;
			case "scale": return tr.localScale;
			case "rotate": case "rotateby": case "shakerotation": return tr.eulerAngles;
			case "color": return GetColor(gameObject);
		}
		return null;
	}

	// ---- colour of a GameObject: an OTSprite's tint with its alpha, else its material colour ----

	static Color GetColor(GameObject g)
	{
		OTSprite sprite = g.GetComponent<OTSprite>();
		if (sprite != null)
		{
			Color tint = sprite.tintColor;
			return new Color(tint.r, tint.g, tint.b, sprite.alpha);
		}
		Renderer r = g.renderer;
		if (r != null && r.material != null) return r.material.color;
		return Color.white;
	}

	static void SetColor(GameObject g, Color c)
	{
		OTSprite sprite = g.GetComponent<OTSprite>();
		if (sprite != null)
		{
			sprite.tintColor = new Color(c.r, c.g, c.b, sprite.tintColor.a);
			sprite.alpha = c.a;
			return;
		}
		Renderer r = g.renderer;
		if (r != null && r.material != null) r.material.color = c;
	}

	// ---- easing ----

	float Ease(float t)
	{
		const float s = 1.70158f;
		switch (easeType)
		{
			case EaseType.easeInQuint: return t * t * t * t * t;
			case EaseType.easeOutQuint: { float u = t - 1f; return u * u * u * u * u + 1f; }
			case EaseType.easeInOutSine: return -0.5f * (Mathf.Cos(Mathf.PI * t) - 1f);
			case EaseType.easeInBack: return t * t * ((s + 1f) * t - s);
			case EaseType.easeOutBack: { float u = t - 1f; return u * u * ((s + 1f) * u + s) + 1f; }
		}
		return t;
	}
}
