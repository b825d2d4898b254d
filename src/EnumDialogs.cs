/*
 * Defines dialog identifiers as an enum with no explicit values. Each member's underlying integer
 * is therefore its position in the list, counting from 0 at empty.
 */
using System;

/// <summary>
/// Enum for the dialog id.
/// </summary>
public enum EnumDialogs
{
        /// <summary>
        /// empty is 0, which is also default(EnumDialogs), the value an unassigned field of this
        /// type holds. Inserting a member anywhere shifts every later member up by one; for
        /// example, Output_Charles_Dialog is currently 37.
        /// </summary>
        empty,
        Dialog_Intro_Charles_1,
        Dialog_Intro_Charles_2,
        Dialog_Intro_Charles_3,
        Dialog_Intro_Charles_4,
        Dialog_Intro_Charles_5,
        Dialog_Charles_Char_8,
        Dialog_Charles_Char_9,
        Dialog_Choice_Start_1_Header,
        Dialog_Actor_7_Header,
        Dialog_Choice_Start_2_Header,
        Dialog_Choice_Start_6_Header,
        Dialog_Choice_Start_3_Header,
        Dialog_Choice_Start_4_Header,
        Dialog_Hint_No_5_Dialogs_Header,
        /// <summary>
        /// Numbering follows list order, not the digits in the names. Dialog_Charles_Char_14 is 15,
        /// while Dialog_Charles_Char_10 is 19.
        /// </summary>
        Dialog_Charles_Char_14,
        Dialog_Charles_Char_13,
        Dialog_Charles_Char_12,
        Dialog_Charles_Char_11,
        Dialog_Charles_Char_10,
        Dialog_Actor_1_Header,
        Dialog_Actor_11_Header,
        Dialog_Actor_6_Header,
        Dialog_Actor_10_Header,
        Dialog_Actor_5_Header,
        Dialog_Actor_9_Header,
        Dialog_Actor_4_Header,
        Dialog_Actor_8_Header,
        Dialog_Actor_3_Header,
        Dialog_Actor_7_Header_Sequenz1_2,
        Dialog_Actor_2_Header,
        Dialog_Choice_Start_1_Header_Sequenz1_2,
        Dialog_Choice_Start_2_Header_Sequenz1_2,
        Dialog_Choice_Start_3_Header_Sequenz1_2,
        Dialog_Choice_Start_4_Header_Sequenz1_2,
        Dialog_Hint_No_5_Dialogs_Header_Sequenz1_2,
        Dialog_Choice_Start_6_Header_Sequenz1_2,
	Output_Charles_Dialog,
	Dialog_Charles_Char_10_E1_3,
	Dialog_Actor_1_Header_E1_3
}
