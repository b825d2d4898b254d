/*
 * Shows a portrait dialog box parented to the main camera. Start finds the portrait, background,
 * text, name and close-button objects by name and hides them. ShowDialog cleans the text, picks a
 * portrait and turns all of them on. Update keeps sprites and text at depth-based z and closes the
 * box when the close button is touched. ShowDialog needs Start to have run first, because it uses
 * the objects Start finds.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
public class GUIDialogOriginal : MonoBehaviour
{
    #region instance

    private GameObject chararcter;
    private GameObject background;
    private GameObject textToSay;
    private GameObject charName;
    private GameObject closeBot;
    /// <summary>
    /// Seconds after ShowDialog during which a touch on the close button is ignored; Update counts
    /// timeLeft down from this value.
    /// </summary>
    private float minimunTime = 0.1f;

    public bool isOpen = false;
    /// <summary>
    /// When ShowDialog sets this, the close button cannot close the box, so only a direct call to
    /// Close hides it.
    /// </summary>
    private bool noManual;
    private float timeLeft = 0;

    private static Dictionary<String, int> cm;


    public static GUIDialog GetInstance()
    {
        return GameObject.Find("GUI_Dialog").GetComponent<GUIDialog>();
    }
    #endregion
    #region unity methods
    void Awake()
    {
        gameObject.transform.parent = Camera.mainCamera.transform;
    }
    void Start()
    {
        gameObject.transform.position = Camera.mainCamera.transform.position;
        chararcter = GameObject.Find("GUI_Chars");
        background = GameObject.Find ("GUI_Background");
        textToSay = GameObject.Find("GUI_DialogText");
        charName = GameObject.Find("GUI_DialogCharName");
        closeBot = GameObject.Find("GUI_CloseBot");		
        // Hides everything at scene start, so the box appears only once ShowDialog is called.
        Close();
    }
    #endregion
    #region dialog
    public void Close()
    {
        chararcter.active = false;
        background.active = false;
        textToSay.active = false;
        charName.active = false;
        closeBot.active = false;
        isOpen = false;
    }
    public void ShowDialog(string charIconName, string name, string what, string expression, bool _noManual)
    {
        // Swaps each § (char 167) for a double quote (char 34), and each [e] for &.
        what = what.Replace(((char)167).ToString(), ((char)34).ToString());
        what = what.Replace("[e]", "&");
		
        // Drops everything up to and including the first newline (char 10), so "A\nB" becomes "B";
        // with no newline IndexOf gives -1 and Substring(0) keeps the whole text.
        what = what.Substring (what.IndexOf(((char)10).ToString()) + 1);
        // se c'è un giocatore e se il personaggio è charlie
        if (GameObject.FindWithTag("Player") != null && name == "Charlie")
        {

            // The portrait follows the player's current outfit texture; any other outfit name
            // keeps the caller's charIconName.
            UnityEngine.Object outfit = GameObject.FindWithTag("Player").GetComponent<PlayerControl>().player.texture;

            switch (outfit.name)
            {
                case "Charlie_Cappotto":
                    charIconName = "Charlie";
                    break;
                case "Charlie_sera":
                    charIconName = "Charlie_sera";
                    break;
                case "Charlie_Giorno":
                    charIconName = "Charlie_giorno";
                    break;
            }
        }
		
        // Loads Portrait/<icon>_<expression>, so icon Charlie_sera with expression happy loads
        // Portrait/Charlie_sera_happy.
        chararcter.GetComponent<OTSprite>().image = (Texture)Resources.Load("Portrait/" + charIconName + "_" + expression, typeof(Texture));
        chararcter.active = true;
        background.active = true;
        textToSay.active = true;
        charName.active = true;
        closeBot.active = true;
        noManual = _noManual;		
        isOpen = true;
			
        textToSay.GetComponent<TextMesh>().text = what + " ";
      
        charName.GetComponent<TextMesh>().text = name;
        DCHelper.FormatTextMesh(textToSay.GetComponent<TextMesh>(), 710 * DCHelper.ratio);
        // Restarts the grace period, so a touch in the next 0.1 s cannot close the new line.
        timeLeft = minimunTime;

    }
	
    void Update()
    {
        float zm = 0;
        foreach (OTSprite currentItem in gameObject.GetComponentsInChildren<OTSprite>())
        {
            // Sets each sprite's z from its depth so draw order follows depth; zm ends as the z of
            // the last sprite visited, or 0 when there are none.
            currentItem.gameObject.transform.position = new Vector3(currentItem.gameObject.transform.position.x, currentItem.gameObject.transform.position.y, currentItem.depth);
            zm = currentItem.gameObject.transform.position.z;
        }

        foreach (TextMesh currentTM in gameObject.GetComponentsInChildren<TextMesh>())
        {
            // Every text mesh takes that z, so the texts sit on the same plane as the last sprite.
            currentTM.gameObject.transform.position = new Vector3(currentTM.gameObject.transform.position.x, currentTM.gameObject.transform.position.y, zm);
        }
		
        if (timeLeft > 0)
        {
            timeLeft -= Time.deltaTime;
        }
        else
        {
            // Closing needs the grace time to be over, manual closing to be allowed and the box to
            // be open.
            if (OT.Touched(closeBot) && !noManual && isOpen)
            {
                Close();
            }
        }
    }
    #endregion
}
