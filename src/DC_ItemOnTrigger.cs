/*
 * Handles items used on a trigger. When this node's own game object sends ItemActivateTrigger, the
 * node records the item and fires OnItemTrigger. Separately, every instance hears the event, and a
 * static frame stamp lets only the first instance in a frame schedule CheckWrongItem. About 0.01
 * seconds later, that check broadcasts WrongAction with the item name if the player still has
 * control.
 */
using UnityEngine;
using System;

[NodePath("GarmeRen/Events")]
[FriendlyName("DC Item Activate Trigger")]
[NodeComponentType(typeof(GameObject))]

public class DC_ItemOnTrigger : uScriptEvent
{
    public class CustomEventArgs : System.EventArgs
    {
        private string m_ItemName;

        public CustomEventArgs(string itemName)
        {
            this.m_ItemName = itemName;
        }

        [FriendlyName("Item")]
        public string ItemName
        {
            get
            {
                return this.m_ItemName;
            }
        }
    }

    public delegate void uScriptEventHandler(object sender, DC_ItemOnTrigger.CustomEventArgs args);

    public event DC_ItemOnTrigger.uScriptEventHandler OnItemTrigger;
    private string itemName;
    /// <summary>
    /// Shared by all instances, this holds the frame count of the last scheduled check. Its
    /// starting value of -1 matches no frame, so the first event always schedules a check.
    /// </summary>
    private static int wrongItemCheckFrame = -1;

	private void CustomEvent(uScriptCustomEvent.CustomEventData cEventData)
	{
        if (cEventData.EventName == "ItemActivateTrigger" && cEventData.Sender.gameObject == this.gameObject)
        {
            itemName = cEventData.EventData.ToString();
            if (OnItemTrigger != null)
            {
                OnItemTrigger(this, new CustomEventArgs(cEventData.EventData.ToString()));
            }
        }

        // Every node hears every ItemActivateTrigger, but only the first one in a frame schedules
        // the check.
        if (cEventData.EventName == "ItemActivateTrigger" && wrongItemCheckFrame != Time.frameCount)
        {
            wrongItemCheckFrame = Time.frameCount;
            // This sets itemName on the scheduling instance, which need not be the sender's
            // instance. A null payload yields a null name instead of throwing.
            itemName = cEventData.EventData == null ? null : cEventData.EventData.ToString();
            Invoke("CheckWrongItem", 0.01f);
        }
	}

    public void CheckWrongItem()
    {
        if (GameObject.FindWithTag("Player").GetComponent<PlayerControl>().enableControl)
        {
            Debug.Log("Wrong Action!");
            uScriptCustomEvent.BroadcastCustomEvent("WrongAction", itemName, gameObject);
        }
    }

}
