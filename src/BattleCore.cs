/*
 * Runs one castle-siege battle on a 9 by 8 grid of castle tiles. Awake records the scene and
 * creates the dialog GUI, and Start builds the grid from the layout chosen by the scene name and
 * sets up the health and quota bars. Public methods move currentStage along: SetupBattle sets the
 * shot count, StartAimStage lets Update track the player's pick until the Fire button sets
 * aimFinished, and StartFireAnimationStage launches the ball. When the ball lands, OnFireStrike
 * deals damage, marks and destroys every tile that is out of health or cut off from the bottom
 * row, and later sets fireFinished. DestroyCastle and CompleteDestroy end the battle, and the
 * castle array, selectedTile and currentStage are shared by all of these steps.
 */
using UnityEngine;
using System.Collections.Generic;

public class BattleCore : MonoBehaviour {

	/// <summary>
	/// IsConnected, IsHittable and CheckGroundConnection use the literals 7 and 8 in place of
	/// gridHeight-1 and gridWidth-1, so changing these sizes means changing those literals as well.
	/// </summary>
	private const int gridWidth = 9;
	private const int gridHeight = 8;
	/// <summary>
	/// Gives the distance between tile centres that InitGrid uses when it places tiles.
	/// </summary>
	private const float tileSize = 58;
	
	private string tileSetName;
	private GameObject tilePrefab;

	/// <summary>
	/// Both tables are indexed [row y][column x], while castle is indexed [x,y], so InitGrid swaps
	/// the order when it reads them.
	/// </summary>
	private string[][] level;
	private string[][] junctions;

	/// <summary>
	/// A cell holds null wherever the layout has "00"; every loop checks for null before it touches
	/// a cell.
	/// </summary>
	private BattleTile[,] castle;

	public BattleStage currentStage;

	/// <summary>
	/// Holds the aim target. DestroyTile and CreateExplosion also use it as the centre of the
	/// blast, and DestroyCastle sets it to a random tile.
	/// </summary>
	private BattleTile selectedTile = null;

	private OTSprite bt_Fire;

	private OTSprite ball;
	/// <summary>
	/// SaveBallPos records this pose once after Init, and ResetBall puts it back after each shot's
	/// tweens.
	/// </summary>
	private Vector3 originalBallPosition;
	private Vector3 originalBallSize;
	/// <summary>
	/// StartFireAnimationStage sets this value and OnFireStrike subtracts it from the hit tile.
	/// </summary>
	private int ballDamage;

	/// <summary>
	/// RefreshCastleEnergy sets this to the sum of fixedHealth over all living tiles.
	/// </summary>
	public int castleEnergy;
	/// <summary>
	/// Start records this once, right after the first energy count, so the health bar always shows
	/// the current energy as a share of the starting total.
	/// </summary>
	private int maxCastleEnergy;

	/// <summary>
	/// RefreshQuota places a marker on the health bar at this energy level.
	/// </summary>
	public float quota = 300;

	private OTSprite healthBar;
	private OTSprite quotaBar;
	/// <summary>
	/// InitBattleGUI reads this full bar width before RefreshHealthBar first resizes the bar.
	/// </summary>
	private float maxHealthBarWidht;

	public OTSprite winTXT;
	public OTSprite looseTXT;
	public OTSprite startTXT;

	/// <summary>
	/// Keeps CompleteDestroy from running its explosions more than once.
	/// </summary>
	private bool castleDestroyed;

	/// <summary>
	/// GetTileBonus adds this amount for each living neighbour whose junction points back at the
	/// tile.
	/// </summary>
	public int sideBonus = 3;

	private int shotsLeft;
	private int maxShots;
	private TextMesh shots;

	/// <summary>
	/// Counts DestroyCastle rounds; the eighth round ends the chain.
	/// </summary>
	private int detonation;

	private Vector2 center = new Vector2(0, 0);

	/// <summary>
	/// Update acts only in aim; every other stage is set by the methods below or read by code
	/// outside this class.
	/// </summary>
	public enum BattleStage {
		phreseSelection,
		aim,
		aimFinished,
		fireAnimation,
		fireFinished,
		final,
		finalFinished		
	}

	void Awake () {
		// Enum.Parse throws if the loaded scene name is not a member of EnumScenes.
		DCHelper.globalData.currentScene = (Scenes_en.EnumScenes)System.Enum.Parse(typeof(Scenes_en.EnumScenes), Application.loadedLevelName);

		tilePrefab = (GameObject)Resources.Load("CastleBattle/Tile/Prefab/TileBase");

		// The scene name must contain an underscore. For example, a scene named "Battle_Guard"
		// gives "Guard", which then selects the matching case in InitLevel.
		tileSetName = (Application.loadedLevelName.Split( '_' ))[1];

		// Creates GUI_Dialog here in Awake so that SetupBattle can find it by name later.
		MinimalGUIInit();
	}

	/// <summary>
	/// The order matters. The grid must exist before any refresh. Energy is counted before it is
	/// saved as the maximum, and RefreshHealthBar and RefreshQuota divide by that maximum, so they
	/// come last.
	/// </summary>
	void Start () {
		Init();
		RefreshCastle();
		RefreshBonus();
		RefreshCastleEnergy();
		maxCastleEnergy = castleEnergy;
		showSelectionGrid = false;
		RefreshHealthBar();
		RefreshQuota();
	}

	/// <summary>
	/// InitBattleGUI runs first because it looks up the ball that SaveBallPos reads last, so the
	/// saved pose is the one left after the grid is built and the root object is resized.
	/// </summary>
	void Init () {
		InitBattleGUI();
		InitLevel();
		InitGrid();
		DCHelper.ResizeRootObject();
		SaveBallPos();
	}

	/// <summary>
	/// Needs InitBattleGUI to have found the shots text. It refills the counter to the full amount,
	/// so "3" shows as "3 / 3", and it moves GUI_Dialog to z 1000.
	/// </summary>
	public void SetupBattle (int shotsNum) {
		maxShots = shotsNum;
		shotsLeft = maxShots;
		shots.font.material.color = Color.black;

		RefreshShotsLeft();

		GameObject.Find("GUI_Dialog").transform.position = new Vector3(0, 0, 1000);
	}

	void RefreshShotsLeft () {
		shots.text = shotsLeft.ToString() + " / " + maxShots.ToString();
	}

