/// <summary>
/// Lists the user type name "GlobalData" in its public Types field.
/// </summary>
public class uScriptUserTypes {
	public string Types = "GlobalData";
	public uScriptUserTypes() {
	}
}
