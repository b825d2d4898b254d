/*
 * Checks each frame for the Android expansion main file, loading the next scene when it exists and
 * otherwise offering a download. A touch on the download button calls FetchOBB and starts
 * loadLevel, which polls every half second until the file appears. The fetchStarted and
 * downloadStarted flags limit the fetch and the scene load to one run each.
 */
using UnityEngine;
using System.Collections;


public class DownloadObb : MonoBehaviour
{
	#region Fields

	public GameObject background;
	public GameObject logo;
	public GUIStandardButtonNoSound downloadButton;
	public GUIStandardLabel text;
	public GUIStandardButtonNoSound quitButton;
    private string expPath;
	private string nextScene = "Splash01";
    private string logtxt;
    private bool alreadyLogged;
	private bool canQuit;

	#endregion

	void ShowMenu()
   {
		background.SetActive(true);
		logo.transform.position = new Vector3( 0,242,0);
	}

	   void HideMenu()
   {
		background.SetActive(false);

		downloadButton.gameObject.SetActive(false);
		text.gameObject.SetActive(false);
		logo.transform.position = new Vector3( 0,0,0);
	}

	#region Methods

	private void log(string t)
	{
		// Keeps every line in logtxt and also prints it prefixed with MYLOG.
		logtxt = logtxt + t+"\n"; print ("MYLOG "+ t);
	}

	void Update()
	{
		if (!GooglePlayDownloader.RunningOnAndroid()) {
			ShowMenu();
			text.text = "Use GooglePlayDownloader only on Android device!";
			text.gameObject.SetActive(true);
			return;
		}
		expPath = GooglePlayDownloader.GetExpansionFilePath();
		if (expPath == null) {
			ShowMenu();
			text.text = "External storage is not available!";
			text.gameObject.SetActive(true);
			quitButton.gameObject.SetActive(true);
			canQuit = true;
		} else {
			string mainPath = GooglePlayDownloader.GetMainOBBPath(expPath);
			// Logging and the immediate scene load happen only on the first frame that finds a
			// storage path.
			if (!alreadyLogged) {
				alreadyLogged = true;
				log("expPath = " + expPath);
				log("Main = " + mainPath);
				if (mainPath != null) {
					log("Main = " + mainPath.Substring(expPath.Length));
				}
				if (mainPath != null) {
					Application.LoadLevel(nextScene);
				}
			}
			if (mainPath == null && !fetchStarted) {
				ShowMenu();
				text.text = "The game needs to download 550MB of game content. It's recommanded to use WIFI connection.";
				text.gameObject.SetActive(true);
				downloadButton.gameObject.SetActive(true);

				// A touch starts a single fetch and a single polling coroutine.
				if (downloadButton.touched) {
					fetchStarted = true;
					GooglePlayDownloader.FetchOBB();
					StartCoroutine(loadLevel());
				}
			}
		}
		if (canQuit && quitButton.touched) {
			Application.Quit();
		}
	}

	bool downloadStarted;
	bool fetchStarted;
	
	protected IEnumerator loadLevel()
	{
		text.text = "Loading GarmeRen";
		downloadButton.gameObject.SetActive(false);
		int count = 0;
		string mainPath;
		do
		{
			yield return new WaitForSeconds(.5f);
			mainPath = GooglePlayDownloader.GetMainOBBPath(expPath);
			log("waiting mainPath " + mainPath);
			// Checked before the increment, so the error first shows on the 32nd poll, about 16
			// seconds in; polling still continues afterwards.
			if (count > 30) {
				text.text = "Error loading GarmeRen, retry later.";
				quitButton.gameObject.SetActive(true);
				canQuit = true;
			}
			count++;

		} while(mainPath == null);
		// Guards against loading the scene a second time.
		if (!downloadStarted) {
			downloadStarted = true;
			Application.LoadLevel(nextScene);
		}
	}

	#endregion
}