	/// <summary>
	/// The ball's position and scale are copied as Vector3 values, so later tweens do not change
	/// what was saved.
	/// </summary>
	void SaveBallPos () {
		originalBallPosition = ball.gameObject.transform.position;
		originalBallSize = ball.gameObject.transform.localScale;
	}

	void ResetBall () {
		ball.gameObject.transform.position = originalBallPosition;
		ball.gameObject.transform.localScale = originalBallSize;
	}

	void InitBattleGUI () {
		 bt_Fire = GameObject.Find("Firebutton").GetComponent<OTSprite>();

		 ball = GameObject.Find("Ball").GetComponent<OTSprite>();

		healthBar = (GameObject.Find("HealthBar_Bar")).GetComponent<OTSprite>();
		quotaBar = (GameObject.Find("HealthBar_Quota")).GetComponent<OTSprite>();

		winTXT = (GameObject.Find("TXT_Win")).GetComponent<OTSprite>();
		looseTXT = (GameObject.Find("TXT_Loose")).GetComponent<OTSprite>();
		shots = (GameObject.Find("TXT_ShotsLeft")).GetComponent<TextMesh>();
		startTXT = (GameObject.Find("TXT_BattleStart-2")).GetComponent<OTSprite>();

		DCHelper.LocalizeSprite(bt_Fire);
		DCHelper.LocalizeSprite(looseTXT);
		DCHelper.LocalizeSprite(winTXT);
		DCHelper.LocalizeSprite(startTXT);
		 
		 bt_Fire.visible = false;

		 winTXT.visible = false;
		 looseTXT.visible = false;

		 maxHealthBarWidht = healthBar.size.x;
	}

	/// <summary>
	/// Bonus and energy are recomputed first, so the width uses current values. For example, energy
	/// 50 of a 200 maximum on a 400-wide bar gives a width of 100.
	/// </summary>
	void RefreshHealthBar () {
		RefreshBonus();
		RefreshCastleEnergy();
		healthBar.size = new Vector2((float)(castleEnergy) / ((float)maxCastleEnergy) * maxHealthBarWidht, healthBar.size.y);
	}

	void RefreshQuota () {
		// The marker sits quota/max of the bar's full width to the right of the bar's x. For
		// example, quota 300, maximum 1000 and width 200 put it 60 units to the right.
		quotaBar.position = new Vector2(healthBar.position.x + (quota / ((float)maxCastleEnergy)) * maxHealthBarWidht, quotaBar.position.y);

		Debug.Log(maxCastleEnergy);
	}

