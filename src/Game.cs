/*
 * Holds the per-instance state of Game, a uScriptLogic subclass, as private fields with starting
 * values. The fields are GameObject references, each paired with a field of the same name plus
 * "_previous", int, float and bool values, AudioObject and ScoreMessage slots, and the settings
 * and results of steps named after uScriptAct, uScriptCon and veldaNo actions. Fields that share a
 * numeric suffix, such as the InvertBool Target and Value of 14, are linked by that suffix alone;
 * no declaration ties one field to another. All but the first two fields carry an initializer, so
 * a new Game starts with null references, zeroed numbers and the specific flags and thresholds set
 * below.
 */
using UnityEngine;

[System.Serializable]
[NodePath("Graphs")]
[FriendlyNameAttribute("", "")]
public partial class Game : uScriptLogic
{
   /// <summary>
   /// Every field in the class is private and none carries SerializeField. Unity's serializer
   /// therefore stores none of them, even though the class is marked System.Serializable. This
   /// field and the next have no initializer, so as reference fields they start null until Game's
   /// own code assigns them.
   /// </summary>
   private GameObject parentGameObject;
   /// <summary>
   /// Typed as uScript_GUI rather than GameObject, so it can hold only a uScript_GUI instance or
   /// null. Like parentGameObject it starts null.
   /// </summary>
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Starts false and is the only bool among the first three fields. The explicit "= false"
   /// matches the default a bool field would get anyway.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   //externalProperties
   private GameObject property_text_Detox_ScriptEditor_Parameter_Instance_19 = default(GameObject);
   /// <summary>
   /// Each GameObject field in this group is declared beside a twin ending in "_previous". Both
   /// members of a pair start as default(GameObject), which is null, so the two are equal when the
   /// object is created.
   /// </summary>
   private GameObject property_text_Detox_ScriptEditor_Parameter_Instance_19_previous = default(GameObject);
   private GameObject property_text_Detox_ScriptEditor_Parameter_Instance_21 = default(GameObject);
   private GameObject property_text_Detox_ScriptEditor_Parameter_Instance_21_previous = default(GameObject);
   /// <summary>
   /// The level and score fields are plain ints set to 0. The (int) cast on the literal changes
   /// nothing, because 0 is already an int.
   /// </summary>
   private int property_level_Detox_ScriptEditor_Parameter_level_25 = (int)0;
   private int property_score_Detox_ScriptEditor_Parameter_score_26 = (int)0;
   /// <summary>
   /// default(float) is 0f, so the scrollValue for suffix 31 starts at zero. Its Instance_31
   /// reference and that reference's "_previous" twin start null.
   /// </summary>
   private float property_scrollValue_Detox_ScriptEditor_Parameter_scrollValue_31 = default(float);
   private GameObject property_scrollValue_Detox_ScriptEditor_Parameter_Instance_31 = default(GameObject);
   private GameObject property_scrollValue_Detox_ScriptEditor_Parameter_Instance_31_previous = default(GameObject);
   /// <summary>
   /// A second, separate scrollValue set with suffix 34. It shares no storage with the suffix-31
   /// set, so a change to one leaves the other at its own value.
   /// </summary>
   private float property_scrollValue_Detox_ScriptEditor_Parameter_scrollValue_34 = default(float);
   private GameObject property_scrollValue_Detox_ScriptEditor_Parameter_Instance_34 = default(GameObject);
   private GameObject property_scrollValue_Detox_ScriptEditor_Parameter_Instance_34_previous = default(GameObject);
   private GameObject property_spriteName_Detox_ScriptEditor_Parameter_Instance_40 = default(GameObject);
   private GameObject property_spriteName_Detox_ScriptEditor_Parameter_Instance_40_previous = default(GameObject);
   private GameObject property_spriteName_Detox_ScriptEditor_Parameter_Instance_48 = default(GameObject);
   private GameObject property_spriteName_Detox_ScriptEditor_Parameter_Instance_48_previous = default(GameObject);
   /// <summary>
   /// One of the few bools in the property group that start true. The others here, such as
   /// haltAllGameplay, scoreFlashToggle and pokerJackPot, start false.
   /// </summary>
   private bool property_stopAchiev_Detox_ScriptEditor_Parameter_stopAchiev_70 = (bool)true;
   /// <summary>
   /// Starts at 1500; the int literal cast to float gives exactly 1500f, since float holds whole
   /// numbers of that size without rounding. A separate expneeded field with suffix 93 starts at 0,
   /// so the two do not agree until one is assigned.
   /// </summary>
   private float property_expneeded_Detox_ScriptEditor_Parameter_expneeded_74 = (float)1500;
   private GameObject property_text_Detox_ScriptEditor_Parameter_Instance_75 = default(GameObject);
   private GameObject property_text_Detox_ScriptEditor_Parameter_Instance_75_previous = default(GameObject);
   /// <summary>
   /// Both start at zero: curexp_86 as a float and EightBitCoin_87 as an int. Int arithmetic on the
   /// coin count wraps past int.MaxValue unless checked arithmetic is used.
   /// </summary>
   private float property_curexp_Detox_ScriptEditor_Parameter_curexp_86 = (float)0;
   private int property_EightBitCoin_Detox_ScriptEditor_Parameter_EightBitCoin_87 = (int)0;
   private GameObject property_text_Detox_ScriptEditor_Parameter_Instance_91 = default(GameObject);
   private GameObject property_text_Detox_ScriptEditor_Parameter_Instance_91_previous = default(GameObject);
   /// <summary>
   /// This curexp and the expneeded on the next line use suffixes 92 and 93. They are separate
   /// fields from curexp_86 and expneeded_74, and both start at 0.
   /// </summary>
   private float property_curexp_Detox_ScriptEditor_Parameter_curexp_92 = (float)0;
   private float property_expneeded_Detox_ScriptEditor_Parameter_expneeded_93 = (float)0;
   /// <summary>
   /// Starts false, so nothing set by this declaration marks gameplay as halted when the object is
   /// created.
   /// </summary>
   private bool property_haltAllGameplay_Detox_ScriptEditor_Parameter_haltAllGameplay_96 = (bool)false;
   private GameObject property_text_Detox_ScriptEditor_Parameter_Instance_104 = default(GameObject);
   private GameObject property_text_Detox_ScriptEditor_Parameter_Instance_104_previous = default(GameObject);
   /// <summary>
   /// The counter flag starts true, unlike the neighbouring haltAllGameplay, which starts false.
   /// </summary>
   private bool property_counter_Detox_ScriptEditor_Parameter_counter_105 = (bool)true;
   private GameObject property_text_Detox_ScriptEditor_Parameter_Instance_106 = default(GameObject);
   private GameObject property_text_Detox_ScriptEditor_Parameter_Instance_106_previous = default(GameObject);
   private GameObject property_text_Detox_ScriptEditor_Parameter_Instance_121 = default(GameObject);
   private GameObject property_text_Detox_ScriptEditor_Parameter_Instance_121_previous = default(GameObject);
   private GameObject property_text_Detox_ScriptEditor_Parameter_Instance_150 = default(GameObject);
   private GameObject property_text_Detox_ScriptEditor_Parameter_Instance_150_previous = default(GameObject);
   /// <summary>
   /// scoreFlashToggle starts false; its spriteName Instance_196 and that field's "_previous" twin
   /// start null.
   /// </summary>
   private bool property_scoreFlashToggle_Detox_ScriptEditor_Parameter_scoreFlashToggle_195 = (bool)false;
   private GameObject property_spriteName_Detox_ScriptEditor_Parameter_Instance_196 = default(GameObject);
   private GameObject property_spriteName_Detox_ScriptEditor_Parameter_Instance_196_previous = default(GameObject);
   /// <summary>
   /// pokerJackPot starts false and is the last field in the property group.
   /// </summary>
   private bool property_pokerJackPot_Detox_ScriptEditor_Parameter_pokerJackPot_228 = (bool)false;
   //externalVariables
   private bool local_PauzeGame_System_Boolean = (bool)false;
   //internalVariables
   private AudioObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_10 = default(AudioObject);
   /// <summary>
   /// Together with Return_10 on the line above, these hold AudioObject results for suffixes 10 to
   /// 12. Each starts as default(AudioObject), which is null for a reference type.
   /// </summary>
   private AudioObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_11 = default(AudioObject);
   private AudioObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_12 = default(AudioObject);
   /// <summary>
   /// Each local_N GameObject below is declared with a "_previous" twin, and both start null. The
   /// number N sets one slot apart from another.
   /// </summary>
   private GameObject local_2_UnityEngine_GameObject = default(GameObject);
   private GameObject local_2_UnityEngine_GameObject_previous = default(GameObject);
   private GameObject local_4_UnityEngine_GameObject = default(GameObject);
   private GameObject local_4_UnityEngine_GameObject_previous = default(GameObject);
   private GameObject local_5_UnityEngine_GameObject = default(GameObject);
   private GameObject local_5_UnityEngine_GameObject_previous = default(GameObject);
   private GameObject local_29_UnityEngine_GameObject = default(GameObject);
   private GameObject local_29_UnityEngine_GameObject_previous = default(GameObject);
   /// <summary>
   /// local_35 is a bool among the GameObject locals and starts false.
   /// </summary>
   private bool local_35_System_Boolean = (bool)false;
   private GameObject local_45_UnityEngine_GameObject = default(GameObject);
   private GameObject local_45_UnityEngine_GameObject_previous = default(GameObject);
   private GameObject local_54_UnityEngine_GameObject = default(GameObject);
   private GameObject local_54_UnityEngine_GameObject_previous = default(GameObject);
   private GameObject local_56_UnityEngine_GameObject = default(GameObject);
   private GameObject local_56_UnityEngine_GameObject_previous = default(GameObject);
   private GameObject local_61_UnityEngine_GameObject = default(GameObject);
   private GameObject local_61_UnityEngine_GameObject_previous = default(GameObject);
   private GameObject local_65_UnityEngine_GameObject = default(GameObject);
   private GameObject local_65_UnityEngine_GameObject_previous = default(GameObject);
   private AudioObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_28 = default(AudioObject);
   /// <summary>
   /// The two volume floats, suffixes 30 and 32, start at 0f. The (float) cast on a literal that is
   /// already 0f has no effect.
   /// </summary>
   private float method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_volume_30 = (float)0f;
   private float method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_volume_32 = (float)0f;
   private AudioObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_53 = default(AudioObject);
   private AudioObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_59 = default(AudioObject);
   private AudioObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_64 = default(AudioObject);
   /// <summary>
   /// The delay and startTime for suffix 67 both start at default(float), which is 0f. The
   /// AudioObject Return_67 on the next line starts null.
   /// </summary>
   private float method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_delay_67 = default(float);
   private float method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_startTime_67 = default(float);
   private AudioObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_67 = default(AudioObject);
   /// <summary>
   /// Two bool return slots, suffixes 68 and 69, both start false.
   /// </summary>
   private bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_68 = default(bool);
   private bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_69 = default(bool);
   private GameObject local_131_UnityEngine_GameObject = default(GameObject);
   private GameObject local_131_UnityEngine_GameObject_previous = default(GameObject);
   /// <summary>
   /// local_111 is a float set to 0. It is the only single-precision local among the numbered
   /// locals.
   /// </summary>
   private float local_111_System_Single = (float)0;
   private AudioObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_123 = default(AudioObject);
   private GameObject local_133_UnityEngine_GameObject = default(GameObject);
   private GameObject local_133_UnityEngine_GameObject_previous = default(GameObject);
   private GameObject local_136_UnityEngine_GameObject = default(GameObject);
   private GameObject local_136_UnityEngine_GameObject_previous = default(GameObject);
   private AudioObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_132 = default(AudioObject);
   private AudioObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_138 = default(AudioObject);
   private AudioObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_140 = default(AudioObject);
   private GameObject local_142_UnityEngine_GameObject = default(GameObject);
   private GameObject local_142_UnityEngine_GameObject_previous = default(GameObject);
   private GameObject local_161_UnityEngine_GameObject = default(GameObject);
   private GameObject local_161_UnityEngine_GameObject_previous = default(GameObject);
   private GameObject local_164_UnityEngine_GameObject = default(GameObject);
   private GameObject local_164_UnityEngine_GameObject_previous = default(GameObject);
   private GameObject local_165_UnityEngine_GameObject = default(GameObject);
   private GameObject local_165_UnityEngine_GameObject_previous = default(GameObject);
   private GameObject local_166_UnityEngine_GameObject = default(GameObject);
   private GameObject local_166_UnityEngine_GameObject_previous = default(GameObject);
   /// <summary>
   /// A bool return slot for suffix 156; it starts false.
   /// </summary>
   private bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_156 = default(bool);
   private AudioObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_178 = default(AudioObject);
   private GameObject local_179_UnityEngine_GameObject = default(GameObject);
   private GameObject local_179_UnityEngine_GameObject_previous = default(GameObject);
   private GameObject local_183_UnityEngine_GameObject = default(GameObject);
   private GameObject local_183_UnityEngine_GameObject_previous = default(GameObject);
   private GameObject local_185_UnityEngine_GameObject = default(GameObject);
   private GameObject local_185_UnityEngine_GameObject_previous = default(GameObject);
   private GameObject local_187_UnityEngine_GameObject = default(GameObject);
   private GameObject local_187_UnityEngine_GameObject_previous = default(GameObject);
   private GameObject local_188_UnityEngine_GameObject = default(GameObject);
   private GameObject local_188_UnityEngine_GameObject_previous = default(GameObject);
   private GameObject local_191_UnityEngine_GameObject = default(GameObject);
   private GameObject local_191_UnityEngine_GameObject_previous = default(GameObject);
   private GameObject local_193_UnityEngine_GameObject = default(GameObject);
   private GameObject local_193_UnityEngine_GameObject_previous = default(GameObject);
   /// <summary>
   /// Typed as NarayanaGames.ScoreFlashComponent.ScoreMessage and set to that type's default. It is
   /// the only field here of that type.
   /// </summary>
   private NarayanaGames.ScoreFlashComponent.ScoreMessage method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_204 = default(NarayanaGames.ScoreFlashComponent.ScoreMessage);
   private GameObject local_205_UnityEngine_GameObject = default(GameObject);
   private GameObject local_205_UnityEngine_GameObject_previous = default(GameObject);
   private GameObject local_206_UnityEngine_GameObject = default(GameObject);
   private GameObject local_206_UnityEngine_GameObject_previous = default(GameObject);
   private GameObject local_207_UnityEngine_GameObject = default(GameObject);
   private GameObject local_207_UnityEngine_GameObject_previous = default(GameObject);
   private GameObject local_208_UnityEngine_GameObject = default(GameObject);
   private GameObject local_208_UnityEngine_GameObject_previous = default(GameObject);
   private GameObject local_209_UnityEngine_GameObject = default(GameObject);
   private GameObject local_209_UnityEngine_GameObject_previous = default(GameObject);
   private GameObject local_212_UnityEngine_GameObject = default(GameObject);
   private GameObject local_212_UnityEngine_GameObject_previous = default(GameObject);
   private GameObject local_213_UnityEngine_GameObject = default(GameObject);
   private GameObject local_213_UnityEngine_GameObject_previous = default(GameObject);
   private GameObject local_215_UnityEngine_GameObject = default(GameObject);
   private GameObject local_215_UnityEngine_GameObject_previous = default(GameObject);
   private GameObject local_216_UnityEngine_GameObject = default(GameObject);
   private GameObject local_216_UnityEngine_GameObject_previous = default(GameObject);
   private AudioObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_218 = default(AudioObject);
   private GameObject local_222_UnityEngine_GameObject = default(GameObject);
   private GameObject local_222_UnityEngine_GameObject_previous = default(GameObject);
   private GameObject local_225_UnityEngine_GameObject = default(GameObject);
   private GameObject local_225_UnityEngine_GameObject_previous = default(GameObject);
   private GameObject local_230_UnityEngine_GameObject = default(GameObject);
   private GameObject local_230_UnityEngine_GameObject_previous = default(GameObject);
   private GameObject local_232_UnityEngine_GameObject = default(GameObject);
   private GameObject local_232_UnityEngine_GameObject_previous = default(GameObject);
   private GameObject local_234_UnityEngine_GameObject = default(GameObject);
   private GameObject local_234_UnityEngine_GameObject_previous = default(GameObject);
   private GameObject local_236_UnityEngine_GameObject = default(GameObject);
   private GameObject local_236_UnityEngine_GameObject_previous = default(GameObject);
   private AudioObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_238 = default(AudioObject);
   private GameObject local_239_UnityEngine_GameObject = default(GameObject);
   private GameObject local_239_UnityEngine_GameObject_previous = default(GameObject);
   private AudioObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_242 = default(AudioObject);
   private GameObject local_245_UnityEngine_GameObject = default(GameObject);
   private GameObject local_245_UnityEngine_GameObject_previous = default(GameObject);
   private GameObject local_246_UnityEngine_GameObject = default(GameObject);
   private GameObject local_246_UnityEngine_GameObject_previous = default(GameObject);
   private GameObject local_249_UnityEngine_GameObject = default(GameObject);
   private GameObject local_249_UnityEngine_GameObject_previous = default(GameObject);
   private GameObject local_251_UnityEngine_GameObject = default(GameObject);
   private GameObject local_251_UnityEngine_GameObject_previous = default(GameObject);
   private GameObject local_253_UnityEngine_GameObject = default(GameObject);
   private GameObject local_253_UnityEngine_GameObject_previous = default(GameObject);
   /// <summary>
   /// local_255 is a bool that starts false and is the last of the numbered locals.
   /// </summary>
   private bool local_255_System_Boolean = (bool)false;
	/// <summary>
	/// blockUntilLoaded starts true for the LoadLevel step with suffix 0. The LoadLevel step with
	/// suffix 159 also starts true.
	/// </summary>
	private bool logic_uScriptAct_LoadLevel_blockUntilLoaded_0 = true;
	/// <summary>
	/// IgnoreChildren starts false for this Toggle step. It is false on every Toggle step declared
	/// here: suffixes 3, 44, 47, 62, 135, 217 and 247.
	/// </summary>
	private bool logic_uScriptAct_Toggle_IgnoreChildren_3 = false;
	/// <summary>
	/// SingleFrame and DrivenDelay start false for each Delay step, including suffixes 8, 9, 57,
	/// 122, 130, 152, 157 and 158.
	/// </summary>
	private bool logic_uScriptAct_Delay_SingleFrame_8 = false;
	private bool logic_uScriptAct_Delay_DrivenDelay_8 = false;
	private bool logic_uScriptAct_Delay_SingleFrame_9 = false;
	private bool logic_uScriptAct_Delay_DrivenDelay_9 = false;
	/// <summary>
	/// This Bool input for the CompareBool step starts true. So do those for suffixes 49, 103, 197,
	/// 243 and 256.
	/// </summary>
	private bool logic_uScriptCon_CompareBool_Bool_13 = true;
	/// <summary>
	/// Target starts true and Value starts false, so the two InvertBool fields for suffix 14 differ
	/// when the object is created.
	/// </summary>
	private bool logic_uScriptAct_InvertBool_Target_14 = true;
	private bool logic_uScriptAct_InvertBool_Value_14 = false;
	/// <summary>
	/// The string results are set to "" rather than left null. Reading them before any assignment
	/// gives an empty string, not a null reference.
	/// </summary>
	private System.String logic_uScriptAct_ConvertListToString_Result_16 = "";
	/// <summary>
	/// All three SetString options start false for each SetString step declared here: ToUpperCase,
	/// ToLowerCase and TrimWhitespace. No case change or trimming is switched on by default.
	/// </summary>
	private System.Boolean logic_uScriptAct_SetString_ToUpperCase_17 = (bool)false;
	private System.Boolean logic_uScriptAct_SetString_ToLowerCase_17 = (bool)false;
	private System.Boolean logic_uScriptAct_SetString_TrimWhitespace_17 = (bool)false;
	private System.String logic_uScriptAct_SetString_Target_17 = "";
	private System.Boolean logic_uScriptAct_SetString_ToUpperCase_18 = (bool)false;
	private System.Boolean logic_uScriptAct_SetString_ToLowerCase_18 = (bool)false;
	private System.Boolean logic_uScriptAct_SetString_TrimWhitespace_18 = (bool)false;
	private System.String logic_uScriptAct_SetString_Target_18 = "";
	private System.String logic_uScriptAct_ConvertListToString_Result_20 = "";
	private System.Boolean logic_uScriptAct_SetString_ToUpperCase_36 = (bool)false;
	private System.Boolean logic_uScriptAct_SetString_ToLowerCase_36 = (bool)false;
	private System.Boolean logic_uScriptAct_SetString_TrimWhitespace_36 = (bool)false;
	private System.String logic_uScriptAct_SetString_Target_36 = "";
	private System.Boolean logic_uScriptAct_SetString_ToUpperCase_37 = (bool)false;
	private System.Boolean logic_uScriptAct_SetString_ToLowerCase_37 = (bool)false;
	private System.Boolean logic_uScriptAct_SetString_TrimWhitespace_37 = (bool)false;
	private System.String logic_uScriptAct_SetString_Target_37 = "";
	/// <summary>
	/// SetBool_Target_38 starts false. The SetBool targets for suffixes 108, 127, 128, 220 and 227
	/// also start false.
	/// </summary>
	private System.Boolean logic_uScriptAct_SetBool_Target_38 = (bool)false;
	/// <summary>
	/// A and B for the CompareBoolEquality step with suffix 43 both start false, so they hold equal
	/// values until one is changed.
	/// </summary>
	private System.Boolean logic_uScriptCon_CompareBoolEquality_A_43 = (bool)false;
	private System.Boolean logic_uScriptCon_CompareBoolEquality_B_43 = (bool)false;
	private System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_44 = false;
	private System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_47 = false;
	private System.Boolean logic_uScriptCon_CompareBool_Bool_49 = true;
	private System.Boolean logic_uScriptAct_Delay_SingleFrame_57 = false;
	private System.Boolean logic_uScriptAct_Delay_DrivenDelay_57 = false;
	private System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_62 = false;
	private System.String logic_uScriptAct_ConvertListToString_Result_71 = "";
	private System.Boolean logic_uScriptAct_SetString_ToUpperCase_73 = (bool)false;
	private System.Boolean logic_uScriptAct_SetString_ToLowerCase_73 = (bool)false;
	private System.Boolean logic_uScriptAct_SetString_TrimWhitespace_73 = (bool)false;
	private System.String logic_uScriptAct_SetString_Target_73 = "";
	private System.String logic_uScriptAct_Concatenate_Result_76 = "";
	private System.String logic_uScriptAct_Concatenate_Result_79 = "";
	private System.String logic_uScriptAct_ConvertListToString_Result_84 = "";
	private System.String logic_uScriptAct_Concatenate_Result_85 = "";
	private System.String logic_uScriptAct_ConvertListToString_Result_88 = "";
	private System.Boolean logic_uScriptAct_SetString_ToUpperCase_90 = (bool)false;
	private System.Boolean logic_uScriptAct_SetString_ToLowerCase_90 = (bool)false;
	private System.Boolean logic_uScriptAct_SetString_TrimWhitespace_90 = (bool)false;
	private System.String logic_uScriptAct_SetString_Target_90 = "";
	/// <summary>
	/// A starts at 0 and B at 1, so at creation A is less than B for the suffix-94 comparison. The
	/// suffix-115 pair below starts with both values at 0, so those two are equal.
	/// </summary>
	private System.Single logic_uScriptCon_CompareFloat_A_94 = (float)0;
	private System.Single logic_uScriptCon_CompareFloat_B_94 = (float)1;
	/// <summary>
	/// Target starts true and Result false for this ToggleBool. The (System.Boolean) casts do
	/// nothing to the literals.
	/// </summary>
	private System.Boolean logic_uScriptAct_ToggleBool_Target_97 = (System.Boolean)true;
	private System.Boolean logic_uScriptAct_ToggleBool_Result_97 = (System.Boolean)false;
	private System.Boolean logic_uScriptCon_CompareBool_Bool_103 = true;
	private System.Boolean logic_uScriptAct_SetString_ToUpperCase_107 = (bool)false;
	private System.Boolean logic_uScriptAct_SetString_ToLowerCase_107 = (bool)false;
	private System.Boolean logic_uScriptAct_SetString_TrimWhitespace_107 = (bool)false;
	private System.String logic_uScriptAct_SetString_Target_107 = "";
	private System.Boolean logic_uScriptAct_SetBool_Target_108 = (bool)false;
	/// <summary>
	/// DeltaTime, SmoothDeltaTime and FixedDeltaTime for suffix 109 all start at 0 as floats.
	/// </summary>
	private System.Single logic_uScriptAct_GetDeltaTime_DeltaTime_109 = (float)0;
	private System.Single logic_uScriptAct_GetDeltaTime_SmoothDeltaTime_109 = (float)0;
	private System.Single logic_uScriptAct_GetDeltaTime_FixedDeltaTime_109 = (float)0;
	/// <summary>
	/// The SubtractFloat step with suffix 110 keeps its result twice: as a float and as a separate
	/// int. Both start at 0, as do inputs A and B.
	/// </summary>
	private System.Single logic_uScriptAct_SubtractFloat_A_110 = (float)0;
	private System.Single logic_uScriptAct_SubtractFloat_B_110 = (float)0;
	private System.Single logic_uScriptAct_SubtractFloat_FloatResult_110 = (float)0;
	private System.Int32 logic_uScriptAct_SubtractFloat_IntResult_110 = (int)0;
	/// <summary>
	/// The FloatToString pair for suffix 113 starts with a float Target of 0 and an empty, non-null
	/// Result.
	/// </summary>
	private System.Single logic_uScriptAct_FloatToString_Target_113 = (float)0;
	private System.String logic_uScriptAct_FloatToString_Result_113 = "";
	/// <summary>
	/// Both operands of this comparison start at 0, in contrast to the 0 and 1 starting pair for
	/// suffix 94.
	/// </summary>
	private System.Single logic_uScriptCon_CompareFloat_A_115 = (float)0;
	private System.Single logic_uScriptCon_CompareFloat_B_115 = (float)0;
	private System.Boolean logic_uScriptAct_SetString_ToUpperCase_117 = (bool)false;
	private System.Boolean logic_uScriptAct_SetString_ToLowerCase_117 = (bool)false;
	private System.Boolean logic_uScriptAct_SetString_TrimWhitespace_117 = (bool)false;
	private System.String logic_uScriptAct_SetString_Target_117 = "";
	/// <summary>
	/// SetFloat_Target_119 starts at 0. The SetFloat targets for suffixes 147 and 153 also start at
	/// 0.
	/// </summary>
	private System.Single logic_uScriptAct_SetFloat_Target_119 = (float)0;
	private System.Boolean logic_uScriptAct_SetString_ToUpperCase_120 = (bool)false;
	private System.Boolean logic_uScriptAct_SetString_ToLowerCase_120 = (bool)false;
	private System.Boolean logic_uScriptAct_SetString_TrimWhitespace_120 = (bool)false;
	private System.String logic_uScriptAct_SetString_Target_120 = "";
	private System.Boolean logic_uScriptAct_Delay_SingleFrame_122 = false;
	private System.Boolean logic_uScriptAct_Delay_DrivenDelay_122 = false;
	private System.Boolean logic_uScriptAct_SetBool_Target_127 = (bool)false;
	private System.Boolean logic_uScriptAct_SetBool_Target_128 = (bool)false;
	private System.Boolean logic_uScriptAct_Delay_SingleFrame_130 = false;
	private System.Boolean logic_uScriptAct_Delay_DrivenDelay_130 = false;
	private System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_135 = false;
	/// <summary>
	/// Like suffix 97, this ToggleBool starts with Target true and Result false.
	/// </summary>
	private System.Boolean logic_uScriptAct_ToggleBool_Target_139 = (System.Boolean)true;
	private System.Boolean logic_uScriptAct_ToggleBool_Result_139 = (System.Boolean)false;
	private System.Single logic_uScriptAct_SetFloat_Target_147 = (float)0;
	private System.Boolean logic_uScriptAct_Delay_SingleFrame_152 = false;
	private System.Boolean logic_uScriptAct_Delay_DrivenDelay_152 = false;
	private System.Single logic_uScriptAct_SetFloat_Target_153 = (float)0;
	private System.Boolean logic_uScriptAct_SetString_ToUpperCase_154 = (bool)false;
	private System.Boolean logic_uScriptAct_SetString_ToLowerCase_154 = (bool)false;
	private System.Boolean logic_uScriptAct_SetString_TrimWhitespace_154 = (bool)false;
	private System.String logic_uScriptAct_SetString_Target_154 = "";
	private System.Boolean logic_uScriptAct_Delay_SingleFrame_157 = false;
	private System.Boolean logic_uScriptAct_Delay_DrivenDelay_157 = false;
	private System.Boolean logic_uScriptAct_Delay_SingleFrame_158 = false;
	private System.Boolean logic_uScriptAct_Delay_DrivenDelay_158 = false;
	private System.Boolean logic_uScriptAct_LoadLevel_blockUntilLoaded_159 = true;
	private System.String logic_uScriptAct_Concatenate_Result_173 = "";
	/// <summary>
	/// Unlike the ToggleBool steps for suffixes 97 and 139, this one starts with Result true as
	/// well as Target true.
	/// </summary>
	private System.Boolean logic_uScriptAct_ToggleBool_Target_194 = (System.Boolean)true;
	private System.Boolean logic_uScriptAct_ToggleBool_Result_194 = (System.Boolean)true;
	private System.Boolean logic_uScriptCon_CompareBool_Bool_197 = true;
	private System.Boolean logic_uScriptAct_SetString_ToUpperCase_198 = (bool)false;
	private System.Boolean logic_uScriptAct_SetString_ToLowerCase_198 = (bool)false;
	private System.Boolean logic_uScriptAct_SetString_TrimWhitespace_198 = (bool)false;
	private System.String logic_uScriptAct_SetString_Target_198 = "";
	private System.Boolean logic_uScriptAct_SetString_ToUpperCase_199 = (bool)false;
	private System.Boolean logic_uScriptAct_SetString_ToLowerCase_199 = (bool)false;
	private System.Boolean logic_uScriptAct_SetString_TrimWhitespace_199 = (bool)false;
	private System.String logic_uScriptAct_SetString_Target_199 = "";
	/// <summary>
	/// The bool Value fields for SetPreferenceKeyBool (suffix 201) and GetPreferenceKeyBool (suffix
	/// 203) both start false.
	/// </summary>
	private System.Boolean logic_uScriptAct_SetPreferenceKeyBool_Value_201 = (bool)false;
	private System.Boolean logic_uScriptAct_GetPreferenceKeyBool_Value_203 = (System.Boolean)false;
	private System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_217 = false;
	private System.Boolean logic_uScriptAct_SetBool_Target_220 = (bool)false;
	private System.Boolean logic_uScriptAct_SetBool_Target_227 = (bool)false;
	private System.Boolean logic_uScriptCon_CompareBool_Bool_243 = true;
	private System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_247 = false;
	/// <summary>
	/// All three key-state flags for the veldaNo InputGetKey step with suffix 254 start true: held,
	/// down and up.
	/// </summary>
	private System.Boolean logic_veldaNo_InputGetKey_held_254 = true;
	private System.Boolean logic_veldaNo_InputGetKey_down_254 = true;
	private System.Boolean logic_veldaNo_InputGetKey_up_254 = true;
	private System.Boolean logic_uScriptCon_CompareBool_Bool_256 = true;
   /// <summary>
   /// These event Instance fields have no access modifier, so C# makes them private. Each starts as
   /// default(UnityEngine.GameObject), which is null.
   /// </summary>
   UnityEngine.GameObject event_UnityEngine_GameObject_Instance_15 = default(UnityEngine.GameObject);
   UnityEngine.GameObject event_UnityEngine_GameObject_Instance_23 = default(UnityEngine.GameObject);
   UnityEngine.GameObject event_UnityEngine_GameObject_Instance_33 = default(UnityEngine.GameObject);
   UnityEngine.GameObject event_UnityEngine_GameObject_Instance_52 = default(UnityEngine.GameObject);
   UnityEngine.GameObject event_UnityEngine_GameObject_Instance_95 = default(UnityEngine.GameObject);
   UnityEngine.GameObject event_UnityEngine_GameObject_Instance_98 = default(UnityEngine.GameObject);
   UnityEngine.GameObject event_UnityEngine_GameObject_Instance_99 = default(UnityEngine.GameObject);
   UnityEngine.GameObject event_UnityEngine_GameObject_Instance_100 = default(UnityEngine.GameObject);
   UnityEngine.GameObject event_UnityEngine_GameObject_Instance_101 = default(UnityEngine.GameObject);
   UnityEngine.GameObject event_UnityEngine_GameObject_Instance_102 = default(UnityEngine.GameObject);
   UnityEngine.GameObject event_UnityEngine_GameObject_Instance_145 = default(UnityEngine.GameObject);
   UnityEngine.GameObject event_UnityEngine_GameObject_Instance_176 = default(UnityEngine.GameObject);
   UnityEngine.GameObject event_UnityEngine_GameObject_Instance_202 = default(UnityEngine.GameObject);
   UnityEngine.GameObject event_UnityEngine_GameObject_Instance_240 = default(UnityEngine.GameObject);
   UnityEngine.GameObject event_UnityEngine_GameObject_Instance_257 = default(UnityEngine.GameObject);
}
