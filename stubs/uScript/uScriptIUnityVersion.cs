// Stand-in for the uScript runtime's uScriptIUnityVersion (uScript is not here):
// what a project implements to tell uScript which Unity version it runs on (src/uScriptUnityVersion.cs).
public interface uScriptIUnityVersion
{
	float Version { get; }
}
