/*
 * Tracks a nine-piece puzzle. The static CheckVictory looks up piece_1 to piece_9 by name and
 * returns at the first piece not snapped. When all nine are snapped, it closes input and
 * broadcasts "MiniGameSolved".
 */
using UnityEngine;

public class PuzzleMinigame : MonoBehaviour 
{
	public static bool canInteract = false; 

	private OTSprite resetBot = null;

	void Awake()
	{
		DCHelper.globalData.currentScene = Scenes_en.EnumScenes.Puzzle_Minigame;
		Init();
	}

	private static bool firstStart = true;
	private void Init()
	{
		if(firstStart)
		{
			InitGame();
		}
	}

	void Start()
	{
		canInteract = true;
	}

	private void InitGame()
	{
	}	

	void Update () 
	{
	}

	public static void CheckVictory()
	{
		for(int i = 1; i < 10 ; i++)
		{
			PuzzleMinigamePiece piece = GameObject.Find("piece_" + i).GetComponent<PuzzleMinigamePiece>();
			
			if(!piece.isSnapped)
			{
				return;
			}
		}

		canInteract = false;

		Debug.Log("VICTORY");
		uScriptCustomEvent.BroadcastCustomEvent("MiniGameSolved", null, Camera.mainCamera.gameObject);

	}
}
