/*
 * Holds the fixed settings and per-node state of a uScript logic graph for a game scene: scene
 * names to load, object and component names, method names sent as messages, preference keys, audio
 * IDs, pieces of on-screen text and a countdown. Each node appears as a field holding its node
 * instance, followed by fields for its inputs and its output flags, all sharing the node's number,
 * so Duration_8 and Stopped_8 belong to the Delay in uScriptAct_Delay_8. The declarations link no
 * node to another; only the shared number groups a node with its settings. Several values are
 * repeated in separate fields, and since each field is independent, changing one copy leaves the
 * others as they were.
 */
using UnityEngine;
using System;
public partial class Game : uScriptLogic
{
	/// <summary>
	/// Starts as an empty string rather than null, as do the other empty local and parameter
	/// strings in this class, so reading or joining it before any value is written gives "" instead
	/// of a null reference.
	/// </summary>
	private string local_114_System_String = string.Empty;
	/// <summary>
	/// The same "ProVersion" text appears in local_144, local_148 and KeyName_167 and is used as a
	/// preference key. All of them must change together or the pro-version check will read a
	/// different key from the one that was written.
	/// </summary>
	private string local_144_System_String = "ProVersion";
	private string local_148_System_String = "ProVersion";
	/// <summary>
	/// "AchievementsSender" appears in this one field only, so it is the single place in this class
	/// where that text is kept.
	/// </summary>
	private string local_162_System_String = "AchievementsSender";
	/// <summary>
	/// local_169 and local_172 both hold "Collider" as separate fields; renaming one leaves the
	/// other on the old text, so the two have to be edited together wherever they are meant to name
	/// the same thing.
	/// </summary>
	private string local_169_System_String = "Collider";
	private string local_172_System_String = "Collider";
	private string local_174_System_String = string.Empty;
	/// <summary>
	/// Holds "COINS:" with no space after the colon, whereas local_78 holds "Level: " with one.
	/// Joined with an empty separator, as all four Concatenate nodes here use, the difference
	/// shows: "25" placed after this gives "COINS:25", while "3" after local_78 gives "Level: 3".
	/// </summary>
	private string local_175_System_String = "COINS:";
	private string local_181_System_String = "SellGoodie";
	private string local_22_System_String = string.Empty;
	/// <summary>
	/// The method name sent to reporting objects at two points in the graph, once from here and
	/// once from local_60. Both must match the receiving method's name exactly, since the message
	/// is matched by its string.
	/// </summary>
	private string local_223_System_String = "updateScoreToGamecenter";
	/// <summary>
	/// The method name used to ask for a save; methodName_190 carries the same name. The text "Your
	/// game has been saved!" in local_55 is the notice shown after that call.
	/// </summary>
	private string local_226_System_String = "IcloudSave";
	private string local_24_System_String = string.Empty;
	private string local_39_System_String = "PauseButton";
	private string local_41_System_String = "play_PSD";
	private string local_51_System_String = "TouchControl";
	private string local_55_System_String = "Your game has been saved!";
	private string local_60_System_String = "updateScoreToGamecenter";
	/// <summary>
	/// "Casino" sits in this one field and, like "SellGoodie" and "TouchControl", appears nowhere
	/// else in the class.
	/// </summary>
	private string local_66_System_String = "Casino";
	private string local_72_System_String = string.Empty;
	private string local_77_System_String = string.Empty;
	/// <summary>
	/// The trailing space belongs to the string itself; with the empty separators of the
	/// Concatenate nodes, it is the only thing that parts this label from whatever text is joined
	/// after it.
	/// </summary>
	private string local_78_System_String = "Level: ";
	/// <summary>
	/// The slash has no spaces around it, so two numbers joined through it with empty separators
	/// read like "3/10"; adding spaces means editing this string or the Concatenate separators.
	/// </summary>
	private string local_80_System_String = "/";
	private string local_81_System_String = string.Empty;
	private string local_82_System_String = string.Empty;
	private string local_83_System_String = string.Empty;
	private string local_89_System_String = string.Empty;
	/// <summary>
	/// Seconds left on the countdown, which starts at 15. SetFloat_Value_119 resets it to the same
	/// 15, so changing one without the other makes the first round a different length from later
	/// rounds.
	/// </summary>
	private float local_timeRemaning_System_Single = 15f;
	/// <summary>
	/// Loads "Menu" with destroyOtherObjects true. Only node 155 declares a blockUntilLoaded field
	/// in this class; this node and node 159 set just the scene name and destroyOtherObjects.
	/// </summary>
	private uScriptAct_LoadLevel logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_0 = new uScriptAct_LoadLevel( );
	private System.String logic_uScriptAct_LoadLevel_name_0 = "Menu";
	private Boolean logic_uScriptAct_LoadLevel_destroyOtherObjects_0 = (bool)true;
	/// <summary>
	/// Starts true, as every node output field in this class does, CompareBool, CompareFloat, key
	/// checks and Delay outputs included. These are start values only: a branch that reads one
	/// before its node has run sees true, even where two outputs cannot both hold at once.
	/// </summary>
	private Boolean logic_uScriptAct_LoadLevel_Out_0 = (bool)true;
	private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_3 = new uScriptAct_Toggle( );
	/// <summary>
	/// Target arrays for the Toggle and ToggleComponent nodes start as empty arrays, not null, so a
	/// loop over one before it is filled runs zero times rather than throwing.
	/// </summary>
	private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_3 = new UnityEngine.GameObject[] { };
	private Boolean logic_uScriptAct_Toggle_Out_3 = (bool)true;
	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_8 = new uScriptAct_Delay( );
	/// <summary>
	/// Delay durations in this class are 1 for nodes 8, 130 and 157, 2 for nodes 9 and 158, 3 for
	/// nodes 122 and 152, and 300 for node 57. Each node keeps its own field, so equal values such
	/// as the three 1s are not tied together.
	/// </summary>
	private System.Single logic_uScriptAct_Delay_Duration_8 = (float)1;
	/// <summary>
	/// Immediate, AfterDelay and Stopped are output flags of the Delay node that start true like
	/// the rest; the duration is the only input setting declared for each Delay here.
	/// </summary>
	private System.Boolean logic_uScriptAct_Delay_Immediate_8 = (System.Boolean)true;
	private System.Boolean logic_uScriptAct_Delay_AfterDelay_8 = (System.Boolean)true;
	private System.Boolean logic_uScriptAct_Delay_Stopped_8 = (System.Boolean)true;
	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_9 = new uScriptAct_Delay( );
	private System.Single logic_uScriptAct_Delay_Duration_9 = (float)2;
	private System.Boolean logic_uScriptAct_Delay_Immediate_9 = (System.Boolean)true;
	private System.Boolean logic_uScriptAct_Delay_AfterDelay_9 = (System.Boolean)true;
	private System.Boolean logic_uScriptAct_Delay_Stopped_9 = (System.Boolean)true;
	/// <summary>
	/// CompareBool nodes 13, 49, 103, 197, 243 and 256 each declare just their True and False
	/// outputs here, and both start true, a pair a real comparison of one bool never returns
	/// together.
	/// </summary>
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13 = new uScriptCon_CompareBool( );
	private Boolean logic_uScriptCon_CompareBool_True_13 = (bool)true;
	private Boolean logic_uScriptCon_CompareBool_False_13 = (bool)true;
	private uScriptAct_InvertBool logic_uScriptAct_InvertBool_uScriptAct_InvertBool_14 = new uScriptAct_InvertBool( );
	private Boolean logic_uScriptAct_InvertBool_Out_14 = (bool)true;
	private uScriptAct_ConvertListToString logic_uScriptAct_ConvertListToString_uScriptAct_ConvertListToString_16 = new uScriptAct_ConvertListToString( );
	private System.Object[] logic_uScriptAct_ConvertListToString_Target_16 = (System.Object[])new System.Object[] { };
	/// <summary>
	/// All five ConvertListToString nodes, 16, 20, 71, 84 and 88, use "," with no following space
	/// and CleanNames true; changing the delimiter on one leaves the other four as they are.
	/// </summary>
	private System.String logic_uScriptAct_ConvertListToString_Delimiter_16 = ",";
	private Boolean logic_uScriptAct_ConvertListToString_CleanNames_16 = true;
	private Boolean logic_uScriptAct_ConvertListToString_Out_16 = true;
	private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_17 = new uScriptAct_SetString( );
	/// <summary>
	/// SetString nodes 17, 18, 36, 37, 73, 90, 117, 120 and 154 all start with an empty Value; of
	/// the twelve SetString nodes, only 107, 198 and 199 carry fixed text.
	/// </summary>
	private System.String logic_uScriptAct_SetString_Value_17 = string.Empty;
	private Boolean logic_uScriptAct_SetString_Out_17 = (bool)true;
	private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_18 = new uScriptAct_SetString( );
	private System.String logic_uScriptAct_SetString_Value_18 = string.Empty;
	private Boolean logic_uScriptAct_SetString_Out_18 = (bool)true;
	private uScriptAct_ConvertListToString logic_uScriptAct_ConvertListToString_uScriptAct_ConvertListToString_20 = new uScriptAct_ConvertListToString( );
	private System.Object[] logic_uScriptAct_ConvertListToString_Target_20 = (System.Object[])new System.Object[] { };
	private System.String logic_uScriptAct_ConvertListToString_Delimiter_20 = ",";
	private Boolean logic_uScriptAct_ConvertListToString_CleanNames_20 = true;
	private Boolean logic_uScriptAct_ConvertListToString_Out_20 = true;
	private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_36 = new uScriptAct_SetString( );
	private System.String logic_uScriptAct_SetString_Value_36 = string.Empty;
	private Boolean logic_uScriptAct_SetString_Out_36 = (bool)true;
	private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_37 = new uScriptAct_SetString( );
	private System.String logic_uScriptAct_SetString_Value_37 = string.Empty;
	private Boolean logic_uScriptAct_SetString_Out_37 = (bool)true;
	/// <summary>
	/// SetBool nodes 38, 108, 127, 128, 220 and 227 each declare Out, SetTrue and SetFalse, and all
	/// three start true for every one of them.
	/// </summary>
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_38 = new uScriptAct_SetBool( );
	private Boolean logic_uScriptAct_SetBool_Out_38 = (bool)true;
	private Boolean logic_uScriptAct_SetBool_SetTrue_38 = (bool)true;
	private Boolean logic_uScriptAct_SetBool_SetFalse_38 = (bool)true;
	/// <summary>
	/// ToggleComponent nodes 42, 168 and 171 each pair a GameObject array with an array of
	/// component names; both arrays start empty, and they are separate arrays, so entries added to
	/// one are not added to the other.
	/// </summary>
	private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_42 = new uScriptAct_ToggleComponent( );
	private UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_42 = new UnityEngine.GameObject[] { };
	private System.String[] logic_uScriptAct_ToggleComponent_ComponentName_42 = new System.String[] { };
	private Boolean logic_uScriptAct_ToggleComponent_Out_42 = true;
	/// <summary>
	/// EqualTo_43 and NotEqualTo_43 both start true, a pair no single equality test can produce, so
	/// only values read after node 43 has run carry a real result.
	/// </summary>
	private uScriptCon_CompareBoolEquality logic_uScriptCon_CompareBoolEquality_uScriptCon_CompareBoolEquality_43 = new uScriptCon_CompareBoolEquality( );
	private Boolean logic_uScriptCon_CompareBoolEquality_EqualTo_43 = true;
	private Boolean logic_uScriptCon_CompareBoolEquality_NotEqualTo_43 = true;
	private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_44 = new uScriptAct_Toggle( );
	private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_44 = new UnityEngine.GameObject[] { };
	private Boolean logic_uScriptAct_Toggle_Out_44 = true;
	private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_47 = new uScriptAct_Toggle( );
	private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_47 = new UnityEngine.GameObject[] { };
	private Boolean logic_uScriptAct_Toggle_Out_47 = true;
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_49 = new uScriptCon_CompareBool( );
	private Boolean logic_uScriptCon_CompareBool_True_49 = (bool)true;
	private Boolean logic_uScriptCon_CompareBool_False_49 = (bool)true;
	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_57 = new uScriptAct_Delay( );
	/// <summary>
	/// 300 is the only delay in this class above 3, a hundred times the 3 used by nodes 122 and
	/// 152.
	/// </summary>
	private System.Single logic_uScriptAct_Delay_Duration_57 = (float)300;
	private System.Boolean logic_uScriptAct_Delay_Immediate_57 = (System.Boolean)true;
	private System.Boolean logic_uScriptAct_Delay_AfterDelay_57 = (System.Boolean)true;
	private System.Boolean logic_uScriptAct_Delay_Stopped_57 = (System.Boolean)true;
	private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_62 = new uScriptAct_Toggle( );
	private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_62 = new UnityEngine.GameObject[] { };
	private Boolean logic_uScriptAct_Toggle_Out_62 = true;
	private uScriptAct_ConvertListToString logic_uScriptAct_ConvertListToString_uScriptAct_ConvertListToString_71 = new uScriptAct_ConvertListToString( );
	private System.Object[] logic_uScriptAct_ConvertListToString_Target_71 = (System.Object[])new System.Object[] { };
	private System.String logic_uScriptAct_ConvertListToString_Delimiter_71 = ",";
	private Boolean logic_uScriptAct_ConvertListToString_CleanNames_71 = true;
	private Boolean logic_uScriptAct_ConvertListToString_Out_71 = true;
	private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_73 = new uScriptAct_SetString( );
	private System.String logic_uScriptAct_SetString_Value_73 = string.Empty;
	private Boolean logic_uScriptAct_SetString_Out_73 = (bool)true;
	/// <summary>
	/// Concatenate nodes 76, 79, 85 and 173 each start with empty A and B object arrays and an
	/// empty separator, so any text they join gets no delimiter from these settings.
	/// </summary>
	private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_76 = new uScriptAct_Concatenate( );
	private System.Object[] logic_uScriptAct_Concatenate_A_76 = new System.Object[] { };
	private System.Object[] logic_uScriptAct_Concatenate_B_76 = new System.Object[] { };
	private System.String logic_uScriptAct_Concatenate_Separator_76 = string.Empty;
	private Boolean logic_uScriptAct_Concatenate_Out_76 = true;
	private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_79 = new uScriptAct_Concatenate( );
	private System.Object[] logic_uScriptAct_Concatenate_A_79 = new System.Object[] { };
	private System.Object[] logic_uScriptAct_Concatenate_B_79 = new System.Object[] { };
	private System.String logic_uScriptAct_Concatenate_Separator_79 = string.Empty;
	private Boolean logic_uScriptAct_Concatenate_Out_79 = true;
	private uScriptAct_ConvertListToString logic_uScriptAct_ConvertListToString_uScriptAct_ConvertListToString_84 = new uScriptAct_ConvertListToString( );
	private System.Object[] logic_uScriptAct_ConvertListToString_Target_84 = (System.Object[])new System.Object[] { };
	private System.String logic_uScriptAct_ConvertListToString_Delimiter_84 = ",";
	private Boolean logic_uScriptAct_ConvertListToString_CleanNames_84 = true;
	private Boolean logic_uScriptAct_ConvertListToString_Out_84 = true;
	private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_85 = new uScriptAct_Concatenate( );
	private System.Object[] logic_uScriptAct_Concatenate_A_85 = new System.Object[] { };
	private System.Object[] logic_uScriptAct_Concatenate_B_85 = new System.Object[] { };
	private System.String logic_uScriptAct_Concatenate_Separator_85 = string.Empty;
	private Boolean logic_uScriptAct_Concatenate_Out_85 = true;
	private uScriptAct_ConvertListToString logic_uScriptAct_ConvertListToString_uScriptAct_ConvertListToString_88 = new uScriptAct_ConvertListToString( );
	private System.Object[] logic_uScriptAct_ConvertListToString_Target_88 = (System.Object[])new System.Object[] { };
	private System.String logic_uScriptAct_ConvertListToString_Delimiter_88 = ",";
	private Boolean logic_uScriptAct_ConvertListToString_CleanNames_88 = true;
	private Boolean logic_uScriptAct_ConvertListToString_Out_88 = true;
	private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_90 = new uScriptAct_SetString( );
	private System.String logic_uScriptAct_SetString_Value_90 = string.Empty;
	private Boolean logic_uScriptAct_SetString_Out_90 = (bool)true;
	/// <summary>
	/// The six comparison outputs of node 94 all start true, though GreaterThan and LessThan can
	/// never both hold for the same pair of numbers; branches should read them only after the node
	/// has run.
	/// </summary>
	private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_94 = new uScriptCon_CompareFloat( );
	private Boolean logic_uScriptCon_CompareFloat_GreaterThan_94 = true;
	private Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_94 = true;
	private Boolean logic_uScriptCon_CompareFloat_EqualTo_94 = true;
	private Boolean logic_uScriptCon_CompareFloat_NotEqualTo_94 = true;
	private Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_94 = true;
	private Boolean logic_uScriptCon_CompareFloat_LessThan_94 = true;
	/// <summary>
	/// ToggleBool nodes 97, 139 and 194 declare only an Out flag here, each starting true.
	/// </summary>
	private uScriptAct_ToggleBool logic_uScriptAct_ToggleBool_uScriptAct_ToggleBool_97 = new uScriptAct_ToggleBool( );
	private Boolean logic_uScriptAct_ToggleBool_Out_97 = true;
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_103 = new uScriptCon_CompareBool( );
	private Boolean logic_uScriptCon_CompareBool_True_103 = (bool)true;
	private Boolean logic_uScriptCon_CompareBool_False_103 = (bool)true;
	private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_107 = new uScriptAct_SetString( );
	/// <summary>
	/// Fixed text set by node 107; changing that message means changing only this field.
	/// </summary>
	private System.String logic_uScriptAct_SetString_Value_107 = "Play!!!";
	private Boolean logic_uScriptAct_SetString_Out_107 = (bool)true;
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_108 = new uScriptAct_SetBool( );
	private Boolean logic_uScriptAct_SetBool_Out_108 = (bool)true;
	private Boolean logic_uScriptAct_SetBool_SetTrue_108 = (bool)true;
	private Boolean logic_uScriptAct_SetBool_SetFalse_108 = (bool)true;
	/// <summary>
	/// Each frame's delta time is taken here and node 110 subtracts it from the countdown. That
	/// keeps the timer in seconds whatever the frame rate: at 60 frames per second the countdown
	/// loses about 0.0167 each frame.
	/// </summary>
	private uScriptAct_GetDeltaTime logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_109 = new uScriptAct_GetDeltaTime( );
	private Boolean logic_uScriptAct_GetDeltaTime_Out_109 = (bool)true;
	private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_110 = new uScriptAct_SubtractFloat( );
	private Boolean logic_uScriptAct_SubtractFloat_Out_110 = (bool)true;
	/// <summary>
	/// The format type is Number, while CustomFormat_113 also carries a custom "0" pattern. The
	/// text the player sees depends on which of the two the FloatToString node uses.
	/// </summary>
	private uScriptAct_FloatToString logic_uScriptAct_FloatToString_uScriptAct_FloatToString_113 = new uScriptAct_FloatToString( );
	private uScriptAct_FloatToString.FormatType logic_uScriptAct_FloatToString_StandardFormat_113 = uScriptAct_FloatToString.FormatType.Number;
	private System.String logic_uScriptAct_FloatToString_CustomFormat_113 = "0";
	private System.String logic_uScriptAct_FloatToString_CustomCulture_113 = string.Empty;
	private Boolean logic_uScriptAct_FloatToString_Out_113 = true;
	/// <summary>
	/// Node 115 has the same six outputs as node 94, each in its own field and each starting true,
	/// so the two comparisons keep separate results.
	/// </summary>
	private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_115 = new uScriptCon_CompareFloat( );
	private Boolean logic_uScriptCon_CompareFloat_GreaterThan_115 = true;
	private Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_115 = true;
	private Boolean logic_uScriptCon_CompareFloat_EqualTo_115 = true;
	private Boolean logic_uScriptCon_CompareFloat_NotEqualTo_115 = true;
	private Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_115 = true;
	private Boolean logic_uScriptCon_CompareFloat_LessThan_115 = true;
	private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_117 = new uScriptAct_SetString( );
	private System.String logic_uScriptAct_SetString_Value_117 = string.Empty;
	private Boolean logic_uScriptAct_SetString_Out_117 = (bool)true;
	private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_119 = new uScriptAct_SetFloat( );
	/// <summary>
	/// The reset value for the countdown, kept equal to the 15 that local_timeRemaning starts at.
	/// For example, after a round that ran down from 15 to 0, this value sets the timer back to 15
	/// before the next round.
	/// </summary>
	private System.Single logic_uScriptAct_SetFloat_Value_119 = (float)15;
	private Boolean logic_uScriptAct_SetFloat_Out_119 = true;
	private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_120 = new uScriptAct_SetString( );
	private System.String logic_uScriptAct_SetString_Value_120 = string.Empty;
	private Boolean logic_uScriptAct_SetString_Out_120 = (bool)true;
	/// <summary>
	/// A 3-second delay. Nodes 122 and 152 both wait 3 seconds, the length the save notice and the
	/// timer cue stay up before the graph goes on.
	/// </summary>
	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_122 = new uScriptAct_Delay( );
	private System.Single logic_uScriptAct_Delay_Duration_122 = (float)3;
	private System.Boolean logic_uScriptAct_Delay_Immediate_122 = (System.Boolean)true;
	private System.Boolean logic_uScriptAct_Delay_AfterDelay_122 = (System.Boolean)true;
	private System.Boolean logic_uScriptAct_Delay_Stopped_122 = (System.Boolean)true;
	private uScriptCon_TimedGate logic_uScriptCon_TimedGate_uScriptCon_TimedGate_124 = new uScriptCon_TimedGate( );
	/// <summary>
	/// The gate starts open and its Duration is 1; TooSoon_124 is its only declared output and
	/// starts true.
	/// </summary>
	private System.Single logic_uScriptCon_TimedGate_Duration_124 = (float)1;
	private Boolean logic_uScriptCon_TimedGate_StartOpen_124 = (bool)true;
	private Boolean logic_uScriptCon_TimedGate_TooSoon_124 = true;
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_127 = new uScriptAct_SetBool( );
	private Boolean logic_uScriptAct_SetBool_Out_127 = (bool)true;
	private Boolean logic_uScriptAct_SetBool_SetTrue_127 = (bool)true;
	private Boolean logic_uScriptAct_SetBool_SetFalse_127 = (bool)true;
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_128 = new uScriptAct_SetBool( );
	private Boolean logic_uScriptAct_SetBool_Out_128 = (bool)true;
	private Boolean logic_uScriptAct_SetBool_SetTrue_128 = (bool)true;
	private Boolean logic_uScriptAct_SetBool_SetFalse_128 = (bool)true;
	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_130 = new uScriptAct_Delay( );
	private System.Single logic_uScriptAct_Delay_Duration_130 = (float)1;
	private System.Boolean logic_uScriptAct_Delay_Immediate_130 = (System.Boolean)true;
	private System.Boolean logic_uScriptAct_Delay_AfterDelay_130 = (System.Boolean)true;
	private System.Boolean logic_uScriptAct_Delay_Stopped_130 = (System.Boolean)true;
	/// <summary>
	/// Toggle nodes 3, 44, 47, 62, 135, 217 and 247 each have their own empty GameObject target
	/// array and Out flag; no two of them share an array.
	/// </summary>
	private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_135 = new uScriptAct_Toggle( );
	private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_135 = new UnityEngine.GameObject[] { };
	private Boolean logic_uScriptAct_Toggle_Out_135 = true;
	private uScriptAct_ToggleBool logic_uScriptAct_ToggleBool_uScriptAct_ToggleBool_139 = new uScriptAct_ToggleBool( );
	private Boolean logic_uScriptAct_ToggleBool_Out_139 = true;
	private uScriptAct_DoesPreferenceKeyExist logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_143 = new uScriptAct_DoesPreferenceKeyExist( );
	/// <summary>
	/// KeyName_143 and KeyName_149 start empty, while KeyName_167 and KeyName_170 name their keys
	/// here.
	/// </summary>
	private System.String logic_uScriptAct_DoesPreferenceKeyExist_KeyName_143 = string.Empty;
	private Boolean logic_uScriptAct_DoesPreferenceKeyExist_True_143 = true;
	private Boolean logic_uScriptAct_DoesPreferenceKeyExist_False_143 = true;
	private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_147 = new uScriptAct_SetFloat( );
	/// <summary>
	/// The value 10 is written at two points, in nodes 147 and 153, after the preference checks.
	/// Both must be changed together to keep the two paths consistent.
	/// </summary>
	private System.Single logic_uScriptAct_SetFloat_Value_147 = (float)10;
	private Boolean logic_uScriptAct_SetFloat_Out_147 = true;
	private uScriptAct_DoesPreferenceKeyExist logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_149 = new uScriptAct_DoesPreferenceKeyExist( );
	private System.String logic_uScriptAct_DoesPreferenceKeyExist_KeyName_149 = string.Empty;
	private Boolean logic_uScriptAct_DoesPreferenceKeyExist_True_149 = true;
	private Boolean logic_uScriptAct_DoesPreferenceKeyExist_False_149 = true;
	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_152 = new uScriptAct_Delay( );
	private System.Single logic_uScriptAct_Delay_Duration_152 = (float)3;
	private System.Boolean logic_uScriptAct_Delay_Immediate_152 = (System.Boolean)true;
	private System.Boolean logic_uScriptAct_Delay_AfterDelay_152 = (System.Boolean)true;
	private System.Boolean logic_uScriptAct_Delay_Stopped_152 = (System.Boolean)true;
	private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_153 = new uScriptAct_SetFloat( );
	private System.Single logic_uScriptAct_SetFloat_Value_153 = (float)10;
	private Boolean logic_uScriptAct_SetFloat_Out_153 = true;
	private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_154 = new uScriptAct_SetString( );
	private System.String logic_uScriptAct_SetString_Value_154 = string.Empty;
	private Boolean logic_uScriptAct_SetString_Out_154 = (bool)true;
	/// <summary>
	/// Loads "ArcadeHall" and blocks until the load is done, as the Menu and Goodies loads do.
	/// </summary>
	private uScriptAct_LoadLevel logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_155 = new uScriptAct_LoadLevel( );
	private System.String logic_uScriptAct_LoadLevel_name_155 = "ArcadeHall";
	private Boolean logic_uScriptAct_LoadLevel_destroyOtherObjects_155 = (bool)true;
	private Boolean logic_uScriptAct_LoadLevel_blockUntilLoaded_155 = (bool)true;
	private Boolean logic_uScriptAct_LoadLevel_Out_155 = true;
	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_157 = new uScriptAct_Delay( );
	private System.Single logic_uScriptAct_Delay_Duration_157 = (float)1;
	private System.Boolean logic_uScriptAct_Delay_Immediate_157 = (System.Boolean)true;
	private System.Boolean logic_uScriptAct_Delay_AfterDelay_157 = (System.Boolean)true;
	private System.Boolean logic_uScriptAct_Delay_Stopped_157 = (System.Boolean)true;
	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_158 = new uScriptAct_Delay( );
	private System.Single logic_uScriptAct_Delay_Duration_158 = (float)2;
	private System.Boolean logic_uScriptAct_Delay_Immediate_158 = (System.Boolean)true;
	private System.Boolean logic_uScriptAct_Delay_AfterDelay_158 = (System.Boolean)true;
	private System.Boolean logic_uScriptAct_Delay_Stopped_158 = (System.Boolean)true;
	private uScriptAct_LoadLevel logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_159 = new uScriptAct_LoadLevel( );
	/// <summary>
	/// "Goodies" is loaded by node 159 with destroyOtherObjects true, the same setting as the
	/// "Menu" and "ArcadeHall" loads.
	/// </summary>
	private System.String logic_uScriptAct_LoadLevel_name_159 = "Goodies";
	private Boolean logic_uScriptAct_LoadLevel_destroyOtherObjects_159 = (bool)true;
	private Boolean logic_uScriptAct_LoadLevel_Out_159 = true;
	/// <summary>
	/// Nodes 143, 149, 167 and 170 are the four key-existence checks; each has True and False
	/// outputs starting true, a pair no real check returns together.
	/// </summary>
	private uScriptAct_DoesPreferenceKeyExist logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_167 = new uScriptAct_DoesPreferenceKeyExist( );
	private System.String logic_uScriptAct_DoesPreferenceKeyExist_KeyName_167 = "ProVersion";
	private Boolean logic_uScriptAct_DoesPreferenceKeyExist_True_167 = true;
	private Boolean logic_uScriptAct_DoesPreferenceKeyExist_False_167 = true;
	private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_168 = new uScriptAct_ToggleComponent( );
	private UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_168 = new UnityEngine.GameObject[] { };
	private System.String[] logic_uScriptAct_ToggleComponent_ComponentName_168 = new System.String[] { };
	private Boolean logic_uScriptAct_ToggleComponent_Out_168 = true;
	private uScriptAct_DoesPreferenceKeyExist logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_170 = new uScriptAct_DoesPreferenceKeyExist( );
	/// <summary>
	/// "SuperPusher" is written nowhere else in this class; unlike "ProVersion" it has no copy in a
	/// local string field.
	/// </summary>
	private System.String logic_uScriptAct_DoesPreferenceKeyExist_KeyName_170 = "SuperPusher";
	private Boolean logic_uScriptAct_DoesPreferenceKeyExist_True_170 = true;
	private Boolean logic_uScriptAct_DoesPreferenceKeyExist_False_170 = true;
	private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_171 = new uScriptAct_ToggleComponent( );
	private UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_171 = new UnityEngine.GameObject[] { };
	private System.String[] logic_uScriptAct_ToggleComponent_ComponentName_171 = new System.String[] { };
	private Boolean logic_uScriptAct_ToggleComponent_Out_171 = true;
	private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_173 = new uScriptAct_Concatenate( );
	private System.Object[] logic_uScriptAct_Concatenate_A_173 = new System.Object[] { };
	private System.Object[] logic_uScriptAct_Concatenate_B_173 = new System.Object[] { };
	private System.String logic_uScriptAct_Concatenate_Separator_173 = string.Empty;
	private Boolean logic_uScriptAct_Concatenate_Out_173 = true;
	private uScriptAct_ToggleBool logic_uScriptAct_ToggleBool_uScriptAct_ToggleBool_194 = new uScriptAct_ToggleBool( );
	private Boolean logic_uScriptAct_ToggleBool_Out_194 = true;
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_197 = new uScriptCon_CompareBool( );
	private Boolean logic_uScriptCon_CompareBool_True_197 = (bool)true;
	private Boolean logic_uScriptCon_CompareBool_False_197 = (bool)true;
	private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_198 = new uScriptAct_SetString( );
	/// <summary>
	/// The fixed values "Toggle_On" and "Toggle_Off" differ only in their suffix, and each lives in
	/// its own node, 198 and 199.
	/// </summary>
	private System.String logic_uScriptAct_SetString_Value_198 = "Toggle_On";
	private Boolean logic_uScriptAct_SetString_Out_198 = (bool)true;
	private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_199 = new uScriptAct_SetString( );
	private System.String logic_uScriptAct_SetString_Value_199 = "Toggle_Off";
	private Boolean logic_uScriptAct_SetString_Out_199 = (bool)true;
	private uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_200 = new uScriptAct_SetPreferenceKeyBool( );
	/// <summary>
	/// KeyName_200, KeyName_201 and KeyName_203 must name the same preference key so that the
	/// message toggle writes the same key it reads.
	/// </summary>
	private System.String logic_uScriptAct_SetPreferenceKeyBool_KeyName_200 = "Messages";
	/// <summary>
	/// Node 200 writes true under "Messages"; node 201 declares only a key name and Out here, and
	/// node 203 reads with a default of true, so a read before any write yields the same value node
	/// 200 writes.
	/// </summary>
	private Boolean logic_uScriptAct_SetPreferenceKeyBool_Value_200 = (bool)true;
	private Boolean logic_uScriptAct_SetPreferenceKeyBool_Out_200 = true;
	private uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_201 = new uScriptAct_SetPreferenceKeyBool( );
	private System.String logic_uScriptAct_SetPreferenceKeyBool_KeyName_201 = "Messages";
	private Boolean logic_uScriptAct_SetPreferenceKeyBool_Out_201 = true;
	private uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_203 = new uScriptAct_GetPreferenceKeyBool( );
	private System.String logic_uScriptAct_GetPreferenceKeyBool_KeyName_203 = "Messages";
	private System.Boolean logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_203 = (System.Boolean)true;
	/// <summary>
	/// Out_203 starts true, the same as DefaultValue_203, so its start value already matches the
	/// fallback value of the read.
	/// </summary>
	private System.Boolean logic_uScriptAct_GetPreferenceKeyBool_Out_203 = (System.Boolean)true;
	private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_217 = new uScriptAct_Toggle( );
	private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_217 = new UnityEngine.GameObject[] { };
	private Boolean logic_uScriptAct_Toggle_Out_217 = true;
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_220 = new uScriptAct_SetBool( );
	private Boolean logic_uScriptAct_SetBool_Out_220 = (bool)true;
	private Boolean logic_uScriptAct_SetBool_SetTrue_220 = (bool)true;
	private Boolean logic_uScriptAct_SetBool_SetFalse_220 = (bool)true;
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_227 = new uScriptAct_SetBool( );
	private Boolean logic_uScriptAct_SetBool_Out_227 = (bool)true;
	private Boolean logic_uScriptAct_SetBool_SetTrue_227 = (bool)true;
	private Boolean logic_uScriptAct_SetBool_SetFalse_227 = (bool)true;
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_243 = new uScriptCon_CompareBool( );
	private Boolean logic_uScriptCon_CompareBool_True_243 = (bool)true;
	private Boolean logic_uScriptCon_CompareBool_False_243 = (bool)true;
	private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_247 = new uScriptAct_Toggle( );
	private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_247 = new UnityEngine.GameObject[] { };
	private Boolean logic_uScriptAct_Toggle_Out_247 = true;
	/// <summary>
	/// The veldaNo_InputGetKey node 254 is the only input node in this class; its Out flag starts
	/// true like the others.
	/// </summary>
	private veldaNo_InputGetKey logic_veldaNo_InputGetKey_veldaNo_InputGetKey_254 = new veldaNo_InputGetKey( );
	private System.String logic_veldaNo_InputGetKey_name_254 = string.Empty;
	/// <summary>
	/// The key name in name_254 is empty, so the key is picked by this KeyCode only.
	/// </summary>
	private UnityEngine.KeyCode logic_veldaNo_InputGetKey_code_254 = (UnityEngine.KeyCode)(KeyCode.Escape);
	private Boolean logic_veldaNo_InputGetKey_Out_254 = true;
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_256 = new uScriptCon_CompareBool( );
	private Boolean logic_uScriptCon_CompareBool_True_256 = (bool)true;
	private Boolean logic_uScriptCon_CompareBool_False_256 = (bool)true;
	/// <summary>
	/// These eleven property fields, eight for text and three for spriteName, all start as empty
	/// strings; none of them has a fixed value set in this class.
	/// </summary>
	private System.String property_text_Detox_ScriptEditor_Parameter_text_19 = string.Empty;
	private System.String property_text_Detox_ScriptEditor_Parameter_text_21 = string.Empty;
	private System.String property_spriteName_Detox_ScriptEditor_Parameter_spriteName_40 = string.Empty;
	private System.String property_spriteName_Detox_ScriptEditor_Parameter_spriteName_48 = string.Empty;
	private System.String property_text_Detox_ScriptEditor_Parameter_text_75 = string.Empty;
	private System.String property_text_Detox_ScriptEditor_Parameter_text_91 = string.Empty;
	private System.String property_text_Detox_ScriptEditor_Parameter_text_104 = string.Empty;
	private System.String property_text_Detox_ScriptEditor_Parameter_text_106 = string.Empty;
	private System.String property_text_Detox_ScriptEditor_Parameter_text_121 = string.Empty;
	private System.String property_text_Detox_ScriptEditor_Parameter_text_150 = string.Empty;
	private System.String property_spriteName_Detox_ScriptEditor_Parameter_spriteName_196 = string.Empty;
	/// <summary>
	/// "Swoosh" is used by six audio fields (10, 53, 64, 138, 140, 218) and "coinsinhand" by eight
	/// (11, 12, 28, 59, 132, 178, 238, 242); each is its own field, so renaming a clip means
	/// editing every copy with the exact case kept, since "Swoosh" is capitalized and "coinsinhand"
	/// is not.
	/// </summary>
	private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_audioID_10 = "Swoosh";
	private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_audioID_11 = "coinsinhand";
	private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_audioID_12 = "coinsinhand";
	private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_audioID_28 = "coinsinhand";
	/// <summary>
	/// name_30 and name_32 are the only name fields among these settings; they hold "Effects" and
	/// "Music".
	/// </summary>
	private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_30 = "Effects";
	private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_32 = "Music";
	private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_audioID_53 = "Swoosh";
	private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_audioID_59 = "coinsinhand";
	private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_audioID_64 = "Swoosh";
	/// <summary>
	/// audioID_67 is the only empty audio ID here, and it comes with volume_67 set to 1f, the only
	/// volume setting in the class.
	/// </summary>
	private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_audioID_67 = string.Empty;
	private System.Single method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_volume_67 = (System.Single)1f;
	/// <summary>
	/// Fade-out lengths in seconds: 3 for StopMusic_68 and 2 for the others, including
	/// StopMusic_156 before the load of the arcade hall. Scene loads are delayed to match, so
	/// shortening a fade while keeping its delay leaves silence before the switch.
	/// </summary>
	private System.Single method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_fadeOut_68 = (System.Single)3f;
	private System.Single method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_fadeOut_69 = (System.Single)2f;
	/// <summary>
	/// "timer" is used by audioID_123 alone, so it is the one field to change for that sound.
	/// </summary>
	private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_audioID_123 = "timer";
	private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_audioID_132 = "coinsinhand";
	private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_audioID_138 = "Swoosh";
	private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_audioID_140 = "Swoosh";
	/// <summary>
	/// A method name matched by its string, so the receiver needs a method spelled exactly
	/// "UpdatedToProCheck"; methodName_163 uses "Upgraded" rather than "Updated", and each spelling
	/// has to match its own receiver.
	/// </summary>
	private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_methodName_141 = "UpdatedToProCheck";
	private System.Single method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_fadeOut_156 = (System.Single)2f;
	/// <summary>
	/// methodName_160, 177, 180, 221 and 224 start empty, unlike the fixed names held by 141, 163,
	/// 184, 186, 189 and 190.
	/// </summary>
	private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_methodName_160 = string.Empty;
	private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_methodName_163 = "UpgradedToSuperPusherCheck";
	private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_methodName_177 = string.Empty;
	private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_audioID_178 = "coinsinhand";
	private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_methodName_180 = string.Empty;
	/// <summary>
	/// methodName_184, 186 and 189 send the same "fadeOut" call, once for each place the graph
	/// moves away from this scene.
	/// </summary>
	private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_methodName_184 = "fadeOut";
	private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_methodName_186 = "fadeOut";
	private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_methodName_189 = "fadeOut";
	private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_methodName_190 = "IcloudSave";
	/// <summary>
	/// message_204 is typed as object but holds an empty string, so code that checks its runtime
	/// type finds a string, not null.
	/// </summary>
	private System.Object method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_message_204 = string.Empty;
	private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_audioID_218 = "Swoosh";
	private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_methodName_221 = string.Empty;
	private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_methodName_224 = string.Empty;
	private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_audioID_238 = "coinsinhand";
	private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_audioID_242 = "coinsinhand";
    /// <summary>
    /// Does nothing beyond calling the uScriptLogic constructor; C# runs every field initializer in
    /// this class before that base call, so all node instances and settings above already exist
    /// when the base constructor runs.
    /// </summary>
    public Game() : base()
    {}
}
