/*
 * Holds one battle-board tile's health and selection state, and drives the sprites and text that
 * draw it. The go setter binds a scene object's child sprites and text, then paints the tile.
 * selected, over, showHealth and RefreshTile all use those sprites, so go must be set first.
 */
using UnityEngine;

public class BattleTile{
	public bool selectable;
	public bool isSelected;
	public bool isConnected;
	public int maxHealth;
	public int currentHealth;
	public int bonus;
	public bool isAlive;
	public string tileSet;
	public string tileName;
	public TextMesh text;
	public OTSprite backText;
	public OTSprite tile;
	public OTSprite selector;
	public GameObject controlGO;
	public TileJunctions junctions;
	public int x;
	public int y;
	
	public bool destroying;
	bool _selected;
	public bool isDissolved;
	public bool toCheck;
	
	public BattleTile(string _tileSet, string _tileName, int _maxHealth){
		tileSet = _tileSet;
		tileName = _tileName;
		maxHealth = _maxHealth;
		isAlive = true;
		Init();
	}
	
	/// <summary>
	/// Empty placeholder: zero health and not alive, so it shows the void selector image.
	/// </summary>
	public BattleTile(){
		tileSet = "Common";
		tileName = "void";
		maxHealth = 0;
		isAlive = false;
		Init();
	}
	
	void Init(){
		currentHealth = maxHealth;
		junctions = new TileJunctions();
	}
	
	/// <summary>
	/// For example, 3 current health plus a bonus of 2 shows 5.
	/// </summary>
	public int fixedHealth {
		get {
			return currentHealth + bonus;
		}
	}
	
	public Texture tileTexture {
        get {
			return Resources.Load("CastleBattle/Tile/" + tileSet + "/tile_" + tileName, typeof(Texture)) as Texture;
		}
	}
	
	public bool selected {
		get {
			return _selected;
		}
		set {
			_selected = value;
			// Setting false leaves the selector image unchanged; over or RefreshTile resets it.
			selector.image = (value) ? Resources.Load("CastleBattle/Tile/Common/castle_selected", typeof(Texture)) as Texture : selector.image;
		}
	}
	
	public bool over {
		set{
			// Checked in order: hovered, then empty or dead, then selectable or not.
			selector.image = (value)
				? Resources.Load("CastleBattle/Tile/Common/castle_over", typeof(Texture)) as Texture
				: (maxHealth == 0 || !isAlive)
					? Resources.Load("CastleBattle/Tile/Common/void", typeof(Texture)) as Texture
					: (selectable)
						? Resources.Load("CastleBattle/Tile/Common/castle_yes", typeof(Texture)) as Texture
						: Resources.Load("CastleBattle/Tile/Common/castle_no", typeof(Texture)) as Texture;
		}
	}
	
	public GameObject go {
		set {
			controlGO = value;
			// Needs children named TileSprite, SelectSprite, HealthText and TextBack.
			tile = value.transform.FindChild("TileSprite").GetComponent<OTSprite>();
			selector = value.transform.FindChild("SelectSprite").GetComponent<OTSprite>();
			text = value.transform.FindChild("HealthText").GetComponent<TextMesh>();
			backText = value.transform.FindChild("TextBack").GetComponent<OTSprite>();
			text.text = fixedHealth.ToString();
			text.font.material.color = Color.black;
			showHealth = false;
			RefreshTile();
		}
	}
	
	public bool showHealth {
		set {
			text.text = fixedHealth.ToString();
			text.gameObject.active = value;
			backText.visible = value;
		}
	}
	
	public void RefreshTile() {
		if(tile != null){
			// Non-square textures are drawn 58x174, and their collider is cut to a third of the
			// height, the 58-unit share.
			if(tileTexture.width == tileTexture.height){
				tile.size = new Vector2(58f, 58f);
			} else {
				tile.size = new Vector2(58f, 174f);
			}
			tile.image = tileTexture;
	        if(tileTexture.width != tileTexture.height){
				tile.gameObject.GetComponent<BoxCollider>().size = new Vector3(1f, 0.33f, 0);
	        }
			selector.image = (maxHealth == 0 || !isAlive)
					? Resources.Load("CastleBattle/Tile/Common/void", typeof(Texture)) as Texture
					: selector.image;
		}
	}
	
	public bool isConnectableNow{
		get{
			// Alive tiles that are being destroyed cannot join connections.
			return isAlive && !destroying;
		}
	}
}


public class TileJunctions{
	public bool N;
	public bool E;
	public bool S;
	public bool W;
}
