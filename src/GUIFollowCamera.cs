using UnityEngine;

/// <summary>
/// Keeps the object at the main camera's x and y while keeping its own z.
/// </summary>
public class GUIFollowCamera : MonoBehaviour
{

    // Use this for initialization
    void Start()
    {
        FollowCamera();
    }
	
    // Update is called once per frame
    void Update()
    {
        FollowCamera();
    }

    private void FollowCamera()
    {
        if (Camera.mainCamera != null)
        {
            transform.position = new Vector3(Camera.mainCamera.transform.position.x, Camera.mainCamera.transform.position.y, transform.position.z);
        }
    }
}
