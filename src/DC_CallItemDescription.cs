/*
 * Turns the custom event named CallItemDescription into a uScript event node. CustomEvent receives
 * the custom event data and does nothing for other names. On a match it logs the payload and fires
 * OnItemTrigger, passing the payload's text as the item name.
 */
using UnityEngine;
using System;

[NodeComponentType(typeof(Transform))]
[NodeAutoAssignMasterInstance(true)]
[NodePath("GarmeRen/Events")]
[FriendlyName("DC Call Item Description")]
public class DC_CallItemDescription : uScriptEvent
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
    
    public delegate void uScriptEventHandler(object sender, DC_CallItemDescription.CustomEventArgs args);
    
	public event DC_CallItemDescription.uScriptEventHandler OnItemTrigger;

    private void CustomEvent(uScriptCustomEvent.CustomEventData cEventData)
    {
        if(cEventData.EventName == "CallItemDescription")
        {
            Debug.Log(cEventData.EventData.ToString());
            // The item name is whatever ToString returns for the attached payload, so non-string
            // data arrives in text form.
            OnItemTrigger(this, new CustomEventArgs(cEventData.EventData.ToString()));
        }
    }

}
