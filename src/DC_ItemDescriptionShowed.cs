/*
 * Turns the custom event named ItemDescriptionShowed into a uScript event node. CustomEvent
 * ignores every other name. On a match it logs the payload and fires OnItemTrigger, with the
 * payload's text carried as the item name in the nested CustomEventArgs.
 */
using UnityEngine;
using System;

[NodeComponentType(typeof(Transform))]
[NodeAutoAssignMasterInstance(true)]
[NodePath("GarmeRen/Events")]
[FriendlyName("DC Item Description Showed")]
public class DC_ItemDescriptionShowed : uScriptEvent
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
    
    public delegate void uScriptEventHandler(object sender, DC_ItemDescriptionShowed.CustomEventArgs args);
    
	public event DC_ItemDescriptionShowed.uScriptEventHandler OnItemTrigger;

    private void CustomEvent(uScriptCustomEvent.CustomEventData cEventData)
    {
        if(cEventData.EventName == "ItemDescriptionShowed")
        {
            Debug.Log(cEventData.EventData.ToString());
            // The payload goes through ToString, so the Item output is the text form of whatever
            // object the sender attached.
            OnItemTrigger(this, new CustomEventArgs(cEventData.EventData.ToString()));
        }
    }

}
