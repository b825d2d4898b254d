/*
 * Detaches this graph's listeners from scene objects, hands the owning GameObject to every logic
 * node, and drives the graph through Unity's Awake, Start and Update calls. Awake connects the
 * completion events of the dialog node and the sound nodes to this class's handlers. Start hands
 * off to SyncUnityHooks. Update runs once per frame: it either resumes a pending continuation or
 * refreshes editor values, resyncs listeners and ticks the dialog and sound nodes.
 * UnregisterEventListeners removes the OnTrigger and OnStart handlers from objects held in the
 * event_UnityEngine_GameObject_Instance_* fields. Numeric suffixes tie each field to its handler
 * and node, so a node's number must stay consistent across SetParent, Awake and Update.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class TeTArchive_EmptyFile : uScriptLogic
{

   /// <summary>
   /// Walks each stored trigger GameObject in turn and removes the matching handler from its
   /// DC_ClickableArea, then does the same for the DC_SceneStart object. Each block stands alone,
   /// so a missing object or component only skips that one block and never stops the rest from
   /// being detached. Delegate removal matches by target and method, so the handler removed must be
   /// the one that was added; pairing Instance_OnTrigger_N with object N keeps that match.
   /// </summary>
   private void UnregisterEventListeners()
   { 
      // Comparing a UnityEngine.Object with null uses Unity's overloaded equality. A GameObject
      // that has already been destroyed therefore counts as null here and is skipped instead of
      // failing in GetComponent.
      if (null != event_UnityEngine_GameObject_Instance_0)
      {
         // GetComponent returns null when the object has no DC_ClickableArea, and the next check
         // handles that case.
         DC_ClickableArea component = event_UnityEngine_GameObject_Instance_0.GetComponent<DC_ClickableArea>();
         if (null != component)
         {
            // Removing a handler that was never added, or was already removed, leaves the event
            // unchanged, so a second call to this method changes nothing.
            component.OnTrigger -= this.Instance_OnTrigger_0;
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_1)
      {
         DC_ClickableArea component = event_UnityEngine_GameObject_Instance_1.GetComponent<DC_ClickableArea>();
         if (null != component)
         {
            component.OnTrigger -= this.Instance_OnTrigger_1;
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_2)
      {
         DC_ClickableArea component = event_UnityEngine_GameObject_Instance_2.GetComponent<DC_ClickableArea>();
         if (null != component)
         {
            component.OnTrigger -= this.Instance_OnTrigger_2;
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_3)
      {
         DC_ClickableArea component = event_UnityEngine_GameObject_Instance_3.GetComponent<DC_ClickableArea>();
         if (null != component)
         {
            component.OnTrigger -= this.Instance_OnTrigger_3;
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_4)
      {
         DC_ClickableArea component = event_UnityEngine_GameObject_Instance_4.GetComponent<DC_ClickableArea>();
         if (null != component)
         {
            component.OnTrigger -= this.Instance_OnTrigger_4;
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_5)
      {
         DC_ClickableArea component = event_UnityEngine_GameObject_Instance_5.GetComponent<DC_ClickableArea>();
         if (null != component)
         {
            component.OnTrigger -= this.Instance_OnTrigger_5;
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_6)
      {
         DC_ClickableArea component = event_UnityEngine_GameObject_Instance_6.GetComponent<DC_ClickableArea>();
         if (null != component)
         {
            component.OnTrigger -= this.Instance_OnTrigger_6;
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_7)
      {
         DC_ClickableArea component = event_UnityEngine_GameObject_Instance_7.GetComponent<DC_ClickableArea>();
         if (null != component)
         {
            component.OnTrigger -= this.Instance_OnTrigger_7;
         }
      }
      // Suffix 8 belongs to the ChangeGUIActive logic node in SetParent rather than to a trigger
      // object, and this list goes from 7 to 9.
      if (null != event_UnityEngine_GameObject_Instance_9)
      {
         DC_ClickableArea component = event_UnityEngine_GameObject_Instance_9.GetComponent<DC_ClickableArea>();
         if (null != component)
         {
            component.OnTrigger -= this.Instance_OnTrigger_9;
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_10)
      {
         DC_ClickableArea component = event_UnityEngine_GameObject_Instance_10.GetComponent<DC_ClickableArea>();
         if (null != component)
         {
            component.OnTrigger -= this.Instance_OnTrigger_10;
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_11)
      {
         DC_ClickableArea component = event_UnityEngine_GameObject_Instance_11.GetComponent<DC_ClickableArea>();
         if (null != component)
         {
            component.OnTrigger -= this.Instance_OnTrigger_11;
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_12)
      {
         DC_ClickableArea component = event_UnityEngine_GameObject_Instance_12.GetComponent<DC_ClickableArea>();
         if (null != component)
         {
            component.OnTrigger -= this.Instance_OnTrigger_12;
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_13)
      {
         DC_ClickableArea component = event_UnityEngine_GameObject_Instance_13.GetComponent<DC_ClickableArea>();
         if (null != component)
         {
            component.OnTrigger -= this.Instance_OnTrigger_13;
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_14)
      {
         DC_ClickableArea component = event_UnityEngine_GameObject_Instance_14.GetComponent<DC_ClickableArea>();
         if (null != component)
         {
            component.OnTrigger -= this.Instance_OnTrigger_14;
         }
      }
      // Suffix 15 belongs to a GotoScene logic node in SetParent rather than to a trigger object,
      // and this list goes from 14 to 16.
      if (null != event_UnityEngine_GameObject_Instance_16)
      {
         DC_ClickableArea component = event_UnityEngine_GameObject_Instance_16.GetComponent<DC_ClickableArea>();
         if (null != component)
         {
            component.OnTrigger -= this.Instance_OnTrigger_16;
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_17)
      {
         DC_ClickableArea component = event_UnityEngine_GameObject_Instance_17.GetComponent<DC_ClickableArea>();
         if (null != component)
         {
            component.OnTrigger -= this.Instance_OnTrigger_17;
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_18)
      {
         DC_ClickableArea component = event_UnityEngine_GameObject_Instance_18.GetComponent<DC_ClickableArea>();
         if (null != component)
         {
            component.OnTrigger -= this.Instance_OnTrigger_18;
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_19)
      {
         DC_ClickableArea component = event_UnityEngine_GameObject_Instance_19.GetComponent<DC_ClickableArea>();
         if (null != component)
         {
            component.OnTrigger -= this.Instance_OnTrigger_19;
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_20)
      {
         DC_ClickableArea component = event_UnityEngine_GameObject_Instance_20.GetComponent<DC_ClickableArea>();
         if (null != component)
         {
            component.OnTrigger -= this.Instance_OnTrigger_20;
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_21)
      {
         DC_ClickableArea component = event_UnityEngine_GameObject_Instance_21.GetComponent<DC_ClickableArea>();
         if (null != component)
         {
            component.OnTrigger -= this.Instance_OnTrigger_21;
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_22)
      {
         DC_ClickableArea component = event_UnityEngine_GameObject_Instance_22.GetComponent<DC_ClickableArea>();
         if (null != component)
         {
            component.OnTrigger -= this.Instance_OnTrigger_22;
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_23)
      {
         DC_ClickableArea component = event_UnityEngine_GameObject_Instance_23.GetComponent<DC_ClickableArea>();
         if (null != component)
         {
            component.OnTrigger -= this.Instance_OnTrigger_23;
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_24)
      {
         DC_ClickableArea component = event_UnityEngine_GameObject_Instance_24.GetComponent<DC_ClickableArea>();
         if (null != component)
         {
            component.OnTrigger -= this.Instance_OnTrigger_24;
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_25)
      {
         DC_ClickableArea component = event_UnityEngine_GameObject_Instance_25.GetComponent<DC_ClickableArea>();
         if (null != component)
         {
            component.OnTrigger -= this.Instance_OnTrigger_25;
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_26)
      {
         DC_ClickableArea component = event_UnityEngine_GameObject_Instance_26.GetComponent<DC_ClickableArea>();
         if (null != component)
         {
            component.OnTrigger -= this.Instance_OnTrigger_26;
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_27)
      {
         DC_ClickableArea component = event_UnityEngine_GameObject_Instance_27.GetComponent<DC_ClickableArea>();
         if (null != component)
         {
            component.OnTrigger -= this.Instance_OnTrigger_27;
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_28)
      {
         DC_ClickableArea component = event_UnityEngine_GameObject_Instance_28.GetComponent<DC_ClickableArea>();
         if (null != component)
         {
            component.OnTrigger -= this.Instance_OnTrigger_28;
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_29)
      {
         DC_ClickableArea component = event_UnityEngine_GameObject_Instance_29.GetComponent<DC_ClickableArea>();
         if (null != component)
         {
            component.OnTrigger -= this.Instance_OnTrigger_29;
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_30)
      {
         DC_ClickableArea component = event_UnityEngine_GameObject_Instance_30.GetComponent<DC_ClickableArea>();
         if (null != component)
         {
            component.OnTrigger -= this.Instance_OnTrigger_30;
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_31)
      {
         DC_ClickableArea component = event_UnityEngine_GameObject_Instance_31.GetComponent<DC_ClickableArea>();
         if (null != component)
         {
            component.OnTrigger -= this.Instance_OnTrigger_31;
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_32)
      {
         DC_ClickableArea component = event_UnityEngine_GameObject_Instance_32.GetComponent<DC_ClickableArea>();
         if (null != component)
         {
            component.OnTrigger -= this.Instance_OnTrigger_32;
         }
      }
      // The last object carries a DC_SceneStart instead of a clickable area, so its lookup and
      // event differ: OnStart is detached with Instance_OnStart_127. Like the trigger blocks, it
      // is skipped if the object or its component is gone.
      if (null != event_UnityEngine_GameObject_Instance_127)
      {
         DC_SceneStart component = event_UnityEngine_GameObject_Instance_127.GetComponent<DC_SceneStart>();
         if (null != component)
         {
            component.OnStart -= this.Instance_OnStart_127;
         }
      }
   }

   /// <summary>
   /// Records the owning GameObject and passes the same reference to each logic node, so every node
   /// in the graph works against one parent. Nodes are set in ascending suffix order; each call is
   /// passed only g and no result is read back.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      // Stored first, so the graph's own parent is set even if a later node call throws.
      this.parentGameObject = g;
      this.logic_DC_ChangeGUIActive_DC_ChangeGUIActive_8.SetParent(g);
      this.logic_DC_GotoScene_DC_GotoScene_15.SetParent(g);
      this.logic_DC_ChangeGUIActive_DC_ChangeGUIActive_33.SetParent(g);
      this.logic_DC_ChangeGUIActive_DC_ChangeGUIActive_34.SetParent(g);
      this.logic_DC_ChangeGUIActive_DC_ChangeGUIActive_35.SetParent(g);
      this.logic_DC_ChangeGUIActive_DC_ChangeGUIActive_36.SetParent(g);
      this.logic_DC_ChangeGUIActive_DC_ChangeGUIActive_37.SetParent(g);
      this.logic_DC_ChangeGUIActive_DC_ChangeGUIActive_38.SetParent(g);
      this.logic_DC_ChangeGUIActive_DC_ChangeGUIActive_39.SetParent(g);
      this.logic_DC_ChangeGUIActive_DC_ChangeGUIActive_40.SetParent(g);
      this.logic_DC_ChangeGUIActive_DC_ChangeGUIActive_41.SetParent(g);
      this.logic_DC_ChangeGUIActive_DC_ChangeGUIActive_42.SetParent(g);
      this.logic_DC_ChangeGUIActive_DC_ChangeGUIActive_43.SetParent(g);
      this.logic_DC_ChangeGUIActive_DC_ChangeGUIActive_44.SetParent(g);
      this.logic_DC_ChangeGUIActive_DC_ChangeGUIActive_45.SetParent(g);
      this.logic_DC_ChangeGUIActive_DC_ChangeGUIActive_46.SetParent(g);
      this.logic_DC_ChangeGUIActive_DC_ChangeGUIActive_47.SetParent(g);
      this.logic_DC_ChangeGUIActive_DC_ChangeGUIActive_48.SetParent(g);
      this.logic_DC_ChangeGUIActive_DC_ChangeGUIActive_49.SetParent(g);
      this.logic_DC_ChangeGUIActive_DC_ChangeGUIActive_50.SetParent(g);
      this.logic_DC_ChangeGUIActive_DC_ChangeGUIActive_51.SetParent(g);
      this.logic_DC_ChangeGUIActive_DC_ChangeGUIActive_52.SetParent(g);
      this.logic_DC_ChangeGUIActive_DC_ChangeGUIActive_53.SetParent(g);
      this.logic_DC_ChangeGUIActive_DC_ChangeGUIActive_54.SetParent(g);
      this.logic_DC_ChangeGUIActive_DC_ChangeGUIActive_55.SetParent(g);
      this.logic_DC_ChangeGUIActive_DC_ChangeGUIActive_56.SetParent(g);
      this.logic_DC_ChangeGUIActive_DC_ChangeGUIActive_57.SetParent(g);
      this.logic_DC_ChangeGUIActive_DC_ChangeGUIActive_58.SetParent(g);
      this.logic_DC_ChangeGUIActive_DC_ChangeGUIActive_59.SetParent(g);
      this.logic_DC_ChangeGUIActive_DC_ChangeGUIActive_60.SetParent(g);
      this.logic_DC_ChangeGUIActive_DC_ChangeGUIActive_61.SetParent(g);
      // Node 62 is the only ShowDialogById node; Awake wires two of its events and Update ticks it
      // before any sound node.
      this.logic_DC_ShowDialogById_DC_ShowDialogById_62.SetParent(g);
      this.logic_DC_PlaySound_DC_PlaySound_63.SetParent(g);
      this.logic_DC_GotoScene_DC_GotoScene_64.SetParent(g);
      // Between 63 and 86 the suffixes cycle through PlaySound, SetSwitch and GotoScene nodes.
      // Only the PlaySound nodes among them get OnFinished wired in Awake and are ticked in
      // Update.
      this.logic_DC_SetSwitch_DC_SetSwitch_65.SetParent(g);
      this.logic_DC_GotoScene_DC_GotoScene_66.SetParent(g);
      this.logic_DC_PlaySound_DC_PlaySound_67.SetParent(g);
      this.logic_DC_SetSwitch_DC_SetSwitch_68.SetParent(g);
      this.logic_DC_GotoScene_DC_GotoScene_69.SetParent(g);
      this.logic_DC_PlaySound_DC_PlaySound_70.SetParent(g);
      this.logic_DC_SetSwitch_DC_SetSwitch_71.SetParent(g);
      this.logic_DC_GotoScene_DC_GotoScene_72.SetParent(g);
      this.logic_DC_PlaySound_DC_PlaySound_73.SetParent(g);
      this.logic_DC_SetSwitch_DC_SetSwitch_74.SetParent(g);
      this.logic_DC_GotoScene_DC_GotoScene_75.SetParent(g);
      this.logic_DC_PlaySound_DC_PlaySound_76.SetParent(g);
      this.logic_DC_SetSwitch_DC_SetSwitch_77.SetParent(g);
      this.logic_DC_GotoScene_DC_GotoScene_78.SetParent(g);
      this.logic_DC_PlaySound_DC_PlaySound_79.SetParent(g);
      this.logic_DC_SetSwitch_DC_SetSwitch_80.SetParent(g);
      this.logic_DC_GotoScene_DC_GotoScene_81.SetParent(g);
      this.logic_DC_PlaySound_DC_PlaySound_82.SetParent(g);
      this.logic_DC_SetSwitch_DC_SetSwitch_83.SetParent(g);
      this.logic_DC_GotoScene_DC_GotoScene_84.SetParent(g);
      this.logic_DC_PlaySound_DC_PlaySound_85.SetParent(g);
      this.logic_DC_SetSwitch_DC_SetSwitch_86.SetParent(g);
      // From 87 to 126 the suffixes alternate between PlaySound on odd numbers and GotoScene on
      // even numbers.
      this.logic_DC_PlaySound_DC_PlaySound_87.SetParent(g);
      this.logic_DC_GotoScene_DC_GotoScene_88.SetParent(g);
      this.logic_DC_PlaySound_DC_PlaySound_89.SetParent(g);
      this.logic_DC_GotoScene_DC_GotoScene_90.SetParent(g);
      this.logic_DC_PlaySound_DC_PlaySound_91.SetParent(g);
      this.logic_DC_GotoScene_DC_GotoScene_92.SetParent(g);
      this.logic_DC_PlaySound_DC_PlaySound_93.SetParent(g);
      this.logic_DC_GotoScene_DC_GotoScene_94.SetParent(g);
      this.logic_DC_PlaySound_DC_PlaySound_95.SetParent(g);
      this.logic_DC_GotoScene_DC_GotoScene_96.SetParent(g);
      this.logic_DC_PlaySound_DC_PlaySound_97.SetParent(g);
      this.logic_DC_GotoScene_DC_GotoScene_98.SetParent(g);
      this.logic_DC_PlaySound_DC_PlaySound_99.SetParent(g);
      this.logic_DC_GotoScene_DC_GotoScene_100.SetParent(g);
      this.logic_DC_PlaySound_DC_PlaySound_101.SetParent(g);
      this.logic_DC_GotoScene_DC_GotoScene_102.SetParent(g);
      this.logic_DC_PlaySound_DC_PlaySound_103.SetParent(g);
      this.logic_DC_GotoScene_DC_GotoScene_104.SetParent(g);
      this.logic_DC_PlaySound_DC_PlaySound_105.SetParent(g);
      this.logic_DC_GotoScene_DC_GotoScene_106.SetParent(g);
      this.logic_DC_PlaySound_DC_PlaySound_107.SetParent(g);
      this.logic_DC_GotoScene_DC_GotoScene_108.SetParent(g);
      this.logic_DC_PlaySound_DC_PlaySound_109.SetParent(g);
      this.logic_DC_GotoScene_DC_GotoScene_110.SetParent(g);
      this.logic_DC_PlaySound_DC_PlaySound_111.SetParent(g);
      this.logic_DC_GotoScene_DC_GotoScene_112.SetParent(g);
      this.logic_DC_PlaySound_DC_PlaySound_113.SetParent(g);
      this.logic_DC_GotoScene_DC_GotoScene_114.SetParent(g);
      this.logic_DC_PlaySound_DC_PlaySound_115.SetParent(g);
      this.logic_DC_GotoScene_DC_GotoScene_116.SetParent(g);
      this.logic_DC_PlaySound_DC_PlaySound_117.SetParent(g);
      this.logic_DC_GotoScene_DC_GotoScene_118.SetParent(g);
      this.logic_DC_PlaySound_DC_PlaySound_119.SetParent(g);
      this.logic_DC_GotoScene_DC_GotoScene_120.SetParent(g);
      this.logic_DC_PlaySound_DC_PlaySound_121.SetParent(g);
      this.logic_DC_GotoScene_DC_GotoScene_122.SetParent(g);
      this.logic_DC_PlaySound_DC_PlaySound_123.SetParent(g);
      this.logic_DC_GotoScene_DC_GotoScene_124.SetParent(g);
      this.logic_DC_PlaySound_DC_PlaySound_125.SetParent(g);
      this.logic_DC_GotoScene_DC_GotoScene_126.SetParent(g);
      // Node 128 is a ChangeGUIActive node and is set last; it is not among the nodes that Update
      // ticks.
      this.logic_DC_ChangeGUIActive_DC_ChangeGUIActive_128.SetParent(g);
   }
   /// <summary>
   /// Subscribes this graph to the completion events of the dialog node and of every PlaySound
   /// node. Unity calls Awake before Start and before the first Update, so these handlers are
   /// attached before Update first ticks any of these nodes.
   /// </summary>
   public void Awake()
   {
      // The dialog node is the only one with two events wired. One reports the end of its audio
      // and the other reports that it was closed, and each goes to its own handler.
      this.logic_DC_ShowDialogById_DC_ShowDialogById_62.OnAudioComplete += new System.EventHandler(this.DC_ShowDialogById_OnAudioComplete_62);
      this.logic_DC_ShowDialogById_DC_ShowDialogById_62.OnClosed += new System.EventHandler(this.DC_ShowDialogById_OnClosed_62);
      // Each PlaySound node's OnFinished goes to the handler with the same suffix, for example
      // node 63 to DC_PlaySound_OnFinished_63. A mismatched suffix would send one node's
      // completion to another node's handler.
      this.logic_DC_PlaySound_DC_PlaySound_63.OnFinished += new System.EventHandler(this.DC_PlaySound_OnFinished_63);
      this.logic_DC_PlaySound_DC_PlaySound_67.OnFinished += new System.EventHandler(this.DC_PlaySound_OnFinished_67);
      this.logic_DC_PlaySound_DC_PlaySound_70.OnFinished += new System.EventHandler(this.DC_PlaySound_OnFinished_70);
      this.logic_DC_PlaySound_DC_PlaySound_73.OnFinished += new System.EventHandler(this.DC_PlaySound_OnFinished_73);
      this.logic_DC_PlaySound_DC_PlaySound_76.OnFinished += new System.EventHandler(this.DC_PlaySound_OnFinished_76);
      this.logic_DC_PlaySound_DC_PlaySound_79.OnFinished += new System.EventHandler(this.DC_PlaySound_OnFinished_79);
      this.logic_DC_PlaySound_DC_PlaySound_82.OnFinished += new System.EventHandler(this.DC_PlaySound_OnFinished_82);
      this.logic_DC_PlaySound_DC_PlaySound_85.OnFinished += new System.EventHandler(this.DC_PlaySound_OnFinished_85);
      this.logic_DC_PlaySound_DC_PlaySound_87.OnFinished += new System.EventHandler(this.DC_PlaySound_OnFinished_87);
      this.logic_DC_PlaySound_DC_PlaySound_89.OnFinished += new System.EventHandler(this.DC_PlaySound_OnFinished_89);
      this.logic_DC_PlaySound_DC_PlaySound_91.OnFinished += new System.EventHandler(this.DC_PlaySound_OnFinished_91);
      this.logic_DC_PlaySound_DC_PlaySound_93.OnFinished += new System.EventHandler(this.DC_PlaySound_OnFinished_93);
      this.logic_DC_PlaySound_DC_PlaySound_95.OnFinished += new System.EventHandler(this.DC_PlaySound_OnFinished_95);
      this.logic_DC_PlaySound_DC_PlaySound_97.OnFinished += new System.EventHandler(this.DC_PlaySound_OnFinished_97);
      this.logic_DC_PlaySound_DC_PlaySound_99.OnFinished += new System.EventHandler(this.DC_PlaySound_OnFinished_99);
      this.logic_DC_PlaySound_DC_PlaySound_101.OnFinished += new System.EventHandler(this.DC_PlaySound_OnFinished_101);
      this.logic_DC_PlaySound_DC_PlaySound_103.OnFinished += new System.EventHandler(this.DC_PlaySound_OnFinished_103);
      this.logic_DC_PlaySound_DC_PlaySound_105.OnFinished += new System.EventHandler(this.DC_PlaySound_OnFinished_105);
      this.logic_DC_PlaySound_DC_PlaySound_107.OnFinished += new System.EventHandler(this.DC_PlaySound_OnFinished_107);
      this.logic_DC_PlaySound_DC_PlaySound_109.OnFinished += new System.EventHandler(this.DC_PlaySound_OnFinished_109);
      this.logic_DC_PlaySound_DC_PlaySound_111.OnFinished += new System.EventHandler(this.DC_PlaySound_OnFinished_111);
      this.logic_DC_PlaySound_DC_PlaySound_113.OnFinished += new System.EventHandler(this.DC_PlaySound_OnFinished_113);
      this.logic_DC_PlaySound_DC_PlaySound_115.OnFinished += new System.EventHandler(this.DC_PlaySound_OnFinished_115);
      this.logic_DC_PlaySound_DC_PlaySound_117.OnFinished += new System.EventHandler(this.DC_PlaySound_OnFinished_117);
      this.logic_DC_PlaySound_DC_PlaySound_119.OnFinished += new System.EventHandler(this.DC_PlaySound_OnFinished_119);
      this.logic_DC_PlaySound_DC_PlaySound_121.OnFinished += new System.EventHandler(this.DC_PlaySound_OnFinished_121);
      this.logic_DC_PlaySound_DC_PlaySound_123.OnFinished += new System.EventHandler(this.DC_PlaySound_OnFinished_123);
      this.logic_DC_PlaySound_DC_PlaySound_125.OnFinished += new System.EventHandler(this.DC_PlaySound_OnFinished_125);
   }
   /// <summary>
   /// Hands off to SyncUnityHooks once, after Awake has already wired the node events.
   /// </summary>
   public void Start()
   {
      this.SyncUnityHooks();
   }
   /// <summary>
   /// Runs every frame. If a continuation is pending, it runs only that and returns. Otherwise it
   /// refreshes editor values, resyncs event listeners, and ticks the dialog node and all PlaySound
   /// nodes, which is the same set whose events Awake subscribed.
   /// </summary>
   public void Update()
   { 
      // relayCallCount is cleared each frame while it is below MaxRelayCallCount. Once it has
      // reached that limit, this line leaves it as is and the count carries into later frames.
      if (this.relayCallCount < TeTArchive_EmptyFile.MaxRelayCallCount)
      { 
         this.relayCallCount = 0;
      }
      // A stored ContinueExecution delegate takes priority over all other per-frame work.
      if (null != this.m_ContinueExecution)
      {
         // The delegate is copied to a local and the field is cleared before it runs. If c stores
         // a new continuation, that one survives for the next frame instead of being wiped after
         // the call.
         TeTArchive_EmptyFile.ContinueExecution c = this.m_ContinueExecution;
         this.m_ContinueExecution = null;
         // m_Breakpoint is reset along with the field, so it is false while c runs.
         this.m_Breakpoint = false;
         c();
         // Returning here skips the editor sync, listener sync and node updates for this frame.
         // They resume on the next frame that has no continuation pending.
         return;
      }
      // Both calls run each frame in this order, before any node is ticked.
      this.UpdateEditorValues();
      this.SyncEventListeners();
      // The dialog node ticks first, then the PlaySound nodes in ascending suffix order.
      // GotoScene, SetSwitch and ChangeGUIActive nodes are not ticked here.
      this.logic_DC_ShowDialogById_DC_ShowDialogById_62.Update();
      this.logic_DC_PlaySound_DC_PlaySound_63.Update();
      this.logic_DC_PlaySound_DC_PlaySound_67.Update();
      this.logic_DC_PlaySound_DC_PlaySound_70.Update();
      this.logic_DC_PlaySound_DC_PlaySound_73.Update();
      this.logic_DC_PlaySound_DC_PlaySound_76.Update();
      this.logic_DC_PlaySound_DC_PlaySound_79.Update();
      this.logic_DC_PlaySound_DC_PlaySound_82.Update();
      this.logic_DC_PlaySound_DC_PlaySound_85.Update();
      this.logic_DC_PlaySound_DC_PlaySound_87.Update();
      this.logic_DC_PlaySound_DC_PlaySound_89.Update();
      this.logic_DC_PlaySound_DC_PlaySound_91.Update();
      this.logic_DC_PlaySound_DC_PlaySound_93.Update();
      this.logic_DC_PlaySound_DC_PlaySound_95.Update();
      this.logic_DC_PlaySound_DC_PlaySound_97.Update();
      this.logic_DC_PlaySound_DC_PlaySound_99.Update();
      this.logic_DC_PlaySound_DC_PlaySound_101.Update();
      this.logic_DC_PlaySound_DC_PlaySound_103.Update();
      this.logic_DC_PlaySound_DC_PlaySound_105.Update();
      this.logic_DC_PlaySound_DC_PlaySound_107.Update();
      this.logic_DC_PlaySound_DC_PlaySound_109.Update();
      this.logic_DC_PlaySound_DC_PlaySound_111.Update();
      this.logic_DC_PlaySound_DC_PlaySound_113.Update();
      this.logic_DC_PlaySound_DC_PlaySound_115.Update();
      this.logic_DC_PlaySound_DC_PlaySound_117.Update();
      this.logic_DC_PlaySound_DC_PlaySound_119.Update();
      this.logic_DC_PlaySound_DC_PlaySound_121.Update();
      this.logic_DC_PlaySound_DC_PlaySound_123.Update();
      // Node 125 is the last PlaySound node. A new PlaySound node would also need a SetParent line
      // and an OnFinished subscription in Awake for its completion to reach a handler.
      this.logic_DC_PlaySound_DC_PlaySound_125.Update();
   }
}
