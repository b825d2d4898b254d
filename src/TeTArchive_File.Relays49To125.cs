/*
 * Moves control through a graph of node objects held in fields of this partial class. Each
 * Relay_In_N method calls In on node N with that node's own argument fields, and each
 * Relay_OnClosed_N or Relay_OnDialogClosed_N method passes control to another node's Relay_In. The
 * GUI-active relays read the node's Out flag right after In and start their paired dialog relay
 * only when it is true; for example, Relay_In_59 opens dialog 58 only if node 59 reports Out as
 * true. Close relays then chain further, so one run can go 109, then 54, then, once dialog 54
 * closes, to 121, which calls the scene node. Nodes share no state here beyond their own suffixed
 * argument fields.
 */
using UnityEngine;

public partial class TeTArchive_File : uScriptLogic
{
   /// <summary>
   /// Opens dialog node 49, passing its fourteen _49 argument fields in the fixed order that In
   /// takes, id first and noAutodetect last. The fields are read at the moment of the call, so
   /// setting a _49 field before this runs changes what this run passes. In this file control
   /// reaches here from Relay_In_95, and only when node 95's Out is true.
   /// </summary>
   private void Relay_In_49()
   {
      logic_DC_ShowDialogById_DC_ShowDialogById_49.In(logic_DC_ShowDialogById_id_49, logic_DC_ShowDialogById_useCustomPortrait_49, logic_DC_ShowDialogById_customPortrait_49, logic_DC_ShowDialogById_useCustomExpression_49, logic_DC_ShowDialogById_customExpression_49, logic_DC_ShowDialogById_customName_49, logic_DC_ShowDialogById_disableControl_49, logic_DC_ShowDialogById_audioClipName_49, logic_DC_ShowDialogById_noManual_49, logic_DC_ShowDialogById_autoClose_49, logic_DC_ShowDialogById__actor_49, logic_DC_ShowDialogById_talkAnimationName_49, logic_DC_ShowDialogById_idleAnimationName_49, logic_DC_ShowDialogById_noAutodetect_49);
   }
   
   /// <summary>
   /// Continues after dialog 50 by opening dialog 119, and closing 119 calls Relay_In_105. The full
   /// run is therefore 101, 50, 119 and then 105, with each step waiting on the close relay of the
   /// one before.
   /// </summary>
   private void Relay_OnClosed_50()
   {
      Relay_In_119();
   }
   
   /// <summary>
   /// Reached from Relay_In_101 when node 101 reports Out as true. It has the same
   /// fourteen-argument call shape as node 49; only the _50 fields differ.
   /// </summary>
   private void Relay_In_50()
   {
      logic_DC_ShowDialogById_DC_ShowDialogById_50.In(logic_DC_ShowDialogById_id_50, logic_DC_ShowDialogById_useCustomPortrait_50, logic_DC_ShowDialogById_customPortrait_50, logic_DC_ShowDialogById_useCustomExpression_50, logic_DC_ShowDialogById_customExpression_50, logic_DC_ShowDialogById_customName_50, logic_DC_ShowDialogById_disableControl_50, logic_DC_ShowDialogById_audioClipName_50, logic_DC_ShowDialogById_noManual_50, logic_DC_ShowDialogById_autoClose_50, logic_DC_ShowDialogById__actor_50, logic_DC_ShowDialogById_talkAnimationName_50, logic_DC_ShowDialogById_idleAnimationName_50, logic_DC_ShowDialogById_noAutodetect_50);
   }
   
   /// <summary>
   /// Hands control to node 137. Dialogs 51, 53, 55, 56 and 57 close into nodes 137 to 141, while
   /// 50, 52 and 54 close into 119, 120 and 121.
   /// </summary>
   private void Relay_OnClosed_51()
   {
      Relay_In_137();
   }
   
   /// <summary>
   /// Reached from Relay_In_100 only when node 100's Out is true, so dialog 51 opens only after
   /// that GUI node has run.
   /// </summary>
   private void Relay_In_51()
   {
      logic_DC_ShowDialogById_DC_ShowDialogById_51.In(logic_DC_ShowDialogById_id_51, logic_DC_ShowDialogById_useCustomPortrait_51, logic_DC_ShowDialogById_customPortrait_51, logic_DC_ShowDialogById_useCustomExpression_51, logic_DC_ShowDialogById_customExpression_51, logic_DC_ShowDialogById_customName_51, logic_DC_ShowDialogById_disableControl_51, logic_DC_ShowDialogById_audioClipName_51, logic_DC_ShowDialogById_noManual_51, logic_DC_ShowDialogById_autoClose_51, logic_DC_ShowDialogById__actor_51, logic_DC_ShowDialogById_talkAnimationName_51, logic_DC_ShowDialogById_idleAnimationName_51, logic_DC_ShowDialogById_noAutodetect_51);
   }
   
   /// <summary>
   /// After dialog 52 closes, this opens dialog 120, whose own close relay calls Relay_In_106. The
   /// run is 104, 52, 120, 106.
   /// </summary>
   private void Relay_OnClosed_52()
   {
      Relay_In_120();
   }
   
   /// <summary>
   /// Reached from Relay_In_104 when its Out flag is true; it passes the fourteen _52 fields.
   /// </summary>
   private void Relay_In_52()
   {
      logic_DC_ShowDialogById_DC_ShowDialogById_52.In(logic_DC_ShowDialogById_id_52, logic_DC_ShowDialogById_useCustomPortrait_52, logic_DC_ShowDialogById_customPortrait_52, logic_DC_ShowDialogById_useCustomExpression_52, logic_DC_ShowDialogById_customExpression_52, logic_DC_ShowDialogById_customName_52, logic_DC_ShowDialogById_disableControl_52, logic_DC_ShowDialogById_audioClipName_52, logic_DC_ShowDialogById_noManual_52, logic_DC_ShowDialogById_autoClose_52, logic_DC_ShowDialogById__actor_52, logic_DC_ShowDialogById_talkAnimationName_52, logic_DC_ShowDialogById_idleAnimationName_52, logic_DC_ShowDialogById_noAutodetect_52);
   }
   
