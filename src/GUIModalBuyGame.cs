/*
 * Shows a message with an OK button. It raises the static isGuiActive event with true at Start and
 * with false when the dialog is destroyed, so listeners can tell when a dialog is up.
 */
using UnityEngine;
using System;

public class GUIModalBuyGame : MonoBehaviour
{
    // Event Handlers
    public static event System.Action<bool> isGuiActive;

    private GUIStandardButton bt_Yes;
    private GUIStandardButton bt_No;

    private GUIStandardLabel l_Title;
    public string text;

    private InAppPurchase inAppPurchase;

    void Awake()
    {
    }

    void Start()
    {
        if (isGuiActive != null) isGuiActive(true);
        gameObject.transform.position = Camera.mainCamera.transform.position;

        l_Title = GameObject.Find("GUI_Modal_BuyGame_Title").GetComponent<GUIStandardLabel>();
        bt_Yes = GameObject.Find("GUI_Modal_BuyGame_Yes").GetComponent<GUIStandardButton>();
        // The creator must set text before Start runs; it is copied to the title only once.
        l_Title.text = text;     
        bt_Yes.text = "OK"; ;
    }

    void Update()
    {
               
        foreach (OTSprite currentItem in gameObject.GetComponentsInChildren<OTSprite>())
        {
            currentItem.gameObject.transform.position = new Vector3(currentItem.gameObject.transform.position.x, currentItem.gameObject.transform.position.y, currentItem.depth);
        }

        if (bt_Yes.touched)
        {
            // Waits 0.3 s, then calls the parameterless Destroy below by name.
            Invoke("Destroy", 0.3f);
        }
    }

    public void Destroy()
    {
        if (isGuiActive != null) isGuiActive(false);
        // Destroy with an argument resolves to the engine's object destruction, not to this
        // method.
        Destroy(gameObject);
    }
}
