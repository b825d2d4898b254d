// Stand-in for Unity 4's UnityEngine.AndroidJavaObject / AndroidJavaClass (Unity is not here).
// This is not an Android player: there is no Java VM, so objects construct but reach nothing;
// calls and field reads give default values (a Java object is an empty AndroidJavaObject).
namespace UnityEngine
{
	public class AndroidJavaObject
	{
		public AndroidJavaObject(string className, params object[] args) { }

		public void Call(string methodName, params object[] args) { }

		public T Call<T>(string methodName, params object[] args) { return Nothing<T>(); }
		public T Get<T>(string fieldName) { return Nothing<T>(); }
		public T GetStatic<T>(string fieldName) { return Nothing<T>(); }

		static T Nothing<T>()
		{
			if (typeof(AndroidJavaObject).IsAssignableFrom(typeof(T)))
				return (T)(object)new AndroidJavaObject(typeof(T).Name);
			return default(T);
		}
	}

	public class AndroidJavaClass : AndroidJavaObject
	{
		public AndroidJavaClass(string className) : base(className) { }
	}
}
