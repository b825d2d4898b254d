/*
 * Lets the player drag one puzzle piece at a time with the mouse and snap it onto its target.
 * Every piece looks up piece_1 to piece_9 by name in Start, so all nine objects must exist. Input
 * is ignored while PuzzleMinigame forbids interaction. A press over the sprite starts a drag and
 * the piece follows the mouse. On release it snaps if it is close enough and asks PuzzleMinigame
 * to check for victory.
 */
using UnityEngine;

public class PuzzleMinigamePiece : MonoBehaviour {

		
		public Vector2 targetPosition;
		public bool isDragging = false;
		private OTSprite sprite;
		public bool isSnapped;
		
	
		
		private Vector3 lastMousePos = new Vector3(0,0,0);
		private Vector3 mousePos;
		/// <summary>
		/// Snap distance between sprite.position and targetPosition: a release 39 away snaps, one
		/// 40 away does not.
		/// </summary>
		private float tollerance=40f;
		
		
		private PuzzleMinigamePiece p1;
		private PuzzleMinigamePiece p2;
		private PuzzleMinigamePiece p3;
		private PuzzleMinigamePiece p4;
		private PuzzleMinigamePiece p5;
		private PuzzleMinigamePiece p6;
		private PuzzleMinigamePiece p7;
		private PuzzleMinigamePiece p8;
		private PuzzleMinigamePiece p9;

	
	
	//Get neighbours
	void Start(){
		p1 = GameObject.Find("piece_1").GetComponent<PuzzleMinigamePiece>();
		p2 = GameObject.Find("piece_2").GetComponent<PuzzleMinigamePiece>();
		p3 = GameObject.Find("piece_3").GetComponent<PuzzleMinigamePiece>();
		p4 = GameObject.Find("piece_4").GetComponent<PuzzleMinigamePiece>();
		p5 = GameObject.Find("piece_5").GetComponent<PuzzleMinigamePiece>();
		p6 = GameObject.Find("piece_6").GetComponent<PuzzleMinigamePiece>();
		p7 = GameObject.Find("piece_7").GetComponent<PuzzleMinigamePiece>();
		p8 = GameObject.Find("piece_8").GetComponent<PuzzleMinigamePiece>();
		p9 = GameObject.Find("piece_9").GetComponent<PuzzleMinigamePiece>();

		sprite=GetComponent<OTSprite>();
		isSnapped = false;
	}
	
	//count of pices wich are draging at the same time for minigame
	private int DragCount(){
		int c=0;
		c += p1.isDragging?1:0;
		c += p2.isDragging?1:0;
		c += p3.isDragging?1:0;
		c += p4.isDragging?1:0;
		c += p5.isDragging?1:0;
		c += p6.isDragging?1:0;
		c += p7.isDragging?1:0;
		c += p8.isDragging?1:0;
		c += p9.isDragging?1:0;
		return c;
	}
	    // Update is called once per frame
    void Update () {
		
		
		//Lock input if not on the game behind
		if(!PuzzleMinigame.canInteract)
		{
			sprite.draggable = false;
			return;
		}
		
		
		// When left click down an object
		if(Input.GetButtonDown("Fire1") && OT.Over(sprite))
		{
			isDragging = true;
			// Negative depth draws the held piece in front of the others; release sets it back to
			// 0.
			sprite.depth = -10;
			DCHelper.globalData.PlaySFX("Audio/SFX/PuzzleMinigame_Carta");
			lastMousePos = new Vector3(0,0,0);
		}
		
		// A piece keeps dragging only while it is the sole dragging piece at the time of its own
		// check; if two are counted, the one checking drops out.
		isDragging = isDragging && DragCount() == 1;		
		
		if(isDragging)
		{			
			mousePos = Camera.mainCamera.ScreenToWorldPoint(Input.mousePosition);
			
			// The zero vector marks the first drag frame, so the piece starts moving on the next
			// frame, by how far the mouse moved since the last one.
			if(lastMousePos != new Vector3(0,0,0))
			{
				Vector3 delta = lastMousePos - mousePos;			
				transform.position -= delta;
			}
			
			lastMousePos = mousePos;
		}
		
		// When left click up released
		if(isDragging && Input.GetButtonUp("Fire1"))
		{
			isDragging = false;
			sprite.depth = 0;			
			
			//Check for snap
			if(Vector2.Distance(targetPosition, sprite.position) < tollerance)
			{
				DCHelper.globalData.PlaySFX("Audio/SFX/PuzzleMinigame_Snap");
				isSnapped = true;
				sprite.position = targetPosition;				
				PuzzleMinigame.CheckVictory();
			}
			else
			{
				DCHelper.globalData.PlaySFX("Audio/SFX/PuzzleMinigame_No_Snap");
				isSnapped = false;
			}
		}

	}
}
