// Stand-in for the uScript runtime's uScriptEvent, the base of event nodes (uScript is not here).
// Event nodes are components put on scene objects (mostly the master object); they raise C# events
// that the graphs subscribe to.
using UnityEngine;

public class uScriptEvent : MonoBehaviour
{
}