	/// <summary>
	/// Each case fills 8 rows of 9 two-character tile codes and matching four-character junction
	/// masks. The masks are read in InitGrid as N, E, S, W, with '1' meaning open, so "1001" opens
	/// north and west. An unknown tileset leaves both tables null. The masks never open toward the
	/// grid edge, which StillConnected depends on.
	/// </summary>
	void InitLevel () {
		switch (tileSetName) {
		case "Arcker":
			level = new string[gridHeight][];	
			level[0]= new string[] {"00","00","00","15","29","15","00","00","00"};
			level[1]= new string[] {"00","00","00","13","17","14","00","00","00"};
			level[2]= new string[] {"29","00","00","23","28","24","00","00","29"};
			level[3]= new string[] {"12","00","00","18","00","18","00","00","12"};
			level[4]= new string[] {"13","08","08","01","10","01","09","09","14"};
			level[5]= new string[] {"00","20","02","01","02","01","02","21","00"};
			level[6]= new string[] {"00","00","04","01","01","01","03","00","00"};
			level[7]= new string[] {"00","00","04","01","16","01","03","00","00"};
			
			junctions = new string[gridHeight][];
			junctions[0] = new string[] {"0000","0000","0000","0010","0010","0010","0000","0000","0000"};
			junctions[1] = new string[] {"0000","0000","0000","1100","1111","1001","0000","0000","0000"};
			junctions[2] = new string[] {"0010","0000","0000","0110","1101","0011","0000","0000","0010"};
			junctions[3] = new string[] {"1010","0000","0000","1010","0000","1010","0000","0000","1010"};
			junctions[4] = new string[] {"1100","0111","0111","1111","0111","1111","0111","0111","1001"};
			junctions[5] = new string[] {"0000","1100","1111","1111","1111","1111","1111","1001","0000"};
			junctions[6] = new string[] {"0000","0000","1110","1111","1111","1111","1011","0000","0000"};
			junctions[7] = new string[] {"0000","0000","1000","1000","1000","1000","1000","0000","0000"};
			break;
		case "Chandler":
			level = new string[gridHeight][];	
			level[0]= new string[] {"00","00","00","00","00","00","00","00","00"};
			level[1]= new string[] {"29","00","00","29","00","00","00","00","00"};
			level[2]= new string[] {"12","10","10","12","00","00","10","10","00"};
			level[3]= new string[] {"13","01","01","14","00","08","28","28","09"};
			level[4]= new string[] {"00","04","03","00","00","12","00","00","12"};
			level[5]= new string[] {"08","01","01","10","10","01","10","10","03"};
			level[6]= new string[] {"04","01","01","02","01","02","01","01","03"};
			level[7]= new string[] {"04","16","01","01","01","01","01","16","03"};
			
			junctions = new string[gridHeight][];
			junctions[0] = new string[] {"0000","0000","0000","0000","0000","0000","0000","0000","0000"};
			junctions[1] = new string[] {"0010","0000","0000","0010","0000","0000","0000","0000","0000"};
			junctions[2] = new string[] {"1010","0110","0011","1010","0000","0000","0110","0011","0000"};
			junctions[3] = new string[] {"1100","1111","1111","1001","0000","0110","1101","1101","0011"};
			junctions[4] = new string[] {"0000","1110","1011","0000","0000","1010","0000","0010","1010"};
			junctions[5] = new string[] {"0110","1111","1111","0111","0111","1111","0111","0111","1011"};
			junctions[6] = new string[] {"1110","1111","1111","1111","1111","1111","1111","1111","1011"};
			junctions[7] = new string[] {"1000","1000","1000","1000","1000","1000","1000","1000","1000"};
			break;
		case "Guard":
			level = new string[gridHeight][];	
			level[0]= new string[] {"00","29","00","00","00","00","00","29","00"};
			level[1]= new string[] {"00","12","10","29","00","29","10","12","00"};
			level[2]= new string[] {"00","04","02","14","00","13","02","03","00"};
			level[3]= new string[] {"29","02","03","00","00","00","04","02","29"};
			level[4]= new string[] {"13","01","02","10","05","10","02","01","14"};
			level[5]= new string[] {"00","13","01","01","28","01","01","03","00"};
			level[6]= new string[] {"00","00","04","03","00","04","02","03","00"};
			level[7]= new string[] {"00","00","04","01","22","01","16","03","00"};

			junctions = new string[gridHeight][];
			junctions[0] = new string[] {"0000","0010","0000","0000","0000","0000","0000","0010","0000"};
			junctions[1] = new string[] {"0000","1010","0010","0010","0000","0010","0010","1010","0000"};
			junctions[2] = new string[] {"0000","1110","1111","1001","0000","1100","1111","1011","0000"};
			junctions[3] = new string[] {"0010","1110","1011","0000","0000","0000","1110","1011","0010"};
			junctions[4] = new string[] {"1100","1111","1111","0111","0111","0111","1111","1111","1001"};
			junctions[5] = new string[] {"0000","1100","1111","1111","1101","0111","1111","1011","0000"};
			junctions[6] = new string[] {"0000","0000","1110","1011","0000","1110","1111","1011","0000"};
			junctions[7] = new string[] {"0000","0000","1000","1000","0000","1000","1000","1000","0000"};
			break;
		case "Joseph":
			level = new string[gridHeight][];	
			level[0]= new string[] {"00","00","00","00","29","00","00","00","00"};
			level[1]= new string[] {"00","15","00","00","12","00","00","00","00"};
			level[2]= new string[] {"00","12","00","00","12","15","00","15","00"};
			level[3]= new string[] {"00","12","00","15","01","14","00","12","00"};
			level[4]= new string[] {"00","12","00","13","01","00","00","12","00"};
			level[5]= new string[] {"00","04","09","05","01","05","08","03","00"};
			level[6]= new string[] {"00","04","01","02","01","02","01","03","00"};
			level[7]= new string[] {"00","04","01","01","16","01","01","03","00"};
			
			junctions = new string[gridHeight][];
			junctions[0] = new string[] {"0000","0000","0000","0000","0010","0000","0000","0000","0000"};
			junctions[1] = new string[] {"0000","0010","0000","0000","1010","0000","0000","0000","0000"};
			junctions[2] = new string[] {"0000","1010","0000","0000","1010","0010","0000","0010","0000"};
			junctions[3] = new string[] {"0000","1010","0000","0100","1110","1001","0000","1010","0000"};
			junctions[4] = new string[] {"0000","1010","0000","1100","1011","0000","0000","1010","0000"};
			junctions[5] = new string[] {"0000","1110","0111","0111","1111","0111","0111","1011","0000"};
			junctions[6] = new string[] {"0000","1110","1111","1111","1111","1111","1111","1011","0000"};
			junctions[7] = new string[] {"0000","1000","1000","1000","1000","1000","1000","1000","0000"};
			break;
		case "Teleta":
			level = new string[gridHeight][];	
			level[0]= new string[] {"29","00","29","00","29","00","29","00","29"};
			level[1]= new string[] {"13","10","14","00","12","00","13","10","14"};
			level[2]= new string[] {"00","01","05","28","01","28","05","01","00"}; 
			level[3]= new string[] {"07","02","14","00","12","00","13","02","06"};
			level[4]= new string[] {"04","01","00","00","12","00","00","01","03"};
			level[5]= new string[] {"04","01","10","10","01","10","10","01","03"};
			level[6]= new string[] {"04","01","01","01","02","01","01","01","03"};
			level[7]= new string[] {"04","01","16","01","01","01","16","01","03"};
			
			junctions = new string[gridHeight][];
			junctions[0] = new string[] {"0010","0000","0010","0000","0010","0000","0010","0000","0010"};
			junctions[1] = new string[] {"1100","1111","1001","0000","1010","0000","1100","1111","1001"};
			junctions[2] = new string[] {"0000","1110","0111","0101","1111","0101","0111","1011","0000"};
			junctions[3] = new string[] {"0110","1111","1001","0000","1010","0000","1100","1111","0011"};
			junctions[4] = new string[] {"1110","1011","0000","0000","1010","0000","0000","1110","1011"};
			junctions[5] = new string[] {"1110","1011","0111","0111","1111","0111","0111","1110","1011"};
			junctions[6] = new string[] {"1110","1111","0111","1111","1111","1111","0111","1111","1011"};
			junctions[7] = new string[] {"1000","1000","1000","1000","1000","1000","1000","1000","1000"};
			break;
		case "WW":
			level = new string[gridHeight][];	
			level[0]= new string[] {"29","00","00","00","29","00","29","00","00"};
			level[1]= new string[] {"12","00","10","00","12","05","12","00","29"};
			level[2]= new string[] {"13","08","01","08","02","01","12","00","12"};
			level[3]= new string[] {"00","13","02","28","01","01","14","00","12"};
			level[4]= new string[] {"00","00","12","00","12","01","05","06","12"};
			level[5]= new string[] {"07","06","12","00","12","02","01","01","14"};
			level[6]= new string[] {"13","01","01","22","01","01","01","03","00"};
			level[7]= new string[] {"00","01","01","01","01","16","01","03","00"};
			
			junctions = new string[gridHeight][];
			junctions[0] = new string[] {"0010","0000","0000","0000","0010","0000","0010","0000","0000"};
			junctions[1] = new string[] {"1010","0000","0010","0000","1110","0011","1010","0000","0010"};
			junctions[2] = new string[] {"1100","0111","1111","0111","1111","1011","1010","0000","1010"};
			junctions[3] = new string[] {"0000","1100","1111","1101","1111","1111","1001","0000","1010"};
			junctions[4] = new string[] {"0000","0000","1010","0000","1110","1111","0111","0011","1010"};
			junctions[5] = new string[] {"0110","0011","1010","0000","1010","1111","1111","1111","1000"};
			junctions[6] = new string[] {"1110","0111","1111","0111","1111","1111","1111","1011","0000"};
			junctions[7] = new string[] {"1000","1000","1000","1000","1000","1000","1000","1000","0000"};
			break;
		}
	}
	
