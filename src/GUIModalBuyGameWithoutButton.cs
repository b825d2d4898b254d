/*
 * Shows a message with no button. Start raises the static isGuiActive2 event with true and copies
 * text to the title. Update only keeps sprite z at depth, so the dialog goes away only when
 * outside code calls Destroy, which raises the event with false.
 */
using UnityEngine;
using System;

public class GUIModalBuyGameWithoutButton : MonoBehaviour
{
    // Event Handlers
    public static event System.Action<bool> isGuiActive2;

    private GUIStandardLabel l_Title;
    public string text;

    void Awake()
    {
    }

    void Start()
    {
        if (isGuiActive2 != null) isGuiActive2(true);
        gameObject.transform.position = Camera.mainCamera.transform.position;

        l_Title = GameObject.Find("GUI_Modal_BuyGame_Title").GetComponent<GUIStandardLabel>();

        l_Title.text = text;
    }

    void Update()
    {

        foreach (OTSprite currentItem in gameObject.GetComponentsInChildren<OTSprite>())
        {
            currentItem.gameObject.transform.position = new Vector3(currentItem.gameObject.transform.position.x, currentItem.gameObject.transform.position.y, currentItem.depth);
        }
             
    }

    public void Destroy()
    {
        if (isGuiActive2 != null) isGuiActive2(false);
        Destroy(gameObject);
    }
}