   /// <summary>
   /// Closing dialog 53 moves control to node 138, continuing the run that began at Relay_In_103.
   /// </summary>
   private void Relay_OnClosed_53()
   {
      Relay_In_138();
   }
   
   /// <summary>
   /// Reached from Relay_In_103 when node 103's Out is true.
   /// </summary>
   private void Relay_In_53()
   {
      logic_DC_ShowDialogById_DC_ShowDialogById_53.In(logic_DC_ShowDialogById_id_53, logic_DC_ShowDialogById_useCustomPortrait_53, logic_DC_ShowDialogById_customPortrait_53, logic_DC_ShowDialogById_useCustomExpression_53, logic_DC_ShowDialogById_customExpression_53, logic_DC_ShowDialogById_customName_53, logic_DC_ShowDialogById_disableControl_53, logic_DC_ShowDialogById_audioClipName_53, logic_DC_ShowDialogById_noManual_53, logic_DC_ShowDialogById_autoClose_53, logic_DC_ShowDialogById__actor_53, logic_DC_ShowDialogById_talkAnimationName_53, logic_DC_ShowDialogById_idleAnimationName_53, logic_DC_ShowDialogById_noAutodetect_53);
   }
   
   /// <summary>
   /// Closing dialog 54 calls Relay_In_121, which passes the scene and withFade fields to node 121.
   /// The run 109, 54, 121 therefore ends at the scene node rather than at another dialog.
   /// </summary>
   private void Relay_OnClosed_54()
   {
      Relay_In_121();
   }
   
   /// <summary>
   /// Reached from Relay_In_109 only when node 109's Out is true. This dialog is the step just
   /// before the scene node.
   /// </summary>
   private void Relay_In_54()
   {
      logic_DC_ShowDialogById_DC_ShowDialogById_54.In(logic_DC_ShowDialogById_id_54, logic_DC_ShowDialogById_useCustomPortrait_54, logic_DC_ShowDialogById_customPortrait_54, logic_DC_ShowDialogById_useCustomExpression_54, logic_DC_ShowDialogById_customExpression_54, logic_DC_ShowDialogById_customName_54, logic_DC_ShowDialogById_disableControl_54, logic_DC_ShowDialogById_audioClipName_54, logic_DC_ShowDialogById_noManual_54, logic_DC_ShowDialogById_autoClose_54, logic_DC_ShowDialogById__actor_54, logic_DC_ShowDialogById_talkAnimationName_54, logic_DC_ShowDialogById_idleAnimationName_54, logic_DC_ShowDialogById_noAutodetect_54);
   }
   
   /// <summary>
   /// After dialog 55 closes, control goes to node 139.
   /// </summary>
   private void Relay_OnClosed_55()
   {
      Relay_In_139();
   }
   
   /// <summary>
   /// Opened from Relay_In_108 when its Out flag is true.
   /// </summary>
   private void Relay_In_55()
   {
      logic_DC_ShowDialogById_DC_ShowDialogById_55.In(logic_DC_ShowDialogById_id_55, logic_DC_ShowDialogById_useCustomPortrait_55, logic_DC_ShowDialogById_customPortrait_55, logic_DC_ShowDialogById_useCustomExpression_55, logic_DC_ShowDialogById_customExpression_55, logic_DC_ShowDialogById_customName_55, logic_DC_ShowDialogById_disableControl_55, logic_DC_ShowDialogById_audioClipName_55, logic_DC_ShowDialogById_noManual_55, logic_DC_ShowDialogById_autoClose_55, logic_DC_ShowDialogById__actor_55, logic_DC_ShowDialogById_talkAnimationName_55, logic_DC_ShowDialogById_idleAnimationName_55, logic_DC_ShowDialogById_noAutodetect_55);
   }
   
   /// <summary>
   /// The targets cross over here: dialog 56 closes into 141, while dialog 57 closes into 140.
   /// </summary>
   private void Relay_OnClosed_56()
   {
      Relay_In_141();
   }
   
   /// <summary>
   /// Opened from Relay_In_112 when node 112's Out is true.
   /// </summary>
   private void Relay_In_56()
   {
      logic_DC_ShowDialogById_DC_ShowDialogById_56.In(logic_DC_ShowDialogById_id_56, logic_DC_ShowDialogById_useCustomPortrait_56, logic_DC_ShowDialogById_customPortrait_56, logic_DC_ShowDialogById_useCustomExpression_56, logic_DC_ShowDialogById_customExpression_56, logic_DC_ShowDialogById_customName_56, logic_DC_ShowDialogById_disableControl_56, logic_DC_ShowDialogById_audioClipName_56, logic_DC_ShowDialogById_noManual_56, logic_DC_ShowDialogById_autoClose_56, logic_DC_ShowDialogById__actor_56, logic_DC_ShowDialogById_talkAnimationName_56, logic_DC_ShowDialogById_idleAnimationName_56, logic_DC_ShowDialogById_noAutodetect_56);
   }
   
   /// <summary>
   /// After dialog 57 closes, control goes to node 140, not 141.
   /// </summary>
   private void Relay_OnClosed_57()
   {
      Relay_In_140();
   }
   
