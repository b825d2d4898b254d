/*
 * Holds the state of one logic graph built on uScriptLogic. Each step of the graph is an action
 * object, the parameter values it takes, and a bool that mirrors its output, and all three share a
 * numeric suffix such as _1 or _91. The steps cover multi-line and single dialogs, player facing,
 * walking and teleporting, actor moves and visibility, timed delays, scene changes, sound effects,
 * music and notes. Every value is set by a field initializer, so each new instance starts from the
 * same defaults. The suffix is the only link these declarations draw between an action and its
 * parameters, so editing a step means editing every field that carries its number.
 */
using UnityEngine;

public partial class PoliceStationOffice : uScriptLogic
{
    /// <summary>
    /// A string that starts empty. No other field in this declaration carries the suffix 218, so it
    /// does not belong to any of the numbered action groups below.
    /// </summary>
    private string local_218_System_String = string.Empty;
    /// <summary>
    /// Opens group 1, the first DC_ShowMultiDialog group. Every multi-dialog group here has the
    /// same five parts: this instance, an ids array of dialog enum values, a switchs array of
    /// dip-switch enum values, a disableControl flag and an empty talkAnimationName, followed by an
    /// Out flag.
    /// </summary>
    private DC_ShowMultiDialog logic_DC_ShowMultiDialog_DC_ShowMultiDialog_1 = new DC_ShowMultiDialog();
    /// <summary>
    /// Three dialog ids here against two switch values on the next line. Most multi-dialog groups
    /// in the file keep this shape of one more id than switch, for example 3, 6, 11, 14, 18, 34 and
    /// 39. Two-id groups such as 16, 28, 45 and 63 pair their ids with a single switch.
    /// </summary>
    private Dialogs_en.EnumDialogs[] logic_DC_ShowMultiDialog_ids_1 = new Dialogs_en.EnumDialogs[] { (Dialogs_en.EnumDialogs)Dialogs_en.EnumDialogs.UC_CH_APPENDIABITI1, (Dialogs_en.EnumDialogs)Dialogs_en.EnumDialogs.UC_CH_APPENDIABITI2, (Dialogs_en.EnumDialogs)Dialogs_en.EnumDialogs.UC_CH_APPENDIABITI3 };
    /// <summary>
    /// The two switch entries share their stems, APPENDIABITI1 and APPENDIABITI2, with the first
    /// two ids above; the third id has no switch with a matching name. Each array initializer
    /// creates a new array, so this array belongs to group 1 alone.
    /// </summary>
    private DipSwitchs.EnumDipSwitchs[] logic_DC_ShowMultiDialog_switchs_1 = new DipSwitchs.EnumDipSwitchs[] { (DipSwitchs.EnumDipSwitchs)DipSwitchs.EnumDipSwitchs.UC_CH_APPENDIABITI1, (DipSwitchs.EnumDipSwitchs)DipSwitchs.EnumDipSwitchs.UC_CH_APPENDIABITI2 };
    /// <summary>
    /// The (bool) cast leaves the value unchanged. Every disableControl field declared in this
    /// file, in whatever kind of group, including the _disableControl spelling of the actor groups,
    /// starts as true.
    /// </summary>
    private bool logic_DC_ShowMultiDialog_disableControl_1 = (bool)true;
    /// <summary>
    /// Starts as an empty string. The same holds for every talkAnimationName and idleAnimationName
    /// field in the file.
    /// </summary>
    private string logic_DC_ShowMultiDialog_talkAnimationName_1 = string.Empty;
    /// <summary>
    /// Every Out flag in the file starts as true. The DC_GotoScene groups 106, 149 and 151 declare
    /// no Out flag at all, and the DC_TimeDelay groups hold an AfterDelay flag in its place, which
    /// also starts as true.
    /// </summary>
    private bool logic_DC_ShowMultiDialog_Out_1 = true;
    /// <summary>
    /// Group 2 declares only the orientation instance and its Out flag. Unlike group 5 below, it
    /// has no orientation field, so these declarations set no facing for it. Groups 7, 19, 23, 31,
    /// 51, 55, 56, 59, 77, 86, 120, 128, 136, 159 and 221 have the same two-field shape.
    /// </summary>
    private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_2 = new DC_PlayerOrientation();
    private bool logic_DC_PlayerOrientation_Out_2 = true;
    /// <summary>
    /// Group 3 has the same 3-to-2 shape as group 1, with three BICCHIERE ids and switches only for
    /// the first two of them.
    /// </summary>
    private DC_ShowMultiDialog logic_DC_ShowMultiDialog_DC_ShowMultiDialog_3 = new DC_ShowMultiDialog();
    private Dialogs_en.EnumDialogs[] logic_DC_ShowMultiDialog_ids_3 = new Dialogs_en.EnumDialogs[] { (Dialogs_en.EnumDialogs)Dialogs_en.EnumDialogs.UC_CH_BICCHIERE1, (Dialogs_en.EnumDialogs)Dialogs_en.EnumDialogs.UC_CH_BICCHIERE2, (Dialogs_en.EnumDialogs)Dialogs_en.EnumDialogs.UC_CH_BICCHIERE3 };
    private DipSwitchs.EnumDipSwitchs[] logic_DC_ShowMultiDialog_switchs_3 = new DipSwitchs.EnumDipSwitchs[] { (DipSwitchs.EnumDipSwitchs)DipSwitchs.EnumDipSwitchs.UC_CH_BICCHIERE1, (DipSwitchs.EnumDipSwitchs)DipSwitchs.EnumDipSwitchs.UC_CH_BICCHIERE2 };
    private bool logic_DC_ShowMultiDialog_disableControl_3 = (bool)true;
    private string logic_DC_ShowMultiDialog_talkAnimationName_3 = string.Empty;
    private bool logic_DC_ShowMultiDialog_Out_3 = true;
    /// <summary>
    /// Group 5 is an orientation group that does fix a direction. The enum values used across the
    /// file are West, South and Easth, and Easth is spelled that way in the enum, so a search for
    /// "East" will not find these groups.
    /// </summary>
    private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_5 = new DC_PlayerOrientation();
    /// <summary>
    /// The repeated enum cast changes nothing, because the member already has the type
    /// Orientation.EnumOrientation.
    /// </summary>
    private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_5 = (Orientation.EnumOrientation)Orientation.EnumOrientation.West;
    private bool logic_DC_PlayerOrientation_Out_5 = true;
    /// <summary>
    /// Group 6 holds the CAPPELLO ids 1 to 3, with switches for 1 and 2 only, the same shape as
    /// groups 1 and 3.
    /// </summary>
    private DC_ShowMultiDialog logic_DC_ShowMultiDialog_DC_ShowMultiDialog_6 = new DC_ShowMultiDialog();
    private Dialogs_en.EnumDialogs[] logic_DC_ShowMultiDialog_ids_6 = new Dialogs_en.EnumDialogs[] { (Dialogs_en.EnumDialogs)Dialogs_en.EnumDialogs.UC_CH_CAPPELLO1, (Dialogs_en.EnumDialogs)Dialogs_en.EnumDialogs.UC_CH_CAPPELLO2, (Dialogs_en.EnumDialogs)Dialogs_en.EnumDialogs.UC_CH_CAPPELLO3 };
    private DipSwitchs.EnumDipSwitchs[] logic_DC_ShowMultiDialog_switchs_6 = new DipSwitchs.EnumDipSwitchs[] { (DipSwitchs.EnumDipSwitchs)DipSwitchs.EnumDipSwitchs.UC_CH_CAPPELLO1, (DipSwitchs.EnumDipSwitchs)DipSwitchs.EnumDipSwitchs.UC_CH_CAPPELLO2 };
    private bool logic_DC_ShowMultiDialog_disableControl_6 = (bool)true;
    private string logic_DC_ShowMultiDialog_talkAnimationName_6 = string.Empty;
    private bool logic_DC_ShowMultiDialog_Out_6 = true;
    private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_7 = new DC_PlayerOrientation();
    private bool logic_DC_PlayerOrientation_Out_7 = true;
    /// <summary>
    /// Groups 10 and 12 are separate orientation instances that both face South. The shared value
    /// does not make them share an object: each has its own instance created by its own
    /// initializer.
    /// </summary>
    private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_10 = new DC_PlayerOrientation();
    private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_10 = (Orientation.EnumOrientation)Orientation.EnumOrientation.South;
    private bool logic_DC_PlayerOrientation_Out_10 = true;
    /// <summary>
    /// Group 11 holds the FOGLI ids 1 to 3, with switches for the first two.
    /// </summary>
    private DC_ShowMultiDialog logic_DC_ShowMultiDialog_DC_ShowMultiDialog_11 = new DC_ShowMultiDialog();
    private Dialogs_en.EnumDialogs[] logic_DC_ShowMultiDialog_ids_11 = new Dialogs_en.EnumDialogs[] { (Dialogs_en.EnumDialogs)Dialogs_en.EnumDialogs.UC_CH_FOGLI1, (Dialogs_en.EnumDialogs)Dialogs_en.EnumDialogs.UC_CH_FOGLI2, (Dialogs_en.EnumDialogs)Dialogs_en.EnumDialogs.UC_CH_FOGLI3 };
    private DipSwitchs.EnumDipSwitchs[] logic_DC_ShowMultiDialog_switchs_11 = new DipSwitchs.EnumDipSwitchs[] { (DipSwitchs.EnumDipSwitchs)DipSwitchs.EnumDipSwitchs.UC_CH_FOGLI1, (DipSwitchs.EnumDipSwitchs)DipSwitchs.EnumDipSwitchs.UC_CH_FOGLI2 };
    private bool logic_DC_ShowMultiDialog_disableControl_11 = (bool)true;
    private string logic_DC_ShowMultiDialog_talkAnimationName_11 = string.Empty;
    private bool logic_DC_ShowMultiDialog_Out_11 = true;
    private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_12 = new DC_PlayerOrientation();
    private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_12 = (Orientation.EnumOrientation)Orientation.EnumOrientation.South;
    private bool logic_DC_PlayerOrientation_Out_12 = true;
    /// <summary>
    /// Group 14 holds the INCHIOSTRO ids 1 to 3 and two switches. It sits between the orientation
    /// groups 12 and 17 in declaration order. Declaration order only fixes the order in which the
    /// initializers run.
    /// </summary>
    private DC_ShowMultiDialog logic_DC_ShowMultiDialog_DC_ShowMultiDialog_14 = new DC_ShowMultiDialog();
    private Dialogs_en.EnumDialogs[] logic_DC_ShowMultiDialog_ids_14 = new Dialogs_en.EnumDialogs[] { (Dialogs_en.EnumDialogs)Dialogs_en.EnumDialogs.UC_CH_INCHIOSTRO1, (Dialogs_en.EnumDialogs)Dialogs_en.EnumDialogs.UC_CH_INCHIOSTRO2, (Dialogs_en.EnumDialogs)Dialogs_en.EnumDialogs.UC_CH_INCHIOSTRO3 };
    private DipSwitchs.EnumDipSwitchs[] logic_DC_ShowMultiDialog_switchs_14 = new DipSwitchs.EnumDipSwitchs[] { (DipSwitchs.EnumDipSwitchs)DipSwitchs.EnumDipSwitchs.UC_CH_INCHIOSTRO1, (DipSwitchs.EnumDipSwitchs)DipSwitchs.EnumDipSwitchs.UC_CH_INCHIOSTRO2 };
    private bool logic_DC_ShowMultiDialog_disableControl_14 = (bool)true;
    private string logic_DC_ShowMultiDialog_talkAnimationName_14 = string.Empty;
    private bool logic_DC_ShowMultiDialog_Out_14 = true;
    private DC_ShowMultiDialog logic_DC_ShowMultiDialog_DC_ShowMultiDialog_16 = new DC_ShowMultiDialog();
    /// <summary>
    /// Group 16 lists only two ids. The single switch after it, UC_CH_INTERFONO, has no digit,
    /// unlike the numbered switches of the three-id groups. The same shape appears in groups 28/30
    /// (LAMPADARIO), 45 (POLTRONA) and 63 (SIGARO).
    /// </summary>
    private Dialogs_en.EnumDialogs[] logic_DC_ShowMultiDialog_ids_16 = new Dialogs_en.EnumDialogs[] { (Dialogs_en.EnumDialogs)Dialogs_en.EnumDialogs.UC_CH_INTERFONO1, (Dialogs_en.EnumDialogs)Dialogs_en.EnumDialogs.UC_CH_INTERFONO2 };
    private DipSwitchs.EnumDipSwitchs[] logic_DC_ShowMultiDialog_switchs_16 = new DipSwitchs.EnumDipSwitchs[] { (DipSwitchs.EnumDipSwitchs)DipSwitchs.EnumDipSwitchs.UC_CH_INTERFONO };
    private bool logic_DC_ShowMultiDialog_disableControl_16 = (bool)true;
    private string logic_DC_ShowMultiDialog_talkAnimationName_16 = string.Empty;
    private bool logic_DC_ShowMultiDialog_Out_16 = true;
    /// <summary>
    /// Group 17 faces West. It is one of the eleven West groups in the file: 5, 17, 36, 46, 49, 64,
    /// 66, 68, 74, 80, 83, 90, 197, 202, 205, 207 and 212 all set West, so the count is larger,
    /// seventeen.
    /// </summary>
    private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_17 = new DC_PlayerOrientation();
    private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_17 = (Orientation.EnumOrientation)Orientation.EnumOrientation.West;
    private bool logic_DC_PlayerOrientation_Out_17 = true;
    /// <summary>
    /// Group 18 starts a run of three multi-dialog groups (18, 22, 26) that all list the LAMPADE
    /// ids 1 to 3 and the LAMPADE switches 1 and 2.
    /// </summary>
    private DC_ShowMultiDialog logic_DC_ShowMultiDialog_DC_ShowMultiDialog_18 = new DC_ShowMultiDialog();
    private Dialogs_en.EnumDialogs[] logic_DC_ShowMultiDialog_ids_18 = new Dialogs_en.EnumDialogs[] { (Dialogs_en.EnumDialogs)Dialogs_en.EnumDialogs.UC_CH_LAMPADE1, (Dialogs_en.EnumDialogs)Dialogs_en.EnumDialogs.UC_CH_LAMPADE2, (Dialogs_en.EnumDialogs)Dialogs_en.EnumDialogs.UC_CH_LAMPADE3 };
    private DipSwitchs.EnumDipSwitchs[] logic_DC_ShowMultiDialog_switchs_18 = new DipSwitchs.EnumDipSwitchs[] { (DipSwitchs.EnumDipSwitchs)DipSwitchs.EnumDipSwitchs.UC_CH_LAMPADE1, (DipSwitchs.EnumDipSwitchs)DipSwitchs.EnumDipSwitchs.UC_CH_LAMPADE2 };
    private bool logic_DC_ShowMultiDialog_disableControl_18 = (bool)true;
    private string logic_DC_ShowMultiDialog_talkAnimationName_18 = string.Empty;
    private bool logic_DC_ShowMultiDialog_Out_18 = true;
    private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_19 = new DC_PlayerOrientation();
    private bool logic_DC_PlayerOrientation_Out_19 = true;
    /// <summary>
    /// Group 22 repeats group 18's ids and switches value for value. Its arrays are new objects, so
    /// changing an entry here leaves groups 18 and 26 as they are, and the same edit has to be made
    /// three times to keep the three alike.
    /// </summary>
    private DC_ShowMultiDialog logic_DC_ShowMultiDialog_DC_ShowMultiDialog_22 = new DC_ShowMultiDialog();
    private Dialogs_en.EnumDialogs[] logic_DC_ShowMultiDialog_ids_22 = new Dialogs_en.EnumDialogs[] { (Dialogs_en.EnumDialogs)Dialogs_en.EnumDialogs.UC_CH_LAMPADE1, (Dialogs_en.EnumDialogs)Dialogs_en.EnumDialogs.UC_CH_LAMPADE2, (Dialogs_en.EnumDialogs)Dialogs_en.EnumDialogs.UC_CH_LAMPADE3 };
    private DipSwitchs.EnumDipSwitchs[] logic_DC_ShowMultiDialog_switchs_22 = new DipSwitchs.EnumDipSwitchs[] { (DipSwitchs.EnumDipSwitchs)DipSwitchs.EnumDipSwitchs.UC_CH_LAMPADE1, (DipSwitchs.EnumDipSwitchs)DipSwitchs.EnumDipSwitchs.UC_CH_LAMPADE2 };
    private bool logic_DC_ShowMultiDialog_disableControl_22 = (bool)true;
    private string logic_DC_ShowMultiDialog_talkAnimationName_22 = string.Empty;
    private bool logic_DC_ShowMultiDialog_Out_22 = true;
    private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_23 = new DC_PlayerOrientation();
    private bool logic_DC_PlayerOrientation_Out_23 = true;
    /// <summary>
    /// Group 25 is one of the orientation groups set to Easth; groups 154 and 188 are the other
    /// two.
    /// </summary>
    private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_25 = new DC_PlayerOrientation();
    private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_25 = (Orientation.EnumOrientation)Orientation.EnumOrientation.Easth;
    private bool logic_DC_PlayerOrientation_Out_25 = true;
    /// <summary>
    /// Group 26 is the third LAMPADE copy, matching 18 and 22 exactly in both arrays.
    /// </summary>
    private DC_ShowMultiDialog logic_DC_ShowMultiDialog_DC_ShowMultiDialog_26 = new DC_ShowMultiDialog();
    private Dialogs_en.EnumDialogs[] logic_DC_ShowMultiDialog_ids_26 = new Dialogs_en.EnumDialogs[] { (Dialogs_en.EnumDialogs)Dialogs_en.EnumDialogs.UC_CH_LAMPADE1, (Dialogs_en.EnumDialogs)Dialogs_en.EnumDialogs.UC_CH_LAMPADE2, (Dialogs_en.EnumDialogs)Dialogs_en.EnumDialogs.UC_CH_LAMPADE3 };
    private DipSwitchs.EnumDipSwitchs[] logic_DC_ShowMultiDialog_switchs_26 = new DipSwitchs.EnumDipSwitchs[] { (DipSwitchs.EnumDipSwitchs)DipSwitchs.EnumDipSwitchs.UC_CH_LAMPADE1, (DipSwitchs.EnumDipSwitchs)DipSwitchs.EnumDipSwitchs.UC_CH_LAMPADE2 };
    private bool logic_DC_ShowMultiDialog_disableControl_26 = (bool)true;
    private string logic_DC_ShowMultiDialog_talkAnimationName_26 = string.Empty;
    private bool logic_DC_ShowMultiDialog_Out_26 = true;
    /// <summary>
    /// Group 28 holds two LAMPADARIO ids with the single switch UC_CH_LAMPADARIO. Group 30 below
    /// repeats both arrays in fresh array objects of its own.
    /// </summary>
    private DC_ShowMultiDialog logic_DC_ShowMultiDialog_DC_ShowMultiDialog_28 = new DC_ShowMultiDialog();
    private Dialogs_en.EnumDialogs[] logic_DC_ShowMultiDialog_ids_28 = new Dialogs_en.EnumDialogs[] { (Dialogs_en.EnumDialogs)Dialogs_en.EnumDialogs.UC_CH_LAMPADARIO1, (Dialogs_en.EnumDialogs)Dialogs_en.EnumDialogs.UC_CH_LAMPADARIO2 };
    private DipSwitchs.EnumDipSwitchs[] logic_DC_ShowMultiDialog_switchs_28 = new DipSwitchs.EnumDipSwitchs[] { (DipSwitchs.EnumDipSwitchs)DipSwitchs.EnumDipSwitchs.UC_CH_LAMPADARIO };
    private bool logic_DC_ShowMultiDialog_disableControl_28 = (bool)true;
    private string logic_DC_ShowMultiDialog_talkAnimationName_28 = string.Empty;
    private bool logic_DC_ShowMultiDialog_Out_28 = true;
    /// <summary>
    /// Group 29 faces South, as do groups 10, 12, 35, 38, 42, 71 and 125.
    /// </summary>
    private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_29 = new DC_PlayerOrientation();
    private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_29 = (Orientation.EnumOrientation)Orientation.EnumOrientation.South;
    private bool logic_DC_PlayerOrientation_Out_29 = true;
    private DC_ShowMultiDialog logic_DC_ShowMultiDialog_DC_ShowMultiDialog_30 = new DC_ShowMultiDialog();
    private Dialogs_en.EnumDialogs[] logic_DC_ShowMultiDialog_ids_30 = new Dialogs_en.EnumDialogs[] { (Dialogs_en.EnumDialogs)Dialogs_en.EnumDialogs.UC_CH_LAMPADARIO1, (Dialogs_en.EnumDialogs)Dialogs_en.EnumDialogs.UC_CH_LAMPADARIO2 };
    private DipSwitchs.EnumDipSwitchs[] logic_DC_ShowMultiDialog_switchs_30 = new DipSwitchs.EnumDipSwitchs[] { (DipSwitchs.EnumDipSwitchs)DipSwitchs.EnumDipSwitchs.UC_CH_LAMPADARIO };
    private bool logic_DC_ShowMultiDialog_disableControl_30 = (bool)true;
    private string logic_DC_ShowMultiDialog_talkAnimationName_30 = string.Empty;
    private bool logic_DC_ShowMultiDialog_Out_30 = true;
    private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_31 = new DC_PlayerOrientation();
    private bool logic_DC_PlayerOrientation_Out_31 = true;
    /// <summary>
    /// Group 34 holds the MACCHINA ids 1 to 3 and the first two MACCHINA switches, in the usual
    /// one-more-id-than-switch shape.
    /// </summary>
    private DC_ShowMultiDialog logic_DC_ShowMultiDialog_DC_ShowMultiDialog_34 = new DC_ShowMultiDialog();
    private Dialogs_en.EnumDialogs[] logic_DC_ShowMultiDialog_ids_34 = new Dialogs_en.EnumDialogs[] { (Dialogs_en.EnumDialogs)Dialogs_en.EnumDialogs.UC_CH_MACCHINA1, (Dialogs_en.EnumDialogs)Dialogs_en.EnumDialogs.UC_CH_MACCHINA2, (Dialogs_en.EnumDialogs)Dialogs_en.EnumDialogs.UC_CH_MACCHINA3 };
    private DipSwitchs.EnumDipSwitchs[] logic_DC_ShowMultiDialog_switchs_34 = new DipSwitchs.EnumDipSwitchs[] { (DipSwitchs.EnumDipSwitchs)DipSwitchs.EnumDipSwitchs.UC_CH_MACCHINA1, (DipSwitchs.EnumDipSwitchs)DipSwitchs.EnumDipSwitchs.UC_CH_MACCHINA2 };
    private bool logic_DC_ShowMultiDialog_disableControl_34 = (bool)true;
    private string logic_DC_ShowMultiDialog_talkAnimationName_34 = string.Empty;
    private bool logic_DC_ShowMultiDialog_Out_34 = true;
    private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_35 = new DC_PlayerOrientation();
    private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_35 = (Orientation.EnumOrientation)Orientation.EnumOrientation.South;
    private bool logic_DC_PlayerOrientation_Out_35 = true;
    /// <summary>
    /// Groups 35, 36 and 38 are three orientation groups in a row that face South, West and South.
    /// Their suffixes are not consecutive, so the numbers alone do not show which other steps they
    /// sit next to.
    /// </summary>
    private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_36 = new DC_PlayerOrientation();
    private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_36 = (Orientation.EnumOrientation)Orientation.EnumOrientation.West;
    private bool logic_DC_PlayerOrientation_Out_36 = true;
    private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_38 = new DC_PlayerOrientation();
    private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_38 = (Orientation.EnumOrientation)Orientation.EnumOrientation.South;
    private bool logic_DC_PlayerOrientation_Out_38 = true;
    /// <summary>
    /// Group 39 holds the MICROFONO ids 1 to 3, with switches for 1 and 2.
    /// </summary>
    private DC_ShowMultiDialog logic_DC_ShowMultiDialog_DC_ShowMultiDialog_39 = new DC_ShowMultiDialog();
    private Dialogs_en.EnumDialogs[] logic_DC_ShowMultiDialog_ids_39 = new Dialogs_en.EnumDialogs[] { (Dialogs_en.EnumDialogs)Dialogs_en.EnumDialogs.UC_CH_MICROFONO1, (Dialogs_en.EnumDialogs)Dialogs_en.EnumDialogs.UC_CH_MICROFONO2, (Dialogs_en.EnumDialogs)Dialogs_en.EnumDialogs.UC_CH_MICROFONO3 };
    private DipSwitchs.EnumDipSwitchs[] logic_DC_ShowMultiDialog_switchs_39 = new DipSwitchs.EnumDipSwitchs[] { (DipSwitchs.EnumDipSwitchs)DipSwitchs.EnumDipSwitchs.UC_CH_MICROFONO1, (DipSwitchs.EnumDipSwitchs)DipSwitchs.EnumDipSwitchs.UC_CH_MICROFONO2 };
    private bool logic_DC_ShowMultiDialog_disableControl_39 = (bool)true;
    private string logic_DC_ShowMultiDialog_talkAnimationName_39 = string.Empty;
    private bool logic_DC_ShowMultiDialog_Out_39 = true;
    /// <summary>
    /// Group 42 faces South. It comes right before the PENNA dialog group 43.
    /// </summary>
    private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_42 = new DC_PlayerOrientation();
    private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_42 = (Orientation.EnumOrientation)Orientation.EnumOrientation.South;
    private bool logic_DC_PlayerOrientation_Out_42 = true;
    /// <summary>
    /// Group 43 holds the PENNA ids 1 to 3 and two switches.
    /// </summary>
    private DC_ShowMultiDialog logic_DC_ShowMultiDialog_DC_ShowMultiDialog_43 = new DC_ShowMultiDialog();
    private Dialogs_en.EnumDialogs[] logic_DC_ShowMultiDialog_ids_43 = new Dialogs_en.EnumDialogs[] { (Dialogs_en.EnumDialogs)Dialogs_en.EnumDialogs.UC_CH_PENNA1, (Dialogs_en.EnumDialogs)Dialogs_en.EnumDialogs.UC_CH_PENNA2, (Dialogs_en.EnumDialogs)Dialogs_en.EnumDialogs.UC_CH_PENNA3 };
    private DipSwitchs.EnumDipSwitchs[] logic_DC_ShowMultiDialog_switchs_43 = new DipSwitchs.EnumDipSwitchs[] { (DipSwitchs.EnumDipSwitchs)DipSwitchs.EnumDipSwitchs.UC_CH_PENNA1, (DipSwitchs.EnumDipSwitchs)DipSwitchs.EnumDipSwitchs.UC_CH_PENNA2 };
    private bool logic_DC_ShowMultiDialog_disableControl_43 = (bool)true;
    private string logic_DC_ShowMultiDialog_talkAnimationName_43 = string.Empty;
    private bool logic_DC_ShowMultiDialog_Out_43 = true;
    /// <summary>
    /// Group 45 pairs the two POLTRONA ids with the single switch UC_CH_POLTRONA, the same 2-to-1
    /// shape as group 16.
    /// </summary>
    private DC_ShowMultiDialog logic_DC_ShowMultiDialog_DC_ShowMultiDialog_45 = new DC_ShowMultiDialog();
    private Dialogs_en.EnumDialogs[] logic_DC_ShowMultiDialog_ids_45 = new Dialogs_en.EnumDialogs[] { (Dialogs_en.EnumDialogs)Dialogs_en.EnumDialogs.UC_CH_POLTRONA1, (Dialogs_en.EnumDialogs)Dialogs_en.EnumDialogs.UC_CH_POLTRONA2 };
    private DipSwitchs.EnumDipSwitchs[] logic_DC_ShowMultiDialog_switchs_45 = new DipSwitchs.EnumDipSwitchs[] { (DipSwitchs.EnumDipSwitchs)DipSwitchs.EnumDipSwitchs.UC_CH_POLTRONA };
    private bool logic_DC_ShowMultiDialog_disableControl_45 = (bool)true;
    private string logic_DC_ShowMultiDialog_talkAnimationName_45 = string.Empty;
    private bool logic_DC_ShowMultiDialog_Out_45 = true;
    private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_46 = new DC_PlayerOrientation();
    private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_46 = (Orientation.EnumOrientation)Orientation.EnumOrientation.West;
    private bool logic_DC_PlayerOrientation_Out_46 = true;
    /// <summary>
    /// Group 47 holds the RACCOGLITORE ids 1 to 3 and switches for the first two. It sits between
    /// the West-facing orientation groups 46 and 49.
    /// </summary>
    private DC_ShowMultiDialog logic_DC_ShowMultiDialog_DC_ShowMultiDialog_47 = new DC_ShowMultiDialog();
    private Dialogs_en.EnumDialogs[] logic_DC_ShowMultiDialog_ids_47 = new Dialogs_en.EnumDialogs[] { (Dialogs_en.EnumDialogs)Dialogs_en.EnumDialogs.UC_CH_RACCOGLITORE1, (Dialogs_en.EnumDialogs)Dialogs_en.EnumDialogs.UC_CH_RACCOGLITORE2, (Dialogs_en.EnumDialogs)Dialogs_en.EnumDialogs.UC_CH_RACCOGLITORE3 };
    private DipSwitchs.EnumDipSwitchs[] logic_DC_ShowMultiDialog_switchs_47 = new DipSwitchs.EnumDipSwitchs[] { (DipSwitchs.EnumDipSwitchs)DipSwitchs.EnumDipSwitchs.UC_CH_RACCOGLITORE1, (DipSwitchs.EnumDipSwitchs)DipSwitchs.EnumDipSwitchs.UC_CH_RACCOGLITORE2 };
    private bool logic_DC_ShowMultiDialog_disableControl_47 = (bool)true;
    private string logic_DC_ShowMultiDialog_talkAnimationName_47 = string.Empty;
    private bool logic_DC_ShowMultiDialog_Out_47 = true;
    private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_49 = new DC_PlayerOrientation();
    private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_49 = (Orientation.EnumOrientation)Orientation.EnumOrientation.West;
    private bool logic_DC_PlayerOrientation_Out_49 = true;
    /// <summary>
    /// Group 50 holds the RADIO ids 1 to 3 and two switches. The radio name also appears in the
    /// music path of group 190, but the two groups share no field.
    /// </summary>
    private DC_ShowMultiDialog logic_DC_ShowMultiDialog_DC_ShowMultiDialog_50 = new DC_ShowMultiDialog();
    private Dialogs_en.EnumDialogs[] logic_DC_ShowMultiDialog_ids_50 = new Dialogs_en.EnumDialogs[] { (Dialogs_en.EnumDialogs)Dialogs_en.EnumDialogs.UC_CH_RADIO1, (Dialogs_en.EnumDialogs)Dialogs_en.EnumDialogs.UC_CH_RADIO2, (Dialogs_en.EnumDialogs)Dialogs_en.EnumDialogs.UC_CH_RADIO3 };
    private DipSwitchs.EnumDipSwitchs[] logic_DC_ShowMultiDialog_switchs_50 = new DipSwitchs.EnumDipSwitchs[] { (DipSwitchs.EnumDipSwitchs)DipSwitchs.EnumDipSwitchs.UC_CH_RADIO1, (DipSwitchs.EnumDipSwitchs)DipSwitchs.EnumDipSwitchs.UC_CH_RADIO2 };
    private bool logic_DC_ShowMultiDialog_disableControl_50 = (bool)true;
    private string logic_DC_ShowMultiDialog_talkAnimationName_50 = string.Empty;
    private bool logic_DC_ShowMultiDialog_Out_50 = true;
    private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_51 = new DC_PlayerOrientation();
    private bool logic_DC_PlayerOrientation_Out_51 = true;
    /// <summary>
    /// Group 53 holds the SCHEDARIO ids 1 to 3 and switches 1 and 2. Group 58 repeats both arrays
    /// as separate array objects.
    /// </summary>
    private DC_ShowMultiDialog logic_DC_ShowMultiDialog_DC_ShowMultiDialog_53 = new DC_ShowMultiDialog();
    private Dialogs_en.EnumDialogs[] logic_DC_ShowMultiDialog_ids_53 = new Dialogs_en.EnumDialogs[] { (Dialogs_en.EnumDialogs)Dialogs_en.EnumDialogs.UC_CH_SCHEDARIO1, (Dialogs_en.EnumDialogs)Dialogs_en.EnumDialogs.UC_CH_SCHEDARIO2, (Dialogs_en.EnumDialogs)Dialogs_en.EnumDialogs.UC_CH_SCHEDARIO3 };
    private DipSwitchs.EnumDipSwitchs[] logic_DC_ShowMultiDialog_switchs_53 = new DipSwitchs.EnumDipSwitchs[] { (DipSwitchs.EnumDipSwitchs)DipSwitchs.EnumDipSwitchs.UC_CH_SCHEDARIO1, (DipSwitchs.EnumDipSwitchs)DipSwitchs.EnumDipSwitchs.UC_CH_SCHEDARIO2 };
    private bool logic_DC_ShowMultiDialog_disableControl_53 = (bool)true;
    private string logic_DC_ShowMultiDialog_talkAnimationName_53 = string.Empty;
    private bool logic_DC_ShowMultiDialog_Out_53 = true;
    /// <summary>
    /// Groups 55 and 56 are consecutive orientation groups with no orientation field, so neither
    /// fixes a direction in these declarations.
    /// </summary>
    private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_55 = new DC_PlayerOrientation();
    private bool logic_DC_PlayerOrientation_Out_55 = true;
    private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_56 = new DC_PlayerOrientation();
    private bool logic_DC_PlayerOrientation_Out_56 = true;
    /// <summary>
    /// Group 58 is the second SCHEDARIO group. Its values match group 53 entry for entry, but the
    /// instance and arrays are its own.
    /// </summary>
    private DC_ShowMultiDialog logic_DC_ShowMultiDialog_DC_ShowMultiDialog_58 = new DC_ShowMultiDialog();
    private Dialogs_en.EnumDialogs[] logic_DC_ShowMultiDialog_ids_58 = new Dialogs_en.EnumDialogs[] { (Dialogs_en.EnumDialogs)Dialogs_en.EnumDialogs.UC_CH_SCHEDARIO1, (Dialogs_en.EnumDialogs)Dialogs_en.EnumDialogs.UC_CH_SCHEDARIO2, (Dialogs_en.EnumDialogs)Dialogs_en.EnumDialogs.UC_CH_SCHEDARIO3 };
    private DipSwitchs.EnumDipSwitchs[] logic_DC_ShowMultiDialog_switchs_58 = new DipSwitchs.EnumDipSwitchs[] { (DipSwitchs.EnumDipSwitchs)DipSwitchs.EnumDipSwitchs.UC_CH_SCHEDARIO1, (DipSwitchs.EnumDipSwitchs)DipSwitchs.EnumDipSwitchs.UC_CH_SCHEDARIO2 };
    private bool logic_DC_ShowMultiDialog_disableControl_58 = (bool)true;
    private string logic_DC_ShowMultiDialog_talkAnimationName_58 = string.Empty;
    private bool logic_DC_ShowMultiDialog_Out_58 = true;
    private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_59 = new DC_PlayerOrientation();
    private bool logic_DC_PlayerOrientation_Out_59 = true;
    /// <summary>
    /// Group 61 holds the SEDIA ids 1 to 3 and switches for the first two.
    /// </summary>
    private DC_ShowMultiDialog logic_DC_ShowMultiDialog_DC_ShowMultiDialog_61 = new DC_ShowMultiDialog();
    private Dialogs_en.EnumDialogs[] logic_DC_ShowMultiDialog_ids_61 = new Dialogs_en.EnumDialogs[] { (Dialogs_en.EnumDialogs)Dialogs_en.EnumDialogs.UC_CH_SEDIA1, (Dialogs_en.EnumDialogs)Dialogs_en.EnumDialogs.UC_CH_SEDIA2, (Dialogs_en.EnumDialogs)Dialogs_en.EnumDialogs.UC_CH_SEDIA3 };
    private DipSwitchs.EnumDipSwitchs[] logic_DC_ShowMultiDialog_switchs_61 = new DipSwitchs.EnumDipSwitchs[] { (DipSwitchs.EnumDipSwitchs)DipSwitchs.EnumDipSwitchs.UC_CH_SEDIA1, (DipSwitchs.EnumDipSwitchs)DipSwitchs.EnumDipSwitchs.UC_CH_SEDIA2 };
    private bool logic_DC_ShowMultiDialog_disableControl_61 = (bool)true;
    private string logic_DC_ShowMultiDialog_talkAnimationName_61 = string.Empty;
    private bool logic_DC_ShowMultiDialog_Out_61 = true;
    /// <summary>
    /// Group 63 pairs the two SIGARO ids with the single switch UC_CH_SIGARO.
    /// </summary>
    private DC_ShowMultiDialog logic_DC_ShowMultiDialog_DC_ShowMultiDialog_63 = new DC_ShowMultiDialog();
    private Dialogs_en.EnumDialogs[] logic_DC_ShowMultiDialog_ids_63 = new Dialogs_en.EnumDialogs[] { (Dialogs_en.EnumDialogs)Dialogs_en.EnumDialogs.UC_CH_SIGARO1, (Dialogs_en.EnumDialogs)Dialogs_en.EnumDialogs.UC_CH_SIGARO2 };
    private DipSwitchs.EnumDipSwitchs[] logic_DC_ShowMultiDialog_switchs_63 = new DipSwitchs.EnumDipSwitchs[] { (DipSwitchs.EnumDipSwitchs)DipSwitchs.EnumDipSwitchs.UC_CH_SIGARO };
    private bool logic_DC_ShowMultiDialog_disableControl_63 = (bool)true;
    private string logic_DC_ShowMultiDialog_talkAnimationName_63 = string.Empty;
    private bool logic_DC_ShowMultiDialog_Out_63 = true;
    private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_64 = new DC_PlayerOrientation();
    private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_64 = (Orientation.EnumOrientation)Orientation.EnumOrientation.West;
    private bool logic_DC_PlayerOrientation_Out_64 = true;
    /// <summary>
    /// Groups 64 and 66 both face West. They sit on either side of the SIGARO group 63 and the
    /// SOPRAMMOBILE group 67 in declaration order.
    /// </summary>
    private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_66 = new DC_PlayerOrientation();
    private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_66 = (Orientation.EnumOrientation)Orientation.EnumOrientation.West;
    private bool logic_DC_PlayerOrientation_Out_66 = true;
    /// <summary>
    /// Group 67 holds the SOPRAMMOBILE ids 1 to 3 and two switches. Group 70 repeats both arrays,
    /// so an edit to one of them is not carried over to the other.
    /// </summary>
    private DC_ShowMultiDialog logic_DC_ShowMultiDialog_DC_ShowMultiDialog_67 = new DC_ShowMultiDialog();
    private Dialogs_en.EnumDialogs[] logic_DC_ShowMultiDialog_ids_67 = new Dialogs_en.EnumDialogs[] { (Dialogs_en.EnumDialogs)Dialogs_en.EnumDialogs.UC_CH_SOPRAMMOBILE1, (Dialogs_en.EnumDialogs)Dialogs_en.EnumDialogs.UC_CH_SOPRAMMOBILE2, (Dialogs_en.EnumDialogs)Dialogs_en.EnumDialogs.UC_CH_SOPRAMMOBILE3 };
    private DipSwitchs.EnumDipSwitchs[] logic_DC_ShowMultiDialog_switchs_67 = new DipSwitchs.EnumDipSwitchs[] { (DipSwitchs.EnumDipSwitchs)DipSwitchs.EnumDipSwitchs.UC_CH_SOPRAMMOBILE1, (DipSwitchs.EnumDipSwitchs)DipSwitchs.EnumDipSwitchs.UC_CH_SOPRAMMOBILE2 };
    private bool logic_DC_ShowMultiDialog_disableControl_67 = (bool)true;
    private string logic_DC_ShowMultiDialog_talkAnimationName_67 = string.Empty;
    private bool logic_DC_ShowMultiDialog_Out_67 = true;
    private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_68 = new DC_PlayerOrientation();
    private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_68 = (Orientation.EnumOrientation)Orientation.EnumOrientation.West;
    private bool logic_DC_PlayerOrientation_Out_68 = true;
    private DC_ShowMultiDialog logic_DC_ShowMultiDialog_DC_ShowMultiDialog_70 = new DC_ShowMultiDialog();
    private Dialogs_en.EnumDialogs[] logic_DC_ShowMultiDialog_ids_70 = new Dialogs_en.EnumDialogs[] { (Dialogs_en.EnumDialogs)Dialogs_en.EnumDialogs.UC_CH_SOPRAMMOBILE1, (Dialogs_en.EnumDialogs)Dialogs_en.EnumDialogs.UC_CH_SOPRAMMOBILE2, (Dialogs_en.EnumDialogs)Dialogs_en.EnumDialogs.UC_CH_SOPRAMMOBILE3 };
    private DipSwitchs.EnumDipSwitchs[] logic_DC_ShowMultiDialog_switchs_70 = new DipSwitchs.EnumDipSwitchs[] { (DipSwitchs.EnumDipSwitchs)DipSwitchs.EnumDipSwitchs.UC_CH_SOPRAMMOBILE1, (DipSwitchs.EnumDipSwitchs)DipSwitchs.EnumDipSwitchs.UC_CH_SOPRAMMOBILE2 };
    private bool logic_DC_ShowMultiDialog_disableControl_70 = (bool)true;
    private string logic_DC_ShowMultiDialog_talkAnimationName_70 = string.Empty;
    private bool logic_DC_ShowMultiDialog_Out_70 = true;
    /// <summary>
    /// Group 71 faces South. It comes right before the TELEFONO dialog group 72.
    /// </summary>
    private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_71 = new DC_PlayerOrientation();
    private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_71 = (Orientation.EnumOrientation)Orientation.EnumOrientation.South;
    private bool logic_DC_PlayerOrientation_Out_71 = true;
    /// <summary>
    /// Group 72 holds the TELEFONO ids 1 to 3 and switches 1 and 2.
    /// </summary>
    private DC_ShowMultiDialog logic_DC_ShowMultiDialog_DC_ShowMultiDialog_72 = new DC_ShowMultiDialog();
    private Dialogs_en.EnumDialogs[] logic_DC_ShowMultiDialog_ids_72 = new Dialogs_en.EnumDialogs[] { (Dialogs_en.EnumDialogs)Dialogs_en.EnumDialogs.UC_CH_TELEFONO1, (Dialogs_en.EnumDialogs)Dialogs_en.EnumDialogs.UC_CH_TELEFONO2, (Dialogs_en.EnumDialogs)Dialogs_en.EnumDialogs.UC_CH_TELEFONO3 };
    private DipSwitchs.EnumDipSwitchs[] logic_DC_ShowMultiDialog_switchs_72 = new DipSwitchs.EnumDipSwitchs[] { (DipSwitchs.EnumDipSwitchs)DipSwitchs.EnumDipSwitchs.UC_CH_TELEFONO1, (DipSwitchs.EnumDipSwitchs)DipSwitchs.EnumDipSwitchs.UC_CH_TELEFONO2 };
    private bool logic_DC_ShowMultiDialog_disableControl_72 = (bool)true;
    private string logic_DC_ShowMultiDialog_talkAnimationName_72 = string.Empty;
    private bool logic_DC_ShowMultiDialog_Out_72 = true;
    private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_74 = new DC_PlayerOrientation();
    private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_74 = (Orientation.EnumOrientation)Orientation.EnumOrientation.West;
    private bool logic_DC_PlayerOrientation_Out_74 = true;
    /// <summary>
    /// Group 75 pairs two BOTTIGLIA ids with one switch. Unlike the other 2-to-1 groups, that
    /// switch keeps a digit: it is BOTTIGLIA1.
    /// </summary>
    private DC_ShowMultiDialog logic_DC_ShowMultiDialog_DC_ShowMultiDialog_75 = new DC_ShowMultiDialog();
    private Dialogs_en.EnumDialogs[] logic_DC_ShowMultiDialog_ids_75 = new Dialogs_en.EnumDialogs[] { (Dialogs_en.EnumDialogs)Dialogs_en.EnumDialogs.UC_CH_BOTTIGLIA1, (Dialogs_en.EnumDialogs)Dialogs_en.EnumDialogs.UC_CH_BOTTIGLIA2 };
    private DipSwitchs.EnumDipSwitchs[] logic_DC_ShowMultiDialog_switchs_75 = new DipSwitchs.EnumDipSwitchs[] { (DipSwitchs.EnumDipSwitchs)DipSwitchs.EnumDipSwitchs.UC_CH_BOTTIGLIA1 };
    private bool logic_DC_ShowMultiDialog_disableControl_75 = (bool)true;
    private string logic_DC_ShowMultiDialog_talkAnimationName_75 = string.Empty;
    private bool logic_DC_ShowMultiDialog_Out_75 = true;
    private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_77 = new DC_PlayerOrientation();
    private bool logic_DC_PlayerOrientation_Out_77 = true;
    private DC_ShowMultiDialog logic_DC_ShowMultiDialog_DC_ShowMultiDialog_79 = new DC_ShowMultiDialog();
    /// <summary>
    /// Group 79 is the only multi-dialog group with four ids and three switches. It still has one
    /// more id than switch: QUADROGRANDE 1 to 4 against switches 1 to 3.
    /// </summary>
    private Dialogs_en.EnumDialogs[] logic_DC_ShowMultiDialog_ids_79 = new Dialogs_en.EnumDialogs[] { (Dialogs_en.EnumDialogs)Dialogs_en.EnumDialogs.UC_CH_QUADROGRANDE1, (Dialogs_en.EnumDialogs)Dialogs_en.EnumDialogs.UC_CH_QUADROGRANDE2, (Dialogs_en.EnumDialogs)Dialogs_en.EnumDialogs.UC_CH_QUADROGRANDE3, (Dialogs_en.EnumDialogs)Dialogs_en.EnumDialogs.UC_CH_QUADROGRANDE4 };
    private DipSwitchs.EnumDipSwitchs[] logic_DC_ShowMultiDialog_switchs_79 = new DipSwitchs.EnumDipSwitchs[] { (DipSwitchs.EnumDipSwitchs)DipSwitchs.EnumDipSwitchs.UC_CH_QUADROGRANDE1, (DipSwitchs.EnumDipSwitchs)DipSwitchs.EnumDipSwitchs.UC_CH_QUADROGRANDE2, (DipSwitchs.EnumDipSwitchs)DipSwitchs.EnumDipSwitchs.UC_CH_QUADROGRANDE3 };
    private bool logic_DC_ShowMultiDialog_disableControl_79 = (bool)true;
    private string logic_DC_ShowMultiDialog_talkAnimationName_79 = string.Empty;
    private bool logic_DC_ShowMultiDialog_Out_79 = true;
    private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_80 = new DC_PlayerOrientation();
    private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_80 = (Orientation.EnumOrientation)Orientation.EnumOrientation.West;
    private bool logic_DC_PlayerOrientation_Out_80 = true;
    /// <summary>
    /// Group 82 holds the QUADROPICCOLO ids 1 to 3 and two switches. It sits between the
    /// West-facing groups 80 and 83.
    /// </summary>
    private DC_ShowMultiDialog logic_DC_ShowMultiDialog_DC_ShowMultiDialog_82 = new DC_ShowMultiDialog();
    private Dialogs_en.EnumDialogs[] logic_DC_ShowMultiDialog_ids_82 = new Dialogs_en.EnumDialogs[] { (Dialogs_en.EnumDialogs)Dialogs_en.EnumDialogs.UC_CH_QUADROPICCOLO1, (Dialogs_en.EnumDialogs)Dialogs_en.EnumDialogs.UC_CH_QUADROPICCOLO2, (Dialogs_en.EnumDialogs)Dialogs_en.EnumDialogs.UC_CH_QUADROPICCOLO3 };
    private DipSwitchs.EnumDipSwitchs[] logic_DC_ShowMultiDialog_switchs_82 = new DipSwitchs.EnumDipSwitchs[] { (DipSwitchs.EnumDipSwitchs)DipSwitchs.EnumDipSwitchs.UC_CH_QUADROPICCOLO1, (DipSwitchs.EnumDipSwitchs)DipSwitchs.EnumDipSwitchs.UC_CH_QUADROPICCOLO2 };
    private bool logic_DC_ShowMultiDialog_disableControl_82 = (bool)true;
    private string logic_DC_ShowMultiDialog_talkAnimationName_82 = string.Empty;
    private bool logic_DC_ShowMultiDialog_Out_82 = true;
    private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_83 = new DC_PlayerOrientation();
    private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_83 = (Orientation.EnumOrientation)Orientation.EnumOrientation.West;
    private bool logic_DC_PlayerOrientation_Out_83 = true;
    /// <summary>
    /// Group 85 holds the MOBILETTO ids 1 to 3 and switches 1 and 2. It is followed by group 86, an
    /// orientation group with no direction field.
    /// </summary>
    private DC_ShowMultiDialog logic_DC_ShowMultiDialog_DC_ShowMultiDialog_85 = new DC_ShowMultiDialog();
    private Dialogs_en.EnumDialogs[] logic_DC_ShowMultiDialog_ids_85 = new Dialogs_en.EnumDialogs[] { (Dialogs_en.EnumDialogs)Dialogs_en.EnumDialogs.UC_CH_MOBILETTO1, (Dialogs_en.EnumDialogs)Dialogs_en.EnumDialogs.UC_CH_MOBILETTO2, (Dialogs_en.EnumDialogs)Dialogs_en.EnumDialogs.UC_CH_MOBILETTO3 };
    private DipSwitchs.EnumDipSwitchs[] logic_DC_ShowMultiDialog_switchs_85 = new DipSwitchs.EnumDipSwitchs[] { (DipSwitchs.EnumDipSwitchs)DipSwitchs.EnumDipSwitchs.UC_CH_MOBILETTO1, (DipSwitchs.EnumDipSwitchs)DipSwitchs.EnumDipSwitchs.UC_CH_MOBILETTO2 };
    private bool logic_DC_ShowMultiDialog_disableControl_85 = (bool)true;
    private string logic_DC_ShowMultiDialog_talkAnimationName_85 = string.Empty;
    private bool logic_DC_ShowMultiDialog_Out_85 = true;
    private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_86 = new DC_PlayerOrientation();
    private bool logic_DC_PlayerOrientation_Out_86 = true;
    /// <summary>
    /// Group 89 plays an actor animation named by the string "E_Idle" with _loop set to true. Group
    /// 134 uses the same name and flag. The name is a plain string, so the compiler does not check
    /// it against any animation.
    /// </summary>
    private DC_PlayActorAnimation logic_DC_PlayActorAnimation_DC_PlayActorAnimation_89 = new DC_PlayActorAnimation();
    private string logic_DC_PlayActorAnimation_animName_89 = (string)"E_Idle";
    private bool logic_DC_PlayActorAnimation__loop_89 = (bool)true;
    private bool logic_DC_PlayActorAnimation_Out_89 = true;
    /// <summary>
    /// Group 90 faces West. It comes right before the teleport group 91.
    /// </summary>
    private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_90 = new DC_PlayerOrientation();
    private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_90 = (Orientation.EnumOrientation)Orientation.EnumOrientation.West;
    private bool logic_DC_PlayerOrientation_Out_90 = true;
    /// <summary>
    /// Group 91 teleports the player. The same point is used as the walk target of groups 135 and
    /// 195.
    /// </summary>
    private DC_PlayerTeleport logic_DC_PlayerTeleport_DC_PlayerTeleport_91 = new DC_PlayerTeleport();
    /// <summary>
    /// The Vector2 constructor takes x then y, so the point is x = 127, y = -147. The float casts
    /// leave the literals unchanged.
    /// </summary>
    private UnityEngine.Vector2 logic_DC_PlayerTeleport_position_91 = new Vector2((float)127f, (float)-147f);
    private bool logic_DC_PlayerTeleport_Out_91 = true;
    /// <summary>
    /// Group 92 opens the DC_ShowDialogById groups. Each holds a single dialog id, a customName,
    /// disableControl, an audioClipName, a talkAnimationName, an idleAnimationName and an Out flag.
    /// In every such group all four string parameters start empty.
    /// </summary>
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_92 = new DC_ShowDialogById();
    /// <summary>
    /// Groups 92 to 102 hold single dialog ids from one DIALOGODEPOSIZIONE family. Their suffixes
    /// run 1, 2, 4, 6a, 6b, 8a, 9, 10, 12 and 13, with a choice group placed between the 4 and 6a
    /// steps.
    /// </summary>
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_92 = (Dialogs_en.EnumDialogs)Dialogs_en.EnumDialogs.UC_CR_DIALOGODEPOSIZIONE1;
    private string logic_DC_ShowDialogById_customName_92 = (string)string.Empty;
    private bool logic_DC_ShowDialogById_disableControl_92 = (bool)true;
    private string logic_DC_ShowDialogById_audioClipName_92 = (string)string.Empty;
    private string logic_DC_ShowDialogById_talkAnimationName_92 = (string)string.Empty;
    private string logic_DC_ShowDialogById_idleAnimationName_92 = (string)string.Empty;
    private bool logic_DC_ShowDialogById_Out_92 = true;
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_93 = new DC_ShowDialogById();
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_93 = (Dialogs_en.EnumDialogs)Dialogs_en.EnumDialogs.UC_CH_DIALOGODEPOSIZIONE2;
    private string logic_DC_ShowDialogById_customName_93 = (string)string.Empty;
    private bool logic_DC_ShowDialogById_disableControl_93 = (bool)true;
    private string logic_DC_ShowDialogById_audioClipName_93 = (string)string.Empty;
    private string logic_DC_ShowDialogById_talkAnimationName_93 = (string)string.Empty;
    private string logic_DC_ShowDialogById_idleAnimationName_93 = (string)string.Empty;
    private bool logic_DC_ShowDialogById_Out_93 = true;
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_94 = new DC_ShowDialogById();
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_94 = (Dialogs_en.EnumDialogs)Dialogs_en.EnumDialogs.UC_CR_DIALOGODEPOSIZIONE4;
    private string logic_DC_ShowDialogById_customName_94 = (string)string.Empty;
    private bool logic_DC_ShowDialogById_disableControl_94 = (bool)true;
    private string logic_DC_ShowDialogById_audioClipName_94 = (string)string.Empty;
    private string logic_DC_ShowDialogById_talkAnimationName_94 = (string)string.Empty;
    private string logic_DC_ShowDialogById_idleAnimationName_94 = (string)string.Empty;
    private bool logic_DC_ShowDialogById_Out_94 = true;
    /// <summary>
    /// Group 95 is a two-way choice. Its choiceText1 and choiceText2 are the same enum values that
    /// groups 96 and 97 show as single dialogs (6a and 6b), so the two lists have to be kept in
    /// step by hand.
    /// </summary>
    private ShowChooseById logic_ShowChooseById_ShowChooseById_95 = new ShowChooseById();
    /// <summary>
    /// Both choice texts are dialog enum values, not strings, so a renamed enum member shows up as
    /// a compile error here.
    /// </summary>
    private Dialogs_en.EnumDialogs logic_ShowChooseById_choiceText1_95 = (Dialogs_en.EnumDialogs)Dialogs_en.EnumDialogs.UC_CH_DIALOGODEPOSIZIONE6a;
    private Dialogs_en.EnumDialogs logic_ShowChooseById_choiceText2_95 = (Dialogs_en.EnumDialogs)Dialogs_en.EnumDialogs.UC_CH_DIALOGODEPOSIZIONE6b;
    private bool logic_ShowChooseById_disableControl_95 = (bool)true;
    private bool logic_ShowChooseById_Out_95 = true;
    /// <summary>
    /// Group 96 shows DIALOGODEPOSIZIONE6a, the first choice text of group 95. Group 97 shows 6b,
    /// the second.
    /// </summary>
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_96 = new DC_ShowDialogById();
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_96 = (Dialogs_en.EnumDialogs)Dialogs_en.EnumDialogs.UC_CH_DIALOGODEPOSIZIONE6a;
    private string logic_DC_ShowDialogById_customName_96 = (string)string.Empty;
    private bool logic_DC_ShowDialogById_disableControl_96 = (bool)true;
    private string logic_DC_ShowDialogById_audioClipName_96 = (string)string.Empty;
    private string logic_DC_ShowDialogById_talkAnimationName_96 = (string)string.Empty;
    private string logic_DC_ShowDialogById_idleAnimationName_96 = (string)string.Empty;
    private bool logic_DC_ShowDialogById_Out_96 = true;
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_97 = new DC_ShowDialogById();
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_97 = (Dialogs_en.EnumDialogs)Dialogs_en.EnumDialogs.UC_CH_DIALOGODEPOSIZIONE6b;
    private string logic_DC_ShowDialogById_customName_97 = (string)string.Empty;
    private bool logic_DC_ShowDialogById_disableControl_97 = (bool)true;
    private string logic_DC_ShowDialogById_audioClipName_97 = (string)string.Empty;
    private string logic_DC_ShowDialogById_talkAnimationName_97 = (string)string.Empty;
    private string logic_DC_ShowDialogById_idleAnimationName_97 = (string)string.Empty;
    private bool logic_DC_ShowDialogById_Out_97 = true;
    /// <summary>
    /// Group 98 shows DIALOGODEPOSIZIONE8a. No 8b id appears anywhere in this declaration.
    /// </summary>
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_98 = new DC_ShowDialogById();
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_98 = (Dialogs_en.EnumDialogs)Dialogs_en.EnumDialogs.UC_CH_DIALOGODEPOSIZIONE8a;
    private string logic_DC_ShowDialogById_customName_98 = (string)string.Empty;
    private bool logic_DC_ShowDialogById_disableControl_98 = (bool)true;
    private string logic_DC_ShowDialogById_audioClipName_98 = (string)string.Empty;
    private string logic_DC_ShowDialogById_talkAnimationName_98 = (string)string.Empty;
    private string logic_DC_ShowDialogById_idleAnimationName_98 = (string)string.Empty;
    private bool logic_DC_ShowDialogById_Out_98 = true;
    /// <summary>
    /// Groups 99 to 102 continue the same family with ids 9, 10, 12 and 13.
    /// </summary>
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_99 = new DC_ShowDialogById();
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_99 = (Dialogs_en.EnumDialogs)Dialogs_en.EnumDialogs.UC_CR_DIALOGODEPOSIZIONE9;
    private string logic_DC_ShowDialogById_customName_99 = (string)string.Empty;
    private bool logic_DC_ShowDialogById_disableControl_99 = (bool)true;
    private string logic_DC_ShowDialogById_audioClipName_99 = (string)string.Empty;
    private string logic_DC_ShowDialogById_talkAnimationName_99 = (string)string.Empty;
    private string logic_DC_ShowDialogById_idleAnimationName_99 = (string)string.Empty;
    private bool logic_DC_ShowDialogById_Out_99 = true;
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_100 = new DC_ShowDialogById();
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_100 = (Dialogs_en.EnumDialogs)Dialogs_en.EnumDialogs.UC_CH_DIALOGODEPOSIZIONE10;
    private string logic_DC_ShowDialogById_customName_100 = (string)string.Empty;
    private bool logic_DC_ShowDialogById_disableControl_100 = (bool)true;
    private string logic_DC_ShowDialogById_audioClipName_100 = (string)string.Empty;
    private string logic_DC_ShowDialogById_talkAnimationName_100 = (string)string.Empty;
    private string logic_DC_ShowDialogById_idleAnimationName_100 = (string)string.Empty;
    private bool logic_DC_ShowDialogById_Out_100 = true;
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_101 = new DC_ShowDialogById();
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_101 = (Dialogs_en.EnumDialogs)Dialogs_en.EnumDialogs.UC_CR_DIALOGODEPOSIZIONE12;
    private string logic_DC_ShowDialogById_customName_101 = (string)string.Empty;
    private bool logic_DC_ShowDialogById_disableControl_101 = (bool)true;
    private string logic_DC_ShowDialogById_audioClipName_101 = (string)string.Empty;
    private string logic_DC_ShowDialogById_talkAnimationName_101 = (string)string.Empty;
    private string logic_DC_ShowDialogById_idleAnimationName_101 = (string)string.Empty;
    private bool logic_DC_ShowDialogById_Out_101 = true;
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_102 = new DC_ShowDialogById();
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_102 = (Dialogs_en.EnumDialogs)Dialogs_en.EnumDialogs.UC_CH_DIALOGODEPOSIZIONE13;
    private string logic_DC_ShowDialogById_customName_102 = (string)string.Empty;
    private bool logic_DC_ShowDialogById_disableControl_102 = (bool)true;
    private string logic_DC_ShowDialogById_audioClipName_102 = (string)string.Empty;
    private string logic_DC_ShowDialogById_talkAnimationName_102 = (string)string.Empty;
    private string logic_DC_ShowDialogById_idleAnimationName_102 = (string)string.Empty;
    private bool logic_DC_ShowDialogById_Out_102 = true;
    /// <summary>
    /// Groups 103 and 104 hold the two DIALOGO_PRECOMB ids, 1 and 2. The scene-change group 106 to
    /// the battle scene comes right after them in declaration order.
    /// </summary>
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_103 = new DC_ShowDialogById();
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_103 = (Dialogs_en.EnumDialogs)Dialogs_en.EnumDialogs.UC_CH_DIALOGO_PRECOMB1;
    private string logic_DC_ShowDialogById_customName_103 = (string)string.Empty;
    private bool logic_DC_ShowDialogById_disableControl_103 = (bool)true;
    private string logic_DC_ShowDialogById_audioClipName_103 = (string)string.Empty;
    private string logic_DC_ShowDialogById_talkAnimationName_103 = (string)string.Empty;
    private string logic_DC_ShowDialogById_idleAnimationName_103 = (string)string.Empty;
    private bool logic_DC_ShowDialogById_Out_103 = true;
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_104 = new DC_ShowDialogById();
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_104 = (Dialogs_en.EnumDialogs)Dialogs_en.EnumDialogs.UC_CH_DIALOGO_PRECOMB2;
    private string logic_DC_ShowDialogById_customName_104 = (string)string.Empty;
    private bool logic_DC_ShowDialogById_disableControl_104 = (bool)true;
    private string logic_DC_ShowDialogById_audioClipName_104 = (string)string.Empty;
    private string logic_DC_ShowDialogById_talkAnimationName_104 = (string)string.Empty;
    private string logic_DC_ShowDialogById_idleAnimationName_104 = (string)string.Empty;
    private bool logic_DC_ShowDialogById_Out_104 = true;
    /// <summary>
    /// Group 105 holds a DC_DreamingEffect with disableControl set to true. Like every other
    /// disableControl in the file, it starts true.
    /// </summary>
    private DC_DreamingEffect logic_DC_DreamingEffect_DC_DreamingEffect_105 = new DC_DreamingEffect();
    private bool logic_DC_DreamingEffect_disableControl_105 = (bool)true;
    private bool logic_DC_DreamingEffect_Out_105 = true;
    /// <summary>
    /// Group 106 changes scene to Battle_Chandler with a fade. Like groups 149 and 151, it declares
    /// no Out flag, unlike every other action kind here.
    /// </summary>
    private DC_GotoScene logic_DC_GotoScene_DC_GotoScene_106 = new DC_GotoScene();
    /// <summary>
    /// The same scene value is the comparison target of group 168, the came-from-scene check.
    /// </summary>
    private Scenes_en.EnumScenes logic_DC_GotoScene_scene_106 = (Scenes_en.EnumScenes)Scenes_en.EnumScenes.Battle_Chandler;
    private bool logic_DC_GotoScene_withFade_106 = (bool)true;
    /// <summary>
    /// Group 107 is the first DC_TimeDelay. Each delay group has a Duration, disableControl,
    /// Immediate (true in all of them) and an AfterDelay flag that starts true.
    /// </summary>
    private DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_107 = new DC_TimeDelay();
    /// <summary>
    /// The duration is 2. The durations used across the file are 0.1, 0.3, 0.5, 1 and 2, and 0.5 is
    /// the most common.
    /// </summary>
    private float logic_DC_TimeDelay_Duration_107 = (float)2f;
    private bool logic_DC_TimeDelay_disableControl_107 = (bool)true;
    private bool logic_DC_TimeDelay_Immediate_107 = (bool)true;
    private bool logic_DC_TimeDelay_AfterDelay_107 = true;
    /// <summary>
    /// Group 108 compares a single dip switch, UC_COMBATTIMENTO_CHANDLER. It is the only
    /// DC_CompareSwitchs group in the file.
    /// </summary>
    private DC_CompareSwitchs logic_DC_CompareSwitchs_DC_CompareSwitchs_108 = new DC_CompareSwitchs();
    private DipSwitchs.EnumDipSwitchs logic_DC_CompareSwitchs_switch1_108 = (DipSwitchs.EnumDipSwitchs)DipSwitchs.EnumDipSwitchs.UC_COMBATTIMENTO_CHANDLER;
    private bool logic_DC_CompareSwitchs_Out_108 = true;
    /// <summary>
    /// Groups 109 to 113 hold the DIALOGO_POSTCOMB ids 1, 2, 4, 6 and 7.
    /// </summary>
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_109 = new DC_ShowDialogById();
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_109 = (Dialogs_en.EnumDialogs)Dialogs_en.EnumDialogs.UC_CR_DIALOGO_POSTCOMB1;
    private string logic_DC_ShowDialogById_customName_109 = (string)string.Empty;
    private bool logic_DC_ShowDialogById_disableControl_109 = (bool)true;
    private string logic_DC_ShowDialogById_audioClipName_109 = (string)string.Empty;
    private string logic_DC_ShowDialogById_talkAnimationName_109 = (string)string.Empty;
    private string logic_DC_ShowDialogById_idleAnimationName_109 = (string)string.Empty;
    private bool logic_DC_ShowDialogById_Out_109 = true;
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_110 = new DC_ShowDialogById();
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_110 = (Dialogs_en.EnumDialogs)Dialogs_en.EnumDialogs.UC_CH_DIALOGO_POSTCOMB2;
    private string logic_DC_ShowDialogById_customName_110 = (string)string.Empty;
    private bool logic_DC_ShowDialogById_disableControl_110 = (bool)true;
    private string logic_DC_ShowDialogById_audioClipName_110 = (string)string.Empty;
    private string logic_DC_ShowDialogById_talkAnimationName_110 = (string)string.Empty;
    private string logic_DC_ShowDialogById_idleAnimationName_110 = (string)string.Empty;
    private bool logic_DC_ShowDialogById_Out_110 = true;
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_111 = new DC_ShowDialogById();
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_111 = (Dialogs_en.EnumDialogs)Dialogs_en.EnumDialogs.UC_CR_DIALOGO_POSTCOMB4;
    private string logic_DC_ShowDialogById_customName_111 = (string)string.Empty;
    private bool logic_DC_ShowDialogById_disableControl_111 = (bool)true;
    private string logic_DC_ShowDialogById_audioClipName_111 = (string)string.Empty;
    private string logic_DC_ShowDialogById_talkAnimationName_111 = (string)string.Empty;
    private string logic_DC_ShowDialogById_idleAnimationName_111 = (string)string.Empty;
    private bool logic_DC_ShowDialogById_Out_111 = true;
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_112 = new DC_ShowDialogById();
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_112 = (Dialogs_en.EnumDialogs)Dialogs_en.EnumDialogs.UC_CR_DIALOGO_POSTCOMB6;
    private string logic_DC_ShowDialogById_customName_112 = (string)string.Empty;
    private bool logic_DC_ShowDialogById_disableControl_112 = (bool)true;
    private string logic_DC_ShowDialogById_audioClipName_112 = (string)string.Empty;
    private string logic_DC_ShowDialogById_talkAnimationName_112 = (string)string.Empty;
    private string logic_DC_ShowDialogById_idleAnimationName_112 = (string)string.Empty;
    private bool logic_DC_ShowDialogById_Out_112 = true;
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_113 = new DC_ShowDialogById();
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_113 = (Dialogs_en.EnumDialogs)Dialogs_en.EnumDialogs.UC_CR_DIALOGO_POSTCOMB7;
    private string logic_DC_ShowDialogById_customName_113 = (string)string.Empty;
    private bool logic_DC_ShowDialogById_disableControl_113 = (bool)true;
    private string logic_DC_ShowDialogById_audioClipName_113 = (string)string.Empty;
    private string logic_DC_ShowDialogById_talkAnimationName_113 = (string)string.Empty;
    private string logic_DC_ShowDialogById_idleAnimationName_113 = (string)string.Empty;
    private bool logic_DC_ShowDialogById_Out_113 = true;
    /// <summary>
    /// Group 114 waits with a duration of 2, the same as groups 107 and 131.
    /// </summary>
    private DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_114 = new DC_TimeDelay();
    private float logic_DC_TimeDelay_Duration_114 = (float)2f;
    private bool logic_DC_TimeDelay_disableControl_114 = (bool)true;
    private bool logic_DC_TimeDelay_Immediate_114 = (bool)true;
    private bool logic_DC_TimeDelay_AfterDelay_114 = true;
    /// <summary>
    /// Groups 115 to 117 hold the DIALOGOTUTORIAL ids 1, 2 and 3.
    /// </summary>
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_115 = new DC_ShowDialogById();
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_115 = (Dialogs_en.EnumDialogs)Dialogs_en.EnumDialogs.UC_CR_DIALOGOTUTORIAL1;
    private string logic_DC_ShowDialogById_customName_115 = (string)string.Empty;
    private bool logic_DC_ShowDialogById_disableControl_115 = (bool)true;
    private string logic_DC_ShowDialogById_audioClipName_115 = (string)string.Empty;
    private string logic_DC_ShowDialogById_talkAnimationName_115 = (string)string.Empty;
    private string logic_DC_ShowDialogById_idleAnimationName_115 = (string)string.Empty;
    private bool logic_DC_ShowDialogById_Out_115 = true;
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_116 = new DC_ShowDialogById();
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_116 = (Dialogs_en.EnumDialogs)Dialogs_en.EnumDialogs.UC_CH_DIALOGOTUTORIAL2;
    private string logic_DC_ShowDialogById_customName_116 = (string)string.Empty;
    private bool logic_DC_ShowDialogById_disableControl_116 = (bool)true;
    private string logic_DC_ShowDialogById_audioClipName_116 = (string)string.Empty;
    private string logic_DC_ShowDialogById_talkAnimationName_116 = (string)string.Empty;
    private string logic_DC_ShowDialogById_idleAnimationName_116 = (string)string.Empty;
    private bool logic_DC_ShowDialogById_Out_116 = true;
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_117 = new DC_ShowDialogById();
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_117 = (Dialogs_en.EnumDialogs)Dialogs_en.EnumDialogs.UC_CR_DIALOGOTUTORIAL3;
    private string logic_DC_ShowDialogById_customName_117 = (string)string.Empty;
    private bool logic_DC_ShowDialogById_disableControl_117 = (bool)true;
    private string logic_DC_ShowDialogById_audioClipName_117 = (string)string.Empty;
    private string logic_DC_ShowDialogById_talkAnimationName_117 = (string)string.Empty;
    private string logic_DC_ShowDialogById_idleAnimationName_117 = (string)string.Empty;
    private bool logic_DC_ShowDialogById_Out_117 = true;
    /// <summary>
    /// Group 118 waits with a duration of 1, as does group 194.
    /// </summary>
    private DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_118 = new DC_TimeDelay();
    private float logic_DC_TimeDelay_Duration_118 = (float)1f;
    private bool logic_DC_TimeDelay_disableControl_118 = (bool)true;
    private bool logic_DC_TimeDelay_Immediate_118 = (bool)true;
    private bool logic_DC_TimeDelay_AfterDelay_118 = true;
    /// <summary>
    /// Group 119 walks the player to its target point.
    /// </summary>
    private DC_PlayerGotoPoint logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_119 = new DC_PlayerGotoPoint();
    /// <summary>
    /// The target is (117, -220). Against group 91's teleport point (127, -147), that is 10 smaller
    /// in x and 73 smaller in y.
    /// </summary>
    private UnityEngine.Vector2 logic_DC_PlayerGotoPoint_target_119 = new Vector2((float)117f, (float)-220f);
    private bool logic_DC_PlayerGotoPoint_disableControl_119 = (bool)true;
    private bool logic_DC_PlayerGotoPoint_Out_119 = true;
    private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_120 = new DC_PlayerOrientation();
    private bool logic_DC_PlayerOrientation_Out_120 = true;
    /// <summary>
    /// Group 121 moves an actor. Each DC_ActorGotoPoint group has a destination, a time, an empty
    /// walkAnim, autoCompose set to true, _disableControl set to true and an Out flag.
    /// </summary>
    private DC_ActorGotoPoint logic_DC_ActorGotoPoint_DC_ActorGotoPoint_121 = new DC_ActorGotoPoint();
    /// <summary>
    /// The destination is x = 441, y = -150. Groups 123, 133 and 166 use the same y, so those moves
    /// differ only in x.
    /// </summary>
    private UnityEngine.Vector2 logic_DC_ActorGotoPoint_destination_121 = new Vector2((float)441f, (float)-150f);
    /// <summary>
    /// The time is 2. The actor groups use 2, 1, 2.5 and 1.4, and group 193 declares no time field.
    /// </summary>
    private float logic_DC_ActorGotoPoint_time_121 = (float)2f;
    private string logic_DC_ActorGotoPoint_walkAnim_121 = (string)string.Empty;
    private bool logic_DC_ActorGotoPoint_autoCompose_121 = (bool)true;
    private bool logic_DC_ActorGotoPoint__disableControl_121 = (bool)true;
    private bool logic_DC_ActorGotoPoint_Out_121 = true;
    /// <summary>
    /// Group 122 has a duration of 0.1, the shortest delay in the file.
    /// </summary>
    private DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_122 = new DC_TimeDelay();
    private float logic_DC_TimeDelay_Duration_122 = (float)0.1f;
    private bool logic_DC_TimeDelay_disableControl_122 = (bool)true;
    private bool logic_DC_TimeDelay_Immediate_122 = (bool)true;
    private bool logic_DC_TimeDelay_AfterDelay_122 = true;
    /// <summary>
    /// Group 123 moves an actor to (624, -150) in time 1. The actor teleport of group 182 uses the
    /// same point.
    /// </summary>
    private DC_ActorGotoPoint logic_DC_ActorGotoPoint_DC_ActorGotoPoint_123 = new DC_ActorGotoPoint();
    /// <summary>
    /// Starting from group 121's destination, this move would cover 624 - 441 = 183 units in x. The
    /// field itself holds only the end point.
    /// </summary>
    private UnityEngine.Vector2 logic_DC_ActorGotoPoint_destination_123 = new Vector2((float)624f, (float)-150f);
    private float logic_DC_ActorGotoPoint_time_123 = (float)1f;
    private string logic_DC_ActorGotoPoint_walkAnim_123 = (string)string.Empty;
    private bool logic_DC_ActorGotoPoint_autoCompose_123 = (bool)true;
    private bool logic_DC_ActorGotoPoint__disableControl_123 = (bool)true;
    private bool logic_DC_ActorGotoPoint_Out_123 = true;
    /// <summary>
    /// Group 124 waits with a duration of 0.5.
    /// </summary>
    private DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_124 = new DC_TimeDelay();
    private float logic_DC_TimeDelay_Duration_124 = (float)0.5f;
    private bool logic_DC_TimeDelay_disableControl_124 = (bool)true;
    private bool logic_DC_TimeDelay_Immediate_124 = (bool)true;
    private bool logic_DC_TimeDelay_AfterDelay_124 = true;
    /// <summary>
    /// Group 125 faces South.
    /// </summary>
    private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_125 = new DC_PlayerOrientation();
    private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_125 = (Orientation.EnumOrientation)Orientation.EnumOrientation.South;
    private bool logic_DC_PlayerOrientation_Out_125 = true;
    /// <summary>
    /// Groups 126, 127 and 129 hold the ACT_LISTAINVITATI ids. In suffix order they run c, a, b,
    /// and an orientation group with no direction field (128) sits between the a and b steps.
    /// </summary>
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_126 = new DC_ShowDialogById();
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_126 = (Dialogs_en.EnumDialogs)Dialogs_en.EnumDialogs.UC_CH_ACT_LISTAINVITATIc;
    private string logic_DC_ShowDialogById_customName_126 = (string)string.Empty;
    private bool logic_DC_ShowDialogById_disableControl_126 = (bool)true;
    private string logic_DC_ShowDialogById_audioClipName_126 = (string)string.Empty;
    private string logic_DC_ShowDialogById_talkAnimationName_126 = (string)string.Empty;
    private string logic_DC_ShowDialogById_idleAnimationName_126 = (string)string.Empty;
    private bool logic_DC_ShowDialogById_Out_126 = true;
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_127 = new DC_ShowDialogById();
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_127 = (Dialogs_en.EnumDialogs)Dialogs_en.EnumDialogs.UC_CH_ACT_LISTAINVITATIa;
    private string logic_DC_ShowDialogById_customName_127 = (string)string.Empty;
    private bool logic_DC_ShowDialogById_disableControl_127 = (bool)true;
    private string logic_DC_ShowDialogById_audioClipName_127 = (string)string.Empty;
    private string logic_DC_ShowDialogById_talkAnimationName_127 = (string)string.Empty;
    private string logic_DC_ShowDialogById_idleAnimationName_127 = (string)string.Empty;
    private bool logic_DC_ShowDialogById_Out_127 = true;
    private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_128 = new DC_PlayerOrientation();
    private bool logic_DC_PlayerOrientation_Out_128 = true;
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_129 = new DC_ShowDialogById();
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_129 = (Dialogs_en.EnumDialogs)Dialogs_en.EnumDialogs.UC_CH_ACT_LISTAINVITATIb;
    private string logic_DC_ShowDialogById_customName_129 = (string)string.Empty;
    private bool logic_DC_ShowDialogById_disableControl_129 = (bool)true;
    private string logic_DC_ShowDialogById_audioClipName_129 = (string)string.Empty;
    private string logic_DC_ShowDialogById_talkAnimationName_129 = (string)string.Empty;
    private string logic_DC_ShowDialogById_idleAnimationName_129 = (string)string.Empty;
    private bool logic_DC_ShowDialogById_Out_129 = true;
    /// <summary>
    /// Groups 131 and 132 are two delays back to back, with durations 2 and 0.5.
    /// </summary>
    private DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_131 = new DC_TimeDelay();
    private float logic_DC_TimeDelay_Duration_131 = (float)2f;
    private bool logic_DC_TimeDelay_disableControl_131 = (bool)true;
    private bool logic_DC_TimeDelay_Immediate_131 = (bool)true;
    private bool logic_DC_TimeDelay_AfterDelay_131 = true;
    private DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_132 = new DC_TimeDelay();
    private float logic_DC_TimeDelay_Duration_132 = (float)0.5f;
    private bool logic_DC_TimeDelay_disableControl_132 = (bool)true;
    private bool logic_DC_TimeDelay_Immediate_132 = (bool)true;
    private bool logic_DC_TimeDelay_AfterDelay_132 = true;
    /// <summary>
    /// Group 133 moves an actor to (21, -150) with time 2.5, the longest actor-move time in the
    /// file.
    /// </summary>
    private DC_ActorGotoPoint logic_DC_ActorGotoPoint_DC_ActorGotoPoint_133 = new DC_ActorGotoPoint();
    /// <summary>
    /// The x value 21 is close to group 193's destination x of 19.89905, although the y values
    /// differ (-150 against -156.948).
    /// </summary>
    private UnityEngine.Vector2 logic_DC_ActorGotoPoint_destination_133 = new Vector2((float)21f, (float)-150f);
    private float logic_DC_ActorGotoPoint_time_133 = (float)2.5f;
    private string logic_DC_ActorGotoPoint_walkAnim_133 = (string)string.Empty;
    private bool logic_DC_ActorGotoPoint_autoCompose_133 = (bool)true;
    private bool logic_DC_ActorGotoPoint__disableControl_133 = (bool)true;
    private bool logic_DC_ActorGotoPoint_Out_133 = true;
    /// <summary>
    /// Group 134 plays "E_Idle" on a loop, the same as group 89. The two groups are separate
    /// instances.
    /// </summary>
    private DC_PlayActorAnimation logic_DC_PlayActorAnimation_DC_PlayActorAnimation_134 = new DC_PlayActorAnimation();
    private string logic_DC_PlayActorAnimation_animName_134 = (string)"E_Idle";
    private bool logic_DC_PlayActorAnimation__loop_134 = (bool)true;
    private bool logic_DC_PlayActorAnimation_Out_134 = true;
    /// <summary>
    /// Group 135 walks the player to the teleport point of group 91. Group 195 uses the same
    /// target.
    /// </summary>
    private DC_PlayerGotoPoint logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_135 = new DC_PlayerGotoPoint();
    /// <summary>
    /// Here the point is (127, -147) again, stored in a field of its own. Changing group 91's point
    /// does not move this target.
    /// </summary>
    private UnityEngine.Vector2 logic_DC_PlayerGotoPoint_target_135 = new Vector2((float)127f, (float)-147f);
    private bool logic_DC_PlayerGotoPoint_disableControl_135 = (bool)true;
    private bool logic_DC_PlayerGotoPoint_Out_135 = true;
    /// <summary>
    /// Group 136 is an orientation group with no direction field. The 0.5 delay of group 137
    /// follows it.
    /// </summary>
    private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_136 = new DC_PlayerOrientation();
    private bool logic_DC_PlayerOrientation_Out_136 = true;
    private DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_137 = new DC_TimeDelay();
    private float logic_DC_TimeDelay_Duration_137 = (float)0.5f;
    private bool logic_DC_TimeDelay_disableControl_137 = (bool)true;
    private bool logic_DC_TimeDelay_Immediate_137 = (bool)true;
    private bool logic_DC_TimeDelay_AfterDelay_137 = true;
    /// <summary>
    /// Groups 138 to 148 hold the DIALOGOTUTORIAL_CONGEDO ids 1, 3, 4, 5, 6, 7, 8, 9, 11, 13 and
    /// 14, one id per group.
    /// </summary>
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_138 = new DC_ShowDialogById();
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_138 = (Dialogs_en.EnumDialogs)Dialogs_en.EnumDialogs.UC_CR_DIALOGOTUTORIAL_CONGEDO1;
    private string logic_DC_ShowDialogById_customName_138 = (string)string.Empty;
    private bool logic_DC_ShowDialogById_disableControl_138 = (bool)true;
    private string logic_DC_ShowDialogById_audioClipName_138 = (string)string.Empty;
    private string logic_DC_ShowDialogById_talkAnimationName_138 = (string)string.Empty;
    private string logic_DC_ShowDialogById_idleAnimationName_138 = (string)string.Empty;
    private bool logic_DC_ShowDialogById_Out_138 = true;
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_139 = new DC_ShowDialogById();
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_139 = (Dialogs_en.EnumDialogs)Dialogs_en.EnumDialogs.UC_CR_DIALOGOTUTORIAL_CONGEDO3;
    private string logic_DC_ShowDialogById_customName_139 = (string)string.Empty;
    private bool logic_DC_ShowDialogById_disableControl_139 = (bool)true;
    private string logic_DC_ShowDialogById_audioClipName_139 = (string)string.Empty;
    private string logic_DC_ShowDialogById_talkAnimationName_139 = (string)string.Empty;
    private string logic_DC_ShowDialogById_idleAnimationName_139 = (string)string.Empty;
    private bool logic_DC_ShowDialogById_Out_139 = true;
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_140 = new DC_ShowDialogById();
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_140 = (Dialogs_en.EnumDialogs)Dialogs_en.EnumDialogs.UC_CH_DIALOGOTUTORIAL_CONGEDO4;
    private string logic_DC_ShowDialogById_customName_140 = (string)string.Empty;
    private bool logic_DC_ShowDialogById_disableControl_140 = (bool)true;
    private string logic_DC_ShowDialogById_audioClipName_140 = (string)string.Empty;
    private string logic_DC_ShowDialogById_talkAnimationName_140 = (string)string.Empty;
    private string logic_DC_ShowDialogById_idleAnimationName_140 = (string)string.Empty;
    private bool logic_DC_ShowDialogById_Out_140 = true;
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_141 = new DC_ShowDialogById();
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_141 = (Dialogs_en.EnumDialogs)Dialogs_en.EnumDialogs.UC_CR_DIALOGOTUTORIAL_CONGEDO5;
    private string logic_DC_ShowDialogById_customName_141 = (string)string.Empty;
    private bool logic_DC_ShowDialogById_disableControl_141 = (bool)true;
    private string logic_DC_ShowDialogById_audioClipName_141 = (string)string.Empty;
    private string logic_DC_ShowDialogById_talkAnimationName_141 = (string)string.Empty;
    private string logic_DC_ShowDialogById_idleAnimationName_141 = (string)string.Empty;
    private bool logic_DC_ShowDialogById_Out_141 = true;
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_142 = new DC_ShowDialogById();
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_142 = (Dialogs_en.EnumDialogs)Dialogs_en.EnumDialogs.UC_CH_DIALOGOTUTORIAL_CONGEDO6;
    private string logic_DC_ShowDialogById_customName_142 = (string)string.Empty;
    private bool logic_DC_ShowDialogById_disableControl_142 = (bool)true;
    private string logic_DC_ShowDialogById_audioClipName_142 = (string)string.Empty;
    private string logic_DC_ShowDialogById_talkAnimationName_142 = (string)string.Empty;
    private string logic_DC_ShowDialogById_idleAnimationName_142 = (string)string.Empty;
    private bool logic_DC_ShowDialogById_Out_142 = true;
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_143 = new DC_ShowDialogById();
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_143 = (Dialogs_en.EnumDialogs)Dialogs_en.EnumDialogs.UC_CR_DIALOGOTUTORIAL_CONGEDO7;
    private string logic_DC_ShowDialogById_customName_143 = (string)string.Empty;
    private bool logic_DC_ShowDialogById_disableControl_143 = (bool)true;
    private string logic_DC_ShowDialogById_audioClipName_143 = (string)string.Empty;
    private string logic_DC_ShowDialogById_talkAnimationName_143 = (string)string.Empty;
    private string logic_DC_ShowDialogById_idleAnimationName_143 = (string)string.Empty;
    private bool logic_DC_ShowDialogById_Out_143 = true;
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_144 = new DC_ShowDialogById();
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_144 = (Dialogs_en.EnumDialogs)Dialogs_en.EnumDialogs.UC_CR_DIALOGOTUTORIAL_CONGEDO8;
    private string logic_DC_ShowDialogById_customName_144 = (string)string.Empty;
    private bool logic_DC_ShowDialogById_disableControl_144 = (bool)true;
    private string logic_DC_ShowDialogById_audioClipName_144 = (string)string.Empty;
    private string logic_DC_ShowDialogById_talkAnimationName_144 = (string)string.Empty;
    private string logic_DC_ShowDialogById_idleAnimationName_144 = (string)string.Empty;
    private bool logic_DC_ShowDialogById_Out_144 = true;
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_145 = new DC_ShowDialogById();
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_145 = (Dialogs_en.EnumDialogs)Dialogs_en.EnumDialogs.UC_CH_DIALOGOTUTORIAL_CONGEDO9;
    private string logic_DC_ShowDialogById_customName_145 = (string)string.Empty;
    private bool logic_DC_ShowDialogById_disableControl_145 = (bool)true;
    private string logic_DC_ShowDialogById_audioClipName_145 = (string)string.Empty;
    private string logic_DC_ShowDialogById_talkAnimationName_145 = (string)string.Empty;
    private string logic_DC_ShowDialogById_idleAnimationName_145 = (string)string.Empty;
    private bool logic_DC_ShowDialogById_Out_145 = true;
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_146 = new DC_ShowDialogById();
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_146 = (Dialogs_en.EnumDialogs)Dialogs_en.EnumDialogs.UC_CH_DIALOGOTUTORIAL_CONGEDO11;
    private string logic_DC_ShowDialogById_customName_146 = (string)string.Empty;
    private bool logic_DC_ShowDialogById_disableControl_146 = (bool)true;
    private string logic_DC_ShowDialogById_audioClipName_146 = (string)string.Empty;
    private string logic_DC_ShowDialogById_talkAnimationName_146 = (string)string.Empty;
    private string logic_DC_ShowDialogById_idleAnimationName_146 = (string)string.Empty;
    private bool logic_DC_ShowDialogById_Out_146 = true;
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_147 = new DC_ShowDialogById();
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_147 = (Dialogs_en.EnumDialogs)Dialogs_en.EnumDialogs.UC_CR_DIALOGOTUTORIAL_CONGEDO13;
    private string logic_DC_ShowDialogById_customName_147 = (string)string.Empty;
    private bool logic_DC_ShowDialogById_disableControl_147 = (bool)true;
    private string logic_DC_ShowDialogById_audioClipName_147 = (string)string.Empty;
    private string logic_DC_ShowDialogById_talkAnimationName_147 = (string)string.Empty;
    private string logic_DC_ShowDialogById_idleAnimationName_147 = (string)string.Empty;
    private bool logic_DC_ShowDialogById_Out_147 = true;
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_148 = new DC_ShowDialogById();
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_148 = (Dialogs_en.EnumDialogs)Dialogs_en.EnumDialogs.UC_CH_DIALOGOTUTORIAL_CONGEDO14;
    private string logic_DC_ShowDialogById_customName_148 = (string)string.Empty;
    private bool logic_DC_ShowDialogById_disableControl_148 = (bool)true;
    private string logic_DC_ShowDialogById_audioClipName_148 = (string)string.Empty;
    private string logic_DC_ShowDialogById_talkAnimationName_148 = (string)string.Empty;
    private string logic_DC_ShowDialogById_idleAnimationName_148 = (string)string.Empty;
    private bool logic_DC_ShowDialogById_Out_148 = true;
    /// <summary>
    /// Groups 149 and 151 both go to ChamberRoom with a fade. Each has its own instance, and
    /// neither declares an Out flag.
    /// </summary>
    private DC_GotoScene logic_DC_GotoScene_DC_GotoScene_149 = new DC_GotoScene();
    private Scenes_en.EnumScenes logic_DC_GotoScene_scene_149 = (Scenes_en.EnumScenes)Scenes_en.EnumScenes.ChamberRoom;
    private bool logic_DC_GotoScene_withFade_149 = (bool)true;
    private DC_GotoScene logic_DC_GotoScene_DC_GotoScene_151 = new DC_GotoScene();
    private Scenes_en.EnumScenes logic_DC_GotoScene_scene_151 = (Scenes_en.EnumScenes)Scenes_en.EnumScenes.ChamberRoom;
    private bool logic_DC_GotoScene_withFade_151 = (bool)true;
    /// <summary>
    /// Group 152 shows the single dialog USCITANEGATIVA.
    /// </summary>
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_152 = new DC_ShowDialogById();
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_152 = (Dialogs_en.EnumDialogs)Dialogs_en.EnumDialogs.UC_CH_USCITANEGATIVA;
    private string logic_DC_ShowDialogById_customName_152 = (string)string.Empty;
    private bool logic_DC_ShowDialogById_disableControl_152 = (bool)true;
    private string logic_DC_ShowDialogById_audioClipName_152 = (string)string.Empty;
    private string logic_DC_ShowDialogById_talkAnimationName_152 = (string)string.Empty;
    private string logic_DC_ShowDialogById_idleAnimationName_152 = (string)string.Empty;
    private bool logic_DC_ShowDialogById_Out_152 = true;
    /// <summary>
    /// Group 153 is the second choice group. It offers the GB_SI and GB_NO dialog ids.
    /// </summary>
    private ShowChooseById logic_ShowChooseById_ShowChooseById_153 = new ShowChooseById();
    private Dialogs_en.EnumDialogs logic_ShowChooseById_choiceText1_153 = (Dialogs_en.EnumDialogs)Dialogs_en.EnumDialogs.GB_SI;
    private Dialogs_en.EnumDialogs logic_ShowChooseById_choiceText2_153 = (Dialogs_en.EnumDialogs)Dialogs_en.EnumDialogs.GB_NO;
    private bool logic_ShowChooseById_disableControl_153 = (bool)true;
    private bool logic_ShowChooseById_Out_153 = true;
    /// <summary>
    /// Group 154 faces Easth.
    /// </summary>
    private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_154 = new DC_PlayerOrientation();
    private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_154 = (Orientation.EnumOrientation)Orientation.EnumOrientation.Easth;
    private bool logic_DC_PlayerOrientation_Out_154 = true;
    /// <summary>
    /// Group 155 shows USCITA_SCELTA, the last single dialog before the visibility groups.
    /// </summary>
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_155 = new DC_ShowDialogById();
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_155 = (Dialogs_en.EnumDialogs)Dialogs_en.EnumDialogs.UC_CH_USCITA_SCELTA;
    private string logic_DC_ShowDialogById_customName_155 = (string)string.Empty;
    private bool logic_DC_ShowDialogById_disableControl_155 = (bool)true;
    private string logic_DC_ShowDialogById_audioClipName_155 = (string)string.Empty;
    private string logic_DC_ShowDialogById_talkAnimationName_155 = (string)string.Empty;
    private string logic_DC_ShowDialogById_idleAnimationName_155 = (string)string.Empty;
    private bool logic_DC_ShowDialogById_Out_155 = true;
    /// <summary>
    /// Group 156 opens the DC_ActorVisibility groups. Each holds a GameObject array, some hold a
    /// visible flag, and each has an Out flag.
    /// </summary>
    private DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_156 = new DC_ActorVisibility();
    /// <summary>
    /// A new GameObject[1] has one slot that holds null until something stores an object there. The
    /// same is true of every actors array in the file.
    /// </summary>
    private UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_156 = new UnityEngine.GameObject[1];
    /// <summary>
    /// visible is set to true here and in groups 164, 167, 171 and 196. Groups 162, 163, 165 and
    /// 169 declare no visible field.
    /// </summary>
    private bool logic_DC_ActorVisibility_visible_156 = (bool)true;
    private bool logic_DC_ActorVisibility_Out_156 = true;
    /// <summary>
    /// Group 157 plays "E_Braccio" with _disableControl set to true and no _loop field. The idle
    /// groups 89, 134 and 158 instead have _loop set to true and no control flag.
    /// </summary>
    private DC_PlayActorAnimation logic_DC_PlayActorAnimation_DC_PlayActorAnimation_157 = new DC_PlayActorAnimation();
    private string logic_DC_PlayActorAnimation_animName_157 = (string)"E_Braccio";
    private bool logic_DC_PlayActorAnimation__disableControl_157 = (bool)true;
    private bool logic_DC_PlayActorAnimation_Out_157 = true;
    /// <summary>
    /// Group 158 plays "W_Idle" on a loop. The name differs from "E_Idle" only in its first letter.
    /// </summary>
    private DC_PlayActorAnimation logic_DC_PlayActorAnimation_DC_PlayActorAnimation_158 = new DC_PlayActorAnimation();
    private string logic_DC_PlayActorAnimation_animName_158 = (string)"W_Idle";
    private bool logic_DC_PlayActorAnimation__loop_158 = (bool)true;
    private bool logic_DC_PlayActorAnimation_Out_158 = true;
    private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_159 = new DC_PlayerOrientation();
    private bool logic_DC_PlayerOrientation_Out_159 = true;
    /// <summary>
    /// Group 161 shows ACT_PULSANTENO.
    /// </summary>
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_161 = new DC_ShowDialogById();
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_161 = (Dialogs_en.EnumDialogs)Dialogs_en.EnumDialogs.UC_CH_ACT_PULSANTENO;
    private string logic_DC_ShowDialogById_customName_161 = (string)string.Empty;
    private bool logic_DC_ShowDialogById_disableControl_161 = (bool)true;
    private string logic_DC_ShowDialogById_audioClipName_161 = (string)string.Empty;
    private string logic_DC_ShowDialogById_talkAnimationName_161 = (string)string.Empty;
    private string logic_DC_ShowDialogById_idleAnimationName_161 = (string)string.Empty;
    private bool logic_DC_ShowDialogById_Out_161 = true;
    /// <summary>
    /// Groups 162 and 163 hold one-slot actors arrays and no visible field.
    /// </summary>
    private DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_162 = new DC_ActorVisibility();
    private UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_162 = new UnityEngine.GameObject[1];
    private bool logic_DC_ActorVisibility_Out_162 = true;
    private DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_163 = new DC_ActorVisibility();
    private UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_163 = new UnityEngine.GameObject[1];
    private bool logic_DC_ActorVisibility_Out_163 = true;
    /// <summary>
    /// Groups 164 and 165 follow the same alternation: 164 sets visible to true, and 165 has no
    /// such field.
    /// </summary>
    private DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_164 = new DC_ActorVisibility();
    private UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_164 = new UnityEngine.GameObject[1];
    private bool logic_DC_ActorVisibility_visible_164 = (bool)true;
    private bool logic_DC_ActorVisibility_Out_164 = true;
    private DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_165 = new DC_ActorVisibility();
    private UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_165 = new UnityEngine.GameObject[1];
    private bool logic_DC_ActorVisibility_Out_165 = true;
    /// <summary>
    /// Group 166 moves an actor to (430, -150) in time 1.4. That is 11 units short in x of group
    /// 121's destination 441, at the same y.
    /// </summary>
    private DC_ActorGotoPoint logic_DC_ActorGotoPoint_DC_ActorGotoPoint_166 = new DC_ActorGotoPoint();
    private UnityEngine.Vector2 logic_DC_ActorGotoPoint_destination_166 = new Vector2((float)430f, (float)-150f);
    private float logic_DC_ActorGotoPoint_time_166 = (float)1.4f;
    private string logic_DC_ActorGotoPoint_walkAnim_166 = (string)string.Empty;
    private bool logic_DC_ActorGotoPoint_autoCompose_166 = (bool)true;
    private bool logic_DC_ActorGotoPoint__disableControl_166 = (bool)true;
    private bool logic_DC_ActorGotoPoint_Out_166 = true;
    /// <summary>
    /// Group 167 is a visibility group with visible set to true.
    /// </summary>
    private DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_167 = new DC_ActorVisibility();
    private UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_167 = new UnityEngine.GameObject[1];
    private bool logic_DC_ActorVisibility_visible_167 = (bool)true;
    private bool logic_DC_ActorVisibility_Out_167 = true;
    /// <summary>
    /// Group 168 checks the scene the player came from against Battle_Chandler, the same value
    /// group 106 goes to.
    /// </summary>
    private DC_CompareCameFromScene logic_DC_CompareCameFromScene_DC_CompareCameFromScene_168 = new DC_CompareCameFromScene();
    private Scenes_en.EnumScenes logic_DC_CompareCameFromScene_scene_168 = (Scenes_en.EnumScenes)Scenes_en.EnumScenes.Battle_Chandler;
    private bool logic_DC_CompareCameFromScene_Out_168 = true;
    /// <summary>
    /// Group 169 is a visibility group with no visible field. It sits between the two
    /// came-from-scene checks.
    /// </summary>
    private DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_169 = new DC_ActorVisibility();
    private UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_169 = new UnityEngine.GameObject[1];
    private bool logic_DC_ActorVisibility_Out_169 = true;
    /// <summary>
    /// Group 170 is the second came-from-scene check, against MuseumHallFurto.
    /// </summary>
    private DC_CompareCameFromScene logic_DC_CompareCameFromScene_DC_CompareCameFromScene_170 = new DC_CompareCameFromScene();
    private Scenes_en.EnumScenes logic_DC_CompareCameFromScene_scene_170 = (Scenes_en.EnumScenes)Scenes_en.EnumScenes.MuseumHallFurto;
    private bool logic_DC_CompareCameFromScene_Out_170 = true;
    /// <summary>
    /// Group 171 is a visibility group with visible set to true.
    /// </summary>
    private DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_171 = new DC_ActorVisibility();
    private UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_171 = new UnityEngine.GameObject[1];
    private bool logic_DC_ActorVisibility_visible_171 = (bool)true;
    private bool logic_DC_ActorVisibility_Out_171 = true;
    /// <summary>
    /// Group 172 opens the DC_ShowMultiDialogAuto groups. Instead of an enum array, each gives a
    /// string prefix and a count, plus empty talk and idle animation names.
    /// </summary>
    private DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_172 = new DC_ShowMultiDialogAuto();
    /// <summary>
    /// The prefix is a plain string, so the compiler does not check it the way it checks the enum
    /// ids of the DC_ShowMultiDialog groups. A typo here still compiles.
    /// </summary>
    private string logic_DC_ShowMultiDialogAuto_idPrefix_172 = (string)"UC_CH_CARTINA";
    /// <summary>
    /// The count is 4. Groups 173, 208 and 211 use 3.
    /// </summary>
    private int logic_DC_ShowMultiDialogAuto_dialogsNum_172 = (int)4;
    private bool logic_DC_ShowMultiDialogAuto_disableControl_172 = (bool)true;
    private string logic_DC_ShowMultiDialogAuto_talkAnimationName_172 = (string)string.Empty;
    private string logic_DC_ShowMultiDialogAuto_idleAnimationName_172 = (string)string.Empty;
    private bool logic_DC_ShowMultiDialogAuto_Out_172 = true;
    /// <summary>
    /// Group 173 uses the prefix "UC_CH_BACHECA" with a count of 3.
    /// </summary>
    private DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_173 = new DC_ShowMultiDialogAuto();
    private string logic_DC_ShowMultiDialogAuto_idPrefix_173 = (string)"UC_CH_BACHECA";
    private int logic_DC_ShowMultiDialogAuto_dialogsNum_173 = (int)3;
    private bool logic_DC_ShowMultiDialogAuto_disableControl_173 = (bool)true;
    private string logic_DC_ShowMultiDialogAuto_talkAnimationName_173 = (string)string.Empty;
    private string logic_DC_ShowMultiDialogAuto_idleAnimationName_173 = (string)string.Empty;
    private bool logic_DC_ShowMultiDialogAuto_Out_173 = true;
    /// <summary>
    /// Group 174 waits with a duration of 0.5.
    /// </summary>
    private DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_174 = new DC_TimeDelay();
    private float logic_DC_TimeDelay_Duration_174 = (float)0.5f;
    private bool logic_DC_TimeDelay_disableControl_174 = (bool)true;
    private bool logic_DC_TimeDelay_Immediate_174 = (bool)true;
    private bool logic_DC_TimeDelay_AfterDelay_174 = true;
    /// <summary>
    /// Groups 175 to 178 add notes. Their ids, NOTE_COMBATTIMENTO a, b, c and d, come one per group
    /// in suffix order.
    /// </summary>
    private DC_AddNote logic_DC_AddNote_DC_AddNote_175 = new DC_AddNote();
    private Dialogs_en.EnumDialogs logic_DC_AddNote_noteID_175 = (Dialogs_en.EnumDialogs)Dialogs_en.EnumDialogs.NOTE_COMBATTIMENTOa;
    private bool logic_DC_AddNote_disableControl_175 = (bool)true;
    private bool logic_DC_AddNote_Out_175 = true;
    private DC_AddNote logic_DC_AddNote_DC_AddNote_176 = new DC_AddNote();
    private Dialogs_en.EnumDialogs logic_DC_AddNote_noteID_176 = (Dialogs_en.EnumDialogs)Dialogs_en.EnumDialogs.NOTE_COMBATTIMENTOb;
    private bool logic_DC_AddNote_disableControl_176 = (bool)true;
    private bool logic_DC_AddNote_Out_176 = true;
    private DC_AddNote logic_DC_AddNote_DC_AddNote_177 = new DC_AddNote();
    private Dialogs_en.EnumDialogs logic_DC_AddNote_noteID_177 = (Dialogs_en.EnumDialogs)Dialogs_en.EnumDialogs.NOTE_COMBATTIMENTOc;
    private bool logic_DC_AddNote_disableControl_177 = (bool)true;
    private bool logic_DC_AddNote_Out_177 = true;
    /// <summary>
    /// Group 178 adds the last of the four COMBATTIMENTO notes.
    /// </summary>
    private DC_AddNote logic_DC_AddNote_DC_AddNote_178 = new DC_AddNote();
    private Dialogs_en.EnumDialogs logic_DC_AddNote_noteID_178 = (Dialogs_en.EnumDialogs)Dialogs_en.EnumDialogs.NOTE_COMBATTIMENTOd;
    private bool logic_DC_AddNote_disableControl_178 = (bool)true;
    private bool logic_DC_AddNote_Out_178 = true;
    /// <summary>
    /// Group 179 waits with a duration of 0.5. It comes between the COMBATTIMENTO notes and the two
    /// notes of groups 180 and 181.
    /// </summary>
    private DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_179 = new DC_TimeDelay();
    private float logic_DC_TimeDelay_Duration_179 = (float)0.5f;
    private bool logic_DC_TimeDelay_disableControl_179 = (bool)true;
    private bool logic_DC_TimeDelay_Immediate_179 = (bool)true;
    private bool logic_DC_TimeDelay_AfterDelay_179 = true;
    /// <summary>
    /// Groups 180 and 181 add two more notes. Each has disableControl set to true and its own Out
    /// flag.
    /// </summary>
    private DC_AddNote logic_DC_AddNote_DC_AddNote_180 = new DC_AddNote();
    private Dialogs_en.EnumDialogs logic_DC_AddNote_noteID_180 = (Dialogs_en.EnumDialogs)Dialogs_en.EnumDialogs.NOTE_LISTA_INVITATI;
    private bool logic_DC_AddNote_disableControl_180 = (bool)true;
    private bool logic_DC_AddNote_Out_180 = true;
    private DC_AddNote logic_DC_AddNote_DC_AddNote_181 = new DC_AddNote();
    private Dialogs_en.EnumDialogs logic_DC_AddNote_noteID_181 = (Dialogs_en.EnumDialogs)Dialogs_en.EnumDialogs.NOTE_PROFESSOR_ARCKER1;
    private bool logic_DC_AddNote_disableControl_181 = (bool)true;
    private bool logic_DC_AddNote_Out_181 = true;
    /// <summary>
    /// Group 182 teleports an actor to (624, -150), the destination of the actor move in group 123.
    /// </summary>
    private DC_TeleportActor logic_DC_TeleportActor_DC_TeleportActor_182 = new DC_TeleportActor();
    private UnityEngine.Vector2 logic_DC_TeleportActor_position_182 = new Vector2((float)624f, (float)-150f);
    private bool logic_DC_TeleportActor_Out_182 = true;
    /// <summary>
    /// Groups 183 and 185 play the same "Audio/SFX/apri porta" path, and groups 184 and 186 play
    /// "Audio/SFX/chiudi porta". Each is its own instance with disableControl set to true.
    /// </summary>
    private DC_PlaySound logic_DC_PlaySound_DC_PlaySound_183 = new DC_PlaySound();
    /// <summary>
    /// The path contains a space, and the space is part of the string. Like the other paths here,
    /// the compiler does not check it.
    /// </summary>
    private string logic_DC_PlaySound__audioClip_183 = (string)"Audio/SFX/apri porta";
    private bool logic_DC_PlaySound_disableControl_183 = (bool)true;
    private bool logic_DC_PlaySound_Out_183 = true;
    private DC_PlaySound logic_DC_PlaySound_DC_PlaySound_184 = new DC_PlaySound();
    private string logic_DC_PlaySound__audioClip_184 = (string)"Audio/SFX/chiudi porta";
    private bool logic_DC_PlaySound_disableControl_184 = (bool)true;
    private bool logic_DC_PlaySound_Out_184 = true;
    private DC_PlaySound logic_DC_PlaySound_DC_PlaySound_185 = new DC_PlaySound();
    private string logic_DC_PlaySound__audioClip_185 = (string)"Audio/SFX/apri porta";
    private bool logic_DC_PlaySound_disableControl_185 = (bool)true;
    private bool logic_DC_PlaySound_Out_185 = true;
    private DC_PlaySound logic_DC_PlaySound_DC_PlaySound_186 = new DC_PlaySound();
    private string logic_DC_PlaySound__audioClip_186 = (string)"Audio/SFX/chiudi porta";
    private bool logic_DC_PlaySound_disableControl_186 = (bool)true;
    /// <summary>
    /// The fourth sound group, 186, repeats group 184's path.
    /// </summary>
    private bool logic_DC_PlaySound_Out_186 = true;
    /// <summary>
    /// Group 187 walks the player to (443, -162). That is 2 units right of and 12 units below group
    /// 121's actor destination (441, -150).
    /// </summary>
    private DC_PlayerGotoPoint logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_187 = new DC_PlayerGotoPoint();
    private UnityEngine.Vector2 logic_DC_PlayerGotoPoint_target_187 = new Vector2((float)443f, (float)-162f);
    private bool logic_DC_PlayerGotoPoint_disableControl_187 = (bool)true;
    private bool logic_DC_PlayerGotoPoint_Out_187 = true;
    /// <summary>
    /// Group 188 faces Easth.
    /// </summary>
    private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_188 = new DC_PlayerOrientation();
    private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_188 = (Orientation.EnumOrientation)Orientation.EnumOrientation.Easth;
    private bool logic_DC_PlayerOrientation_Out_188 = true;
    /// <summary>
    /// Group 189 waits with a duration of 0.5.
    /// </summary>
    private DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_189 = new DC_TimeDelay();
    private float logic_DC_TimeDelay_Duration_189 = (float)0.5f;
    private bool logic_DC_TimeDelay_disableControl_189 = (bool)true;
    private bool logic_DC_TimeDelay_Immediate_189 = (bool)true;
    private bool logic_DC_TimeDelay_AfterDelay_189 = true;
    /// <summary>
    /// Group 190 plays music from the string path "Audio/Music/jazz_radio" with a fade. Groups 222
    /// to 224 declare three stop-music steps, each with a fade.
    /// </summary>
    private DC_PlayMusic logic_DC_PlayMusic_DC_PlayMusic_190 = new DC_PlayMusic();
    private string logic_DC_PlayMusic__audioClip_190 = (string)"Audio/Music/jazz_radio";
    private bool logic_DC_PlayMusic_withFade_190 = (bool)true;
    private bool logic_DC_PlayMusic_Out_190 = true;
    /// <summary>
    /// Groups 191 and 192 both use the point (633.0194, -152.7134), 191 for an actor teleport and
    /// 192 for a player teleport. The values are stored twice, so both fields have to be edited to
    /// keep the two points the same.
    /// </summary>
    private DC_TeleportActor logic_DC_TeleportActor_DC_TeleportActor_191 = new DC_TeleportActor();
    private UnityEngine.Vector2 logic_DC_TeleportActor_position_191 = new Vector2((float)633.0194f, (float)-152.7134f);
    private bool logic_DC_TeleportActor_Out_191 = true;
    private DC_PlayerTeleport logic_DC_PlayerTeleport_DC_PlayerTeleport_192 = new DC_PlayerTeleport();
    private UnityEngine.Vector2 logic_DC_PlayerTeleport_position_192 = new Vector2((float)633.0194f, (float)-152.7134f);
    private bool logic_DC_PlayerTeleport_Out_192 = true;
    /// <summary>
    /// Group 193 moves an actor to (19.89905, -156.948). It is the only actor move here with no
    /// time field.
    /// </summary>
    private DC_ActorGotoPoint logic_DC_ActorGotoPoint_DC_ActorGotoPoint_193 = new DC_ActorGotoPoint();
    private UnityEngine.Vector2 logic_DC_ActorGotoPoint_destination_193 = new Vector2((float)19.89905f, (float)-156.948f);
    private string logic_DC_ActorGotoPoint_walkAnim_193 = (string)string.Empty;
    private bool logic_DC_ActorGotoPoint_autoCompose_193 = (bool)true;
    private bool logic_DC_ActorGotoPoint__disableControl_193 = (bool)true;
    private bool logic_DC_ActorGotoPoint_Out_193 = true;
    /// <summary>
    /// Group 194 waits with a duration of 1.
    /// </summary>
    private DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_194 = new DC_TimeDelay();
    private float logic_DC_TimeDelay_Duration_194 = (float)1f;
    private bool logic_DC_TimeDelay_disableControl_194 = (bool)true;
    private bool logic_DC_TimeDelay_Immediate_194 = (bool)true;
    private bool logic_DC_TimeDelay_AfterDelay_194 = true;
    /// <summary>
    /// Group 195 walks the player to (127, -147), the same point used by groups 91 and 135.
    /// </summary>
    private DC_PlayerGotoPoint logic_DC_PlayerGotoPoint_DC_PlayerGotoPoint_195 = new DC_PlayerGotoPoint();
    private UnityEngine.Vector2 logic_DC_PlayerGotoPoint_target_195 = new Vector2((float)127f, (float)-147f);
    private bool logic_DC_PlayerGotoPoint_disableControl_195 = (bool)true;
    private bool logic_DC_PlayerGotoPoint_Out_195 = true;
    /// <summary>
    /// Group 196 is a visibility group with visible set to true and a one-slot actors array.
    /// </summary>
    private DC_ActorVisibility logic_DC_ActorVisibility_DC_ActorVisibility_196 = new DC_ActorVisibility();
    private UnityEngine.GameObject[] logic_DC_ActorVisibility_actors_196 = new UnityEngine.GameObject[1];
    private bool logic_DC_ActorVisibility_visible_196 = (bool)true;
    private bool logic_DC_ActorVisibility_Out_196 = true;
    /// <summary>
    /// Group 197 faces West.
    /// </summary>
    private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_197 = new DC_PlayerOrientation();
    private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_197 = (Orientation.EnumOrientation)Orientation.EnumOrientation.West;
    private bool logic_DC_PlayerOrientation_Out_197 = true;
    /// <summary>
    /// Group 198 is a uScriptAct_SetRandomFloat with a Min and a Max. No field in this declaration
    /// shows where the result is stored.
    /// </summary>
    private uScriptAct_SetRandomFloat logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_198 = new uScriptAct_SetRandomFloat( );
    /// <summary>
    /// Min is 10 and Max, on the next line, is 180, so the range is 170 wide.
    /// </summary>
    private System.Single logic_uScriptAct_SetRandomFloat_Min_198 = (float)10;
    private System.Single logic_uScriptAct_SetRandomFloat_Max_198 = (float)180;
    private System.Boolean logic_uScriptAct_SetRandomFloat_Out_198 = true;
    /// <summary>
    /// Groups 200 and 201 are delays of 0.5 and 0.3. 0.3 is used by this group alone.
    /// </summary>
    private DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_200 = new DC_TimeDelay();
    private float logic_DC_TimeDelay_Duration_200 = (float)0.5f;
    private bool logic_DC_TimeDelay_disableControl_200 = (bool)true;
    private bool logic_DC_TimeDelay_Immediate_200 = (bool)true;
    private bool logic_DC_TimeDelay_AfterDelay_200 = true;
    private DC_TimeDelay logic_DC_TimeDelay_DC_TimeDelay_201 = new DC_TimeDelay();
    private float logic_DC_TimeDelay_Duration_201 = (float)0.3f;
    private bool logic_DC_TimeDelay_disableControl_201 = (bool)true;
    private bool logic_DC_TimeDelay_Immediate_201 = (bool)true;
    private bool logic_DC_TimeDelay_AfterDelay_201 = true;
    /// <summary>
    /// Group 202 faces West.
    /// </summary>
    private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_202 = new DC_PlayerOrientation();
    private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_202 = (Orientation.EnumOrientation)Orientation.EnumOrientation.West;
    private bool logic_DC_PlayerOrientation_Out_202 = true;
    /// <summary>
    /// Group 204 shows the single dialog LAMPADA_SCRIVANIA. It is listed apart from the
    /// multi-dialog LAMPADE groups 18, 22 and 26.
    /// </summary>
    private DC_ShowDialogById logic_DC_ShowDialogById_DC_ShowDialogById_204 = new DC_ShowDialogById();
    private Dialogs_en.EnumDialogs logic_DC_ShowDialogById_id_204 = (Dialogs_en.EnumDialogs)Dialogs_en.EnumDialogs.UC_CH_LAMPADA_SCRIVANIA;
    private string logic_DC_ShowDialogById_customName_204 = (string)string.Empty;
    private bool logic_DC_ShowDialogById_disableControl_204 = (bool)true;
    private string logic_DC_ShowDialogById_audioClipName_204 = (string)string.Empty;
    private string logic_DC_ShowDialogById_talkAnimationName_204 = (string)string.Empty;
    private string logic_DC_ShowDialogById_idleAnimationName_204 = (string)string.Empty;
    private bool logic_DC_ShowDialogById_Out_204 = true;
    /// <summary>
    /// Groups 205 and 207 both face West. They sit on either side of nothing but each other and the
    /// TARGHETTA group 208.
    /// </summary>
    private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_205 = new DC_PlayerOrientation();
    private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_205 = (Orientation.EnumOrientation)Orientation.EnumOrientation.West;
    private bool logic_DC_PlayerOrientation_Out_205 = true;
    private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_207 = new DC_PlayerOrientation();
    private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_207 = (Orientation.EnumOrientation)Orientation.EnumOrientation.West;
    private bool logic_DC_PlayerOrientation_Out_207 = true;
    /// <summary>
    /// Groups 208 and 211 are multi-dialog-auto steps with the prefixes "UC_CH_TARGHETTA" and
    /// "UC_CH_SCRIVANIA", each with a count of 3.
    /// </summary>
    private DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_208 = new DC_ShowMultiDialogAuto();
    private string logic_DC_ShowMultiDialogAuto_idPrefix_208 = (string)"UC_CH_TARGHETTA";
    private int logic_DC_ShowMultiDialogAuto_dialogsNum_208 = (int)3;
    private bool logic_DC_ShowMultiDialogAuto_disableControl_208 = (bool)true;
    private string logic_DC_ShowMultiDialogAuto_talkAnimationName_208 = (string)string.Empty;
    private string logic_DC_ShowMultiDialogAuto_idleAnimationName_208 = (string)string.Empty;
    private bool logic_DC_ShowMultiDialogAuto_Out_208 = true;
    private DC_ShowMultiDialogAuto logic_DC_ShowMultiDialogAuto_DC_ShowMultiDialogAuto_211 = new DC_ShowMultiDialogAuto();
    private string logic_DC_ShowMultiDialogAuto_idPrefix_211 = (string)"UC_CH_SCRIVANIA";
    private int logic_DC_ShowMultiDialogAuto_dialogsNum_211 = (int)3;
    private bool logic_DC_ShowMultiDialogAuto_disableControl_211 = (bool)true;
    private string logic_DC_ShowMultiDialogAuto_talkAnimationName_211 = (string)string.Empty;
    private string logic_DC_ShowMultiDialogAuto_idleAnimationName_211 = (string)string.Empty;
    private bool logic_DC_ShowMultiDialogAuto_Out_211 = true;
    /// <summary>
    /// Group 212 faces West.
    /// </summary>
    private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_212 = new DC_PlayerOrientation();
    private Orientation.EnumOrientation logic_DC_PlayerOrientation_orientation_212 = (Orientation.EnumOrientation)Orientation.EnumOrientation.West;
    private bool logic_DC_PlayerOrientation_Out_212 = true;
    /// <summary>
    /// Group 215 holds the two TAPPETO ids.
    /// </summary>
    private DC_ShowMultiDialog logic_DC_ShowMultiDialog_DC_ShowMultiDialog_215 = new DC_ShowMultiDialog();
    private Dialogs_en.EnumDialogs[] logic_DC_ShowMultiDialog_ids_215 = new Dialogs_en.EnumDialogs[] { (Dialogs_en.EnumDialogs)Dialogs_en.EnumDialogs.UC_CH_TAPPETO1, (Dialogs_en.EnumDialogs)Dialogs_en.EnumDialogs.UC_CH_TAPPETO2 };
    /// <summary>
    /// Both switch entries are UC_CH_TAPPETO. Unlike the other groups, this array has as many
    /// entries as the ids array and repeats one value.
    /// </summary>
    private DipSwitchs.EnumDipSwitchs[] logic_DC_ShowMultiDialog_switchs_215 = new DipSwitchs.EnumDipSwitchs[] { (DipSwitchs.EnumDipSwitchs)DipSwitchs.EnumDipSwitchs.UC_CH_TAPPETO, (DipSwitchs.EnumDipSwitchs)DipSwitchs.EnumDipSwitchs.UC_CH_TAPPETO };
    private bool logic_DC_ShowMultiDialog_disableControl_215 = (bool)true;
    private string logic_DC_ShowMultiDialog_talkAnimationName_215 = string.Empty;
    private bool logic_DC_ShowMultiDialog_Out_215 = true;
    /// <summary>
    /// Group 216 compares an item. itemName starts empty, and the enum target is TridenteRiparato.
    /// </summary>
    private DC_CompareItem logic_DC_CompareItem_DC_CompareItem_216 = new DC_CompareItem();
    /// <summary>
    /// The empty string here is only a starting value. Nothing in these declarations assigns
    /// another.
    /// </summary>
    private string logic_DC_CompareItem_itemName_216 = (string)string.Empty;
    private Items_en.EnumItems logic_DC_CompareItem_itemToCompare_216 = (Items_en.EnumItems)Items_en.EnumItems.TridenteRiparato;
    private bool logic_DC_CompareItem_Out_216 = true;
    /// <summary>
    /// Group 220 holds the VENTILATORE ids.
    /// </summary>
    private DC_ShowMultiDialog logic_DC_ShowMultiDialog_DC_ShowMultiDialog_220 = new DC_ShowMultiDialog();
    /// <summary>
    /// This is one of two multi-dialog groups with four ids. Unlike group 79, its switch array
    /// below also has four entries, VENTILATORE 1 to 4, matched index by index.
    /// </summary>
    private Dialogs_en.EnumDialogs[] logic_DC_ShowMultiDialog_ids_220 = new Dialogs_en.EnumDialogs[] { (Dialogs_en.EnumDialogs)Dialogs_en.EnumDialogs.UC_CH_VENTILATORE1, (Dialogs_en.EnumDialogs)Dialogs_en.EnumDialogs.UC_CH_VENTILATORE2, (Dialogs_en.EnumDialogs)Dialogs_en.EnumDialogs.UC_CH_VENTILATORE3, (Dialogs_en.EnumDialogs)Dialogs_en.EnumDialogs.UC_CH_VENTILATORE4 };
    private DipSwitchs.EnumDipSwitchs[] logic_DC_ShowMultiDialog_switchs_220 = new DipSwitchs.EnumDipSwitchs[] { (DipSwitchs.EnumDipSwitchs)DipSwitchs.EnumDipSwitchs.UC_CH_VENTILATORE1, (DipSwitchs.EnumDipSwitchs)DipSwitchs.EnumDipSwitchs.UC_CH_VENTILATORE2, (DipSwitchs.EnumDipSwitchs)DipSwitchs.EnumDipSwitchs.UC_CH_VENTILATORE3, (DipSwitchs.EnumDipSwitchs)DipSwitchs.EnumDipSwitchs.UC_CH_VENTILATORE4 };
    private bool logic_DC_ShowMultiDialog_disableControl_220 = (bool)true;
    private string logic_DC_ShowMultiDialog_talkAnimationName_220 = string.Empty;
    private bool logic_DC_ShowMultiDialog_Out_220 = true;
    /// <summary>
    /// Group 221 is an orientation group with no direction field.
    /// </summary>
    private DC_PlayerOrientation logic_DC_PlayerOrientation_DC_PlayerOrientation_221 = new DC_PlayerOrientation();
    private bool logic_DC_PlayerOrientation_Out_221 = true;
    /// <summary>
    /// Groups 222, 223 and 224 are three separate stop-music steps, each with withFade set to true
    /// and an Out flag.
    /// </summary>
    private DC_StopMusic logic_DC_StopMusic_DC_StopMusic_222 = new DC_StopMusic();
    private bool logic_DC_StopMusic_withFade_222 = (bool)true;
    private bool logic_DC_StopMusic_Out_222 = true;
    private DC_StopMusic logic_DC_StopMusic_DC_StopMusic_223 = new DC_StopMusic();
    private bool logic_DC_StopMusic_withFade_223 = (bool)true;
    private bool logic_DC_StopMusic_Out_223 = true;
    private DC_StopMusic logic_DC_StopMusic_DC_StopMusic_224 = new DC_StopMusic();
    private bool logic_DC_StopMusic_withFade_224 = (bool)true;
    private bool logic_DC_StopMusic_Out_224 = true;
    /// <summary>
    /// A string that starts empty, with the suffix 217. No action group in this declaration carries
    /// that number.
    /// </summary>
    private string event_UnityEngine_GameObject_ItemName_217 = (string)string.Empty;
}
