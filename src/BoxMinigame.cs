/*
 * Runs a box puzzle on a 4x4 grid. Awake records the current scene, builds the static obstacle map
 * and finds the reset sprite. Start turns on interaction, and Update reloads the scene when the
 * reset sprite is touched. Static helpers map grid cells to world positions and test whether the
 * four pieces fill the centre.
 */
using UnityEngine;

public class BoxMinigame : MonoBehaviour {

	static Vector2 gameGridSize	=	new Vector2(4, 4);
	public static bool[,] obstaclesGrid;
	static bool firstStart	=	true;
	public static bool	canInteract			=	false;
	
	OTSprite resetBot;

	void Awake () {
		
		DCHelper.globalData.currentScene = Scenes_en.EnumScenes.Box_Minigame;

		Init();
		resetBot 		= GameObject.Find("resetBot").GetComponent<OTSprite>();
	}

	void Init(){

		if(firstStart){
			InitGameGrid();
		}
		
	}

	void Start () {
		canInteract 	= 	true;

	}

	void InitGameGrid(){

		// The cells set true below block eight of the sixteen, leaving free only the centre 2x2
		// and the cells (3,0), (3,1), (0,2) and (0,3).
		obstaclesGrid	= 	new bool[(int)gameGridSize.x, (int)gameGridSize.y];
		
		for(int x = 0; x < gameGridSize.x; x++){
			for(int y = 0; y < gameGridSize.y; y++){
				
				{	obstaclesGrid[x,y]	= 	false; }
			}
		}
		
		obstaclesGrid[0, 0]	= 	true;
		obstaclesGrid[1, 0]	= 	true;
		obstaclesGrid[2, 0]	= 	true;
		
		obstaclesGrid[0, 1]	= 	true;
		
		obstaclesGrid[3, 2]	= 	true;
		
		obstaclesGrid[1, 3]	= 	true;
		obstaclesGrid[2, 3]	= 	true;
		obstaclesGrid[3, 3]	= 	true;

	}

	void Update () {
		// Reloading the scene restarts the puzzle, but the static fields keep their values across
		// the reload.
		if(OT.Touched(resetBot) && DCHelper.globalData.isGUIActive){
			Application.LoadLevel(Application.loadedLevelName);	
		}
	}

	public static Vector3 GamePositionToWorld(Vector2 position){

		// Each cell is 128 units, and y is flipped so that grid rows go downward. For example,
		// (0,0) becomes (-192,192,0) and (3,3) becomes (192,-192,0).
		Vector3 convGamePosToscreenPos = position * 128;	//convertiamo position, type Vector2, in un type Vector3, modificandone la scala
															//di 128 volte
		convGamePosToscreenPos.Scale(new Vector3(1, -1, 1));
		
		convGamePosToscreenPos			-= 	new Vector3(192, -192, 0);	//Croppiamo il Vettore Position della Posizione della Camera
		
		return convGamePosToscreenPos;
		
	}


	public static void CheckVictory(){
		
		BoxMinigamePiece p1 = GameObject.Find("boxPiece_1").GetComponent<BoxMinigamePiece>();
		BoxMinigamePiece p2 = GameObject.Find("boxPiece_2").GetComponent<BoxMinigamePiece>();
		BoxMinigamePiece p3 = GameObject.Find("boxPiece_3").GetComponent<BoxMinigamePiece>();
		BoxMinigamePiece p4 = GameObject.Find("boxPiece_4").GetComponent<BoxMinigamePiece>();

		// Winning means the four pieces fill the free centre 2x2 block in this exact order.
		if(	p1.gameGridPosition == new Vector2(1,1) && 
			p2.gameGridPosition == new Vector2(2,1) && 
			p3.gameGridPosition == new Vector2(1,2) && 
			p4.gameGridPosition == new Vector2(2,2)			){
				uScriptCustomEvent.BroadcastCustomEvent("MiniGameSolved", null, Camera.mainCamera.gameObject);
				
		}
		
		
	}
}
