/*
 * Connects this scene-logic class to its logic nodes. In Unity's Awake, it subscribes a numbered
 * handler method to each completion or outcome event exposed by the node fields: dialog,
 * animation, player-movement, sound, inventory and comparison nodes. In Start, it calls
 * SyncUnityHooks. The numeric suffix shared by a field and its handlers is what pairs them, so
 * each node's events go to the handlers that carry the same number. Because Unity runs Awake
 * before Start, every subscription made here is already attached by the time SyncUnityHooks runs.
 */
using System.Xml.Serialization;
using UnityEngine;

public partial class PoliceStationOfficeDay : uScriptLogic
{
   /// <summary>
   /// Unity calls Awake once per component instance, so each += here runs once and attaches each
   /// handler a single time. Calling Awake again by hand would attach every handler a second time,
   /// and each event would then run its handler twice. Every field read here must already hold a
   /// node object. Reading an event off a null field throws NullReferenceException, which stops all
   /// the subscriptions that follow it.
   /// </summary>
   public void Awake()
   {
      // Multi-dialog nodes raise two separate events: one when the whole sequence ends and one
      // when a dialog is closed. Each event gets its own handler, so the two signals are handled
      // apart.
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_10.OnSequenceFinished += DC_ShowMultiDialog_OnSequenceFinished_10;
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_10.OnDialogClosed += DC_ShowMultiDialog_OnDialogClosed_10;
      // The suffixes skip values (10, 11, 13, 18 and so on) because they only pair a field with
      // its handlers, not positions in a list. When adding a node, subscribe each of its events to
      // handlers with the same suffix as the field, as every pair here does.
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_11.OnSequenceFinished += DC_ShowMultiDialog_OnSequenceFinished_11;
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_11.OnDialogClosed += DC_ShowMultiDialog_OnDialogClosed_11;
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_13.OnSequenceFinished += DC_ShowMultiDialog_OnSequenceFinished_13;
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_13.OnDialogClosed += DC_ShowMultiDialog_OnDialogClosed_13;
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_18.OnSequenceFinished += DC_ShowMultiDialog_OnSequenceFinished_18;
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_18.OnDialogClosed += DC_ShowMultiDialog_OnDialogClosed_18;
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_19.OnSequenceFinished += DC_ShowMultiDialog_OnSequenceFinished_19;
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_19.OnDialogClosed += DC_ShowMultiDialog_OnDialogClosed_19;
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_20.OnSequenceFinished += DC_ShowMultiDialog_OnSequenceFinished_20;
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_20.OnDialogClosed += DC_ShowMultiDialog_OnDialogClosed_20;
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_21.OnSequenceFinished += DC_ShowMultiDialog_OnSequenceFinished_21;
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_21.OnDialogClosed += DC_ShowMultiDialog_OnDialogClosed_21;
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_22.OnSequenceFinished += DC_ShowMultiDialog_OnSequenceFinished_22;
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_22.OnDialogClosed += DC_ShowMultiDialog_OnDialogClosed_22;
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_25.OnSequenceFinished += DC_ShowMultiDialog_OnSequenceFinished_25;
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_25.OnDialogClosed += DC_ShowMultiDialog_OnDialogClosed_25;
      // Each event in this method gets exactly one handler, so the order of these lines does not
      // change which handler runs. Reordering them is harmless as long as every pair stays
      // complete.
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_34.OnSequenceFinished += DC_ShowMultiDialog_OnSequenceFinished_34;
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_34.OnDialogClosed += DC_ShowMultiDialog_OnDialogClosed_34;
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_36.OnSequenceFinished += DC_ShowMultiDialog_OnSequenceFinished_36;
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_36.OnDialogClosed += DC_ShowMultiDialog_OnDialogClosed_36;
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_37.OnSequenceFinished += DC_ShowMultiDialog_OnSequenceFinished_37;
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_37.OnDialogClosed += DC_ShowMultiDialog_OnDialogClosed_37;
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_39.OnSequenceFinished += DC_ShowMultiDialog_OnSequenceFinished_39;
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_39.OnDialogClosed += DC_ShowMultiDialog_OnDialogClosed_39;
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_40.OnSequenceFinished += DC_ShowMultiDialog_OnSequenceFinished_40;
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_40.OnDialogClosed += DC_ShowMultiDialog_OnDialogClosed_40;
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_43.OnSequenceFinished += DC_ShowMultiDialog_OnSequenceFinished_43;
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_43.OnDialogClosed += DC_ShowMultiDialog_OnDialogClosed_43;
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_53.OnSequenceFinished += DC_ShowMultiDialog_OnSequenceFinished_53;
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_53.OnDialogClosed += DC_ShowMultiDialog_OnDialogClosed_53;
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_55.OnSequenceFinished += DC_ShowMultiDialog_OnSequenceFinished_55;
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_55.OnDialogClosed += DC_ShowMultiDialog_OnDialogClosed_55;
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_57.OnSequenceFinished += DC_ShowMultiDialog_OnSequenceFinished_57;
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_57.OnDialogClosed += DC_ShowMultiDialog_OnDialogClosed_57;
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_59.OnSequenceFinished += DC_ShowMultiDialog_OnSequenceFinished_59;
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_59.OnDialogClosed += DC_ShowMultiDialog_OnDialogClosed_59;
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_68.OnSequenceFinished += DC_ShowMultiDialog_OnSequenceFinished_68;
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_68.OnDialogClosed += DC_ShowMultiDialog_OnDialogClosed_68;
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_70.OnSequenceFinished += DC_ShowMultiDialog_OnSequenceFinished_70;
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_70.OnDialogClosed += DC_ShowMultiDialog_OnDialogClosed_70;
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_72.OnSequenceFinished += DC_ShowMultiDialog_OnSequenceFinished_72;
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_72.OnDialogClosed += DC_ShowMultiDialog_OnDialogClosed_72;
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_73.OnSequenceFinished += DC_ShowMultiDialog_OnSequenceFinished_73;
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_73.OnDialogClosed += DC_ShowMultiDialog_OnDialogClosed_73;
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_76.OnSequenceFinished += DC_ShowMultiDialog_OnSequenceFinished_76;
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_76.OnDialogClosed += DC_ShowMultiDialog_OnDialogClosed_76;
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_82.OnSequenceFinished += DC_ShowMultiDialog_OnSequenceFinished_82;
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_82.OnDialogClosed += DC_ShowMultiDialog_OnDialogClosed_82;
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_84.OnSequenceFinished += DC_ShowMultiDialog_OnSequenceFinished_84;
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_84.OnDialogClosed += DC_ShowMultiDialog_OnDialogClosed_84;
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_85.OnSequenceFinished += DC_ShowMultiDialog_OnSequenceFinished_85;
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_85.OnDialogClosed += DC_ShowMultiDialog_OnDialogClosed_85;
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_86.OnSequenceFinished += DC_ShowMultiDialog_OnSequenceFinished_86;
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_86.OnDialogClosed += DC_ShowMultiDialog_OnDialogClosed_86;
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_88.OnSequenceFinished += DC_ShowMultiDialog_OnSequenceFinished_88;
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_88.OnDialogClosed += DC_ShowMultiDialog_OnDialogClosed_88;
      // Actor-animation nodes expose only a finish event here. Whatever has to wait for one of
      // these animations can only continue from this handler.
      logic_DC_PlayActorAnimation_DC_PlayActorAnimation_92.OnAnimationFinished += DC_PlayActorAnimation_OnAnimationFinished_92;
      // Unlike the multi-dialog nodes, dialog-by-id nodes report audio completion and closing as
      // two different events. Both are subscribed, so whichever one the node raises reaches a
      // handler in this class.
      logic_DC_ShowDialogById_DC_ShowDialogById_94.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_94;
      logic_DC_ShowDialogById_DC_ShowDialogById_94.OnClosed += DC_ShowDialogById_OnClosed_94;
      // The inventory node subscribed here has a single event, OnFinished, so control comes back
      // to this class only through that handler after the node completes.
      logic_DC_AddItemInInventory_DC_AddItemInInventory_95.OnFinished += DC_AddItemInInventory_OnFinished_95;
      logic_DC_ShowDialogById_DC_ShowDialogById_98.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_98;
      logic_DC_ShowDialogById_DC_ShowDialogById_98.OnClosed += DC_ShowDialogById_OnClosed_98;
      logic_DC_ShowDialogById_DC_ShowDialogById_99.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_99;
      logic_DC_ShowDialogById_DC_ShowDialogById_99.OnClosed += DC_ShowDialogById_OnClosed_99;
      logic_DC_ShowDialogById_DC_ShowDialogById_100.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_100;
      logic_DC_ShowDialogById_DC_ShowDialogById_100.OnClosed += DC_ShowDialogById_OnClosed_100;
      logic_DC_ShowDialogById_DC_ShowDialogById_101.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_101;
      logic_DC_ShowDialogById_DC_ShowDialogById_101.OnClosed += DC_ShowDialogById_OnClosed_101;
      logic_DC_ShowDialogById_DC_ShowDialogById_102.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_102;
      logic_DC_ShowDialogById_DC_ShowDialogById_102.OnClosed += DC_ShowDialogById_OnClosed_102;
      logic_DC_ShowDialogById_DC_ShowDialogById_103.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_103;
      logic_DC_ShowDialogById_DC_ShowDialogById_103.OnClosed += DC_ShowDialogById_OnClosed_103;
      // Switch comparisons report their result as two events, True and False, rather than as a
      // return value. Both need a subscription; otherwise one outcome would reach no handler in
      // this class and the logic would stop at that node.
      logic_DC_CompareSwitchs_DC_CompareSwitchs_104.True += DC_CompareSwitchs_True_104;
      logic_DC_CompareSwitchs_DC_CompareSwitchs_104.False += DC_CompareSwitchs_False_104;
      logic_DC_ShowDialogById_DC_ShowDialogById_106.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_106;
      logic_DC_ShowDialogById_DC_ShowDialogById_106.OnClosed += DC_ShowDialogById_OnClosed_106;
      // Sound nodes report completion through OnFinished. Logic that waits for a sound to end
      // continues from the handler with the matching suffix.
      logic_DC_PlaySound_DC_PlaySound_110.OnFinished += DC_PlaySound_OnFinished_110;
      logic_DC_CompareSwitchs_DC_CompareSwitchs_111.True += DC_CompareSwitchs_True_111;
      logic_DC_CompareSwitchs_DC_CompareSwitchs_111.False += DC_CompareSwitchs_False_111;
      logic_DC_CompareSwitchs_DC_CompareSwitchs_114.True += DC_CompareSwitchs_True_114;
      logic_DC_CompareSwitchs_DC_CompareSwitchs_114.False += DC_CompareSwitchs_False_114;
      logic_DC_ShowDialogById_DC_ShowDialogById_115.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_115;
      logic_DC_ShowDialogById_DC_ShowDialogById_115.OnClosed += DC_ShowDialogById_OnClosed_115;
      logic_DC_PlaySound_DC_PlaySound_117.OnFinished += DC_PlaySound_OnFinished_117;
      logic_DC_CompareSwitchs_DC_CompareSwitchs_118.True += DC_CompareSwitchs_True_118;
      logic_DC_CompareSwitchs_DC_CompareSwitchs_118.False += DC_CompareSwitchs_False_118;
      logic_DC_ShowDialogById_DC_ShowDialogById_119.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_119;
      logic_DC_ShowDialogById_DC_ShowDialogById_119.OnClosed += DC_ShowDialogById_OnClosed_119;
      // The item comparison uses the same True/False pair of events as the switch comparisons,
      // with its own handlers carrying the suffix 122.
      logic_DC_CompareItem_DC_CompareItem_122.True += DC_CompareItem_True_122;
      logic_DC_CompareItem_DC_CompareItem_122.False += DC_CompareItem_False_122;
      logic_DC_CompareSwitchs_DC_CompareSwitchs_123.True += DC_CompareSwitchs_True_123;
      logic_DC_CompareSwitchs_DC_CompareSwitchs_123.False += DC_CompareSwitchs_False_123;
      logic_DC_ShowDialogById_DC_ShowDialogById_124.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_124;
      logic_DC_ShowDialogById_DC_ShowDialogById_124.OnClosed += DC_ShowDialogById_OnClosed_124;
      logic_DC_ShowDialogById_DC_ShowDialogById_125.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_125;
      logic_DC_ShowDialogById_DC_ShowDialogById_125.OnClosed += DC_ShowDialogById_OnClosed_125;
      logic_DC_ShowDialogById_DC_ShowDialogById_126.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_126;
      logic_DC_ShowDialogById_DC_ShowDialogById_126.OnClosed += DC_ShowDialogById_OnClosed_126;
      logic_DC_ShowDialogById_DC_ShowDialogById_127.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_127;
      logic_DC_ShowDialogById_DC_ShowDialogById_127.OnClosed += DC_ShowDialogById_OnClosed_127;
      logic_DC_ShowDialogById_DC_ShowDialogById_128.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_128;
      logic_DC_ShowDialogById_DC_ShowDialogById_128.OnClosed += DC_ShowDialogById_OnClosed_128;
      logic_DC_ShowDialogById_DC_ShowDialogById_129.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_129;
      logic_DC_ShowDialogById_DC_ShowDialogById_129.OnClosed += DC_ShowDialogById_OnClosed_129;
      logic_DC_ShowDialogById_DC_ShowDialogById_130.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_130;
      logic_DC_ShowDialogById_DC_ShowDialogById_130.OnClosed += DC_ShowDialogById_OnClosed_130;
      logic_DC_ShowDialogById_DC_ShowDialogById_131.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_131;
      logic_DC_ShowDialogById_DC_ShowDialogById_131.OnClosed += DC_ShowDialogById_OnClosed_131;
      logic_DC_ShowDialogById_DC_ShowDialogById_132.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_132;
      logic_DC_ShowDialogById_DC_ShowDialogById_132.OnClosed += DC_ShowDialogById_OnClosed_132;
      logic_DC_ShowDialogById_DC_ShowDialogById_133.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_133;
      logic_DC_ShowDialogById_DC_ShowDialogById_133.OnClosed += DC_ShowDialogById_OnClosed_133;
      logic_DC_ShowDialogById_DC_ShowDialogById_140.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_140;
      logic_DC_ShowDialogById_DC_ShowDialogById_140.OnClosed += DC_ShowDialogById_OnClosed_140;
      logic_DC_ShowDialogById_DC_ShowDialogById_141.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_141;
      logic_DC_ShowDialogById_DC_ShowDialogById_141.OnClosed += DC_ShowDialogById_OnClosed_141;
      logic_DC_ShowDialogById_DC_ShowDialogById_142.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_142;
      logic_DC_ShowDialogById_DC_ShowDialogById_142.OnClosed += DC_ShowDialogById_OnClosed_142;
      logic_DC_ShowDialogById_DC_ShowDialogById_143.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_143;
      logic_DC_ShowDialogById_DC_ShowDialogById_143.OnClosed += DC_ShowDialogById_OnClosed_143;
      logic_DC_ShowDialogById_DC_ShowDialogById_144.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_144;
      logic_DC_ShowDialogById_DC_ShowDialogById_144.OnClosed += DC_ShowDialogById_OnClosed_144;
      logic_DC_ShowDialogById_DC_ShowDialogById_145.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_145;
      logic_DC_ShowDialogById_DC_ShowDialogById_145.OnClosed += DC_ShowDialogById_OnClosed_145;
      logic_DC_ShowDialogById_DC_ShowDialogById_146.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_146;
      logic_DC_ShowDialogById_DC_ShowDialogById_146.OnClosed += DC_ShowDialogById_OnClosed_146;
      logic_DC_ShowDialogById_DC_ShowDialogById_147.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_147;
      logic_DC_ShowDialogById_DC_ShowDialogById_147.OnClosed += DC_ShowDialogById_OnClosed_147;
      // This switch comparison follows the same two-branch rule: dropping either line would leave
      // one of its results without a handler.
      logic_DC_CompareSwitchs_DC_CompareSwitchs_150.True += DC_CompareSwitchs_True_150;
      logic_DC_CompareSwitchs_DC_CompareSwitchs_150.False += DC_CompareSwitchs_False_150;
      logic_DC_ShowDialogById_DC_ShowDialogById_151.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_151;
      logic_DC_ShowDialogById_DC_ShowDialogById_151.OnClosed += DC_ShowDialogById_OnClosed_151;
      logic_DC_ShowDialogById_DC_ShowDialogById_152.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_152;
      logic_DC_ShowDialogById_DC_ShowDialogById_152.OnClosed += DC_ShowDialogById_OnClosed_152;
      logic_DC_ShowDialogById_DC_ShowDialogById_154.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_154;
      logic_DC_ShowDialogById_DC_ShowDialogById_154.OnClosed += DC_ShowDialogById_OnClosed_154;
      logic_DC_ShowDialogById_DC_ShowDialogById_155.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_155;
      logic_DC_ShowDialogById_DC_ShowDialogById_155.OnClosed += DC_ShowDialogById_OnClosed_155;
      // Player-movement nodes signal arrival with OnPointReached. Anything that must wait for the
      // player to reach a point continues from this handler.
      logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_158.OnPointReached += DC_PlayerGotoPoint_OnPointReached_158;
      logic_DC_PlaySound_DC_PlaySound_160.OnFinished += DC_PlaySound_OnFinished_160;
      logic_DC_PlayActorAnimation_DC_PlayActorAnimation_162.OnAnimationFinished += DC_PlayActorAnimation_OnAnimationFinished_162;
      logic_DC_PlayActorAnimation_DC_PlayActorAnimation_165.OnAnimationFinished += DC_PlayActorAnimation_OnAnimationFinished_165;
      logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_166.OnPointReached += DC_PlayerGotoPoint_OnPointReached_166;
      logic_DC_PlayActorAnimation_DC_PlayActorAnimation_167.OnAnimationFinished += DC_PlayActorAnimation_OnAnimationFinished_167;
      logic_DC_PlayActorAnimation_DC_PlayActorAnimation_169.OnAnimationFinished += DC_PlayActorAnimation_OnAnimationFinished_169;
      logic_DC_CompareSwitchs_DC_CompareSwitchs_173.True += DC_CompareSwitchs_True_173;
      logic_DC_CompareSwitchs_DC_CompareSwitchs_173.False += DC_CompareSwitchs_False_173;
      // Player animations use the same event name as actor animations, OnAnimationFinished, but
      // come from a different node type. Their handlers therefore carry the PlayPlayerAnimation
      // prefix, and the two kinds must not be swapped.
      logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_176.OnAnimationFinished += DC_PlayPlayerAnimation_OnAnimationFinished_176;
      logic_DC_CompareSwitchs_DC_CompareSwitchs_177.True += DC_CompareSwitchs_True_177;
      logic_DC_CompareSwitchs_DC_CompareSwitchs_177.False += DC_CompareSwitchs_False_177;
      logic_DC_PlaySound_DC_PlaySound_178.OnFinished += DC_PlaySound_OnFinished_178;
      logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_186.OnPointReached += DC_PlayerGotoPoint_OnPointReached_186;
      logic_DC_PlayActorAnimation_DC_PlayActorAnimation_190.OnAnimationFinished += DC_PlayActorAnimation_OnAnimationFinished_190;
      logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_193.OnPointReached += DC_PlayerGotoPoint_OnPointReached_193;
      logic_DC_PlayActorAnimation_DC_PlayActorAnimation_201.OnAnimationFinished += DC_PlayActorAnimation_OnAnimationFinished_201;
      logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_205.OnAnimationFinished += DC_PlayPlayerAnimation_OnAnimationFinished_205;
      logic_DC_PlayPlayerAnimation_DC_PlayPlayerAnimation_206.OnAnimationFinished += DC_PlayPlayerAnimation_OnAnimationFinished_206;
      logic_DC_PlayActorAnimation_DC_PlayActorAnimation_207.OnAnimationFinished += DC_PlayActorAnimation_OnAnimationFinished_207;
      logic_DC_PlayActorAnimation_DC_PlayActorAnimation_209.OnAnimationFinished += DC_PlayActorAnimation_OnAnimationFinished_209;
      logic_DC_PlayActorAnimation_DC_PlayActorAnimation_211.OnAnimationFinished += DC_PlayActorAnimation_OnAnimationFinished_211;
      logic_DC_PlayActorAnimation_DC_PlayActorAnimation_212.OnAnimationFinished += DC_PlayActorAnimation_OnAnimationFinished_212;
      // The ShowMultiDialogAuto node type exposes the same pair of events as ShowMultiDialog,
      // OnSequenceFinished and OnDialogClosed, and both are subscribed in the same way.
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_213.OnSequenceFinished += DC_ShowMultiDialogAuto_OnSequenceFinished_213;
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_213.OnDialogClosed += DC_ShowMultiDialogAuto_OnDialogClosed_213;
      // The came-from-scene comparison is the only node of its type in this method. Like the other
      // comparisons, it branches through a True event and a False event, each with its own
      // handler.
      logic_DC_CompareCameFromScene_DC_CompareCameFromScene_215.True += DC_CompareCameFromScene_True_215;
      logic_DC_CompareCameFromScene_DC_CompareCameFromScene_215.False += DC_CompareCameFromScene_False_215;
      logic_DC_CompareSwitchs_DC_CompareSwitchs_216.True += DC_CompareSwitchs_True_216;
      logic_DC_CompareSwitchs_DC_CompareSwitchs_216.False += DC_CompareSwitchs_False_216;
      logic_DC_PlayActorAnimation_DC_PlayActorAnimation_217.OnAnimationFinished += DC_PlayActorAnimation_OnAnimationFinished_217;
      logic_DC_CompareSwitchs_DC_CompareSwitchs_221.True += DC_CompareSwitchs_True_221;
      logic_DC_CompareSwitchs_DC_CompareSwitchs_221.False += DC_CompareSwitchs_False_221;
      logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_235.OnPointReached += DC_PlayerGotoPoint_OnPointReached_235;
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_239.OnSequenceFinished += DC_ShowMultiDialogAuto_OnSequenceFinished_239;
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_239.OnDialogClosed += DC_ShowMultiDialogAuto_OnDialogClosed_239;
      logic_DC_ShowDialogById_DC_ShowDialogById_245.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_245;
      logic_DC_ShowDialogById_DC_ShowDialogById_245.OnClosed += DC_ShowDialogById_OnClosed_245;
      // These multi-dialog nodes are subscribed after the dialog-by-id and comparison nodes. Since
      // no event here has more than one handler, their later position has no effect on which
      // handler runs.
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_246.OnSequenceFinished += DC_ShowMultiDialog_OnSequenceFinished_246;
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_246.OnDialogClosed += DC_ShowMultiDialog_OnDialogClosed_246;
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_252.OnSequenceFinished += DC_ShowMultiDialogAuto_OnSequenceFinished_252;
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_252.OnDialogClosed += DC_ShowMultiDialogAuto_OnDialogClosed_252;
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_256.OnSequenceFinished += DC_ShowMultiDialog_OnSequenceFinished_256;
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_256.OnDialogClosed += DC_ShowMultiDialog_OnDialogClosed_256;
   }
   /// <summary>
   /// Unity calls Start after Awake for this component, and only if the component is enabled.
   /// Awake, by contrast, runs as soon as the object is active, even while the component is
   /// disabled. So the subscriptions exist even when Start and SyncUnityHooks have not yet run.
   /// </summary>
   public void Start()
   {
      // Any node event raised while SyncUnityHooks runs already reaches its handler, because all
      // subscriptions were made in Awake before this call.
      SyncUnityHooks();
   }
}
