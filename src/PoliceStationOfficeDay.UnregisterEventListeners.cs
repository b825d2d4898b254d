/*
 * Detaches this graph's handlers from trigger, item-trigger and scene-start events on GameObjects
 * held in fields. The single method walks 47 blocks, and each one works on its own. A block checks
 * that its stored GameObject and the expected component exist, then removes the handler whose
 * numeric suffix matches the field's. Forty-five blocks use DC_PlayerOnTrigger.OnTrigger, one uses
 * DC_ItemOnTrigger.OnItemTrigger and one uses DC_SceneStart.OnStart. No block reads or writes
 * anything another block uses, so their order carries no meaning and a missing object skips only
 * its own block.
 */
using UnityEngine;

public partial class PoliceStationOfficeDay : uScriptLogic
{
    /// <summary>
    /// Only removes delegates and never clears the GameObject fields, so the same references stay
    /// set afterward. If these events are ordinary field-like events, a second call changes
    /// nothing. Removing a delegate that is not in the invocation list leaves the list as it was.
    /// </summary>
    private void UnregisterEventListeners()
    {
        // The first test uses UnityEngine.Object's overloaded inequality, so an unassigned field
        // and a destroyed GameObject both fail it. The second test skips objects without the
        // component, which keeps a null GetComponent result from being dereferenced on the next
        // line.
        if ((null != event_UnityEngine_GameObject_Instance_2) && (null != event_UnityEngine_GameObject_Instance_2.GetComponent<DC_PlayerOnTrigger>()))
        {
            // A freshly built delegate can remove the earlier subscription because delegate
            // equality compares the target object and the method, not the delegate's identity. new
            // uScriptEventHandler(Instance_OnTrigger_2) on this instance equals one added for the
            // same method on the same instance. A subscription made from another instance, or with
            // another method, would stay attached.
            event_UnityEngine_GameObject_Instance_2.GetComponent<DC_PlayerOnTrigger>().OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_2);
        }
        // GetComponent returns the first DC_PlayerOnTrigger on the object. If a GameObject carries
        // several, only that first component loses the handler, and a subscription made on a later
        // component of the same type would remain.
        if ((null != event_UnityEngine_GameObject_Instance_3) && (null != event_UnityEngine_GameObject_Instance_3.GetComponent<DC_PlayerOnTrigger>()))
        {
            // Pairing rule by suffix: field Instance_3 goes with handler Instance_OnTrigger_3.
            // When a trigger is added or renumbered, both names must change together. Otherwise
            // this block removes a delegate that was never added, which for a field-like event
            // raises no error and leaves the real handler in place.
            event_UnityEngine_GameObject_Instance_3.GetComponent<DC_PlayerOnTrigger>().OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_3);
        }
        if ((null != event_UnityEngine_GameObject_Instance_4) && (null != event_UnityEngine_GameObject_Instance_4.GetComponent<DC_PlayerOnTrigger>()))
        {
            event_UnityEngine_GameObject_Instance_4.GetComponent<DC_PlayerOnTrigger>().OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_4);
        }
        if ((null != event_UnityEngine_GameObject_Instance_6) && (null != event_UnityEngine_GameObject_Instance_6.GetComponent<DC_PlayerOnTrigger>()))
        {
            event_UnityEngine_GameObject_Instance_6.GetComponent<DC_PlayerOnTrigger>().OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_6);
        }
        if ((null != event_UnityEngine_GameObject_Instance_7) && (null != event_UnityEngine_GameObject_Instance_7.GetComponent<DC_PlayerOnTrigger>()))
        {
            event_UnityEngine_GameObject_Instance_7.GetComponent<DC_PlayerOnTrigger>().OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_7);
        }
        if ((null != event_UnityEngine_GameObject_Instance_9) && (null != event_UnityEngine_GameObject_Instance_9.GetComponent<DC_PlayerOnTrigger>()))
        {
            event_UnityEngine_GameObject_Instance_9.GetComponent<DC_PlayerOnTrigger>().OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_9);
        }
        if ((null != event_UnityEngine_GameObject_Instance_12) && (null != event_UnityEngine_GameObject_Instance_12.GetComponent<DC_PlayerOnTrigger>()))
        {
            event_UnityEngine_GameObject_Instance_12.GetComponent<DC_PlayerOnTrigger>().OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_12);
        }
        // The suffixes skip values (2, 3, 4, 6, 7, 9, 12, 15 and so on), so the numbers identify
        // pairs rather than count them. The 47 blocks cover suffixes from 2 up to 255.
        if ((null != event_UnityEngine_GameObject_Instance_15) && (null != event_UnityEngine_GameObject_Instance_15.GetComponent<DC_PlayerOnTrigger>()))
        {
            event_UnityEngine_GameObject_Instance_15.GetComponent<DC_PlayerOnTrigger>().OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_15);
        }
        if ((null != event_UnityEngine_GameObject_Instance_17) && (null != event_UnityEngine_GameObject_Instance_17.GetComponent<DC_PlayerOnTrigger>()))
        {
            event_UnityEngine_GameObject_Instance_17.GetComponent<DC_PlayerOnTrigger>().OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_17);
        }
        if ((null != event_UnityEngine_GameObject_Instance_23) && (null != event_UnityEngine_GameObject_Instance_23.GetComponent<DC_PlayerOnTrigger>()))
        {
            event_UnityEngine_GameObject_Instance_23.GetComponent<DC_PlayerOnTrigger>().OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_23);
        }
        if ((null != event_UnityEngine_GameObject_Instance_27) && (null != event_UnityEngine_GameObject_Instance_27.GetComponent<DC_PlayerOnTrigger>()))
        {
            event_UnityEngine_GameObject_Instance_27.GetComponent<DC_PlayerOnTrigger>().OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_27);
        }
        if ((null != event_UnityEngine_GameObject_Instance_28) && (null != event_UnityEngine_GameObject_Instance_28.GetComponent<DC_PlayerOnTrigger>()))
        {
            event_UnityEngine_GameObject_Instance_28.GetComponent<DC_PlayerOnTrigger>().OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_28);
        }
        if ((null != event_UnityEngine_GameObject_Instance_33) && (null != event_UnityEngine_GameObject_Instance_33.GetComponent<DC_PlayerOnTrigger>()))
        {
            event_UnityEngine_GameObject_Instance_33.GetComponent<DC_PlayerOnTrigger>().OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_33);
        }
        // Each block calls GetComponent twice, once in the test and once for the removal. Both
        // calls look up the same component type on the same object with nothing in between, so
        // they resolve to the same component.
        if ((null != event_UnityEngine_GameObject_Instance_38) && (null != event_UnityEngine_GameObject_Instance_38.GetComponent<DC_PlayerOnTrigger>()))
        {
            event_UnityEngine_GameObject_Instance_38.GetComponent<DC_PlayerOnTrigger>().OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_38);
        }
        if ((null != event_UnityEngine_GameObject_Instance_41) && (null != event_UnityEngine_GameObject_Instance_41.GetComponent<DC_PlayerOnTrigger>()))
        {
            event_UnityEngine_GameObject_Instance_41.GetComponent<DC_PlayerOnTrigger>().OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_41);
        }
        if ((null != event_UnityEngine_GameObject_Instance_42) && (null != event_UnityEngine_GameObject_Instance_42.GetComponent<DC_PlayerOnTrigger>()))
        {
            event_UnityEngine_GameObject_Instance_42.GetComponent<DC_PlayerOnTrigger>().OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_42);
        }
        if ((null != event_UnityEngine_GameObject_Instance_44) && (null != event_UnityEngine_GameObject_Instance_44.GetComponent<DC_PlayerOnTrigger>()))
        {
            event_UnityEngine_GameObject_Instance_44.GetComponent<DC_PlayerOnTrigger>().OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_44);
        }
        if ((null != event_UnityEngine_GameObject_Instance_47) && (null != event_UnityEngine_GameObject_Instance_47.GetComponent<DC_PlayerOnTrigger>()))
        {
            event_UnityEngine_GameObject_Instance_47.GetComponent<DC_PlayerOnTrigger>().OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_47);
        }
        // Trace with the Instance_49 GameObject destroyed: the first comparison finds it equal to
        // null through Unity's operator, and && short-circuits so GetComponent is never called.
        // Control then moves straight to the Instance_52 block. Nothing returns early, so one
        // absent object never stops the blocks after it.
        if ((null != event_UnityEngine_GameObject_Instance_49) && (null != event_UnityEngine_GameObject_Instance_49.GetComponent<DC_PlayerOnTrigger>()))
        {
            event_UnityEngine_GameObject_Instance_49.GetComponent<DC_PlayerOnTrigger>().OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_49);
        }
        if ((null != event_UnityEngine_GameObject_Instance_52) && (null != event_UnityEngine_GameObject_Instance_52.GetComponent<DC_PlayerOnTrigger>()))
        {
            event_UnityEngine_GameObject_Instance_52.GetComponent<DC_PlayerOnTrigger>().OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_52);
        }
        if ((null != event_UnityEngine_GameObject_Instance_58) && (null != event_UnityEngine_GameObject_Instance_58.GetComponent<DC_PlayerOnTrigger>()))
        {
            event_UnityEngine_GameObject_Instance_58.GetComponent<DC_PlayerOnTrigger>().OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_58);
        }
        if ((null != event_UnityEngine_GameObject_Instance_61) && (null != event_UnityEngine_GameObject_Instance_61.GetComponent<DC_PlayerOnTrigger>()))
        {
            event_UnityEngine_GameObject_Instance_61.GetComponent<DC_PlayerOnTrigger>().OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_61);
        }
        if ((null != event_UnityEngine_GameObject_Instance_64) && (null != event_UnityEngine_GameObject_Instance_64.GetComponent<DC_PlayerOnTrigger>()))
        {
            event_UnityEngine_GameObject_Instance_64.GetComponent<DC_PlayerOnTrigger>().OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_64);
        }
        if ((null != event_UnityEngine_GameObject_Instance_65) && (null != event_UnityEngine_GameObject_Instance_65.GetComponent<DC_PlayerOnTrigger>()))
        {
            event_UnityEngine_GameObject_Instance_65.GetComponent<DC_PlayerOnTrigger>().OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_65);
        }
        if ((null != event_UnityEngine_GameObject_Instance_71) && (null != event_UnityEngine_GameObject_Instance_71.GetComponent<DC_PlayerOnTrigger>()))
        {
            event_UnityEngine_GameObject_Instance_71.GetComponent<DC_PlayerOnTrigger>().OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_71);
        }
        if ((null != event_UnityEngine_GameObject_Instance_74) && (null != event_UnityEngine_GameObject_Instance_74.GetComponent<DC_PlayerOnTrigger>()))
        {
            event_UnityEngine_GameObject_Instance_74.GetComponent<DC_PlayerOnTrigger>().OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_74);
        }
        if ((null != event_UnityEngine_GameObject_Instance_78) && (null != event_UnityEngine_GameObject_Instance_78.GetComponent<DC_PlayerOnTrigger>()))
        {
            event_UnityEngine_GameObject_Instance_78.GetComponent<DC_PlayerOnTrigger>().OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_78);
        }
        if ((null != event_UnityEngine_GameObject_Instance_79) && (null != event_UnityEngine_GameObject_Instance_79.GetComponent<DC_PlayerOnTrigger>()))
        {
            event_UnityEngine_GameObject_Instance_79.GetComponent<DC_PlayerOnTrigger>().OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_79);
        }
        if ((null != event_UnityEngine_GameObject_Instance_83) && (null != event_UnityEngine_GameObject_Instance_83.GetComponent<DC_PlayerOnTrigger>()))
        {
            event_UnityEngine_GameObject_Instance_83.GetComponent<DC_PlayerOnTrigger>().OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_83);
        }
        if ((null != event_UnityEngine_GameObject_Instance_87) && (null != event_UnityEngine_GameObject_Instance_87.GetComponent<DC_PlayerOnTrigger>()))
        {
            event_UnityEngine_GameObject_Instance_87.GetComponent<DC_PlayerOnTrigger>().OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_87);
        }
        // The blocks run in ascending suffix order. No block depends on an earlier one, so a new
        // pair can go at any position without changing the result.
        if ((null != event_UnityEngine_GameObject_Instance_93) && (null != event_UnityEngine_GameObject_Instance_93.GetComponent<DC_PlayerOnTrigger>()))
        {
            event_UnityEngine_GameObject_Instance_93.GetComponent<DC_PlayerOnTrigger>().OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_93);
        }
        if ((null != event_UnityEngine_GameObject_Instance_97) && (null != event_UnityEngine_GameObject_Instance_97.GetComponent<DC_PlayerOnTrigger>()))
        {
            event_UnityEngine_GameObject_Instance_97.GetComponent<DC_PlayerOnTrigger>().OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_97);
        }
        if ((null != event_UnityEngine_GameObject_Instance_108) && (null != event_UnityEngine_GameObject_Instance_108.GetComponent<DC_PlayerOnTrigger>()))
        {
            event_UnityEngine_GameObject_Instance_108.GetComponent<DC_PlayerOnTrigger>().OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_108);
        }
        // Unlike its neighbours, this block looks for DC_ItemOnTrigger and removes from
        // OnItemTrigger using DC_ItemOnTrigger's own nested uScriptEventHandler type. A
        // DC_PlayerOnTrigger.uScriptEventHandler would not compile here even with a matching
        // method signature, because the two nested delegate types are distinct and do not convert.
        if ((null != event_UnityEngine_GameObject_Instance_120) && (null != event_UnityEngine_GameObject_Instance_120.GetComponent<DC_ItemOnTrigger>()))
        {
            // A GameObject that has a DC_PlayerOnTrigger but no DC_ItemOnTrigger fails the test
            // above. That object is skipped entirely here, with no fallback to the player trigger
            // event.
            event_UnityEngine_GameObject_Instance_120.GetComponent<DC_ItemOnTrigger>().OnItemTrigger -= new DC_ItemOnTrigger.uScriptEventHandler(Instance_OnItemTrigger_120);
        }
        if ((null != event_UnityEngine_GameObject_Instance_148) && (null != event_UnityEngine_GameObject_Instance_148.GetComponent<DC_PlayerOnTrigger>()))
        {
            event_UnityEngine_GameObject_Instance_148.GetComponent<DC_PlayerOnTrigger>().OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_148);
        }
        if ((null != event_UnityEngine_GameObject_Instance_156) && (null != event_UnityEngine_GameObject_Instance_156.GetComponent<DC_PlayerOnTrigger>()))
        {
            event_UnityEngine_GameObject_Instance_156.GetComponent<DC_PlayerOnTrigger>().OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_156);
        }
        // The one scene-start block checks for DC_SceneStart rather than a trigger component.
        // After it runs, a later OnStart raised by that component no longer reaches
        // Instance_OnStart_172, just as the trigger blocks stop trigger callbacks.
        if ((null != event_UnityEngine_GameObject_Instance_172) && (null != event_UnityEngine_GameObject_Instance_172.GetComponent<DC_SceneStart>()))
        {
            event_UnityEngine_GameObject_Instance_172.GetComponent<DC_SceneStart>().OnStart -= new DC_SceneStart.uScriptEventHandler(Instance_OnStart_172);
        }
        // From here the blocks return to DC_PlayerOnTrigger. If two of these fields hold the same
        // GameObject, each block still removes only its own handler from the shared first
        // component, so all handlers attached that way are detached.
        if ((null != event_UnityEngine_GameObject_Instance_237) && (null != event_UnityEngine_GameObject_Instance_237.GetComponent<DC_PlayerOnTrigger>()))
        {
            event_UnityEngine_GameObject_Instance_237.GetComponent<DC_PlayerOnTrigger>().OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_237);
        }
        if ((null != event_UnityEngine_GameObject_Instance_240) && (null != event_UnityEngine_GameObject_Instance_240.GetComponent<DC_PlayerOnTrigger>()))
        {
            event_UnityEngine_GameObject_Instance_240.GetComponent<DC_PlayerOnTrigger>().OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_240);
        }
        if ((null != event_UnityEngine_GameObject_Instance_241) && (null != event_UnityEngine_GameObject_Instance_241.GetComponent<DC_PlayerOnTrigger>()))
        {
            event_UnityEngine_GameObject_Instance_241.GetComponent<DC_PlayerOnTrigger>().OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_241);
        }
        if ((null != event_UnityEngine_GameObject_Instance_242) && (null != event_UnityEngine_GameObject_Instance_242.GetComponent<DC_PlayerOnTrigger>()))
        {
            // Adjacent suffixes 240 through 243 each have their own field and handler method.
            // Skipping one of them, for example because its object was destroyed, has no effect on
            // removal for its neighbours.
            event_UnityEngine_GameObject_Instance_242.GetComponent<DC_PlayerOnTrigger>().OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_242);
        }
        if ((null != event_UnityEngine_GameObject_Instance_243) && (null != event_UnityEngine_GameObject_Instance_243.GetComponent<DC_PlayerOnTrigger>()))
        {
            event_UnityEngine_GameObject_Instance_243.GetComponent<DC_PlayerOnTrigger>().OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_243);
        }
        if ((null != event_UnityEngine_GameObject_Instance_248) && (null != event_UnityEngine_GameObject_Instance_248.GetComponent<DC_PlayerOnTrigger>()))
        {
            event_UnityEngine_GameObject_Instance_248.GetComponent<DC_PlayerOnTrigger>().OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_248);
        }
        if ((null != event_UnityEngine_GameObject_Instance_249) && (null != event_UnityEngine_GameObject_Instance_249.GetComponent<DC_PlayerOnTrigger>()))
        {
            event_UnityEngine_GameObject_Instance_249.GetComponent<DC_PlayerOnTrigger>().OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_249);
        }
        if ((null != event_UnityEngine_GameObject_Instance_250) && (null != event_UnityEngine_GameObject_Instance_250.GetComponent<DC_PlayerOnTrigger>()))
        {
            event_UnityEngine_GameObject_Instance_250.GetComponent<DC_PlayerOnTrigger>().OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_250);
        }
        if ((null != event_UnityEngine_GameObject_Instance_253) && (null != event_UnityEngine_GameObject_Instance_253.GetComponent<DC_PlayerOnTrigger>()))
        {
            event_UnityEngine_GameObject_Instance_253.GetComponent<DC_PlayerOnTrigger>().OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_253);
        }
        // The last block follows the same pattern. An object that has the component but was never
        // subscribed with Instance_OnTrigger_255 passes both tests, and the removal simply finds
        // nothing to take out.
        if ((null != event_UnityEngine_GameObject_Instance_255) && (null != event_UnityEngine_GameObject_Instance_255.GetComponent<DC_PlayerOnTrigger>()))
        {
            // The method returns nothing and records nothing about which blocks ran. To a caller,
            // a skipped block and a completed removal look the same, so this method cannot show
            // which handlers were actually detached.
            event_UnityEngine_GameObject_Instance_255.GetComponent<DC_PlayerOnTrigger>().OnTrigger -= new DC_PlayerOnTrigger.uScriptEventHandler(Instance_OnTrigger_255);
        }
    }
}