   /// <summary>
   /// Opened from Relay_In_111 when node 111's Out is true.
   /// </summary>
   private void Relay_In_57()
   {
      logic_DC_ShowDialogById_DC_ShowDialogById_57.In(logic_DC_ShowDialogById_id_57, logic_DC_ShowDialogById_useCustomPortrait_57, logic_DC_ShowDialogById_customPortrait_57, logic_DC_ShowDialogById_useCustomExpression_57, logic_DC_ShowDialogById_customExpression_57, logic_DC_ShowDialogById_customName_57, logic_DC_ShowDialogById_disableControl_57, logic_DC_ShowDialogById_audioClipName_57, logic_DC_ShowDialogById_noManual_57, logic_DC_ShowDialogById_autoClose_57, logic_DC_ShowDialogById__actor_57, logic_DC_ShowDialogById_talkAnimationName_57, logic_DC_ShowDialogById_idleAnimationName_57, logic_DC_ShowDialogById_noAutodetect_57);
   }
   
   /// <summary>
   /// After dialog 58 closes, this opens dialog 114, and closing 114 runs GUI node 60. The whole
   /// run is 59, 58, 114, 60.
   /// </summary>
   private void Relay_OnClosed_58()
   {
      Relay_In_114();
   }
   
   /// <summary>
   /// In this file only Relay_In_59 calls this, after node 59 reports Out as true.
   /// </summary>
   private void Relay_In_58()
   {
      logic_DC_ShowDialogById_DC_ShowDialogById_58.In(logic_DC_ShowDialogById_id_58, logic_DC_ShowDialogById_useCustomPortrait_58, logic_DC_ShowDialogById_customPortrait_58, logic_DC_ShowDialogById_useCustomExpression_58, logic_DC_ShowDialogById_customExpression_58, logic_DC_ShowDialogById_customName_58, logic_DC_ShowDialogById_disableControl_58, logic_DC_ShowDialogById_audioClipName_58, logic_DC_ShowDialogById_noManual_58, logic_DC_ShowDialogById_autoClose_58, logic_DC_ShowDialogById__actor_58, logic_DC_ShowDialogById_talkAnimationName_58, logic_DC_ShowDialogById_idleAnimationName_58, logic_DC_ShowDialogById_noAutodetect_58);
   }
   
   /// <summary>
   /// Calls node 59 with its isActive field, then reads Out. Only when Out is true does it open
   /// dialog 58. If Out is false, the method returns without starting anything, and the chain 58,
   /// 114, 60 does not start.
   /// </summary>
   private void Relay_In_59()
   {
      logic_DC_ChangeGUIActive_DC_ChangeGUIActive_59.In(logic_DC_ChangeGUIActive_isActive_59);
      // Out is read after In returns, so the branch sees the value as it stands after this call.
      bool test_0 = logic_DC_ChangeGUIActive_DC_ChangeGUIActive_59.Out;
      if (test_0 == true)
      {
         Relay_In_58();
      }
   }
   
   /// <summary>
   /// Sets node 60 and starts nothing after it; this is the last step reached once dialog 114
   /// closes.
   /// </summary>
   private void Relay_In_60()
   {
      logic_DC_ChangeGUIActive_DC_ChangeGUIActive_60.In(logic_DC_ChangeGUIActive_isActive_60);
   }
   
   /// <summary>
   /// Sets node 61 and stops; Relay_OnDialogClosed_122 reaches it after multi-dialog 122 closes.
   /// </summary>
   private void Relay_In_61()
   {
      logic_DC_ChangeGUIActive_DC_ChangeGUIActive_61.In(logic_DC_ChangeGUIActive_isActive_61);
   }
   
   /// <summary>
   /// From here the GUI nodes run in pairs with dialog relays. 62 leads to 31, 64 to 32 and 66 to
   /// 33, each only when Out is true.
   /// </summary>
   private void Relay_In_62()
   {
      logic_DC_ChangeGUIActive_DC_ChangeGUIActive_62.In(logic_DC_ChangeGUIActive_isActive_62);
      bool test_0 = logic_DC_ChangeGUIActive_DC_ChangeGUIActive_62.Out;
      if (test_0 == true)
      {
         Relay_In_31();
      }
   }
   
   /// <summary>
   /// Sets node 63 and stops; it is the step after multi-dialog 123 reports closed.
   /// </summary>
   private void Relay_In_63()
   {
      logic_DC_ChangeGUIActive_DC_ChangeGUIActive_63.In(logic_DC_ChangeGUIActive_isActive_63);
   }
   
   /// <summary>
   /// Calls node 64 and opens node 32 only if Out is true afterwards.
   /// </summary>
   private void Relay_In_64()
   {
      logic_DC_ChangeGUIActive_DC_ChangeGUIActive_64.In(logic_DC_ChangeGUIActive_isActive_64);
      bool test_0 = logic_DC_ChangeGUIActive_DC_ChangeGUIActive_64.Out;
      if (test_0 == true)
      {
         Relay_In_32();
      }
   }
   
   /// <summary>
   /// Sets node 65 and stops; Relay_OnDialogClosed_124 leads here.
   /// </summary>
   private void Relay_In_65()
   {
      logic_DC_ChangeGUIActive_DC_ChangeGUIActive_65.In(logic_DC_ChangeGUIActive_isActive_65);
   }
   
   /// <summary>
   /// Calls node 66, then opens node 33 only when its Out is true.
   /// </summary>
   private void Relay_In_66()
   {
      logic_DC_ChangeGUIActive_DC_ChangeGUIActive_66.In(logic_DC_ChangeGUIActive_isActive_66);
      bool test_0 = logic_DC_ChangeGUIActive_DC_ChangeGUIActive_66.Out;
      if (test_0 == true)
      {
         Relay_In_33();
      }
   }
   
   /// <summary>
   /// Sets node 67 and stops; it follows the close of multi-dialog 125.
   /// </summary>
   private void Relay_In_67()
   {
      logic_DC_ChangeGUIActive_DC_ChangeGUIActive_67.In(logic_DC_ChangeGUIActive_isActive_67);
   }
   
