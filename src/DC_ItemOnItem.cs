/*
 * Handles the ItemOnItem custom event, whose payload text holds two item names separated by a
 * pipe. It fires OnItemTrigger with both names and then schedules CheckWrongItem about 0.01
 * seconds later. If the player still has control at that point, CheckWrongItem broadcasts
 * WrongAction, so a handler that disables player control in response suppresses that broadcast.
 */
using UnityEngine;
using System;

[NodeComponentType(typeof(Transform))]
[NodeAutoAssignMasterInstance(true)]
[NodePath("GarmeRen/Events")]
[FriendlyName("DC Item On Item")]
public class DC_ItemOnItem : uScriptEvent
{
    public class CustomEventArgs : System.EventArgs
    {
        private string m_ItemName;
        private string m_OtherItemName;
        
        public CustomEventArgs(string itemName, string otherItemName)
        {
            this.m_ItemName = itemName;
            this.m_OtherItemName = otherItemName;
        }
        
        [FriendlyName("Item")]
        public string ItemName
        {
            get
            {
                return this.m_ItemName;
            }
        }

        [FriendlyName("Other Item")]
        public string OtherItemName
        {
            get
            {
                return this.m_OtherItemName;
            }
        }
    }
    
    public delegate void uScriptEventHandler(object sender, DC_ItemOnItem.CustomEventArgs args);
    
	public event DC_ItemOnItem.uScriptEventHandler OnItemTrigger;

    private void CustomEvent(uScriptCustomEvent.CustomEventData cEventData)
    {
        if(cEventData.EventName == "ItemOnItem")
        {
            // The payload must contain a pipe. For example, "Key|Door" gives ItemName Key and
            // OtherItemName Door, and any text after a second pipe is dropped.
            OnItemTrigger(this, new CustomEventArgs(cEventData.EventData.ToString().Split('|')[0], cEventData.EventData.ToString().Split('|')[1]));

            Invoke("CheckWrongItem", 0.01f);
        }
    }

    public void CheckWrongItem()
    {
        // enableControl still being true after the delay is treated as no handler having acted on
        // the combination.
        if (GameObject.FindWithTag("Player").GetComponent<PlayerControl>().enableControl)
        {
            Debug.Log("Wrong Action!");
            uScriptCustomEvent.BroadcastCustomEvent("WrongAction", "itemOnItem", gameObject);
        }
    }
}
