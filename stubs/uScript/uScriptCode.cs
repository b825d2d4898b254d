// Stand-in for the uScript runtime's uScriptCode, the base of the generated X_Component scripts (uScript is not here).
// Each such component owns one graph (a uScriptLogic) and forwards Awake/Start/Update/OnDestroy to it.
using UnityEngine;

public class uScriptCode : MonoBehaviour
{
}