   /// <summary>
   /// From this pair on, the targets swap: 68 leads to 35 and 69 to 34, and later pairs follow the
   /// same crossed pattern.
   /// </summary>
   private void Relay_In_68()
   {
      logic_DC_ChangeGUIActive_DC_ChangeGUIActive_68.In(logic_DC_ChangeGUIActive_isActive_68);
      bool test_0 = logic_DC_ChangeGUIActive_DC_ChangeGUIActive_68.Out;
      if (test_0 == true)
      {
         Relay_In_35();
      }
   }
   
   /// <summary>
   /// Opens node 34 only when node 69's Out is true after In.
   /// </summary>
   private void Relay_In_69()
   {
      logic_DC_ChangeGUIActive_DC_ChangeGUIActive_69.In(logic_DC_ChangeGUIActive_isActive_69);
      bool test_0 = logic_DC_ChangeGUIActive_DC_ChangeGUIActive_69.Out;
      if (test_0 == true)
      {
         Relay_In_34();
      }
   }
   
   /// <summary>
   /// Sets node 70 with isActive_70. It does not read Out and starts nothing after it.
   /// </summary>
   private void Relay_In_70()
   {
      logic_DC_ChangeGUIActive_DC_ChangeGUIActive_70.In(logic_DC_ChangeGUIActive_isActive_70);
   }
   
   /// <summary>
   /// Node 71 leads to 37, crossed with node 72, which leads to 36.
   /// </summary>
   private void Relay_In_71()
   {
      logic_DC_ChangeGUIActive_DC_ChangeGUIActive_71.In(logic_DC_ChangeGUIActive_isActive_71);
      bool test_0 = logic_DC_ChangeGUIActive_DC_ChangeGUIActive_71.Out;
      if (test_0 == true)
      {
         Relay_In_37();
      }
   }
   
   /// <summary>
   /// Opens node 36 only if node 72's Out is true.
   /// </summary>
   private void Relay_In_72()
   {
      logic_DC_ChangeGUIActive_DC_ChangeGUIActive_72.In(logic_DC_ChangeGUIActive_isActive_72);
      bool test_0 = logic_DC_ChangeGUIActive_DC_ChangeGUIActive_72.Out;
      if (test_0 == true)
      {
         Relay_In_36();
      }
   }
   
   /// <summary>
   /// Sets node 73 and stops; Relay_OnClosed_115 reaches it once dialog 115 closes.
   /// </summary>
   private void Relay_In_73()
   {
      logic_DC_ChangeGUIActive_DC_ChangeGUIActive_73.In(logic_DC_ChangeGUIActive_isActive_73);
   }
   
   private void Relay_In_74()
   {
      logic_DC_ChangeGUIActive_DC_ChangeGUIActive_74.In(logic_DC_ChangeGUIActive_isActive_74);
   }
   
   private void Relay_In_75()
   {
      logic_DC_ChangeGUIActive_DC_ChangeGUIActive_75.In(logic_DC_ChangeGUIActive_isActive_75);
   }
   
   /// <summary>
   /// Node 76 leads to 39, crossed with node 77, which leads to 38; each opens only on a true Out.
   /// </summary>
   private void Relay_In_76()
   {
      logic_DC_ChangeGUIActive_DC_ChangeGUIActive_76.In(logic_DC_ChangeGUIActive_isActive_76);
      bool test_0 = logic_DC_ChangeGUIActive_DC_ChangeGUIActive_76.Out;
      if (test_0 == true)
      {
         Relay_In_39();
      }
   }
   
   /// <summary>
   /// Opens node 38 only when node 77's Out is true after In.
   /// </summary>
   private void Relay_In_77()
   {
      logic_DC_ChangeGUIActive_DC_ChangeGUIActive_77.In(logic_DC_ChangeGUIActive_isActive_77);
      bool test_0 = logic_DC_ChangeGUIActive_DC_ChangeGUIActive_77.Out;
      if (test_0 == true)
      {
         Relay_In_38();
      }
   }
   
   /// <summary>
   /// Sets node 78 and stops; it is the step after dialog 116 closes.
   /// </summary>
   private void Relay_In_78()
   {
      logic_DC_ChangeGUIActive_DC_ChangeGUIActive_78.In(logic_DC_ChangeGUIActive_isActive_78);
   }
   
   /// <summary>
   /// Node 79 leads to 41, crossed with node 80, which leads to 40.
   /// </summary>
   private void Relay_In_79()
   {
      logic_DC_ChangeGUIActive_DC_ChangeGUIActive_79.In(logic_DC_ChangeGUIActive_isActive_79);
      bool test_0 = logic_DC_ChangeGUIActive_DC_ChangeGUIActive_79.Out;
      if (test_0 == true)
      {
         Relay_In_41();
      }
   }
   
   /// <summary>
   /// Opens node 40 only if node 80's Out is true.
   /// </summary>
   private void Relay_In_80()
   {
      logic_DC_ChangeGUIActive_DC_ChangeGUIActive_80.In(logic_DC_ChangeGUIActive_isActive_80);
      bool test_0 = logic_DC_ChangeGUIActive_DC_ChangeGUIActive_80.Out;
      if (test_0 == true)
      {
         Relay_In_40();
      }
   }
   
   private void Relay_In_81()
   {
      logic_DC_ChangeGUIActive_DC_ChangeGUIActive_81.In(logic_DC_ChangeGUIActive_isActive_81);
   }
   
   /// <summary>
   /// Sets node 82 and stops; Relay_OnClosed_117 leads here.
   /// </summary>
   private void Relay_In_82()
   {
      logic_DC_ChangeGUIActive_DC_ChangeGUIActive_82.In(logic_DC_ChangeGUIActive_isActive_82);
   }
   
