/*
 * Connects the node fields of PoliceStationOffice to their handler methods, and runs the Unity
 * start-up step for the class. During Unity's Awake it subscribes one handler to each event that
 * each node field exposes. Each field and its handlers share the same numeric suffix, so the field
 * ending in _92 feeds DC_ShowDialogById_OnAudioComplete_92 and DC_ShowDialogById_OnClosed_92.
 * Nothing here raises an event: control reaches a handler only when its node raises the matching
 * event. Unity runs Awake before Start on the same object, so every subscription made here already
 * exists when Start calls SyncUnityHooks.
 */
using UnityEngine;

public partial class PoliceStationOffice : uScriptLogic
{
   /// <summary>
   /// Each subscription uses +=, which adds the handler to the event's invocation list instead of
   /// replacing it, so any handler attached to the same event elsewhere still runs as well. Every
   /// field used here must already hold an instance when Awake runs. If one is null, its += line
   /// throws NullReferenceException and the method stops there, so no node listed after it gets
   /// wired.
   /// </summary>
   public void Awake()
   {
      // Each DC_ShowMultiDialog node gets two separate subscriptions, one for OnSequenceFinished
      // and one for OnDialogClosed, and each goes to its own handler with the node's suffix. For
      // suffix 1 these are DC_ShowMultiDialog_OnSequenceFinished_1 and
      // DC_ShowMultiDialog_OnDialogClosed_1. The same pair pattern repeats for every
      // ShowMultiDialog field down to suffix 85, and again for 215 and 220 further down.
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_1.OnSequenceFinished += DC_ShowMultiDialog_OnSequenceFinished_1;
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_1.OnDialogClosed += DC_ShowMultiDialog_OnDialogClosed_1;
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_3.OnSequenceFinished += DC_ShowMultiDialog_OnSequenceFinished_3;
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_3.OnDialogClosed += DC_ShowMultiDialog_OnDialogClosed_3;
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_6.OnSequenceFinished += DC_ShowMultiDialog_OnSequenceFinished_6;
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_6.OnDialogClosed += DC_ShowMultiDialog_OnDialogClosed_6;
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_11.OnSequenceFinished += DC_ShowMultiDialog_OnSequenceFinished_11;
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_11.OnDialogClosed += DC_ShowMultiDialog_OnDialogClosed_11;
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_14.OnSequenceFinished += DC_ShowMultiDialog_OnSequenceFinished_14;
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_14.OnDialogClosed += DC_ShowMultiDialog_OnDialogClosed_14;
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_16.OnSequenceFinished += DC_ShowMultiDialog_OnSequenceFinished_16;
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_16.OnDialogClosed += DC_ShowMultiDialog_OnDialogClosed_16;
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_18.OnSequenceFinished += DC_ShowMultiDialog_OnSequenceFinished_18;
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_18.OnDialogClosed += DC_ShowMultiDialog_OnDialogClosed_18;
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_22.OnSequenceFinished += DC_ShowMultiDialog_OnSequenceFinished_22;
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_22.OnDialogClosed += DC_ShowMultiDialog_OnDialogClosed_22;
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_26.OnSequenceFinished += DC_ShowMultiDialog_OnSequenceFinished_26;
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_26.OnDialogClosed += DC_ShowMultiDialog_OnDialogClosed_26;
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_28.OnSequenceFinished += DC_ShowMultiDialog_OnSequenceFinished_28;
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_28.OnDialogClosed += DC_ShowMultiDialog_OnDialogClosed_28;
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_30.OnSequenceFinished += DC_ShowMultiDialog_OnSequenceFinished_30;
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_30.OnDialogClosed += DC_ShowMultiDialog_OnDialogClosed_30;
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_34.OnSequenceFinished += DC_ShowMultiDialog_OnSequenceFinished_34;
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_34.OnDialogClosed += DC_ShowMultiDialog_OnDialogClosed_34;
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_39.OnSequenceFinished += DC_ShowMultiDialog_OnSequenceFinished_39;
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_39.OnDialogClosed += DC_ShowMultiDialog_OnDialogClosed_39;
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_43.OnSequenceFinished += DC_ShowMultiDialog_OnSequenceFinished_43;
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_43.OnDialogClosed += DC_ShowMultiDialog_OnDialogClosed_43;
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_45.OnSequenceFinished += DC_ShowMultiDialog_OnSequenceFinished_45;
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_45.OnDialogClosed += DC_ShowMultiDialog_OnDialogClosed_45;
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_47.OnSequenceFinished += DC_ShowMultiDialog_OnSequenceFinished_47;
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_47.OnDialogClosed += DC_ShowMultiDialog_OnDialogClosed_47;
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_50.OnSequenceFinished += DC_ShowMultiDialog_OnSequenceFinished_50;
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_50.OnDialogClosed += DC_ShowMultiDialog_OnDialogClosed_50;
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_53.OnSequenceFinished += DC_ShowMultiDialog_OnSequenceFinished_53;
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_53.OnDialogClosed += DC_ShowMultiDialog_OnDialogClosed_53;
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_58.OnSequenceFinished += DC_ShowMultiDialog_OnSequenceFinished_58;
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_58.OnDialogClosed += DC_ShowMultiDialog_OnDialogClosed_58;
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_61.OnSequenceFinished += DC_ShowMultiDialog_OnSequenceFinished_61;
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_61.OnDialogClosed += DC_ShowMultiDialog_OnDialogClosed_61;
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_63.OnSequenceFinished += DC_ShowMultiDialog_OnSequenceFinished_63;
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_63.OnDialogClosed += DC_ShowMultiDialog_OnDialogClosed_63;
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_67.OnSequenceFinished += DC_ShowMultiDialog_OnSequenceFinished_67;
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_67.OnDialogClosed += DC_ShowMultiDialog_OnDialogClosed_67;
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_70.OnSequenceFinished += DC_ShowMultiDialog_OnSequenceFinished_70;
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_70.OnDialogClosed += DC_ShowMultiDialog_OnDialogClosed_70;
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_72.OnSequenceFinished += DC_ShowMultiDialog_OnSequenceFinished_72;
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_72.OnDialogClosed += DC_ShowMultiDialog_OnDialogClosed_72;
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_75.OnSequenceFinished += DC_ShowMultiDialog_OnSequenceFinished_75;
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_75.OnDialogClosed += DC_ShowMultiDialog_OnDialogClosed_75;
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_79.OnSequenceFinished += DC_ShowMultiDialog_OnSequenceFinished_79;
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_79.OnDialogClosed += DC_ShowMultiDialog_OnDialogClosed_79;
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_82.OnSequenceFinished += DC_ShowMultiDialog_OnSequenceFinished_82;
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_82.OnDialogClosed += DC_ShowMultiDialog_OnDialogClosed_82;
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_85.OnSequenceFinished += DC_ShowMultiDialog_OnSequenceFinished_85;
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_85.OnDialogClosed += DC_ShowMultiDialog_OnDialogClosed_85;
      // DC_PlayActorAnimation nodes expose a single event here, OnAnimationFinished, so each gets
      // exactly one handler. The nodes with suffixes 134, 157 and 158 below are wired the same
      // way.
      logic_DC_PlayActorAnimation_DC_PlayActorAnimation_89.OnAnimationFinished += DC_PlayActorAnimation_OnAnimationFinished_89;
      // Each DC_ShowDialogById node has both OnAudioComplete and OnClosed wired to distinct
      // handlers. Both handlers can therefore run for one node, and the order in which the node
      // raises the two events decides which handler runs first. The same two-line pattern is used
      // for every ShowDialogById field in this method.
      logic_DC_ShowDialogById_DC_ShowDialogById_92.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_92;
      logic_DC_ShowDialogById_DC_ShowDialogById_92.OnClosed += DC_ShowDialogById_OnClosed_92;
      logic_DC_ShowDialogById_DC_ShowDialogById_93.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_93;
      logic_DC_ShowDialogById_DC_ShowDialogById_93.OnClosed += DC_ShowDialogById_OnClosed_93;
      logic_DC_ShowDialogById_DC_ShowDialogById_94.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_94;
      logic_DC_ShowDialogById_DC_ShowDialogById_94.OnClosed += DC_ShowDialogById_OnClosed_94;
      // The ShowChooseById node 95 has four events, OnChoose1 to OnChoose4, and each goes to its
      // own handler. The event the node raises therefore decides which handler control reaches. If
      // one of these lines were dropped, raising that event would reach no handler subscribed
      // here. Node 153 below is wired the same way.
      logic_ShowChooseById_ShowChooseById_95.OnChoose1 += ShowChooseById_OnChoose1_95;
      logic_ShowChooseById_ShowChooseById_95.OnChoose2 += ShowChooseById_OnChoose2_95;
      logic_ShowChooseById_ShowChooseById_95.OnChoose3 += ShowChooseById_OnChoose3_95;
      logic_ShowChooseById_ShowChooseById_95.OnChoose4 += ShowChooseById_OnChoose4_95;
      logic_DC_ShowDialogById_DC_ShowDialogById_96.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_96;
      logic_DC_ShowDialogById_DC_ShowDialogById_96.OnClosed += DC_ShowDialogById_OnClosed_96;
      logic_DC_ShowDialogById_DC_ShowDialogById_97.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_97;
      logic_DC_ShowDialogById_DC_ShowDialogById_97.OnClosed += DC_ShowDialogById_OnClosed_97;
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
      logic_DC_ShowDialogById_DC_ShowDialogById_104.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_104;
      logic_DC_ShowDialogById_DC_ShowDialogById_104.OnClosed += DC_ShowDialogById_OnClosed_104;
      // The dreaming-effect node has one completion event, OnFinished, routed to the handler with
      // suffix 105.
      logic_DC_DreamingEffect_DC_DreamingEffect_105.OnFinished += DC_DreamingEffect_OnFinished_105;
      // Comparison nodes expose a True and a False event, and each is wired to its own handler.
      // The node's result picks which of the two handlers control reaches. For node 108 that is
      // DC_CompareSwitchs_True_108 or DC_CompareSwitchs_False_108. The same pattern is used for
      // DC_CompareCameFromScene 168 and 170 and for DC_CompareItem 216.
      logic_DC_CompareSwitchs_DC_CompareSwitchs_108.True += DC_CompareSwitchs_True_108;
      logic_DC_CompareSwitchs_DC_CompareSwitchs_108.False += DC_CompareSwitchs_False_108;
      logic_DC_ShowDialogById_DC_ShowDialogById_109.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_109;
      logic_DC_ShowDialogById_DC_ShowDialogById_109.OnClosed += DC_ShowDialogById_OnClosed_109;
      logic_DC_ShowDialogById_DC_ShowDialogById_110.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_110;
      logic_DC_ShowDialogById_DC_ShowDialogById_110.OnClosed += DC_ShowDialogById_OnClosed_110;
      logic_DC_ShowDialogById_DC_ShowDialogById_111.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_111;
      logic_DC_ShowDialogById_DC_ShowDialogById_111.OnClosed += DC_ShowDialogById_OnClosed_111;
      logic_DC_ShowDialogById_DC_ShowDialogById_112.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_112;
      logic_DC_ShowDialogById_DC_ShowDialogById_112.OnClosed += DC_ShowDialogById_OnClosed_112;
      logic_DC_ShowDialogById_DC_ShowDialogById_113.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_113;
      logic_DC_ShowDialogById_DC_ShowDialogById_113.OnClosed += DC_ShowDialogById_OnClosed_113;
      logic_DC_ShowDialogById_DC_ShowDialogById_115.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_115;
      logic_DC_ShowDialogById_DC_ShowDialogById_115.OnClosed += DC_ShowDialogById_OnClosed_115;
      logic_DC_ShowDialogById_DC_ShowDialogById_116.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_116;
      logic_DC_ShowDialogById_DC_ShowDialogById_116.OnClosed += DC_ShowDialogById_OnClosed_116;
      logic_DC_ShowDialogById_DC_ShowDialogById_117.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_117;
      logic_DC_ShowDialogById_DC_ShowDialogById_117.OnClosed += DC_ShowDialogById_OnClosed_117;
      // Movement nodes expose one event, OnPointReached, whether the node is a PlayerGotoPoint
      // (119, 135, 187, 195) or an ActorGotoPoint (121, 123, 133, 166, 193).
      logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_119.OnPointReached += DC_PlayerGotoPoint_OnPointReached_119;
      // Subscriptions follow ascending suffix rather than node kind, so node types are
      // interleaved. Moving lines around does not change behaviour, because each event keeps its
      // own invocation list. Order among subscriptions only matters when two handlers attach to
      // the same event.
      logic_DC_ActorGotoPoint_DC_ActorGotoPoint_121.OnPointReached += DC_ActorGotoPoint_OnPointReached_121;
      logic_DC_ActorGotoPoint_DC_ActorGotoPoint_123.OnPointReached += DC_ActorGotoPoint_OnPointReached_123;
      logic_DC_ShowDialogById_DC_ShowDialogById_126.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_126;
      logic_DC_ShowDialogById_DC_ShowDialogById_126.OnClosed += DC_ShowDialogById_OnClosed_126;
      logic_DC_ShowDialogById_DC_ShowDialogById_127.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_127;
      logic_DC_ShowDialogById_DC_ShowDialogById_127.OnClosed += DC_ShowDialogById_OnClosed_127;
      logic_DC_ShowDialogById_DC_ShowDialogById_129.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_129;
      logic_DC_ShowDialogById_DC_ShowDialogById_129.OnClosed += DC_ShowDialogById_OnClosed_129;
      logic_DC_ActorGotoPoint_DC_ActorGotoPoint_133.OnPointReached += DC_ActorGotoPoint_OnPointReached_133;
      logic_DC_PlayActorAnimation_DC_PlayActorAnimation_134.OnAnimationFinished += DC_PlayActorAnimation_OnAnimationFinished_134;
      logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_135.OnPointReached += DC_PlayerGotoPoint_OnPointReached_135;
      logic_DC_ShowDialogById_DC_ShowDialogById_138.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_138;
      logic_DC_ShowDialogById_DC_ShowDialogById_138.OnClosed += DC_ShowDialogById_OnClosed_138;
      logic_DC_ShowDialogById_DC_ShowDialogById_139.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_139;
      logic_DC_ShowDialogById_DC_ShowDialogById_139.OnClosed += DC_ShowDialogById_OnClosed_139;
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
      logic_DC_ShowDialogById_DC_ShowDialogById_148.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_148;
      logic_DC_ShowDialogById_DC_ShowDialogById_148.OnClosed += DC_ShowDialogById_OnClosed_148;
      logic_DC_ShowDialogById_DC_ShowDialogById_152.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_152;
      logic_DC_ShowDialogById_DC_ShowDialogById_152.OnClosed += DC_ShowDialogById_OnClosed_152;
      logic_ShowChooseById_ShowChooseById_153.OnChoose1 += ShowChooseById_OnChoose1_153;
      logic_ShowChooseById_ShowChooseById_153.OnChoose2 += ShowChooseById_OnChoose2_153;
      logic_ShowChooseById_ShowChooseById_153.OnChoose3 += ShowChooseById_OnChoose3_153;
      logic_ShowChooseById_ShowChooseById_153.OnChoose4 += ShowChooseById_OnChoose4_153;
      logic_DC_ShowDialogById_DC_ShowDialogById_155.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_155;
      logic_DC_ShowDialogById_DC_ShowDialogById_155.OnClosed += DC_ShowDialogById_OnClosed_155;
      logic_DC_PlayActorAnimation_DC_PlayActorAnimation_157.OnAnimationFinished += DC_PlayActorAnimation_OnAnimationFinished_157;
      logic_DC_PlayActorAnimation_DC_PlayActorAnimation_158.OnAnimationFinished += DC_PlayActorAnimation_OnAnimationFinished_158;
      logic_DC_ShowDialogById_DC_ShowDialogById_161.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_161;
      logic_DC_ShowDialogById_DC_ShowDialogById_161.OnClosed += DC_ShowDialogById_OnClosed_161;
      logic_DC_ActorGotoPoint_DC_ActorGotoPoint_166.OnPointReached += DC_ActorGotoPoint_OnPointReached_166;
      // Two DC_CompareCameFromScene nodes are wired back to back. Each has its own True and False
      // handlers, so the two nodes branch independently of each other.
      logic_DC_CompareCameFromScene_DC_CompareCameFromScene_168.True += DC_CompareCameFromScene_True_168;
      logic_DC_CompareCameFromScene_DC_CompareCameFromScene_168.False += DC_CompareCameFromScene_False_168;
      logic_DC_CompareCameFromScene_DC_CompareCameFromScene_170.True += DC_CompareCameFromScene_True_170;
      logic_DC_CompareCameFromScene_DC_CompareCameFromScene_170.False += DC_CompareCameFromScene_False_170;
      // DC_ShowMultiDialogAuto nodes expose the same two event names as DC_ShowMultiDialog,
      // OnSequenceFinished and OnDialogClosed. Their handler names carry "Auto", so node 172's
      // events go to DC_ShowMultiDialogAuto_OnSequenceFinished_172 and
      // DC_ShowMultiDialogAuto_OnDialogClosed_172, not to ShowMultiDialog handlers.
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_172.OnSequenceFinished += DC_ShowMultiDialogAuto_OnSequenceFinished_172;
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_172.OnDialogClosed += DC_ShowMultiDialogAuto_OnDialogClosed_172;
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_173.OnSequenceFinished += DC_ShowMultiDialogAuto_OnSequenceFinished_173;
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_173.OnDialogClosed += DC_ShowMultiDialogAuto_OnDialogClosed_173;
      // The six DC_AddNote nodes (175, 176, 177, 178, 180, 181) each have a single OnFinished
      // event with one handler apiece.
      logic_DC_AddNote_DC_AddNote_175.OnFinished += DC_AddNote_OnFinished_175;
      logic_DC_AddNote_DC_AddNote_176.OnFinished += DC_AddNote_OnFinished_176;
      logic_DC_AddNote_DC_AddNote_177.OnFinished += DC_AddNote_OnFinished_177;
      logic_DC_AddNote_DC_AddNote_178.OnFinished += DC_AddNote_OnFinished_178;
      logic_DC_AddNote_DC_AddNote_180.OnFinished += DC_AddNote_OnFinished_180;
      logic_DC_AddNote_DC_AddNote_181.OnFinished += DC_AddNote_OnFinished_181;
      // The four DC_PlaySound nodes (183 to 186) are wired only through OnFinished, so a handler
      // runs when that event is raised and not when the node is started.
      logic_DC_PlaySound_DC_PlaySound_183.OnFinished += DC_PlaySound_OnFinished_183;
      logic_DC_PlaySound_DC_PlaySound_184.OnFinished += DC_PlaySound_OnFinished_184;
      logic_DC_PlaySound_DC_PlaySound_185.OnFinished += DC_PlaySound_OnFinished_185;
      logic_DC_PlaySound_DC_PlaySound_186.OnFinished += DC_PlaySound_OnFinished_186;
      logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_187.OnPointReached += DC_PlayerGotoPoint_OnPointReached_187;
      logic_DC_ActorGotoPoint_DC_ActorGotoPoint_193.OnPointReached += DC_ActorGotoPoint_OnPointReached_193;
      logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_195.OnPointReached += DC_PlayerGotoPoint_OnPointReached_195;
      // Node 204 is the last ShowDialogById field in this method and follows the same
      // OnAudioComplete plus OnClosed pairing as the earlier ones.
      logic_DC_ShowDialogById_DC_ShowDialogById_204.OnAudioComplete += DC_ShowDialogById_OnAudioComplete_204;
      logic_DC_ShowDialogById_DC_ShowDialogById_204.OnClosed += DC_ShowDialogById_OnClosed_204;
      // Nodes 208 and 211 repeat the Auto multi-dialog pairing from 172 and 173.
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_208.OnSequenceFinished += DC_ShowMultiDialogAuto_OnSequenceFinished_208;
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_208.OnDialogClosed += DC_ShowMultiDialogAuto_OnDialogClosed_208;
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_211.OnSequenceFinished += DC_ShowMultiDialogAuto_OnSequenceFinished_211;
      logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_211.OnDialogClosed += DC_ShowMultiDialogAuto_OnDialogClosed_211;
      // Node 215 is a plain DC_ShowMultiDialog again, so its handlers use the names without "Auto"
      // even though it comes after the Auto nodes.
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_215.OnSequenceFinished += DC_ShowMultiDialog_OnSequenceFinished_215;
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_215.OnDialogClosed += DC_ShowMultiDialog_OnDialogClosed_215;
      // The DC_CompareItem node 216 splits control into a True handler and a False handler, like
      // the other comparison nodes.
      logic_DC_CompareItem_DC_CompareItem_216.True += DC_CompareItem_True_216;
      logic_DC_CompareItem_DC_CompareItem_216.False += DC_CompareItem_False_216;
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_220.OnSequenceFinished += DC_ShowMultiDialog_OnSequenceFinished_220;
      // This is the last subscription. A node field added to the class needs its own lines in this
      // method, otherwise its events reach no handler subscribed here.
      logic_DC_ShowMultiDialog_DC_ShowMultiDialog_220.OnDialogClosed += DC_ShowMultiDialog_OnDialogClosed_220;
   }
   
   /// <summary>
   /// Unity calls Start after Awake has finished on this object, so all node events are already
   /// connected when this method runs.
   /// </summary>
   public void Start()
   {
      // SyncUnityHooks is the only call made in Start, so any node event it causes to be raised
      // finds its handler already attached by Awake.
      SyncUnityHooks();
   }
}