	void MinimalGUIInit () {
		// Each line clears one layer's bit with &~, so these four layers are no longer drawn by
		// this object's camera.
		camera.cullingMask = camera.cullingMask &~ (1 << LayerMask.NameToLayer( "Tools" ));
		camera.cullingMask = camera.cullingMask &~ (1 << LayerMask.NameToLayer( "Walkable_Area" ));
		camera.cullingMask = camera.cullingMask &~ (1 << LayerMask.NameToLayer( "Obstacles" ));
		camera.cullingMask = camera.cullingMask &~ (1 << LayerMask.NameToLayer( "Triggers" ));

		// Android phone builds load the phone variants of both dialogs. The clones are renamed so
		// that lookups by exact name such as GameObject.Find("GUI_Dialog") work, since Instantiate
		// adds "(Clone)" to names.
		if (DCHelper.globalData.isAndroidPhoneVersion) {
			GameObject go = (GameObject)Instantiate (Resources.Load ("GUI/GUI_Dialog_AndroidPhone"));
			go.name = "GUI_Dialog";

			GameObject go2 = (GameObject)Instantiate (Resources.Load ("GUI/GUI_Choose_Dialog_AndroidPhone"));
			go2.name = "GUI_Choose_Dialog";	
		} else {
			GameObject go2 = (GameObject)Instantiate (Resources.Load ("GUI/GUI_Choose_Dialog"));
			go2.name = "GUI_Choose_Dialog";

			GameObject go = (GameObject)Instantiate (Resources.Load ("GUI/GUI_Dialog"));
			go.name = "GUI_Dialog";
		}
	}

	/// <summary>
	/// Creates a tile and its prefab for every non-"00" cell and places it so the grid is centred
	/// on center, with row 0 at the top. With 58-unit tiles, x runs from -232 to 232 and y runs
	/// from 203 at row 0 down to -203 at row 7.
	/// </summary>
	void InitGrid () {
		castle = new BattleTile[gridWidth, gridHeight];

		OT.RuntimeCreationMode();

		float castleWidth = (gridWidth-1) * tileSize;
		float castleHeight = (gridHeight-1) * tileSize;
			
		for (int y = 0; y < gridHeight; y++) {
			for (int x = 0; x < gridWidth; x++) {
				if (level[y][x] != "00") {
					castle[x,y] = new BattleTile(tileSetName, level[y][x], 10);

					GameObject go = (GameObject)Instantiate(tilePrefab);
					go.name = "castleTile_"+x+"_"+y;
					// The scene must contain an object tagged RootObj, or this line fails.
					go.transform.parent = GameObject.FindGameObjectWithTag("RootObj").transform;

					castle[x,y].go = go;

					castle[x,y].over = false;
					castle[x,y].selected = false;
					castle[x,y].controlGO.transform.position = new Vector3( x * tileSize - castleWidth/2 + center.x, 
					                                     -y * tileSize + castleHeight/2 + center.y,
					                                     1);
					castle[x,y].x = x;
					castle[x,y].y = y;

					// Characters 0 to 3 of the mask become the N, E, S and W junction flags.
					castle[x,y].junctions.N = junctions[y][x][0]=='1';
					castle[x,y].junctions.E = junctions[y][x][1]=='1';
					castle[x,y].junctions.S = junctions[y][x][2]=='1';
					castle[x,y].junctions.W = junctions[y][x][3]=='1';

					castle[x,y].isConnected = true;
				} else {
					castle[x,y] = null;
				}
			}
		}	
	}

	/// <summary>
	/// Only living tiles get a new selectable value and have their selection and hover cleared;
	/// dead tiles keep their last flags.
	/// </summary>
	void RefreshCastle () {
		for (int y = 0; y < gridHeight; y++) {
			for (int x = 0; x < gridWidth; x++) {
				if (castle[x,y] != null && castle[x,y].isAlive) {
					castle[x,y].selectable = IsHittable(castle[x,y]);
					castle[x,y].selected = false;
					castle[x,y].over = false;
				}
			}
		}
	}

	/// <summary>
	/// Clearing selectedTile hides the Fire button in Update until the player picks a new tile.
	/// </summary>
	public void StartAimStage () {
		RefreshCastle();
		selectedTile = null;
		showSelectionGrid = true;
		currentStage = BattleStage.aim;

		DCHelper.globalData.PlaySFX("Audio/SFX/Battle_CannonLoad");
	}

	/// <summary>
	/// Fire reads selectedTile, so this must follow an aim stage that ended with a pick. The cannon
	/// sound plays at a tenth of the sound volume.
	/// </summary>
	public void StartFireAnimationStage (int damage) {
		ballDamage = damage;
		Fire();
		showSelectionGrid = false;
		bt_Fire.visible = false;
		currentStage = BattleStage.fireAnimation;

		DCHelper.globalData.PlaySFX("Audio/SFX/Battle_Cannon", 0, DCHelper.globalData.soundVolume * 0.1f);
	}

	/// <summary>
	/// This is write-only. It shows or hides the selector on every placed tile, dead ones included,
	/// and always hides the health readouts.
	/// </summary>
	public bool showSelectionGrid {
		set {
			for (int y = 0; y < gridHeight; y++) {
				for (int x = 0; x < gridWidth; x++) {
					if (castle[x,y] != null && castle[x,y].controlGO != null){
						castle[x,y].selector.visible = value;
						castle[x,y].showHealth = false;
					}
				}	
			}
		}
	}

	/// <summary>
	/// Checks one step only. The tile counts as connected when any open junction leads to a living
	/// neighbour, or when it sits on the bottom row.
	/// </summary>
	private bool IsConnected (BattleTile tile) {
		bool topTileConnected = false;
		if (tile.y > 0 && tile.junctions.N && castle[tile.x, tile.y-1].isAlive) {
			topTileConnected = true;
		}

		bool rightTileConnected = false;
		if (tile.x < 8 && tile.junctions.E && castle[tile.x+1, tile.y].isAlive) {
			rightTileConnected = true;
		}

		bool bottomTileConnected = (tile.y == 7);
		if (tile.y < 7 && tile.junctions.S && castle[tile.x, tile.y+1].isAlive) {
			bottomTileConnected = true;
		}

		bool leftTileConnected = false;
		if (tile.x > 0 && tile.junctions.W && castle[tile.x-1, tile.y].isAlive) {
			leftTileConnected = true;
		}

		return topTileConnected || rightTileConnected || bottomTileConnected || leftTileConnected;
	}

