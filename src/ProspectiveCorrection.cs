/*
 * Scales an object by its height to fake depth. A sprite named ProspectiveTool marks a vertical
 * band: the top edge gives scale 0 and the bottom edge scale 1, linear between. Each Update
 * applies that scale to localScale, sets z from the height relative to the Player_Atlas sprite,
 * and can pin the object to the camera or the foreground. With ExecuteInEditMode, this also runs
 * in the editor.
 */
using UnityEngine;

[ExecuteInEditMode ]
public class ProspectiveCorrection : MonoBehaviour {

	private OTAnimatingSprite actor;
	private OTSprite prospectiveTool;

	private Vector2 orignalSize;
	private Vector2 currentPos;
	private Vector2 fixedPos;
	
	private float zero;
	private float max;
	private float newSize;

	public bool SDVersion = false;
	public bool staticDimension = false;
	public bool followCamera = false;
	public bool foreGround = false;
	private bool firstFrame = true;

	public float multiplySize=1.0f;

	/// <summary>
	/// Scale from the latest Update, multiplySize included; PlayerControl sizes its steps with it.
	/// </summary>
	public float currentScale
	{
		get 
		{
			return newSize;
		}
	}

	// Use this for initialization
	void Start () {
		
		prospectiveTool = GameObject.Find("ProspectiveTool").GetComponent<OTSprite>();
		orignalSize = new Vector2(1,1);
		if (Application.isPlaying) 
		{
		}
	}
	
	/// <summary>
	/// Runs once in play mode: reads the child sprite's position, zeroes its transform position,
	/// then writes the same position back through the sprite.
	/// </summary>
	void FirstFrame()
	{
		if (Application.isPlaying) 
		{
            Vector2 pivotPos=new Vector2(0,0);

			actor = GetComponentInChildren<OTAnimatingSprite>();

			
			if (actor == null)
			{
				if (GetComponentInChildren<OTSprite>()!=null)
				{
                    pivotPos = GetComponentInChildren<OTSprite>().position;
					GetComponentInChildren<OTSprite>().gameObject.transform.position = Vector3.zero;
                    GetComponentInChildren<OTSprite>().position = pivotPos;
                    
				}
			}
			else
			{
				if (GetComponentInChildren<OTAnimatingSprite>()!=null)
				{
                    pivotPos = GetComponentInChildren<OTAnimatingSprite>().position;
                    GetComponentInChildren<OTAnimatingSprite>().gameObject.transform.position = Vector3.zero;
                    GetComponentInChildren<OTAnimatingSprite>().position = pivotPos; 
				}
			}
			
			firstFrame = false;
		}
	}
	
	// Update is called once per frame
	void Update () {

		if (Application.isPlaying && firstFrame)
		{
			FirstFrame();
		}
		
		zero = (prospectiveTool.position.y  - ( prospectiveTool.size.y/2));
		max = (prospectiveTool.position.y  + ( prospectiveTool.size.y/2));
		
		currentPos = new Vector2(transform.position.x, transform.position.y);

		if (Application.isPlaying)
		{
			fixedPos = currentPos;
			fixedPos /= DCHelper.ratio;
			
			zero = (prospectiveTool.position.y /DCHelper.ratio - ( prospectiveTool.size.y/2));
			max = (prospectiveTool.position.y/ DCHelper.ratio + ( prospectiveTool.size.y/2));
			
			// Example: a band centred at 0 with height 400 gives zero -200 and max 200, so y -200
			// gives 1, 0 gives 0.5 and 200 gives 0. In play, positions are divided by
			// DCHelper.ratio, but the band height is not.
			newSize = ((fixedPos.y - max) / (zero - max) );
		}
	
		
		if (!Application.isPlaying)
		{
			
			newSize = ((currentPos.y - max) / (zero - max) );
		}
		
		
		newSize *= multiplySize;
		
		if (!staticDimension)	transform.localScale = new Vector2(orignalSize.x * newSize, orignalSize.y * newSize);
		else  transform.localScale = orignalSize * multiplySize;
				
		if (SDVersion)
		{
			transform.localScale *= 2;
		}
		
		
		OTAnimatingSprite playerTag = GameObject.FindWithTag("Player_Atlas").GetComponent<OTAnimatingSprite>();
		if (gameObject != GameObject.FindWithTag("Player"))
		{
			// Objects other than the Player get z = (y - player y) / 3; e.g. 30 units above the
			// player gives z 10.
			transform.position = new Vector3(currentPos.x, currentPos.y,(currentPos.y- playerTag.position.y)/3);
		}
		else
		{
			transform.position = currentPos;
		}
		
		
		if (followCamera)
		{
			transform.position = new Vector3(Camera.mainCamera.transform.position.x, Camera.mainCamera.transform.position.y, transform.position.z);
		}
		
		if (foreGround)
		{
			transform.position = new Vector3(transform.position.x, transform.position.y, -895  );
		}
	}
	
	/// <summary>
	/// Same formula as edit mode, without ratio or multiplySize; it also overwrites the zero and
	/// max fields.
	/// </summary>
	public float GetProspectiveScale(Vector2 position)
	{
		zero = (prospectiveTool.position.y  - ( prospectiveTool.size.y/2));
		max = (prospectiveTool.position.y  + ( prospectiveTool.size.y/2));
		return ((position.y - max) / (zero - max) );
	}

}
