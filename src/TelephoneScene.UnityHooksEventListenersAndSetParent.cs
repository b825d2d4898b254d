/*
 * Wires the TelephoneScene graph into the Unity scene. It fills empty actor references by looking
 * them up by name, attaches event listeners to a master object, detaches those listeners again,
 * and passes the owning GameObject to every logic node listed. SyncUnityHooks is the entry point:
 * it calls SyncEventListeners first, then resolves each unset logic_DC_ShowDialogById__actor_N
 * field with GameObject.Find. SyncEventListeners and UnregisterEventListeners share the
 * event_UnityEngine_GameObject_Instance_0 and _66 fields, so teardown only reaches objects that an
 * earlier sync stored. Every step is guarded by a null check, so repeated calls only redo work for
 * references that are still null.
 */
using System;
using System.Linq;
using UnityEngine;


public partial class TelephoneScene : uScriptLogic
{
   /// <summary>
   /// Meant to be called repeatedly. Each step acts only on a field that is still null, so a
   /// reference found once is kept, and a failed lookup is tried again on the next call.
   /// </summary>
   void SyncUnityHooks()
   {
      // Listener hookup runs before the actor lookups. It has its own null guards, so calling it
      // on every sync subscribes handlers only in the pass where an instance field was still null.
      SyncEventListeners();
      
      //DC_ShowDialogById
      if (null == logic_DC_ShowDialogById__actor_2)
      {
         // GameObject.Find returns null when no active GameObject has this name. That leaves the
         // field null, so the next SyncUnityHooks call searches again. Every actor field in this
         // method is looked up with the same name string.
         logic_DC_ShowDialogById__actor_2 = GameObject.Find("False");
      }
      //DC_ShowDialogById
      if (null == logic_DC_ShowDialogById__actor_3)
      {
         logic_DC_ShowDialogById__actor_3 = GameObject.Find("False");
      }
      //DC_ShowDialogById
      if (null == logic_DC_ShowDialogById__actor_4)
      {
         logic_DC_ShowDialogById__actor_4 = GameObject.Find("False");
      }
      //DC_ShowDialogById
      if (null == logic_DC_ShowDialogById__actor_5)
      {
         logic_DC_ShowDialogById__actor_5 = GameObject.Find("False");
      }
      //DC_ShowDialogById
      if (null == logic_DC_ShowDialogById__actor_6)
      {
         logic_DC_ShowDialogById__actor_6 = GameObject.Find("False");
      }
      //DC_ShowDialogById
      if (null == logic_DC_ShowDialogById__actor_7)
      {
         logic_DC_ShowDialogById__actor_7 = GameObject.Find("False");
      }
      //DC_ShowDialogById
      if (null == logic_DC_ShowDialogById__actor_8)
      {
         logic_DC_ShowDialogById__actor_8 = GameObject.Find("False");
      }
      //DC_ShowDialogById
      if (null == logic_DC_ShowDialogById__actor_9)
      {
         logic_DC_ShowDialogById__actor_9 = GameObject.Find("False");
      }
      //DC_ShowDialogById
      if (null == logic_DC_ShowDialogById__actor_10)
      {
         logic_DC_ShowDialogById__actor_10 = GameObject.Find("False");
      }
      //DC_ShowDialogById
      if (null == logic_DC_ShowDialogById__actor_17)
      {
         // The suffix is the node index shared with the matching
         // logic_DC_ShowDialogById_DC_ShowDialogById_N field in SetParent. Indices 11 to 16 are
         // absent here because SetParent shows those indices on SetSwitch, GotoScene, TimeDelay
         // and PlayMusic nodes.
         logic_DC_ShowDialogById__actor_17 = GameObject.Find("False");
      }
      //DC_ShowDialogById
      if (null == logic_DC_ShowDialogById__actor_18)
      {
         logic_DC_ShowDialogById__actor_18 = GameObject.Find("False");
      }
      //DC_ShowDialogById
      if (null == logic_DC_ShowDialogById__actor_19)
      {
         logic_DC_ShowDialogById__actor_19 = GameObject.Find("False");
      }
      //DC_ShowDialogById
      if (null == logic_DC_ShowDialogById__actor_20)
      {
         logic_DC_ShowDialogById__actor_20 = GameObject.Find("False");
      }
      //DC_ShowDialogById
      if (null == logic_DC_ShowDialogById__actor_21)
      {
         logic_DC_ShowDialogById__actor_21 = GameObject.Find("False");
      }
      //DC_ShowDialogById
      if (null == logic_DC_ShowDialogById__actor_22)
      {
         logic_DC_ShowDialogById__actor_22 = GameObject.Find("False");
      }
      //DC_ShowDialogById
      if (null == logic_DC_ShowDialogById__actor_23)
      {
         logic_DC_ShowDialogById__actor_23 = GameObject.Find("False");
      }
      //DC_ShowDialogById
      if (null == logic_DC_ShowDialogById__actor_24)
      {
         logic_DC_ShowDialogById__actor_24 = GameObject.Find("False");
      }
      //DC_ShowDialogById
      if (null == logic_DC_ShowDialogById__actor_25)
      {
         logic_DC_ShowDialogById__actor_25 = GameObject.Find("False");
      }
      //DC_ShowDialogById
      if (null == logic_DC_ShowDialogById__actor_26)
      {
         logic_DC_ShowDialogById__actor_26 = GameObject.Find("False");
      }
      //DC_ShowDialogById
      if (null == logic_DC_ShowDialogById__actor_27)
      {
         logic_DC_ShowDialogById__actor_27 = GameObject.Find("False");
      }
      //DC_ShowDialogById
      if (null == logic_DC_ShowDialogById__actor_28)
      {
         logic_DC_ShowDialogById__actor_28 = GameObject.Find("False");
      }
      //DC_ShowDialogById
      if (null == logic_DC_ShowDialogById__actor_29)
      {
         logic_DC_ShowDialogById__actor_29 = GameObject.Find("False");
      }
      //DC_ShowDialogById
      if (null == logic_DC_ShowDialogById__actor_30)
      {
         logic_DC_ShowDialogById__actor_30 = GameObject.Find("False");
      }
      //DC_ShowDialogById
      if (null == logic_DC_ShowDialogById__actor_31)
      {
         logic_DC_ShowDialogById__actor_31 = GameObject.Find("False");
      }
      //DC_ShowDialogById
      if (null == logic_DC_ShowDialogById__actor_32)
      {
         logic_DC_ShowDialogById__actor_32 = GameObject.Find("False");
      }
      //DC_ShowDialogById
      if (null == logic_DC_ShowDialogById__actor_35)
      {
         // Indices 33 and 34 are skipped because SetParent lists them as PlaySound and
         // CompareSwitchs nodes, which this method does not fill.
         logic_DC_ShowDialogById__actor_35 = GameObject.Find("False");
      }
      //DC_ShowDialogById
      if (null == logic_DC_ShowDialogById__actor_36)
      {
         logic_DC_ShowDialogById__actor_36 = GameObject.Find("False");
      }
      //DC_ShowDialogById
      if (null == logic_DC_ShowDialogById__actor_37)
      {
         logic_DC_ShowDialogById__actor_37 = GameObject.Find("False");
      }
      //DC_ShowDialogById
      if (null == logic_DC_ShowDialogById__actor_38)
      {
         logic_DC_ShowDialogById__actor_38 = GameObject.Find("False");
      }
      //DC_ShowDialogById
      if (null == logic_DC_ShowDialogById__actor_39)
      {
         logic_DC_ShowDialogById__actor_39 = GameObject.Find("False");
      }
      //DC_ShowDialogById
      if (null == logic_DC_ShowDialogById__actor_40)
      {
         logic_DC_ShowDialogById__actor_40 = GameObject.Find("False");
      }
      //DC_ShowDialogById
      if (null == logic_DC_ShowDialogById__actor_41)
      {
         logic_DC_ShowDialogById__actor_41 = GameObject.Find("False");
      }
      //DC_ShowDialogById
      if (null == logic_DC_ShowDialogById__actor_42)
      {
         logic_DC_ShowDialogById__actor_42 = GameObject.Find("False");
      }
      //DC_ShowDialogById
      if (null == logic_DC_ShowDialogById__actor_43)
      {
         logic_DC_ShowDialogById__actor_43 = GameObject.Find("False");
      }
      //DC_ShowDialogById
      if (null == logic_DC_ShowDialogById__actor_50)
      {
         // Indices 44 to 49 belong to GotoScene, SetSwitch, CompareSwitchs and SaveDCAccess nodes
         // in SetParent, which this method does not touch, so the sequence resumes at 50.
         logic_DC_ShowDialogById__actor_50 = GameObject.Find("False");
      }
      //DC_ShowDialogById
      if (null == logic_DC_ShowDialogById__actor_51)
      {
         logic_DC_ShowDialogById__actor_51 = GameObject.Find("False");
      }
      //DC_ShowDialogById
      if (null == logic_DC_ShowDialogById__actor_52)
      {
         logic_DC_ShowDialogById__actor_52 = GameObject.Find("False");
      }
      //DC_ShowDialogById
      if (null == logic_DC_ShowDialogById__actor_53)
      {
         logic_DC_ShowDialogById__actor_53 = GameObject.Find("False");
      }
      //DC_ShowDialogById
      if (null == logic_DC_ShowDialogById__actor_54)
      {
         logic_DC_ShowDialogById__actor_54 = GameObject.Find("False");
      }
      //DC_ShowDialogById
      if (null == logic_DC_ShowDialogById__actor_55)
      {
         logic_DC_ShowDialogById__actor_55 = GameObject.Find("False");
      }
      //DC_ShowDialogById
      if (null == logic_DC_ShowDialogById__actor_56)
      {
         logic_DC_ShowDialogById__actor_56 = GameObject.Find("False");
      }
      //DC_ShowDialogById
      if (null == logic_DC_ShowDialogById__actor_57)
      {
         // After this last lookup, each actor field handled here is either set or still null and
         // waiting for the next call.
         logic_DC_ShowDialogById__actor_57 = GameObject.Find("False");
      }
   }
   