	/// <summary>
	/// Bottom-row tiles in columns 1 to 7 can be hit unless the tiles above, left and right are all
	/// alive; the corner columns can always be hit. Top-row and side-column tiles can always be
	/// hit. An inner tile can be hit if any neighbour is missing or unlinked on both sides, or if
	/// not all four linked neighbours are alive. For example, an inner tile with an empty cell
	/// above it is always hittable.
	/// </summary>
	private bool IsHittable (BattleTile tile) {
		if (tile.y == 7) {
			if ( tile.x > 0 && tile.x < 8 ) {
				if ((castle[tile.x,tile.y-1] != null && castle[tile.x,tile.y-1].isAlive) &&
				    (castle[tile.x+1,tile.y] != null && castle[tile.x+1,tile.y].isAlive) &&
				    (castle[tile.x-1,tile.y] != null && castle[tile.x-1,tile.y].isAlive) ) {
						return false;
				} else {
					return true;
				}
			} else {
				return true;
			}
		} else if (tile.y == 0 || tile.x == 0 || tile.x == 8 ) {
			return true;
		} else {
			if ( ((castle[tile.x,tile.y-1] != null && castle[tile.x,tile.y-1].junctions.S) || 
			      (castle[tile.x,tile.y-1] != null && castle[tile.x,tile.y].junctions.N)) && 
			     ((castle[tile.x,tile.y+1] != null && castle[tile.x,tile.y+1].junctions.N) || 
			      (castle[tile.x,tile.y+1] != null && castle[tile.x,tile.y].junctions.S)) && 
			     ((castle[tile.x+1,tile.y] != null && castle[tile.x+1,tile.y].junctions.W) || 
			      (castle[tile.x+1,tile.y] != null && castle[tile.x,tile.y].junctions.E)) && 
			     ((castle[tile.x-1,tile.y] != null && castle[tile.x-1,tile.y].junctions.E) || 
			      (castle[tile.x-1,tile.y] != null && castle[tile.x,tile.y].junctions.W))
			     ){
				if ((castle[tile.x,tile.y-1] != null && castle[tile.x,tile.y-1].isAlive) &&
				    (castle[tile.x,tile.y+1] != null && castle[tile.x,tile.y+1].isAlive) &&
				    (castle[tile.x+1,tile.y] != null && castle[tile.x+1,tile.y].isAlive) &&
				    (castle[tile.x-1,tile.y] != null && castle[tile.x-1,tile.y].isAlive)
				    ){
						return false;
				} else {
					return true;
				}	
			} else {
				return true;	
			}
		}
	}

	/// <summary>
	/// Only the neighbour's junction is checked, not this tile's own. For example, a living tile
	/// above with S open and a living tile to the left with E open give 6 when sideBonus is 3. The
	/// result ranges from 0 to 4 times sideBonus.
	/// </summary>
	private int GetTileBonus (BattleTile tile) {
		int bonus = 0;
		if (tile.y > 0 && 									castle[tile.x,tile.y-1] != null && castle[tile.x,tile.y-1].isAlive && castle[tile.x,tile.y-1].junctions.S) 	{ bonus += sideBonus; }
		if (tile.y < gridHeight-1 && 				castle[tile.x,tile.y+1] != null && castle[tile.x,tile.y+1].isAlive && castle[tile.x,tile.y+1].junctions.N) 	{ bonus += sideBonus; }
		if (tile.x > 0 && 									castle[tile.x-1,tile.y] != null && castle[tile.x-1,tile.y].isAlive && castle[tile.x-1,tile.y].junctions.E) 	{ bonus += sideBonus; }
		if (tile.x < gridWidth-1 && 				castle[tile.x+1,tile.y] != null && castle[tile.x+1,tile.y].isAlive && castle[tile.x+1,tile.y].junctions.W) 	{ bonus += sideBonus; }

		return bonus;
	}

	/// <summary>
	/// Only living tiles are updated, so dead tiles keep their last bonus.
	/// </summary>
	private void RefreshBonus () {
		for (int y = 0; y < gridHeight; y++) {
			for (int x = 0; x < gridWidth; x++) {
				if (castle[x,y] != null && castle[x,y].isAlive) {
					castle[x,y].bonus = GetTileBonus(castle[x,y]);
				}
			}
		}
	}

	/// <summary>
	/// In the aim stage, hover is tracked for selectable tiles not yet chosen. A touch on any
	/// selectable tile replaces the choice, and if several tiles are touched in one frame, the last
	/// one in scan order wins. Selection flags and bonuses are then refreshed on every placed tile.
	/// The Fire click is accepted only after this frame's visibility has been set.
	/// </summary>
	void Update () {
		switch ( currentStage ) {
		case BattleStage.aim:
			for (int y = 0; y < gridHeight; y++) {
				for (int x = 0; x < gridWidth; x++) {
					if (castle[x,y] != null && castle[x,y].isAlive && castle[x,y].selectable && !castle[x,y].selected) {
						if (OT.Over(castle[x,y].selector)) {
							castle[x,y].over = true;
						} else {
							castle[x,y].over = false;
						}
					}
					
					if (castle[x,y] != null && castle[x,y].isAlive && castle[x,y].selectable && OT.Touched(castle[x,y].selector)) {
						selectedTile = castle[x,y];
					}
					
					if (castle[x,y] != null) {
						castle[x,y].selected = (selectedTile == castle[x,y]);
						castle[x,y].showHealth = (selectedTile == castle[x,y]);
						castle[x,y].bonus = GetTileBonus(castle[x,y]);
					}
				}	
			}

			bt_Fire.visible = (selectedTile != null);

			if (OT.Clicked(bt_Fire) && bt_Fire.visible == true) {
				currentStage = BattleStage.aimFinished;
			}
			break;
		}
	}

	/// <summary>
	/// Takes away one shot without a lower limit. It runs three 2-second tweens on the ball: scale
	/// to 10, a spin, and a move to the target tile. Only the move carries onComplete, so
	/// OnFireStrike runs once, on this object, when the ball arrives.
	/// </summary>
	public void Fire () {
		shotsLeft -= 1;
		RefreshShotsLeft();

		float speed = 2;
		iTween.ScaleTo( ball.gameObject, iTween.Hash("x", 10,
		                                         "y", 10,
		                                         "time", speed));
		iTween.RotateBy( ball.gameObject, iTween.Hash("z", 1,
		                                              "time", speed));
		
		iTween.MoveTo( ball.gameObject, iTween.Hash("x", selectedTile.tile.transform.position.x,
		                                            "y", selectedTile.tile.transform.position.y,
		                                            "time", speed,
		                                            "onComplete", "OnFireStrike",
		                                            "onCompleteTarget", gameObject));
	}