   private void Relay_In_83()
   {
      logic_DC_ChangeGUIActive_DC_ChangeGUIActive_83.In(logic_DC_ChangeGUIActive_isActive_83);
   }
   
   /// <summary>
   /// Node 84 leads to 43, crossed with node 85, which leads to 42.
   /// </summary>
   private void Relay_In_84()
   {
      logic_DC_ChangeGUIActive_DC_ChangeGUIActive_84.In(logic_DC_ChangeGUIActive_isActive_84);
      bool test_0 = logic_DC_ChangeGUIActive_DC_ChangeGUIActive_84.Out;
      if (test_0 == true)
      {
         Relay_In_43();
      }
   }
   
   /// <summary>
   /// Opens node 42 only when node 85's Out is true.
   /// </summary>
   private void Relay_In_85()
   {
      logic_DC_ChangeGUIActive_DC_ChangeGUIActive_85.In(logic_DC_ChangeGUIActive_isActive_85);
      bool test_0 = logic_DC_ChangeGUIActive_DC_ChangeGUIActive_85.Out;
      if (test_0 == true)
      {
         Relay_In_42();
      }
   }
   
   /// <summary>
   /// Sets node 86 and stops; it follows the close of dialog 118.
   /// </summary>
   private void Relay_In_86()
   {
      logic_DC_ChangeGUIActive_DC_ChangeGUIActive_86.In(logic_DC_ChangeGUIActive_isActive_86);
   }
   
   /// <summary>
   /// Node 87 leads to 45, crossed with node 88, which leads to 44.
   /// </summary>
   private void Relay_In_87()
   {
      logic_DC_ChangeGUIActive_DC_ChangeGUIActive_87.In(logic_DC_ChangeGUIActive_isActive_87);
      bool test_0 = logic_DC_ChangeGUIActive_DC_ChangeGUIActive_87.Out;
      if (test_0 == true)
      {
         Relay_In_45();
      }
   }
   
   /// <summary>
   /// Opens node 44 only if node 88's Out is true.
   /// </summary>
   private void Relay_In_88()
   {
      logic_DC_ChangeGUIActive_DC_ChangeGUIActive_88.In(logic_DC_ChangeGUIActive_isActive_88);
      bool test_0 = logic_DC_ChangeGUIActive_DC_ChangeGUIActive_88.Out;
      if (test_0 == true)
      {
         Relay_In_44();
      }
   }
   
   private void Relay_In_89()
   {
      logic_DC_ChangeGUIActive_DC_ChangeGUIActive_89.In(logic_DC_ChangeGUIActive_isActive_89);
   }
   
   private void Relay_In_90()
   {
      logic_DC_ChangeGUIActive_DC_ChangeGUIActive_90.In(logic_DC_ChangeGUIActive_isActive_90);
   }
   
   private void Relay_In_91()
   {
      logic_DC_ChangeGUIActive_DC_ChangeGUIActive_91.In(logic_DC_ChangeGUIActive_isActive_91);
   }
   
   /// <summary>
   /// Node 92 leads to 47, crossed with node 93, which leads to 46.
   /// </summary>
   private void Relay_In_92()
   {
      logic_DC_ChangeGUIActive_DC_ChangeGUIActive_92.In(logic_DC_ChangeGUIActive_isActive_92);
      bool test_0 = logic_DC_ChangeGUIActive_DC_ChangeGUIActive_92.Out;
      if (test_0 == true)
      {
         Relay_In_47();
      }
   }
   
   /// <summary>
   /// Opens node 46 only if node 93's Out is true.
   /// </summary>
   private void Relay_In_93()
   {
      logic_DC_ChangeGUIActive_DC_ChangeGUIActive_93.In(logic_DC_ChangeGUIActive_isActive_93);
      bool test_0 = logic_DC_ChangeGUIActive_DC_ChangeGUIActive_93.Out;
      if (test_0 == true)
      {
         Relay_In_46();
      }
   }
   
   private void Relay_In_94()
   {
      logic_DC_ChangeGUIActive_DC_ChangeGUIActive_94.In(logic_DC_ChangeGUIActive_isActive_94);
   }
   
   /// <summary>
   /// Node 95 leads to dialog 49, crossed with node 96, which leads to 48.
   /// </summary>
   private void Relay_In_95()
   {
      logic_DC_ChangeGUIActive_DC_ChangeGUIActive_95.In(logic_DC_ChangeGUIActive_isActive_95);
      bool test_0 = logic_DC_ChangeGUIActive_DC_ChangeGUIActive_95.Out;
      if (test_0 == true)
      {
         Relay_In_49();
      }
   }
   
   /// <summary>
   /// Opens node 48 only when node 96's Out is true.
   /// </summary>
   private void Relay_In_96()
   {
      logic_DC_ChangeGUIActive_DC_ChangeGUIActive_96.In(logic_DC_ChangeGUIActive_isActive_96);
      bool test_0 = logic_DC_ChangeGUIActive_DC_ChangeGUIActive_96.Out;
      if (test_0 == true)
      {
         Relay_In_48();
      }
   }
   
   private void Relay_In_97()
   {
      logic_DC_ChangeGUIActive_DC_ChangeGUIActive_97.In(logic_DC_ChangeGUIActive_isActive_97);
   }
   
   private void Relay_In_98()
   {
      logic_DC_ChangeGUIActive_DC_ChangeGUIActive_98.In(logic_DC_ChangeGUIActive_isActive_98);
   }
   
   private void Relay_In_99()
   {
      logic_DC_ChangeGUIActive_DC_ChangeGUIActive_99.In(logic_DC_ChangeGUIActive_isActive_99);
   }
   
