/*
 * Wires the house scene's graph together. Each Relay_ method stands for one input or output of a
 * numbered node: it runs that node's logic object with its stored settings and calls the relay of
 * the next node. The handler methods at the end turn node and scene events into relay calls. Every
 * relay raises the shared relayCallCount and does its work only while the count was below
 * MaxRelayCallCount; of the handlers here, only the Instance_ ones set it back to zero. Object
 * triggers lead to dialogs, some through a switch check, and every multi-dialog close shown here
 * goes on to compare 99.
 */
using UnityEngine;
using System;

#pragma warning disable 219 // variable assigned but not used.
#pragma warning disable 162 // unreachable code

// Node and event-component handlers of the graph, the Charlie-Atlas position getters, and the relays
// of nodes 0 to 159 and 214 to 237 (object lines, analyses, Hemmet coming home, the window, the tools).
public partial class SprawlHouse : uScriptLogic
{
   ///<summary>
   ///Property getter, defined in Logic Editor as 'Get Refresh': the Orthello position of the
   ///OTAnimatingSprite on Charlie-Atlas.
   ///</summary>
   private UnityEngine.Vector2 property_position_Detox_ScriptEditor_Parameter_position_317_Get_Refresh()
   {
      // Looks the sprite up on the object in the instance field for parameter 317 every time the
      // getter runs. Nothing is cached between calls, so that field must hold an object whenever
      // the getter is called.
      OTAnimatingSprite component = property_position_Detox_ScriptEditor_Parameter_Instance_317.GetComponent<OTAnimatingSprite>();
      // An object without an OTAnimatingSprite is not treated as an error here: the null test
      // sends the call to the fallback below.
      if ( null != component )
      {
         // Returns the position the sprite reports at this moment, so repeated calls follow a
         // sprite that moves.
         return component.position;
      }
      // The fallback is (0, 0). A caller cannot tell it apart from a sprite that really stands at
      // the origin.
      return new UnityEngine.Vector2();
   }

   ///<summary>
   ///Property getter, defined in Logic Editor as 'Get Refresh': the Orthello position of the
   ///OTAnimatingSprite on Charlie-Atlas.
   ///</summary>
   private UnityEngine.Vector2 property_position_Detox_ScriptEditor_Parameter_position_327_Get_Refresh()
   {
      // Same per-call lookup as the 317 getter, but through the instance field for parameter 327.
      // Each getter reads its own field, so pointing one at another object leaves the other five
      // unchanged.
      OTAnimatingSprite component = property_position_Detox_ScriptEditor_Parameter_Instance_327.GetComponent<OTAnimatingSprite>();
      if ( null != component )
      {
         // The result is a Vector2 struct, so the caller receives a copy; changing it does not
         // move the sprite.
         return component.position;
      }
      // The same (0, 0) fallback applies when the object carries no such sprite component.
      return new UnityEngine.Vector2();
   }

   ///<summary>
   ///Property getter, defined in Logic Editor as 'Get Refresh': the Orthello position of the
   ///OTAnimatingSprite on Charlie-Atlas.
   ///</summary>
   private UnityEngine.Vector2 property_position_Detox_ScriptEditor_Parameter_position_337_Get_Refresh()
   {
      // Getter for parameter 337. It reads its own instance field, with the same fresh component
      // lookup and the same fallback.
      OTAnimatingSprite component = property_position_Detox_ScriptEditor_Parameter_Instance_337.GetComponent<OTAnimatingSprite>();
      if ( null != component )
      {
         return component.position;
      }
      // Returns a zero vector rather than throwing when the component is absent, so callers always
      // get a usable value.
      return new UnityEngine.Vector2();
   }

   ///<summary>
   ///Property getter, defined in Logic Editor as 'Get Refresh': the Orthello position of the
   ///OTAnimatingSprite on Charlie-Atlas.
   ///</summary>
   private UnityEngine.Vector2 property_position_Detox_ScriptEditor_Parameter_position_346_Get_Refresh()
   {
      // Getter for parameter 346. Like the others, it asks for the component afresh, so a sprite
      // added to or removed from the object later is noticed on the next call.
      OTAnimatingSprite component = property_position_Detox_ScriptEditor_Parameter_Instance_346.GetComponent<OTAnimatingSprite>();
      if ( null != component )
      {
         return component.position;
      }
      // Origin fallback, as in every getter here.
      return new UnityEngine.Vector2();
   }

   ///<summary>
   ///Property getter, defined in Logic Editor as 'Get Refresh': the Orthello position of the
   ///OTAnimatingSprite on Charlie-Atlas.
   ///</summary>
   private UnityEngine.Vector2 property_position_Detox_ScriptEditor_Parameter_position_365_Get_Refresh()
   {
      // Getter for parameter 365. Its logic is identical to the getters above; only the field it
      // reads differs.
      OTAnimatingSprite component = property_position_Detox_ScriptEditor_Parameter_Instance_365.GetComponent<OTAnimatingSprite>();
      if ( null != component )
      {
         return component.position;
      }
      return new UnityEngine.Vector2();
   }

   ///<summary>
   ///Property getter, defined in Logic Editor as 'Get Refresh': the Orthello position of the
   ///OTAnimatingSprite on Charlie-Atlas.
   ///</summary>
   private UnityEngine.Vector2 property_position_Detox_ScriptEditor_Parameter_position_366_Get_Refresh()
   {
      // Getter for parameter 366. The fields for 365 and 366 are separate and may refer to
      // different objects, even though the two method bodies match.
      OTAnimatingSprite component = property_position_Detox_ScriptEditor_Parameter_Instance_366.GetComponent<OTAnimatingSprite>();
      if ( null != component )
      {
         return component.position;
      }
      // Zero vector when the object has no OTAnimatingSprite.
      return new UnityEngine.Vector2();
   }

   /// <summary>
   /// Scene start: the music (249), the climbing stand-in hidden (250), the entry through the window when
   /// coming from SprawlStreet (231), the tools already taken (204), and the first fragment: hidden until
   /// Hemmet has been (138, 142), then shown (140) until it is taken (139, 141).
   /// </summary>
   private void Relay_OnStart_137()
   {
      // The five start tasks are entered in this fixed order. Every relay reached inside each of
      // them adds to the shared relayCallCount, so a long chain started early leaves fewer steps
      // before a later task takes the warning branch.
      Relay_In_249();
      // Relays return nothing, so 250 is entered whatever 249 did. A start task that stops early
      // does not hold back the tasks after it.
      Relay_In_250();
      // Only the True output of 231 starts anything. A player arriving from any other scene skips
      // the climbing sequence, and start moves on to 204.
      Relay_In_231();
      // The tools check (204) is entered before the fragment check, so any state it sets in its
      // own chain is already in place when 138 runs.
      Relay_In_204();
      // Last start task. Compare 138 chooses between 139 on True and 142 on False, and those two
      // decide whether the first fragment is visible.
      Relay_In_138();
   }

   /// <summary>
   /// Object trigger: the lines of the dialog node named after the object.
   /// </summary>
   private void Relay_OnTrigger_0()
   {
      // Object trigger 0 leads straight to dialog node 1 with no switch check, so its lines appear
      // every time it fires, and each close still goes on to 99.
      Relay_In_1();
   }

   /// <summary>
   /// Trigger 2 shares dialog 1 with trigger 0, so changing node 1's settings changes what both
   /// objects say.
   /// </summary>
   private void Relay_OnTrigger_2()
   {
      // Both triggers enter at the same input, so node 1 cannot tell which object started it.
      Relay_In_1();
   }

   /// <summary>
   /// One of the eight objects that also hide a fragment: the ordinary lines come through the fragment
   /// check (152 to 159), whose False output shows them, as node 159 does for the shoe (72).
   /// </summary>
   private void Relay_OnTrigger_4()
   {
      // Enters compare 152, and only its False output leads to dialog 3. When the compare reports
      // True, the trigger ends without any lines.
      Relay_In_152();
   }

   /// <summary>
   /// Trigger 6 works like trigger 4: compare 153 stands in front of dialog 5, and only its False
   /// output shows the lines.
   /// </summary>
   private void Relay_OnTrigger_6()
   {
      Relay_In_153();
   }

   /// <summary>
   /// Trigger 8 shows dialog 7 directly, with no switch check, so the lines repeat on every touch.
   /// </summary>
   private void Relay_OnTrigger_8()
   {
      Relay_In_7();
   }

   /// <summary>
   /// Trigger 10 shows dialog 9 directly. Because nothing guards it, every touch also sends another
   /// close to 99.
   /// </summary>
   private void Relay_OnTrigger_10()
   {
      Relay_In_9();
   }

   /// <summary>
   /// Trigger 12 shows dialog 11 directly, with no check in between.
   /// </summary>
   private void Relay_OnTrigger_12()
   {
      Relay_In_11();
   }

   /// <summary>
   /// Trigger 13 shows dialog 14. Trigger and dialog numbers need not match or follow each other,
   /// so read the call, not the number.
   /// </summary>
   private void Relay_OnTrigger_13()
   {
      Relay_In_14();
   }

   /// <summary>
   /// Trigger 16 shows dialog 15 directly.
   /// </summary>
   private void Relay_OnTrigger_16()
   {
      Relay_In_15();
   }

   /// <summary>
   /// Trigger 18 shows dialog 17 directly.
   /// </summary>
   private void Relay_OnTrigger_18()
   {
      Relay_In_17();
   }

   /// <summary>
   /// Trigger 19 shows dialog 20 directly.
   /// </summary>
   private void Relay_OnTrigger_19()
   {
      Relay_In_20();
   }

   /// <summary>
   /// Trigger 21 goes through compare 154, and only its False output shows dialog 22.
   /// </summary>
   private void Relay_OnTrigger_21()
   {
      Relay_In_154();
   }

   /// <summary>
   /// Trigger 24 shows dialog 23 directly.
   /// </summary>
   private void Relay_OnTrigger_24()
   {
      Relay_In_23();
   }

   /// <summary>
   /// Trigger 52 shows dialog 51 directly.
   /// </summary>
   private void Relay_OnTrigger_52()
   {
      Relay_In_51();
   }

   /// <summary>
   /// Trigger 53 shows dialog 54 directly.
   /// </summary>
   private void Relay_OnTrigger_53()
   {
      Relay_In_54();
   }

   /// <summary>
   /// Trigger 56 shows dialog 55 directly.
   /// </summary>
   private void Relay_OnTrigger_56()
   {
      Relay_In_55();
   }

   /// <summary>
   /// Trigger 57 goes through compare 155, whose False output shows dialog 58. The same dialog is
   /// reached without that check from triggers 59 to 61.
   /// </summary>
   private void Relay_OnTrigger_57()
   {
      Relay_In_155();
   }

   /// <summary>
   /// Triggers 59, 60 and 61 enter dialog 58 directly, skipping the compare 155 that guards it for
   /// trigger 57. These three objects therefore show the lines whatever that compare would report.
   /// </summary>
   private void Relay_OnTrigger_59()
   {
      Relay_In_58();
   }

   /// <summary>
   /// Second of the three direct entries into dialog 58.
   /// </summary>
   private void Relay_OnTrigger_60()
   {
      Relay_In_58();
   }

   /// <summary>
   /// Third direct entry into dialog 58. All four routes share one node and one set of settings.
   /// </summary>
   private void Relay_OnTrigger_61()
   {
      Relay_In_58();
   }

   /// <summary>
   /// Trigger 62 shows dialog 63 directly.
   /// </summary>
   private void Relay_OnTrigger_62()
   {
      Relay_In_63();
   }

   /// <summary>
   /// Trigger 64 shows dialog 65 directly.
   /// </summary>
   private void Relay_OnTrigger_64()
   {
      Relay_In_65();
   }

   /// <summary>
   /// Trigger 67 shows dialog 66 directly.
   /// </summary>
   private void Relay_OnTrigger_67()
   {
      Relay_In_66();
   }

   /// <summary>
   /// Trigger_presine: the pot-holder lines SH_CH_PRESINE (node 395).
   /// </summary>
   private void Relay_OnTrigger_68()
   {
      // Node 395 is a plain multi-dialog node. Its closed and finished events come in through the
      // DC_ShowMultiDialog handlers near the end, not the Auto ones the other objects use.
      Relay_In_395();
   }

   /// <summary>
   /// Trigger 70 shows dialog 71 directly.
   /// </summary>
   private void Relay_OnTrigger_70()
   {
      Relay_In_71();
   }

   /// <summary>
   /// Trigger 73 enters compare 159, the fragment check the note on trigger 4 links to the shoe
   /// lines (72).
   /// </summary>
   private void Relay_OnTrigger_73()
   {
      Relay_In_159();
   }

   /// <summary>
   /// Trigger 75 shows dialog 74 directly.
   /// </summary>
   private void Relay_OnTrigger_75()
   {
      Relay_In_74();
   }

   /// <summary>
   /// Trigger 76 shows dialog 77 directly.
   /// </summary>
   private void Relay_OnTrigger_76()
   {
      Relay_In_77();
   }

   /// <summary>
   /// Trigger 79 shows dialog 78 directly.
   /// </summary>
   private void Relay_OnTrigger_79()
   {
      Relay_In_78();
   }

   /// <summary>
   /// Trigger 81 goes through compare 156, whose False output shows dialog 80.
   /// </summary>
   private void Relay_OnTrigger_81()
   {
      Relay_In_156();
   }

   /// <summary>
   /// Trigger 83 goes through compare 157, whose False output shows dialog 82.
   /// </summary>
   private void Relay_OnTrigger_83()
   {
      Relay_In_157();
   }

   /// <summary>
   /// Trigger 84 shows dialog 85 directly.
   /// </summary>
   private void Relay_OnTrigger_84()
   {
      Relay_In_85();
   }

   /// <summary>
   /// Trigger 87 shows dialog 86 directly.
   /// </summary>
   private void Relay_OnTrigger_87()
   {
      Relay_In_86();
   }

   /// <summary>
   /// Trigger 89 shows dialog 88 directly.
   /// </summary>
   private void Relay_OnTrigger_89()
   {
      Relay_In_88();
   }

   /// <summary>
   /// Trigger 90 goes through compare 158, whose False output shows dialog 91.
   /// </summary>
   private void Relay_OnTrigger_90()
   {
      Relay_In_158();
   }

   /// <summary>
   /// Triggers 93 and 94 share dialog 92, so both objects say the same lines.
   /// </summary>
   private void Relay_OnTrigger_93()
   {
      Relay_In_92();
   }

   /// <summary>
   /// Second entry into dialog 92, through the same input as trigger 93.
   /// </summary>
   private void Relay_OnTrigger_94()
   {
      Relay_In_92();
   }

   /// <summary>
   /// Trigger 96 shows dialog 95 directly.
   /// </summary>
   private void Relay_OnTrigger_96()
   {
      Relay_In_95();
   }

   /// <summary>
   /// Trigger_attrezzi: SH_CH_ACT_ATTREZZISCASSO is set (203), the player turns (211) and says lines a
   /// and b (108, 109); the stand-in actor then picks the tools up (316 ...), which go into the inventory (110).
   /// </summary>
   private void Relay_OnTrigger_107()
   {
      // Enters the True input of set-switch node 203 directly, with no compare in front of it. The
      // switch is therefore set every time this trigger fires, before the turn and the lines that
      // follow.
      Relay_True_203();
   }

   /// <summary>
   /// Trigger_uscita: after the fourth analysis (113) the player climbs out of the window (233 ...);
   /// before it he says SH_CH_USCITANEGATIVA (114, 116).
   /// </summary>
   private void Relay_OnTrigger_112()
   {
      // Compare 113 decides between leaving, on True through 233, and the refusal, on False
      // through 114 and 116.
      Relay_In_113();
   }

   /// <summary>
   /// Trigger_frammento: the stand-in actor picks up the first fragment (212, 328 ...).
   /// </summary>
   private void Relay_OnTrigger_143()
   {
      // Goes straight to 212. This relay does not check whether the fragment was already taken.
      Relay_In_212();
   }

