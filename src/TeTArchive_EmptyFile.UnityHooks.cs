/*
 * Holds the per-node state of this uScriptLogic partial class and one sync method. Each node is a
 * field holding an instance of a DC_ type (DC_ChangeGUIActive, DC_GotoScene, DC_PlaySound,
 * DC_SetSwitch, DC_ShowDialogById). Next to it sit the node's input values and an Out flag, all
 * sharing one numeric suffix. Every instance and value is set by a field initializer, so it exists
 * as soon as the class is constructed. SyncUnityHooks first calls SyncEventListeners, then fills
 * the dialog node's actor reference by name lookup only while that reference is unset.
 */
#pragma warning disable 0108    // new keyword hiding
#pragma warning disable 0114    // new keyword not used
using UnityEngine;
using System;

public partial class TeTArchive_EmptyFile : uScriptLogic
{


	/// <summary>
	/// Node 8 is a DC_ChangeGUIActive instance paired with its Out flag. The shared suffix 8 is
	/// what ties the instance to its flag, since nothing else in this file links them. Like every
	/// Out flag here, it starts as true before any code assigns it. Renumbering a node means
	/// renaming every field with that suffix together.
	/// </summary>
	private DC_ChangeGUIActive logic_DC_ChangeGUIActive_DC_ChangeGUIActive_8 = new DC_ChangeGUIActive( );
	private bool logic_DC_ChangeGUIActive_Out_8 = true;
	/// <summary>
	/// Node 15 is the only DC_GotoScene here whose target is TeTArchive. All the later GotoScene
	/// nodes point at TeTArchive_FilledDrawer or TeTArchive_EmptyDrawer. Its scene and withFade
	/// inputs are plain fields set at construction, so changing the initializer changes this node's
	/// default target and fade setting.
	/// </summary>
	private DC_GotoScene logic_DC_GotoScene_DC_GotoScene_15 = new DC_GotoScene( );
	private Scenes_en.EnumScenes logic_DC_GotoScene_scene_15 = Scenes_en.EnumScenes.TeTArchive;
	private bool logic_DC_GotoScene_withFade_15 = (bool) true;
	/// <summary>
	/// From node 33 through node 60, each DC_ChangeGUIActive node has only an instance field and an
	/// Out flag here, with no input field. Nodes 61 and 128 differ: they also carry an isActive
	/// input. Any input the 33–60 nodes need is not set by the fields in this file.
	/// </summary>
	private DC_ChangeGUIActive logic_DC_ChangeGUIActive_DC_ChangeGUIActive_33 = new DC_ChangeGUIActive( );
	private bool logic_DC_ChangeGUIActive_Out_33 = true;
	private DC_ChangeGUIActive logic_DC_ChangeGUIActive_DC_ChangeGUIActive_34 = new DC_ChangeGUIActive( );
	private bool logic_DC_ChangeGUIActive_Out_34 = true;
	private DC_ChangeGUIActive logic_DC_ChangeGUIActive_DC_ChangeGUIActive_35 = new DC_ChangeGUIActive( );
	private bool logic_DC_ChangeGUIActive_Out_35 = true;
	private DC_ChangeGUIActive logic_DC_ChangeGUIActive_DC_ChangeGUIActive_36 = new DC_ChangeGUIActive( );
	private bool logic_DC_ChangeGUIActive_Out_36 = true;
	private DC_ChangeGUIActive logic_DC_ChangeGUIActive_DC_ChangeGUIActive_37 = new DC_ChangeGUIActive( );
	private bool logic_DC_ChangeGUIActive_Out_37 = true;
	private DC_ChangeGUIActive logic_DC_ChangeGUIActive_DC_ChangeGUIActive_38 = new DC_ChangeGUIActive( );
	private bool logic_DC_ChangeGUIActive_Out_38 = true;
	private DC_ChangeGUIActive logic_DC_ChangeGUIActive_DC_ChangeGUIActive_39 = new DC_ChangeGUIActive( );
	private bool logic_DC_ChangeGUIActive_Out_39 = true;
	private DC_ChangeGUIActive logic_DC_ChangeGUIActive_DC_ChangeGUIActive_40 = new DC_ChangeGUIActive( );
	private bool logic_DC_ChangeGUIActive_Out_40 = true;
	private DC_ChangeGUIActive logic_DC_ChangeGUIActive_DC_ChangeGUIActive_41 = new DC_ChangeGUIActive( );
	private bool logic_DC_ChangeGUIActive_Out_41 = true;
	private DC_ChangeGUIActive logic_DC_ChangeGUIActive_DC_ChangeGUIActive_42 = new DC_ChangeGUIActive( );
	private bool logic_DC_ChangeGUIActive_Out_42 = true;
	private DC_ChangeGUIActive logic_DC_ChangeGUIActive_DC_ChangeGUIActive_43 = new DC_ChangeGUIActive( );
	private bool logic_DC_ChangeGUIActive_Out_43 = true;
	private DC_ChangeGUIActive logic_DC_ChangeGUIActive_DC_ChangeGUIActive_44 = new DC_ChangeGUIActive( );
	private bool logic_DC_ChangeGUIActive_Out_44 = true;
	private DC_ChangeGUIActive logic_DC_ChangeGUIActive_DC_ChangeGUIActive_45 = new DC_ChangeGUIActive( );
	private bool logic_DC_ChangeGUIActive_Out_45 = true;
	private DC_ChangeGUIActive logic_DC_ChangeGUIActive_DC_ChangeGUIActive_46 = new DC_ChangeGUIActive( );
	private bool logic_DC_ChangeGUIActive_Out_46 = true;
	private DC_ChangeGUIActive logic_DC_ChangeGUIActive_DC_ChangeGUIActive_47 = new DC_ChangeGUIActive( );
	private bool logic_DC_ChangeGUIActive_Out_47 = true;
	private DC_ChangeGUIActive logic_DC_ChangeGUIActive_DC_ChangeGUIActive_48 = new DC_ChangeGUIActive( );
	private bool logic_DC_ChangeGUIActive_Out_48 = true;
	private DC_ChangeGUIActive logic_DC_ChangeGUIActive_DC_ChangeGUIActive_49 = new DC_ChangeGUIActive( );
	private bool logic_DC_ChangeGUIActive_Out_49 = true;
	private DC_ChangeGUIActive logic_DC_ChangeGUIActive_DC_ChangeGUIActive_50 = new DC_ChangeGUIActive( );
	private bool logic_DC_ChangeGUIActive_Out_50 = true;
	private DC_ChangeGUIActive logic_DC_ChangeGUIActive_DC_ChangeGUIActive_51 = new DC_ChangeGUIActive( );
	private bool logic_DC_ChangeGUIActive_Out_51 = true;
	private DC_ChangeGUIActive logic_DC_ChangeGUIActive_DC_ChangeGUIActive_52 = new DC_ChangeGUIActive( );
	private bool logic_DC_ChangeGUIActive_Out_52 = true;
	private DC_ChangeGUIActive logic_DC_ChangeGUIActive_DC_ChangeGUIActive_53 = new DC_ChangeGUIActive( );
	private bool logic_DC_ChangeGUIActive_Out_53 = true;
	private DC_ChangeGUIActive logic_DC_ChangeGUIActive_DC_ChangeGUIActive_54 = new DC_ChangeGUIActive( );
	private bool logic_DC_ChangeGUIActive_Out_54 = true;
	/// <summary>
	/// Node 55, like its neighbours, is an instance plus Out flag only. The block runs in suffix
	/// order with no gaps from 33 to 60, so each number in that range names exactly one
	/// DC_ChangeGUIActive.
	/// </summary>
	private DC_ChangeGUIActive logic_DC_ChangeGUIActive_DC_ChangeGUIActive_55 = new DC_ChangeGUIActive( );
	private bool logic_DC_ChangeGUIActive_Out_55 = true;
	private DC_ChangeGUIActive logic_DC_ChangeGUIActive_DC_ChangeGUIActive_56 = new DC_ChangeGUIActive( );
	private bool logic_DC_ChangeGUIActive_Out_56 = true;
	private DC_ChangeGUIActive logic_DC_ChangeGUIActive_DC_ChangeGUIActive_57 = new DC_ChangeGUIActive( );
	private bool logic_DC_ChangeGUIActive_Out_57 = true;
	private DC_ChangeGUIActive logic_DC_ChangeGUIActive_DC_ChangeGUIActive_58 = new DC_ChangeGUIActive( );
	private bool logic_DC_ChangeGUIActive_Out_58 = true;
	private DC_ChangeGUIActive logic_DC_ChangeGUIActive_DC_ChangeGUIActive_59 = new DC_ChangeGUIActive( );
	private bool logic_DC_ChangeGUIActive_Out_59 = true;
	private DC_ChangeGUIActive logic_DC_ChangeGUIActive_DC_ChangeGUIActive_60 = new DC_ChangeGUIActive( );
	private bool logic_DC_ChangeGUIActive_Out_60 = true;
	/// <summary>
	/// Node 61 is the first DC_ChangeGUIActive in this file with an explicit isActive input,
	/// initialized to true. The (bool) cast on a bool literal leaves the value unchanged.
	/// </summary>
	private DC_ChangeGUIActive logic_DC_ChangeGUIActive_DC_ChangeGUIActive_61 = new DC_ChangeGUIActive( );
	private bool logic_DC_ChangeGUIActive_isActive_61 = (bool) true;
	private bool logic_DC_ChangeGUIActive_Out_61 = true;
	/// <summary>
	/// Node 62 shows a dialog chosen by the enum value TTA_CH_TARGA. Its disableControl input
	/// starts true. Its string inputs (customName, audio clip, talk and idle animation names) all
	/// start as empty strings rather than null. The node's actor reference is not set by an
	/// initializer; SyncUnityHooks fills it at run time.
	/// </summary>
	private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_62 = new DC_ShowDialogById( );
	private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_62 = Dialogs_en.EnumDialogs.TTA_CH_TARGA;
	private string logic_DC_ShowDialogById_customName_62 = (string) "";
	private bool logic_DC_ShowDialogById_disableControl_62 = (bool) true;
	private string logic_DC_ShowDialogById_audioClipName_62 = (string) "";
	private string logic_DC_ShowDialogById_talkAnimationName_62 = (string) "";
	private string logic_DC_ShowDialogById_idleAnimationName_62 = (string) "";
	private bool logic_DC_ShowDialogById_Out_62 = true;
	/// <summary>
	/// Node 63 is the first DC_PlaySound. Its clip path "Audio/SFX/drawer" is repeated as a
	/// separate string in every PlaySound node below, with nothing shared between them. Changing
	/// the sound therefore means editing each copy, or some nodes will keep the old path.
	/// </summary>
	private DC_PlaySound logic_DC_PlaySound_DC_PlaySound_63 = new DC_PlaySound( );
	private string logic_DC_PlaySound__audioClip_63 = (string) "Audio/SFX/drawer";
	private bool logic_DC_PlaySound_Out_63 = true;
	/// <summary>
	/// Node 64 goes to TeTArchive_FilledDrawer with a fade. Together with PlaySound 63 and
	/// SetSwitch 65, it begins the run of nodes that reference FilledDrawer.
	/// </summary>
	private DC_GotoScene logic_DC_GotoScene_DC_GotoScene_64 = new DC_GotoScene( );
	private Scenes_en.EnumScenes logic_DC_GotoScene_scene_64 = Scenes_en.EnumScenes.TeTArchive_FilledDrawer;
	private bool logic_DC_GotoScene_withFade_64 = (bool) true;
	/// <summary>
	/// Node 65 holds the switch enum value TTA_CH_ACT_PRATICHE as its input. Every DC_SetSwitch
	/// node in this file uses this same value.
	/// </summary>
	private DC_SetSwitch logic_DC_SetSwitch_DC_SetSwitch_65 = new DC_SetSwitch( );
	private DipSwitchs.EnumDipSwitchs logic_DC_SetSwitch__switch_65 = DipSwitchs.EnumDipSwitchs.TTA_CH_ACT_PRATICHE;
	private bool logic_DC_SetSwitch_Out_65 = true;
	/// <summary>
	/// From node 66 to node 86 the fields repeat in groups of three with consecutive suffixes. Each
	/// group is a GotoScene to TeTArchive_FilledDrawer with fade, then a PlaySound with the drawer
	/// clip, then a SetSwitch on TTA_CH_ACT_PRATICHE. For example, 66/67/68 and 69/70/71 form two
	/// such groups, and 84/85/86 is the last.
	/// </summary>
	private DC_GotoScene logic_DC_GotoScene_DC_GotoScene_66 = new DC_GotoScene( );
	private Scenes_en.EnumScenes logic_DC_GotoScene_scene_66 = Scenes_en.EnumScenes.TeTArchive_FilledDrawer;
	private bool logic_DC_GotoScene_withFade_66 = (bool) true;
	private DC_PlaySound logic_DC_PlaySound_DC_PlaySound_67 = new DC_PlaySound( );
	private string logic_DC_PlaySound__audioClip_67 = (string) "Audio/SFX/drawer";
	private bool logic_DC_PlaySound_Out_67 = true;
	private DC_SetSwitch logic_DC_SetSwitch_DC_SetSwitch_68 = new DC_SetSwitch( );
	private DipSwitchs.EnumDipSwitchs logic_DC_SetSwitch__switch_68 = DipSwitchs.EnumDipSwitchs.TTA_CH_ACT_PRATICHE;
	private bool logic_DC_SetSwitch_Out_68 = true;
	private DC_GotoScene logic_DC_GotoScene_DC_GotoScene_69 = new DC_GotoScene( );
	private Scenes_en.EnumScenes logic_DC_GotoScene_scene_69 = Scenes_en.EnumScenes.TeTArchive_FilledDrawer;
	private bool logic_DC_GotoScene_withFade_69 = (bool) true;
	private DC_PlaySound logic_DC_PlaySound_DC_PlaySound_70 = new DC_PlaySound( );
	private string logic_DC_PlaySound__audioClip_70 = (string) "Audio/SFX/drawer";
	private bool logic_DC_PlaySound_Out_70 = true;
	private DC_SetSwitch logic_DC_SetSwitch_DC_SetSwitch_71 = new DC_SetSwitch( );
	private DipSwitchs.EnumDipSwitchs logic_DC_SetSwitch__switch_71 = DipSwitchs.EnumDipSwitchs.TTA_CH_ACT_PRATICHE;
	private bool logic_DC_SetSwitch_Out_71 = true;
	/// <summary>
	/// Nodes 72, 73 and 74 are one group of that pattern. Their values match the groups on either
	/// side, so a node's suffix, not its content, is what tells these groups apart.
	/// </summary>
	private DC_GotoScene logic_DC_GotoScene_DC_GotoScene_72 = new DC_GotoScene( );
	private Scenes_en.EnumScenes logic_DC_GotoScene_scene_72 = Scenes_en.EnumScenes.TeTArchive_FilledDrawer;
	private bool logic_DC_GotoScene_withFade_72 = (bool) true;
	private DC_PlaySound logic_DC_PlaySound_DC_PlaySound_73 = new DC_PlaySound( );
	private string logic_DC_PlaySound__audioClip_73 = (string) "Audio/SFX/drawer";
	private bool logic_DC_PlaySound_Out_73 = true;
	private DC_SetSwitch logic_DC_SetSwitch_DC_SetSwitch_74 = new DC_SetSwitch( );
	private DipSwitchs.EnumDipSwitchs logic_DC_SetSwitch__switch_74 = DipSwitchs.EnumDipSwitchs.TTA_CH_ACT_PRATICHE;
	private bool logic_DC_SetSwitch_Out_74 = true;
	private DC_GotoScene logic_DC_GotoScene_DC_GotoScene_75 = new DC_GotoScene( );
	private Scenes_en.EnumScenes logic_DC_GotoScene_scene_75 = Scenes_en.EnumScenes.TeTArchive_FilledDrawer;
	private bool logic_DC_GotoScene_withFade_75 = (bool) true;
	private DC_PlaySound logic_DC_PlaySound_DC_PlaySound_76 = new DC_PlaySound( );
	private string logic_DC_PlaySound__audioClip_76 = (string) "Audio/SFX/drawer";
	private bool logic_DC_PlaySound_Out_76 = true;
	private DC_SetSwitch logic_DC_SetSwitch_DC_SetSwitch_77 = new DC_SetSwitch( );
	private DipSwitchs.EnumDipSwitchs logic_DC_SetSwitch__switch_77 = DipSwitchs.EnumDipSwitchs.TTA_CH_ACT_PRATICHE;
	private bool logic_DC_SetSwitch_Out_77 = true;
	private DC_GotoScene logic_DC_GotoScene_DC_GotoScene_78 = new DC_GotoScene( );
	private Scenes_en.EnumScenes logic_DC_GotoScene_scene_78 = Scenes_en.EnumScenes.TeTArchive_FilledDrawer;
	private bool logic_DC_GotoScene_withFade_78 = (bool) true;
	private DC_PlaySound logic_DC_PlaySound_DC_PlaySound_79 = new DC_PlaySound( );
	private string logic_DC_PlaySound__audioClip_79 = (string) "Audio/SFX/drawer";
	private bool logic_DC_PlaySound_Out_79 = true;
	private DC_SetSwitch logic_DC_SetSwitch_DC_SetSwitch_80 = new DC_SetSwitch( );
	private DipSwitchs.EnumDipSwitchs logic_DC_SetSwitch__switch_80 = DipSwitchs.EnumDipSwitchs.TTA_CH_ACT_PRATICHE;
	private bool logic_DC_SetSwitch_Out_80 = true;
	/// <summary>
	/// Nodes 81, 82 and 83 are the second-to-last FilledDrawer group. Node 84 below is the last
	/// GotoScene whose target is TeTArchive_FilledDrawer.
	/// </summary>
	private DC_GotoScene logic_DC_GotoScene_DC_GotoScene_81 = new DC_GotoScene( );
	private Scenes_en.EnumScenes logic_DC_GotoScene_scene_81 = Scenes_en.EnumScenes.TeTArchive_FilledDrawer;
	private bool logic_DC_GotoScene_withFade_81 = (bool) true;
	private DC_PlaySound logic_DC_PlaySound_DC_PlaySound_82 = new DC_PlaySound( );
	private string logic_DC_PlaySound__audioClip_82 = (string) "Audio/SFX/drawer";
	private bool logic_DC_PlaySound_Out_82 = true;
	private DC_SetSwitch logic_DC_SetSwitch_DC_SetSwitch_83 = new DC_SetSwitch( );
	private DipSwitchs.EnumDipSwitchs logic_DC_SetSwitch__switch_83 = DipSwitchs.EnumDipSwitchs.TTA_CH_ACT_PRATICHE;
	private bool logic_DC_SetSwitch_Out_83 = true;
	private DC_GotoScene logic_DC_GotoScene_DC_GotoScene_84 = new DC_GotoScene( );
	private Scenes_en.EnumScenes logic_DC_GotoScene_scene_84 = Scenes_en.EnumScenes.TeTArchive_FilledDrawer;
	private bool logic_DC_GotoScene_withFade_84 = (bool) true;
	private DC_PlaySound logic_DC_PlaySound_DC_PlaySound_85 = new DC_PlaySound( );
	private string logic_DC_PlaySound__audioClip_85 = (string) "Audio/SFX/drawer";
	private bool logic_DC_PlaySound_Out_85 = true;
	private DC_SetSwitch logic_DC_SetSwitch_DC_SetSwitch_86 = new DC_SetSwitch( );
	private DipSwitchs.EnumDipSwitchs logic_DC_SetSwitch__switch_86 = DipSwitchs.EnumDipSwitchs.TTA_CH_ACT_PRATICHE;
	private bool logic_DC_SetSwitch_Out_86 = true;
	/// <summary>
	/// From node 87 to node 126 the pattern changes to pairs with no SetSwitch. Each odd suffix is
	/// a PlaySound with the drawer clip, and the next even suffix is a GotoScene to
	/// TeTArchive_EmptyDrawer with fade. For example, 87 pairs with 88, and 125 pairs with 126.
	/// </summary>
	private DC_PlaySound logic_DC_PlaySound_DC_PlaySound_87 = new DC_PlaySound( );
	private string logic_DC_PlaySound__audioClip_87 = (string) "Audio/SFX/drawer";
	private bool logic_DC_PlaySound_Out_87 = true;
	/// <summary>
	/// Node 88 is the first GotoScene targeting TeTArchive_EmptyDrawer. Like every scene target
	/// here, it is fixed by the initializer rather than computed.
	/// </summary>
	private DC_GotoScene logic_DC_GotoScene_DC_GotoScene_88 = new DC_GotoScene( );
	private Scenes_en.EnumScenes logic_DC_GotoScene_scene_88 = Scenes_en.EnumScenes.TeTArchive_EmptyDrawer;
	private bool logic_DC_GotoScene_withFade_88 = (bool) true;
	private DC_PlaySound logic_DC_PlaySound_DC_PlaySound_89 = new DC_PlaySound( );
	private string logic_DC_PlaySound__audioClip_89 = (string) "Audio/SFX/drawer";
	private bool logic_DC_PlaySound_Out_89 = true;
	private DC_GotoScene logic_DC_GotoScene_DC_GotoScene_90 = new DC_GotoScene( );
	private Scenes_en.EnumScenes logic_DC_GotoScene_scene_90 = Scenes_en.EnumScenes.TeTArchive_EmptyDrawer;
	private bool logic_DC_GotoScene_withFade_90 = (bool) true;
	private DC_PlaySound logic_DC_PlaySound_DC_PlaySound_91 = new DC_PlaySound( );
	private string logic_DC_PlaySound__audioClip_91 = (string) "Audio/SFX/drawer";
	private bool logic_DC_PlaySound_Out_91 = true;
	private DC_GotoScene logic_DC_GotoScene_DC_GotoScene_92 = new DC_GotoScene( );
	private Scenes_en.EnumScenes logic_DC_GotoScene_scene_92 = Scenes_en.EnumScenes.TeTArchive_EmptyDrawer;
	private bool logic_DC_GotoScene_withFade_92 = (bool) true;
	private DC_PlaySound logic_DC_PlaySound_DC_PlaySound_93 = new DC_PlaySound( );
	private string logic_DC_PlaySound__audioClip_93 = (string) "Audio/SFX/drawer";
	private bool logic_DC_PlaySound_Out_93 = true;
	private DC_GotoScene logic_DC_GotoScene_DC_GotoScene_94 = new DC_GotoScene( );
	private Scenes_en.EnumScenes logic_DC_GotoScene_scene_94 = Scenes_en.EnumScenes.TeTArchive_EmptyDrawer;
	private bool logic_DC_GotoScene_withFade_94 = (bool) true;
	private DC_PlaySound logic_DC_PlaySound_DC_PlaySound_95 = new DC_PlaySound( );
	private string logic_DC_PlaySound__audioClip_95 = (string) "Audio/SFX/drawer";
	private bool logic_DC_PlaySound_Out_95 = true;
	private DC_GotoScene logic_DC_GotoScene_DC_GotoScene_96 = new DC_GotoScene( );
	private Scenes_en.EnumScenes logic_DC_GotoScene_scene_96 = Scenes_en.EnumScenes.TeTArchive_EmptyDrawer;
	private bool logic_DC_GotoScene_withFade_96 = (bool) true;
	private DC_PlaySound logic_DC_PlaySound_DC_PlaySound_97 = new DC_PlaySound( );
	private string logic_DC_PlaySound__audioClip_97 = (string) "Audio/SFX/drawer";
	private bool logic_DC_PlaySound_Out_97 = true;
	private DC_GotoScene logic_DC_GotoScene_DC_GotoScene_98 = new DC_GotoScene( );
	private Scenes_en.EnumScenes logic_DC_GotoScene_scene_98 = Scenes_en.EnumScenes.TeTArchive_EmptyDrawer;
	private bool logic_DC_GotoScene_withFade_98 = (bool) true;
	private DC_PlaySound logic_DC_PlaySound_DC_PlaySound_99 = new DC_PlaySound( );
	private string logic_DC_PlaySound__audioClip_99 = (string) "Audio/SFX/drawer";
	private bool logic_DC_PlaySound_Out_99 = true;
	/// <summary>
	/// Nodes 99 and 100 are one PlaySound/GotoScene pair in the EmptyDrawer run. Every pair in this
	/// run uses identical values, so editing one pair does not affect the others.
	/// </summary>
	private DC_GotoScene logic_DC_GotoScene_DC_GotoScene_100 = new DC_GotoScene( );
	private Scenes_en.EnumScenes logic_DC_GotoScene_scene_100 = Scenes_en.EnumScenes.TeTArchive_EmptyDrawer;
	private bool logic_DC_GotoScene_withFade_100 = (bool) true;
	private DC_PlaySound logic_DC_PlaySound_DC_PlaySound_101 = new DC_PlaySound( );
	private string logic_DC_PlaySound__audioClip_101 = (string) "Audio/SFX/drawer";
	private bool logic_DC_PlaySound_Out_101 = true;
	private DC_GotoScene logic_DC_GotoScene_DC_GotoScene_102 = new DC_GotoScene( );
	private Scenes_en.EnumScenes logic_DC_GotoScene_scene_102 = Scenes_en.EnumScenes.TeTArchive_EmptyDrawer;
	private bool logic_DC_GotoScene_withFade_102 = (bool) true;
	private DC_PlaySound logic_DC_PlaySound_DC_PlaySound_103 = new DC_PlaySound( );
	private string logic_DC_PlaySound__audioClip_103 = (string) "Audio/SFX/drawer";
	private bool logic_DC_PlaySound_Out_103 = true;
	private DC_GotoScene logic_DC_GotoScene_DC_GotoScene_104 = new DC_GotoScene( );
	private Scenes_en.EnumScenes logic_DC_GotoScene_scene_104 = Scenes_en.EnumScenes.TeTArchive_EmptyDrawer;
	private bool logic_DC_GotoScene_withFade_104 = (bool) true;
	private DC_PlaySound logic_DC_PlaySound_DC_PlaySound_105 = new DC_PlaySound( );
	private string logic_DC_PlaySound__audioClip_105 = (string) "Audio/SFX/drawer";
	private bool logic_DC_PlaySound_Out_105 = true;
	private DC_GotoScene logic_DC_GotoScene_DC_GotoScene_106 = new DC_GotoScene( );
	private Scenes_en.EnumScenes logic_DC_GotoScene_scene_106 = Scenes_en.EnumScenes.TeTArchive_EmptyDrawer;
	private bool logic_DC_GotoScene_withFade_106 = (bool) true;
	private DC_PlaySound logic_DC_PlaySound_DC_PlaySound_107 = new DC_PlaySound( );
	private string logic_DC_PlaySound__audioClip_107 = (string) "Audio/SFX/drawer";
	private bool logic_DC_PlaySound_Out_107 = true;
	private DC_GotoScene logic_DC_GotoScene_DC_GotoScene_108 = new DC_GotoScene( );
	private Scenes_en.EnumScenes logic_DC_GotoScene_scene_108 = Scenes_en.EnumScenes.TeTArchive_EmptyDrawer;
	private bool logic_DC_GotoScene_withFade_108 = (bool) true;
	private DC_PlaySound logic_DC_PlaySound_DC_PlaySound_109 = new DC_PlaySound( );
	private string logic_DC_PlaySound__audioClip_109 = (string) "Audio/SFX/drawer";
	private bool logic_DC_PlaySound_Out_109 = true;
	/// <summary>
	/// Nodes 109 and 110 continue the same pair pattern. withFade is true on every GotoScene node
	/// in this file, including this one.
	/// </summary>
	private DC_GotoScene logic_DC_GotoScene_DC_GotoScene_110 = new DC_GotoScene( );
	private Scenes_en.EnumScenes logic_DC_GotoScene_scene_110 = Scenes_en.EnumScenes.TeTArchive_EmptyDrawer;
	private bool logic_DC_GotoScene_withFade_110 = (bool) true;
	private DC_PlaySound logic_DC_PlaySound_DC_PlaySound_111 = new DC_PlaySound( );
	private string logic_DC_PlaySound__audioClip_111 = (string) "Audio/SFX/drawer";
	private bool logic_DC_PlaySound_Out_111 = true;
	private DC_GotoScene logic_DC_GotoScene_DC_GotoScene_112 = new DC_GotoScene( );
	private Scenes_en.EnumScenes logic_DC_GotoScene_scene_112 = Scenes_en.EnumScenes.TeTArchive_EmptyDrawer;
	private bool logic_DC_GotoScene_withFade_112 = (bool) true;
	private DC_PlaySound logic_DC_PlaySound_DC_PlaySound_113 = new DC_PlaySound( );
	private string logic_DC_PlaySound__audioClip_113 = (string) "Audio/SFX/drawer";
	private bool logic_DC_PlaySound_Out_113 = true;
	private DC_GotoScene logic_DC_GotoScene_DC_GotoScene_114 = new DC_GotoScene( );
	private Scenes_en.EnumScenes logic_DC_GotoScene_scene_114 = Scenes_en.EnumScenes.TeTArchive_EmptyDrawer;
	private bool logic_DC_GotoScene_withFade_114 = (bool) true;
	private DC_PlaySound logic_DC_PlaySound_DC_PlaySound_115 = new DC_PlaySound( );
	private string logic_DC_PlaySound__audioClip_115 = (string) "Audio/SFX/drawer";
	private bool logic_DC_PlaySound_Out_115 = true;
	private DC_GotoScene logic_DC_GotoScene_DC_GotoScene_116 = new DC_GotoScene( );
	private Scenes_en.EnumScenes logic_DC_GotoScene_scene_116 = Scenes_en.EnumScenes.TeTArchive_EmptyDrawer;
	private bool logic_DC_GotoScene_withFade_116 = (bool) true;
	private DC_PlaySound logic_DC_PlaySound_DC_PlaySound_117 = new DC_PlaySound( );
	private string logic_DC_PlaySound__audioClip_117 = (string) "Audio/SFX/drawer";
	private bool logic_DC_PlaySound_Out_117 = true;
	private DC_GotoScene logic_DC_GotoScene_DC_GotoScene_118 = new DC_GotoScene( );
	private Scenes_en.EnumScenes logic_DC_GotoScene_scene_118 = Scenes_en.EnumScenes.TeTArchive_EmptyDrawer;
	private bool logic_DC_GotoScene_withFade_118 = (bool) true;
	private DC_PlaySound logic_DC_PlaySound_DC_PlaySound_119 = new DC_PlaySound( );
	private string logic_DC_PlaySound__audioClip_119 = (string) "Audio/SFX/drawer";
	private bool logic_DC_PlaySound_Out_119 = true;
	private DC_GotoScene logic_DC_GotoScene_DC_GotoScene_120 = new DC_GotoScene( );
	private Scenes_en.EnumScenes logic_DC_GotoScene_scene_120 = Scenes_en.EnumScenes.TeTArchive_EmptyDrawer;
	private bool logic_DC_GotoScene_withFade_120 = (bool) true;
	private DC_PlaySound logic_DC_PlaySound_DC_PlaySound_121 = new DC_PlaySound( );
	private string logic_DC_PlaySound__audioClip_121 = (string) "Audio/SFX/drawer";
	private bool logic_DC_PlaySound_Out_121 = true;
	/// <summary>
	/// Nodes 121 and 122 continue the pair pattern. The EmptyDrawer run keeps consecutive suffixes
	/// up to 126.
	/// </summary>
	private DC_GotoScene logic_DC_GotoScene_DC_GotoScene_122 = new DC_GotoScene( );
	private Scenes_en.EnumScenes logic_DC_GotoScene_scene_122 = Scenes_en.EnumScenes.TeTArchive_EmptyDrawer;
	private bool logic_DC_GotoScene_withFade_122 = (bool) true;
	private DC_PlaySound logic_DC_PlaySound_DC_PlaySound_123 = new DC_PlaySound( );
	private string logic_DC_PlaySound__audioClip_123 = (string) "Audio/SFX/drawer";
	private bool logic_DC_PlaySound_Out_123 = true;
	private DC_GotoScene logic_DC_GotoScene_DC_GotoScene_124 = new DC_GotoScene( );
	private Scenes_en.EnumScenes logic_DC_GotoScene_scene_124 = Scenes_en.EnumScenes.TeTArchive_EmptyDrawer;
	private bool logic_DC_GotoScene_withFade_124 = (bool) true;
	private DC_PlaySound logic_DC_PlaySound_DC_PlaySound_125 = new DC_PlaySound( );
	private string logic_DC_PlaySound__audioClip_125 = (string) "Audio/SFX/drawer";
	private bool logic_DC_PlaySound_Out_125 = true;
	/// <summary>
	/// Node 126 is the last GotoScene field and closes the EmptyDrawer run. After it comes only
	/// DC_ChangeGUIActive node 128.
	/// </summary>
	private DC_GotoScene logic_DC_GotoScene_DC_GotoScene_126 = new DC_GotoScene( );
	private Scenes_en.EnumScenes logic_DC_GotoScene_scene_126 = Scenes_en.EnumScenes.TeTArchive_EmptyDrawer;
	private bool logic_DC_GotoScene_withFade_126 = (bool) true;
	/// <summary>
	/// Node 128 is a DC_ChangeGUIActive that, like node 61, carries an isActive input initialized
	/// to true along with its Out flag.
	/// </summary>
	private DC_ChangeGUIActive logic_DC_ChangeGUIActive_DC_ChangeGUIActive_128 = new DC_ChangeGUIActive( );
	private bool logic_DC_ChangeGUIActive_isActive_128 = (bool) true;
	private bool logic_DC_ChangeGUIActive_Out_128 = true;

/// <summary>
/// SyncUnityHooks delegates listener setup to SyncEventListeners first, then resolves the one
/// scene-object reference this file handles. It returns nothing and reports no failure. If the
/// lookup finds no object, the actor field is simply left null.
/// </summary>
private void SyncUnityHooks(){
		this.SyncEventListeners( );

		
		// Casting both sides to UnityEngine.Object makes == use Unity's overloaded equality. That
		// comparison also treats a destroyed object as null, so a stale reference gets looked up
		// again. An actor that is already assigned and alive is left untouched. For example, the
		// first call with no actor runs the lookup, and a later call after a successful lookup
		// skips it.
		if (((UnityEngine.Object)null) == ((UnityEngine.Object)this.logic_DC_ShowDialogById__actor_62))
		{
// GameObject.Find matches an active GameObject by its name, here the literal "False", and returns
// null when none matches. Inactive objects are not found. When nothing matches, the field stays
// null and the search runs again on every later call.
this.logic_DC_ShowDialogById__actor_62 = UnityEngine.GameObject.Find( "False" );
		}

		}
	}