	/// <summary>
	/// The order matters. Damage is applied first, SetCastleDamage then marks the tiles that fall,
	/// DoCastleDamage destroys them, and the health bar is recomputed from what is left.
	/// fireFinished is set 4.5 seconds later.
	/// </summary>
	void OnFireStrike (){
		ResetBall();

		selectedTile.currentHealth -= ballDamage;
		CreateSmoke(new Vector2(selectedTile.tile.transform.position.x, selectedTile.tile.transform.position.y));

		SetCastleDamage();
		DoCastleDamage();

		RefreshHealthBar();

		Invoke("FireStageFinished", 4.5f);
	}
	
	/// <summary>
	/// Advances only if the stage is still fireAnimation, so a stage set during the 4.5-second wait
	/// is not overwritten.
	/// </summary>
	void FireStageFinished () {
		if ( currentStage == BattleStage.fireAnimation ) {
			currentStage = BattleStage.fireFinished;
		}
	}
	
	/// <summary>
	/// Repeats full scans until a pass marks nothing new, because marking one tile can cut others
	/// off from the ground. Each pass that continues marks at least one of at most 72 tiles, so the
	/// loop ends. Marked tiles keep isAlive until DoCastleDamage runs.
	/// </summary>
	void SetCastleDamage () {
		bool change = true;
		while(change) {
			change = false;
			for (int y = 0; y < gridHeight; y++) {
				for (int x = 0; x < gridWidth; x++) {
					if (castle[x,y] != null && castle[x,y].isAlive ) {

						if ( castle[x,y].fixedHealth <= 0 || !CheckGroundConnection(castle[x,y]) ) {
							if (!castle[x,y].destroying) {
								castle[x,y].destroying = true;
								change = true;
							}
						}
					}
				}	
			}	
		}
	}
	
	/// <summary>
	/// A side counts only when its junction is open and the neighbour exists, is alive and is not
	/// marked for destruction. A bottom-row tile always counts as connected.
	/// </summary>
	bool StillConnected (BattleTile tile) {
		bool NConnected = tile.junctions.N;
		bool SConnected = tile.junctions.S;
		bool EConnected = tile.junctions.E;
		bool WConnected = tile.junctions.W;

		if (tile.junctions.N) {
			if (castle[tile.x, tile.y-1] == null) {
				NConnected = false;
			} else {
				if (!castle[tile.x, tile.y-1].isAlive || castle[tile.x, tile.y-1].destroying) {
					NConnected = false;
				}
			}
		}
		
		if (tile.junctions.S) {
			if (castle[tile.x, tile.y+1] == null) {
				SConnected = false;
			} else {
				if (!castle[tile.x, tile.y+1].isAlive || castle[tile.x, tile.y+1].destroying) {
					SConnected = false;
				}
			}
		}
		
		if (tile.junctions.E) {
			if (castle[tile.x+1, tile.y] == null) {
				EConnected = false;
			} else {
				if (!castle[tile.x+1, tile.y].isAlive || castle[tile.x+1, tile.y].destroying) {
					EConnected = false;
				}
			}
		}
		
		if (tile.junctions.W) {
			if (castle[tile.x-1, tile.y] == null) {
				WConnected = false;
			} else {
				if (!castle[tile.x-1, tile.y].isAlive || castle[tile.x-1, tile.y].destroying) {
					WConnected = false;
				}
			}
		}

		return NConnected || SConnected || EConnected || WConnected || tile.y == gridHeight-1;
	}

	bool IsInRange (int x, int y) {
		if (x >= 0 && x < gridWidth &&
		    y >= 0 && y < gridHeight) {
			return true;
		} else {
			return false;
		}
	}

	/// <summary>
	/// First requires StillConnected. Then a side counts only if its junction is open and the
	/// neighbour already has toCheck set, which lets CheckGroundConnection grow outward from tiles
	/// it has already reached.
	/// </summary>
	bool ConnectedToCheckedTile (BattleTile tile) {
		if (StillConnected(tile)) {
			bool NConnected = tile.junctions.N;
			bool SConnected = tile.junctions.S;
			bool EConnected = tile.junctions.E;
			bool WConnected = tile.junctions.W;

			if (IsInRange(tile.x, tile.y-1) && castle[tile.x, tile.y-1] != null) {
				if ( tile.junctions.N && !castle[tile.x, tile.y-1].toCheck ) {
					NConnected = false;
				}
			} else {
				NConnected = false;
			}

			if (IsInRange(tile.x, tile.y+1) && castle[tile.x, tile.y+1] != null) {
				if ( tile.junctions.S && !castle[tile.x, tile.y+1].toCheck ) {
					SConnected = false;
				}
			} else {
				SConnected = false;
			}
			
			if (IsInRange(tile.x+1, tile.y) && castle[tile.x+1, tile.y] != null) {
				if ( tile.junctions.E && !castle[tile.x+1, tile.y].toCheck ) {
					EConnected = false;
				}
			} else {
				EConnected = false;
			}
			
			if (IsInRange(tile.x-1, tile.y) && castle[tile.x-1, tile.y] != null) {
				if ( tile.junctions.W && !castle[tile.x-1, tile.y].toCheck ) {
					WConnected = false;
				}
			} else {
				WConnected = false;
			}

			return NConnected || SConnected || EConnected || WConnected;
		} else {
			return false;
		}
	}

	/// <summary>
	/// A bottom-row tile passes at once. For any other tile, a flood fill starts from that tile:
	/// each pass marks unmarked tiles that are isConnectableNow and linked to a marked tile. It
	/// returns true as soon as a bottom-row tile is marked, and false when a pass adds nothing. For
	/// example, a tile at row 5 linked through S to row 6, which is linked to row 7, reaches row 7
	/// in the first pass because the scan runs from top to bottom.
	/// </summary>
	bool CheckGroundConnection (BattleTile tile) {
		if (tile.y == 7) {
			return true;
		} else {
			// The toCheck flags are shared between calls, so they must be cleared before each
			// fill.
			ClearSafeCheck();
			tile.toCheck = true;
			
			bool change = true;
			while (change) {
				change = false;
				for (int y = 0; y < gridHeight; y++) {
					for (int x = 0; x < gridWidth; x++) {
						if ( castle[x,y] != null && castle[x,y].isConnectableNow && !castle[x,y].toCheck ) {
							if (ConnectedToCheckedTile(castle[x,y])) {
								change = true;
								castle[x,y].toCheck = true;
								if (y == (gridHeight-1)) {
									return true;
								}
							}
							
						}
					}	
				}	
			}

			return false;
		}
	}