   //To receive events from the SceneStart DC_SceneStart, we've added listeners for them here. 
   void SyncEventListeners()
   {
      //Add event listeners for the SceneStart Instance On Object or Prefab.
      if ( null == event_UnityEngine_GameObject_Instance_0 )
      {
         // The field is assigned before the null check below. If LatestMaster returns null, the
         // field stays null and this whole block is retried on the next sync.
         event_UnityEngine_GameObject_Instance_0 = uScript_MasterComponent.LatestMaster;
         
         if ( null != event_UnityEngine_GameObject_Instance_0 )
         {
            // Reuses an existing DC_SceneStart on the master object and adds one only when none is
            // present, so a repeat setup finds the component instead of adding a second one.
            DC_SceneStart acc = event_UnityEngine_GameObject_Instance_0.GetComponent<DC_SceneStart>();
            if (null == acc)
            {
               acc = event_UnityEngine_GameObject_Instance_0.AddComponent<DC_SceneStart>();
            } 
                
            // The instance field is already set at this point, so if no component is obtained, no
            // handler is attached and later syncs skip this block.
            if ( null != acc )
            {
               // Instance_OnStart_0 now runs whenever the component raises OnStart. The
               // subscription happens only in the pass that first sets the instance field, so
               // later syncs do not add it twice.
               acc.OnStart += new DC_SceneStart.uScriptEventHandler(Instance_OnStart_0);
            }
         }
      }
   
      //Add event listeners for the Touch Instance On Object or Prefab.
      if ( null == event_UnityEngine_GameObject_Instance_66 )
      {
         // The touch listeners read the same LatestMaster value as the start listener but keep
         // their own field, so each block is set up and torn down independently.
         event_UnityEngine_GameObject_Instance_66 = uScript_MasterComponent.LatestMaster;
         
         if ( null != event_UnityEngine_GameObject_Instance_66 )
         {
            // Same get-or-add pattern as for DC_SceneStart: an existing uScript_Touch is reused,
            // otherwise one is added to the master object.
            uScript_Touch acc = event_UnityEngine_GameObject_Instance_66.GetComponent<uScript_Touch>();
            if (null == acc)
            {
               acc = event_UnityEngine_GameObject_Instance_66.AddComponent<uScript_Touch>();
            } 
                
            if ( null != acc )
            {
               // The five touch phases each go to their own handler with suffix 66. Every += here
               // needs a matching -= in UnregisterEventListeners, or the component keeps calling
               // into this graph after teardown.
               acc.OnTouchBegan += new uScript_Touch.uScriptEventHandler(Instance_OnTouchBegan_66);
               acc.OnTouchMoved += new uScript_Touch.uScriptEventHandler(Instance_OnTouchMoved_66);
               acc.OnTouchStationary += new uScript_Touch.uScriptEventHandler(Instance_OnTouchStationary_66);
               acc.OnTouchEnded += new uScript_Touch.uScriptEventHandler(Instance_OnTouchEnded_66);
               acc.OnTouchCanceled += new uScript_Touch.uScriptEventHandler(Instance_OnTouchCanceled_66);
            }
         }
      }
   }
   
