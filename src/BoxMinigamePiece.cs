/*
 * Drives one draggable piece of a 4x4 sliding puzzle whose occupancy lives in the shared static
 * BoxMinigame.obstaclesGrid. At start the piece snaps to its cell and marks that cell taken. While
 * BoxMinigame.canInteract is set, a press on the sprite and a later release pick one of four
 * directions from where the pointer is. If the neighbouring cell is free, the piece tweens there
 * and the grid updates at once; the victory check waits for the tween to end.
 */
using UnityEngine;

public class BoxMinigamePiece : MonoBehaviour 
{
	public Vector2 gameGridPosition;
	
	OTSprite sprite;
	
	bool isDragging;
	
	Vector3 startDragPos;
	
	Vector2 gameGridTargetPosition;
	
	void Start () 
	{
		transform.position = BoxMinigame.GamePositionToWorld(gameGridPosition);
		BoxMinigame.obstaclesGrid[(int)gameGridPosition.x, (int)gameGridPosition.y] = true;
		sprite = GetComponent<OTSprite>();
		isDragging = false;
	}
	
	void Update () 
	{
		if(BoxMinigame.canInteract)
		{
			// The drag starts only when the press lands on this sprite; the release may happen
			// anywhere.
			if(Input.GetButtonDown("Fire1") && OT.Over(sprite))
			{
				isDragging = true;
			}
		
			if(isDragging && Input.GetButtonUp("Fire1"))
			{			
				isDragging = false;
						
				gameGridTargetPosition = gameGridPosition + GetRelativeTarget();

				// Cells run 0 to 3 on each axis, so a piece at (3,1) released to the right targets
				// (4,1) and stays put.
				if(gameGridTargetPosition.x >= 0 && gameGridTargetPosition.x < 4 
				&& gameGridTargetPosition.y >= 0 && gameGridTargetPosition.y < 4 
				&& !BoxMinigame.obstaclesGrid[(int)gameGridTargetPosition.x, (int)gameGridTargetPosition.y])
				{	
					Vector3 targetWorldPosition = BoxMinigame.GamePositionToWorld(gameGridTargetPosition);			
					
					DCHelper.globalData.PlaySFX("Audio/SFX/BoxMinigame_Tasselli");
					
					iTween.MoveTo(gameObject, iTween.Hash("x", targetWorldPosition.x, "y", targetWorldPosition.y, "time", 0.5f, "onComplete", "OnMoveComplete", "onCompleteTarget", gameObject)); 
					
					// Occupancy changes before the half-second tween ends, so a piece released
					// meanwhile already sees this cell as taken and the old one as free.
					BoxMinigame.obstaclesGrid[(int)gameGridPosition.x, (int)gameGridPosition.y] = false;
					gameGridPosition = gameGridTargetPosition;					
					BoxMinigame.obstaclesGrid[(int)gameGridPosition.x, (int)gameGridPosition.y] = true;
				}
			}
		}
	}
	
	public void OnMoveComplete()
	{
		BoxMinigame.CheckVictory();
	}
	
	Vector2 GetRelativeTarget()
	{
		float angle = Angle(transform.position, Camera.mainCamera.ScreenToWorldPoint(Input.mousePosition));
			
		// The angle runs counter-clockwise from +x, so 45-135 means the pointer is above the piece
		// and gives grid y -1; grid y grows downward on screen.
		if(angle >= 45f && angle < 135f)
			return new Vector2(0f, -1f);
		else if(angle >= 135f && angle < 225f)
			return new Vector2(-1f, 0f);
		else if(angle >= 225f && angle < 315f)
			return new Vector2(0f, 1f);
		else 
			return new Vector2(1f, 0f);
	}
	
	/// <summary>
	/// The z of the Vector3 arguments is dropped, so only screen-plane direction counts; a pointer
	/// straight right gives 0, which maps to (1,0).
	/// </summary>
	float Angle(Vector2 pos1, Vector2 pos2)
	{
	    Vector2 v1 = pos2 - pos1;
	    
	    Vector2 v2 = new Vector2(1,0);
	    
	    float angle = Vector2.Angle(v1, v2);
	
	    // Vector2.Angle is unsigned (0-180); the cross sign extends it to 0-360, e.g. a pointer
	    // straight below gives 270.
	    if(Vector3.Cross(v1, v2).z > 0)
	        angle = 360 - angle;
		
	    return angle;
	}	
}