	void ClearSafeCheck () {
		for (int y = 0; y < gridHeight; y++) {
			for (int x = 0; x < gridWidth; x++) {
				if (castle[x,y] != null) { 
					castle[x,y].toCheck = false;
				}
			}
		}
	}
	
	/// <summary>
	/// Every living tile marked for destruction shakes the camera, is blown away and is then set
	/// dead. Every placed tile gets RefreshTile. If anything fell, one explosion is shown at
	/// selectedTile.
	/// </summary>
	void DoCastleDamage () {
		bool toDestroy = false;
		for (int y = 0; y < gridHeight; y++) {
			for (int x = 0; x < gridWidth; x++) {
				if (castle[x,y] != null) {
					if (castle[x,y].isAlive && castle[x,y].destroying ) {
						iTween.ShakePosition(Camera.mainCamera.gameObject, new Vector3(10, 10, 0), 1);
						toDestroy = true;						
						DestroyTile(castle[x,y]);
						castle[x,y].isAlive = false;
					}
					castle[x,y].RefreshTile();
				}
			}	
		}

		if (toDestroy) {
			CreateExplosion(selectedTile);
		}
	}
	
	/// <summary>
	/// The blast point is selectedTile's position plus a random offset of up to 50 in x and z and
	/// 100 below, with a 3000 radius. Gravity and the collider are turned on so the tile falls.
	/// Other tiles dissolve 0.5 seconds before their sprite is destroyed at a random 4.5 to 5.5
	/// seconds; for example, a delay of 5 means smoke at 4.5 seconds and removal at 5.
	/// </summary>
	void DestroyTile (BattleTile tile, float explosionForce) {
		float range = 50;

		tile.tile.depth -= 2;

		tile.controlGO.transform.rigidbody.AddExplosionForce(
			explosionForce, 
			selectedTile.controlGO.transform.position 
				+ new Vector3(Random.Range(-range, range), -100, Random.Range(-range, range)), 
			3000);

			tile.controlGO.GetComponent<Rigidbody>().useGravity = true;
			tile.controlGO.GetComponent<BoxCollider>().enabled = true;

		if (tile == selectedTile) {
			// If the tile is the one that was hit make the destruction complete
			DissolveTile(tile);
			Destroy(tile.tile.gameObject);
		} else {
			float cd = Random.Range(4.5f, 5.5f);
			Destroy(tile.tile.gameObject, cd);
			DCHelper.TimeoutCallFunction(
				tile.controlGO,
				cd-0.5f,
				"DissolveTile",
				tile,
				this
				);
		}

	}

	/// <summary>
	/// Uses a force of 100000 for strike damage; DestroyCastle passes 10000.
	/// </summary>
	void DestroyTile (BattleTile tile) {
		DestroyTile(tile, 100000);
	}

	/// <summary>
	/// Makes smoke only for tiles marked for destruction, and only once per tile, through
	/// isDissolved.
	/// </summary>
	public void DissolveTile (BattleTile tile) {
		// Spawn Smoke
		if (tile.destroying && !tile.isDissolved) {
			CreateSmoke(tile.controlGO.transform.position);
			tile.isDissolved = true;
		}
	}

	/// <summary>
	/// Does the same as DissolveTile for every placed tile in one pass.
	/// </summary>
	public void DissolveTiles () {
		for (int y = 0; y < gridHeight; y++) {
			for (int x = 0; x < gridWidth; x++) {
				if (castle[x,y] != null && castle[x,y].destroying && !castle[x,y].isDissolved ) {
					CreateSmoke(castle[x,y].controlGO.transform.position);
					castle[x,y].isDissolved = true;
				}
			}
		}
	}

	public void OnTileDestroyed (object obj) {
		Debug.Log(obj);
	}
	
	/// <summary>
	/// Dead and empty cells add nothing, so the result is 0 once every tile is dead.
	/// </summary>
	void RefreshCastleEnergy () {
		castleEnergy = 0;
		for (int y = 0; y < gridHeight; y++) {
			for (int x = 0; x < gridWidth; x++) {
				if (castle[x,y] != null && castle[x,y].isAlive ) {
					castleEnergy += castle[x,y].fixedHealth;
				}
			}	
		}
	}

	/// <summary>
	/// Each call is one demolition round: it picks a random living tile as the blast centre and
	/// blows away every living tile that still has a sprite. Tiles stay alive here, so rounds
	/// repeat every 0.1 seconds until the eighth one, when detonation reaches 8. DemolitionComplete
	/// then runs 2.5 seconds later, and it runs right away on that delay if no living tile is left.
	/// The Destroyer achievement is reported only when energy was already 0 and the player is
	/// signed in.
	/// </summary>
	public void DestroyCastle () {
		selectedTile = GetRandomTile();
		if (castleEnergy == 0) {
			Debug.Log("Achievement Destroyer");
		}
		if (castleEnergy == 0 && Social.localUser.authenticated) {
			Social.ReportProgress(AchievementsId.Achievements.Destroyer.GetStringValue(), 100.0, success => { } );		
		}
		if (selectedTile != null) {
			for (int y = 0; y < gridHeight; y++) {
				for (int x = 0; x < gridWidth; x++) {
					if (castle[x,y] != null && castle[x,y].isAlive && castle[x,y].tile != null) {						
						DestroyTile(castle[x,y], 10000);
					}
				}	
			}

			CreateExplosion(selectedTile);

			if ((++detonation >= 8)) {
				Invoke("DemolitionComplete", 2.5f);
			} else {
				Invoke("DestroyCastle", 0.1f);
			}
		} else {
			Invoke("DemolitionComplete", 2.5f);
		}
	}

	/// <summary>
	/// Both assignments run in a row, so the stage ends as finalFinished.
	/// </summary>
	public void DemolitionComplete () {
		Debug.Log ("Demolition completed");
		castleDestroyed = true;
		currentStage = BattleStage.final;
		currentStage = BattleStage.finalFinished;
	}

