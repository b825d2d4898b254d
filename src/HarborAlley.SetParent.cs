/*
 * Hands one GameObject from the graph class to the node objects it holds in fields. The method
 * first keeps the reference in parentGameObject. It then passes that same reference to each listed
 * node through the node's own SetParent. Control runs straight down the list with no branches,
 * loops or return value, so the calls happen in the written order, which follows each field name's
 * numeric suffix from 1 up to 184.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;
using MonoBehaviour = UnityEngine.MonoBehaviour;


public partial class HarborAlley : uScriptLogic
{
   /// <summary>
   /// Overrides the uScriptLogic version. The argument g is not checked, so a null g is stored and
   /// forwarded to each node unchanged. Calling the method again replaces the stored reference and
   /// repeats every forward, so the GameObject from the latest call is the one the class and the
   /// listed nodes end up with.
   /// </summary>
   public override void SetParent(GameObject g) 
   {
      // The class's own reference is set before any node call. If a later node's SetParent throws,
      // the exception ends the method at that line. parentGameObject already holds g at that
      // point, while the nodes further down the list never receive this call.
      parentGameObject = g;
      // Each line dereferences a field. A field that is null at this point raises a
      // NullReferenceException and stops the remaining calls, so every listed field must hold an
      // instance before SetParent runs. The dialog nodes come first and their suffixes skip
      // numbers (1, 2, 4, 7, …), so the suffix is only part of the field's name, not a position or
      // a count.
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_1.SetParent(g);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_2.SetParent(g);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_4.SetParent(g);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_7.SetParent(g);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_9.SetParent(g);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_11.SetParent(g);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_13.SetParent(g);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_14.SetParent(g);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_17.SetParent(g);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_20.SetParent(g);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_21.SetParent(g);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_24.SetParent(g);
      // From here on, node types are mixed but still follow suffix order. Nodes of the same type
      // are separate fields and each gets its own call. For example, the PlayerTeleport fields 25,
      // 51 and 79 are each forwarded g on their own line.
      logic_DC_PlayerTeleport_DC_PlayerTeleport_25.SetParent(g);
      logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_26.SetParent(g);
      logic_DC_PlayerOrientation_DC_PlayerOrientation_27.SetParent(g);
      logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_29.SetParent(g);
      logic_DC_PlayerOrientation_DC_PlayerOrientation_30.SetParent(g);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_31.SetParent(g);
      logic_DC_SetSwitch_DC_SetSwitch_32.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_33.SetParent(g);
      logic_DC_TimeDelay_DC_TimeDelay_34.SetParent(g);
      logic_DC_ChangeActorFrame_DC_ChangeActorFrame_35.SetParent(g);
      logic_DC_ActorVisibility_DC_ActorVisibility_36.SetParent(g);
      logic_DC_TeleportActor_DC_TeleportActor_37.SetParent(g);
      logic_DC_ChangeActorFrame_DC_ChangeActorFrame_38.SetParent(g);
      logic_DC_ActorGotoPoint_DC_ActorGotoPoint_39.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_40.SetParent(g);
      logic_DC_ActorVisibility_DC_ActorVisibility_41.SetParent(g);
      logic_DC_TimeDelay_DC_TimeDelay_42.SetParent(g);
      logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_43.SetParent(g);
      logic_DC_PlayerOrientation_DC_PlayerOrientation_44.SetParent(g);
      logic_DC_TimeDelay_DC_TimeDelay_45.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_46.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_47.SetParent(g);
      // GotoScene appears as several distinct fields (48, 75, 159 and 175), and each one is
      // forwarded the same g on its own line.
      logic_DC_GotoScene_DC_GotoScene_48.SetParent(g);
      logic_DC_TimeDelay_DC_TimeDelay_49.SetParent(g);
      logic_DC_CompareCameFromScene_DC_CompareCameFromScene_50.SetParent(g);
      logic_DC_PlayerTeleport_DC_PlayerTeleport_51.SetParent(g);
      logic_DC_PlayerOrientation_DC_PlayerOrientation_52.SetParent(g);
      logic_DC_TeleportActor_DC_TeleportActor_53.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_54.SetParent(g);
      logic_DC_ActorVisibility_DC_ActorVisibility_55.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_56.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_57.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_58.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_59.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_60.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_61.SetParent(g);
      logic_DC_ActorGotoPoint_DC_ActorGotoPoint_62.SetParent(g);
      logic_DC_TimeDelay_DC_TimeDelay_63.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_64.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_65.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_66.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_67.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_68.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_69.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_70.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_71.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_72.SetParent(g);
      // The suffix goes from 72 to 74 here, so no field numbered 73 is forwarded g by this method.
      logic_DC_PlayerOrientation_DC_PlayerOrientation_74.SetParent(g);
      logic_DC_GotoScene_DC_GotoScene_75.SetParent(g);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_76.SetParent(g);
      logic_DC_ActorVisibility_DC_ActorVisibility_77.SetParent(g);
      logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_78.SetParent(g);
      logic_DC_PlayerTeleport_DC_PlayerTeleport_79.SetParent(g);
      logic_DC_PlayerOrientation_DC_PlayerOrientation_80.SetParent(g);
      logic_DC_TimeDelay_DC_TimeDelay_81.SetParent(g);
      logic_DC_PlayerOrientation_DC_PlayerOrientation_82.SetParent(g);
      logic_DC_TimeDelay_DC_TimeDelay_83.SetParent(g);
      logic_DC_PlayerOrientation_DC_PlayerOrientation_84.SetParent(g);
      logic_DC_TimeDelay_DC_TimeDelay_85.SetParent(g);
      logic_DC_PlayActorAnimation_DC_PlayActorAnimation_86.SetParent(g);
      logic_DC_TimeDelay_DC_TimeDelay_87.SetParent(g);
      logic_DC_PlayActorAnimation_DC_PlayActorAnimation_88.SetParent(g);
      logic_DC_CompareCameFromScene_DC_CompareCameFromScene_89.SetParent(g);
      logic_DC_PlayerVisibility_DC_PlayerVisibility_90.SetParent(g);
      logic_DC_ActorVisibility_DC_ActorVisibility_91.SetParent(g);
      logic_DC_PlayActorAnimation_DC_PlayActorAnimation_92.SetParent(g);
      logic_DC_ActorVisibility_DC_ActorVisibility_93.SetParent(g);
      logic_DC_TimeDelay_DC_TimeDelay_94.SetParent(g);
      logic_DC_ActorVisibility_DC_ActorVisibility_95.SetParent(g);
      logic_DC_ActorVisibility_DC_ActorVisibility_96.SetParent(g);
      logic_DC_PlayActorAnimation_DC_PlayActorAnimation_97.SetParent(g);
      logic_DC_ActorVisibility_DC_ActorVisibility_98.SetParent(g);
      logic_DC_PlayerVisibility_DC_PlayerVisibility_99.SetParent(g);
      logic_DC_PlayerOrientation_DC_PlayerOrientation_100.SetParent(g);
      logic_DC_TimeDelay_DC_TimeDelay_101.SetParent(g);
      logic_DC_PlayActorAnimation_DC_PlayActorAnimation_102.SetParent(g);
      logic_DC_TimeDelay_DC_TimeDelay_103.SetParent(g);
      logic_DC_PlayActorAnimation_DC_PlayActorAnimation_104.SetParent(g);
      // A node field added to the class receives g from this method only if a SetParent line for
      // it is added to this list. Placing the new line by suffix keeps the existing ordering
      // pattern.
      logic_DC_SetSwitch_DC_SetSwitch_105.SetParent(g);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_106.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_107.SetParent(g);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_108.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_109.SetParent(g);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_110.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_111.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_112.SetParent(g);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_113.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_114.SetParent(g);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_115.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_116.SetParent(g);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_117.SetParent(g);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_118.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_119.SetParent(g);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_120.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_121.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_122.SetParent(g);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_123.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_124.SetParent(g);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_125.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_126.SetParent(g);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_127.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_128.SetParent(g);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_129.SetParent(g);
      logic_DC_ActorVisibility_DC_ActorVisibility_130.SetParent(g);
      logic_DC_ActorVisibility_DC_ActorVisibility_131.SetParent(g);
      // The suffix jumps from 131 to 134, so no field numbered 132 or 133 gets a call here.
      logic_DC_CompareSwitchs_DC_CompareSwitchs_134.SetParent(g);
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_135.SetParent(g);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_136.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_137.SetParent(g);
      logic_DC_ActorGotoPoint_DC_ActorGotoPoint_138.SetParent(g);
      logic_DC_TeleportActor_DC_TeleportActor_139.SetParent(g);
      logic_DC_ActorGotoPoint_DC_ActorGotoPoint_140.SetParent(g);
      logic_DC_ActorGotoPoint_DC_ActorGotoPoint_141.SetParent(g);
      logic_DC_ActorGotoPoint_DC_ActorGotoPoint_142.SetParent(g);
      logic_DC_ActorGotoPoint_DC_ActorGotoPoint_143.SetParent(g);
      logic_DC_ActorGotoPoint_DC_ActorGotoPoint_144.SetParent(g);
      logic_DC_ActorGotoPoint_DC_ActorGotoPoint_145.SetParent(g);
      logic_DC_ActorGotoPoint_DC_ActorGotoPoint_146.SetParent(g);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_147.SetParent(g);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_148.SetParent(g);
      logic_DC_ActorVisibility_DC_ActorVisibility_149.SetParent(g);
      logic_DC_ActorVisibility_DC_ActorVisibility_150.SetParent(g);
      logic_DC_CompareSwitchs_DC_CompareSwitchs_151.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_152.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_153.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_154.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_155.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_156.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_157.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_158.SetParent(g);
      logic_DC_GotoScene_DC_GotoScene_159.SetParent(g);
      // The suffix also skips 160, which passes from 159 straight to 161.
      logic_DC_CompareSwitchs_DC_CompareSwitchs_161.SetParent(g);
      logic_DC_ActorVisibility_DC_ActorVisibility_162.SetParent(g);
      logic_DC_ActorVisibility_DC_ActorVisibility_163.SetParent(g);
      logic_DC_TimeDelay_DC_TimeDelay_164.SetParent(g);
      logic_DC_PlayActorAnimation_DC_PlayActorAnimation_165.SetParent(g);
      // The music nodes at 166 and 180 receive the same GameObject as the rest of the list, so
      // they share one parent reference.
      logic_DC_PlayMusic_DC_PlayMusic_166.SetParent(g);
      logic_DC_TimeDelay_DC_TimeDelay_167.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_168.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_169.SetParent(g);
      logic_DC_ShowDialogById_DC_ShowDialogById_170.SetParent(g);
      logic_DC_DreamingEffect_DC_DreamingEffect_171.SetParent(g);
      logic_DC_PlaySound_DC_PlaySound_172.SetParent(g);
      logic_DC_PlaySound_DC_PlaySound_173.SetParent(g);
      logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_174.SetParent(g);
      logic_DC_GotoScene_DC_GotoScene_175.SetParent(g);
      logic_DC_PlaySound_DC_PlaySound_176.SetParent(g);
      // PlaySound appears at 172, 173, 176, 177 and 181, and each of these fields is forwarded g
      // separately.
      logic_DC_PlaySound_DC_PlaySound_177.SetParent(g);
      logic_DC_TimeDelay_DC_TimeDelay_178.SetParent(g);
      logic_DC_PlayerEnableControl_DC_PlayerEnableControl_179.SetParent(g);
      logic_DC_StopMusic_DC_StopMusic_180.SetParent(g);
      logic_DC_PlaySound_DC_PlaySound_181.SetParent(g);
      // The camera-target nodes 182 and 183 are two separate fields that are set one after the
      // other.
      logic_DC_ChangeCameraTarget_DC_ChangeCameraTarget_182.SetParent(g);
      logic_DC_ChangeCameraTarget_DC_ChangeCameraTarget_183.SetParent(g);
      // This is the last call, and the method returns right after it. Code that needs the whole
      // list to have received g can count on that only once SetParent has returned without an
      // exception.
      logic_DC_CompareItem_DC_CompareItem_184.SetParent(g);
   }
}
