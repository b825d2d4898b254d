// Stand-in for the uScript runtime's uScriptLogic, the base of every graph and logic node (uScript is not here).
// It is a UnityEngine.Object so that the game's nodes reach Instantiate/DestroyImmediate unqualified;
// graphs and nodes are created with `new` and are not scene objects.
using UnityEngine;

public class uScriptLogic : UnityEngine.Object
{
	// The graph component hands its own GameObject down to the graph, which hands it to each node;
	// the stock nodes here have no use for it.
	public virtual void SetParent(GameObject parent) { }
}