	/// <summary>
	/// Random.Range with int arguments excludes the upper bound, so every living tile is equally
	/// likely to be picked; the method returns null when none is alive.
	/// </summary>
	private BattleTile GetRandomTile () {
		List<BattleTile> aliveTile = new List<BattleTile>();
		for (int y = 0; y < gridHeight; y++) {
			for (int x = 0; x < gridWidth; x++) {
				if (castle[x,y] != null && castle[x,y].isAlive) {						
					aliveTile.Add(castle[x,y]);
				}
			}
		}
		if (aliveTile.Count > 0) {
			return aliveTile[Random.Range(0, aliveTile.Count)];
		} else {
			return null;
		}
	}

	/// <summary>
	/// Puts a size-200 explosion on every placed tile, dead ones included, then enters final. The
	/// next smoke animation to finish then clears the tiles in OnAnimFrame.
	/// </summary>
	public void CompleteDestroy () {
		if (!castleDestroyed) {
			for (int y = 0; y < gridHeight; y++) {
				for (int x = 0; x < gridWidth; x++) {
					if (castle[x,y] != null) {						
						CreateExplosion(castle[x,y], 200);
					}
				}	
			}

			castleDestroyed = true;
			currentStage = BattleStage.final;
		}
	}

	/// <summary>
	/// Sets each placed tile's name to "void", marks it dead and redraws it through RefreshTile.
	/// </summary>
	void DeleteAllTile () {
		for (int y = 0; y < gridHeight; y++) {
			for (int x = 0; x < gridWidth; x++) {
				if (castle[x,y] != null) {
					castle[x,y].tileName = "void";
					castle[x,y].isAlive = false;
					castle[x,y].RefreshTile();
				}
			}	
		}
	}
	
	/// <summary>
	/// Returns null without any effect once the tile's sprite is gone.
	/// </summary>
	private OTAnimatingSprite CreateExplosion (BattleTile tile) {
		if (tile.tile == null) {
			return null;
		} else {
			return CreateExplosion(tile.tile.position, 100);
		}
	}

	private OTAnimatingSprite CreateExplosion (BattleTile tile, float size) {
		return CreateExplosion(tile.tile.position, size);
	}

	/// <summary>
	/// Spawns the explosion prefab at z -1 with a sound at a tenth of the volume. It removes the
	/// prefab after 3 seconds and always returns null.
	/// </summary>
	private OTAnimatingSprite CreateExplosion (Vector2 position, float size) {

		DCHelper.globalData.PlaySFX("Audio/SFX/Battle_TileExplosion", 0, DCHelper.globalData.soundVolume * 0.1f);

		GameObject ga = (GameObject)Instantiate(Resources.Load("CastleBattle/Tile_Explosion", typeof(GameObject)));
		ga.transform.position = new Vector3(position.x, position.y, -1);
		Destroy(ga, 3);

		return null;
	}

	/// <summary>
	/// The sprite sheet and animation are created once and then found by name on later calls. The
	/// sheet is 8 by 8 frames of 64 pixels on a 512-pixel texture, and the animation plays frames 0
	/// to 40 over 0.95 seconds. Each call adds a new sprite that stays hidden until its animation
	/// starts and is destroyed when it finishes. Callers that pass a Vector3 lose z when it
	/// converts to Vector2.
	/// </summary>
	private OTAnimatingSprite CreateSmoke (Vector2 position) {

		OTSpriteSheet ss;
		if ( GameObject.Find( "smoke_SS" ) != null ) {
			ss = GameObject.Find("smoke_SS").GetComponent<OTSpriteSheet>();
		} else {
			ss = OT.CreateObject(OTObjectType.SpriteSheet).GetComponent<OTSpriteSheet>();
			ss.texture = (Texture)Resources.Load("CastleBattle/Animations/smoke", typeof(Texture));
			ss.framesXY = new Vector2(8, 8);
			ss.sheetSize = new Vector2(512, 512);
			ss.frameSize = new Vector2(64, 64);
			ss.name = "smoke_SS";
		}
		
		OTAnimation anim;
		if ( GameObject.Find("smoke") != null ) {
			anim = GameObject.Find("smoke").GetComponent<OTAnimation>();
		} else {
			anim = OT.CreateObject(OTObjectType.Animation).GetComponent<OTAnimation>();
			OTAnimationFrameset anim_f = new OTAnimationFrameset();
			anim_f.container = ss;
			anim_f.startFrame = 0;
			anim_f.endFrame =  40;
			anim.framesets = new OTAnimationFrameset[] {anim_f};
			anim.duration = 0.95f;
			anim.name = "smoke";
		}
		
		OTAnimatingSprite 	explosion = OT.CreateObject(OTObjectType.AnimatingSprite).GetComponent<OTAnimatingSprite>();
		
		explosion.animation = anim;
		explosion.startAtRandomFrame = false;
		explosion.playOnStart = true;
		explosion.destroyWhenFinished = true;
		explosion.visible = false;
		explosion.position = position;
		explosion.depth = -100;
		explosion.size = DCHelper.ratioScale2 * 150;
		
		explosion.onAnimationStart = OnAnimStart;
		explosion.onAnimationFrame = OnAnimFrame;

		DCHelper.globalData.PlaySFX("Audio/SFX/Battle_MetalImpact", 0, DCHelper.globalData.soundVolume * 0.1f);

		return explosion;
	}

	/// <summary>
	/// Smoke sprites are created hidden, so they appear only once their animation has begun.
	/// </summary>
	public void OnAnimStart (OTObject owner) {
		if (!owner.visible) owner.visible = true;
	}
	
	/// <summary>
	/// On the last frame the sprite is destroyed. During the final stage, this also clears all
	/// tiles and sets finalFinished, so the first smoke to finish after CompleteDestroy ends the
	/// battle.
	/// </summary>
	public void OnAnimFrame (OTObject owner) {
		OTAnimatingSprite ani = (OTAnimatingSprite)owner;
		if (ani.frameIndex >= ani.animation.frameCount-1)
		{
			// Kill Object
			Destroy(owner.gameObject);
			if ( currentStage == BattleStage.final ) {
				DeleteAllTile();
				currentStage = BattleStage.finalFinished;
			}
		}
	}
}
