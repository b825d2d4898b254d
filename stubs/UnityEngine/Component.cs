// Stand-in for Unity 4's UnityEngine.Component and Behaviour (Unity is not here).
namespace UnityEngine
{
	public class Component : Object
	{
		internal GameObject owner;
		internal bool awoken;   // Awake was called (the object was active once)
		internal bool live;     // OnEnable was called and OnDisable not yet
		internal virtual bool EnabledForLife { get { return true; } }

		public GameObject gameObject { get { return owner; } }
		public Transform transform { get { return owner != null ? owner.transform : null; } }

		internal override string GetObjectName() { return owner != null ? owner.name : base.GetObjectName(); }
		internal override void SetObjectName(string value) { if (owner != null) owner.name = value; else base.SetObjectName(value); }

		public Renderer renderer { get { return owner.renderer; } }
		public Camera camera { get { return owner.camera; } }
		public Rigidbody rigidbody { get { return owner.rigidbody; } }

		public T GetComponent<T>() where T : Component { return owner.GetComponent<T>(); }
		public T[] GetComponents<T>() where T : Component { return owner.GetComponents<T>(); }
		public T GetComponentInChildren<T>() where T : Component { return owner.GetComponentInChildren<T>(); }

		// Hooks for the engine's own components (audio starts on enable, cameras register ...).
		internal virtual void OnEngineEnable() { }
		internal virtual void OnEngineDisable() { }
		internal virtual void OnEngineCloned(Component original) { }
	}

	public class Behaviour : Component
	{
		bool isEnabled = true;
		internal override bool EnabledForLife { get { return isEnabled; } }

		public bool enabled
		{
			get { return isEnabled; }
			set
			{
				if (isEnabled == value) return;
				isEnabled = value;
				if (owner != null && !destroyed) Runtime.RefreshLive(this);
			}
		}

		internal bool EnabledField { get { return isEnabled; } set { isEnabled = value; } }
	}
}