   /// <summary>
   /// Node 100 opens dialog 51, whose close relay then moves on to 137. A false Out stops the run
   /// here.
   /// </summary>
   private void Relay_In_100()
   {
      logic_DC_ChangeGUIActive_DC_ChangeGUIActive_100.In(logic_DC_ChangeGUIActive_isActive_100);
      bool test_0 = logic_DC_ChangeGUIActive_DC_ChangeGUIActive_100.Out;
      if (test_0 == true)
      {
         Relay_In_51();
      }
   }
   
   /// <summary>
   /// Node 101 opens dialog 50, which starts the run 50, 119, 105. That run depends on this Out
   /// being true.
   /// </summary>
   private void Relay_In_101()
   {
      logic_DC_ChangeGUIActive_DC_ChangeGUIActive_101.In(logic_DC_ChangeGUIActive_isActive_101);
      bool test_0 = logic_DC_ChangeGUIActive_DC_ChangeGUIActive_101.Out;
      if (test_0 == true)
      {
         Relay_In_50();
      }
   }
   
   private void Relay_In_102()
   {
      logic_DC_ChangeGUIActive_DC_ChangeGUIActive_102.In(logic_DC_ChangeGUIActive_isActive_102);
   }
   
   /// <summary>
   /// Node 103 opens dialog 53, which closes into node 138.
   /// </summary>
   private void Relay_In_103()
   {
      logic_DC_ChangeGUIActive_DC_ChangeGUIActive_103.In(logic_DC_ChangeGUIActive_isActive_103);
      bool test_0 = logic_DC_ChangeGUIActive_DC_ChangeGUIActive_103.Out;
      if (test_0 == true)
      {
         Relay_In_53();
      }
   }
   
   /// <summary>
   /// Node 104 opens dialog 52, which starts the run 52, 120, 106.
   /// </summary>
   private void Relay_In_104()
   {
      logic_DC_ChangeGUIActive_DC_ChangeGUIActive_104.In(logic_DC_ChangeGUIActive_isActive_104);
      bool test_0 = logic_DC_ChangeGUIActive_DC_ChangeGUIActive_104.Out;
      if (test_0 == true)
      {
         Relay_In_52();
      }
   }
   
   /// <summary>
   /// Sets node 105 and stops; it ends the run that passes through dialogs 50 and 119.
   /// </summary>
   private void Relay_In_105()
   {
      logic_DC_ChangeGUIActive_DC_ChangeGUIActive_105.In(logic_DC_ChangeGUIActive_isActive_105);
   }
   
   /// <summary>
   /// Sets node 106 and stops; it ends the run through dialogs 52 and 120.
   /// </summary>
   private void Relay_In_106()
   {
      logic_DC_ChangeGUIActive_DC_ChangeGUIActive_106.In(logic_DC_ChangeGUIActive_isActive_106);
   }
   
   private void Relay_In_107()
   {
      logic_DC_ChangeGUIActive_DC_ChangeGUIActive_107.In(logic_DC_ChangeGUIActive_isActive_107);
   }
   
   /// <summary>
   /// Node 108 opens dialog 55, which then closes into node 139.
   /// </summary>
   private void Relay_In_108()
   {
      logic_DC_ChangeGUIActive_DC_ChangeGUIActive_108.In(logic_DC_ChangeGUIActive_isActive_108);
      bool test_0 = logic_DC_ChangeGUIActive_DC_ChangeGUIActive_108.Out;
      if (test_0 == true)
      {
         Relay_In_55();
      }
   }
   
   /// <summary>
   /// Node 109 opens dialog 54, whose close calls the scene node 121. A true Out here leads in the
   /// end to the scene node's In.
   /// </summary>
   private void Relay_In_109()
   {
      logic_DC_ChangeGUIActive_DC_ChangeGUIActive_109.In(logic_DC_ChangeGUIActive_isActive_109);
      bool test_0 = logic_DC_ChangeGUIActive_DC_ChangeGUIActive_109.Out;
      if (test_0 == true)
      {
         Relay_In_54();
      }
   }
   
   private void Relay_In_110()
   {
      logic_DC_ChangeGUIActive_DC_ChangeGUIActive_110.In(logic_DC_ChangeGUIActive_isActive_110);
   }
   
   /// <summary>
   /// Node 111 opens dialog 57, which closes into 140.
   /// </summary>
   private void Relay_In_111()
   {
      logic_DC_ChangeGUIActive_DC_ChangeGUIActive_111.In(logic_DC_ChangeGUIActive_isActive_111);
      bool test_0 = logic_DC_ChangeGUIActive_DC_ChangeGUIActive_111.Out;
      if (test_0 == true)
      {
         Relay_In_57();
      }
   }
   
   /// <summary>
   /// Node 112 opens dialog 56, which closes into 141.
   /// </summary>
   private void Relay_In_112()
   {
      logic_DC_ChangeGUIActive_DC_ChangeGUIActive_112.In(logic_DC_ChangeGUIActive_isActive_112);
      bool test_0 = logic_DC_ChangeGUIActive_DC_ChangeGUIActive_112.Out;
      if (test_0 == true)
      {
         Relay_In_56();
      }
   }
   
   private void Relay_In_113()
   {
      logic_DC_ChangeGUIActive_DC_ChangeGUIActive_113.In(logic_DC_ChangeGUIActive_isActive_113);
   }
   
   /// <summary>
   /// After dialog 114 closes, this runs GUI node 60, the last step of the run that began at
   /// Relay_In_59.
   /// </summary>
   private void Relay_OnClosed_114()
   {
      Relay_In_60();
   }
   
