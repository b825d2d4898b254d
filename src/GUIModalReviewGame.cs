/*
 * Asks the player to review the game. It disables player control while open and records in
 * PlayerPrefs and global data that the question was asked. Yes opens the store page for
 * packageName; No or Escape just closes. Each choice runs a coroutine that waits, restores control
 * and destroys the dialog, and the enable flag lets only the first choice start a coroutine.
 */
using UnityEngine;
using System.Collections;

public class GUIModalReviewGame : MonoBehaviour
{
    private GUIStandardButtonMod bt_Yes;
    private GUIStandardButtonMod bt_No;

    private GUIStandardLabel l_Title;
    private PlayerControl playerControl;

    public string packageName;
    /// <summary>
    /// Cleared by the first choice, so touches during the coroutine's wait start nothing.
    /// </summary>
    private bool enable = true;
    
    void Awake()
    {
        playerControl = GameObject.FindGameObjectWithTag("Player").GetComponent<PlayerControl>();
        playerControl.enableControl = false;
    }

    void Start()
    {
        // Stores DC_ReviewGame = 1 as soon as the dialog starts, whatever the player answers.
        PlayerPrefs.SetInt("DC_ReviewGame", 1);
        DCHelper.globalData.askToReview = true;
        GameObject cameraGUI = GameObject.FindGameObjectWithTag("CameraGUI");
        gameObject.transform.parent = cameraGUI.transform;
        gameObject.transform.position = new Vector3(cameraGUI.transform.position.x, cameraGUI.transform.position.y, cameraGUI.transform.position.z - 1);

        l_Title = GameObject.Find("GUI_Modal_ReviewGame_Title").GetComponent<GUIStandardLabel>();
        bt_Yes = GameObject.Find("GUI_Modal_ReviewGame_Yes").GetComponent<GUIStandardButtonMod>();
        bt_No = GameObject.Find("GUI_Modal_ReviewGame_No").GetComponent<GUIStandardButtonMod>();

        l_Title.text = DCHelper.GetLocalizedUIText(UITexts_en.EnumUITexts.ReviewGame);
        bt_Yes.text = DCHelper.GetLocalizedUIText(UITexts_en.EnumUITexts.Yes).ToUpper();
        bt_No.text = DCHelper.GetLocalizedUIText(UITexts_en.EnumUITexts.No).ToUpper();
    }

    void Update()
    {
        foreach (OTSprite currentItem in gameObject.GetComponentsInChildren<OTSprite>())
        {
            currentItem.gameObject.transform.position = new Vector3(currentItem.gameObject.transform.position.x, currentItem.gameObject.transform.position.y, currentItem.depth);
        }

        if (bt_Yes.touched && enable)
        {
            enable = false;
            StartCoroutine("OpenReviewPage");
        }
        else if (bt_No.touched || Input.GetKeyDown(KeyCode.Escape))
        {
            if (enable)
            {
                enable = false;
                StartCoroutine("Close");
            }
        }
    }

    private IEnumerator OpenReviewPage()
    {
        // A null or empty packageName is replaced by a built-in name chosen by the freemium flag.
        if (packageName == null || packageName == string.Empty)
        {
            if (DCHelper.globalData.isAmazonDevice)
            {
                if (DCHelper.globalData.isFreemiumVersion)
                {
                    packageName = "com.lorvevik.garmeren.free";
                }
                else
                {
                    packageName = "com.lorvevik.garmeren";
                }
            }
            else
            {
                if (DCHelper.globalData.isFreemiumVersion)
                {
                    packageName = "com.lorvevik.garmeren.free";
                }
                else
                {
                    packageName = "com.lorvevik.garmeren";
                }
            }
        }
        
        string appUrl;

        if (DCHelper.globalData.isAmazonDevice)
            appUrl = "amzn://apps/android?p=" + packageName;
        else
            appUrl = "market://details?id=" + packageName;

        Debug.Log(appUrl);
        Application.OpenURL(appUrl);
        // Waits 2 s after opening the store before giving control back and removing the dialog.
        yield return new WaitForSeconds(2.0f);
        playerControl.enableControl = true;
        Destroy(this.gameObject);
    }

    private IEnumerator Close()
    {
        // The No path waits 1 s before giving control back.
        yield return new WaitForSeconds(1.0f);
        playerControl.enableControl = true;
        Destroy(this.gameObject);
    }
}
