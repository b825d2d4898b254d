// Stand-in for Unity 4's UnityEngine.SystemInfo (Unity is not here): the machine this runs on.
using System.Runtime.InteropServices;

namespace UnityEngine
{
	public sealed class SystemInfo
	{
		public static bool supportsImageEffects { get { return true; } }
		public static bool supportsRenderTextures { get { return true; } }
		public static string operatingSystem { get { return RuntimeInformation.OSDescription; } }
		public static string deviceModel { get { return System.Environment.MachineName; } }
	}
}