   /// <summary>
   /// Undoes SyncEventListeners using the stored instance fields. It leaves those fields set, so a
   /// later SyncEventListeners call will not subscribe again unless the fields are cleared.
   /// </summary>
   void UnregisterEventListeners()
   {
      //Remove all event listeners.
      if ( null != event_UnityEngine_GameObject_Instance_0 )
      {
         // Teardown only looks up an existing component and never adds one, so nothing is created
         // while removing listeners.
         DC_SceneStart acc = event_UnityEngine_GameObject_Instance_0.GetComponent<DC_SceneStart>();
         if ( null != acc )
         {
            // Removing with a new delegate works because C# delegate equality compares target and
            // method. This matches the handler added in SyncEventListeners; removing one that was
            // never added does nothing.
            acc.OnStart -= new DC_SceneStart.uScriptEventHandler(Instance_OnStart_0);
         }
      }
      // Checked separately from the start listener, so each listener set is removed whether or not
      // the other was ever set up.
      if ( null != event_UnityEngine_GameObject_Instance_66 )
      {
         uScript_Touch acc = event_UnityEngine_GameObject_Instance_66.GetComponent<uScript_Touch>();
         if ( null != acc )
         {
            // Each removal mirrors one subscription in SyncEventListeners. Any touch event added
            // there without a matching line here stays attached.
            acc.OnTouchBegan -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchBegan_66);
            acc.OnTouchMoved -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchMoved_66);
            acc.OnTouchStationary -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchStationary_66);
            acc.OnTouchEnded -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchEnded_66);
            acc.OnTouchCanceled -= new uScript_Touch.uScriptEventHandler(Instance_OnTouchCanceled_66);
         }
      }
   }
   
   /// <summary>
   /// Every logic node listed below gets the same GameObject that is stored in parentGameObject. A
   /// node left out of this list is not given g.
   /// </summary>
   public override void SetParent(GameObject g) 
   {
      //Storing a reference to the parent container (GameObject) that holds this graph script component instance.
      parentGameObject = g;
   
      // Nodes are listed in index order. Each field must already be non-null here, or the call
      // throws a NullReferenceException and the nodes after it are not updated.
      logic_DC_CompareSwitchs_DC_CompareSwitchs_1.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_2.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_3.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_4.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_5.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_6.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_7.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_8.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_9.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_10.SetParent(g);
      // Non-dialog nodes such as SetSwitch, GotoScene, TimeDelay and PlayMusic are interleaved by
      // index with the dialog nodes, and each receives the same parent.
      logic_DC_SetSwitch_DC_SetSwitch_11.SetParent(g);
      logic_DC_GotoScene_DC_GotoScene_12.SetParent(g);
      logic_DC_TimeDelay_DC_TimeDelay_13.SetParent(g);
      logic_DC_PlayMusic_DC_PlayMusic_14.SetParent(g);
      logic_DC_SetSwitch_DC_SetSwitch_15.SetParent(g);
      logic_DC_GotoScene_DC_GotoScene_16.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_17.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_18.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_19.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_20.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_21.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_22.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_23.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_24.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_25.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_26.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_27.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_28.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_29.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_30.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_31.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_32.SetParent(g);
      logic_DC_PlaySound_DC_PlaySound_33.SetParent(g);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_34.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_35.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_36.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_37.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_38.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_39.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_40.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_41.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_42.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_43.SetParent(g);
      logic_DC_GotoScene_DC_GotoScene_44.SetParent(g);
      logic_DC_SetSwitch_DC_SetSwitch_45.SetParent(g);
      logic_DC_SetSwitch_DC_SetSwitch_46.SetParent(g);
      logic_DC_GotoScene_DC_GotoScene_47.SetParent(g);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_48.SetParent(g);
      logic_DC_SaveDCAccess_DC_SaveDCAccess_49.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_50.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_51.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_52.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_53.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_54.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_55.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_56.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_57.SetParent(g);
      logic_DC_StopMusic_DC_StopMusic_58.SetParent(g);
      logic_DC_StopMusic_DC_StopMusic_59.SetParent(g);
      logic_DC_StopMusic_DC_StopMusic_60.SetParent(g);
      logic_DC_StopMusic_DC_StopMusic_61.SetParent(g);
      logic_DC_TimeDelay_DC_TimeDelay_62.SetParent(g);
      logic_DC_TimeDelay_DC_TimeDelay_63.SetParent(g);
      logic_DC_TimeDelay_DC_TimeDelay_64.SetParent(g);
      logic_DC_TimeDelay_DC_TimeDelay_65.SetParent(g);
      // The uScriptCon and uScriptAct nodes are handled the same way as the DC nodes and receive
      // the same parent object.
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_67.SetParent(g);
      logic_DC_StopMusic_DC_StopMusic_69.SetParent(g);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_70.SetParent(g);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_71.SetParent(g);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_72.SetParent(g);
      logic_DC_GotoScene_DC_GotoScene_73.SetParent(g);
      logic_DC_SetSwitch_DC_SetSwitch_74.SetParent(g);
      logic_DC_SaveDCAccess_DC_SaveDCAccess_75.SetParent(g);
      logic_DC_GotoScene_DC_GotoScene_76.SetParent(g);
      logic_DC_SetSwitch_DC_SetSwitch_77.SetParent(g);
      logic_DC_SetSwitch_DC_SetSwitch_78.SetParent(g);
      logic_DC_GotoScene_DC_GotoScene_79.SetParent(g);
      logic_DC_GotoScene_DC_GotoScene_80.SetParent(g);
      logic_DC_SetSwitch_DC_SetSwitch_81.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_82.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_83.SetParent(g);
      // The FlurrySendEvent nodes use indices from 166 upward with gaps, and only the fields named
      // here receive the parent.
      logic_DC_FlurrySendEvent_DC_FlurrySendEvent_166.SetParent(g);
      logic_DC_FlurrySendEvent_DC_FlurrySendEvent_169.SetParent(g);
      logic_DC_FlurrySendEvent_DC_FlurrySendEvent_172.SetParent(g);
      logic_DC_FlurrySendEvent_DC_FlurrySendEvent_175.SetParent(g);
      logic_DC_FlurrySendEvent_DC_FlurrySendEvent_178.SetParent(g);
      logic_DC_FlurrySendEvent_DC_FlurrySendEvent_180.SetParent(g);
      logic_DC_FlurrySendEvent_DC_FlurrySendEvent_182.SetParent(g);
      logic_DC_FlurrySendEvent_DC_FlurrySendEvent_184.SetParent(g);
   }
}