   /// <summary>
   /// In this file it is reached only from Relay_OnClosed_58. It passes the fourteen _114 fields
   /// like every single-dialog node here.
   /// </summary>
   private void Relay_In_114()
   {
      logic_DC_ShowDialogById_DC_ShowDialogById_114.In(logic_DC_ShowDialogById_id_114, logic_DC_ShowDialogById_useCustomPortrait_114, logic_DC_ShowDialogById_customPortrait_114, logic_DC_ShowDialogById_useCustomExpression_114, logic_DC_ShowDialogById_customExpression_114, logic_DC_ShowDialogById_customName_114, logic_DC_ShowDialogById_disableControl_114, logic_DC_ShowDialogById_audioClipName_114, logic_DC_ShowDialogById_noManual_114, logic_DC_ShowDialogById_autoClose_114, logic_DC_ShowDialogById__actor_114, logic_DC_ShowDialogById_talkAnimationName_114, logic_DC_ShowDialogById_idleAnimationName_114, logic_DC_ShowDialogById_noAutodetect_114);
   }
   
   /// <summary>
   /// Dialog 115 closes into GUI node 73, which sets its flag and stops.
   /// </summary>
   private void Relay_OnClosed_115()
   {
      Relay_In_73();
   }
   
   private void Relay_In_115()
   {
      logic_DC_ShowDialogById_DC_ShowDialogById_115.In(logic_DC_ShowDialogById_id_115, logic_DC_ShowDialogById_useCustomPortrait_115, logic_DC_ShowDialogById_customPortrait_115, logic_DC_ShowDialogById_useCustomExpression_115, logic_DC_ShowDialogById_customExpression_115, logic_DC_ShowDialogById_customName_115, logic_DC_ShowDialogById_disableControl_115, logic_DC_ShowDialogById_audioClipName_115, logic_DC_ShowDialogById_noManual_115, logic_DC_ShowDialogById_autoClose_115, logic_DC_ShowDialogById__actor_115, logic_DC_ShowDialogById_talkAnimationName_115, logic_DC_ShowDialogById_idleAnimationName_115, logic_DC_ShowDialogById_noAutodetect_115);
   }
   
   /// <summary>
   /// Dialog 116 closes into node 78, which has no follow-on.
   /// </summary>
   private void Relay_OnClosed_116()
   {
      Relay_In_78();
   }
   
   private void Relay_In_116()
   {
      logic_DC_ShowDialogById_DC_ShowDialogById_116.In(logic_DC_ShowDialogById_id_116, logic_DC_ShowDialogById_useCustomPortrait_116, logic_DC_ShowDialogById_customPortrait_116, logic_DC_ShowDialogById_useCustomExpression_116, logic_DC_ShowDialogById_customExpression_116, logic_DC_ShowDialogById_customName_116, logic_DC_ShowDialogById_disableControl_116, logic_DC_ShowDialogById_audioClipName_116, logic_DC_ShowDialogById_noManual_116, logic_DC_ShowDialogById_autoClose_116, logic_DC_ShowDialogById__actor_116, logic_DC_ShowDialogById_talkAnimationName_116, logic_DC_ShowDialogById_idleAnimationName_116, logic_DC_ShowDialogById_noAutodetect_116);
   }
   
   /// <summary>
   /// Dialog 117 closes into node 82, which ends there.
   /// </summary>
   private void Relay_OnClosed_117()
   {
      Relay_In_82();
   }
   
   private void Relay_In_117()
   {
      logic_DC_ShowDialogById_DC_ShowDialogById_117.In(logic_DC_ShowDialogById_id_117, logic_DC_ShowDialogById_useCustomPortrait_117, logic_DC_ShowDialogById_customPortrait_117, logic_DC_ShowDialogById_useCustomExpression_117, logic_DC_ShowDialogById_customExpression_117, logic_DC_ShowDialogById_customName_117, logic_DC_ShowDialogById_disableControl_117, logic_DC_ShowDialogById_audioClipName_117, logic_DC_ShowDialogById_noManual_117, logic_DC_ShowDialogById_autoClose_117, logic_DC_ShowDialogById__actor_117, logic_DC_ShowDialogById_talkAnimationName_117, logic_DC_ShowDialogById_idleAnimationName_117, logic_DC_ShowDialogById_noAutodetect_117);
   }
   
   /// <summary>
   /// Dialog 118 closes into node 86, which ends there.
   /// </summary>
   private void Relay_OnClosed_118()
   {
      Relay_In_86();
   }
   
   private void Relay_In_118()
   {
      logic_DC_ShowDialogById_DC_ShowDialogById_118.In(logic_DC_ShowDialogById_id_118, logic_DC_ShowDialogById_useCustomPortrait_118, logic_DC_ShowDialogById_customPortrait_118, logic_DC_ShowDialogById_useCustomExpression_118, logic_DC_ShowDialogById_customExpression_118, logic_DC_ShowDialogById_customName_118, logic_DC_ShowDialogById_disableControl_118, logic_DC_ShowDialogById_audioClipName_118, logic_DC_ShowDialogById_noManual_118, logic_DC_ShowDialogById_autoClose_118, logic_DC_ShowDialogById__actor_118, logic_DC_ShowDialogById_talkAnimationName_118, logic_DC_ShowDialogById_idleAnimationName_118, logic_DC_ShowDialogById_noAutodetect_118);
   }
   
   /// <summary>
   /// After dialog 119 closes, this runs node 105, completing the run 101, 50, 119, 105.
   /// </summary>
   private void Relay_OnClosed_119()
   {
      Relay_In_105();
   }
   
   /// <summary>
   /// Reached through Relay_OnClosed_50, so it opens only after dialog 50 has closed.
   /// </summary>
   private void Relay_In_119()
   {
      logic_DC_ShowDialogById_DC_ShowDialogById_119.In(logic_DC_ShowDialogById_id_119, logic_DC_ShowDialogById_useCustomPortrait_119, logic_DC_ShowDialogById_customPortrait_119, logic_DC_ShowDialogById_useCustomExpression_119, logic_DC_ShowDialogById_customExpression_119, logic_DC_ShowDialogById_customName_119, logic_DC_ShowDialogById_disableControl_119, logic_DC_ShowDialogById_audioClipName_119, logic_DC_ShowDialogById_noManual_119, logic_DC_ShowDialogById_autoClose_119, logic_DC_ShowDialogById__actor_119, logic_DC_ShowDialogById_talkAnimationName_119, logic_DC_ShowDialogById_idleAnimationName_119, logic_DC_ShowDialogById_noAutodetect_119);
   }
   