   /// <summary>
   /// Input of multi-dialog node 1, entered by triggers 0 and 2.
   /// </summary>
   private void Relay_In_1()
   {
      // Post-increment guard used by every relay: the old count is compared first, then raised.
      // With a limit of 3 and a count of 2, the node runs and leaves 3; the next relay sees 3,
      // fails the test and leaves 4. Every relay therefore costs one step, whether or not it runs.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Passes the twelve settings of node 1. They are fields of this class, so the node sees
         // whatever values they hold at this moment.
         logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_1.In(logic_DC_ShowMultiDialogAuto_idPrefix_1, logic_DC_ShowMultiDialogAuto_dialogsNum_1, logic_DC_ShowMultiDialogAuto_mode_1, logic_DC_ShowMultiDialogAuto_disableControl_1, logic_DC_ShowMultiDialogAuto_noManual_1, logic_DC_ShowMultiDialogAuto_autoClose_1, logic_DC_ShowMultiDialogAuto__actor_1, logic_DC_ShowMultiDialogAuto_talkAnimationName_1, logic_DC_ShowMultiDialogAuto_idleAnimationName_1, logic_DC_ShowMultiDialogAuto_noAutodetect_1, logic_DC_ShowMultiDialogAuto_useCustomPortrait_1, logic_DC_ShowMultiDialogAuto_customPortrait_1);
      }
      else
      {
         // Over the limit: dialog 1 is not shown and nothing after it is called. The message names
         // only the node type, so it reads the same for every multi-dialog node.
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Finished output of node 1. Nothing is wired to it, but its guard still raises the count.
   /// </summary>
   private void Relay_OnSequenceFinished_1()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Closed output of node 1, the output that carries the chain on.
   /// </summary>
   private void Relay_OnDialogClosed_1()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Hands the close on to compare 99, where every multi-dialog close in this part meets;
         // whether anything follows is decided there. If this relay is over the limit, 99 is not
         // entered and the close does not advance the progress.
         Relay_In_99();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Input of dialog 3, entered only from the False output of compare 152.
   /// </summary>
   private void Relay_In_3()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Node 3 has its own twelve fields, separate from node 1's, so each dialog is configured
         // independently.
         logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_3.In(logic_DC_ShowMultiDialogAuto_idPrefix_3, logic_DC_ShowMultiDialogAuto_dialogsNum_3, logic_DC_ShowMultiDialogAuto_mode_3, logic_DC_ShowMultiDialogAuto_disableControl_3, logic_DC_ShowMultiDialogAuto_noManual_3, logic_DC_ShowMultiDialogAuto_autoClose_3, logic_DC_ShowMultiDialogAuto__actor_3, logic_DC_ShowMultiDialogAuto_talkAnimationName_3, logic_DC_ShowMultiDialogAuto_idleAnimationName_3, logic_DC_ShowMultiDialogAuto_noAutodetect_3, logic_DC_ShowMultiDialogAuto_useCustomPortrait_3, logic_DC_ShowMultiDialogAuto_customPortrait_3);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Finished output of node 3. It is not wired and only counts.
   /// </summary>
   private void Relay_OnSequenceFinished_3()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Closed output of node 3.
   /// </summary>
   private void Relay_OnDialogClosed_3()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Also continues at 99, so lines behind a switch check move the same progress as an
         // unchecked object's lines.
         Relay_In_99();
      }
      else
      {
         // When the limit stops this relay, dialog 3 has been seen but its close never reaches 99.
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Input of dialog 5, entered from the False output of compare 153 after trigger 6.
   /// </summary>
   private void Relay_In_5()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Shows node 5's lines with its own settings, read at the moment of this call.
         logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_5.In(logic_DC_ShowMultiDialogAuto_idPrefix_5, logic_DC_ShowMultiDialogAuto_dialogsNum_5, logic_DC_ShowMultiDialogAuto_mode_5, logic_DC_ShowMultiDialogAuto_disableControl_5, logic_DC_ShowMultiDialogAuto_noManual_5, logic_DC_ShowMultiDialogAuto_autoClose_5, logic_DC_ShowMultiDialogAuto__actor_5, logic_DC_ShowMultiDialogAuto_talkAnimationName_5, logic_DC_ShowMultiDialogAuto_idleAnimationName_5, logic_DC_ShowMultiDialogAuto_noAutodetect_5, logic_DC_ShowMultiDialogAuto_useCustomPortrait_5, logic_DC_ShowMultiDialogAuto_customPortrait_5);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Finished output of node 5. It leads nowhere; only the closed output continues.
   /// </summary>
   private void Relay_OnSequenceFinished_5()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_OnDialogClosed_5()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // The close of dialog 5 goes to 99, like every other close here.
         Relay_In_99();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Input of dialog 7, entered directly by trigger 8.
   /// </summary>
   private void Relay_In_7()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // The guard above is checked first, so a chain already at the limit never reaches this
         // call and the dialog stays closed.
         logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_7.In(logic_DC_ShowMultiDialogAuto_idPrefix_7, logic_DC_ShowMultiDialogAuto_dialogsNum_7, logic_DC_ShowMultiDialogAuto_mode_7, logic_DC_ShowMultiDialogAuto_disableControl_7, logic_DC_ShowMultiDialogAuto_noManual_7, logic_DC_ShowMultiDialogAuto_autoClose_7, logic_DC_ShowMultiDialogAuto__actor_7, logic_DC_ShowMultiDialogAuto_talkAnimationName_7, logic_DC_ShowMultiDialogAuto_idleAnimationName_7, logic_DC_ShowMultiDialogAuto_noAutodetect_7, logic_DC_ShowMultiDialogAuto_useCustomPortrait_7, logic_DC_ShowMultiDialogAuto_customPortrait_7);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Finished output of node 7. It is separate from the closed event and is not wired.
   /// </summary>
   private void Relay_OnSequenceFinished_7()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_OnDialogClosed_7()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Closing dialog 7 continues at 99. This relay costs one step and 99's input another,
         // before any compare output.
         Relay_In_99();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Input of dialog 9, entered by trigger 10.
   /// </summary>
   private void Relay_In_9()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_9.In(logic_DC_ShowMultiDialogAuto_idPrefix_9, logic_DC_ShowMultiDialogAuto_dialogsNum_9, logic_DC_ShowMultiDialogAuto_mode_9, logic_DC_ShowMultiDialogAuto_disableControl_9, logic_DC_ShowMultiDialogAuto_noManual_9, logic_DC_ShowMultiDialogAuto_autoClose_9, logic_DC_ShowMultiDialogAuto__actor_9, logic_DC_ShowMultiDialogAuto_talkAnimationName_9, logic_DC_ShowMultiDialogAuto_idleAnimationName_9, logic_DC_ShowMultiDialogAuto_noAutodetect_9, logic_DC_ShowMultiDialogAuto_useCustomPortrait_9, logic_DC_ShowMultiDialogAuto_customPortrait_9);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Not wired. A node that raises both finished and closed still pays one count for each.
   /// </summary>
   private void Relay_OnSequenceFinished_9()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_OnDialogClosed_9()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // The close of dialog 9 goes on to 99.
         Relay_In_99();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Input of dialog 11, entered by trigger 12.
   /// </summary>
   private void Relay_In_11()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_11.In(logic_DC_ShowMultiDialogAuto_idPrefix_11, logic_DC_ShowMultiDialogAuto_dialogsNum_11, logic_DC_ShowMultiDialogAuto_mode_11, logic_DC_ShowMultiDialogAuto_disableControl_11, logic_DC_ShowMultiDialogAuto_noManual_11, logic_DC_ShowMultiDialogAuto_autoClose_11, logic_DC_ShowMultiDialogAuto__actor_11, logic_DC_ShowMultiDialogAuto_talkAnimationName_11, logic_DC_ShowMultiDialogAuto_idleAnimationName_11, logic_DC_ShowMultiDialogAuto_noAutodetect_11, logic_DC_ShowMultiDialogAuto_useCustomPortrait_11, logic_DC_ShowMultiDialogAuto_customPortrait_11);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_OnSequenceFinished_11()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_OnDialogClosed_11()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // The close of dialog 11 continues at 99, the shared progress check.
         Relay_In_99();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Input of dialog 14, entered by trigger 13.
   /// </summary>
   private void Relay_In_14()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_14.In(logic_DC_ShowMultiDialogAuto_idPrefix_14, logic_DC_ShowMultiDialogAuto_dialogsNum_14, logic_DC_ShowMultiDialogAuto_mode_14, logic_DC_ShowMultiDialogAuto_disableControl_14, logic_DC_ShowMultiDialogAuto_noManual_14, logic_DC_ShowMultiDialogAuto_autoClose_14, logic_DC_ShowMultiDialogAuto__actor_14, logic_DC_ShowMultiDialogAuto_talkAnimationName_14, logic_DC_ShowMultiDialogAuto_idleAnimationName_14, logic_DC_ShowMultiDialogAuto_noAutodetect_14, logic_DC_ShowMultiDialogAuto_useCustomPortrait_14, logic_DC_ShowMultiDialogAuto_customPortrait_14);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_OnSequenceFinished_14()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_OnDialogClosed_14()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // The close of dialog 14 continues at 99.
         Relay_In_99();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Input of dialog 15, entered by trigger 16.
   /// </summary>
   private void Relay_In_15()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_15.In(logic_DC_ShowMultiDialogAuto_idPrefix_15, logic_DC_ShowMultiDialogAuto_dialogsNum_15, logic_DC_ShowMultiDialogAuto_mode_15, logic_DC_ShowMultiDialogAuto_disableControl_15, logic_DC_ShowMultiDialogAuto_noManual_15, logic_DC_ShowMultiDialogAuto_autoClose_15, logic_DC_ShowMultiDialogAuto__actor_15, logic_DC_ShowMultiDialogAuto_talkAnimationName_15, logic_DC_ShowMultiDialogAuto_idleAnimationName_15, logic_DC_ShowMultiDialogAuto_noAutodetect_15, logic_DC_ShowMultiDialogAuto_useCustomPortrait_15, logic_DC_ShowMultiDialogAuto_customPortrait_15);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_OnSequenceFinished_15()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_OnDialogClosed_15()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // The close of dialog 15 continues at 99.
         Relay_In_99();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Input of dialog 17, entered by trigger 18.
   /// </summary>
   private void Relay_In_17()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_17.In(logic_DC_ShowMultiDialogAuto_idPrefix_17, logic_DC_ShowMultiDialogAuto_dialogsNum_17, logic_DC_ShowMultiDialogAuto_mode_17, logic_DC_ShowMultiDialogAuto_disableControl_17, logic_DC_ShowMultiDialogAuto_noManual_17, logic_DC_ShowMultiDialogAuto_autoClose_17, logic_DC_ShowMultiDialogAuto__actor_17, logic_DC_ShowMultiDialogAuto_talkAnimationName_17, logic_DC_ShowMultiDialogAuto_idleAnimationName_17, logic_DC_ShowMultiDialogAuto_noAutodetect_17, logic_DC_ShowMultiDialogAuto_useCustomPortrait_17, logic_DC_ShowMultiDialogAuto_customPortrait_17);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_OnSequenceFinished_17()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_OnDialogClosed_17()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // The close of dialog 17 continues at 99.
         Relay_In_99();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Input of dialog 20, entered by trigger 19.
   /// </summary>
   private void Relay_In_20()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_20.In(logic_DC_ShowMultiDialogAuto_idPrefix_20, logic_DC_ShowMultiDialogAuto_dialogsNum_20, logic_DC_ShowMultiDialogAuto_mode_20, logic_DC_ShowMultiDialogAuto_disableControl_20, logic_DC_ShowMultiDialogAuto_noManual_20, logic_DC_ShowMultiDialogAuto_autoClose_20, logic_DC_ShowMultiDialogAuto__actor_20, logic_DC_ShowMultiDialogAuto_talkAnimationName_20, logic_DC_ShowMultiDialogAuto_idleAnimationName_20, logic_DC_ShowMultiDialogAuto_noAutodetect_20, logic_DC_ShowMultiDialogAuto_useCustomPortrait_20, logic_DC_ShowMultiDialogAuto_customPortrait_20);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_OnSequenceFinished_20()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_OnDialogClosed_20()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // The close of dialog 20 continues at 99.
         Relay_In_99();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Input of dialog 22, entered from the False output of compare 154 after trigger 21.
   /// </summary>
   private void Relay_In_22()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_22.In(logic_DC_ShowMultiDialogAuto_idPrefix_22, logic_DC_ShowMultiDialogAuto_dialogsNum_22, logic_DC_ShowMultiDialogAuto_mode_22, logic_DC_ShowMultiDialogAuto_disableControl_22, logic_DC_ShowMultiDialogAuto_noManual_22, logic_DC_ShowMultiDialogAuto_autoClose_22, logic_DC_ShowMultiDialogAuto__actor_22, logic_DC_ShowMultiDialogAuto_talkAnimationName_22, logic_DC_ShowMultiDialogAuto_idleAnimationName_22, logic_DC_ShowMultiDialogAuto_noAutodetect_22, logic_DC_ShowMultiDialogAuto_useCustomPortrait_22, logic_DC_ShowMultiDialogAuto_customPortrait_22);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_OnSequenceFinished_22()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_OnDialogClosed_22()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // The close of dialog 22 goes to 99 too, so checked and unchecked objects feed the same
         // ladder.
         Relay_In_99();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Input of dialog 23, entered by trigger 24.
   /// </summary>
   private void Relay_In_23()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_23.In(logic_DC_ShowMultiDialogAuto_idPrefix_23, logic_DC_ShowMultiDialogAuto_dialogsNum_23, logic_DC_ShowMultiDialogAuto_mode_23, logic_DC_ShowMultiDialogAuto_disableControl_23, logic_DC_ShowMultiDialogAuto_noManual_23, logic_DC_ShowMultiDialogAuto_autoClose_23, logic_DC_ShowMultiDialogAuto__actor_23, logic_DC_ShowMultiDialogAuto_talkAnimationName_23, logic_DC_ShowMultiDialogAuto_idleAnimationName_23, logic_DC_ShowMultiDialogAuto_noAutodetect_23, logic_DC_ShowMultiDialogAuto_useCustomPortrait_23, logic_DC_ShowMultiDialogAuto_customPortrait_23);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_OnSequenceFinished_23()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_OnDialogClosed_23()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // The close of dialog 23 continues at 99.
         Relay_In_99();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Finished output of node 25. Unlike most dialog relays here, it asks CheckDebugBreak first,
   /// passing the node id, the node type name and this method.
   /// </summary>
   private void Relay_OnSequenceFinished_25()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // The guard's increment has already happened when this check runs, so a break still uses
         // up one step.
         if ( CheckDebugBreak("58a30e7c-8622-49a0-8247-0ec1e4f6ae74", "DC Multi Dialogs Auto", Relay_OnSequenceFinished_25) )
         {
            // A true result returns at once. Nothing is wired after it anyway, so on this output
            // the break changes only what CheckDebugBreak itself does.
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Closed output of node 25, with the same debug-break check before the close is passed on.
   /// </summary>
   private void Relay_OnDialogClosed_25()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("58a30e7c-8622-49a0-8247-0ec1e4f6ae74", "DC Multi Dialogs Auto", Relay_OnDialogClosed_25) )
         {
            // Returning here skips 99, so this close is not passed on during this call.
            return;
         }

         // Without a break, the close of dialog 25 goes to 99 like every other.
         Relay_In_99();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Input of dialog 50, the other dialog node here that has a debug-break check.
   /// </summary>
   private void Relay_In_50()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("54640eb9-4b66-4621-93f7-4763552320ff", "DC Multi Dialogs Auto", Relay_In_50) )
         {
            // A break returns before node 50 is called, so its lines are not shown during this
            // call.
            return;
         }

