/*
 * Hands one Unity GameObject to this graph and to each of its logic node fields. The override
 * first stores g in parentGameObject, then calls SetParent(g) on every node field listed, one
 * after another. There is no branching and no return value, so each listed node receives the same
 * object. The only state this method writes itself is parentGameObject. Any further effect depends
 * on what each node's own SetParent does with g.
 */
using UnityEngine;

public partial class HarborDock : uScriptLogic
{
	/// <summary>
	/// Overrides the uScriptLogic member, so a caller holding a uScriptLogic reference reaches this
	/// version. There is no base.SetParent call here, so whatever the base version does is not run
	/// through this override.
	/// </summary>
	public override void SetParent(GameObject g)
	{
		// Stored before any node is touched, so parentGameObject already holds g when the
		// forwarding calls begin. Neither the store nor the calls check for null, so a null g is
		// saved and passed to each node unchanged.
		parentGameObject = g;
		// Each call passes the same g and none reads another's result, so swapping lines changes
		// nothing within this method. The calls follow the numeric field suffix in ascending
		// order. Some numbers, such as 3, 4 and 7, have no field here, so the order alone shows
		// where a new node's line belongs.
		logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_1.SetParent(g);
		// If any node field here is null, its call throws NullReferenceException and the lines
		// after it never run. Nodes above would then hold g while those below would not, and
		// parentGameObject would already be set.
		logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_2.SetParent(g);
		logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_5.SetParent(g);
		logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_6.SetParent(g);
		logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_8.SetParent(g);
		logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_10.SetParent(g);
		logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_15.SetParent(g);
		logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_17.SetParent(g);
		// A node field gets g from this method only if it has its own line here. Adding a field to
		// the graph without adding its call leaves that node outside this hand-off.
		logic_DC_CompareSwitchs_DC_CompareSwitchs_18.SetParent(g);
		logic_DC_SetSwitch_DC_SetSwitch_19.SetParent(g);
		logic_DC_TeleportActor_DC_TeleportActor_20.SetParent(g);
		logic_DC_ActorGotoPoint_DC_ActorGotoPoint_21.SetParent(g);
		logic_DC_ActorVisibility_DC_ActorVisibility_22.SetParent(g);
		// Node types recur many times, such as the TimeDelay fields spread through the list. Each
		// is a separate field and gets its own call; sharing a type does not share the parent.
		logic_DC_TimeDelay_DC_TimeDelay_23.SetParent(g);
		logic_DC_PlayerTeleport_DC_PlayerTeleport_24.SetParent(g);
		logic_DC_PlayerOrientation_DC_PlayerOrientation_25.SetParent(g);
		logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_26.SetParent(g);
		logic_DC_ShowDialogById_DC_ShowDialogById_27.SetParent(g);
		logic_DC_ShowDialogById_DC_ShowDialogById_28.SetParent(g);
		logic_DC_PlayerOrientation_DC_PlayerOrientation_29.SetParent(g);
		logic_DC_PlayerTeleport_DC_PlayerTeleport_30.SetParent(g);
		logic_DC_PlayerOrientation_DC_PlayerOrientation_31.SetParent(g);
		logic_DC_PlayerOrientation_DC_PlayerOrientation_33.SetParent(g);
		// The GotoScene fields (34, 43, 56, 78, 158) are each called on their own. The same holds
		// for the CompareCameFromScene fields (44, 64, 79, 202).
		logic_DC_GotoScene_DC_GotoScene_34.SetParent(g);
		logic_DC_TimeDelay_DC_TimeDelay_35.SetParent(g);
		logic_DC_PlayerOrientation_DC_PlayerOrientation_36.SetParent(g);
		logic_DC_PlayerOrientation_DC_PlayerOrientation_37.SetParent(g);
		// CompareItem appears once and RemoveItemFromInventory once (84). Each still needs its
		// line like every other node, however rarely its type is used.
		logic_DC_CompareItem_DC_CompareItem_39.SetParent(g);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_41.SetParent(g);
		logic_DC_ShowDialogById_DC_ShowDialogById_42.SetParent(g);
		logic_DC_GotoScene_DC_GotoScene_43.SetParent(g);
		logic_DC_CompareCameFromScene_DC_CompareCameFromScene_44.SetParent(g);
		logic_DC_PlayerTeleport_DC_PlayerTeleport_45.SetParent(g);
		logic_DC_PlayerOrientation_DC_PlayerOrientation_46.SetParent(g);
		logic_DC_ShowDialogById_DC_ShowDialogById_47.SetParent(g);
		logic_DC_ShowDialogById_DC_ShowDialogById_48.SetParent(g);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_50.SetParent(g);
		logic_DC_ChangeActorFrame_DC_ChangeActorFrame_51.SetParent(g);
		logic_DC_ChangeActorFrame_DC_ChangeActorFrame_52.SetParent(g);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_53.SetParent(g);
		logic_DC_ActorVisibility_DC_ActorVisibility_54.SetParent(g);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_55.SetParent(g);
		logic_DC_GotoScene_DC_GotoScene_56.SetParent(g);
		logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_58.SetParent(g);
		logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_60.SetParent(g);
		logic_DC_ActorVisibility_DC_ActorVisibility_61.SetParent(g);
		logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_62.SetParent(g);
		logic_DC_PlayerOrientation_DC_PlayerOrientation_63.SetParent(g);
		logic_DC_CompareCameFromScene_DC_CompareCameFromScene_64.SetParent(g);
		logic_DC_PlayerTeleport_DC_PlayerTeleport_65.SetParent(g);
		logic_DC_PlayerOrientation_DC_PlayerOrientation_66.SetParent(g);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_67.SetParent(g);
		logic_DC_ShowDialogById_DC_ShowDialogById_68.SetParent(g);
		logic_DC_ShowDialogById_DC_ShowDialogById_69.SetParent(g);
		logic_DC_ShowDialogById_DC_ShowDialogById_70.SetParent(g);
		logic_DC_ShowDialogById_DC_ShowDialogById_71.SetParent(g);
		logic_DC_ShowDialogById_DC_ShowDialogById_72.SetParent(g);
		logic_DC_ShowDialogById_DC_ShowDialogById_73.SetParent(g);
		// SetSwitch fields sit among the CompareSwitchs fields in suffix order, not grouped by
		// type. Searching by suffix is the reliable way to find a given node's line.
		logic_DC_SetSwitch_DC_SetSwitch_74.SetParent(g);
		logic_DC_ActorVisibility_DC_ActorVisibility_75.SetParent(g);
		logic_DC_SetSwitch_DC_SetSwitch_76.SetParent(g);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_77.SetParent(g);
		logic_DC_GotoScene_DC_GotoScene_78.SetParent(g);
		logic_DC_CompareCameFromScene_DC_CompareCameFromScene_79.SetParent(g);
		logic_DC_ActorVisibility_DC_ActorVisibility_80.SetParent(g);
		logic_DC_ActorVisibility_DC_ActorVisibility_81.SetParent(g);
		logic_DC_TimeDelay_DC_TimeDelay_82.SetParent(g);
		logic_DC_ShowDialogById_DC_ShowDialogById_83.SetParent(g);
		logic_DC_RemoveItemFromInventory_DC_RemoveItemFromInventory_84.SetParent(g);
		logic_DC_ActorVisibility_DC_ActorVisibility_86.SetParent(g);
		// This uScriptAct_SetRandomFloat field is not a DC node, yet it gets the same call. The
		// forwarding makes no difference between node families, so any node type in the graph
		// follows the same rule.
		logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_87.SetParent(g);
		logic_DC_TimeDelay_DC_TimeDelay_88.SetParent(g);
		logic_DC_ActorVisibility_DC_ActorVisibility_89.SetParent(g);
		logic_DC_ActorVisibility_DC_ActorVisibility_90.SetParent(g);
		logic_DC_TimeDelay_DC_TimeDelay_91.SetParent(g);
		logic_DC_TimeDelay_DC_TimeDelay_92.SetParent(g);
		logic_DC_ActorVisibility_DC_ActorVisibility_93.SetParent(g);
		logic_DC_TimeDelay_DC_TimeDelay_94.SetParent(g);
		logic_DC_TimeDelay_DC_TimeDelay_95.SetParent(g);
		logic_DC_ActorVisibility_DC_ActorVisibility_96.SetParent(g);
		logic_DC_TimeDelay_DC_TimeDelay_97.SetParent(g);
		logic_DC_ActorVisibility_DC_ActorVisibility_98.SetParent(g);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_99.SetParent(g);
		logic_DC_ActorVisibility_DC_ActorVisibility_100.SetParent(g);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_101.SetParent(g);
		logic_DC_ActorVisibility_DC_ActorVisibility_102.SetParent(g);
		logic_DC_ActorVisibility_DC_ActorVisibility_103.SetParent(g);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_104.SetParent(g);
		logic_DC_ActorVisibility_DC_ActorVisibility_105.SetParent(g);
		logic_DC_ActorVisibility_DC_ActorVisibility_106.SetParent(g);
		logic_DC_ActorGotoPoint_DC_ActorGotoPoint_107.SetParent(g);
		logic_DC_TeleportActor_DC_TeleportActor_108.SetParent(g);
		logic_DC_ActorGotoPoint_DC_ActorGotoPoint_109.SetParent(g);
		logic_DC_ActorGotoPoint_DC_ActorGotoPoint_110.SetParent(g);
		logic_DC_ActorGotoPoint_DC_ActorGotoPoint_111.SetParent(g);
		logic_DC_ActorGotoPoint_DC_ActorGotoPoint_112.SetParent(g);
		logic_DC_ActorGotoPoint_DC_ActorGotoPoint_113.SetParent(g);
		logic_DC_ActorGotoPoint_DC_ActorGotoPoint_114.SetParent(g);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_115.SetParent(g);
		logic_DC_SetSwitch_DC_SetSwitch_116.SetParent(g);
		// PlayerEnableControl has two fields, 117 and 122, each forwarded separately. Removing
		// either line leaves the other still receiving g.
		logic_DC_PlayerEnableControl_DC_PlayerEnableControl_117.SetParent(g);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_118.SetParent(g);
		logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_119.SetParent(g);
		logic_DC_ActorVisibility_DC_ActorVisibility_120.SetParent(g);
		logic_DC_ActorVisibility_DC_ActorVisibility_121.SetParent(g);
		logic_DC_PlayerEnableControl_DC_PlayerEnableControl_122.SetParent(g);
		logic_DC_ShowDialogById_DC_ShowDialogById_123.SetParent(g);
		logic_DC_ShowDialogById_DC_ShowDialogById_124.SetParent(g);
		logic_DC_PlayerOrientation_DC_PlayerOrientation_125.SetParent(g);
		logic_DC_TimeDelay_DC_TimeDelay_126.SetParent(g);
		logic_DC_ShowDialogById_DC_ShowDialogById_127.SetParent(g);
		logic_DC_ShowDialogById_DC_ShowDialogById_128.SetParent(g);
		logic_DC_ShowDialogById_DC_ShowDialogById_129.SetParent(g);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_130.SetParent(g);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_131.SetParent(g);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_132.SetParent(g);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_133.SetParent(g);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_134.SetParent(g);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_135.SetParent(g);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_136.SetParent(g);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_137.SetParent(g);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_138.SetParent(g);
		logic_DC_ActorVisibility_DC_ActorVisibility_139.SetParent(g);
		logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_140.SetParent(g);
		logic_DC_PlayerOrientation_DC_PlayerOrientation_141.SetParent(g);
		logic_DC_ShowDialogById_DC_ShowDialogById_142.SetParent(g);
		logic_DC_ShowDialogById_DC_ShowDialogById_143.SetParent(g);
		logic_DC_TimeDelay_DC_TimeDelay_144.SetParent(g);
		logic_DC_ShowDialogById_DC_ShowDialogById_145.SetParent(g);
		logic_DC_ShowDialogById_DC_ShowDialogById_146.SetParent(g);
		logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_147.SetParent(g);
		logic_DC_ShowDialogById_DC_ShowDialogById_148.SetParent(g);
		logic_DC_ShowDialogById_DC_ShowDialogById_149.SetParent(g);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_150.SetParent(g);
		logic_DC_ActorVisibility_DC_ActorVisibility_151.SetParent(g);
		logic_DC_ActorVisibility_DC_ActorVisibility_152.SetParent(g);
		logic_DC_SetSwitch_DC_SetSwitch_153.SetParent(g);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_154.SetParent(g);
		logic_DC_ShowDialogById_DC_ShowDialogById_155.SetParent(g);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_156.SetParent(g);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_157.SetParent(g);
		logic_DC_GotoScene_DC_GotoScene_158.SetParent(g);
		logic_DC_ActorVisibility_DC_ActorVisibility_159.SetParent(g);
		logic_DC_PlayerOrientation_DC_PlayerOrientation_160.SetParent(g);
		logic_DC_TeleportActor_DC_TeleportActor_161.SetParent(g);
		logic_DC_TimeDelay_DC_TimeDelay_162.SetParent(g);
		logic_DC_SetSwitch_DC_SetSwitch_163.SetParent(g);
		// PlayMusic, PlaySound, StopSound and StopMusic fields appear from here through 200. They
		// take g exactly like the dialog and actor nodes, in the same single pass.
		logic_DC_PlayMusic_DC_PlayMusic_164.SetParent(g);
		logic_DC_ActorVisibility_DC_ActorVisibility_165.SetParent(g);
		logic_DC_ActorVisibility_DC_ActorVisibility_166.SetParent(g);
		logic_DC_PlaySound_DC_PlaySound_167.SetParent(g);
		logic_DC_PlaySound_DC_PlaySound_168.SetParent(g);
		logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_169.SetParent(g);
		logic_DC_TimeDelay_DC_TimeDelay_170.SetParent(g);
		// Here the uScriptAct_SetRandomBool field and, on the next line, the
		// uScriptCon_CompareBool field get the same g. This confirms again that the call is made
		// regardless of the node's type family.
		logic_uScriptAct_SetRandomBool_uScriptAct_SetRandomBool_172.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_173.SetParent(g);
		// The TweenImage fields run from 175 to 185 with 177 and 181 mixed in. 182 has no line
		// here, so the ascending-suffix ordering holds across this cluster.
		logic_DC_TweenImage_DC_TweenImage_175.SetParent(g);
		logic_DC_TweenImage_DC_TweenImage_176.SetParent(g);
		logic_DC_SetSwitch_DC_SetSwitch_177.SetParent(g);
		logic_DC_TweenImage_DC_TweenImage_178.SetParent(g);
		logic_DC_TweenImage_DC_TweenImage_179.SetParent(g);
		logic_DC_TweenImage_DC_TweenImage_180.SetParent(g);
		logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_181.SetParent(g);
		logic_DC_TweenImage_DC_TweenImage_183.SetParent(g);
		logic_DC_TweenImage_DC_TweenImage_184.SetParent(g);
		logic_DC_TweenImage_DC_TweenImage_185.SetParent(g);
		logic_DC_TimeDelay_DC_TimeDelay_186.SetParent(g);
		logic_DC_PlayerOrientation_DC_PlayerOrientation_187.SetParent(g);
		logic_DC_PlaySound_DC_PlaySound_188.SetParent(g);
		logic_DC_PlaySound_DC_PlaySound_189.SetParent(g);
		// StopSound has fields 190 and 193 with no line between them. As elsewhere, a missing
		// number in the list has no field to forward to.
		logic_DC_StopSound_DC_StopSound_190.SetParent(g);
		logic_DC_StopSound_DC_StopSound_193.SetParent(g);
		logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_194.SetParent(g);
		logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_195.SetParent(g);
		logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_196.SetParent(g);
		logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_197.SetParent(g);
		logic_DC_PlayerOrientation_DC_PlayerOrientation_198.SetParent(g);
		logic_DC_CompareSwitchs_DC_CompareSwitchs_199.SetParent(g);
		logic_DC_StopMusic_DC_StopMusic_200.SetParent(g);
		logic_DC_TimeDelay_DC_TimeDelay_201.SetParent(g);
		logic_DC_CompareCameFromScene_DC_CompareCameFromScene_202.SetParent(g);
		// The last call. It sits at the end only because 404 is the highest suffix in the
		// ascending order. After it returns, every listed node has received g and the method is
		// done.
		logic_DC_UnlockAchievement_DC_UnlockAchievement_404.SetParent(g);
	}
}
