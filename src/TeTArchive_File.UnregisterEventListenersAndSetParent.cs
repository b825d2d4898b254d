/*
 * Detaches this logic graph's event handlers from components on its stored GameObjects, and pushes
 * a new parent GameObject down to the logic nodes it owns. UnregisterEventListeners walks the
 * event_UnityEngine_GameObject_Instance_N fields in turn. For each one it fetches a
 * DC_ClickableArea component (a DC_SceneStart for the last field) and removes the handler whose
 * suffix number matches the field's number. Any GameObject or component that is absent is skipped.
 * SetParent first records the GameObject in parentGameObject, then forwards the same reference to
 * each listed logic_ field. Both methods work only through fields of this partial class.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;


public partial class TeTArchive_File : uScriptLogic
{
	/// <summary>
	/// Each removal builds a new delegate from the handler method. C# delegate equality compares
	/// target and method, so it matches a delegate that was added earlier from the same method on
	/// this same instance. Every block checks both the GameObject and the component for null. That
	/// lets the method run even when some fields were never assigned or the objects are gone.
	/// </summary>
	private void UnregisterEventListeners()
	   {
	      // Unity overloads equality so that a destroyed GameObject compares equal to null. This
	      // check therefore also skips objects destroyed before this call, not only fields that
	      // were never set.
	      if (null != event_UnityEngine_GameObject_Instance_0)
	      {
	         // GetComponent returns the first DC_ClickableArea on the object, or null when it has
	         // none, so only that one component's event is touched here.
	         DC_ClickableArea emitter = event_UnityEngine_GameObject_Instance_0.GetComponent< DC_ClickableArea >();
	         if (null != emitter)
	         {
	            // The handler suffix must equal the field suffix, here 0 with 0. When adding or
	            // renumbering a block, keep the two in step, because removing a different method
	            // leaves the intended one attached.
	            emitter.OnTrigger -= new DC_ClickableArea.uScriptEventHandler(Instance_OnTrigger_0);
	         }
	      }
	      // The local emitter is declared inside each if block, so its scope ends at that block's
	      // closing brace and the next block can reuse the name without a conflict.
	      if (null != event_UnityEngine_GameObject_Instance_2)
	      {
	         DC_ClickableArea emitter = event_UnityEngine_GameObject_Instance_2.GetComponent< DC_ClickableArea >();
	         if (null != emitter)
	         {
	            emitter.OnTrigger -= new DC_ClickableArea.uScriptEventHandler(Instance_OnTrigger_2);
	         }
	      }
	      // The blocks are independent: a null field or a missing component in one block does not
	      // stop the later blocks from running.
	      if (null != event_UnityEngine_GameObject_Instance_3)
	      {
	         DC_ClickableArea emitter = event_UnityEngine_GameObject_Instance_3.GetComponent< DC_ClickableArea >();
	         if (null != emitter)
	         {
	            emitter.OnTrigger -= new DC_ClickableArea.uScriptEventHandler(Instance_OnTrigger_3);
	         }
	      }
	      if (null != event_UnityEngine_GameObject_Instance_4)
	      {
	         DC_ClickableArea emitter = event_UnityEngine_GameObject_Instance_4.GetComponent< DC_ClickableArea >();
	         if (null != emitter)
	         {
	            emitter.OnTrigger -= new DC_ClickableArea.uScriptEventHandler(Instance_OnTrigger_4);
	         }
	      }
	      if (null != event_UnityEngine_GameObject_Instance_5)
	      {
	         DC_ClickableArea emitter = event_UnityEngine_GameObject_Instance_5.GetComponent< DC_ClickableArea >();
	         if (null != emitter)
	         {
	            emitter.OnTrigger -= new DC_ClickableArea.uScriptEventHandler(Instance_OnTrigger_5);
	         }
	      }
	      if (null != event_UnityEngine_GameObject_Instance_6)
	      {
	         DC_ClickableArea emitter = event_UnityEngine_GameObject_Instance_6.GetComponent< DC_ClickableArea >();
	         if (null != emitter)
	         {
	            emitter.OnTrigger -= new DC_ClickableArea.uScriptEventHandler(Instance_OnTrigger_6);
	         }
	      }
	      // The blocks carry no order dependency in this code, since each reads only its own field
	      // and removes only its own handler. Reordering them does not change which handlers are
	      // removed.
	      if (null != event_UnityEngine_GameObject_Instance_7)
	      {
	         DC_ClickableArea emitter = event_UnityEngine_GameObject_Instance_7.GetComponent< DC_ClickableArea >();
	         if (null != emitter)
	         {
	            emitter.OnTrigger -= new DC_ClickableArea.uScriptEventHandler(Instance_OnTrigger_7);
	         }
	      }
	      if (null != event_UnityEngine_GameObject_Instance_8)
	      {
	         DC_ClickableArea emitter = event_UnityEngine_GameObject_Instance_8.GetComponent< DC_ClickableArea >();
	         if (null != emitter)
	         {
	            emitter.OnTrigger -= new DC_ClickableArea.uScriptEventHandler(Instance_OnTrigger_8);
	         }
	      }
	      if (null != event_UnityEngine_GameObject_Instance_9)
	      {
	         DC_ClickableArea emitter = event_UnityEngine_GameObject_Instance_9.GetComponent< DC_ClickableArea >();
	         if (null != emitter)
	         {
	            emitter.OnTrigger -= new DC_ClickableArea.uScriptEventHandler(Instance_OnTrigger_9);
	         }
	      }
	      if (null != event_UnityEngine_GameObject_Instance_10)
	      {
	         DC_ClickableArea emitter = event_UnityEngine_GameObject_Instance_10.GetComponent< DC_ClickableArea >();
	         if (null != emitter)
	         {
	            emitter.OnTrigger -= new DC_ClickableArea.uScriptEventHandler(Instance_OnTrigger_10);
	         }
	      }
	      if (null != event_UnityEngine_GameObject_Instance_11)
	      {
	         DC_ClickableArea emitter = event_UnityEngine_GameObject_Instance_11.GetComponent< DC_ClickableArea >();
	         if (null != emitter)
	         {
	            emitter.OnTrigger -= new DC_ClickableArea.uScriptEventHandler(Instance_OnTrigger_11);
	         }
	      }
	      // If two fields held the same GameObject, both blocks would fetch the same component.
	      // Each block would still remove only its own numbered handler from it.
	      if (null != event_UnityEngine_GameObject_Instance_12)
	      {
	         DC_ClickableArea emitter = event_UnityEngine_GameObject_Instance_12.GetComponent< DC_ClickableArea >();
	         if (null != emitter)
	         {
	            emitter.OnTrigger -= new DC_ClickableArea.uScriptEventHandler(Instance_OnTrigger_12);
	         }
	      }
	      if (null != event_UnityEngine_GameObject_Instance_13)
	      {
	         DC_ClickableArea emitter = event_UnityEngine_GameObject_Instance_13.GetComponent< DC_ClickableArea >();
	         if (null != emitter)
	         {
	            emitter.OnTrigger -= new DC_ClickableArea.uScriptEventHandler(Instance_OnTrigger_13);
	         }
	      }
	      if (null != event_UnityEngine_GameObject_Instance_14)
	      {
	         DC_ClickableArea emitter = event_UnityEngine_GameObject_Instance_14.GetComponent< DC_ClickableArea >();
	         if (null != emitter)
	         {
	            emitter.OnTrigger -= new DC_ClickableArea.uScriptEventHandler(Instance_OnTrigger_14);
	         }
	      }
	      if (null != event_UnityEngine_GameObject_Instance_15)
	      {
	         DC_ClickableArea emitter = event_UnityEngine_GameObject_Instance_15.GetComponent< DC_ClickableArea >();
	         if (null != emitter)
	         {
	            emitter.OnTrigger -= new DC_ClickableArea.uScriptEventHandler(Instance_OnTrigger_15);
	         }
	      }
	      if (null != event_UnityEngine_GameObject_Instance_16)
	      {
	         DC_ClickableArea emitter = event_UnityEngine_GameObject_Instance_16.GetComponent< DC_ClickableArea >();
	         if (null != emitter)
	         {
	            emitter.OnTrigger -= new DC_ClickableArea.uScriptEventHandler(Instance_OnTrigger_16);
	         }
	      }
	      if (null != event_UnityEngine_GameObject_Instance_17)
	      {
	         DC_ClickableArea emitter = event_UnityEngine_GameObject_Instance_17.GetComponent< DC_ClickableArea >();
	         if (null != emitter)
	         {
	            emitter.OnTrigger -= new DC_ClickableArea.uScriptEventHandler(Instance_OnTrigger_17);
	         }
	      }
	      if (null != event_UnityEngine_GameObject_Instance_18)
	      {
	         DC_ClickableArea emitter = event_UnityEngine_GameObject_Instance_18.GetComponent< DC_ClickableArea >();
	         if (null != emitter)
	         {
	            emitter.OnTrigger -= new DC_ClickableArea.uScriptEventHandler(Instance_OnTrigger_18);
	         }
	      }
	      if (null != event_UnityEngine_GameObject_Instance_19)
	      {
	         DC_ClickableArea emitter = event_UnityEngine_GameObject_Instance_19.GetComponent< DC_ClickableArea >();
	         if (null != emitter)
	         {
	            emitter.OnTrigger -= new DC_ClickableArea.uScriptEventHandler(Instance_OnTrigger_19);
	         }
	      }
	      if (null != event_UnityEngine_GameObject_Instance_20)
	      {
	         DC_ClickableArea emitter = event_UnityEngine_GameObject_Instance_20.GetComponent< DC_ClickableArea >();
	         if (null != emitter)
	         {
	            emitter.OnTrigger -= new DC_ClickableArea.uScriptEventHandler(Instance_OnTrigger_20);
	         }
	      }
	      if (null != event_UnityEngine_GameObject_Instance_21)
	      {
	         DC_ClickableArea emitter = event_UnityEngine_GameObject_Instance_21.GetComponent< DC_ClickableArea >();
	         if (null != emitter)
	         {
	            emitter.OnTrigger -= new DC_ClickableArea.uScriptEventHandler(Instance_OnTrigger_21);
	         }
	      }
	      if (null != event_UnityEngine_GameObject_Instance_22)
	      {
	         DC_ClickableArea emitter = event_UnityEngine_GameObject_Instance_22.GetComponent< DC_ClickableArea >();
	         if (null != emitter)
	         {
	            emitter.OnTrigger -= new DC_ClickableArea.uScriptEventHandler(Instance_OnTrigger_22);
	         }
	      }
	      if (null != event_UnityEngine_GameObject_Instance_23)
	      {
	         DC_ClickableArea emitter = event_UnityEngine_GameObject_Instance_23.GetComponent< DC_ClickableArea >();
	         if (null != emitter)
	         {
	            emitter.OnTrigger -= new DC_ClickableArea.uScriptEventHandler(Instance_OnTrigger_23);
	         }
	      }
	      if (null != event_UnityEngine_GameObject_Instance_24)
	      {
	         DC_ClickableArea emitter = event_UnityEngine_GameObject_Instance_24.GetComponent< DC_ClickableArea >();
	         if (null != emitter)
	         {
	            emitter.OnTrigger -= new DC_ClickableArea.uScriptEventHandler(Instance_OnTrigger_24);
	         }
	      }
	      if (null != event_UnityEngine_GameObject_Instance_25)
	      {
	         DC_ClickableArea emitter = event_UnityEngine_GameObject_Instance_25.GetComponent< DC_ClickableArea >();
	         if (null != emitter)
	         {
	            emitter.OnTrigger -= new DC_ClickableArea.uScriptEventHandler(Instance_OnTrigger_25);
	         }
	      }
	      if (null != event_UnityEngine_GameObject_Instance_26)
	      {
	         DC_ClickableArea emitter = event_UnityEngine_GameObject_Instance_26.GetComponent< DC_ClickableArea >();
	         if (null != emitter)
	         {
	            emitter.OnTrigger -= new DC_ClickableArea.uScriptEventHandler(Instance_OnTrigger_26);
	         }
	      }
	      if (null != event_UnityEngine_GameObject_Instance_27)
	      {
	         DC_ClickableArea emitter = event_UnityEngine_GameObject_Instance_27.GetComponent< DC_ClickableArea >();
	         if (null != emitter)
	         {
	            emitter.OnTrigger -= new DC_ClickableArea.uScriptEventHandler(Instance_OnTrigger_27);
	         }
	      }
	      if (null != event_UnityEngine_GameObject_Instance_28)
	      {
	         DC_ClickableArea emitter = event_UnityEngine_GameObject_Instance_28.GetComponent< DC_ClickableArea >();
	         if (null != emitter)
	         {
	            emitter.OnTrigger -= new DC_ClickableArea.uScriptEventHandler(Instance_OnTrigger_28);
	         }
	      }
	      if (null != event_UnityEngine_GameObject_Instance_29)
	      {
	         DC_ClickableArea emitter = event_UnityEngine_GameObject_Instance_29.GetComponent< DC_ClickableArea >();
	         if (null != emitter)
	         {
	            emitter.OnTrigger -= new DC_ClickableArea.uScriptEventHandler(Instance_OnTrigger_29);
	         }
	      }
	      if (null != event_UnityEngine_GameObject_Instance_30)
	      {
	         DC_ClickableArea emitter = event_UnityEngine_GameObject_Instance_30.GetComponent< DC_ClickableArea >();
	         if (null != emitter)
	         {
	            emitter.OnTrigger -= new DC_ClickableArea.uScriptEventHandler(Instance_OnTrigger_30);
	         }
	      }
	      // Numbering jumps from 30 to 142 here, but the field and the handler still share one
	      // number. That pairing is all the removal relies on.
	      if (null != event_UnityEngine_GameObject_Instance_142)
	      {
	         DC_ClickableArea emitter = event_UnityEngine_GameObject_Instance_142.GetComponent< DC_ClickableArea >();
	         if (null != emitter)
	         {
	            emitter.OnTrigger -= new DC_ClickableArea.uScriptEventHandler(Instance_OnTrigger_142);
	         }
	      }
	      // This object is queried for DC_SceneStart instead of DC_ClickableArea. Its event is
	      // OnStart rather than OnTrigger.
	      if (null != event_UnityEngine_GameObject_Instance_146)
	      {
	         DC_SceneStart emitter = event_UnityEngine_GameObject_Instance_146.GetComponent< DC_SceneStart >();
	         if (null != emitter)
	         {
	            // The delegate type is DC_SceneStart.uScriptEventHandler, this component's own
	            // type. A DC_ClickableArea.uScriptEventHandler would not compile against this
	            // event. If the object carries no DC_SceneStart, nothing is removed and the method
	            // returns.
	            emitter.OnStart -= new DC_SceneStart.uScriptEventHandler(Instance_OnStart_146);
	         }
	      }
	   }
	/// <summary>
	/// Overrides the uScriptLogic base member. It has no argument check, so whatever g is,
	/// including null, is stored and forwarded unchanged to every node below.
	/// </summary>
	public override void SetParent(GameObject g)
	   {
		  // This field is assigned before any node is updated, so it already holds g while the
		  // nodes receive it. If one node's SetParent throws, the remaining calls are not made,
		  // and those later nodes keep whatever parent they had before.
		  parentGameObject = g;
		  // Only the fields listed here receive g. A new logic_ node field added to this class
		  // gets the parent only if a line for it is added to this method.
		  logic_DC_GotoScene_DC_GotoScene_1.SetParent(g);
		  logic_DC_ShowDialogById_DC_ShowDialogById_31.SetParent(g);
		  logic_DC_ShowDialogById_DC_ShowDialogById_32.SetParent(g);
		  logic_DC_ShowDialogById_DC_ShowDialogById_33.SetParent(g);
		  logic_DC_ShowDialogById_DC_ShowDialogById_34.SetParent(g);
		  logic_DC_ShowDialogById_DC_ShowDialogById_35.SetParent(g);
		  logic_DC_ShowDialogById_DC_ShowDialogById_36.SetParent(g);
		  logic_DC_ShowDialogById_DC_ShowDialogById_37.SetParent(g);
		  logic_DC_ShowDialogById_DC_ShowDialogById_38.SetParent(g);
		  logic_DC_ShowDialogById_DC_ShowDialogById_39.SetParent(g);
		  logic_DC_ShowDialogById_DC_ShowDialogById_40.SetParent(g);
		  logic_DC_ShowDialogById_DC_ShowDialogById_41.SetParent(g);
		  logic_DC_ShowDialogById_DC_ShowDialogById_42.SetParent(g);
		  logic_DC_ShowDialogById_DC_ShowDialogById_43.SetParent(g);
		  logic_DC_ShowDialogById_DC_ShowDialogById_44.SetParent(g);
		  logic_DC_ShowDialogById_DC_ShowDialogById_45.SetParent(g);
		  logic_DC_ShowDialogById_DC_ShowDialogById_46.SetParent(g);
		  logic_DC_ShowDialogById_DC_ShowDialogById_47.SetParent(g);
		  logic_DC_ShowDialogById_DC_ShowDialogById_48.SetParent(g);
		  logic_DC_ShowDialogById_DC_ShowDialogById_49.SetParent(g);
		  logic_DC_ShowDialogById_DC_ShowDialogById_50.SetParent(g);
		  logic_DC_ShowDialogById_DC_ShowDialogById_51.SetParent(g);
		  logic_DC_ShowDialogById_DC_ShowDialogById_52.SetParent(g);
		  logic_DC_ShowDialogById_DC_ShowDialogById_53.SetParent(g);
		  logic_DC_ShowDialogById_DC_ShowDialogById_54.SetParent(g);
		  logic_DC_ShowDialogById_DC_ShowDialogById_55.SetParent(g);
		  logic_DC_ShowDialogById_DC_ShowDialogById_56.SetParent(g);
		  logic_DC_ShowDialogById_DC_ShowDialogById_57.SetParent(g);
		  logic_DC_ShowDialogById_DC_ShowDialogById_58.SetParent(g);
		  // The list mixes node kinds, GotoScene, ShowDialogById, ChangeGUIActive and
		  // ShowMultiDialog alike. Each one is called with the same single-argument
		  // SetParent(GameObject).
		  logic_DC_ChangeGUIActive_DC_ChangeGUIActive_59.SetParent(g);
		  logic_DC_ChangeGUIActive_DC_ChangeGUIActive_60.SetParent(g);
		  logic_DC_ChangeGUIActive_DC_ChangeGUIActive_61.SetParent(g);
		  logic_DC_ChangeGUIActive_DC_ChangeGUIActive_62.SetParent(g);
		  logic_DC_ChangeGUIActive_DC_ChangeGUIActive_63.SetParent(g);
		  logic_DC_ChangeGUIActive_DC_ChangeGUIActive_64.SetParent(g);
		  logic_DC_ChangeGUIActive_DC_ChangeGUIActive_65.SetParent(g);
		  logic_DC_ChangeGUIActive_DC_ChangeGUIActive_66.SetParent(g);
		  logic_DC_ChangeGUIActive_DC_ChangeGUIActive_67.SetParent(g);
		  logic_DC_ChangeGUIActive_DC_ChangeGUIActive_68.SetParent(g);
		  logic_DC_ChangeGUIActive_DC_ChangeGUIActive_69.SetParent(g);
		  logic_DC_ChangeGUIActive_DC_ChangeGUIActive_70.SetParent(g);
		  logic_DC_ChangeGUIActive_DC_ChangeGUIActive_71.SetParent(g);
		  logic_DC_ChangeGUIActive_DC_ChangeGUIActive_72.SetParent(g);
		  logic_DC_ChangeGUIActive_DC_ChangeGUIActive_73.SetParent(g);
		  logic_DC_ChangeGUIActive_DC_ChangeGUIActive_74.SetParent(g);
		  logic_DC_ChangeGUIActive_DC_ChangeGUIActive_75.SetParent(g);
		  logic_DC_ChangeGUIActive_DC_ChangeGUIActive_76.SetParent(g);
		  logic_DC_ChangeGUIActive_DC_ChangeGUIActive_77.SetParent(g);
		  logic_DC_ChangeGUIActive_DC_ChangeGUIActive_78.SetParent(g);
		  logic_DC_ChangeGUIActive_DC_ChangeGUIActive_79.SetParent(g);
		  logic_DC_ChangeGUIActive_DC_ChangeGUIActive_80.SetParent(g);
		  logic_DC_ChangeGUIActive_DC_ChangeGUIActive_81.SetParent(g);
		  logic_DC_ChangeGUIActive_DC_ChangeGUIActive_82.SetParent(g);
		  logic_DC_ChangeGUIActive_DC_ChangeGUIActive_83.SetParent(g);
		  logic_DC_ChangeGUIActive_DC_ChangeGUIActive_84.SetParent(g);
		  logic_DC_ChangeGUIActive_DC_ChangeGUIActive_85.SetParent(g);
		  logic_DC_ChangeGUIActive_DC_ChangeGUIActive_86.SetParent(g);
		  logic_DC_ChangeGUIActive_DC_ChangeGUIActive_87.SetParent(g);
		  logic_DC_ChangeGUIActive_DC_ChangeGUIActive_88.SetParent(g);
		  logic_DC_ChangeGUIActive_DC_ChangeGUIActive_89.SetParent(g);
		  logic_DC_ChangeGUIActive_DC_ChangeGUIActive_90.SetParent(g);
		  logic_DC_ChangeGUIActive_DC_ChangeGUIActive_91.SetParent(g);
		  logic_DC_ChangeGUIActive_DC_ChangeGUIActive_92.SetParent(g);
		  logic_DC_ChangeGUIActive_DC_ChangeGUIActive_93.SetParent(g);
		  logic_DC_ChangeGUIActive_DC_ChangeGUIActive_94.SetParent(g);
		  logic_DC_ChangeGUIActive_DC_ChangeGUIActive_95.SetParent(g);
		  logic_DC_ChangeGUIActive_DC_ChangeGUIActive_96.SetParent(g);
		  logic_DC_ChangeGUIActive_DC_ChangeGUIActive_97.SetParent(g);
		  logic_DC_ChangeGUIActive_DC_ChangeGUIActive_98.SetParent(g);
		  logic_DC_ChangeGUIActive_DC_ChangeGUIActive_99.SetParent(g);
		  logic_DC_ChangeGUIActive_DC_ChangeGUIActive_100.SetParent(g);
		  logic_DC_ChangeGUIActive_DC_ChangeGUIActive_101.SetParent(g);
		  logic_DC_ChangeGUIActive_DC_ChangeGUIActive_102.SetParent(g);
		  logic_DC_ChangeGUIActive_DC_ChangeGUIActive_103.SetParent(g);
		  logic_DC_ChangeGUIActive_DC_ChangeGUIActive_104.SetParent(g);
		  logic_DC_ChangeGUIActive_DC_ChangeGUIActive_105.SetParent(g);
		  logic_DC_ChangeGUIActive_DC_ChangeGUIActive_106.SetParent(g);
		  logic_DC_ChangeGUIActive_DC_ChangeGUIActive_107.SetParent(g);
		  logic_DC_ChangeGUIActive_DC_ChangeGUIActive_108.SetParent(g);
		  logic_DC_ChangeGUIActive_DC_ChangeGUIActive_109.SetParent(g);
		  logic_DC_ChangeGUIActive_DC_ChangeGUIActive_110.SetParent(g);
		  logic_DC_ChangeGUIActive_DC_ChangeGUIActive_111.SetParent(g);
		  logic_DC_ChangeGUIActive_DC_ChangeGUIActive_112.SetParent(g);
		  logic_DC_ChangeGUIActive_DC_ChangeGUIActive_113.SetParent(g);
		  // The calls follow the nodes' suffix numbers, so the ShowDialogById nodes appear in two
		  // runs with ChangeGUIActive nodes between them. Position in the list only fixes the
		  // order in which each receives g.
		  logic_DC_ShowDialogById_DC_ShowDialogById_114.SetParent(g);
		  logic_DC_ShowDialogById_DC_ShowDialogById_115.SetParent(g);
		  logic_DC_ShowDialogById_DC_ShowDialogById_116.SetParent(g);
		  logic_DC_ShowDialogById_DC_ShowDialogById_117.SetParent(g);
		  logic_DC_ShowDialogById_DC_ShowDialogById_118.SetParent(g);
		  logic_DC_ShowDialogById_DC_ShowDialogById_119.SetParent(g);
		  logic_DC_ShowDialogById_DC_ShowDialogById_120.SetParent(g);
		  // This is the second GotoScene node. It receives the same g as the first one at the top
		  // of the method.
		  logic_DC_GotoScene_DC_GotoScene_121.SetParent(g);
		  logic_DC_ShowMultiDialog_DC_ShowMultiDialog_122.SetParent(g);
		  logic_DC_ShowMultiDialog_DC_ShowMultiDialog_123.SetParent(g);
		  logic_DC_ShowMultiDialog_DC_ShowMultiDialog_124.SetParent(g);
		  logic_DC_ShowMultiDialog_DC_ShowMultiDialog_125.SetParent(g);
		  logic_DC_ShowMultiDialog_DC_ShowMultiDialog_126.SetParent(g);
		  logic_DC_ShowMultiDialog_DC_ShowMultiDialog_127.SetParent(g);
		  logic_DC_ShowMultiDialog_DC_ShowMultiDialog_128.SetParent(g);
		  logic_DC_ShowMultiDialog_DC_ShowMultiDialog_129.SetParent(g);
		  logic_DC_ShowMultiDialog_DC_ShowMultiDialog_130.SetParent(g);
		  logic_DC_ShowMultiDialog_DC_ShowMultiDialog_131.SetParent(g);
		  logic_DC_ShowMultiDialog_DC_ShowMultiDialog_132.SetParent(g);
		  logic_DC_ShowMultiDialog_DC_ShowMultiDialog_133.SetParent(g);
		  logic_DC_ShowMultiDialog_DC_ShowMultiDialog_134.SetParent(g);
		  logic_DC_ShowMultiDialog_DC_ShowMultiDialog_135.SetParent(g);
		  logic_DC_ShowMultiDialog_DC_ShowMultiDialog_136.SetParent(g);
		  logic_DC_ShowMultiDialog_DC_ShowMultiDialog_137.SetParent(g);
		  logic_DC_ShowMultiDialog_DC_ShowMultiDialog_138.SetParent(g);
		  logic_DC_ShowMultiDialog_DC_ShowMultiDialog_139.SetParent(g);
		  logic_DC_ShowMultiDialog_DC_ShowMultiDialog_140.SetParent(g);
		  logic_DC_ShowMultiDialog_DC_ShowMultiDialog_141.SetParent(g);
		  // The suffixes 142 and 146 belong to event fields in UnregisterEventListeners, so the
		  // node numbers here step from 141 to 143 and from 145 to 147.
		  logic_DC_ChangeGUIActive_DC_ChangeGUIActive_143.SetParent(g);
		  logic_DC_ShowDialogById_DC_ShowDialogById_144.SetParent(g);
		  logic_DC_ChangeGUIActive_DC_ChangeGUIActive_145.SetParent(g);
		  // This is the last call. Once it returns without an exception, every node listed in this
		  // method has been given g.
		  logic_DC_ChangeGUIActive_DC_ChangeGUIActive_147.SetParent(g);
	   }
}