         // Reached only when no break was taken. The settings are those of node 50.
         logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_50.In(logic_DC_ShowMultiDialogAuto_idPrefix_50, logic_DC_ShowMultiDialogAuto_dialogsNum_50, logic_DC_ShowMultiDialogAuto_mode_50, logic_DC_ShowMultiDialogAuto_disableControl_50, logic_DC_ShowMultiDialogAuto_noManual_50, logic_DC_ShowMultiDialogAuto_autoClose_50, logic_DC_ShowMultiDialogAuto__actor_50, logic_DC_ShowMultiDialogAuto_talkAnimationName_50, logic_DC_ShowMultiDialogAuto_idleAnimationName_50, logic_DC_ShowMultiDialogAuto_noAutodetect_50, logic_DC_ShowMultiDialogAuto_useCustomPortrait_50, logic_DC_ShowMultiDialogAuto_customPortrait_50);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Input of dialog 51, entered by trigger 52.
   /// </summary>
   private void Relay_In_51()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_51.In(logic_DC_ShowMultiDialogAuto_idPrefix_51, logic_DC_ShowMultiDialogAuto_dialogsNum_51, logic_DC_ShowMultiDialogAuto_mode_51, logic_DC_ShowMultiDialogAuto_disableControl_51, logic_DC_ShowMultiDialogAuto_noManual_51, logic_DC_ShowMultiDialogAuto_autoClose_51, logic_DC_ShowMultiDialogAuto__actor_51, logic_DC_ShowMultiDialogAuto_talkAnimationName_51, logic_DC_ShowMultiDialogAuto_idleAnimationName_51, logic_DC_ShowMultiDialogAuto_noAutodetect_51, logic_DC_ShowMultiDialogAuto_useCustomPortrait_51, logic_DC_ShowMultiDialogAuto_customPortrait_51);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_OnSequenceFinished_51()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_OnDialogClosed_51()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // The close of dialog 51 continues at 99.
         Relay_In_99();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Input of dialog 54, entered by trigger 53.
   /// </summary>
   private void Relay_In_54()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_54.In(logic_DC_ShowMultiDialogAuto_idPrefix_54, logic_DC_ShowMultiDialogAuto_dialogsNum_54, logic_DC_ShowMultiDialogAuto_mode_54, logic_DC_ShowMultiDialogAuto_disableControl_54, logic_DC_ShowMultiDialogAuto_noManual_54, logic_DC_ShowMultiDialogAuto_autoClose_54, logic_DC_ShowMultiDialogAuto__actor_54, logic_DC_ShowMultiDialogAuto_talkAnimationName_54, logic_DC_ShowMultiDialogAuto_idleAnimationName_54, logic_DC_ShowMultiDialogAuto_noAutodetect_54, logic_DC_ShowMultiDialogAuto_useCustomPortrait_54, logic_DC_ShowMultiDialogAuto_customPortrait_54);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_OnSequenceFinished_54()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_OnDialogClosed_54()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // The close of dialog 54 continues at 99.
         Relay_In_99();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Input of dialog 55, entered by trigger 56.
   /// </summary>
   private void Relay_In_55()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_55.In(logic_DC_ShowMultiDialogAuto_idPrefix_55, logic_DC_ShowMultiDialogAuto_dialogsNum_55, logic_DC_ShowMultiDialogAuto_mode_55, logic_DC_ShowMultiDialogAuto_disableControl_55, logic_DC_ShowMultiDialogAuto_noManual_55, logic_DC_ShowMultiDialogAuto_autoClose_55, logic_DC_ShowMultiDialogAuto__actor_55, logic_DC_ShowMultiDialogAuto_talkAnimationName_55, logic_DC_ShowMultiDialogAuto_idleAnimationName_55, logic_DC_ShowMultiDialogAuto_noAutodetect_55, logic_DC_ShowMultiDialogAuto_useCustomPortrait_55, logic_DC_ShowMultiDialogAuto_customPortrait_55);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_OnSequenceFinished_55()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_OnDialogClosed_55()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // The close of dialog 55 continues at 99.
         Relay_In_99();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Input of dialog 58, reached by four routes: triggers 59, 60 and 61 directly, and trigger 57
   /// through compare 155.
   /// </summary>
   private void Relay_In_58()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // The settings are the same on every route, so all four objects produce identical lines.
         logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_58.In(logic_DC_ShowMultiDialogAuto_idPrefix_58, logic_DC_ShowMultiDialogAuto_dialogsNum_58, logic_DC_ShowMultiDialogAuto_mode_58, logic_DC_ShowMultiDialogAuto_disableControl_58, logic_DC_ShowMultiDialogAuto_noManual_58, logic_DC_ShowMultiDialogAuto_autoClose_58, logic_DC_ShowMultiDialogAuto__actor_58, logic_DC_ShowMultiDialogAuto_talkAnimationName_58, logic_DC_ShowMultiDialogAuto_idleAnimationName_58, logic_DC_ShowMultiDialogAuto_noAutodetect_58, logic_DC_ShowMultiDialogAuto_useCustomPortrait_58, logic_DC_ShowMultiDialogAuto_customPortrait_58);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Finished output of node 58. It is not wired on any of the four routes.
   /// </summary>
   private void Relay_OnSequenceFinished_58()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_OnDialogClosed_58()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // The close of dialog 58 continues at 99 whichever object opened it.
         Relay_In_99();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Input of dialog 63, entered by trigger 62.
   /// </summary>
   private void Relay_In_63()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_63.In(logic_DC_ShowMultiDialogAuto_idPrefix_63, logic_DC_ShowMultiDialogAuto_dialogsNum_63, logic_DC_ShowMultiDialogAuto_mode_63, logic_DC_ShowMultiDialogAuto_disableControl_63, logic_DC_ShowMultiDialogAuto_noManual_63, logic_DC_ShowMultiDialogAuto_autoClose_63, logic_DC_ShowMultiDialogAuto__actor_63, logic_DC_ShowMultiDialogAuto_talkAnimationName_63, logic_DC_ShowMultiDialogAuto_idleAnimationName_63, logic_DC_ShowMultiDialogAuto_noAutodetect_63, logic_DC_ShowMultiDialogAuto_useCustomPortrait_63, logic_DC_ShowMultiDialogAuto_customPortrait_63);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_OnSequenceFinished_63()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_OnDialogClosed_63()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // The close of dialog 63 continues at 99.
         Relay_In_99();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Input of dialog 65, entered by trigger 64.
   /// </summary>
   private void Relay_In_65()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_65.In(logic_DC_ShowMultiDialogAuto_idPrefix_65, logic_DC_ShowMultiDialogAuto_dialogsNum_65, logic_DC_ShowMultiDialogAuto_mode_65, logic_DC_ShowMultiDialogAuto_disableControl_65, logic_DC_ShowMultiDialogAuto_noManual_65, logic_DC_ShowMultiDialogAuto_autoClose_65, logic_DC_ShowMultiDialogAuto__actor_65, logic_DC_ShowMultiDialogAuto_talkAnimationName_65, logic_DC_ShowMultiDialogAuto_idleAnimationName_65, logic_DC_ShowMultiDialogAuto_noAutodetect_65, logic_DC_ShowMultiDialogAuto_useCustomPortrait_65, logic_DC_ShowMultiDialogAuto_customPortrait_65);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_OnSequenceFinished_65()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_OnDialogClosed_65()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // The close of dialog 65 continues at 99.
         Relay_In_99();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Input of dialog 66, entered by trigger 67.
   /// </summary>
   private void Relay_In_66()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_66.In(logic_DC_ShowMultiDialogAuto_idPrefix_66, logic_DC_ShowMultiDialogAuto_dialogsNum_66, logic_DC_ShowMultiDialogAuto_mode_66, logic_DC_ShowMultiDialogAuto_disableControl_66, logic_DC_ShowMultiDialogAuto_noManual_66, logic_DC_ShowMultiDialogAuto_autoClose_66, logic_DC_ShowMultiDialogAuto__actor_66, logic_DC_ShowMultiDialogAuto_talkAnimationName_66, logic_DC_ShowMultiDialogAuto_idleAnimationName_66, logic_DC_ShowMultiDialogAuto_noAutodetect_66, logic_DC_ShowMultiDialogAuto_useCustomPortrait_66, logic_DC_ShowMultiDialogAuto_customPortrait_66);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_OnSequenceFinished_66()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_OnDialogClosed_66()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // The close of dialog 66 continues at 99.
         Relay_In_99();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Input of dialog 71, entered by trigger 70.
   /// </summary>
   private void Relay_In_71()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_71.In(logic_DC_ShowMultiDialogAuto_idPrefix_71, logic_DC_ShowMultiDialogAuto_dialogsNum_71, logic_DC_ShowMultiDialogAuto_mode_71, logic_DC_ShowMultiDialogAuto_disableControl_71, logic_DC_ShowMultiDialogAuto_noManual_71, logic_DC_ShowMultiDialogAuto_autoClose_71, logic_DC_ShowMultiDialogAuto__actor_71, logic_DC_ShowMultiDialogAuto_talkAnimationName_71, logic_DC_ShowMultiDialogAuto_idleAnimationName_71, logic_DC_ShowMultiDialogAuto_noAutodetect_71, logic_DC_ShowMultiDialogAuto_useCustomPortrait_71, logic_DC_ShowMultiDialogAuto_customPortrait_71);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_OnSequenceFinished_71()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_OnDialogClosed_71()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // The close of dialog 71 continues at 99.
         Relay_In_99();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Input of dialog 72, the shoe lines named in the note on trigger 4.
   /// </summary>
   private void Relay_In_72()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_72.In(logic_DC_ShowMultiDialogAuto_idPrefix_72, logic_DC_ShowMultiDialogAuto_dialogsNum_72, logic_DC_ShowMultiDialogAuto_mode_72, logic_DC_ShowMultiDialogAuto_disableControl_72, logic_DC_ShowMultiDialogAuto_noManual_72, logic_DC_ShowMultiDialogAuto_autoClose_72, logic_DC_ShowMultiDialogAuto__actor_72, logic_DC_ShowMultiDialogAuto_talkAnimationName_72, logic_DC_ShowMultiDialogAuto_idleAnimationName_72, logic_DC_ShowMultiDialogAuto_noAutodetect_72, logic_DC_ShowMultiDialogAuto_useCustomPortrait_72, logic_DC_ShowMultiDialogAuto_customPortrait_72);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_OnSequenceFinished_72()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_OnDialogClosed_72()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // The close of dialog 72 continues at 99.
         Relay_In_99();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Input of dialog 74, entered by trigger 75.
   /// </summary>
   private void Relay_In_74()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_74.In(logic_DC_ShowMultiDialogAuto_idPrefix_74, logic_DC_ShowMultiDialogAuto_dialogsNum_74, logic_DC_ShowMultiDialogAuto_mode_74, logic_DC_ShowMultiDialogAuto_disableControl_74, logic_DC_ShowMultiDialogAuto_noManual_74, logic_DC_ShowMultiDialogAuto_autoClose_74, logic_DC_ShowMultiDialogAuto__actor_74, logic_DC_ShowMultiDialogAuto_talkAnimationName_74, logic_DC_ShowMultiDialogAuto_idleAnimationName_74, logic_DC_ShowMultiDialogAuto_noAutodetect_74, logic_DC_ShowMultiDialogAuto_useCustomPortrait_74, logic_DC_ShowMultiDialogAuto_customPortrait_74);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_OnSequenceFinished_74()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_OnDialogClosed_74()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // The close of dialog 74 continues at 99.
         Relay_In_99();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Input of dialog 77, entered by trigger 76.
   /// </summary>
   private void Relay_In_77()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_77.In(logic_DC_ShowMultiDialogAuto_idPrefix_77, logic_DC_ShowMultiDialogAuto_dialogsNum_77, logic_DC_ShowMultiDialogAuto_mode_77, logic_DC_ShowMultiDialogAuto_disableControl_77, logic_DC_ShowMultiDialogAuto_noManual_77, logic_DC_ShowMultiDialogAuto_autoClose_77, logic_DC_ShowMultiDialogAuto__actor_77, logic_DC_ShowMultiDialogAuto_talkAnimationName_77, logic_DC_ShowMultiDialogAuto_idleAnimationName_77, logic_DC_ShowMultiDialogAuto_noAutodetect_77, logic_DC_ShowMultiDialogAuto_useCustomPortrait_77, logic_DC_ShowMultiDialogAuto_customPortrait_77);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_OnSequenceFinished_77()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_OnDialogClosed_77()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // The close of dialog 77 continues at 99.
         Relay_In_99();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Input of dialog 78, entered by trigger 79.
   /// </summary>
   private void Relay_In_78()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_78.In(logic_DC_ShowMultiDialogAuto_idPrefix_78, logic_DC_ShowMultiDialogAuto_dialogsNum_78, logic_DC_ShowMultiDialogAuto_mode_78, logic_DC_ShowMultiDialogAuto_disableControl_78, logic_DC_ShowMultiDialogAuto_noManual_78, logic_DC_ShowMultiDialogAuto_autoClose_78, logic_DC_ShowMultiDialogAuto__actor_78, logic_DC_ShowMultiDialogAuto_talkAnimationName_78, logic_DC_ShowMultiDialogAuto_idleAnimationName_78, logic_DC_ShowMultiDialogAuto_noAutodetect_78, logic_DC_ShowMultiDialogAuto_useCustomPortrait_78, logic_DC_ShowMultiDialogAuto_customPortrait_78);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_OnSequenceFinished_78()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_OnDialogClosed_78()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // The close of dialog 78 continues at 99.
         Relay_In_99();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Input of dialog 80, entered from the False output of compare 156 after trigger 81.
   /// </summary>
   private void Relay_In_80()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_80.In(logic_DC_ShowMultiDialogAuto_idPrefix_80, logic_DC_ShowMultiDialogAuto_dialogsNum_80, logic_DC_ShowMultiDialogAuto_mode_80, logic_DC_ShowMultiDialogAuto_disableControl_80, logic_DC_ShowMultiDialogAuto_noManual_80, logic_DC_ShowMultiDialogAuto_autoClose_80, logic_DC_ShowMultiDialogAuto__actor_80, logic_DC_ShowMultiDialogAuto_talkAnimationName_80, logic_DC_ShowMultiDialogAuto_idleAnimationName_80, logic_DC_ShowMultiDialogAuto_noAutodetect_80, logic_DC_ShowMultiDialogAuto_useCustomPortrait_80, logic_DC_ShowMultiDialogAuto_customPortrait_80);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_OnSequenceFinished_80()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_OnDialogClosed_80()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // The close of dialog 80 continues at 99.
         Relay_In_99();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Input of dialog 82, entered from the False output of compare 157 after trigger 83.
   /// </summary>
   private void Relay_In_82()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_82.In(logic_DC_ShowMultiDialogAuto_idPrefix_82, logic_DC_ShowMultiDialogAuto_dialogsNum_82, logic_DC_ShowMultiDialogAuto_mode_82, logic_DC_ShowMultiDialogAuto_disableControl_82, logic_DC_ShowMultiDialogAuto_noManual_82, logic_DC_ShowMultiDialogAuto_autoClose_82, logic_DC_ShowMultiDialogAuto__actor_82, logic_DC_ShowMultiDialogAuto_talkAnimationName_82, logic_DC_ShowMultiDialogAuto_idleAnimationName_82, logic_DC_ShowMultiDialogAuto_noAutodetect_82, logic_DC_ShowMultiDialogAuto_useCustomPortrait_82, logic_DC_ShowMultiDialogAuto_customPortrait_82);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_OnSequenceFinished_82()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_OnDialogClosed_82()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // The close of dialog 82 continues at 99.
         Relay_In_99();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Input of dialog 85, entered by trigger 84.
   /// </summary>
   private void Relay_In_85()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_85.In(logic_DC_ShowMultiDialogAuto_idPrefix_85, logic_DC_ShowMultiDialogAuto_dialogsNum_85, logic_DC_ShowMultiDialogAuto_mode_85, logic_DC_ShowMultiDialogAuto_disableControl_85, logic_DC_ShowMultiDialogAuto_noManual_85, logic_DC_ShowMultiDialogAuto_autoClose_85, logic_DC_ShowMultiDialogAuto__actor_85, logic_DC_ShowMultiDialogAuto_talkAnimationName_85, logic_DC_ShowMultiDialogAuto_idleAnimationName_85, logic_DC_ShowMultiDialogAuto_noAutodetect_85, logic_DC_ShowMultiDialogAuto_useCustomPortrait_85, logic_DC_ShowMultiDialogAuto_customPortrait_85);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_OnSequenceFinished_85()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_OnDialogClosed_85()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // The close of dialog 85 continues at 99.
         Relay_In_99();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Input of dialog 86, entered by trigger 87.
   /// </summary>
   private void Relay_In_86()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_86.In(logic_DC_ShowMultiDialogAuto_idPrefix_86, logic_DC_ShowMultiDialogAuto_dialogsNum_86, logic_DC_ShowMultiDialogAuto_mode_86, logic_DC_ShowMultiDialogAuto_disableControl_86, logic_DC_ShowMultiDialogAuto_noManual_86, logic_DC_ShowMultiDialogAuto_autoClose_86, logic_DC_ShowMultiDialogAuto__actor_86, logic_DC_ShowMultiDialogAuto_talkAnimationName_86, logic_DC_ShowMultiDialogAuto_idleAnimationName_86, logic_DC_ShowMultiDialogAuto_noAutodetect_86, logic_DC_ShowMultiDialogAuto_useCustomPortrait_86, logic_DC_ShowMultiDialogAuto_customPortrait_86);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_OnSequenceFinished_86()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_OnDialogClosed_86()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // The close of dialog 86 continues at 99.
         Relay_In_99();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Input of dialog 88, entered by trigger 89.
   /// </summary>
   private void Relay_In_88()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_88.In(logic_DC_ShowMultiDialogAuto_idPrefix_88, logic_DC_ShowMultiDialogAuto_dialogsNum_88, logic_DC_ShowMultiDialogAuto_mode_88, logic_DC_ShowMultiDialogAuto_disableControl_88, logic_DC_ShowMultiDialogAuto_noManual_88, logic_DC_ShowMultiDialogAuto_autoClose_88, logic_DC_ShowMultiDialogAuto__actor_88, logic_DC_ShowMultiDialogAuto_talkAnimationName_88, logic_DC_ShowMultiDialogAuto_idleAnimationName_88, logic_DC_ShowMultiDialogAuto_noAutodetect_88, logic_DC_ShowMultiDialogAuto_useCustomPortrait_88, logic_DC_ShowMultiDialogAuto_customPortrait_88);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_OnSequenceFinished_88()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_OnDialogClosed_88()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // The close of dialog 88 continues at 99.
         Relay_In_99();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Input of dialog 91, entered from the False output of compare 158 after trigger 90.
   /// </summary>
   private void Relay_In_91()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_91.In(logic_DC_ShowMultiDialogAuto_idPrefix_91, logic_DC_ShowMultiDialogAuto_dialogsNum_91, logic_DC_ShowMultiDialogAuto_mode_91, logic_DC_ShowMultiDialogAuto_disableControl_91, logic_DC_ShowMultiDialogAuto_noManual_91, logic_DC_ShowMultiDialogAuto_autoClose_91, logic_DC_ShowMultiDialogAuto__actor_91, logic_DC_ShowMultiDialogAuto_talkAnimationName_91, logic_DC_ShowMultiDialogAuto_idleAnimationName_91, logic_DC_ShowMultiDialogAuto_noAutodetect_91, logic_DC_ShowMultiDialogAuto_useCustomPortrait_91, logic_DC_ShowMultiDialogAuto_customPortrait_91);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_OnSequenceFinished_91()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_OnDialogClosed_91()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // The close of dialog 91 continues at 99.
         Relay_In_99();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Input of dialog 92, shared by triggers 93 and 94.
   /// </summary>
   private void Relay_In_92()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_92.In(logic_DC_ShowMultiDialogAuto_idPrefix_92, logic_DC_ShowMultiDialogAuto_dialogsNum_92, logic_DC_ShowMultiDialogAuto_mode_92, logic_DC_ShowMultiDialogAuto_disableControl_92, logic_DC_ShowMultiDialogAuto_noManual_92, logic_DC_ShowMultiDialogAuto_autoClose_92, logic_DC_ShowMultiDialogAuto__actor_92, logic_DC_ShowMultiDialogAuto_talkAnimationName_92, logic_DC_ShowMultiDialogAuto_idleAnimationName_92, logic_DC_ShowMultiDialogAuto_noAutodetect_92, logic_DC_ShowMultiDialogAuto_useCustomPortrait_92, logic_DC_ShowMultiDialogAuto_customPortrait_92);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_OnSequenceFinished_92()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_OnDialogClosed_92()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // The close of dialog 92 continues at 99.
         Relay_In_99();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Input of dialog 95, entered by trigger 96.
   /// </summary>
   private void Relay_In_95()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_95.In(logic_DC_ShowMultiDialogAuto_idPrefix_95, logic_DC_ShowMultiDialogAuto_dialogsNum_95, logic_DC_ShowMultiDialogAuto_mode_95, logic_DC_ShowMultiDialogAuto_disableControl_95, logic_DC_ShowMultiDialogAuto_noManual_95, logic_DC_ShowMultiDialogAuto_autoClose_95, logic_DC_ShowMultiDialogAuto__actor_95, logic_DC_ShowMultiDialogAuto_talkAnimationName_95, logic_DC_ShowMultiDialogAuto_idleAnimationName_95, logic_DC_ShowMultiDialogAuto_noAutodetect_95, logic_DC_ShowMultiDialogAuto_useCustomPortrait_95, logic_DC_ShowMultiDialogAuto_customPortrait_95);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_OnSequenceFinished_95()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_OnDialogClosed_95()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // The close of dialog 95 continues at 99. As with every close here, a relay stopped by
         // the limit means this close does not count toward progress.
         Relay_In_99();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Multi Dialogs Auto.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Compare 152 receives ten switch and iSwitch pairs, all fields of this class. Its answer comes
   /// back through Relay_True_152 or Relay_False_152 by way of the DC_CompareSwitchs handlers.
   /// </summary>
   private void Relay_In_152()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         logic_DC_CompareSwitchs_DC_CompareSwitchs_152.In(logic_DC_CompareSwitchs_switch1_152, logic_DC_CompareSwitchs_iSwitch1_152, logic_DC_CompareSwitchs_switch2_152, logic_DC_CompareSwitchs_iSwitch2_152, logic_DC_CompareSwitchs_switch3_152, logic_DC_CompareSwitchs_iSwitch3_152, logic_DC_CompareSwitchs_switch4_152, logic_DC_CompareSwitchs_iSwitch4_152, logic_DC_CompareSwitchs_switch5_152, logic_DC_CompareSwitchs_iSwitch5_152, logic_DC_CompareSwitchs_switch6_152, logic_DC_CompareSwitchs_iSwitch6_152, logic_DC_CompareSwitchs_switch7_152, logic_DC_CompareSwitchs_iSwitch7_152, logic_DC_CompareSwitchs_switch8_152, logic_DC_CompareSwitchs_iSwitch8_152, logic_DC_CompareSwitchs_switch9_152, logic_DC_CompareSwitchs_iSwitch9_152, logic_DC_CompareSwitchs_switch10_152, logic_DC_CompareSwitchs_iSwitch10_152);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Nothing is wired to the True output of 152, so on this path the trigger ends without lines.
   /// </summary>
   private void Relay_True_152()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_False_152()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // The False output shows dialog 3.
         Relay_In_3();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Compare 153, in front of dialog 5.
   /// </summary>
   private void Relay_In_153()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         logic_DC_CompareSwitchs_DC_CompareSwitchs_153.In(logic_DC_CompareSwitchs_switch1_153, logic_DC_CompareSwitchs_iSwitch1_153, logic_DC_CompareSwitchs_switch2_153, logic_DC_CompareSwitchs_iSwitch2_153, logic_DC_CompareSwitchs_switch3_153, logic_DC_CompareSwitchs_iSwitch3_153, logic_DC_CompareSwitchs_switch4_153, logic_DC_CompareSwitchs_iSwitch4_153, logic_DC_CompareSwitchs_switch5_153, logic_DC_CompareSwitchs_iSwitch5_153, logic_DC_CompareSwitchs_switch6_153, logic_DC_CompareSwitchs_iSwitch6_153, logic_DC_CompareSwitchs_switch7_153, logic_DC_CompareSwitchs_iSwitch7_153, logic_DC_CompareSwitchs_switch8_153, logic_DC_CompareSwitchs_iSwitch8_153, logic_DC_CompareSwitchs_switch9_153, logic_DC_CompareSwitchs_iSwitch9_153, logic_DC_CompareSwitchs_switch10_153, logic_DC_CompareSwitchs_iSwitch10_153);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// The True output of 153 ends the chain without lines.
   /// </summary>
   private void Relay_True_153()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_False_153()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // The False output shows dialog 5.
         Relay_In_5();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Compare 154, in front of dialog 22.
   /// </summary>
   private void Relay_In_154()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         logic_DC_CompareSwitchs_DC_CompareSwitchs_154.In(logic_DC_CompareSwitchs_switch1_154, logic_DC_CompareSwitchs_iSwitch1_154, logic_DC_CompareSwitchs_switch2_154, logic_DC_CompareSwitchs_iSwitch2_154, logic_DC_CompareSwitchs_switch3_154, logic_DC_CompareSwitchs_iSwitch3_154, logic_DC_CompareSwitchs_switch4_154, logic_DC_CompareSwitchs_iSwitch4_154, logic_DC_CompareSwitchs_switch5_154, logic_DC_CompareSwitchs_iSwitch5_154, logic_DC_CompareSwitchs_switch6_154, logic_DC_CompareSwitchs_iSwitch6_154, logic_DC_CompareSwitchs_switch7_154, logic_DC_CompareSwitchs_iSwitch7_154, logic_DC_CompareSwitchs_switch8_154, logic_DC_CompareSwitchs_iSwitch8_154, logic_DC_CompareSwitchs_switch9_154, logic_DC_CompareSwitchs_iSwitch9_154, logic_DC_CompareSwitchs_switch10_154, logic_DC_CompareSwitchs_iSwitch10_154);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// The True output of 154 ends the chain without lines.
   /// </summary>
   private void Relay_True_154()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_False_154()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // The False output shows dialog 22.
         Relay_In_22();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Compare 155, the check trigger 57 passes through before dialog 58.
   /// </summary>
   private void Relay_In_155()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         logic_DC_CompareSwitchs_DC_CompareSwitchs_155.In(logic_DC_CompareSwitchs_switch1_155, logic_DC_CompareSwitchs_iSwitch1_155, logic_DC_CompareSwitchs_switch2_155, logic_DC_CompareSwitchs_iSwitch2_155, logic_DC_CompareSwitchs_switch3_155, logic_DC_CompareSwitchs_iSwitch3_155, logic_DC_CompareSwitchs_switch4_155, logic_DC_CompareSwitchs_iSwitch4_155, logic_DC_CompareSwitchs_switch5_155, logic_DC_CompareSwitchs_iSwitch5_155, logic_DC_CompareSwitchs_switch6_155, logic_DC_CompareSwitchs_iSwitch6_155, logic_DC_CompareSwitchs_switch7_155, logic_DC_CompareSwitchs_iSwitch7_155, logic_DC_CompareSwitchs_switch8_155, logic_DC_CompareSwitchs_iSwitch8_155, logic_DC_CompareSwitchs_switch9_155, logic_DC_CompareSwitchs_iSwitch9_155, logic_DC_CompareSwitchs_switch10_155, logic_DC_CompareSwitchs_iSwitch10_155);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// The True output of 155 ends the chain, but only for trigger 57; triggers 59 to 61 still reach
   /// dialog 58.
   /// </summary>
   private void Relay_True_155()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_False_155()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // The False output shows dialog 58, the same node triggers 59 to 61 reach without any
         // check.
         Relay_In_58();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Compare 156, in front of dialog 80.
   /// </summary>
   private void Relay_In_156()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         logic_DC_CompareSwitchs_DC_CompareSwitchs_156.In(logic_DC_CompareSwitchs_switch1_156, logic_DC_CompareSwitchs_iSwitch1_156, logic_DC_CompareSwitchs_switch2_156, logic_DC_CompareSwitchs_iSwitch2_156, logic_DC_CompareSwitchs_switch3_156, logic_DC_CompareSwitchs_iSwitch3_156, logic_DC_CompareSwitchs_switch4_156, logic_DC_CompareSwitchs_iSwitch4_156, logic_DC_CompareSwitchs_switch5_156, logic_DC_CompareSwitchs_iSwitch5_156, logic_DC_CompareSwitchs_switch6_156, logic_DC_CompareSwitchs_iSwitch6_156, logic_DC_CompareSwitchs_switch7_156, logic_DC_CompareSwitchs_iSwitch7_156, logic_DC_CompareSwitchs_switch8_156, logic_DC_CompareSwitchs_iSwitch8_156, logic_DC_CompareSwitchs_switch9_156, logic_DC_CompareSwitchs_iSwitch9_156, logic_DC_CompareSwitchs_switch10_156, logic_DC_CompareSwitchs_iSwitch10_156);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_True_156()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_False_156()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // The False output shows dialog 80.
         Relay_In_80();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Compare 157, in front of dialog 82.
   /// </summary>
   private void Relay_In_157()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         logic_DC_CompareSwitchs_DC_CompareSwitchs_157.In(logic_DC_CompareSwitchs_switch1_157, logic_DC_CompareSwitchs_iSwitch1_157, logic_DC_CompareSwitchs_switch2_157, logic_DC_CompareSwitchs_iSwitch2_157, logic_DC_CompareSwitchs_switch3_157, logic_DC_CompareSwitchs_iSwitch3_157, logic_DC_CompareSwitchs_switch4_157, logic_DC_CompareSwitchs_iSwitch4_157, logic_DC_CompareSwitchs_switch5_157, logic_DC_CompareSwitchs_iSwitch5_157, logic_DC_CompareSwitchs_switch6_157, logic_DC_CompareSwitchs_iSwitch6_157, logic_DC_CompareSwitchs_switch7_157, logic_DC_CompareSwitchs_iSwitch7_157, logic_DC_CompareSwitchs_switch8_157, logic_DC_CompareSwitchs_iSwitch8_157, logic_DC_CompareSwitchs_switch9_157, logic_DC_CompareSwitchs_iSwitch9_157, logic_DC_CompareSwitchs_switch10_157, logic_DC_CompareSwitchs_iSwitch10_157);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_True_157()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_False_157()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // The False output shows dialog 82.
         Relay_In_82();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Compare 158, in front of dialog 91.
   /// </summary>
   private void Relay_In_158()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         logic_DC_CompareSwitchs_DC_CompareSwitchs_158.In(logic_DC_CompareSwitchs_switch1_158, logic_DC_CompareSwitchs_iSwitch1_158, logic_DC_CompareSwitchs_switch2_158, logic_DC_CompareSwitchs_iSwitch2_158, logic_DC_CompareSwitchs_switch3_158, logic_DC_CompareSwitchs_iSwitch3_158, logic_DC_CompareSwitchs_switch4_158, logic_DC_CompareSwitchs_iSwitch4_158, logic_DC_CompareSwitchs_switch5_158, logic_DC_CompareSwitchs_iSwitch5_158, logic_DC_CompareSwitchs_switch6_158, logic_DC_CompareSwitchs_iSwitch6_158, logic_DC_CompareSwitchs_switch7_158, logic_DC_CompareSwitchs_iSwitch7_158, logic_DC_CompareSwitchs_switch8_158, logic_DC_CompareSwitchs_iSwitch8_158, logic_DC_CompareSwitchs_switch9_158, logic_DC_CompareSwitchs_iSwitch9_158, logic_DC_CompareSwitchs_switch10_158, logic_DC_CompareSwitchs_iSwitch10_158);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_True_158()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_False_158()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // The False output shows dialog 91.
         Relay_In_91();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// True output of compare 159. After the guard it only asks for a debug break; nothing follows
   /// either way.
   /// </summary>
   private void Relay_True_159()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("a0f659b2-180e-41fc-957a-17f15b6347ce", "DC Compare Dip Switch State", Relay_True_159) )
         {
            // The early return and the normal end lead to the same place, since no call comes
            // after the check.
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Every closed dialog comes here. Until the fragment search has failed (SH_CH_RICERCAFRAMMENTI_NEGATIVA),
   /// the analyses are counted: SH_ANALISI1 to 4 (146 to 106; after the fourth Hemmet arrives, 333), then
   /// the two post-Hemmet analyses (105 True, 147 to 151), unless the fragments were seen in GarmeRen (220);
   /// the second one ends in the failed-search line (149).
   /// </summary>
   private void Relay_In_99()
   {
      // Each close costs steps all the way down this chain: the close relay, 99's input and its
      // False output, then an input and an output for every compare passed. Worked count: a close
      // reaching 333 passes 13 relays, from the close relay to 333's input.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Compare 99 gets its own ten switch pairs. Its answer arrives through Relay_True_99 or
         // Relay_False_99.
         logic_DC_CompareSwitchs_DC_CompareSwitchs_99.In(logic_DC_CompareSwitchs_switch1_99, logic_DC_CompareSwitchs_iSwitch1_99, logic_DC_CompareSwitchs_switch2_99, logic_DC_CompareSwitchs_iSwitch2_99, logic_DC_CompareSwitchs_switch3_99, logic_DC_CompareSwitchs_iSwitch3_99, logic_DC_CompareSwitchs_switch4_99, logic_DC_CompareSwitchs_iSwitch4_99, logic_DC_CompareSwitchs_switch5_99, logic_DC_CompareSwitchs_iSwitch5_99, logic_DC_CompareSwitchs_switch6_99, logic_DC_CompareSwitchs_iSwitch6_99, logic_DC_CompareSwitchs_switch7_99, logic_DC_CompareSwitchs_iSwitch7_99, logic_DC_CompareSwitchs_switch8_99, logic_DC_CompareSwitchs_iSwitch8_99, logic_DC_CompareSwitchs_switch9_99, logic_DC_CompareSwitchs_iSwitch9_99, logic_DC_CompareSwitchs_switch10_99, logic_DC_CompareSwitchs_iSwitch10_99);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// The True output of 99 ends the chain, so once it reports True, a closed dialog changes
   /// nothing further here.
   /// </summary>
   private void Relay_True_99()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_False_99()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Trace of one close: when 146, 101 and 103 report True and 105 reports False, the path
         // is 99 False, 146, 101, 103, 105 False, then True_106. That sets its switch and, on Out,
         // enters 333.
         Relay_In_146();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Compare 138, entered at scene start. It chooses between the fragment-taken check (139) and
   /// hiding the fragment (142).
   /// </summary>
   private void Relay_In_138()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         logic_DC_CompareSwitchs_DC_CompareSwitchs_138.In(logic_DC_CompareSwitchs_switch1_138, logic_DC_CompareSwitchs_iSwitch1_138, logic_DC_CompareSwitchs_switch2_138, logic_DC_CompareSwitchs_iSwitch2_138, logic_DC_CompareSwitchs_switch3_138, logic_DC_CompareSwitchs_iSwitch3_138, logic_DC_CompareSwitchs_switch4_138, logic_DC_CompareSwitchs_iSwitch4_138, logic_DC_CompareSwitchs_switch5_138, logic_DC_CompareSwitchs_iSwitch5_138, logic_DC_CompareSwitchs_switch6_138, logic_DC_CompareSwitchs_iSwitch6_138, logic_DC_CompareSwitchs_switch7_138, logic_DC_CompareSwitchs_iSwitch7_138, logic_DC_CompareSwitchs_switch8_138, logic_DC_CompareSwitchs_iSwitch8_138, logic_DC_CompareSwitchs_switch9_138, logic_DC_CompareSwitchs_iSwitch9_138, logic_DC_CompareSwitchs_switch10_138, logic_DC_CompareSwitchs_iSwitch10_138);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_True_138()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // True continues at compare 139, which makes the final choice between showing and hiding.
         Relay_In_139();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_False_138()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // False hides the fragment through 142 without consulting 139.
         Relay_In_142();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// First rung of the ladder: 146 True moves on to 101, and False sets switch 100. Each close
   /// that reaches this point either sets one new switch or passes on to the next rung.
   /// </summary>
   private void Relay_In_146()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         logic_DC_CompareSwitchs_DC_CompareSwitchs_146.In(logic_DC_CompareSwitchs_switch1_146, logic_DC_CompareSwitchs_iSwitch1_146, logic_DC_CompareSwitchs_switch2_146, logic_DC_CompareSwitchs_iSwitch2_146, logic_DC_CompareSwitchs_switch3_146, logic_DC_CompareSwitchs_iSwitch3_146, logic_DC_CompareSwitchs_switch4_146, logic_DC_CompareSwitchs_iSwitch4_146, logic_DC_CompareSwitchs_switch5_146, logic_DC_CompareSwitchs_iSwitch5_146, logic_DC_CompareSwitchs_switch6_146, logic_DC_CompareSwitchs_iSwitch6_146, logic_DC_CompareSwitchs_switch7_146, logic_DC_CompareSwitchs_iSwitch7_146, logic_DC_CompareSwitchs_switch8_146, logic_DC_CompareSwitchs_iSwitch8_146, logic_DC_CompareSwitchs_switch9_146, logic_DC_CompareSwitchs_iSwitch9_146, logic_DC_CompareSwitchs_switch10_146, logic_DC_CompareSwitchs_iSwitch10_146);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_True_146()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         Relay_In_101();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_False_146()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Calls the True input of set-switch node 100 directly, and the chain stops after setting
         // it.
         Relay_True_100();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Second rung: 101 True moves on to 103, and False sets 102.
   /// </summary>
   private void Relay_In_101()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         logic_DC_CompareSwitchs_DC_CompareSwitchs_101.In(logic_DC_CompareSwitchs_switch1_101, logic_DC_CompareSwitchs_iSwitch1_101, logic_DC_CompareSwitchs_switch2_101, logic_DC_CompareSwitchs_iSwitch2_101, logic_DC_CompareSwitchs_switch3_101, logic_DC_CompareSwitchs_iSwitch3_101, logic_DC_CompareSwitchs_switch4_101, logic_DC_CompareSwitchs_iSwitch4_101, logic_DC_CompareSwitchs_switch5_101, logic_DC_CompareSwitchs_iSwitch5_101, logic_DC_CompareSwitchs_switch6_101, logic_DC_CompareSwitchs_iSwitch6_101, logic_DC_CompareSwitchs_switch7_101, logic_DC_CompareSwitchs_iSwitch7_101, logic_DC_CompareSwitchs_switch8_101, logic_DC_CompareSwitchs_iSwitch8_101, logic_DC_CompareSwitchs_switch9_101, logic_DC_CompareSwitchs_iSwitch9_101, logic_DC_CompareSwitchs_switch10_101, logic_DC_CompareSwitchs_iSwitch10_101);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_True_101()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // On True, the close moves on to the third rung.
         Relay_In_103();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_False_101()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Sets switch 102 and stops.
         Relay_True_102();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Third rung: 103 True moves on to 105, and False sets 104.
   /// </summary>
   private void Relay_In_103()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         logic_DC_CompareSwitchs_DC_CompareSwitchs_103.In(logic_DC_CompareSwitchs_switch1_103, logic_DC_CompareSwitchs_iSwitch1_103, logic_DC_CompareSwitchs_switch2_103, logic_DC_CompareSwitchs_iSwitch2_103, logic_DC_CompareSwitchs_switch3_103, logic_DC_CompareSwitchs_iSwitch3_103, logic_DC_CompareSwitchs_switch4_103, logic_DC_CompareSwitchs_iSwitch4_103, logic_DC_CompareSwitchs_switch5_103, logic_DC_CompareSwitchs_iSwitch5_103, logic_DC_CompareSwitchs_switch6_103, logic_DC_CompareSwitchs_iSwitch6_103, logic_DC_CompareSwitchs_switch7_103, logic_DC_CompareSwitchs_iSwitch7_103, logic_DC_CompareSwitchs_switch8_103, logic_DC_CompareSwitchs_iSwitch8_103, logic_DC_CompareSwitchs_switch9_103, logic_DC_CompareSwitchs_iSwitch9_103, logic_DC_CompareSwitchs_switch10_103, logic_DC_CompareSwitchs_iSwitch10_103);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_True_103()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         Relay_In_105();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_False_103()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Sets switch 104 and stops.
         Relay_True_104();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Fourth rung: 105 True goes on to 220, and False sets 106, which also starts 333.
   /// </summary>
   private void Relay_In_105()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         logic_DC_CompareSwitchs_DC_CompareSwitchs_105.In(logic_DC_CompareSwitchs_switch1_105, logic_DC_CompareSwitchs_iSwitch1_105, logic_DC_CompareSwitchs_switch2_105, logic_DC_CompareSwitchs_iSwitch2_105, logic_DC_CompareSwitchs_switch3_105, logic_DC_CompareSwitchs_iSwitch3_105, logic_DC_CompareSwitchs_switch4_105, logic_DC_CompareSwitchs_iSwitch4_105, logic_DC_CompareSwitchs_switch5_105, logic_DC_CompareSwitchs_iSwitch5_105, logic_DC_CompareSwitchs_switch6_105, logic_DC_CompareSwitchs_iSwitch6_105, logic_DC_CompareSwitchs_switch7_105, logic_DC_CompareSwitchs_iSwitch7_105, logic_DC_CompareSwitchs_switch8_105, logic_DC_CompareSwitchs_iSwitch8_105, logic_DC_CompareSwitchs_switch9_105, logic_DC_CompareSwitchs_iSwitch9_105, logic_DC_CompareSwitchs_switch10_105, logic_DC_CompareSwitchs_iSwitch10_105);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_True_105()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // From here on, the close continues at 220 instead of setting another switch on the first
         // four rungs.
         Relay_In_220();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_False_105()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // The False output of 105 sets switch 106.
         Relay_True_106();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_True_100()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Sets switch 100. No Out is read, so nothing more runs on this close and the next rung
         // needs another close.
         logic_DC_SetSwitch_DC_SetSwitch_100.True(logic_DC_SetSwitch__switch_100);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_True_102()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Sets switch 102, with no follow-up on this close.
         logic_DC_SetSwitch_DC_SetSwitch_102.True(logic_DC_SetSwitch__switch_102);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_True_104()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Sets switch 104, with no follow-up on this close.
         logic_DC_SetSwitch_DC_SetSwitch_104.True(logic_DC_SetSwitch__switch_104);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Fourth analysis: Hemmet comes home (333 closes the open dialog and starts the footsteps).
   /// </summary>
   private void Relay_True_106()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Sets switch 106. Unlike 100, 102 and 104, this node reads Out afterwards.
         logic_DC_SetSwitch_DC_SetSwitch_106.True(logic_DC_SetSwitch__switch_106);

         // Evaluate output paths
         bool test = logic_DC_SetSwitch_DC_SetSwitch_106.Out;

         // Out is read right after True(). 333 is entered on this call only when Out is true;
         // otherwise the switch is set and the chain stops.
         if ( test == true )
         {
            // Enters 333, which the summary names as the step that closes the open dialog and
            // starts the footsteps.
            Relay_In_333();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Compare 220, reached when 105 reports True. Its False output continues the ladder at 147.
   /// </summary>
   private void Relay_In_220()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         logic_DC_CompareSwitchs_DC_CompareSwitchs_220.In(logic_DC_CompareSwitchs_switch1_220, logic_DC_CompareSwitchs_iSwitch1_220, logic_DC_CompareSwitchs_switch2_220, logic_DC_CompareSwitchs_iSwitch2_220, logic_DC_CompareSwitchs_switch3_220, logic_DC_CompareSwitchs_iSwitch3_220, logic_DC_CompareSwitchs_switch4_220, logic_DC_CompareSwitchs_iSwitch4_220, logic_DC_CompareSwitchs_switch5_220, logic_DC_CompareSwitchs_iSwitch5_220, logic_DC_CompareSwitchs_switch6_220, logic_DC_CompareSwitchs_iSwitch6_220, logic_DC_CompareSwitchs_switch7_220, logic_DC_CompareSwitchs_iSwitch7_220, logic_DC_CompareSwitchs_switch8_220, logic_DC_CompareSwitchs_iSwitch8_220, logic_DC_CompareSwitchs_switch9_220, logic_DC_CompareSwitchs_iSwitch9_220, logic_DC_CompareSwitchs_switch10_220, logic_DC_CompareSwitchs_iSwitch10_220);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// The True output of 220 ends the chain, so these later rungs are skipped entirely on that
   /// path.
   /// </summary>
   private void Relay_True_220()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_False_220()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // False continues with the fifth rung, 147.
         Relay_In_147();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Fifth rung: 147 True moves on to 150, and False sets 148.
   /// </summary>
   private void Relay_In_147()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         logic_DC_CompareSwitchs_DC_CompareSwitchs_147.In(logic_DC_CompareSwitchs_switch1_147, logic_DC_CompareSwitchs_iSwitch1_147, logic_DC_CompareSwitchs_switch2_147, logic_DC_CompareSwitchs_iSwitch2_147, logic_DC_CompareSwitchs_switch3_147, logic_DC_CompareSwitchs_iSwitch3_147, logic_DC_CompareSwitchs_switch4_147, logic_DC_CompareSwitchs_iSwitch4_147, logic_DC_CompareSwitchs_switch5_147, logic_DC_CompareSwitchs_iSwitch5_147, logic_DC_CompareSwitchs_switch6_147, logic_DC_CompareSwitchs_iSwitch6_147, logic_DC_CompareSwitchs_switch7_147, logic_DC_CompareSwitchs_iSwitch7_147, logic_DC_CompareSwitchs_switch8_147, logic_DC_CompareSwitchs_iSwitch8_147, logic_DC_CompareSwitchs_switch9_147, logic_DC_CompareSwitchs_iSwitch9_147, logic_DC_CompareSwitchs_switch10_147, logic_DC_CompareSwitchs_iSwitch10_147);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_True_147()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // On True, the close moves on to the last rung, 150.
         Relay_In_150();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_False_147()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Sets switch 148 through its True input.
         Relay_True_148();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_True_148()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Sets switch 148, with no follow-up on this close.
         logic_DC_SetSwitch_DC_SetSwitch_148.True(logic_DC_SetSwitch__switch_148);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_In_150()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         logic_DC_CompareSwitchs_DC_CompareSwitchs_150.In(logic_DC_CompareSwitchs_switch1_150, logic_DC_CompareSwitchs_iSwitch1_150, logic_DC_CompareSwitchs_switch2_150, logic_DC_CompareSwitchs_iSwitch2_150, logic_DC_CompareSwitchs_switch3_150, logic_DC_CompareSwitchs_iSwitch3_150, logic_DC_CompareSwitchs_switch4_150, logic_DC_CompareSwitchs_iSwitch4_150, logic_DC_CompareSwitchs_switch5_150, logic_DC_CompareSwitchs_iSwitch5_150, logic_DC_CompareSwitchs_switch6_150, logic_DC_CompareSwitchs_iSwitch6_150, logic_DC_CompareSwitchs_switch7_150, logic_DC_CompareSwitchs_iSwitch7_150, logic_DC_CompareSwitchs_switch8_150, logic_DC_CompareSwitchs_iSwitch8_150, logic_DC_CompareSwitchs_switch9_150, logic_DC_CompareSwitchs_iSwitch9_150, logic_DC_CompareSwitchs_switch10_150, logic_DC_CompareSwitchs_iSwitch10_150);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// The True output of 150 ends the chain. Past this point, closing dialogs adds nothing more to
   /// the ladder.
   /// </summary>
   private void Relay_True_150()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_False_150()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // The False output of 150 sets switch 151.
         Relay_True_151();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_True_151()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         logic_DC_SetSwitch_DC_SetSwitch_151.True(logic_DC_SetSwitch__switch_151);

         // Evaluate output paths
         bool test = logic_DC_SetSwitch_DC_SetSwitch_151.Out;

         // 149 is entered only when Out is true after the switch is set.
         if ( test == true )
         {
            Relay_In_149();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_In_149()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         logic_DC_ShowDialogById_DC_ShowDialogById_149.In(logic_DC_ShowDialogById_id_149, logic_DC_ShowDialogById_useCustomPortrait_149, logic_DC_ShowDialogById_customPortrait_149, logic_DC_ShowDialogById_useCustomExpression_149, logic_DC_ShowDialogById_customExpression_149, logic_DC_ShowDialogById_customName_149, logic_DC_ShowDialogById_disableControl_149, logic_DC_ShowDialogById_audioClipName_149, logic_DC_ShowDialogById_noManual_149, logic_DC_ShowDialogById_autoClose_149, logic_DC_ShowDialogById__actor_149, logic_DC_ShowDialogById_talkAnimationName_149, logic_DC_ShowDialogById_idleAnimationName_149, logic_DC_ShowDialogById_noAutodetect_149);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Nothing is wired to the audio-complete output of 149; only the close continues.
   /// </summary>
   private void Relay_OnAudioComplete_149()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_OnClosed_149()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         Relay_True_219();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_True_219()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Sets switch 219, with no follow-up.
         logic_DC_SetSwitch_DC_SetSwitch_219.True(logic_DC_SetSwitch__switch_219);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Coming from SprawlStreet the player climbs in through the window: hidden (223), placed (224), the
   /// climbing actor plays E_ScavalcaFinestra (225, 783, 226, 227), then the player walks in (228, 229,
   /// 247, 230) and says the entry line once (222, 98, 97).
   /// </summary>
   private void Relay_In_231()
   {
      // Compare 231 checks the previous scene against its scene field. The answer comes through
      // True_231 or False_231.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         logic_DC_CompareCameFromScene_DC_CompareCameFromScene_231.In(logic_DC_CompareCameFromScene_scene_231);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Came From Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_True_231()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Came from the expected scene, so the climbing sequence starts by changing the player's
         // visibility (223).
         Relay_In_223();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Came From Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Any other previous scene: the False output has nothing wired, so only the count changes.
   /// </summary>
   private void Relay_False_231()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Came From Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_In_223()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Sets the player's visibility from the field of 223.
         logic_DC_PlayerVisibility_DC_PlayerVisibility_223.In(logic_DC_PlayerVisibility_visible_223);

         // Evaluate output paths
         bool test = logic_DC_PlayerVisibility_DC_PlayerVisibility_223.Out;

         // Out is read at once, and the teleport (224) follows only if it is true after this call.
         if ( test == true )
         {
            Relay_In_224();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Change Player Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_In_224()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Moves the player to the position field of 224.
         logic_DC_PlayerTeleport_DC_PlayerTeleport_224.In(logic_DC_PlayerTeleport_position_224);

         // Evaluate output paths
         bool test = logic_DC_PlayerTeleport_DC_PlayerTeleport_224.Out;

         // The actor teleport (225) follows only on Out, so a failed player move stops the
         // sequence here.
         if ( test == true )
         {
            Relay_In_225();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Player Teleport.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_In_225()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Moves the actor of 225 to its position field.
         logic_DC_TeleportActor_DC_TeleportActor_225.In(logic_DC_TeleportActor_actor_225, logic_DC_TeleportActor_position_225);

         // Evaluate output paths
         bool test = logic_DC_TeleportActor_DC_TeleportActor_225.Out;

         if ( test == true )
         {
            // Continues at 783 when Out is true.
            Relay_In_783();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Teleport Actor.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Node 226 changes the visibility of its actor list, then plays the climbing animation (227) on
   /// Out.
   /// </summary>
   private void Relay_In_226()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         logic_DC_ActorVisibility_DC_ActorVisibility_226.In(logic_DC_ActorVisibility_actors_226, logic_DC_ActorVisibility_visible_226);

         // Evaluate output paths
         bool test = logic_DC_ActorVisibility_DC_ActorVisibility_226.Out;

         if ( test == true )
         {
            Relay_In_227();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Change Actor Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_In_227()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Starts the animation with the actor, name, loop, reverse and control fields. The next
         // step does not come from Out but from the animation-finished event.
         logic_DC_PlayActorAnimation_DC_PlayActorAnimation_227.In(logic_DC_PlayActorAnimation_actor_227, logic_DC_PlayActorAnimation_animName_227, logic_DC_PlayActorAnimation__loop_227, logic_DC_PlayActorAnimation__reverse_227, logic_DC_PlayActorAnimation__disableControl_227);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Reached through DC_PlayActorAnimation_OnAnimationFinished_227 when the animation ends.
   /// </summary>
   private void Relay_OnAnimationFinished_227()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Continues at 228, which changes the climbing actor's visibility again.
         Relay_In_228();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_In_228()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Changes the visibility of 228's actors, then on Out the player's (229).
         logic_DC_ActorVisibility_DC_ActorVisibility_228.In(logic_DC_ActorVisibility_actors_228, logic_DC_ActorVisibility_visible_228);

         // Evaluate output paths
         bool test = logic_DC_ActorVisibility_DC_ActorVisibility_228.Out;

         if ( test == true )
         {
            Relay_In_229();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Change Actor Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_In_229()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Sets the player's visibility from 229's field, and on Out continues at 247.
         logic_DC_PlayerVisibility_DC_PlayerVisibility_229.In(logic_DC_PlayerVisibility_visible_229);

         // Evaluate output paths
         bool test = logic_DC_PlayerVisibility_DC_PlayerVisibility_229.Out;

         if ( test == true )
         {
            Relay_In_247();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Change Player Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_In_230()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Walks the player to the target of 230. The next step comes with the point-reached
         // event, not on return from this call.
         logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_230.In(logic_DC_PlayerGotoPoint_target_230, logic_DC_PlayerGotoPoint_disableControl_230);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Player Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_OnPointReached_230()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // On arrival, compare 222 decides whether the entry line is shown.
         Relay_In_222();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Player Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_In_222()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Compare 222 is the check that lets the entry line appear only once.
         logic_DC_CompareSwitchs_DC_CompareSwitchs_222.In(logic_DC_CompareSwitchs_switch1_222, logic_DC_CompareSwitchs_iSwitch1_222, logic_DC_CompareSwitchs_switch2_222, logic_DC_CompareSwitchs_iSwitch2_222, logic_DC_CompareSwitchs_switch3_222, logic_DC_CompareSwitchs_iSwitch3_222, logic_DC_CompareSwitchs_switch4_222, logic_DC_CompareSwitchs_iSwitch4_222, logic_DC_CompareSwitchs_switch5_222, logic_DC_CompareSwitchs_iSwitch5_222, logic_DC_CompareSwitchs_switch6_222, logic_DC_CompareSwitchs_iSwitch6_222, logic_DC_CompareSwitchs_switch7_222, logic_DC_CompareSwitchs_iSwitch7_222, logic_DC_CompareSwitchs_switch8_222, logic_DC_CompareSwitchs_iSwitch8_222, logic_DC_CompareSwitchs_switch9_222, logic_DC_CompareSwitchs_iSwitch9_222, logic_DC_CompareSwitchs_switch10_222, logic_DC_CompareSwitchs_iSwitch10_222);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// The True output of 222 has nothing wired, so nothing follows.
   /// </summary>
   private void Relay_True_222()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_False_222()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         Relay_In_98();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_In_98()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         logic_DC_ShowDialogById_DC_ShowDialogById_98.In(logic_DC_ShowDialogById_id_98, logic_DC_ShowDialogById_useCustomPortrait_98, logic_DC_ShowDialogById_customPortrait_98, logic_DC_ShowDialogById_useCustomExpression_98, logic_DC_ShowDialogById_customExpression_98, logic_DC_ShowDialogById_customName_98, logic_DC_ShowDialogById_disableControl_98, logic_DC_ShowDialogById_audioClipName_98, logic_DC_ShowDialogById_noManual_98, logic_DC_ShowDialogById_autoClose_98, logic_DC_ShowDialogById__actor_98, logic_DC_ShowDialogById_talkAnimationName_98, logic_DC_ShowDialogById_idleAnimationName_98, logic_DC_ShowDialogById_noAutodetect_98);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Nothing is wired to the audio-complete output of 98.
   /// </summary>
   private void Relay_OnAudioComplete_98()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_OnClosed_98()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // After the line closes, switch 97 is set; the summary ties it to 222, so the line is
         // said only once.
         Relay_True_97();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_True_97()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Sets switch 97, with no follow-up.
         logic_DC_SetSwitch_DC_SetSwitch_97.True(logic_DC_SetSwitch__switch_97);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_In_113()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Compare 113, entered by trigger 112. True leads out through the window; False leads to
         // the refusal line.
         logic_DC_CompareSwitchs_DC_CompareSwitchs_113.In(logic_DC_CompareSwitchs_switch1_113, logic_DC_CompareSwitchs_iSwitch1_113, logic_DC_CompareSwitchs_switch2_113, logic_DC_CompareSwitchs_iSwitch2_113, logic_DC_CompareSwitchs_switch3_113, logic_DC_CompareSwitchs_iSwitch3_113, logic_DC_CompareSwitchs_switch4_113, logic_DC_CompareSwitchs_iSwitch4_113, logic_DC_CompareSwitchs_switch5_113, logic_DC_CompareSwitchs_iSwitch5_113, logic_DC_CompareSwitchs_switch6_113, logic_DC_CompareSwitchs_iSwitch6_113, logic_DC_CompareSwitchs_switch7_113, logic_DC_CompareSwitchs_iSwitch7_113, logic_DC_CompareSwitchs_switch8_113, logic_DC_CompareSwitchs_iSwitch8_113, logic_DC_CompareSwitchs_switch9_113, logic_DC_CompareSwitchs_iSwitch9_113, logic_DC_CompareSwitchs_switch10_113, logic_DC_CompareSwitchs_iSwitch10_113);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_True_113()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Leaving starts with the walk to the window (233).
         Relay_In_233();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_False_113()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         Relay_In_114();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_In_114()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         logic_DC_PlayerOrientation_DC_PlayerOrientation_114.In(logic_DC_PlayerOrientation_orientation_114);

         // Evaluate output paths
         bool test = logic_DC_PlayerOrientation_DC_PlayerOrientation_114.Out;

         if ( test == true )
         {
            Relay_In_116();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_In_116()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         logic_DC_ShowDialogById_DC_ShowDialogById_116.In(logic_DC_ShowDialogById_id_116, logic_DC_ShowDialogById_useCustomPortrait_116, logic_DC_ShowDialogById_customPortrait_116, logic_DC_ShowDialogById_useCustomExpression_116, logic_DC_ShowDialogById_customExpression_116, logic_DC_ShowDialogById_customName_116, logic_DC_ShowDialogById_disableControl_116, logic_DC_ShowDialogById_audioClipName_116, logic_DC_ShowDialogById_noManual_116, logic_DC_ShowDialogById_autoClose_116, logic_DC_ShowDialogById__actor_116, logic_DC_ShowDialogById_talkAnimationName_116, logic_DC_ShowDialogById_idleAnimationName_116, logic_DC_ShowDialogById_noAutodetect_116);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Nothing is wired to the audio-complete output of 116.
   /// </summary>
   private void Relay_OnAudioComplete_116()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// The closed output of 116 has nothing wired, so the refusal ends here after one more count.
   /// </summary>
   private void Relay_OnClosed_116()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Leaving through the window: hidden player, climbing actor (234, 235, 236), a short pause (232),
   /// then the music stops and the scene changes to SprawlStreet (369, 370, 115).
   /// </summary>
   private void Relay_In_233()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Walks the player to the window target. The point-reached event continues at 234.
         logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_233.In(logic_DC_PlayerGotoPoint_target_233, logic_DC_PlayerGotoPoint_disableControl_233);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Player Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_OnPointReached_233()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // On arrival the player's visibility changes (234).
         Relay_In_234();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Player Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_In_234()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Sets the player's visibility from 234's field, and the climbing actor (235) follows on
         // Out.
         logic_DC_PlayerVisibility_DC_PlayerVisibility_234.In(logic_DC_PlayerVisibility_visible_234);

         // Evaluate output paths
         bool test = logic_DC_PlayerVisibility_DC_PlayerVisibility_234.Out;

         if ( test == true )
         {
            Relay_In_235();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Change Player Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_In_235()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Changes the climbing actor's visibility, and animation 236 follows on Out.
         logic_DC_ActorVisibility_DC_ActorVisibility_235.In(logic_DC_ActorVisibility_actors_235, logic_DC_ActorVisibility_visible_235);

         // Evaluate output paths
         bool test = logic_DC_ActorVisibility_DC_ActorVisibility_235.Out;

         if ( test == true )
         {
            Relay_In_236();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Change Actor Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_In_236()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Plays the climbing-out animation. The next step comes from its finished event.
         logic_DC_PlayActorAnimation_DC_PlayActorAnimation_236.In(logic_DC_PlayActorAnimation_actor_236, logic_DC_PlayActorAnimation_animName_236, logic_DC_PlayActorAnimation__loop_236, logic_DC_PlayActorAnimation__reverse_236, logic_DC_PlayActorAnimation__disableControl_236);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_OnAnimationFinished_236()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // When the animation finishes, the pause (232) starts.
         Relay_In_232();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Play Actor Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_In_232()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         {
            // Call delay node; establish link with that node and the next node the first time

            logic_DC_TimeDelay_DC_TimeDelay_232.In(logic_DC_TimeDelay_Duration_232, logic_DC_TimeDelay_disableControl_232);
            // The flag is set to true after every In, which marks that Relay_DrivenDelay_232 may
            // continue this node.
            logic_DC_TimeDelay_DrivenDelay_232 = true;

            // Evaluate output paths of delay
            bool test = logic_DC_TimeDelay_DC_TimeDelay_232.AfterDelay;

            // If the node already reports AfterDelay on this call, 369 runs now. Otherwise the
            // continuation has to come from Relay_DrivenDelay_232.
            if ( test == true )
            {
               Relay_In_369();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Driven side of delay 232. On each entry DrivenDelay() is called and its result overwrites the
   /// flag; 369 runs only when that result and AfterDelay are both true.
   /// </summary>
   private void Relay_DrivenDelay_232()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // If this node already called Call Delayed, call it again
         logic_DC_TimeDelay_DrivenDelay_232 = logic_DC_TimeDelay_DC_TimeDelay_232.DrivenDelay();

         // Get the value that is local to the delay node.
         if ( logic_DC_TimeDelay_DrivenDelay_232 == true && logic_DC_TimeDelay_DC_TimeDelay_232.AfterDelay )
         {
            // A driven call that finds the delay over enters 369 here.
            Relay_In_369();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_In_115()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Changes to the scene in the scene field, passing the withFade field along.
         logic_DC_GotoScene_DC_GotoScene_115.In(logic_DC_GotoScene_scene_115, logic_DC_GotoScene_withFade_115);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Goto Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// After the footsteps (306, 307) the player looks around (118 to 123), goes to the bed (124) and says he
   /// must hide (127); he crawls under the bed (242, 213, 239, 240).
   /// </summary>
   private void Relay_In_117()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         {
            // Call delay node; establish link with that node and the next node the first time

            logic_DC_TimeDelay_DC_TimeDelay_117.In(logic_DC_TimeDelay_Duration_117, logic_DC_TimeDelay_disableControl_117);
            // Same delay pattern as 232: In, then the flag is marked for driven calls.
            logic_DC_TimeDelay_DrivenDelay_117 = true;

            // Evaluate output paths of delay
            bool test = logic_DC_TimeDelay_DC_TimeDelay_117.AfterDelay;

            if ( test == true )
            {
               // 118 runs now only if the first pause already reports AfterDelay.
               Relay_In_118();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Driven side of 117, with the same overwrite of the flag on every call.
   /// </summary>
   private void Relay_DrivenDelay_117()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // If this node already called Call Delayed, call it again
         logic_DC_TimeDelay_DrivenDelay_117 = logic_DC_TimeDelay_DC_TimeDelay_117.DrivenDelay();

         // Get the value that is local to the delay node.
         if ( logic_DC_TimeDelay_DrivenDelay_117 == true && logic_DC_TimeDelay_DC_TimeDelay_117.AfterDelay )
         {
            Relay_In_118();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_In_118()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // First turn of the player. The next pause (119) starts on Out.
         logic_DC_PlayerOrientation_DC_PlayerOrientation_118.In(logic_DC_PlayerOrientation_orientation_118);

         // Evaluate output paths
         bool test = logic_DC_PlayerOrientation_DC_PlayerOrientation_118.Out;

         if ( test == true )
         {
            Relay_In_119();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_In_119()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         {
            // Call delay node; establish link with that node and the next node the first time

            logic_DC_TimeDelay_DC_TimeDelay_119.In(logic_DC_TimeDelay_Duration_119, logic_DC_TimeDelay_disableControl_119);
            // Second pause. The flag enables its driven side.
            logic_DC_TimeDelay_DrivenDelay_119 = true;

            // Evaluate output paths of delay
            bool test = logic_DC_TimeDelay_DC_TimeDelay_119.AfterDelay;

            if ( test == true )
            {
               Relay_In_120();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Driven side of 119. The second turn (120) runs when the pause is over.
   /// </summary>
   private void Relay_DrivenDelay_119()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // If this node already called Call Delayed, call it again
         logic_DC_TimeDelay_DrivenDelay_119 = logic_DC_TimeDelay_DC_TimeDelay_119.DrivenDelay();

         // Get the value that is local to the delay node.
         if ( logic_DC_TimeDelay_DrivenDelay_119 == true && logic_DC_TimeDelay_DC_TimeDelay_119.AfterDelay )
         {
            Relay_In_120();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_In_120()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Second turn. Pause 121 follows on Out.
         logic_DC_PlayerOrientation_DC_PlayerOrientation_120.In(logic_DC_PlayerOrientation_orientation_120);

         // Evaluate output paths
         bool test = logic_DC_PlayerOrientation_DC_PlayerOrientation_120.Out;

         if ( test == true )
         {
            Relay_In_121();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_In_121()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         {
            // Call delay node; establish link with that node and the next node the first time

            logic_DC_TimeDelay_DC_TimeDelay_121.In(logic_DC_TimeDelay_Duration_121, logic_DC_TimeDelay_disableControl_121);
            // Third pause. The flag enables its driven side.
            logic_DC_TimeDelay_DrivenDelay_121 = true;

            // Evaluate output paths of delay
            bool test = logic_DC_TimeDelay_DC_TimeDelay_121.AfterDelay;

            if ( test == true )
            {
               Relay_In_122();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Driven side of 121. The third turn (122) runs when the pause is over.
   /// </summary>
   private void Relay_DrivenDelay_121()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // If this node already called Call Delayed, call it again
         logic_DC_TimeDelay_DrivenDelay_121 = logic_DC_TimeDelay_DC_TimeDelay_121.DrivenDelay();

         // Get the value that is local to the delay node.
         if ( logic_DC_TimeDelay_DrivenDelay_121 == true && logic_DC_TimeDelay_DC_TimeDelay_121.AfterDelay )
         {
            Relay_In_122();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_In_122()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Third turn. Pause 123 follows on Out.
         logic_DC_PlayerOrientation_DC_PlayerOrientation_122.In(logic_DC_PlayerOrientation_orientation_122);

         // Evaluate output paths
         bool test = logic_DC_PlayerOrientation_DC_PlayerOrientation_122.Out;

         if ( test == true )
         {
            Relay_In_123();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Change Player Orientation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_In_123()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         {
            // Call delay node; establish link with that node and the next node the first time

            logic_DC_TimeDelay_DC_TimeDelay_123.In(logic_DC_TimeDelay_Duration_123, logic_DC_TimeDelay_disableControl_123);
            // Fourth pause, the last before the walk to the bed.
            logic_DC_TimeDelay_DrivenDelay_123 = true;

            // Evaluate output paths of delay
            bool test = logic_DC_TimeDelay_DC_TimeDelay_123.AfterDelay;

            if ( test == true )
            {
               Relay_In_124();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Driven side of 123. The walk (124) runs when the pause is over.
   /// </summary>
   private void Relay_DrivenDelay_123()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // If this node already called Call Delayed, call it again
         logic_DC_TimeDelay_DrivenDelay_123 = logic_DC_TimeDelay_DC_TimeDelay_123.DrivenDelay();

         // Get the value that is local to the delay node.
         if ( logic_DC_TimeDelay_DrivenDelay_123 == true && logic_DC_TimeDelay_DC_TimeDelay_123.AfterDelay )
         {
            Relay_In_124();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_In_124()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Walks the player to the bed target. Point-reached continues at 127.
         logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_124.In(logic_DC_PlayerGotoPoint_target_124, logic_DC_PlayerGotoPoint_disableControl_124);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Player Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_OnPointReached_124()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         Relay_In_127();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Player Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_In_127()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         logic_DC_ShowDialogById_DC_ShowDialogById_127.In(logic_DC_ShowDialogById_id_127, logic_DC_ShowDialogById_useCustomPortrait_127, logic_DC_ShowDialogById_customPortrait_127, logic_DC_ShowDialogById_useCustomExpression_127, logic_DC_ShowDialogById_customExpression_127, logic_DC_ShowDialogById_customName_127, logic_DC_ShowDialogById_disableControl_127, logic_DC_ShowDialogById_audioClipName_127, logic_DC_ShowDialogById_noManual_127, logic_DC_ShowDialogById_autoClose_127, logic_DC_ShowDialogById__actor_127, logic_DC_ShowDialogById_talkAnimationName_127, logic_DC_ShowDialogById_idleAnimationName_127, logic_DC_ShowDialogById_noAutodetect_127);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Nothing is wired to the audio-complete output of 127.
   /// </summary>
   private void Relay_OnAudioComplete_127()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_OnClosed_127()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         Relay_In_242();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Under the bed: the stand-in is hidden and after two seconds the door actor disappears (241, 248,
   /// 237); the door opens (301), Hemmet is placed and shown (215, 214), the door closes (206, 238, 302) and
   /// he walks in (216); the under-bed view is shown (207) and his lines start (126).
   /// </summary>
   private void Relay_In_125()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         {
            // Call delay node; establish link with that node and the next node the first time

            logic_DC_TimeDelay_DC_TimeDelay_125.In(logic_DC_TimeDelay_Duration_125, logic_DC_TimeDelay_disableControl_125);
            // Two-second pause under the bed, per the summary. The flag enables its driven side.
            logic_DC_TimeDelay_DrivenDelay_125 = true;

            // Evaluate output paths of delay
            bool test = logic_DC_TimeDelay_DC_TimeDelay_125.AfterDelay;

            if ( test == true )
            {
               // Continues at 241 when the delay already reports AfterDelay on this call.
               Relay_In_241();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Driven side of 125. It enters 241 once the pause is over.
   /// </summary>
   private void Relay_DrivenDelay_125()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // If this node already called Call Delayed, call it again
         logic_DC_TimeDelay_DrivenDelay_125 = logic_DC_TimeDelay_DC_TimeDelay_125.DrivenDelay();

         // Get the value that is local to the delay node.
         if ( logic_DC_TimeDelay_DrivenDelay_125 == true && logic_DC_TimeDelay_DC_TimeDelay_125.AfterDelay )
         {
            Relay_In_241();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_In_237()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Changes the visibility of 237's actors, and the door sound (301) follows on Out.
         logic_DC_ActorVisibility_DC_ActorVisibility_237.In(logic_DC_ActorVisibility_actors_237, logic_DC_ActorVisibility_visible_237);

         // Evaluate output paths
         bool test = logic_DC_ActorVisibility_DC_ActorVisibility_237.Out;

         if ( test == true )
         {
            Relay_In_301();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Change Actor Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_In_215()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Moves actor 215 to its position field. 214 shows the actor on Out.
         logic_DC_TeleportActor_DC_TeleportActor_215.In(logic_DC_TeleportActor_actor_215, logic_DC_TeleportActor_position_215);

         // Evaluate output paths
         bool test = logic_DC_TeleportActor_DC_TeleportActor_215.Out;

         if ( test == true )
         {
            Relay_In_214();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Teleport Actor.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_In_214()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Sets the visibility of 214's actors, and 206 follows on Out.
         logic_DC_ActorVisibility_DC_ActorVisibility_214.In(logic_DC_ActorVisibility_actors_214, logic_DC_ActorVisibility_visible_214);

         // Evaluate output paths
         bool test = logic_DC_ActorVisibility_DC_ActorVisibility_214.Out;

         if ( test == true )
         {
            Relay_In_206();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Change Actor Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_In_216()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Walks actor 216 to its destination over its time field with its walk animation. Arrival
         // comes through the point-reached event.
         logic_DC_ActorGotoPoint_DC_ActorGotoPoint_216.In(logic_DC_ActorGotoPoint_actor_216, logic_DC_ActorGotoPoint_destination_216, logic_DC_ActorGotoPoint_time_216, logic_DC_ActorGotoPoint_walkAnim_216, logic_DC_ActorGotoPoint_autoCompose_216, logic_DC_ActorGotoPoint__disableControl_216);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Actor Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_OnPointReached_216()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // On arrival, the view step (207) runs.
         Relay_In_207();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Actor Goto Point.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_In_126()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         logic_DC_ShowDialogById_DC_ShowDialogById_126.In(logic_DC_ShowDialogById_id_126, logic_DC_ShowDialogById_useCustomPortrait_126, logic_DC_ShowDialogById_customPortrait_126, logic_DC_ShowDialogById_useCustomExpression_126, logic_DC_ShowDialogById_customExpression_126, logic_DC_ShowDialogById_customName_126, logic_DC_ShowDialogById_disableControl_126, logic_DC_ShowDialogById_audioClipName_126, logic_DC_ShowDialogById_noManual_126, logic_DC_ShowDialogById_autoClose_126, logic_DC_ShowDialogById__actor_126, logic_DC_ShowDialogById_talkAnimationName_126, logic_DC_ShowDialogById_idleAnimationName_126, logic_DC_ShowDialogById_noAutodetect_126);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Nothing is wired to the audio-complete output of 126.
   /// </summary>
   private void Relay_OnAudioComplete_126()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_OnClosed_126()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // The close of 126 shows 128.
         Relay_In_128();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_In_128()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Second line of the visit.
         logic_DC_ShowDialogById_DC_ShowDialogById_128.In(logic_DC_ShowDialogById_id_128, logic_DC_ShowDialogById_useCustomPortrait_128, logic_DC_ShowDialogById_customPortrait_128, logic_DC_ShowDialogById_useCustomExpression_128, logic_DC_ShowDialogById_customExpression_128, logic_DC_ShowDialogById_customName_128, logic_DC_ShowDialogById_disableControl_128, logic_DC_ShowDialogById_audioClipName_128, logic_DC_ShowDialogById_noManual_128, logic_DC_ShowDialogById_autoClose_128, logic_DC_ShowDialogById__actor_128, logic_DC_ShowDialogById_talkAnimationName_128, logic_DC_ShowDialogById_idleAnimationName_128, logic_DC_ShowDialogById_noAutodetect_128);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_OnAudioComplete_128()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_OnClosed_128()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // The close of 128 shows 129.
         Relay_In_129();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_In_129()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Third line of the visit.
         logic_DC_ShowDialogById_DC_ShowDialogById_129.In(logic_DC_ShowDialogById_id_129, logic_DC_ShowDialogById_useCustomPortrait_129, logic_DC_ShowDialogById_customPortrait_129, logic_DC_ShowDialogById_useCustomExpression_129, logic_DC_ShowDialogById_customExpression_129, logic_DC_ShowDialogById_customName_129, logic_DC_ShowDialogById_disableControl_129, logic_DC_ShowDialogById_audioClipName_129, logic_DC_ShowDialogById_noManual_129, logic_DC_ShowDialogById_autoClose_129, logic_DC_ShowDialogById__actor_129, logic_DC_ShowDialogById_talkAnimationName_129, logic_DC_ShowDialogById_idleAnimationName_129, logic_DC_ShowDialogById_noAutodetect_129);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_OnAudioComplete_129()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_OnClosed_129()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // The close of 129 shows 130.
         Relay_In_130();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// After his fourth line Hemmet tears up the note (CartaStrappata, 218), then a pause (131).
   /// </summary>
   private void Relay_In_130()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Fourth line. Its close starts the sound 218.
         logic_DC_ShowDialogById_DC_ShowDialogById_130.In(logic_DC_ShowDialogById_id_130, logic_DC_ShowDialogById_useCustomPortrait_130, logic_DC_ShowDialogById_customPortrait_130, logic_DC_ShowDialogById_useCustomExpression_130, logic_DC_ShowDialogById_customExpression_130, logic_DC_ShowDialogById_customName_130, logic_DC_ShowDialogById_disableControl_130, logic_DC_ShowDialogById_audioClipName_130, logic_DC_ShowDialogById_noManual_130, logic_DC_ShowDialogById_autoClose_130, logic_DC_ShowDialogById__actor_130, logic_DC_ShowDialogById_talkAnimationName_130, logic_DC_ShowDialogById_idleAnimationName_130, logic_DC_ShowDialogById_noAutodetect_130);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_OnAudioComplete_130()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_OnClosed_130()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // After the fourth line closes, the torn-note sound plays.
         Relay_In_218();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_In_218()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Plays the clip of 218 with its loop field. The node writes its audio source into
         // logic_DC_PlaySound__audioSource_218 through the out parameter.
         logic_DC_PlaySound_DC_PlaySound_218.In(logic_DC_PlaySound__audioClip_218, logic_DC_PlaySound__loop_218, out logic_DC_PlaySound__audioSource_218, logic_DC_PlaySound_disableControl_218);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Reached when the sound finishes; pause 131 starts.
   /// </summary>
   private void Relay_OnFinished_218()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         Relay_In_131();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_In_131()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         {
            // Call delay node; establish link with that node and the next node the first time

            logic_DC_TimeDelay_DC_TimeDelay_131.In(logic_DC_TimeDelay_Duration_131, logic_DC_TimeDelay_disableControl_131);
            // Pause after the sound. The flag enables its driven side.
            logic_DC_TimeDelay_DrivenDelay_131 = true;

            // Evaluate output paths of delay
            bool test = logic_DC_TimeDelay_DC_TimeDelay_131.AfterDelay;

            if ( test == true )
            {
               Relay_In_132();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Driven side of 131. It enters 132 when the pause is over.
   /// </summary>
   private void Relay_DrivenDelay_131()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // If this node already called Call Delayed, call it again
         logic_DC_TimeDelay_DrivenDelay_131 = logic_DC_TimeDelay_DC_TimeDelay_131.DrivenDelay();

         // Get the value that is local to the delay node.
         if ( logic_DC_TimeDelay_DrivenDelay_131 == true && logic_DC_TimeDelay_DC_TimeDelay_131.AfterDelay )
         {
            Relay_In_132();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_In_132()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         logic_DC_ShowDialogById_DC_ShowDialogById_132.In(logic_DC_ShowDialogById_id_132, logic_DC_ShowDialogById_useCustomPortrait_132, logic_DC_ShowDialogById_customPortrait_132, logic_DC_ShowDialogById_useCustomExpression_132, logic_DC_ShowDialogById_customExpression_132, logic_DC_ShowDialogById_customName_132, logic_DC_ShowDialogById_disableControl_132, logic_DC_ShowDialogById_audioClipName_132, logic_DC_ShowDialogById_noManual_132, logic_DC_ShowDialogById_autoClose_132, logic_DC_ShowDialogById__actor_132, logic_DC_ShowDialogById_talkAnimationName_132, logic_DC_ShowDialogById_idleAnimationName_132, logic_DC_ShowDialogById_noAutodetect_132);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_OnAudioComplete_132()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_OnClosed_132()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // The close of 132 shows 133.
         Relay_In_133();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_In_133()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         logic_DC_ShowDialogById_DC_ShowDialogById_133.In(logic_DC_ShowDialogById_id_133, logic_DC_ShowDialogById_useCustomPortrait_133, logic_DC_ShowDialogById_customPortrait_133, logic_DC_ShowDialogById_useCustomExpression_133, logic_DC_ShowDialogById_customExpression_133, logic_DC_ShowDialogById_customName_133, logic_DC_ShowDialogById_disableControl_133, logic_DC_ShowDialogById_audioClipName_133, logic_DC_ShowDialogById_noManual_133, logic_DC_ShowDialogById_autoClose_133, logic_DC_ShowDialogById__actor_133, logic_DC_ShowDialogById_talkAnimationName_133, logic_DC_ShowDialogById_idleAnimationName_133, logic_DC_ShowDialogById_noAutodetect_133);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_OnAudioComplete_133()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_OnClosed_133()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // The close of 133 starts the pause before the departure.
         Relay_In_134();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Hemmet leaves: he is hidden (210) and the door opens and closes (305, 303, 304); the torn fragment
   /// appears (136), the player comes out from under the bed (208 ... 217) and says so (135), and
   /// SH_INGRESSO_HEMMET is set (145).
   /// </summary>
   private void Relay_In_134()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         {
            // Call delay node; establish link with that node and the next node the first time

            logic_DC_TimeDelay_DC_TimeDelay_134.In(logic_DC_TimeDelay_Duration_134, logic_DC_TimeDelay_disableControl_134);
            // Pause before the departure. The flag enables its driven side.
            logic_DC_TimeDelay_DrivenDelay_134 = true;

            // Evaluate output paths of delay
            bool test = logic_DC_TimeDelay_DC_TimeDelay_134.AfterDelay;

            if ( test == true )
            {
               // Both follow-ups run in this order. 210 is entered before 305, so the visibility
               // change is made before the door sound starts.
               Relay_In_210();
               // 305 runs even if 210 stopped early, since relays return nothing.
               Relay_In_305();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Driven side of 134. It makes the same two calls in the same order.
   /// </summary>
   private void Relay_DrivenDelay_134()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // If this node already called Call Delayed, call it again
         logic_DC_TimeDelay_DrivenDelay_134 = logic_DC_TimeDelay_DC_TimeDelay_134.DrivenDelay();

         // Get the value that is local to the delay node.
         if ( logic_DC_TimeDelay_DrivenDelay_134 == true && logic_DC_TimeDelay_DC_TimeDelay_134.AfterDelay )
         {
            Relay_In_210();
            Relay_In_305();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Time Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_In_136()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Changes the visibility of 136's actors, the torn fragment per the summary. 208 follows
         // on Out.
         logic_DC_ActorVisibility_DC_ActorVisibility_136.In(logic_DC_ActorVisibility_actors_136, logic_DC_ActorVisibility_visible_136);

         // Evaluate output paths
         bool test = logic_DC_ActorVisibility_DC_ActorVisibility_136.Out;

         if ( test == true )
         {
            Relay_In_208();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Change Actor Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_In_217()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         logic_DC_PlayerVisibility_DC_PlayerVisibility_217.In(logic_DC_PlayerVisibility_visible_217);

         // Evaluate output paths
         bool test = logic_DC_PlayerVisibility_DC_PlayerVisibility_217.Out;

         if ( test == true )
         {
            Relay_In_135();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Change Player Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_In_135()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         logic_DC_ShowDialogById_DC_ShowDialogById_135.In(logic_DC_ShowDialogById_id_135, logic_DC_ShowDialogById_useCustomPortrait_135, logic_DC_ShowDialogById_customPortrait_135, logic_DC_ShowDialogById_useCustomExpression_135, logic_DC_ShowDialogById_customExpression_135, logic_DC_ShowDialogById_customName_135, logic_DC_ShowDialogById_disableControl_135, logic_DC_ShowDialogById_audioClipName_135, logic_DC_ShowDialogById_noManual_135, logic_DC_ShowDialogById_autoClose_135, logic_DC_ShowDialogById__actor_135, logic_DC_ShowDialogById_talkAnimationName_135, logic_DC_ShowDialogById_idleAnimationName_135, logic_DC_ShowDialogById_noAutodetect_135);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Nothing is wired to the audio-complete output of 135.
   /// </summary>
   private void Relay_OnAudioComplete_135()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_OnClosed_135()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         Relay_True_145();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_True_145()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Sets switch 145, with no follow-up.
         logic_DC_SetSwitch_DC_SetSwitch_145.True(logic_DC_SetSwitch__switch_145);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_In_108()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // First tool line (108). Its close shows 109.
         logic_DC_ShowDialogById_DC_ShowDialogById_108.In(logic_DC_ShowDialogById_id_108, logic_DC_ShowDialogById_useCustomPortrait_108, logic_DC_ShowDialogById_customPortrait_108, logic_DC_ShowDialogById_useCustomExpression_108, logic_DC_ShowDialogById_customExpression_108, logic_DC_ShowDialogById_customName_108, logic_DC_ShowDialogById_disableControl_108, logic_DC_ShowDialogById_audioClipName_108, logic_DC_ShowDialogById_noManual_108, logic_DC_ShowDialogById_autoClose_108, logic_DC_ShowDialogById__actor_108, logic_DC_ShowDialogById_talkAnimationName_108, logic_DC_ShowDialogById_idleAnimationName_108, logic_DC_ShowDialogById_noAutodetect_108);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_OnAudioComplete_108()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_OnClosed_108()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         Relay_In_109();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_In_109()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Second tool line. Its close starts 316.
         logic_DC_ShowDialogById_DC_ShowDialogById_109.In(logic_DC_ShowDialogById_id_109, logic_DC_ShowDialogById_useCustomPortrait_109, logic_DC_ShowDialogById_customPortrait_109, logic_DC_ShowDialogById_useCustomExpression_109, logic_DC_ShowDialogById_customExpression_109, logic_DC_ShowDialogById_customName_109, logic_DC_ShowDialogById_disableControl_109, logic_DC_ShowDialogById_audioClipName_109, logic_DC_ShowDialogById_noManual_109, logic_DC_ShowDialogById_autoClose_109, logic_DC_ShowDialogById__actor_109, logic_DC_ShowDialogById_talkAnimationName_109, logic_DC_ShowDialogById_idleAnimationName_109, logic_DC_ShowDialogById_noAutodetect_109);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_OnAudioComplete_109()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_OnClosed_109()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         Relay_In_316();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_In_110()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Adds the item field of 110 to the inventory. The finished event continues at 322.
         logic_DC_AddItemInInventory_DC_AddItemInInventory_110.In(logic_DC_AddItemInInventory_item_110, logic_DC_AddItemInInventory_disableControl_110);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Add Item to Inventory.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_OnFinished_110()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // When the item is added, 322 runs.
         Relay_In_322();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Add Item to Inventory.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_In_111()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Changes actor visibility with no Out check, so nothing follows this node.
         logic_DC_ActorVisibility_DC_ActorVisibility_111.In(logic_DC_ActorVisibility_actors_111, logic_DC_ActorVisibility_visible_111);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Change Actor Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// First fragment picked up: SH_CH_FRAMMENTOA is set (221).
   /// </summary>
   private void Relay_In_144()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         logic_DC_ShowDialogById_DC_ShowDialogById_144.In(logic_DC_ShowDialogById_id_144, logic_DC_ShowDialogById_useCustomPortrait_144, logic_DC_ShowDialogById_customPortrait_144, logic_DC_ShowDialogById_useCustomExpression_144, logic_DC_ShowDialogById_customExpression_144, logic_DC_ShowDialogById_customName_144, logic_DC_ShowDialogById_disableControl_144, logic_DC_ShowDialogById_audioClipName_144, logic_DC_ShowDialogById_noManual_144, logic_DC_ShowDialogById_autoClose_144, logic_DC_ShowDialogById__actor_144, logic_DC_ShowDialogById_talkAnimationName_144, logic_DC_ShowDialogById_idleAnimationName_144, logic_DC_ShowDialogById_noAutodetect_144);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_OnAudioComplete_144()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_OnClosed_144()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // The close of 144 sets switch 221.
         Relay_True_221();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Show Dialog By Id.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_True_221()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Sets switch 221, with no follow-up.
         logic_DC_SetSwitch_DC_SetSwitch_221.True(logic_DC_SetSwitch__switch_221);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Set Dip Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// First fragment already taken: it stays hidden (141).
   /// </summary>
   private void Relay_In_139()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Compare 139. True hides the fragment (141); False shows it (140).
         logic_DC_CompareSwitchs_DC_CompareSwitchs_139.In(logic_DC_CompareSwitchs_switch1_139, logic_DC_CompareSwitchs_iSwitch1_139, logic_DC_CompareSwitchs_switch2_139, logic_DC_CompareSwitchs_iSwitch2_139, logic_DC_CompareSwitchs_switch3_139, logic_DC_CompareSwitchs_iSwitch3_139, logic_DC_CompareSwitchs_switch4_139, logic_DC_CompareSwitchs_iSwitch4_139, logic_DC_CompareSwitchs_switch5_139, logic_DC_CompareSwitchs_iSwitch5_139, logic_DC_CompareSwitchs_switch6_139, logic_DC_CompareSwitchs_iSwitch6_139, logic_DC_CompareSwitchs_switch7_139, logic_DC_CompareSwitchs_iSwitch7_139, logic_DC_CompareSwitchs_switch8_139, logic_DC_CompareSwitchs_iSwitch8_139, logic_DC_CompareSwitchs_switch9_139, logic_DC_CompareSwitchs_iSwitch9_139, logic_DC_CompareSwitchs_switch10_139, logic_DC_CompareSwitchs_iSwitch10_139);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_True_139()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // True hides the fragment through 141.
         Relay_In_141();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_False_139()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // False shows the fragment through 140.
         Relay_In_140();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Compare Dip Switch State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_In_140()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Sets the visibility of 140's actors. No follow-up is wired.
         logic_DC_ActorVisibility_DC_ActorVisibility_140.In(logic_DC_ActorVisibility_actors_140, logic_DC_ActorVisibility_visible_140);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Change Actor Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_In_141()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Sets the visibility of 141's actors. No follow-up is wired.
         logic_DC_ActorVisibility_DC_ActorVisibility_141.In(logic_DC_ActorVisibility_actors_141, logic_DC_ActorVisibility_visible_141);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Change Actor Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_In_142()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Sets the visibility of 142's actors when 138 reported False. No follow-up is wired.
         logic_DC_ActorVisibility_DC_ActorVisibility_142.In(logic_DC_ActorVisibility_actors_142, logic_DC_ActorVisibility_visible_142);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript SprawlHouse.uscript at DC Change Actor Visibility.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Handler for node 216's point-reached event. Sender and arguments are ignored. Unlike the
   /// Instance_ handlers it leaves relayCallCount as it is, so the chain continues on the current
   /// count.
   /// </summary>
   private void DC_ActorGotoPoint_OnPointReached_216(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnPointReached_216();
   }

   /// <summary>
   /// Node 110's finished event. It forwards to the relay that starts 322.
   /// </summary>
   private void DC_AddItemInInventory_OnFinished_110(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnFinished_110();
   }

   /// <summary>
   /// Finished event of item node 200. It forwards only, with no count reset.
   /// </summary>
   private void DC_AddItemInInventory_OnFinished_200(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnFinished_200();
   }

   private void DC_AddItemInInventory_OnFinished_201(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnFinished_201();
   }

   private void DC_AddItemInInventory_OnFinished_277(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnFinished_277();
   }

   private void DC_AddItemInInventory_OnFinished_280(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnFinished_280();
   }

   private void DC_AddItemInInventory_OnFinished_284(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnFinished_284();
   }

   private void DC_AddItemInInventory_OnFinished_289(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnFinished_289();
   }

   private void DC_AddItemInInventory_OnFinished_292(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnFinished_292();
   }

   private void DC_AddItemInInventory_OnFinished_297(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnFinished_297();
   }

   private void DC_AddItemInInventory_OnFinished_330(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnFinished_330();
   }

   /// <summary>
   /// False output of compare 231. Both outputs of this node have handlers, and the False relay
   /// only counts.
   /// </summary>
   private void DC_CompareCameFromScene_False_231(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_False_231();
   }

   /// <summary>
   /// True output of compare 231, the route into the climbing sequence.
   /// </summary>
   private void DC_CompareCameFromScene_True_231(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_True_231();
   }

   /// <summary>
   /// False output of item compare 396. The handler does nothing beyond forwarding.
   /// </summary>
   private void DC_CompareItem_False_396(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_False_396();
   }

   private void DC_CompareItem_True_396(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_True_396();
   }

   /// <summary>
   /// Compare handlers come in True and False pairs, one for each output. Each forwards without
   /// reading its arguments.
   /// </summary>
   private void DC_CompareSwitchs_False_101(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_False_101();
   }

   private void DC_CompareSwitchs_False_103(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_False_103();
   }

   private void DC_CompareSwitchs_False_105(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_False_105();
   }

   private void DC_CompareSwitchs_False_113(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_False_113();
   }

   private void DC_CompareSwitchs_False_138(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_False_138();
   }

   private void DC_CompareSwitchs_False_139(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_False_139();
   }

   private void DC_CompareSwitchs_False_146(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_False_146();
   }

   private void DC_CompareSwitchs_False_147(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_False_147();
   }

   private void DC_CompareSwitchs_False_150(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_False_150();
   }

   /// <summary>
   /// False output of 152, the route to dialog 3.
   /// </summary>
   private void DC_CompareSwitchs_False_152(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_False_152();
   }

   private void DC_CompareSwitchs_False_153(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_False_153();
   }

   private void DC_CompareSwitchs_False_154(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_False_154();
   }

   private void DC_CompareSwitchs_False_155(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_False_155();
   }

   private void DC_CompareSwitchs_False_156(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_False_156();
   }

   private void DC_CompareSwitchs_False_157(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_False_157();
   }

   private void DC_CompareSwitchs_False_158(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_False_158();
   }

   private void DC_CompareSwitchs_False_159(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_False_159();
   }

   private void DC_CompareSwitchs_False_162(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_False_162();
   }

   private void DC_CompareSwitchs_False_173(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_False_173();
   }

   private void DC_CompareSwitchs_False_178(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_False_178();
   }

   private void DC_CompareSwitchs_False_181(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_False_181();
   }

   private void DC_CompareSwitchs_False_186(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_False_186();
   }

   private void DC_CompareSwitchs_False_188(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_False_188();
   }

   private void DC_CompareSwitchs_False_191(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_False_191();
   }

   private void DC_CompareSwitchs_False_195(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_False_195();
   }

   private void DC_CompareSwitchs_False_198(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_False_198();
   }

   private void DC_CompareSwitchs_False_204(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_False_204();
   }

   private void DC_CompareSwitchs_False_220(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_False_220();
   }

   private void DC_CompareSwitchs_False_222(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_False_222();
   }

   private void DC_CompareSwitchs_False_251(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_False_251();
   }

   private void DC_CompareSwitchs_False_252(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_False_252();
   }

   private void DC_CompareSwitchs_False_253(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_False_253();
   }

   private void DC_CompareSwitchs_False_254(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_False_254();
   }

   private void DC_CompareSwitchs_False_255(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_False_255();
   }

   private void DC_CompareSwitchs_False_256(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_False_256();
   }

   private void DC_CompareSwitchs_False_257(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_False_257();
   }

   private void DC_CompareSwitchs_False_272(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_False_272();
   }

   private void DC_CompareSwitchs_False_274(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_False_274();
   }

   private void DC_CompareSwitchs_False_279(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_False_279();
   }

   private void DC_CompareSwitchs_False_282(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_False_282();
   }

   private void DC_CompareSwitchs_False_286(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_False_286();
   }

   private void DC_CompareSwitchs_False_290(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_False_290();
   }

   private void DC_CompareSwitchs_False_294(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_False_294();
   }

   private void DC_CompareSwitchs_False_298(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_False_298();
   }

   /// <summary>
   /// False output of 99, the route into the progress ladder.
   /// </summary>
   private void DC_CompareSwitchs_False_99(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_False_99();
   }

   private void DC_CompareSwitchs_True_101(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_True_101();
   }

   private void DC_CompareSwitchs_True_103(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_True_103();
   }

   private void DC_CompareSwitchs_True_105(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_True_105();
   }

   private void DC_CompareSwitchs_True_113(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_True_113();
   }

   private void DC_CompareSwitchs_True_138(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_True_138();
   }

   private void DC_CompareSwitchs_True_139(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_True_139();
   }

   private void DC_CompareSwitchs_True_146(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_True_146();
   }

   private void DC_CompareSwitchs_True_147(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_True_147();
   }

   private void DC_CompareSwitchs_True_150(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_True_150();
   }

   private void DC_CompareSwitchs_True_152(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_True_152();
   }

   private void DC_CompareSwitchs_True_153(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_True_153();
   }

   private void DC_CompareSwitchs_True_154(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_True_154();
   }

   private void DC_CompareSwitchs_True_155(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_True_155();
   }

   private void DC_CompareSwitchs_True_156(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_True_156();
   }

   private void DC_CompareSwitchs_True_157(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_True_157();
   }

   private void DC_CompareSwitchs_True_158(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_True_158();
   }

   private void DC_CompareSwitchs_True_159(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_True_159();
   }

   private void DC_CompareSwitchs_True_162(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_True_162();
   }

   private void DC_CompareSwitchs_True_173(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_True_173();
   }

   private void DC_CompareSwitchs_True_178(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_True_178();
   }

   private void DC_CompareSwitchs_True_181(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_True_181();
   }

   private void DC_CompareSwitchs_True_186(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_True_186();
   }

   private void DC_CompareSwitchs_True_188(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_True_188();
   }

   private void DC_CompareSwitchs_True_191(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_True_191();
   }

   private void DC_CompareSwitchs_True_195(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_True_195();
   }

   private void DC_CompareSwitchs_True_198(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_True_198();
   }

   private void DC_CompareSwitchs_True_204(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_True_204();
   }

   private void DC_CompareSwitchs_True_220(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_True_220();
   }

   private void DC_CompareSwitchs_True_222(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_True_222();
   }

   private void DC_CompareSwitchs_True_251(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_True_251();
   }

   private void DC_CompareSwitchs_True_252(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_True_252();
   }

   private void DC_CompareSwitchs_True_253(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_True_253();
   }

   private void DC_CompareSwitchs_True_254(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_True_254();
   }

   private void DC_CompareSwitchs_True_255(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_True_255();
   }

   private void DC_CompareSwitchs_True_256(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_True_256();
   }

   private void DC_CompareSwitchs_True_257(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_True_257();
   }

   private void DC_CompareSwitchs_True_272(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_True_272();
   }

   private void DC_CompareSwitchs_True_274(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_True_274();
   }

   private void DC_CompareSwitchs_True_279(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_True_279();
   }

   private void DC_CompareSwitchs_True_282(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_True_282();
   }

   private void DC_CompareSwitchs_True_286(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_True_286();
   }

   private void DC_CompareSwitchs_True_290(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_True_290();
   }

   private void DC_CompareSwitchs_True_294(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_True_294();
   }

   private void DC_CompareSwitchs_True_298(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_True_298();
   }

   /// <summary>
   /// True output of 99, which ends the ladder.
   /// </summary>
   private void DC_CompareSwitchs_True_99(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_True_99();
   }

   /// <summary>
   /// Owned-item check 171, False output. It forwards only.
   /// </summary>
   private void DC_ItemOwned_False_171(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_False_171();
   }

   private void DC_ItemOwned_False_259(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_False_259();
   }

   private void DC_ItemOwned_False_260(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_False_260();
   }

   private void DC_ItemOwned_False_262(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_False_262();
   }

   private void DC_ItemOwned_False_264(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_False_264();
   }

   private void DC_ItemOwned_False_266(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_False_266();
   }

   private void DC_ItemOwned_False_268(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_False_268();
   }

   private void DC_ItemOwned_False_271(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_False_271();
   }

   private void DC_ItemOwned_True_171(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_True_171();
   }

   private void DC_ItemOwned_True_259(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_True_259();
   }

   private void DC_ItemOwned_True_260(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_True_260();
   }

   private void DC_ItemOwned_True_262(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_True_262();
   }

   private void DC_ItemOwned_True_264(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_True_264();
   }

   private void DC_ItemOwned_True_266(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_True_266();
   }

   private void DC_ItemOwned_True_268(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_True_268();
   }

   private void DC_ItemOwned_True_271(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_True_271();
   }

   /// <summary>
   /// Animation finished on 227. This event moves the window entry on to 228.
   /// </summary>
   private void DC_PlayActorAnimation_OnAnimationFinished_227(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnAnimationFinished_227();
   }

   /// <summary>
   /// Animation finished on 236. It moves the exit on to pause 232.
   /// </summary>
   private void DC_PlayActorAnimation_OnAnimationFinished_236(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnAnimationFinished_236();
   }

   private void DC_PlayActorAnimation_OnAnimationFinished_240(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnAnimationFinished_240();
   }

   private void DC_PlayActorAnimation_OnAnimationFinished_245(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnAnimationFinished_245();
   }

   private void DC_PlayActorAnimation_OnAnimationFinished_319(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnAnimationFinished_319();
   }

   private void DC_PlayActorAnimation_OnAnimationFinished_332(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnAnimationFinished_332();
   }

   private void DC_PlayActorAnimation_OnAnimationFinished_340(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnAnimationFinished_340();
   }

   private void DC_PlayActorAnimation_OnAnimationFinished_343(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnAnimationFinished_343();
   }

   private void DC_PlayActorAnimation_OnAnimationFinished_357(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnAnimationFinished_357();
   }

   private void DC_PlayActorAnimation_OnAnimationFinished_364(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnAnimationFinished_364();
   }

   private void DC_PlayPlayerAnimation_OnAnimationFinished_350(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnAnimationFinished_350();
   }

   /// <summary>
   /// Sound 218 finished. It moves on to pause 131.
   /// </summary>
   private void DC_PlaySound_OnFinished_218(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnFinished_218();
   }

   private void DC_PlaySound_OnFinished_301(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnFinished_301();
   }

   private void DC_PlaySound_OnFinished_302(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnFinished_302();
   }

   private void DC_PlaySound_OnFinished_304(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnFinished_304();
   }

   private void DC_PlaySound_OnFinished_305(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnFinished_305();
   }

   private void DC_PlaySound_OnFinished_306(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnFinished_306();
   }

   private void DC_PlaySound_OnFinished_307(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnFinished_307();
   }

   private void DC_PlayerGotoPoint_OnPointReached_124(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnPointReached_124();
   }

   /// <summary>
   /// Player reached the target of 230. Compare 222 follows.
   /// </summary>
   private void DC_PlayerGotoPoint_OnPointReached_230(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnPointReached_230();
   }

   /// <summary>
   /// Player reached the window target of 233. Visibility step 234 follows.
   /// </summary>
   private void DC_PlayerGotoPoint_OnPointReached_233(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnPointReached_233();
   }

   private void DC_PlayerGotoPoint_OnPointReached_368(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnPointReached_368();
   }

   /// <summary>
   /// Audio-complete events of the dialogs. The relays they reach here do nothing but count.
   /// </summary>
   private void DC_ShowDialogById_OnAudioComplete_108(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnAudioComplete_108();
   }

   private void DC_ShowDialogById_OnAudioComplete_109(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnAudioComplete_109();
   }

   private void DC_ShowDialogById_OnAudioComplete_116(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnAudioComplete_116();
   }

   private void DC_ShowDialogById_OnAudioComplete_126(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnAudioComplete_126();
   }

   private void DC_ShowDialogById_OnAudioComplete_127(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnAudioComplete_127();
   }

   private void DC_ShowDialogById_OnAudioComplete_128(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnAudioComplete_128();
   }

   private void DC_ShowDialogById_OnAudioComplete_129(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnAudioComplete_129();
   }

   private void DC_ShowDialogById_OnAudioComplete_130(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnAudioComplete_130();
   }

   private void DC_ShowDialogById_OnAudioComplete_132(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnAudioComplete_132();
   }

   private void DC_ShowDialogById_OnAudioComplete_133(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnAudioComplete_133();
   }

   private void DC_ShowDialogById_OnAudioComplete_135(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnAudioComplete_135();
   }

   private void DC_ShowDialogById_OnAudioComplete_144(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnAudioComplete_144();
   }

   private void DC_ShowDialogById_OnAudioComplete_149(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnAudioComplete_149();
   }

   private void DC_ShowDialogById_OnAudioComplete_169(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnAudioComplete_169();
   }

   private void DC_ShowDialogById_OnAudioComplete_172(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnAudioComplete_172();
   }

   private void DC_ShowDialogById_OnAudioComplete_175(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnAudioComplete_175();
   }

   private void DC_ShowDialogById_OnAudioComplete_176(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnAudioComplete_176();
   }

   private void DC_ShowDialogById_OnAudioComplete_177(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnAudioComplete_177();
   }

   private void DC_ShowDialogById_OnAudioComplete_180(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnAudioComplete_180();
   }

   private void DC_ShowDialogById_OnAudioComplete_183(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnAudioComplete_183();
   }

   private void DC_ShowDialogById_OnAudioComplete_185(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnAudioComplete_185();
   }

   private void DC_ShowDialogById_OnAudioComplete_187(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnAudioComplete_187();
   }

   private void DC_ShowDialogById_OnAudioComplete_190(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnAudioComplete_190();
   }

   private void DC_ShowDialogById_OnAudioComplete_194(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnAudioComplete_194();
   }

   private void DC_ShowDialogById_OnAudioComplete_197(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnAudioComplete_197();
   }

   private void DC_ShowDialogById_OnAudioComplete_258(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnAudioComplete_258();
   }

   private void DC_ShowDialogById_OnAudioComplete_261(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnAudioComplete_261();
   }

   private void DC_ShowDialogById_OnAudioComplete_263(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnAudioComplete_263();
   }

   private void DC_ShowDialogById_OnAudioComplete_265(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnAudioComplete_265();
   }

   private void DC_ShowDialogById_OnAudioComplete_267(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnAudioComplete_267();
   }

   private void DC_ShowDialogById_OnAudioComplete_269(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnAudioComplete_269();
   }

   private void DC_ShowDialogById_OnAudioComplete_270(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnAudioComplete_270();
   }

   private void DC_ShowDialogById_OnAudioComplete_98(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnAudioComplete_98();
   }

   private void DC_ShowDialogById_OnClosed_108(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnClosed_108();
   }

   private void DC_ShowDialogById_OnClosed_109(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnClosed_109();
   }

   private void DC_ShowDialogById_OnClosed_116(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnClosed_116();
   }

   private void DC_ShowDialogById_OnClosed_126(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnClosed_126();
   }

   private void DC_ShowDialogById_OnClosed_127(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnClosed_127();
   }

   private void DC_ShowDialogById_OnClosed_128(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnClosed_128();
   }

   private void DC_ShowDialogById_OnClosed_129(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnClosed_129();
   }

   private void DC_ShowDialogById_OnClosed_130(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnClosed_130();
   }

   private void DC_ShowDialogById_OnClosed_132(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnClosed_132();
   }

   private void DC_ShowDialogById_OnClosed_133(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnClosed_133();
   }

   private void DC_ShowDialogById_OnClosed_135(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnClosed_135();
   }

   private void DC_ShowDialogById_OnClosed_144(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnClosed_144();
   }

   private void DC_ShowDialogById_OnClosed_149(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnClosed_149();
   }

   private void DC_ShowDialogById_OnClosed_169(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnClosed_169();
   }

   private void DC_ShowDialogById_OnClosed_172(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnClosed_172();
   }

   private void DC_ShowDialogById_OnClosed_175(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnClosed_175();
   }

   private void DC_ShowDialogById_OnClosed_176(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnClosed_176();
   }

   private void DC_ShowDialogById_OnClosed_177(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnClosed_177();
   }

   private void DC_ShowDialogById_OnClosed_180(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnClosed_180();
   }

   private void DC_ShowDialogById_OnClosed_183(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnClosed_183();
   }

   private void DC_ShowDialogById_OnClosed_185(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnClosed_185();
   }

   private void DC_ShowDialogById_OnClosed_187(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnClosed_187();
   }

   private void DC_ShowDialogById_OnClosed_190(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnClosed_190();
   }

   private void DC_ShowDialogById_OnClosed_194(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnClosed_194();
   }

   private void DC_ShowDialogById_OnClosed_197(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnClosed_197();
   }

   private void DC_ShowDialogById_OnClosed_258(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnClosed_258();
   }

   private void DC_ShowDialogById_OnClosed_261(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnClosed_261();
   }

   private void DC_ShowDialogById_OnClosed_263(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnClosed_263();
   }

   private void DC_ShowDialogById_OnClosed_265(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnClosed_265();
   }

   private void DC_ShowDialogById_OnClosed_267(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnClosed_267();
   }

   private void DC_ShowDialogById_OnClosed_269(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnClosed_269();
   }

   private void DC_ShowDialogById_OnClosed_270(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnClosed_270();
   }

   private void DC_ShowDialogById_OnClosed_98(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnClosed_98();
   }

   /// <summary>
   /// Closed event of multi-dialog 1. It is the path from an object's lines to compare 99 and does
   /// not reset the count.
   /// </summary>
   private void DC_ShowMultiDialogAuto_OnDialogClosed_1(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnDialogClosed_1();
   }

   private void DC_ShowMultiDialogAuto_OnDialogClosed_11(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnDialogClosed_11();
   }

   private void DC_ShowMultiDialogAuto_OnDialogClosed_14(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnDialogClosed_14();
   }

   private void DC_ShowMultiDialogAuto_OnDialogClosed_15(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnDialogClosed_15();
   }

   private void DC_ShowMultiDialogAuto_OnDialogClosed_17(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnDialogClosed_17();
   }

   private void DC_ShowMultiDialogAuto_OnDialogClosed_20(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnDialogClosed_20();
   }

   private void DC_ShowMultiDialogAuto_OnDialogClosed_22(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnDialogClosed_22();
   }

   private void DC_ShowMultiDialogAuto_OnDialogClosed_23(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnDialogClosed_23();
   }

   /// <summary>
   /// Close of node 25. It leads to the relay that checks for a debug break before 99.
   /// </summary>
   private void DC_ShowMultiDialogAuto_OnDialogClosed_25(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnDialogClosed_25();
   }

   private void DC_ShowMultiDialogAuto_OnDialogClosed_27(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnDialogClosed_27();
   }

   private void DC_ShowMultiDialogAuto_OnDialogClosed_29(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnDialogClosed_29();
   }

   private void DC_ShowMultiDialogAuto_OnDialogClosed_3(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnDialogClosed_3();
   }

   private void DC_ShowMultiDialogAuto_OnDialogClosed_308(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnDialogClosed_308();
   }

   private void DC_ShowMultiDialogAuto_OnDialogClosed_309(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnDialogClosed_309();
   }

   private void DC_ShowMultiDialogAuto_OnDialogClosed_310(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnDialogClosed_310();
   }

   private void DC_ShowMultiDialogAuto_OnDialogClosed_311(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnDialogClosed_311();
   }

   private void DC_ShowMultiDialogAuto_OnDialogClosed_312(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnDialogClosed_312();
   }

   private void DC_ShowMultiDialogAuto_OnDialogClosed_313(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnDialogClosed_313();
   }

   private void DC_ShowMultiDialogAuto_OnDialogClosed_314(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnDialogClosed_314();
   }

   private void DC_ShowMultiDialogAuto_OnDialogClosed_315(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnDialogClosed_315();
   }

   private void DC_ShowMultiDialogAuto_OnDialogClosed_32(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnDialogClosed_32();
   }

   private void DC_ShowMultiDialogAuto_OnDialogClosed_34(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnDialogClosed_34();
   }

   private void DC_ShowMultiDialogAuto_OnDialogClosed_37(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnDialogClosed_37();
   }

   private void DC_ShowMultiDialogAuto_OnDialogClosed_381(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnDialogClosed_381();
   }

   private void DC_ShowMultiDialogAuto_OnDialogClosed_389(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnDialogClosed_389();
   }

   private void DC_ShowMultiDialogAuto_OnDialogClosed_39(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnDialogClosed_39();
   }

   private void DC_ShowMultiDialogAuto_OnDialogClosed_41(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnDialogClosed_41();
   }

   private void DC_ShowMultiDialogAuto_OnDialogClosed_43(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnDialogClosed_43();
   }

   private void DC_ShowMultiDialogAuto_OnDialogClosed_48(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnDialogClosed_48();
   }

   private void DC_ShowMultiDialogAuto_OnDialogClosed_5(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnDialogClosed_5();
   }

   private void DC_ShowMultiDialogAuto_OnDialogClosed_50(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnDialogClosed_50();
   }

   private void DC_ShowMultiDialogAuto_OnDialogClosed_51(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnDialogClosed_51();
   }

   private void DC_ShowMultiDialogAuto_OnDialogClosed_54(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnDialogClosed_54();
   }

   private void DC_ShowMultiDialogAuto_OnDialogClosed_55(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnDialogClosed_55();
   }

   private void DC_ShowMultiDialogAuto_OnDialogClosed_58(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnDialogClosed_58();
   }

   private void DC_ShowMultiDialogAuto_OnDialogClosed_63(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnDialogClosed_63();
   }

   private void DC_ShowMultiDialogAuto_OnDialogClosed_65(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnDialogClosed_65();
   }

   private void DC_ShowMultiDialogAuto_OnDialogClosed_66(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnDialogClosed_66();
   }

   private void DC_ShowMultiDialogAuto_OnDialogClosed_7(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnDialogClosed_7();
   }

   private void DC_ShowMultiDialogAuto_OnDialogClosed_71(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnDialogClosed_71();
   }

   private void DC_ShowMultiDialogAuto_OnDialogClosed_72(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnDialogClosed_72();
   }

   private void DC_ShowMultiDialogAuto_OnDialogClosed_74(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnDialogClosed_74();
   }

   private void DC_ShowMultiDialogAuto_OnDialogClosed_77(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnDialogClosed_77();
   }

   private void DC_ShowMultiDialogAuto_OnDialogClosed_78(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnDialogClosed_78();
   }

   private void DC_ShowMultiDialogAuto_OnDialogClosed_80(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnDialogClosed_80();
   }

   private void DC_ShowMultiDialogAuto_OnDialogClosed_82(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnDialogClosed_82();
   }

   private void DC_ShowMultiDialogAuto_OnDialogClosed_85(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnDialogClosed_85();
   }

   private void DC_ShowMultiDialogAuto_OnDialogClosed_86(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnDialogClosed_86();
   }

   private void DC_ShowMultiDialogAuto_OnDialogClosed_88(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnDialogClosed_88();
   }

   private void DC_ShowMultiDialogAuto_OnDialogClosed_9(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnDialogClosed_9();
   }

   private void DC_ShowMultiDialogAuto_OnDialogClosed_91(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnDialogClosed_91();
   }

   private void DC_ShowMultiDialogAuto_OnDialogClosed_92(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnDialogClosed_92();
   }

   private void DC_ShowMultiDialogAuto_OnDialogClosed_95(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnDialogClosed_95();
   }

   /// <summary>
   /// Sequence-finished events. Each handler forwards to a relay that only counts.
   /// </summary>
   private void DC_ShowMultiDialogAuto_OnSequenceFinished_1(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnSequenceFinished_1();
   }

   private void DC_ShowMultiDialogAuto_OnSequenceFinished_11(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnSequenceFinished_11();
   }

   private void DC_ShowMultiDialogAuto_OnSequenceFinished_14(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnSequenceFinished_14();
   }

   private void DC_ShowMultiDialogAuto_OnSequenceFinished_15(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnSequenceFinished_15();
   }

   private void DC_ShowMultiDialogAuto_OnSequenceFinished_17(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnSequenceFinished_17();
   }

   private void DC_ShowMultiDialogAuto_OnSequenceFinished_20(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnSequenceFinished_20();
   }

   private void DC_ShowMultiDialogAuto_OnSequenceFinished_22(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnSequenceFinished_22();
   }

   private void DC_ShowMultiDialogAuto_OnSequenceFinished_23(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnSequenceFinished_23();
   }

   private void DC_ShowMultiDialogAuto_OnSequenceFinished_25(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnSequenceFinished_25();
   }

   private void DC_ShowMultiDialogAuto_OnSequenceFinished_27(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnSequenceFinished_27();
   }

   private void DC_ShowMultiDialogAuto_OnSequenceFinished_29(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnSequenceFinished_29();
   }

   private void DC_ShowMultiDialogAuto_OnSequenceFinished_3(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnSequenceFinished_3();
   }

   private void DC_ShowMultiDialogAuto_OnSequenceFinished_308(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnSequenceFinished_308();
   }

   private void DC_ShowMultiDialogAuto_OnSequenceFinished_309(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnSequenceFinished_309();
   }

   private void DC_ShowMultiDialogAuto_OnSequenceFinished_310(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnSequenceFinished_310();
   }

   private void DC_ShowMultiDialogAuto_OnSequenceFinished_311(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnSequenceFinished_311();
   }

   private void DC_ShowMultiDialogAuto_OnSequenceFinished_312(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnSequenceFinished_312();
   }

   private void DC_ShowMultiDialogAuto_OnSequenceFinished_313(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnSequenceFinished_313();
   }

   private void DC_ShowMultiDialogAuto_OnSequenceFinished_314(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnSequenceFinished_314();
   }

   private void DC_ShowMultiDialogAuto_OnSequenceFinished_315(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnSequenceFinished_315();
   }

   private void DC_ShowMultiDialogAuto_OnSequenceFinished_32(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnSequenceFinished_32();
   }

   private void DC_ShowMultiDialogAuto_OnSequenceFinished_34(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnSequenceFinished_34();
   }

   private void DC_ShowMultiDialogAuto_OnSequenceFinished_37(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnSequenceFinished_37();
   }

   private void DC_ShowMultiDialogAuto_OnSequenceFinished_381(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnSequenceFinished_381();
   }

   private void DC_ShowMultiDialogAuto_OnSequenceFinished_389(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnSequenceFinished_389();
   }

   private void DC_ShowMultiDialogAuto_OnSequenceFinished_39(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnSequenceFinished_39();
   }

   private void DC_ShowMultiDialogAuto_OnSequenceFinished_41(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnSequenceFinished_41();
   }

   private void DC_ShowMultiDialogAuto_OnSequenceFinished_43(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnSequenceFinished_43();
   }

   private void DC_ShowMultiDialogAuto_OnSequenceFinished_48(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnSequenceFinished_48();
   }

   private void DC_ShowMultiDialogAuto_OnSequenceFinished_5(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnSequenceFinished_5();
   }

   private void DC_ShowMultiDialogAuto_OnSequenceFinished_50(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnSequenceFinished_50();
   }

   private void DC_ShowMultiDialogAuto_OnSequenceFinished_51(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnSequenceFinished_51();
   }

   private void DC_ShowMultiDialogAuto_OnSequenceFinished_54(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnSequenceFinished_54();
   }

   private void DC_ShowMultiDialogAuto_OnSequenceFinished_55(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnSequenceFinished_55();
   }

   private void DC_ShowMultiDialogAuto_OnSequenceFinished_58(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnSequenceFinished_58();
   }

   private void DC_ShowMultiDialogAuto_OnSequenceFinished_63(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnSequenceFinished_63();
   }

   private void DC_ShowMultiDialogAuto_OnSequenceFinished_65(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnSequenceFinished_65();
   }

   private void DC_ShowMultiDialogAuto_OnSequenceFinished_66(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnSequenceFinished_66();
   }

   private void DC_ShowMultiDialogAuto_OnSequenceFinished_7(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnSequenceFinished_7();
   }

   private void DC_ShowMultiDialogAuto_OnSequenceFinished_71(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnSequenceFinished_71();
   }

   private void DC_ShowMultiDialogAuto_OnSequenceFinished_72(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnSequenceFinished_72();
   }

   private void DC_ShowMultiDialogAuto_OnSequenceFinished_74(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnSequenceFinished_74();
   }

   private void DC_ShowMultiDialogAuto_OnSequenceFinished_77(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnSequenceFinished_77();
   }

   private void DC_ShowMultiDialogAuto_OnSequenceFinished_78(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnSequenceFinished_78();
   }

   private void DC_ShowMultiDialogAuto_OnSequenceFinished_80(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnSequenceFinished_80();
   }

   private void DC_ShowMultiDialogAuto_OnSequenceFinished_82(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnSequenceFinished_82();
   }

   private void DC_ShowMultiDialogAuto_OnSequenceFinished_85(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnSequenceFinished_85();
   }

   private void DC_ShowMultiDialogAuto_OnSequenceFinished_86(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnSequenceFinished_86();
   }

   private void DC_ShowMultiDialogAuto_OnSequenceFinished_88(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnSequenceFinished_88();
   }

   private void DC_ShowMultiDialogAuto_OnSequenceFinished_9(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnSequenceFinished_9();
   }

   private void DC_ShowMultiDialogAuto_OnSequenceFinished_91(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnSequenceFinished_91();
   }

   private void DC_ShowMultiDialogAuto_OnSequenceFinished_92(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnSequenceFinished_92();
   }

   private void DC_ShowMultiDialogAuto_OnSequenceFinished_95(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnSequenceFinished_95();
   }

   /// <summary>
   /// Closed event of plain multi-dialog node 395.
   /// </summary>
   private void DC_ShowMultiDialog_OnDialogClosed_395(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnDialogClosed_395();
   }

   private void DC_ShowMultiDialog_OnSequenceFinished_395(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnSequenceFinished_395();
   }

   /// <summary>
   /// Item trigger. It is the only handler here that copies data from its arguments: e.ItemName is
   /// stored in the event field before the relay runs, so node 397 reads the name from this event.
   /// </summary>
   private void Instance_OnItemTrigger_397(object o, DC_ItemOnTrigger.CustomEventArgs e)
   {
      // Reset rule of the scene-event handlers: the count goes back to 0 only while it is below
      // the limit. With a limit of 3, a count of 2 becomes 0, but a count that has reached 3
      // stays, so the next relay still takes the warning branch.
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }

      //fill globals
      event_UnityEngine_GameObject_ItemName_397 = e.ItemName;

      //relay event to nodes
      Relay_OnItemTrigger_397();
   }

   /// <summary>
   /// Scene start. The reset gives the five start tasks a full budget, unless the limit had already
   /// been reached.
   /// </summary>
   private void Instance_OnStart_137(object o, System.EventArgs e)
   {
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }

      //relay event to nodes
      Relay_OnStart_137();
   }

   /// <summary>
   /// Trigger 0. Every object trigger applies the same reset before relaying, so each touch
   /// normally starts from a count of 0.
   /// </summary>
   private void Instance_OnTrigger_0(object o, System.EventArgs e)
   {
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }

      //relay event to nodes
      Relay_OnTrigger_0();
   }

   private void Instance_OnTrigger_10(object o, System.EventArgs e)
   {
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }

      //relay event to nodes
      Relay_OnTrigger_10();
   }

   /// <summary>
   /// Trigger 107, the tools sequence. This reset is the last one on that path, because the DC_
   /// handlers on the way do not reset the count.
   /// </summary>
   private void Instance_OnTrigger_107(object o, System.EventArgs e)
   {
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }

      //relay event to nodes
      Relay_OnTrigger_107();
   }

   /// <summary>
   /// Trigger 112, the window exit or refusal.
   /// </summary>
   private void Instance_OnTrigger_112(object o, System.EventArgs e)
   {
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }

      //relay event to nodes
      Relay_OnTrigger_112();
   }

   private void Instance_OnTrigger_12(object o, System.EventArgs e)
   {
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }

      //relay event to nodes
      Relay_OnTrigger_12();
   }

   private void Instance_OnTrigger_13(object o, System.EventArgs e)
   {
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }

      //relay event to nodes
      Relay_OnTrigger_13();
   }

   /// <summary>
   /// Trigger 143, the fragment pick-up.
   /// </summary>
   private void Instance_OnTrigger_143(object o, System.EventArgs e)
   {
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }

      //relay event to nodes
      Relay_OnTrigger_143();
   }

   private void Instance_OnTrigger_16(object o, System.EventArgs e)
   {
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }

      //relay event to nodes
      Relay_OnTrigger_16();
   }

   /// <summary>
   /// Trigger 160. It forwards after the usual reset.
   /// </summary>
   private void Instance_OnTrigger_160(object o, System.EventArgs e)
   {
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }

      //relay event to nodes
      Relay_OnTrigger_160();
   }

   private void Instance_OnTrigger_161(object o, System.EventArgs e)
   {
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }

      //relay event to nodes
      Relay_OnTrigger_161();
   }

   private void Instance_OnTrigger_163(object o, System.EventArgs e)
   {
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }

      //relay event to nodes
      Relay_OnTrigger_163();
   }

   private void Instance_OnTrigger_164(object o, System.EventArgs e)
   {
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }

      //relay event to nodes
      Relay_OnTrigger_164();
   }

   private void Instance_OnTrigger_165(object o, System.EventArgs e)
   {
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }

      //relay event to nodes
      Relay_OnTrigger_165();
   }

   private void Instance_OnTrigger_166(object o, System.EventArgs e)
   {
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }

      //relay event to nodes
      Relay_OnTrigger_166();
   }

   private void Instance_OnTrigger_167(object o, System.EventArgs e)
   {
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }

      //relay event to nodes
      Relay_OnTrigger_167();
   }

   private void Instance_OnTrigger_168(object o, System.EventArgs e)
   {
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }

      //relay event to nodes
      Relay_OnTrigger_168();
   }

   private void Instance_OnTrigger_18(object o, System.EventArgs e)
   {
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }

      //relay event to nodes
      Relay_OnTrigger_18();
   }

   private void Instance_OnTrigger_19(object o, System.EventArgs e)
   {
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }

      //relay event to nodes
      Relay_OnTrigger_19();
   }

   /// <summary>
   /// Trigger 2, the second route into dialog 1.
   /// </summary>
   private void Instance_OnTrigger_2(object o, System.EventArgs e)
   {
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }

      //relay event to nodes
      Relay_OnTrigger_2();
   }

   private void Instance_OnTrigger_21(object o, System.EventArgs e)
   {
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }

      //relay event to nodes
      Relay_OnTrigger_21();
   }

   private void Instance_OnTrigger_24(object o, System.EventArgs e)
   {
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }

      //relay event to nodes
      Relay_OnTrigger_24();
   }

   private void Instance_OnTrigger_26(object o, System.EventArgs e)
   {
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }

      //relay event to nodes
      Relay_OnTrigger_26();
   }

   private void Instance_OnTrigger_28(object o, System.EventArgs e)
   {
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }

      //relay event to nodes
      Relay_OnTrigger_28();
   }

   private void Instance_OnTrigger_30(object o, System.EventArgs e)
   {
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }

      //relay event to nodes
      Relay_OnTrigger_30();
   }

   private void Instance_OnTrigger_31(object o, System.EventArgs e)
   {
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }

      //relay event to nodes
      Relay_OnTrigger_31();
   }

   private void Instance_OnTrigger_33(object o, System.EventArgs e)
   {
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }

      //relay event to nodes
      Relay_OnTrigger_33();
   }

   private void Instance_OnTrigger_35(object o, System.EventArgs e)
   {
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }

      //relay event to nodes
      Relay_OnTrigger_35();
   }

   private void Instance_OnTrigger_36(object o, System.EventArgs e)
   {
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }

      //relay event to nodes
      Relay_OnTrigger_36();
   }

   private void Instance_OnTrigger_379(object o, System.EventArgs e)
   {
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }

      //relay event to nodes
      Relay_OnTrigger_379();
   }

   private void Instance_OnTrigger_38(object o, System.EventArgs e)
   {
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }

      //relay event to nodes
      Relay_OnTrigger_38();
   }

   private void Instance_OnTrigger_380(object o, System.EventArgs e)
   {
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }

      //relay event to nodes
      Relay_OnTrigger_380();
   }

   private void Instance_OnTrigger_388(object o, System.EventArgs e)
   {
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }

      //relay event to nodes
      Relay_OnTrigger_388();
   }

   private void Instance_OnTrigger_390(object o, System.EventArgs e)
   {
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }

      //relay event to nodes
      Relay_OnTrigger_390();
   }

   /// <summary>
   /// Trigger 4, through compare 152.
   /// </summary>
   private void Instance_OnTrigger_4(object o, System.EventArgs e)
   {
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }

      //relay event to nodes
      Relay_OnTrigger_4();
   }

   private void Instance_OnTrigger_40(object o, System.EventArgs e)
   {
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }

      //relay event to nodes
      Relay_OnTrigger_40();
   }

   private void Instance_OnTrigger_42(object o, System.EventArgs e)
   {
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }

      //relay event to nodes
      Relay_OnTrigger_42();
   }

   private void Instance_OnTrigger_44(object o, System.EventArgs e)
   {
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }

      //relay event to nodes
      Relay_OnTrigger_44();
   }

   private void Instance_OnTrigger_45(object o, System.EventArgs e)
   {
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }

      //relay event to nodes
      Relay_OnTrigger_45();
   }

   private void Instance_OnTrigger_46(object o, System.EventArgs e)
   {
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }

      //relay event to nodes
      Relay_OnTrigger_46();
   }

   private void Instance_OnTrigger_47(object o, System.EventArgs e)
   {
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }

      //relay event to nodes
      Relay_OnTrigger_47();
   }

   private void Instance_OnTrigger_49(object o, System.EventArgs e)
   {
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }

      //relay event to nodes
      Relay_OnTrigger_49();
   }

   private void Instance_OnTrigger_52(object o, System.EventArgs e)
   {
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }

      //relay event to nodes
      Relay_OnTrigger_52();
   }

   private void Instance_OnTrigger_53(object o, System.EventArgs e)
   {
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }

      //relay event to nodes
      Relay_OnTrigger_53();
   }

   private void Instance_OnTrigger_56(object o, System.EventArgs e)
   {
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }

      //relay event to nodes
      Relay_OnTrigger_56();
   }

   private void Instance_OnTrigger_57(object o, System.EventArgs e)
   {
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }

      //relay event to nodes
      Relay_OnTrigger_57();
   }

   /// <summary>
   /// Trigger 59, a direct entry into dialog 58.
   /// </summary>
   private void Instance_OnTrigger_59(object o, System.EventArgs e)
   {
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }

      //relay event to nodes
      Relay_OnTrigger_59();
   }

   private void Instance_OnTrigger_6(object o, System.EventArgs e)
   {
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }

      //relay event to nodes
      Relay_OnTrigger_6();
   }

   private void Instance_OnTrigger_60(object o, System.EventArgs e)
   {
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }

      //relay event to nodes
      Relay_OnTrigger_60();
   }

   private void Instance_OnTrigger_61(object o, System.EventArgs e)
   {
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }

      //relay event to nodes
      Relay_OnTrigger_61();
   }

   private void Instance_OnTrigger_62(object o, System.EventArgs e)
   {
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }

      //relay event to nodes
      Relay_OnTrigger_62();
   }

   private void Instance_OnTrigger_64(object o, System.EventArgs e)
   {
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }

      //relay event to nodes
      Relay_OnTrigger_64();
   }

   private void Instance_OnTrigger_67(object o, System.EventArgs e)
   {
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }

      //relay event to nodes
      Relay_OnTrigger_67();
   }

   /// <summary>
   /// Trigger 68, the route to node 395.
   /// </summary>
   private void Instance_OnTrigger_68(object o, System.EventArgs e)
   {
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }

      //relay event to nodes
      Relay_OnTrigger_68();
   }

   private void Instance_OnTrigger_70(object o, System.EventArgs e)
   {
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }

      //relay event to nodes
      Relay_OnTrigger_70();
   }

   private void Instance_OnTrigger_73(object o, System.EventArgs e)
   {
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }

      //relay event to nodes
      Relay_OnTrigger_73();
   }

   private void Instance_OnTrigger_75(object o, System.EventArgs e)
   {
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }

      //relay event to nodes
      Relay_OnTrigger_75();
   }

   private void Instance_OnTrigger_76(object o, System.EventArgs e)
   {
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }

      //relay event to nodes
      Relay_OnTrigger_76();
   }

   private void Instance_OnTrigger_79(object o, System.EventArgs e)
   {
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }

      //relay event to nodes
      Relay_OnTrigger_79();
   }

   private void Instance_OnTrigger_8(object o, System.EventArgs e)
   {
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }

      //relay event to nodes
      Relay_OnTrigger_8();
   }

   private void Instance_OnTrigger_81(object o, System.EventArgs e)
   {
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }

      //relay event to nodes
      Relay_OnTrigger_81();
   }

   private void Instance_OnTrigger_83(object o, System.EventArgs e)
   {
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }

      //relay event to nodes
      Relay_OnTrigger_83();
   }

   private void Instance_OnTrigger_84(object o, System.EventArgs e)
   {
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }

      //relay event to nodes
      Relay_OnTrigger_84();
   }

   private void Instance_OnTrigger_87(object o, System.EventArgs e)
   {
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }

      //relay event to nodes
      Relay_OnTrigger_87();
   }

   private void Instance_OnTrigger_89(object o, System.EventArgs e)
   {
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }

      //relay event to nodes
      Relay_OnTrigger_89();
   }

   private void Instance_OnTrigger_90(object o, System.EventArgs e)
   {
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }

      //relay event to nodes
      Relay_OnTrigger_90();
   }

   private void Instance_OnTrigger_93(object o, System.EventArgs e)
   {
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }

      //relay event to nodes
      Relay_OnTrigger_93();
   }

   private void Instance_OnTrigger_94(object o, System.EventArgs e)
   {
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }

      //relay event to nodes
      Relay_OnTrigger_94();
   }

   /// <summary>
   /// Trigger 96. It forwards to dialog 95 after the usual reset.
   /// </summary>
   private void Instance_OnTrigger_96(object o, System.EventArgs e)
   {
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }

      //relay event to nodes
      Relay_OnTrigger_96();
   }
}
