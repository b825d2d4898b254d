/*
 * Loads the asset at the given path from a Resources folder, clones it into the scene, and returns
 * the clone through the out parameter, logging a uScript warning when that result is null.
 */
using System;
using UnityEngine;

[NodePath("GarmeRen/Actions/Prefab")]
[FriendlyNameAttribute("Instantiate Prefab", "Instantiate a Prefab file from your Resources directory.  Prefabs are instantiate as GameObjects.")]
public class DC_InstantiatePrefab : uScriptLogic
{
    public bool Out { get { return true; } }

	public void In([FriendlyNameAttribute("Asset Path", "The Prefab file to instantiate.  The supported file format is: \"prefab\".")] [AssetPathField(AssetType.Prefab)] String name, [FriendlyNameAttribute("Instantiate Asset", "The Prefab GameObject instantiate from the specified file path.")] out GameObject asset)
    {
        asset = GameObject.Instantiate(Resources.Load(name)) as GameObject;
        // A null result also comes from loading an asset that is not a GameObject, because the as
        // cast then fails.
        if ( null == asset )
        {
            uScriptDebug.Log( "Asset " + name + " couldn't be loaded, are you sure it's in a Resources folder?", uScriptDebug.Type.Warning );
        }
    }
}
