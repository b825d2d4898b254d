// Stand-in for the uScript runtime's uScriptDebug (uScript is not here).
// Graphs log through it (loop warnings, version errors); the lines go to the same output as Debug.Log.
using UnityEngine;

public class uScriptDebug : MonoBehaviour
{
	public enum Type
	{
		Message,
		Debug,
		Warning,
		Error,
		Severe
	}

	public static void Log(string msgString)
	{
		Log(msgString, Type.Message);
	}

	public static void Log(string msgString, uScriptDebug.Type msgType)
	{
		// Plain messages print as they are; the other kinds say what they are.
		if (msgType == Type.Message)
			UnityEngine.Debug.Log(msgString);
		else
			UnityEngine.Debug.Log("uScript " + msgType + ": " + msgString);
	}
}