   /// <summary>
   /// After dialog 120 closes, this runs node 106, completing the run 104, 52, 120, 106.
   /// </summary>
   private void Relay_OnClosed_120()
   {
      Relay_In_106();
   }
   
   /// <summary>
   /// Reached through Relay_OnClosed_52; it passes the fourteen _120 fields.
   /// </summary>
   private void Relay_In_120()
   {
      logic_DC_ShowDialogById_DC_ShowDialogById_120.In(logic_DC_ShowDialogById_id_120, logic_DC_ShowDialogById_useCustomPortrait_120, logic_DC_ShowDialogById_customPortrait_120, logic_DC_ShowDialogById_useCustomExpression_120, logic_DC_ShowDialogById_customExpression_120, logic_DC_ShowDialogById_customName_120, logic_DC_ShowDialogById_disableControl_120, logic_DC_ShowDialogById_audioClipName_120, logic_DC_ShowDialogById_noManual_120, logic_DC_ShowDialogById_autoClose_120, logic_DC_ShowDialogById__actor_120, logic_DC_ShowDialogById_talkAnimationName_120, logic_DC_ShowDialogById_idleAnimationName_120, logic_DC_ShowDialogById_noAutodetect_120);
   }
   
   /// <summary>
   /// Passes the scene and withFade fields to node 121. Nothing follows it in this method, so it is
   /// the final step of the run 109, 54, 121.
   /// </summary>
   private void Relay_In_121()
   {
      logic_DC_GotoScene_DC_GotoScene_121.In(logic_DC_GotoScene_scene_121, logic_DC_GotoScene_withFade_121);
   }
   
   /// <summary>
   /// The body is empty, so when node 122's sequence finishes, control goes nowhere further. Only
   /// the dialog-closed relay below moves on.
   /// </summary>
   private void Relay_OnSequenceFinished_122()
   {
   }
   
   /// <summary>
   /// When multi-dialog 122 closes, this runs GUI node 61, which stops there.
   /// </summary>
   private void Relay_OnDialogClosed_122()
   {
      Relay_In_61();
   }
   
   /// <summary>
   /// The multi-dialog call takes nine argument fields, starting with ids, switchs and mode,
   /// instead of the fourteen that the single-dialog nodes use.
   /// </summary>
   private void Relay_In_122()
   {
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_122.In(logic_DC_ShowMultiDialog_ids_122, logic_DC_ShowMultiDialog_switchs_122, logic_DC_ShowMultiDialog_mode_122, logic_DC_ShowMultiDialog_disableControl_122, logic_DC_ShowMultiDialog_noManual_122, logic_DC_ShowMultiDialog_autoClose_122, logic_DC_ShowMultiDialog__actor_122, logic_DC_ShowMultiDialog_talkAnimationName_122, logic_DC_ShowMultiDialog_noAutodetect_122);
   }
   
   /// <summary>
   /// Empty, like the matching relay for 122, so sequence completion does not advance the run.
   /// </summary>
   private void Relay_OnSequenceFinished_123()
   {
   }
   
   /// <summary>
   /// When multi-dialog 123 closes, this runs node 63.
   /// </summary>
   private void Relay_OnDialogClosed_123()
   {
      Relay_In_63();
   }
   
   /// <summary>
   /// It uses the same nine-field call shape as node 122, with the _123 fields.
   /// </summary>
   private void Relay_In_123()
   {
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_123.In(logic_DC_ShowMultiDialog_ids_123, logic_DC_ShowMultiDialog_switchs_123, logic_DC_ShowMultiDialog_mode_123, logic_DC_ShowMultiDialog_disableControl_123, logic_DC_ShowMultiDialog_noManual_123, logic_DC_ShowMultiDialog_autoClose_123, logic_DC_ShowMultiDialog__actor_123, logic_DC_ShowMultiDialog_talkAnimationName_123, logic_DC_ShowMultiDialog_noAutodetect_123);
   }
   
   /// <summary>
   /// Empty, so finishing node 124's sequence starts nothing.
   /// </summary>
   private void Relay_OnSequenceFinished_124()
   {
   }
   
   /// <summary>
   /// When multi-dialog 124 closes, this runs node 65.
   /// </summary>
   private void Relay_OnDialogClosed_124()
   {
      Relay_In_65();
   }
   
   /// <summary>
   /// It passes the nine _124 fields in the same order as nodes 122 and 123.
   /// </summary>
   private void Relay_In_124()
   {
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_124.In(logic_DC_ShowMultiDialog_ids_124, logic_DC_ShowMultiDialog_switchs_124, logic_DC_ShowMultiDialog_mode_124, logic_DC_ShowMultiDialog_disableControl_124, logic_DC_ShowMultiDialog_noManual_124, logic_DC_ShowMultiDialog_autoClose_124, logic_DC_ShowMultiDialog__actor_124, logic_DC_ShowMultiDialog_talkAnimationName_124, logic_DC_ShowMultiDialog_noAutodetect_124);
   }
   
   /// <summary>
   /// Empty, like the other sequence-finished relays, so only the close relay continues after node
   /// 125.
   /// </summary>
   private void Relay_OnSequenceFinished_125()
   {
   }
   
   /// <summary>
   /// When multi-dialog 125 closes, this runs GUI node 67, which sets its flag and ends that run.
   /// </summary>
   private void Relay_OnDialogClosed_125()
   {
      Relay_In_67();
   }
}
