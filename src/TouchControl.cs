using UnityEngine;

/// <summary>
/// Switches between no mode and zoom mode from the finger count each frame, and turns CameraScript
/// zoom on or off to match.
/// </summary>
public class TouchControl : MonoBehaviour
{
	public MoveMode currentMode; // This is the MoveMode which will be dependant on the number of fingers touching the screen

	public Touch touch0; // Touch0 is the first finger touched , Touch
	public Touch touch1; // Touch1 is the second finger touched after the first , Touch

	public int touchCount;  // 0 = finger not touching , 1 = one finger touching , 2 = two fingers touching etc.

	private float lastTouchTime; // Time that last touch happend (finger just touched)
	private Vector2 newTouchPosition, lastTouchPosition;
	/// <summary>
	/// Seconds a single finger must stay put before zoom is turned off again, e.g. a touch held
	/// 0.06 s without moving passes 0.05.
	/// </summary>
	private const float touchTimeBuffer = 0.05f;
	private float twoTouchTime;

	// Start is called before the first frame update
	void Start() {
		currentMode = MoveMode.None;
		lastTouchTime = 0;
	}

	// Update is called once per frame
	void Update () {

		touchCount = Input.touchCount;

		// In None mode one finger only toggles zoom on the camera; two fingers are needed to enter
		// Zoom mode.
		if ( currentMode == MoveMode.None ) {

			if ( touchCount == 1 ) {
				// One touch Detected

				touch0 = Input.GetTouch ( 0 );
				Debug.Log(touch0.position);
				if ( touch0.phase == TouchPhase.Began ) { // Just touched the screen and not moved yet

					lastTouchTime = Time.time;

					// Set the position at which we last touched
					newTouchPosition = touch0.position;

					Debug.Log ( "One touch recognize, set the lastTouchTime \n " + "TouchCount = " + touchCount );

					// A fresh single touch turns zoom on right away; it is turned off again only
					// if the finger stays still past the buffer.
					Camera.mainCamera.GetComponent<CameraScript>().enableZoom = true;

				} else if ( newTouchPosition == touch0.position && Time.time - lastTouchTime > touchTimeBuffer ) {

					// The finger has been still for more time than the buffer
					Debug.Log ( "One touch during more than " + touchTimeBuffer + " seconds, MoveMode.None" );
					Camera.mainCamera.GetComponent<CameraScript>().enableZoom = false;
				}

			} else if ( touchCount == 2 ) {

				// Recorded but not read anywhere in this class.
				twoTouchTime = Time.time; // Last two touches time (multitouch)

				touch0 = Input.GetTouch ( 0 );
				touch1 = Input.GetTouch ( 1 );

				// ZOOM MODE ENABLED
				currentMode = MoveMode.Zoom;

				// Trace
				Debug.Log ( "Two touch recognize, MoveMode.Zoom" );
			}

		} else if ( currentMode == MoveMode.Zoom ) {

			// Zoom mode ends only when every finger is lifted; dropping to one finger keeps the
			// mode and leaves zoom as it was.
			if ( touchCount == 0 ) {

				Debug.Log ( "MoveMode.Zoom and one 0 touch recognize, return to MoveMode.None");
				currentMode = MoveMode.None;
				Camera.mainCamera.GetComponent<CameraScript>().enableZoom = false;

			} else if ( touchCount >= 2 ) {

				touch0 = Input.GetTouch ( 0 ); // First touch
				touch1 = Input.GetTouch ( 1 ); // Second Touch

				Debug.Log ( "Ok ModeZoom and more and two or more finger recognize, enable zoom in CameraScript");
				Camera.mainCamera.GetComponent<CameraScript>().enableZoom = true;

			}
		}

	}

	/// <summary>
	/// Logs the phase of a single touch; the number n is whatever the caller passes and may be
	/// reused for a later finger.
	/// </summary>
	void processATouchPerFingerCodeNumber (Touch t, int n)
	{
		if (t.phase == TouchPhase.Began) {
			Debug.Log ("A finger has ARRIVED.  it's arbitrary code number is: " + n);
			return;
		}
		if (t.phase == TouchPhase.Canceled || t.phase == TouchPhase.Ended) {
			Debug.Log ("Well that's it. A finger went away .. being arbitrary code number: " + n);
			Debug.Log ("(Don't get confused .. the code numbers will be resued, perhaps immediately.)");
			return;
		}
		if (t.phase == TouchPhase.Moved) {
			Debug.Log ("You moved this finger: " + n);
			return;
		}
	}
}
