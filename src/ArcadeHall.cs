/*
 * Runs the arcade hall scene as a node graph laid out in fields and relay methods. Each node keeps
 * a logic object plus its own input and output fields, and each Relay_ method fills the inputs,
 * calls the node, then follows the node's outputs to the next relay. Start finds scene objects by
 * name and caches them. NGUIuScript clicks and the master's start and update events arrive through
 * Instance_ adapters, and Update ticks the animation and load nodes and polls any running delays.
 * m_RegisteredForEvents, shared by every hook method, chooses between a full rebind and a refresh
 * of only the references that went null. local_33 holds the shop's open state between clicks.
 */
using System;
using UnityEngine;
/// <summary>
/// Arcade hall menu logic. Play runs a camera animation and fadeOut, then loads one of five
/// minigame scenes chosen by DTTDSwipe.ArcadeNumber after a 1.5-second delay. The exit button or
/// Escape runs the same fade and delay, then loads "Game". Each TokenShop click opens or closes the
/// shop panel, and the three buy buttons switch purchase components on at TokenShopManager. Every
/// scene object is found by name, so a renamed button simply stops reacting.
/// </summary>
[Serializable()]
[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
public class ArcadeHall : uScriptLogic
{
    /// <summary>
    /// Owner object received through SetParent. SetParent also hands this same object to every node
    /// instance, so after one call the nodes and this field share a single parent.
    /// </summary>
    private GameObject parentGameObject = null;
    private uScript_GUI thisScriptsOnGuiListener = null;
    /// <summary>
    /// False before the first OnEnable and again after each OnDisable. It decides whether the hook
    /// methods do a full rebind or only refresh references that went null.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    
    /// <summary>
    /// Arcade number 3, matched in node 18. With ArcadeNumber 3 a Play click ends in loading
    /// "Breakout".
    /// </summary>
    private int local_4_System_Int32 = (int)3;
    /// <summary>
    /// Arcade number 0, matched in node 21. It leads to the "DontTouchThatDime" load.
    /// </summary>
    private int local_5_System_Int32 = (int)0;
    /// <summary>
    /// Camera used by the arcade-0 animation. Each "Main Camera" field holds its own cached
    /// reference to the same object, and all of them lose it together if the scene object is
    /// renamed.
    /// </summary>
    private UnityEngine.GameObject local_8_UnityEngine_GameObject = (UnityEngine.GameObject)null;
    /// <summary>
    /// Every _previous field records the object a handler or node input was last taken from. The
    /// hook methods compare it with the live field. A mismatch, or a false m_RegisteredForEvents,
    /// runs the detach-then-attach block for that object. For camera and label fields nothing is
    /// attached, so the copy is only brought level.
    /// </summary>
    private UnityEngine.GameObject local_8_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Arcade number 4, matched in node 2. It leads to the "iHateFingers" load.
    /// </summary>
    private int local_13_System_Int32 = (int)4;
    /// <summary>
    /// Clip played on the camera before leaving for arcade 0. Each of the five play chains keeps
    /// its own copy of this name (local_14, local_25, local_67, local_83, local_94), so changing
    /// the clip means changing all five.
    /// </summary>
    private string local_14_System_String = "ArcadeHall_CameraAnim";
    /// <summary>
    /// Exit button, looked up as "ExitButton". A click reaches Instance_onClick_16 through the
    /// NGUIuScript component on this object and starts the same fade, delay and "Game" load that
    /// Escape starts.
    /// </summary>
    private UnityEngine.GameObject local_19_UnityEngine_GameObject = (UnityEngine.GameObject)null;
    /// <summary>
    /// Object that currently holds the Instance_onClick_16 subscription. The hook methods take the
    /// handler off this object before attaching it to a changed local_19, so a replaced button does
    /// not keep calling in.
    /// </summary>
    private UnityEngine.GameObject local_19_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Arcade number 1, matched in node 9. It leads to the "SlotMachine" load.
    /// </summary>
    private int local_24_System_Int32 = (int)1;
    /// <summary>
    /// Clip name for the arcade-1 chain. It is copied into node 3's animation input on each
    /// matching Play, so changing it alters only the SlotMachine transition.
    /// </summary>
    private string local_25_System_String = "ArcadeHall_CameraAnim";
    /// <summary>
    /// Camera target for the arcade-1 animation, read by Relay_In_3. It is found apart from the
    /// other camera fields, so this chain depends only on its own lookup succeeding.
    /// </summary>
    private UnityEngine.GameObject local_27_UnityEngine_GameObject = (UnityEngine.GameObject)null;
    private UnityEngine.GameObject local_27_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Click source bound to Instance_onClick_20. If "PlayButton" is not found, Play has no handler
    /// and none of the five arcade chains can start, while exit and the shop keep working through
    /// their own references.
    /// </summary>
    private UnityEngine.GameObject local_28_UnityEngine_GameObject = (UnityEngine.GameObject)null;
    private UnityEngine.GameObject local_28_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Arcade number 2, matched in node 10. It leads to the "slicer" load.
    /// </summary>
    private int local_29_System_Int32 = (int)2;
    /// <summary>
    /// Tokens10 as a click source, bound to Instance_onClick_35. Its click only enables the buy-ten
    /// component. The same scene object is cached a second time in local_34 for showing and hiding.
    /// </summary>
    private UnityEngine.GameObject local_31_UnityEngine_GameObject = (UnityEngine.GameObject)null;
    private UnityEngine.GameObject local_31_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Shop-open flag. It starts false, matching the panel being hidden by Relay_uScriptStart_53,
    /// and Relay_In_63 reads it to decide whether a TokenShop click opens or closes.
    /// </summary>
    private bool local_33_System_Boolean = (bool)false;
    /// <summary>
    /// Tokens10 in its role as the fifth slot of the shop show and hide set. It carries no
    /// listener, so only its previous copy is kept in step.
    /// </summary>
    private UnityEngine.GameObject local_34_UnityEngine_GameObject = (UnityEngine.GameObject)null;
    private UnityEngine.GameObject local_34_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// TotalCoins, the first target of the UILabel switch in node 32. Its label is turned off at
    /// start and when the shop closes, and turned on when the shop opens.
    /// </summary>
    private UnityEngine.GameObject local_36_UnityEngine_GameObject = (UnityEngine.GameObject)null;
    private UnityEngine.GameObject local_36_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// CoinSaldo, slot 0 of the seven-object shop set that the node 57 relays fill.
    /// </summary>
    private UnityEngine.GameObject local_38_UnityEngine_GameObject = (UnityEngine.GameObject)null;
    private UnityEngine.GameObject local_38_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Component switched on at TotalCoins and TotalTokens when the shop opens, and off when it
    /// closes or at start.
    /// </summary>
    private string local_39_System_String = "UILabel";
    /// <summary>
    /// Tokens5 as a click source, bound to Instance_onClick_50. Its click enables
    /// TokenShopBuyFiveTokens on the manager.
    /// </summary>
    private UnityEngine.GameObject local_40_UnityEngine_GameObject = (UnityEngine.GameObject)null;
    private UnityEngine.GameObject local_40_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// TokenShopManager as the target of node 46, which switches TokenShopBuyFiveTokens.
    /// </summary>
    private UnityEngine.GameObject local_42_UnityEngine_GameObject = (UnityEngine.GameObject)null;
    private UnityEngine.GameObject local_42_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// TokenShopManager as the target of node 44, which switches TokenShopBuyTenTokens.
    /// </summary>
    private UnityEngine.GameObject local_43_UnityEngine_GameObject = (UnityEngine.GameObject)null;
    private UnityEngine.GameObject local_43_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// TokenSaldo, slot 5 of the shop set.
    /// </summary>
    private UnityEngine.GameObject local_45_UnityEngine_GameObject = (UnityEngine.GameObject)null;
    private UnityEngine.GameObject local_45_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Token1 as slot 2 of the shop set. It is cached apart from its click-source copy in local_62.
    /// </summary>
    private UnityEngine.GameObject local_49_UnityEngine_GameObject = (UnityEngine.GameObject)null;
    private UnityEngine.GameObject local_49_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Found by the generic name "Text". Find returns whichever active object with that name it
    /// meets, so another active "Text" in the scene could be picked instead.
    /// </summary>
    private UnityEngine.GameObject local_51_UnityEngine_GameObject = (UnityEngine.GameObject)null;
    private UnityEngine.GameObject local_51_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// TokenShopManager as the target of node 47, which switches TokenShopBuyOneToken.
    /// </summary>
    private UnityEngine.GameObject local_52_UnityEngine_GameObject = (UnityEngine.GameObject)null;
    private UnityEngine.GameObject local_52_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// TotalTokens, the second target of the UILabel switch. Every node 32 relay places it after
    /// TotalCoins.
    /// </summary>
    private UnityEngine.GameObject local_54_UnityEngine_GameObject = (UnityEngine.GameObject)null;
    private UnityEngine.GameObject local_54_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// TokenShop as a click source, bound to Instance_onClick_37. Every click on it flips the shop
    /// through the compare on local_33.
    /// </summary>
    private UnityEngine.GameObject local_55_UnityEngine_GameObject = (UnityEngine.GameObject)null;
    private UnityEngine.GameObject local_55_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Tokens5 as slot 3 of the shop set.
    /// </summary>
    private UnityEngine.GameObject local_58_UnityEngine_GameObject = (UnityEngine.GameObject)null;
    private UnityEngine.GameObject local_58_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Last member of the seven-object shop set that is shown and hidden together.
    /// </summary>
    private UnityEngine.GameObject local_59_UnityEngine_GameObject = (UnityEngine.GameObject)null;
    private UnityEngine.GameObject local_59_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Purchase component enabled at TokenShopManager by the Tokens5 button.
    /// </summary>
    private string local_60_System_String = "TokenShopBuyFiveTokens";
    /// <summary>
    /// Purchase component enabled at TokenShopManager by the Tokens10 button.
    /// </summary>
    private string local_61_System_String = "TokenShopBuyTenTokens";
    /// <summary>
    /// Token1 as a click source, bound to Instance_onClick_56. Its click enables
    /// TokenShopBuyOneToken.
    /// </summary>
    private UnityEngine.GameObject local_62_UnityEngine_GameObject = (UnityEngine.GameObject)null;
    private UnityEngine.GameObject local_62_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Purchase component enabled at TokenShopManager by the Token1 button.
    /// </summary>
    private string local_64_System_String = "TokenShopBuyOneToken";
    /// <summary>
    /// Camera target for the arcade-2 animation in Relay_In_66.
    /// </summary>
    private UnityEngine.GameObject local_65_UnityEngine_GameObject = (UnityEngine.GameObject)null;
    private UnityEngine.GameObject local_65_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Clip name for the arcade-2 chain. It is copied into node 66 before each call, so an edit
    /// takes effect on the next matching Play.
    /// </summary>
    private string local_67_System_String = "ArcadeHall_CameraAnim";
    /// <summary>
    /// Camera for the exit fade. The exit button and both Escape polls send fadeOut through this
    /// one reference in Relay_SendMessage_71.
    /// </summary>
    private UnityEngine.GameObject local_70_UnityEngine_GameObject = (UnityEngine.GameObject)null;
    private UnityEngine.GameObject local_70_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Camera for the arcade-0 fade in Relay_SendMessage_73. It is cached apart from local_8, the
    /// arcade-0 animation target.
    /// </summary>
    private UnityEngine.GameObject local_72_UnityEngine_GameObject = (UnityEngine.GameObject)null;
    private UnityEngine.GameObject local_72_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Camera for the arcade-1 fade in Relay_SendMessage_75.
    /// </summary>
    private UnityEngine.GameObject local_74_UnityEngine_GameObject = (UnityEngine.GameObject)null;
    private UnityEngine.GameObject local_74_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Camera for the arcade-2 fade in Relay_SendMessage_77.
    /// </summary>
    private UnityEngine.GameObject local_76_UnityEngine_GameObject = (UnityEngine.GameObject)null;
    private UnityEngine.GameObject local_76_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Camera target for the arcade-3 animation in Relay_In_78.
    /// </summary>
    private UnityEngine.GameObject local_82_UnityEngine_GameObject = (UnityEngine.GameObject)null;
    private UnityEngine.GameObject local_82_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Clip name for the arcade-3 chain, copied into node 78 before each call.
    /// </summary>
    private string local_83_System_String = "ArcadeHall_CameraAnim";
    /// <summary>
    /// Camera for the arcade-3 fade in Relay_SendMessage_80.
    /// </summary>
    private UnityEngine.GameObject local_84_UnityEngine_GameObject = (UnityEngine.GameObject)null;
    private UnityEngine.GameObject local_84_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// True on a frame where node 85 reports Escape going down. Node 87 branches on it.
    /// </summary>
    private bool local_86_System_Boolean = (bool)false;
    /// <summary>
    /// Camera for the arcade-4 fade in Relay_SendMessage_89.
    /// </summary>
    private UnityEngine.GameObject local_92_UnityEngine_GameObject = (UnityEngine.GameObject)null;
    private UnityEngine.GameObject local_92_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Camera target for the arcade-4 animation in Relay_In_91.
    /// </summary>
    private UnityEngine.GameObject local_93_UnityEngine_GameObject = (UnityEngine.GameObject)null;
    private UnityEngine.GameObject local_93_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Clip name for the arcade-4 chain, copied into node 91 before each call.
    /// </summary>
    private string local_94_System_String = "ArcadeHall_CameraAnim";
    /// <summary>
    /// True on a frame where node 192 reports Escape going down. Node 194 branches on it.
    /// </summary>
    private bool local_193_System_Boolean = (bool)false;
    /// <summary>
    /// Inputs of the arcade-4 comparison. Before every call, Relay_In_2 overwrites A with the live
    /// ArcadeNumber and B with local_13, so the initial zeros here never reach the node.
    /// </summary>
    private int logic_uScriptCon_CompareInt_A_2 = (int)0;
    private int logic_uScriptCon_CompareInt_B_2 = (int)0;
    /// <summary>
    /// Inputs of the arcade-1 comparison. Relay_In_9 refills them from ArcadeNumber and local_24 on
    /// every Play click.
    /// </summary>
    private int logic_uScriptCon_CompareInt_A_9 = (int)0;
    private int logic_uScriptCon_CompareInt_B_9 = (int)0;
    /// <summary>
    /// Inputs of the arcade-2 comparison. Relay_In_10 refills them from ArcadeNumber and local_29
    /// on every Play click.
    /// </summary>
    private int logic_uScriptCon_CompareInt_A_10 = (int)0;
    private int logic_uScriptCon_CompareInt_B_10 = (int)0;
    /// <summary>
    /// The single-frame inputs of the delay nodes stay false, since no relay assigns them. Each In
    /// or Stop call passes them alongside the 1.5-second duration.
    /// </summary>
    private bool logic_uScriptAct_Delay_SingleFrame_11 = (bool)false;
    private bool logic_uScriptAct_Delay_DrivenDelay_11 = (bool)false;
    private bool logic_uScriptAct_Delay_SingleFrame_12 = (bool)false;
    private bool logic_uScriptAct_Delay_DrivenDelay_12 = (bool)false;
    private bool logic_uScriptAct_Delay_SingleFrame_17 = (bool)false;
    private bool logic_uScriptAct_Delay_DrivenDelay_17 = (bool)false;
    /// <summary>
    /// Inputs of the arcade-3 comparison. Relay_In_18 refills them from ArcadeNumber and local_4.
    /// </summary>
    private int logic_uScriptCon_CompareInt_A_18 = (int)0;
    private int logic_uScriptCon_CompareInt_B_18 = (int)0;
    /// <summary>
    /// Inputs of the arcade-0 comparison. Relay_In_21 refills them from ArcadeNumber and local_5.
    /// </summary>
    private int logic_uScriptCon_CompareInt_A_21 = (int)0;
    private int logic_uScriptCon_CompareInt_B_21 = (int)0;
    /// <summary>
    /// Out value of set-bool node 41. Relay_True_41 copies it into local_33 right after the node
    /// writes it, and that copy is how the open state is recorded.
    /// </summary>
    private bool logic_uScriptAct_SetBool_Target_41 = (bool)false;
    /// <summary>
    /// Out value of set-bool node 48. Relay_False_48 copies it into local_33 on the closing path.
    /// </summary>
    private bool logic_uScriptAct_SetBool_Target_48 = (bool)false;
    /// <summary>
    /// Passed with the shop set to every node 57 call. No relay assigns it, so it stays false.
    /// </summary>
    private bool logic_uScriptAct_Toggle_IgnoreChildren_57 = (bool)false;
    /// <summary>
    /// Copy of local_33 taken at the start of each TokenShop click and fed to compare node 63.
    /// </summary>
    private bool logic_uScriptCon_CompareBool_Bool_63 = (bool)false;
    private bool logic_uScriptAct_Delay_SingleFrame_68 = (bool)false;
    private bool logic_uScriptAct_Delay_DrivenDelay_68 = (bool)false;
    private bool logic_uScriptAct_Delay_SingleFrame_81 = (bool)false;
    private bool logic_uScriptAct_Delay_DrivenDelay_81 = (bool)false;
    /// <summary>
    /// Out parameters of the first Escape poll. Each call overwrites all three, but only down is
    /// copied on, into local_86.
    /// </summary>
    private bool logic_veldaNo_InputGetKey_held_85 = (bool)false;
    private bool logic_veldaNo_InputGetKey_down_85 = (bool)false;
    private bool logic_veldaNo_InputGetKey_up_85 = (bool)false;
    /// <summary>
    /// Input of compare node 87. It is refreshed from local_86 on every poll.
    /// </summary>
    private bool logic_uScriptCon_CompareBool_Bool_87 = (bool)false;
    private bool logic_uScriptAct_Delay_SingleFrame_90 = (bool)false;
    private bool logic_uScriptAct_Delay_DrivenDelay_90 = (bool)false;
    /// <summary>
    /// Out parameters of the second Escape poll. Only down is copied on, into local_193.
    /// </summary>
    private bool logic_veldaNo_InputGetKey_held_192 = (bool)false;
    private bool logic_veldaNo_InputGetKey_down_192 = (bool)false;
    private bool logic_veldaNo_InputGetKey_up_192 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_194 = (bool)false;
    /// <summary>
    /// Animation node for arcade 0. Awake subscribes its Finished event and Update ticks it each
    /// frame. Relay_In_0 reads its Out property right after In.
    /// </summary>
    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_0 = new uScriptAct_PlayAnimation();
    private GameObject[] logic_uScriptAct_PlayAnimation_Target_0 = new GameObject[] {};
    private System.String logic_uScriptAct_PlayAnimation_Animation_0 = (System.String)string.Empty;
    /// <summary>
    /// Speed 1, play once, and stop other clips on the camera. Nodes 3, 66, 78 and 91 repeat the
    /// same settings in their own fields.
    /// </summary>
    private float logic_uScriptAct_PlayAnimation_SpeedFactor_0 = (float)1;
    private UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_0 = UnityEngine.WrapMode.Once;
    private bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_0 = (bool)true;
    /// <summary>
    /// Initial value only. Every chain reads the node's own Out property after In, not this field,
    /// and the same holds for the other _Out fields of the animation and load nodes.
    /// </summary>
    private bool logic_uScriptAct_PlayAnimation_Out_0 = (bool)true;
    /// <summary>
    /// Comparison node for arcade 4. The six bool fields that follow keep their initial values,
    /// because Relay_In_2 reads EqualTo from the node itself.
    /// </summary>
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_2 = new uScriptCon_CompareInt();
    private bool logic_uScriptCon_CompareInt_GreaterThan_2 = (bool)true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_2 = (bool)true;
    private bool logic_uScriptCon_CompareInt_EqualTo_2 = (bool)true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_2 = (bool)true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_2 = (bool)true;
    private bool logic_uScriptCon_CompareInt_LessThan_2 = (bool)true;
    /// <summary>
    /// Animation node for arcade 1, started from Relay_In_3.
    /// </summary>
    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_3 = new uScriptAct_PlayAnimation();
    private GameObject[] logic_uScriptAct_PlayAnimation_Target_3 = new GameObject[] {};
    private System.String logic_uScriptAct_PlayAnimation_Animation_3 = (System.String)string.Empty;
    private float logic_uScriptAct_PlayAnimation_SpeedFactor_3 = (float)1;
    private UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_3 = UnityEngine.WrapMode.Once;
    private bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_3 = (bool)true;
    private bool logic_uScriptAct_PlayAnimation_Out_3 = (bool)true;
    /// <summary>
    /// Load node shared by the exit button and both Escape polls. Every route to it passes through
    /// delay 11 first.
    /// </summary>
    private uScriptAct_LoadLevel logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_7 = new uScriptAct_LoadLevel();
    /// <summary>
    /// Scene loaded on exit, whether from the button or from Escape.
    /// </summary>
    private System.String logic_uScriptAct_LoadLevel_name_7 = (System.String)"Game";
    /// <summary>
    /// Both load flags stay true and go unchanged into every call. The five arcade load nodes are
    /// set up with the same pair.
    /// </summary>
    private bool logic_uScriptAct_LoadLevel_destroyOtherObjects_7 = (bool)true;
    private bool logic_uScriptAct_LoadLevel_blockUntilLoaded_7 = (bool)true;
    private bool logic_uScriptAct_LoadLevel_Out_7 = (bool)true;
    /// <summary>
    /// Comparison node for arcade 1.
    /// </summary>
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_9 = new uScriptCon_CompareInt();
    private bool logic_uScriptCon_CompareInt_GreaterThan_9 = (bool)true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_9 = (bool)true;
    private bool logic_uScriptCon_CompareInt_EqualTo_9 = (bool)true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_9 = (bool)true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_9 = (bool)true;
    private bool logic_uScriptCon_CompareInt_LessThan_9 = (bool)true;
    /// <summary>
    /// Comparison node for arcade 2.
    /// </summary>
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_10 = new uScriptCon_CompareInt();
    private bool logic_uScriptCon_CompareInt_GreaterThan_10 = (bool)true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_10 = (bool)true;
    private bool logic_uScriptCon_CompareInt_EqualTo_10 = (bool)true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_10 = (bool)true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_10 = (bool)true;
    private bool logic_uScriptCon_CompareInt_LessThan_10 = (bool)true;
    /// <summary>
    /// Delay node for the exit. The exit button and both Escape polls all reach this one instance,
    /// and each trigger calls In on it with the same duration.
    /// </summary>
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_11 = new uScriptAct_Delay();
    /// <summary>
    /// Time from the start of the exit fade to the "Game" load. All six delays use 1.5, each in its
    /// own field.
    /// </summary>
    private System.Single logic_uScriptAct_Delay_Duration_11 = (float)1.5;
    /// <summary>
    /// Initial values only. The relays read AfterDelay from the node, and nothing here reads
    /// Immediate or Stopped. The other delay nodes follow the same pattern.
    /// </summary>
    private bool logic_uScriptAct_Delay_Immediate_11 = (bool)true;
    private bool logic_uScriptAct_Delay_AfterDelay_11 = (bool)true;
    private bool logic_uScriptAct_Delay_Stopped_11 = (bool)true;
    /// <summary>
    /// Delay node for arcade 0, started after the fade in Relay_SendMessage_73.
    /// </summary>
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_12 = new uScriptAct_Delay();
    private System.Single logic_uScriptAct_Delay_Duration_12 = (float)1.5;
    private bool logic_uScriptAct_Delay_Immediate_12 = (bool)true;
    private bool logic_uScriptAct_Delay_AfterDelay_12 = (bool)true;
    private bool logic_uScriptAct_Delay_Stopped_12 = (bool)true;
    /// <summary>
    /// Delay node for arcade 1, started from Relay_SendMessage_75.
    /// </summary>
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_17 = new uScriptAct_Delay();
    private System.Single logic_uScriptAct_Delay_Duration_17 = (float)1.5;
    private bool logic_uScriptAct_Delay_Immediate_17 = (bool)true;
    private bool logic_uScriptAct_Delay_AfterDelay_17 = (bool)true;
    private bool logic_uScriptAct_Delay_Stopped_17 = (bool)true;
    /// <summary>
    /// Comparison node for arcade 3.
    /// </summary>
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_18 = new uScriptCon_CompareInt();
    private bool logic_uScriptCon_CompareInt_GreaterThan_18 = (bool)true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_18 = (bool)true;
    private bool logic_uScriptCon_CompareInt_EqualTo_18 = (bool)true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_18 = (bool)true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_18 = (bool)true;
    private bool logic_uScriptCon_CompareInt_LessThan_18 = (bool)true;
    /// <summary>
    /// Comparison node for arcade 0.
    /// </summary>
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_21 = new uScriptCon_CompareInt();
    private bool logic_uScriptCon_CompareInt_GreaterThan_21 = (bool)true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_21 = (bool)true;
    private bool logic_uScriptCon_CompareInt_EqualTo_21 = (bool)true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_21 = (bool)true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_21 = (bool)true;
    private bool logic_uScriptCon_CompareInt_LessThan_21 = (bool)true;
    /// <summary>
    /// Load node for arcade 1, reached only from delay 17.
    /// </summary>
    private uScriptAct_LoadLevel logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_22 = new uScriptAct_LoadLevel();
    /// <summary>
    /// Scene for arcade 1.
    /// </summary>
    private System.String logic_uScriptAct_LoadLevel_name_22 = (System.String)"SlotMachine";
    private bool logic_uScriptAct_LoadLevel_destroyOtherObjects_22 = (bool)true;
    private bool logic_uScriptAct_LoadLevel_blockUntilLoaded_22 = (bool)true;
    private bool logic_uScriptAct_LoadLevel_Out_22 = (bool)true;
    /// <summary>
    /// Load node for arcade 0, reached only from delay 12.
    /// </summary>
    private uScriptAct_LoadLevel logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_30 = new uScriptAct_LoadLevel();
    /// <summary>
    /// Scene for arcade 0.
    /// </summary>
    private System.String logic_uScriptAct_LoadLevel_name_30 = (System.String)"DontTouchThatDime";
    private bool logic_uScriptAct_LoadLevel_destroyOtherObjects_30 = (bool)true;
    private bool logic_uScriptAct_LoadLevel_blockUntilLoaded_30 = (bool)true;
    private bool logic_uScriptAct_LoadLevel_Out_30 = (bool)true;
    /// <summary>
    /// Component switch for the UILabel on TotalCoins and TotalTokens. Awake subscribes its three
    /// output events, and each leads to an empty relay, so nothing follows the switch.
    /// </summary>
    private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_32 = new uScriptAct_ToggleComponent();
    private GameObject[] logic_uScriptAct_ToggleComponent_Target_32 = new GameObject[] {};
    private System.String[] logic_uScriptAct_ToggleComponent_ComponentName_32 = new System.String[] {};
    private bool logic_uScriptAct_ToggleComponent_Out_32 = true;
    /// <summary>
    /// Set-bool node on the shop opening path. Its Out property gates the show steps in
    /// Relay_True_41.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_41 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_41 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_41 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_41 = true;
    /// <summary>
    /// Component switch for TokenShopBuyTenTokens on TokenShopManager, driven by the Tokens10
    /// click.
    /// </summary>
    private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_44 = new uScriptAct_ToggleComponent();
    private GameObject[] logic_uScriptAct_ToggleComponent_Target_44 = new GameObject[] {};
    private System.String[] logic_uScriptAct_ToggleComponent_ComponentName_44 = new System.String[] {};
    private bool logic_uScriptAct_ToggleComponent_Out_44 = true;
    /// <summary>
    /// Component switch for TokenShopBuyFiveTokens, driven by the Tokens5 click.
    /// </summary>
    private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_46 = new uScriptAct_ToggleComponent();
    private GameObject[] logic_uScriptAct_ToggleComponent_Target_46 = new GameObject[] {};
    private System.String[] logic_uScriptAct_ToggleComponent_ComponentName_46 = new System.String[] {};
    private bool logic_uScriptAct_ToggleComponent_Out_46 = true;
    /// <summary>
    /// Component switch for TokenShopBuyOneToken, driven by the Token1 click.
    /// </summary>
    private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_47 = new uScriptAct_ToggleComponent();
    private GameObject[] logic_uScriptAct_ToggleComponent_Target_47 = new GameObject[] {};
    private System.String[] logic_uScriptAct_ToggleComponent_ComponentName_47 = new System.String[] {};
    private bool logic_uScriptAct_ToggleComponent_Out_47 = true;
    /// <summary>
    /// Set-bool node on the shop closing path, called from Relay_False_48.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_48 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_48 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_48 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_48 = true;
    /// <summary>
    /// Show and hide node for the seven shop objects. Each call receives the whole array at once,
    /// so all seven change together.
    /// </summary>
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_57 = new uScriptAct_Toggle();
    private GameObject[] logic_uScriptAct_Toggle_Target_57 = new GameObject[] {};
    private bool logic_uScriptAct_Toggle_Out_57 = true;
    /// <summary>
    /// Branch node for the TokenShop click. Relay_In_63 reads its True and False properties, and
    /// the two fields below keep their initial values.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_63 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_63 = true;
    private bool logic_uScriptCon_CompareBool_False_63 = true;
    /// <summary>
    /// Animation node for arcade 2, started from Relay_In_66.
    /// </summary>
    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_66 = new uScriptAct_PlayAnimation();
    private GameObject[] logic_uScriptAct_PlayAnimation_Target_66 = new GameObject[] {};
    private System.String logic_uScriptAct_PlayAnimation_Animation_66 = (System.String)string.Empty;
    private float logic_uScriptAct_PlayAnimation_SpeedFactor_66 = (float)1;
    private UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_66 = UnityEngine.WrapMode.Once;
    private bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_66 = (bool)true;
    private bool logic_uScriptAct_PlayAnimation_Out_66 = (bool)true;
    /// <summary>
    /// Delay node for arcade 2, started from Relay_SendMessage_77.
    /// </summary>
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_68 = new uScriptAct_Delay();
    private System.Single logic_uScriptAct_Delay_Duration_68 = (float)1.5;
    private bool logic_uScriptAct_Delay_Immediate_68 = (bool)true;
    private bool logic_uScriptAct_Delay_AfterDelay_68 = (bool)true;
    private bool logic_uScriptAct_Delay_Stopped_68 = (bool)true;
    /// <summary>
    /// Load node for arcade 2, reached only from delay 68.
    /// </summary>
    private uScriptAct_LoadLevel logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_69 = new uScriptAct_LoadLevel();
    /// <summary>
    /// Scene for arcade 2.
    /// </summary>
    private System.String logic_uScriptAct_LoadLevel_name_69 = (System.String)"slicer";
    private bool logic_uScriptAct_LoadLevel_destroyOtherObjects_69 = (bool)true;
    private bool logic_uScriptAct_LoadLevel_blockUntilLoaded_69 = (bool)true;
    private bool logic_uScriptAct_LoadLevel_Out_69 = true;
    /// <summary>
    /// Animation node for arcade 3, started from Relay_In_78.
    /// </summary>
    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_78 = new uScriptAct_PlayAnimation();
    private GameObject[] logic_uScriptAct_PlayAnimation_Target_78 = new GameObject[] {};
    private System.String logic_uScriptAct_PlayAnimation_Animation_78 = (System.String)string.Empty;
    private float logic_uScriptAct_PlayAnimation_SpeedFactor_78 = (float)1;
    private UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_78 = UnityEngine.WrapMode.Once;
    private bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_78 = (bool)true;
    private bool logic_uScriptAct_PlayAnimation_Out_78 = true;
    /// <summary>
    /// Load node for arcade 3, reached only from delay 81.
    /// </summary>
    private uScriptAct_LoadLevel logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_79 = new uScriptAct_LoadLevel();
    /// <summary>
    /// Scene for arcade 3.
    /// </summary>
    private System.String logic_uScriptAct_LoadLevel_name_79 = (System.String)"Breakout";
    private bool logic_uScriptAct_LoadLevel_destroyOtherObjects_79 = (bool)true;
    private bool logic_uScriptAct_LoadLevel_blockUntilLoaded_79 = (bool)true;
    private bool logic_uScriptAct_LoadLevel_Out_79 = true;
    /// <summary>
    /// Delay node for arcade 3, started from Relay_SendMessage_80.
    /// </summary>
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_81 = new uScriptAct_Delay();
    private System.Single logic_uScriptAct_Delay_Duration_81 = (float)1.5;
    private bool logic_uScriptAct_Delay_Immediate_81 = (bool)true;
    private bool logic_uScriptAct_Delay_AfterDelay_81 = (bool)true;
    private bool logic_uScriptAct_Delay_Stopped_81 = (bool)true;
    /// <summary>
    /// First Escape poll node. It is called once per master update through node 88, not from this
    /// class's Update.
    /// </summary>
    private veldaNo_InputGetKey logic_veldaNo_InputGetKey_veldaNo_InputGetKey_85 = new veldaNo_InputGetKey();
    private System.String logic_veldaNo_InputGetKey_name_85 = (System.String)string.Empty;
    /// <summary>
    /// Escape is polled by two update listeners, nodes 85 and 192, and both lead into
    /// Relay_SendMessage_71.
    /// </summary>
    private UnityEngine.KeyCode logic_veldaNo_InputGetKey_code_85 = UnityEngine.KeyCode.Escape;
    private bool logic_veldaNo_InputGetKey_Out_85 = true;
    /// <summary>
    /// Branch node that turns the Escape down flag into the exit call.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_87 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_87 = true;
    private bool logic_uScriptCon_CompareBool_False_87 = true;
    /// <summary>
    /// Delay node for arcade 4, started from Relay_SendMessage_89.
    /// </summary>
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_90 = new uScriptAct_Delay();
    private System.Single logic_uScriptAct_Delay_Duration_90 = (float)1.5;
    private bool logic_uScriptAct_Delay_Immediate_90 = (bool)true;
    private bool logic_uScriptAct_Delay_AfterDelay_90 = (bool)true;
    private bool logic_uScriptAct_Delay_Stopped_90 = (bool)true;
    /// <summary>
    /// Animation node for arcade 4, started from Relay_In_91.
    /// </summary>
    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_91 = new uScriptAct_PlayAnimation();
    private GameObject[] logic_uScriptAct_PlayAnimation_Target_91 = new GameObject[] {};
    private System.String logic_uScriptAct_PlayAnimation_Animation_91 = (System.String)string.Empty;
    private float logic_uScriptAct_PlayAnimation_SpeedFactor_91 = (float)1;
    private UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_91 = UnityEngine.WrapMode.Once;
    private bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_91 = (bool)true;
    private bool logic_uScriptAct_PlayAnimation_Out_91 = true;
    /// <summary>
    /// Load node for arcade 4, reached only from delay 90.
    /// </summary>
    private uScriptAct_LoadLevel logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_95 = new uScriptAct_LoadLevel();
    /// <summary>
    /// Scene for arcade 4.
    /// </summary>
    private System.String logic_uScriptAct_LoadLevel_name_95 = (System.String)"iHateFingers";
    private bool logic_uScriptAct_LoadLevel_destroyOtherObjects_95 = (bool)true;
    private bool logic_uScriptAct_LoadLevel_blockUntilLoaded_95 = (bool)true;
    private bool logic_uScriptAct_LoadLevel_Out_95 = true;
    /// <summary>
    /// Second Escape poll node. It has its own out fields and is called through node 195.
    /// </summary>
    private veldaNo_InputGetKey logic_veldaNo_InputGetKey_veldaNo_InputGetKey_192 = new veldaNo_InputGetKey();
    private System.String logic_veldaNo_InputGetKey_name_192 = (System.String)string.Empty;
    private UnityEngine.KeyCode logic_veldaNo_InputGetKey_code_192 = UnityEngine.KeyCode.Escape;
    private bool logic_veldaNo_InputGetKey_Out_192 = true;
    /// <summary>
    /// Branch node for the second Escape poll.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_194 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_194 = true;
    private bool logic_uScriptCon_CompareBool_False_194 = true;
    /// <summary>
    /// Method name sent to the camera for every fade. If no script on the camera has a method of
    /// this name, Unity logs an error, since SendMessage requires a receiver by default.
    /// </summary>
    private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_methodName_71 = (System.String)"fadeOut";
    /// <summary>
    /// The other five fade senders carry the same method name, each in its own field, so renaming
    /// the camera's method means changing all six strings.
    /// </summary>
    private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_methodName_73 = (System.String)"fadeOut";
    private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_methodName_75 = (System.String)"fadeOut";
    private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_methodName_77 = (System.String)"fadeOut";
    private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_methodName_80 = (System.String)"fadeOut";
    private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_methodName_89 = (System.String)"fadeOut";
    /// <summary>
    /// Master object that supplies uScriptStart, which forces the shop closed.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_53 = (UnityEngine.GameObject)null;
    /// <summary>
    /// Master object whose update drives Escape polling through node 85.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_88 = (UnityEngine.GameObject)null;
    /// <summary>
    /// Master object whose update drives Escape polling through node 192.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_195 = (UnityEngine.GameObject)null;
    /// <summary>
    /// The comparisons do not read these fields. They call the _Get_Refresh methods, which read
    /// DTTDSwipe.ArcadeNumber at the moment of the click.
    /// </summary>
    private int property_ArcadeNumber_Detox_ScriptEditor_Parameter_ArcadeNumber_1 = default(int);
    /// <summary>
    /// Field for each comparison: node 21 uses _1, node 18 uses _6, node 2 uses _15, node 9 uses
    /// _23 and node 10 uses _26. Each setter below writes its own field back to the shared static.
    /// </summary>
    private int property_ArcadeNumber_Detox_ScriptEditor_Parameter_ArcadeNumber_6 = default(int);
    private int property_ArcadeNumber_Detox_ScriptEditor_Parameter_ArcadeNumber_15 = default(int);
    private int property_ArcadeNumber_Detox_ScriptEditor_Parameter_ArcadeNumber_23 = default(int);
    private int property_ArcadeNumber_Detox_ScriptEditor_Parameter_ArcadeNumber_26 = default(int);
    
    /// <summary>
    /// Reads the shared static on every call, so a change made between clicks is seen by the next
    /// Play.
    /// </summary>
    private int property_ArcadeNumber_Detox_ScriptEditor_Parameter_ArcadeNumber_1_Get_Refresh()
    {
        return DTTDSwipe.ArcadeNumber;
    }
    
    /// <summary>
    /// Writes this class's cached field back into DTTDSwipe.ArcadeNumber. The static is shared, so
    /// a call here changes which arcade the next Play matches, for every reader of that static.
    /// </summary>
    private void property_ArcadeNumber_Detox_ScriptEditor_Parameter_ArcadeNumber_1_Set_Refresh()
    {
        DTTDSwipe.ArcadeNumber = property_ArcadeNumber_Detox_ScriptEditor_Parameter_ArcadeNumber_1;
    }
    
    /// <summary>
    /// Live read for node 18, the arcade-3 comparison.
    /// </summary>
    private int property_ArcadeNumber_Detox_ScriptEditor_Parameter_ArcadeNumber_6_Get_Refresh()
    {
        return DTTDSwipe.ArcadeNumber;
    }
    
    /// <summary>
    /// Same write-back as the _1 setter, from field _6.
    /// </summary>
    private void property_ArcadeNumber_Detox_ScriptEditor_Parameter_ArcadeNumber_6_Set_Refresh()
    {
        DTTDSwipe.ArcadeNumber = property_ArcadeNumber_Detox_ScriptEditor_Parameter_ArcadeNumber_6;
    }
    
    /// <summary>
    /// Live read for node 2, the arcade-4 comparison.
    /// </summary>
    private int property_ArcadeNumber_Detox_ScriptEditor_Parameter_ArcadeNumber_15_Get_Refresh()
    {
        return DTTDSwipe.ArcadeNumber;
    }
    
    /// <summary>
    /// Write-back from field _15.
    /// </summary>
    private void property_ArcadeNumber_Detox_ScriptEditor_Parameter_ArcadeNumber_15_Set_Refresh()
    {
        DTTDSwipe.ArcadeNumber = property_ArcadeNumber_Detox_ScriptEditor_Parameter_ArcadeNumber_15;
    }
    
    /// <summary>
    /// Live read for node 9, the arcade-1 comparison.
    /// </summary>
    private int property_ArcadeNumber_Detox_ScriptEditor_Parameter_ArcadeNumber_23_Get_Refresh()
    {
        return DTTDSwipe.ArcadeNumber;
    }
    
    /// <summary>
    /// Write-back from field _23.
    /// </summary>
    private void property_ArcadeNumber_Detox_ScriptEditor_Parameter_ArcadeNumber_23_Set_Refresh()
    {
        DTTDSwipe.ArcadeNumber = property_ArcadeNumber_Detox_ScriptEditor_Parameter_ArcadeNumber_23;
    }
    
    /// <summary>
    /// Live read for node 10, the arcade-2 comparison.
    /// </summary>
    private int property_ArcadeNumber_Detox_ScriptEditor_Parameter_ArcadeNumber_26_Get_Refresh()
    {
        return DTTDSwipe.ArcadeNumber;
    }
    
    /// <summary>
    /// Write-back from field _26.
    /// </summary>
    private void property_ArcadeNumber_Detox_ScriptEditor_Parameter_ArcadeNumber_26_Set_Refresh()
    {
        DTTDSwipe.ArcadeNumber = property_ArcadeNumber_Detox_ScriptEditor_Parameter_ArcadeNumber_26;
    }
    
    /// <summary>
    /// Looks up every scene object by name and moves each button's onClick handler from the
    /// previously cached object to the current one. Start is its only caller, and at that point
    /// every reference is still null, so each name is looked up once here.
    /// </summary>
    private void SyncUnityHooks()
    {
        // Hooks the master's start and update events first. Because the flag is already true from
        // OnEnable, this only acts on a master reference that has gone null.
        SyncEventListeners();
        // GameObject.Find only returns active objects. An object that is inactive when Start runs
        // leaves its reference null, and RegisterForUnityHooks never looks it up again. Start is
        // the only caller of this method.
        if (null == local_8_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_8_UnityEngine_GameObject = UnityEngine.GameObject.Find("Main Camera");
        }
        
        // The camera carries no listener, so only the previous copy is kept in step.
        if (local_8_UnityEngine_GameObject_previous != local_8_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_8_UnityEngine_GameObject_previous = local_8_UnityEngine_GameObject;
        }
        
        // ExitButton lookup. If it fails, the exit button gets no handler, but Escape still
        // reaches the same exit path because that path does not use this reference.
        if (null == local_19_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_19_UnityEngine_GameObject = UnityEngine.GameObject.Find("ExitButton");
        }
        
        // Rebinds when the object changed or a full rebind is forced. It detaches from the old
        // object first, so a replaced button stops calling Instance_onClick_16.
        if (local_19_UnityEngine_GameObject_previous != local_19_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            // Detach step. On the first sync the previous reference is still null, so nothing is
            // removed.
            if (null != local_19_UnityEngine_GameObject_previous)
            {
                NGUIuScript eventListener = local_19_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>();
                if (null != eventListener)
                {
                    // A new delegate for the same instance method compares equal to the one added
                    // earlier, so this removes that subscription. Removing a delegate that was
                    // never added does nothing.
                    eventListener.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_16);
                }
            }
            
            // Previous is set before the attach step, so the pair already matches when this block
            // ends. A later sync with the same object skips the block unless the flag is false.
            local_19_UnityEngine_GameObject_previous = local_19_UnityEngine_GameObject;
            
            // When the lookup failed, nothing is attached and previous is now null as well, so a
            // later sync has nothing to detach.
            if (null != local_19_UnityEngine_GameObject)
            {
                NGUIuScript eventListener = local_19_UnityEngine_GameObject.GetComponent<NGUIuScript>();
                // Adds the NGUIuScript bridge when the button lacks one, so the onClick
                // subscription always has a component to attach to.
                if (null == eventListener)
                {
                    eventListener = local_19_UnityEngine_GameObject.AddComponent<NGUIuScript>();
                }
                if (null != eventListener)
                {
                    // From here on, a click on the exit button reaches Instance_onClick_16.
                    eventListener.onClick += new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_16);
                }
            }
        }
        
        // Separate Find for the same camera, used by the arcade-1 animation. Each of the eleven
        // camera fields is filled by its own call.
        if (null == local_27_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_27_UnityEngine_GameObject = UnityEngine.GameObject.Find("Main Camera");
        }
        
        if (local_27_UnityEngine_GameObject_previous != local_27_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_27_UnityEngine_GameObject_previous = local_27_UnityEngine_GameObject;
        }
        
        if (null == local_28_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            // Play button. Its click runs all five arcade comparisons.
            local_28_UnityEngine_GameObject = UnityEngine.GameObject.Find("PlayButton");
        }
        
        // Same detach-then-attach sequence as the exit button, here with Instance_onClick_20.
        if (local_28_UnityEngine_GameObject_previous != local_28_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            if (null != local_28_UnityEngine_GameObject_previous)
            {
                NGUIuScript eventListener = local_28_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>();
                if (null != eventListener)
                {
                    eventListener.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_20);
                }
            }
            
            local_28_UnityEngine_GameObject_previous = local_28_UnityEngine_GameObject;
            
            if (null != local_28_UnityEngine_GameObject)
            {
                NGUIuScript eventListener = local_28_UnityEngine_GameObject.GetComponent<NGUIuScript>();
                if (null == eventListener)
                {
                    eventListener = local_28_UnityEngine_GameObject.AddComponent<NGUIuScript>();
                }
                if (null != eventListener)
                {
                    eventListener.onClick += new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_20);
                }
            }
        }
        
        if (null == local_31_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            // Buy-ten button. The same object is cached again in local_34 as part of the shop show
            // and hide set.
            local_31_UnityEngine_GameObject = UnityEngine.GameObject.Find("Tokens10");
        }
        
        // Binds Instance_onClick_35 to Tokens10 with the same sequence.
        if (local_31_UnityEngine_GameObject_previous != local_31_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            if (null != local_31_UnityEngine_GameObject_previous)
            {
                NGUIuScript eventListener = local_31_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>();
                if (null != eventListener)
                {
                    eventListener.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_35);
                }
            }
            
            local_31_UnityEngine_GameObject_previous = local_31_UnityEngine_GameObject;
            
            if (null != local_31_UnityEngine_GameObject)
            {
                NGUIuScript eventListener = local_31_UnityEngine_GameObject.GetComponent<NGUIuScript>();
                if (null == eventListener)
                {
                    eventListener = local_31_UnityEngine_GameObject.AddComponent<NGUIuScript>();
                }
                if (null != eventListener)
                {
                    eventListener.onClick += new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_35);
                }
            }
        }
        
        if (null == local_34_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            // Tokens10 again, this time as a member of the seven-object shop set rather than as a
            // click source.
            local_34_UnityEngine_GameObject = UnityEngine.GameObject.Find("Tokens10");
        }
        
        if (local_34_UnityEngine_GameObject_previous != local_34_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_34_UnityEngine_GameObject_previous = local_34_UnityEngine_GameObject;
        }
        
        // Label target for the UILabel switch. It has no listener, so only the previous copy is
        // kept in step.
        if (null == local_36_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_36_UnityEngine_GameObject = UnityEngine.GameObject.Find("TotalCoins");
        }
        
        if (local_36_UnityEngine_GameObject_previous != local_36_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_36_UnityEngine_GameObject_previous = local_36_UnityEngine_GameObject;
        }
        
        // CoinSaldo, the first object of the shop set.
        if (null == local_38_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_38_UnityEngine_GameObject = UnityEngine.GameObject.Find("CoinSaldo");
        }
        
        if (local_38_UnityEngine_GameObject_previous != local_38_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_38_UnityEngine_GameObject_previous = local_38_UnityEngine_GameObject;
        }
        
        // Buy-five button. It is cached again in local_58 for the shop set.
        if (null == local_40_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_40_UnityEngine_GameObject = UnityEngine.GameObject.Find("Tokens5");
        }
        
        // Binds Instance_onClick_50 to Tokens5 with the same sequence.
        if (local_40_UnityEngine_GameObject_previous != local_40_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            if (null != local_40_UnityEngine_GameObject_previous)
            {
                NGUIuScript eventListener = local_40_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>();
                if (null != eventListener)
                {
                    eventListener.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_50);
                }
            }
            
            local_40_UnityEngine_GameObject_previous = local_40_UnityEngine_GameObject;
            
            if (null != local_40_UnityEngine_GameObject)
            {
                NGUIuScript eventListener = local_40_UnityEngine_GameObject.GetComponent<NGUIuScript>();
                if (null == eventListener)
                {
                    eventListener = local_40_UnityEngine_GameObject.AddComponent<NGUIuScript>();
                }
                if (null != eventListener)
                {
                    eventListener.onClick += new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_50);
                }
            }
        }
        
        if (null == local_42_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            // TokenShopManager is cached three times (local_42, local_43, local_52), once per
            // purchase component it switches on.
            local_42_UnityEngine_GameObject = UnityEngine.GameObject.Find("TokenShopManager");
        }
        
        if (local_42_UnityEngine_GameObject_previous != local_42_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_42_UnityEngine_GameObject_previous = local_42_UnityEngine_GameObject;
        }
        
        if (null == local_43_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_43_UnityEngine_GameObject = UnityEngine.GameObject.Find("TokenShopManager");
        }
        
        if (local_43_UnityEngine_GameObject_previous != local_43_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_43_UnityEngine_GameObject_previous = local_43_UnityEngine_GameObject;
        }
        
        // TokenSaldo, the sixth object of the shop set.
        if (null == local_45_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_45_UnityEngine_GameObject = UnityEngine.GameObject.Find("TokenSaldo");
        }
        
        if (local_45_UnityEngine_GameObject_previous != local_45_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_45_UnityEngine_GameObject_previous = local_45_UnityEngine_GameObject;
        }
        
        if (null == local_49_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_49_UnityEngine_GameObject = UnityEngine.GameObject.Find("Token1");
        }
        
        if (local_49_UnityEngine_GameObject_previous != local_49_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_49_UnityEngine_GameObject_previous = local_49_UnityEngine_GameObject;
        }
        
        if (null == local_51_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_51_UnityEngine_GameObject = UnityEngine.GameObject.Find("Text");
        }
        
        if (local_51_UnityEngine_GameObject_previous != local_51_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_51_UnityEngine_GameObject_previous = local_51_UnityEngine_GameObject;
        }
        
        if (null == local_52_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_52_UnityEngine_GameObject = UnityEngine.GameObject.Find("TokenShopManager");
        }
        
        if (local_52_UnityEngine_GameObject_previous != local_52_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_52_UnityEngine_GameObject_previous = local_52_UnityEngine_GameObject;
        }
        
        // TotalTokens, the second label target.
        if (null == local_54_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_54_UnityEngine_GameObject = UnityEngine.GameObject.Find("TotalTokens");
        }
        
        if (local_54_UnityEngine_GameObject_previous != local_54_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_54_UnityEngine_GameObject_previous = local_54_UnityEngine_GameObject;
        }
        
        if (null == local_55_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            // Clicking the TokenShop object opens or closes the shop through Relay_In_63.
            local_55_UnityEngine_GameObject = UnityEngine.GameObject.Find("TokenShop");
        }
        
        // Binds Instance_onClick_37 to TokenShop with the same sequence.
        if (local_55_UnityEngine_GameObject_previous != local_55_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            if (null != local_55_UnityEngine_GameObject_previous)
            {
                NGUIuScript eventListener = local_55_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>();
                if (null != eventListener)
                {
                    eventListener.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_37);
                }
            }
            
            local_55_UnityEngine_GameObject_previous = local_55_UnityEngine_GameObject;
            
            if (null != local_55_UnityEngine_GameObject)
            {
                NGUIuScript eventListener = local_55_UnityEngine_GameObject.GetComponent<NGUIuScript>();
                if (null == eventListener)
                {
                    eventListener = local_55_UnityEngine_GameObject.AddComponent<NGUIuScript>();
                }
                if (null != eventListener)
                {
                    eventListener.onClick += new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_37);
                }
            }
        }
        
        if (null == local_58_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_58_UnityEngine_GameObject = UnityEngine.GameObject.Find("Tokens5");
        }
        
        if (local_58_UnityEngine_GameObject_previous != local_58_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_58_UnityEngine_GameObject_previous = local_58_UnityEngine_GameObject;
        }
        
        // TokenShopMenu, the last object of the shop set.
        if (null == local_59_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_59_UnityEngine_GameObject = UnityEngine.GameObject.Find("TokenShopMenu");
        }
        
        if (local_59_UnityEngine_GameObject_previous != local_59_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_59_UnityEngine_GameObject_previous = local_59_UnityEngine_GameObject;
        }
        
        // Buy-one button. It is cached again in local_49 for the shop set.
        if (null == local_62_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_62_UnityEngine_GameObject = UnityEngine.GameObject.Find("Token1");
        }
        
        // Binds Instance_onClick_56 to Token1 with the same sequence.
        if (local_62_UnityEngine_GameObject_previous != local_62_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            if (null != local_62_UnityEngine_GameObject_previous)
            {
                NGUIuScript eventListener = local_62_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>();
                if (null != eventListener)
                {
                    eventListener.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_56);
                }
            }
            
            local_62_UnityEngine_GameObject_previous = local_62_UnityEngine_GameObject;
            
            if (null != local_62_UnityEngine_GameObject)
            {
                NGUIuScript eventListener = local_62_UnityEngine_GameObject.GetComponent<NGUIuScript>();
                if (null == eventListener)
                {
                    eventListener = local_62_UnityEngine_GameObject.AddComponent<NGUIuScript>();
                }
                if (null != eventListener)
                {
                    eventListener.onClick += new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_56);
                }
            }
        }
        
        // The remaining lookups fill nine more camera fields: the animation targets for arcades 2,
        // 3 and 4, and all six fade senders.
        if (null == local_65_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_65_UnityEngine_GameObject = UnityEngine.GameObject.Find("Main Camera");
        }
        
        if (local_65_UnityEngine_GameObject_previous != local_65_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_65_UnityEngine_GameObject_previous = local_65_UnityEngine_GameObject;
        }
        
        if (null == local_70_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_70_UnityEngine_GameObject = UnityEngine.GameObject.Find("Main Camera");
        }
        
        if (local_70_UnityEngine_GameObject_previous != local_70_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_70_UnityEngine_GameObject_previous = local_70_UnityEngine_GameObject;
        }
        
        if (null == local_72_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_72_UnityEngine_GameObject = UnityEngine.GameObject.Find("Main Camera");
        }
        
        if (local_72_UnityEngine_GameObject_previous != local_72_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_72_UnityEngine_GameObject_previous = local_72_UnityEngine_GameObject;
        }
        
        if (null == local_74_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_74_UnityEngine_GameObject = UnityEngine.GameObject.Find("Main Camera");
        }
        
        if (local_74_UnityEngine_GameObject_previous != local_74_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_74_UnityEngine_GameObject_previous = local_74_UnityEngine_GameObject;
        }
        
        if (null == local_76_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_76_UnityEngine_GameObject = UnityEngine.GameObject.Find("Main Camera");
        }
        
        if (local_76_UnityEngine_GameObject_previous != local_76_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_76_UnityEngine_GameObject_previous = local_76_UnityEngine_GameObject;
        }
        
        if (null == local_82_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_82_UnityEngine_GameObject = UnityEngine.GameObject.Find("Main Camera");
        }
        
        if (local_82_UnityEngine_GameObject_previous != local_82_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_82_UnityEngine_GameObject_previous = local_82_UnityEngine_GameObject;
        }
        
        if (null == local_84_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_84_UnityEngine_GameObject = UnityEngine.GameObject.Find("Main Camera");
        }
        
        if (local_84_UnityEngine_GameObject_previous != local_84_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_84_UnityEngine_GameObject_previous = local_84_UnityEngine_GameObject;
        }
        
        if (null == local_92_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_92_UnityEngine_GameObject = UnityEngine.GameObject.Find("Main Camera");
        }
        
        if (local_92_UnityEngine_GameObject_previous != local_92_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_92_UnityEngine_GameObject_previous = local_92_UnityEngine_GameObject;
        }
        
        if (null == local_93_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_93_UnityEngine_GameObject = UnityEngine.GameObject.Find("Main Camera");
        }
        
        if (local_93_UnityEngine_GameObject_previous != local_93_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_93_UnityEngine_GameObject_previous = local_93_UnityEngine_GameObject;
        }
        
    }
    
    /// <summary>
    /// Runs on every enable. Unlike SyncUnityHooks it never calls Find: it only rebinds listeners
    /// to references already cached. On the first enable those are all null.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        // After OnDisable has removed the master handlers and cleared the flag, this call adds
        // them back to the current master.
        SyncEventListeners();
        // The camera and label blocks here only bring previous copies level, since nothing is
        // attached to those objects.
        if (local_8_UnityEngine_GameObject_previous != local_8_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_8_UnityEngine_GameObject_previous = local_8_UnityEngine_GameObject;
        }
        
        // After OnDisable the flag is false, so this branch always runs and re-adds the onClick
        // handler that UnregisterEventListeners removed.
        if (local_19_UnityEngine_GameObject_previous != local_19_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            if (null != local_19_UnityEngine_GameObject_previous)
            {
                NGUIuScript eventListener = local_19_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>();
                if (null != eventListener)
                {
                    eventListener.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_16);
                }
            }
            
            local_19_UnityEngine_GameObject_previous = local_19_UnityEngine_GameObject;
            
            if (null != local_19_UnityEngine_GameObject)
            {
                NGUIuScript eventListener = local_19_UnityEngine_GameObject.GetComponent<NGUIuScript>();
                if (null == eventListener)
                {
                    eventListener = local_19_UnityEngine_GameObject.AddComponent<NGUIuScript>();
                }
                if (null != eventListener)
                {
                    eventListener.onClick += new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_16);
                }
            }
        }
        
        if (local_27_UnityEngine_GameObject_previous != local_27_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_27_UnityEngine_GameObject_previous = local_27_UnityEngine_GameObject;
        }
        
        // Play button rebind, with the same sequence and Instance_onClick_20.
        if (local_28_UnityEngine_GameObject_previous != local_28_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            if (null != local_28_UnityEngine_GameObject_previous)
            {
                NGUIuScript eventListener = local_28_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>();
                if (null != eventListener)
                {
                    eventListener.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_20);
                }
            }
            
            local_28_UnityEngine_GameObject_previous = local_28_UnityEngine_GameObject;
            
            if (null != local_28_UnityEngine_GameObject)
            {
                NGUIuScript eventListener = local_28_UnityEngine_GameObject.GetComponent<NGUIuScript>();
                if (null == eventListener)
                {
                    eventListener = local_28_UnityEngine_GameObject.AddComponent<NGUIuScript>();
                }
                if (null != eventListener)
                {
                    eventListener.onClick += new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_20);
                }
            }
        }
        
        // Tokens10 rebind with Instance_onClick_35.
        if (local_31_UnityEngine_GameObject_previous != local_31_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            if (null != local_31_UnityEngine_GameObject_previous)
            {
                NGUIuScript eventListener = local_31_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>();
                if (null != eventListener)
                {
                    eventListener.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_35);
                }
            }
            
            local_31_UnityEngine_GameObject_previous = local_31_UnityEngine_GameObject;
            
            if (null != local_31_UnityEngine_GameObject)
            {
                NGUIuScript eventListener = local_31_UnityEngine_GameObject.GetComponent<NGUIuScript>();
                if (null == eventListener)
                {
                    eventListener = local_31_UnityEngine_GameObject.AddComponent<NGUIuScript>();
                }
                if (null != eventListener)
                {
                    eventListener.onClick += new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_35);
                }
            }
        }
        
        if (local_34_UnityEngine_GameObject_previous != local_34_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_34_UnityEngine_GameObject_previous = local_34_UnityEngine_GameObject;
        }
        
        if (local_36_UnityEngine_GameObject_previous != local_36_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_36_UnityEngine_GameObject_previous = local_36_UnityEngine_GameObject;
        }
        
        if (local_38_UnityEngine_GameObject_previous != local_38_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_38_UnityEngine_GameObject_previous = local_38_UnityEngine_GameObject;
        }
        
        // Tokens5 rebind with Instance_onClick_50.
        if (local_40_UnityEngine_GameObject_previous != local_40_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            if (null != local_40_UnityEngine_GameObject_previous)
            {
                NGUIuScript eventListener = local_40_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>();
                if (null != eventListener)
                {
                    eventListener.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_50);
                }
            }
            
            local_40_UnityEngine_GameObject_previous = local_40_UnityEngine_GameObject;
            
            if (null != local_40_UnityEngine_GameObject)
            {
                NGUIuScript eventListener = local_40_UnityEngine_GameObject.GetComponent<NGUIuScript>();
                if (null == eventListener)
                {
                    eventListener = local_40_UnityEngine_GameObject.AddComponent<NGUIuScript>();
                }
                if (null != eventListener)
                {
                    eventListener.onClick += new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_50);
                }
            }
        }
        
        if (local_42_UnityEngine_GameObject_previous != local_42_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_42_UnityEngine_GameObject_previous = local_42_UnityEngine_GameObject;
        }
        
        if (local_43_UnityEngine_GameObject_previous != local_43_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_43_UnityEngine_GameObject_previous = local_43_UnityEngine_GameObject;
        }
        
        if (local_45_UnityEngine_GameObject_previous != local_45_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_45_UnityEngine_GameObject_previous = local_45_UnityEngine_GameObject;
        }
        
        if (local_49_UnityEngine_GameObject_previous != local_49_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_49_UnityEngine_GameObject_previous = local_49_UnityEngine_GameObject;
        }
        
        if (local_51_UnityEngine_GameObject_previous != local_51_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_51_UnityEngine_GameObject_previous = local_51_UnityEngine_GameObject;
        }
        
        if (local_52_UnityEngine_GameObject_previous != local_52_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_52_UnityEngine_GameObject_previous = local_52_UnityEngine_GameObject;
        }
        
        if (local_54_UnityEngine_GameObject_previous != local_54_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_54_UnityEngine_GameObject_previous = local_54_UnityEngine_GameObject;
        }
        
        // TokenShop rebind with Instance_onClick_37.
        if (local_55_UnityEngine_GameObject_previous != local_55_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            if (null != local_55_UnityEngine_GameObject_previous)
            {
                NGUIuScript eventListener = local_55_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>();
                if (null != eventListener)
                {
                    eventListener.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_37);
                }
            }
            
            local_55_UnityEngine_GameObject_previous = local_55_UnityEngine_GameObject;
            
            if (null != local_55_UnityEngine_GameObject)
            {
                NGUIuScript eventListener = local_55_UnityEngine_GameObject.GetComponent<NGUIuScript>();
                if (null == eventListener)
                {
                    eventListener = local_55_UnityEngine_GameObject.AddComponent<NGUIuScript>();
                }
                if (null != eventListener)
                {
                    eventListener.onClick += new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_37);
                }
            }
        }
        
        if (local_58_UnityEngine_GameObject_previous != local_58_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_58_UnityEngine_GameObject_previous = local_58_UnityEngine_GameObject;
        }
        
        if (local_59_UnityEngine_GameObject_previous != local_59_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_59_UnityEngine_GameObject_previous = local_59_UnityEngine_GameObject;
        }
        
        // Token1 rebind with Instance_onClick_56.
        if (local_62_UnityEngine_GameObject_previous != local_62_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            if (null != local_62_UnityEngine_GameObject_previous)
            {
                NGUIuScript eventListener = local_62_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>();
                if (null != eventListener)
                {
                    eventListener.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_56);
                }
            }
            
            local_62_UnityEngine_GameObject_previous = local_62_UnityEngine_GameObject;
            
            if (null != local_62_UnityEngine_GameObject)
            {
                NGUIuScript eventListener = local_62_UnityEngine_GameObject.GetComponent<NGUIuScript>();
                if (null == eventListener)
                {
                    eventListener = local_62_UnityEngine_GameObject.AddComponent<NGUIuScript>();
                }
                if (null != eventListener)
                {
                    eventListener.onClick += new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_56);
                }
            }
        }
        
        // Remaining camera fields, where only the previous copies are updated.
        if (local_65_UnityEngine_GameObject_previous != local_65_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_65_UnityEngine_GameObject_previous = local_65_UnityEngine_GameObject;
        }
        
        if (local_70_UnityEngine_GameObject_previous != local_70_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_70_UnityEngine_GameObject_previous = local_70_UnityEngine_GameObject;
        }
        
        if (local_72_UnityEngine_GameObject_previous != local_72_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_72_UnityEngine_GameObject_previous = local_72_UnityEngine_GameObject;
        }
        
        if (local_74_UnityEngine_GameObject_previous != local_74_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_74_UnityEngine_GameObject_previous = local_74_UnityEngine_GameObject;
        }
        
        if (local_76_UnityEngine_GameObject_previous != local_76_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_76_UnityEngine_GameObject_previous = local_76_UnityEngine_GameObject;
        }
        
        if (local_82_UnityEngine_GameObject_previous != local_82_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_82_UnityEngine_GameObject_previous = local_82_UnityEngine_GameObject;
        }
        
        if (local_84_UnityEngine_GameObject_previous != local_84_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_84_UnityEngine_GameObject_previous = local_84_UnityEngine_GameObject;
        }
        
        if (local_92_UnityEngine_GameObject_previous != local_92_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_92_UnityEngine_GameObject_previous = local_92_UnityEngine_GameObject;
        }
        
        if (local_93_UnityEngine_GameObject_previous != local_93_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_93_UnityEngine_GameObject_previous = local_93_UnityEngine_GameObject;
        }
        
    }
    
    /// <summary>
    /// Attaches this graph to uScript_MasterComponent.LatestMaster for start and update events. It
    /// is called from both hook methods and from every Update. While registered, it only
    /// re-subscribes when a stored master reference compares equal to null, which Unity also
    /// reports for a destroyed object.
    /// </summary>
    private void SyncEventListeners()
    {
        // There is no -= before this +=. A single subscription relies on UnregisterEventListeners
        // having removed these handlers before m_RegisteredForEvents went false.
        if (null == event_UnityEngine_GameObject_Instance_53 || m_RegisteredForEvents == false)
        {
            // If no master exists yet, the reference stays null and the next Update call tries
            // again.
            event_UnityEngine_GameObject_Instance_53 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_53)
            {
                uScript_Global eventListener = event_UnityEngine_GameObject_Instance_53.GetComponent<uScript_Global>();
                if (null == eventListener)
                {
                    // Adds uScript_Global when the master lacks it, so uScriptStart has a source.
                    eventListener = event_UnityEngine_GameObject_Instance_53.AddComponent<uScript_Global>();
                }
                if (null != eventListener)
                {
                    // Late start is subscribed as well, but its relay is empty. Only uScriptStart
                    // leads to the shop being closed.
                    eventListener.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_53);
                    eventListener.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_53);
                }
            }
        }
        
        // Update source for node 88, which drives the Escape check in Relay_In_85 each frame.
        if (null == event_UnityEngine_GameObject_Instance_88 || m_RegisteredForEvents == false)
        {
            // Same LatestMaster lookup as node 53, so all three event sources point at whichever
            // master is the latest when the call runs.
            event_UnityEngine_GameObject_Instance_88 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_88)
            {
                uScript_Update eventListener = event_UnityEngine_GameObject_Instance_88.GetComponent<uScript_Update>();
                if (null == eventListener)
                {
                    // Adds uScript_Update when the master lacks it, so the Escape poll has a
                    // per-frame source.
                    eventListener = event_UnityEngine_GameObject_Instance_88.AddComponent<uScript_Update>();
                }
                if (null != eventListener)
                {
                    // Only OnUpdate leads anywhere. The late and fixed update relays are empty.
                    eventListener.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_88);
                    eventListener.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_88);
                    eventListener.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_88);
                }
            }
        }
        
        // Node 195 takes the same master and, through GetComponent, the same uScript_Update as
        // node 88. Its Escape check therefore runs on the same frames as node 85's.
        if (null == event_UnityEngine_GameObject_Instance_195 || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_195 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_195)
            {
                uScript_Update eventListener = event_UnityEngine_GameObject_Instance_195.GetComponent<uScript_Update>();
                if (null == eventListener)
                {
                    eventListener = event_UnityEngine_GameObject_Instance_195.AddComponent<uScript_Update>();
                }
                if (null != eventListener)
                {
                    eventListener.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_195);
                    eventListener.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_195);
                    eventListener.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_195);
                }
            }
        }
        
    }
    
    /// <summary>
    /// Detaches every listener using the current references rather than the _previous ones. The two
    /// are assigned equal after every sync, so the handlers come off the objects they were added
    /// to. A destroyed button compares equal to null and is skipped.
    /// </summary>
    private void UnregisterEventListeners()
    {
        // Button handlers come off first, one block per click source: exit, play, Tokens10,
        // Tokens5, TokenShop and Token1.
        if (null != local_19_UnityEngine_GameObject)
        {
            NGUIuScript eventListener = local_19_UnityEngine_GameObject.GetComponent<NGUIuScript>();
            if (null != eventListener)
            {
                eventListener.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_16);
            }
        }
        
        if (null != local_28_UnityEngine_GameObject)
        {
            NGUIuScript eventListener = local_28_UnityEngine_GameObject.GetComponent<NGUIuScript>();
            if (null != eventListener)
            {
                eventListener.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_20);
            }
        }
        
        if (null != local_31_UnityEngine_GameObject)
        {
            NGUIuScript eventListener = local_31_UnityEngine_GameObject.GetComponent<NGUIuScript>();
            if (null != eventListener)
            {
                eventListener.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_35);
            }
        }
        
        if (null != local_40_UnityEngine_GameObject)
        {
            NGUIuScript eventListener = local_40_UnityEngine_GameObject.GetComponent<NGUIuScript>();
            if (null != eventListener)
            {
                eventListener.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_50);
            }
        }
        
        if (null != local_55_UnityEngine_GameObject)
        {
            NGUIuScript eventListener = local_55_UnityEngine_GameObject.GetComponent<NGUIuScript>();
            if (null != eventListener)
            {
                eventListener.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_37);
            }
        }
        
        if (null != local_62_UnityEngine_GameObject)
        {
            NGUIuScript eventListener = local_62_UnityEngine_GameObject.GetComponent<NGUIuScript>();
            if (null != eventListener)
            {
                eventListener.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_56);
            }
        }
        
        // The master handlers are found again through GetComponent. If the master no longer has
        // the component, nothing is removed from it.
        if (null != event_UnityEngine_GameObject_Instance_53)
        {
            uScript_Global eventListener = event_UnityEngine_GameObject_Instance_53.GetComponent<uScript_Global>();
            if (null != eventListener)
            {
                eventListener.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_53);
                eventListener.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_53);
            }
        }
        
        // When nodes 88 and 195 point at the same master, both handler sets come off the same
        // uScript_Update component.
        if (null != event_UnityEngine_GameObject_Instance_88)
        {
            uScript_Update eventListener = event_UnityEngine_GameObject_Instance_88.GetComponent<uScript_Update>();
            if (null != eventListener)
            {
                eventListener.OnUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnUpdate_88);
                eventListener.OnLateUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_88);
                eventListener.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_88);
            }
        }
        
        if (null != event_UnityEngine_GameObject_Instance_195)
        {
            uScript_Update eventListener = event_UnityEngine_GameObject_Instance_195.GetComponent<uScript_Update>();
            if (null != eventListener)
            {
                eventListener.OnUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnUpdate_195);
                eventListener.OnLateUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_195);
                eventListener.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_195);
            }
        }
        
    }
    
    /// <summary>
    /// Gives every node the same owner object. A node added to the graph needs its own line here,
    /// or its SetParent is never called.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        
        // All 34 node instances declared above receive the same parent here, in node-number order.
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_0.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_2.SetParent(g);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_3.SetParent(g);
        logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_7.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_9.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_10.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_11.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_12.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_17.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_18.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_21.SetParent(g);
        logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_22.SetParent(g);
        logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_30.SetParent(g);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_32.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_41.SetParent(g);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_44.SetParent(g);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_46.SetParent(g);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_47.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_48.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_57.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_63.SetParent(g);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_66.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_68.SetParent(g);
        logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_69.SetParent(g);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_78.SetParent(g);
        logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_79.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_81.SetParent(g);
        logic_veldaNo_InputGetKey_veldaNo_InputGetKey_85.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_87.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_90.SetParent(g);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_91.SetParent(g);
        logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_95.SetParent(g);
        logic_veldaNo_InputGetKey_veldaNo_InputGetKey_192.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_194.SetParent(g);
    }
    
    /// <summary>
    /// Subscribes to node output events once for the component's lifetime. OnDestroy removes
    /// exactly this list, so the two must be edited together.
    /// </summary>
    public void Awake()
    {
        // Node events are subscribed here, not in OnEnable. They stay attached while the component
        // is disabled and come off only in OnDestroy.
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_0.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_0);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_3.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_3);
        logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_7.Loaded += new uScriptAct_LoadLevel.uScriptEventHandler(uScriptAct_LoadLevel_Loaded_7);
        logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_22.Loaded += new uScriptAct_LoadLevel.uScriptEventHandler(uScriptAct_LoadLevel_Loaded_22);
        logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_30.Loaded += new uScriptAct_LoadLevel.uScriptEventHandler(uScriptAct_LoadLevel_Loaded_30);
        // Each toggle node has its three outputs subscribed, and each output leads to an empty
        // relay.
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_32.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_32);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_32.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_32);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_32.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_32);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_44.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_44);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_44.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_44);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_44.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_44);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_46.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_46);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_46.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_46);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_46.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_46);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_47.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_47);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_47.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_47);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_47.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_47);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_57.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_57);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_57.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_57);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_57.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_57);
        // The remaining animation and load nodes follow, in node-number order.
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_66.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_66);
        logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_69.Loaded += new uScriptAct_LoadLevel.uScriptEventHandler(uScriptAct_LoadLevel_Loaded_69);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_78.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_78);
        logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_79.Loaded += new uScriptAct_LoadLevel.uScriptEventHandler(uScriptAct_LoadLevel_Loaded_79);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_91.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_91);
        logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_95.Loaded += new uScriptAct_LoadLevel.uScriptEventHandler(uScriptAct_LoadLevel_Loaded_95);
    }
    
    /// <summary>
    /// Runs after the first OnEnable, so the flag is already true here. SyncUnityHooks still finds
    /// every object because each reference is null, not because of the flag.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        // Setting the flag after the sync keeps later hook calls in null-only refresh mode.
        m_RegisteredForEvents = true;
    }
    
    public void OnEnable()
    {
        // OnEnable runs before Start, so on the first enable every scene reference is still null
        // and no button gets hooked here. The buttons are bound later, when Start calls
        // SyncUnityHooks.
        RegisterForUnityHooks();
        // The flag must only become true after RegisterForUnityHooks has run. While it is false,
        // every "|| m_RegisteredForEvents == false" test forces a full rebind instead of only
        // refreshing references that went null.
        m_RegisteredForEvents = true;
        
    }
    
    public void OnDisable()
    {
        // Listeners come off before the flag is cleared. The cleared flag then makes the next
        // OnEnable re-add every handler, and since none is still attached, each ends up subscribed
        // once.
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
        
    }
    
    /// <summary>
    /// Per-frame pump. It first re-checks the master listeners, then ticks the nodes that raise
    /// events later, then advances any running delays.
    /// </summary>
    public void Update()
    {
        // A stored master reference that compares equal to null is replaced from LatestMaster on
        // this frame, so the Escape polls and shop start keep a source.
        SyncEventListeners();
        
        // Only nodes with a later-raised event (Finished or Loaded) are ticked here. Compare,
        // toggle, set and delay nodes have no Update call of their own.
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_0.Update();
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_3.Update();
        logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_7.Update();
        logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_22.Update();
        logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_30.Update();
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_66.Update();
        logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_69.Update();
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_78.Update();
        logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_79.Update();
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_91.Update();
        logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_95.Update();
        
        // Each DrivenDelay flag is set when its delay starts and cleared when its node stops
        // asking, so only delays that are running are polled. The six delays are independent, so
        // an exit and an arcade chain started together can both reach their loads.
        if (logic_uScriptAct_Delay_DrivenDelay_11)
        {
            Relay_DrivenDelay_11();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_12)
        {
            Relay_DrivenDelay_12();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_17)
        {
            Relay_DrivenDelay_17();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_68)
        {
            Relay_DrivenDelay_68();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_81)
        {
            Relay_DrivenDelay_81();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_90)
        {
            Relay_DrivenDelay_90();
        }
    }
    
    /// <summary>
    /// Mirrors Awake line for line. A missing pair here leaves that node holding a delegate to this
    /// component.
    /// </summary>
    public void OnDestroy()
    {
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_0.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_0);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_3.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_3);
        logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_7.Loaded -= new uScriptAct_LoadLevel.uScriptEventHandler(uScriptAct_LoadLevel_Loaded_7);
        logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_22.Loaded -= new uScriptAct_LoadLevel.uScriptEventHandler(uScriptAct_LoadLevel_Loaded_22);
        logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_30.Loaded -= new uScriptAct_LoadLevel.uScriptEventHandler(uScriptAct_LoadLevel_Loaded_30);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_32.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_32);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_32.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_32);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_32.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_32);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_44.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_44);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_44.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_44);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_44.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_44);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_46.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_46);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_46.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_46);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_46.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_46);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_47.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_47);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_47.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_47);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_47.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_47);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_57.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_57);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_57.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_57);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_57.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_57);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_66.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_66);
        logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_69.Loaded -= new uScriptAct_LoadLevel.uScriptEventHandler(uScriptAct_LoadLevel_Loaded_69);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_78.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_78);
        logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_79.Loaded -= new uScriptAct_LoadLevel.uScriptEventHandler(uScriptAct_LoadLevel_Loaded_79);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_91.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_91);
        logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_95.Loaded -= new uScriptAct_LoadLevel.uScriptEventHandler(uScriptAct_LoadLevel_Loaded_95);
    }
    
    public void OnGUI()
    {
    }
    
    
    /// <summary>
    /// Adapters: each event handler drops the sender and arguments and forwards to the
    /// parameterless relay for its node.
    /// </summary>
    private void Instance_onClick_16(object o, System.EventArgs e)
    {
        Relay_onClick_16();
    }
    
    /// <summary>
    /// Play button adapter, leading to the five comparisons.
    /// </summary>
    private void Instance_onClick_20(object o, System.EventArgs e)
    {
        Relay_onClick_20();
    }
    
    /// <summary>
    /// Tokens10 adapter.
    /// </summary>
    private void Instance_onClick_35(object o, System.EventArgs e)
    {
        Relay_onClick_35();
    }
    
    /// <summary>
    /// TokenShop adapter.
    /// </summary>
    private void Instance_onClick_37(object o, System.EventArgs e)
    {
        Relay_onClick_37();
    }
    
    /// <summary>
    /// Tokens5 adapter.
    /// </summary>
    private void Instance_onClick_50(object o, System.EventArgs e)
    {
        Relay_onClick_50();
    }
    
    /// <summary>
    /// Fires once from the master's start and closes the shop.
    /// </summary>
    private void Instance_uScriptStart_53(object o, System.EventArgs e)
    {
        Relay_uScriptStart_53();
    }
    
    /// <summary>
    /// Late start adapter. Its relay is empty.
    /// </summary>
    private void Instance_uScriptLateStart_53(object o, System.EventArgs e)
    {
        Relay_uScriptLateStart_53();
    }
    
    /// <summary>
    /// Token1 adapter.
    /// </summary>
    private void Instance_onClick_56(object o, System.EventArgs e)
    {
        Relay_onClick_56();
    }
    
    /// <summary>
    /// Runs on every master Update and drives the Escape check.
    /// </summary>
    private void Instance_OnUpdate_88(object o, System.EventArgs e)
    {
        Relay_OnUpdate_88();
    }
    
    /// <summary>
    /// Late update adapter for node 88. Its relay is empty.
    /// </summary>
    private void Instance_OnLateUpdate_88(object o, System.EventArgs e)
    {
        Relay_OnLateUpdate_88();
    }
    
    /// <summary>
    /// Fixed update adapter for node 88. Its relay is empty.
    /// </summary>
    private void Instance_OnFixedUpdate_88(object o, System.EventArgs e)
    {
        Relay_OnFixedUpdate_88();
    }
    
    /// <summary>
    /// Per-frame adapter for the second Escape poll.
    /// </summary>
    private void Instance_OnUpdate_195(object o, System.EventArgs e)
    {
        Relay_OnUpdate_195();
    }
    
    private void Instance_OnLateUpdate_195(object o, System.EventArgs e)
    {
        Relay_OnLateUpdate_195();
    }
    
    private void Instance_OnFixedUpdate_195(object o, System.EventArgs e)
    {
        Relay_OnFixedUpdate_195();
    }
    
    /// <summary>
    /// Animation Finished adapter. The relay it calls is empty, as are the Finished relays of the
    /// other four animation nodes.
    /// </summary>
    private void uScriptAct_PlayAnimation_Finished_0(object o, System.EventArgs e)
    {
        Relay_Finished_0();
    }
    
    private void uScriptAct_PlayAnimation_Finished_3(object o, System.EventArgs e)
    {
        Relay_Finished_3();
    }
    
    /// <summary>
    /// Loaded adapter. This relay and the other four load relays are empty.
    /// </summary>
    private void uScriptAct_LoadLevel_Loaded_7(object o, System.EventArgs e)
    {
        Relay_Loaded_7();
    }
    
    private void uScriptAct_LoadLevel_Loaded_22(object o, System.EventArgs e)
    {
        Relay_Loaded_22();
    }
    
    private void uScriptAct_LoadLevel_Loaded_30(object o, System.EventArgs e)
    {
        Relay_Loaded_30();
    }
    
    /// <summary>
    /// The toggle output adapters for nodes 32, 44, 46, 47 and 57 all lead to empty relays.
    /// </summary>
    private void uScriptAct_ToggleComponent_OnOut_32(object o, System.EventArgs e)
    {
        Relay_OnOut_32();
    }
    
    private void uScriptAct_ToggleComponent_OffOut_32(object o, System.EventArgs e)
    {
        Relay_OffOut_32();
    }
    
    private void uScriptAct_ToggleComponent_ToggleOut_32(object o, System.EventArgs e)
    {
        Relay_ToggleOut_32();
    }
    
    private void uScriptAct_ToggleComponent_OnOut_44(object o, System.EventArgs e)
    {
        Relay_OnOut_44();
    }
    
    private void uScriptAct_ToggleComponent_OffOut_44(object o, System.EventArgs e)
    {
        Relay_OffOut_44();
    }
    
    private void uScriptAct_ToggleComponent_ToggleOut_44(object o, System.EventArgs e)
    {
        Relay_ToggleOut_44();
    }
    
    private void uScriptAct_ToggleComponent_OnOut_46(object o, System.EventArgs e)
    {
        Relay_OnOut_46();
    }
    
    private void uScriptAct_ToggleComponent_OffOut_46(object o, System.EventArgs e)
    {
        Relay_OffOut_46();
    }
    
    private void uScriptAct_ToggleComponent_ToggleOut_46(object o, System.EventArgs e)
    {
        Relay_ToggleOut_46();
    }
    
    private void uScriptAct_ToggleComponent_OnOut_47(object o, System.EventArgs e)
    {
        Relay_OnOut_47();
    }
    
    private void uScriptAct_ToggleComponent_OffOut_47(object o, System.EventArgs e)
    {
        Relay_OffOut_47();
    }
    
    private void uScriptAct_ToggleComponent_ToggleOut_47(object o, System.EventArgs e)
    {
        Relay_ToggleOut_47();
    }
    
    private void uScriptAct_Toggle_OnOut_57(object o, System.EventArgs e)
    {
        Relay_OnOut_57();
    }
    
    private void uScriptAct_Toggle_OffOut_57(object o, System.EventArgs e)
    {
        Relay_OffOut_57();
    }
    
    private void uScriptAct_Toggle_ToggleOut_57(object o, System.EventArgs e)
    {
        Relay_ToggleOut_57();
    }
    
    private void uScriptAct_PlayAnimation_Finished_66(object o, System.EventArgs e)
    {
        Relay_Finished_66();
    }
    
    private void uScriptAct_LoadLevel_Loaded_69(object o, System.EventArgs e)
    {
        Relay_Loaded_69();
    }
    
    private void uScriptAct_PlayAnimation_Finished_78(object o, System.EventArgs e)
    {
        Relay_Finished_78();
    }
    
    private void uScriptAct_LoadLevel_Loaded_79(object o, System.EventArgs e)
    {
        Relay_Loaded_79();
    }
    
    private void uScriptAct_PlayAnimation_Finished_91(object o, System.EventArgs e)
    {
        Relay_Finished_91();
    }
    
    private void uScriptAct_LoadLevel_Loaded_95(object o, System.EventArgs e)
    {
        Relay_Loaded_95();
    }
    
    /// <summary>
    /// Nothing is connected to the end of the animation. The fade and the load were already started
    /// from Out in Relay_In_0, so the animation's length does not delay the load.
    /// </summary>
    private void Relay_Finished_0()
    {
    }
    
    /// <summary>
    /// Arcade 0 chain: camera animation, fadeOut through node 73, a 1.5-second delay, then
    /// "DontTouchThatDime".
    /// </summary>
    private void Relay_In_0()
    {
        {
            int index = 0;
            
            // The camera carries no listener, so only the previous copy is updated.
            if (local_8_UnityEngine_GameObject_previous != local_8_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_8_UnityEngine_GameObject_previous = local_8_UnityEngine_GameObject;
            }
            
            // The target array starts empty and grows to one slot on the first call. Later calls
            // overwrite that slot, so its length stays 1.
            if (logic_uScriptAct_PlayAnimation_Target_0.Length <= index)
            {
                Array.Resize<GameObject>(ref logic_uScriptAct_PlayAnimation_Target_0, index + 1);
            }
            
            logic_uScriptAct_PlayAnimation_Target_0[index++] = local_8_UnityEngine_GameObject;
        }
        
        
        // The clip name is copied into the node input right before In, so an edit to local_14
        // takes effect on the next Play with no other step.
        logic_uScriptAct_PlayAnimation_Animation_0 = local_14_System_String;
        // The target array holds the one camera. Speed 1, Once and stop-others come from fields
        // that are never reassigned.
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_0.In(logic_uScriptAct_PlayAnimation_Target_0, logic_uScriptAct_PlayAnimation_Animation_0, logic_uScriptAct_PlayAnimation_SpeedFactor_0, logic_uScriptAct_PlayAnimation_AnimWrapMode_0, logic_uScriptAct_PlayAnimation_StopOtherAnimations_0);
        // Out is read right after In, so the fade starts in the same call as the camera animation
        // rather than when Finished fires. If Out is false, neither the fade nor the scene load
        // starts.
        if (logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_0.Out)
        {
            Relay_SendMessage_73();
        }
        
    }
    
    /// <summary>
    /// Matches arcade 4 (local_13) and starts the iHateFingers chain at node 91.
    /// </summary>
    private void Relay_In_2()
    {
        // Reads the live arcade number rather than a value cached earlier.
        logic_uScriptCon_CompareInt_A_2 = property_ArcadeNumber_Detox_ScriptEditor_Parameter_ArcadeNumber_15_Get_Refresh();
        // B is local_13, value 4. Example: ArcadeNumber 4 gives A 4 and B 4, so EqualTo is true
        // and Relay_In_91 starts the iHateFingers chain. ArcadeNumber 3 gives EqualTo false here.
        logic_uScriptCon_CompareInt_B_2 = local_13_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_2.In(logic_uScriptCon_CompareInt_A_2, logic_uScriptCon_CompareInt_B_2);
        // Only EqualTo is connected. Every other outcome ends the chain with no effect.
        if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_2.EqualTo)
        {
            Relay_In_91();
        }
        
    }
    
    /// <summary>
    /// Empty like Relay_Finished_0, so the arcade-1 load does not wait for the clip to end.
    /// </summary>
    private void Relay_Finished_3()
    {
    }
    
    /// <summary>
    /// Arcade 1 chain: camera animation, fadeOut through node 75, delay 17, then "SlotMachine".
    /// </summary>
    private void Relay_In_3()
    {
        {
            int index = 0;
            
            if (local_27_UnityEngine_GameObject_previous != local_27_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_27_UnityEngine_GameObject_previous = local_27_UnityEngine_GameObject;
            }
            
            // Same one-slot array handling as arcade 0, here holding local_27.
            if (logic_uScriptAct_PlayAnimation_Target_3.Length <= index)
            {
                Array.Resize<GameObject>(ref logic_uScriptAct_PlayAnimation_Target_3, index + 1);
            }
            
            logic_uScriptAct_PlayAnimation_Target_3[index++] = local_27_UnityEngine_GameObject;
        }
        
        
        // Clip name from local_25.
        logic_uScriptAct_PlayAnimation_Animation_3 = local_25_System_String;
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_3.In(logic_uScriptAct_PlayAnimation_Target_3, logic_uScriptAct_PlayAnimation_Animation_3, logic_uScriptAct_PlayAnimation_SpeedFactor_3, logic_uScriptAct_PlayAnimation_AnimWrapMode_3, logic_uScriptAct_PlayAnimation_StopOtherAnimations_3);
        // Out gates the fade and the delay. The load comes from delay 17, not from the end of the
        // animation.
        if (logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_3.Out)
        {
            Relay_SendMessage_75();
        }
        
    }
    
    /// <summary>
    /// Nothing is connected after the load.
    /// </summary>
    private void Relay_Loaded_7()
    {
    }
    
    /// <summary>
    /// Loads "Game". It is reached from the exit button and from Escape, both after delay 11.
    /// </summary>
    private void Relay_In_7()
    {
        // Both true flags go in as destroy-other-objects and block-until-loaded.
        logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_7.In(logic_uScriptAct_LoadLevel_name_7, logic_uScriptAct_LoadLevel_destroyOtherObjects_7, logic_uScriptAct_LoadLevel_blockUntilLoaded_7);
    }
    
    /// <summary>
    /// Matches arcade 1 (local_24) and starts the SlotMachine chain.
    /// </summary>
    private void Relay_In_9()
    {
        logic_uScriptCon_CompareInt_A_9 = property_ArcadeNumber_Detox_ScriptEditor_Parameter_ArcadeNumber_23_Get_Refresh();
        // B is local_24, value 1. ArcadeNumber 1 makes EqualTo true and starts Relay_In_3. Any
        // other value leaves this chain idle.
        logic_uScriptCon_CompareInt_B_9 = local_24_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_9.In(logic_uScriptCon_CompareInt_A_9, logic_uScriptCon_CompareInt_B_9);
        if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_9.EqualTo)
        {
            Relay_In_3();
        }
        
    }
    
    /// <summary>
    /// Matches arcade 2 (local_29) and starts the slicer chain.
    /// </summary>
    private void Relay_In_10()
    {
        logic_uScriptCon_CompareInt_A_10 = property_ArcadeNumber_Detox_ScriptEditor_Parameter_ArcadeNumber_26_Get_Refresh();
        // B is local_29, value 2. ArcadeNumber 2 starts Relay_In_66 and the slicer chain.
        logic_uScriptCon_CompareInt_B_10 = local_29_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_10.In(logic_uScriptCon_CompareInt_A_10, logic_uScriptCon_CompareInt_B_10);
        if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_10.EqualTo)
        {
            Relay_In_66();
        }
        
    }
    
    /// <summary>
    /// Starts the 1.5-second exit delay. Setting DrivenDelay_11 hands the node to Update, which
    /// keeps calling Relay_DrivenDelay_11 until the node stops asking to be driven.
    /// </summary>
    private void Relay_In_11()
    {
        // Each call gives the same node instance the 1.5-second duration and the single-frame
        // flag.
        logic_uScriptAct_Delay_uScriptAct_Delay_11.In(logic_uScriptAct_Delay_Duration_11, logic_uScriptAct_Delay_SingleFrame_11);
        logic_uScriptAct_Delay_DrivenDelay_11 = true;
        // Covers a delay that already reports AfterDelay at In. Otherwise "Game" is loaded from
        // Relay_DrivenDelay_11 on a later frame.
        if (logic_uScriptAct_Delay_uScriptAct_Delay_11.AfterDelay)
        {
            Relay_In_7();
        }
        
    }
    
    /// <summary>
    /// Stop path for delay 11. Like In, it sets DrivenDelay, so Update keeps polling afterwards,
    /// and it loads "Game" if the node already reports AfterDelay.
    /// </summary>
    private void Relay_Stop_11()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_11.Stop(logic_uScriptAct_Delay_Duration_11, logic_uScriptAct_Delay_SingleFrame_11);
        logic_uScriptAct_Delay_DrivenDelay_11 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_11.AfterDelay)
        {
            Relay_In_7();
        }
        
    }
    
    /// <summary>
    /// Polled from Update while DrivenDelay_11 is true. When DrivenDelay() returns false the flag
    /// clears and polling stops. AfterDelay is only checked while DrivenDelay() still returns true,
    /// so the load happens only on a frame where the node is still being driven.
    /// </summary>
    private void Relay_DrivenDelay_11()
    {
        logic_uScriptAct_Delay_DrivenDelay_11 = logic_uScriptAct_Delay_uScriptAct_Delay_11.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_11)
        {
            if (logic_uScriptAct_Delay_uScriptAct_Delay_11.AfterDelay)
            {
                Relay_In_7();
            }
            
        }
        
    }
    
    /// <summary>
    /// Arcade 0 delay. It ends in "DontTouchThatDime" (node 30), reached here or from
    /// Relay_DrivenDelay_12.
    /// </summary>
    private void Relay_In_12()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_12.In(logic_uScriptAct_Delay_Duration_12, logic_uScriptAct_Delay_SingleFrame_12);
        logic_uScriptAct_Delay_DrivenDelay_12 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_12.AfterDelay)
        {
            Relay_In_30();
        }
        
    }
    
    /// <summary>
    /// Stop path for delay 12. It follows the same polling and load rule as Relay_Stop_11 and ends
    /// in "DontTouchThatDime".
    /// </summary>
    private void Relay_Stop_12()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_12.Stop(logic_uScriptAct_Delay_Duration_12, logic_uScriptAct_Delay_SingleFrame_12);
        logic_uScriptAct_Delay_DrivenDelay_12 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_12.AfterDelay)
        {
            Relay_In_30();
        }
        
    }
    
    /// <summary>
    /// Same polling rule as Relay_DrivenDelay_11, here ending in "DontTouchThatDime".
    /// </summary>
    private void Relay_DrivenDelay_12()
    {
        logic_uScriptAct_Delay_DrivenDelay_12 = logic_uScriptAct_Delay_uScriptAct_Delay_12.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_12)
        {
            if (logic_uScriptAct_Delay_uScriptAct_Delay_12.AfterDelay)
            {
                Relay_In_30();
            }
            
        }
        
    }
    
    /// <summary>
    /// Exit button. It takes the same path as Escape: fadeOut on the camera, delay 11, then "Game".
    /// </summary>
    private void Relay_onClick_16()
    {
        Relay_SendMessage_71();
    }
    
    /// <summary>
    /// Arcade 1 delay before "SlotMachine" (node 22).
    /// </summary>
    private void Relay_In_17()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_17.In(logic_uScriptAct_Delay_Duration_17, logic_uScriptAct_Delay_SingleFrame_17);
        logic_uScriptAct_Delay_DrivenDelay_17 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_17.AfterDelay)
        {
            Relay_In_22();
        }
        
    }
    
    /// <summary>
    /// Stop path for delay 17, ending in "SlotMachine".
    /// </summary>
    private void Relay_Stop_17()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_17.Stop(logic_uScriptAct_Delay_Duration_17, logic_uScriptAct_Delay_SingleFrame_17);
        logic_uScriptAct_Delay_DrivenDelay_17 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_17.AfterDelay)
        {
            Relay_In_22();
        }
        
    }
    
    /// <summary>
    /// Same polling rule as Relay_DrivenDelay_11, here ending in "SlotMachine".
    /// </summary>
    private void Relay_DrivenDelay_17()
    {
        logic_uScriptAct_Delay_DrivenDelay_17 = logic_uScriptAct_Delay_uScriptAct_Delay_17.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_17)
        {
            if (logic_uScriptAct_Delay_uScriptAct_Delay_17.AfterDelay)
            {
                Relay_In_22();
            }
            
        }
        
    }
    
    /// <summary>
    /// Matches arcade 3 (local_4) and starts the Breakout chain.
    /// </summary>
    private void Relay_In_18()
    {
        logic_uScriptCon_CompareInt_A_18 = property_ArcadeNumber_Detox_ScriptEditor_Parameter_ArcadeNumber_6_Get_Refresh();
        // B is local_4, value 3. ArcadeNumber 3 starts Relay_In_78 and the Breakout chain.
        logic_uScriptCon_CompareInt_B_18 = local_4_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_18.In(logic_uScriptCon_CompareInt_A_18, logic_uScriptCon_CompareInt_B_18);
        if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_18.EqualTo)
        {
            Relay_In_78();
        }
        
    }
    
    /// <summary>
    /// Play click: runs all five arcade comparisons in turn, and each reads ArcadeNumber afresh.
    /// Values 0 to 4 each match exactly one. For example, 2 matches node 10 (local_29) and ends in
    /// loading "slicer", and 3 matches node 18 (local_4) and ends in "Breakout". Any other value,
    /// negative or above 4, matches none, so the click does nothing visible.
    /// </summary>
    private void Relay_onClick_20()
    {
        // The order is arcade 0, 1, 2, 3, then 4 (nodes 21, 9, 10, 18, 2). No comparison returns
        // early, so all five run even after one has matched.
        Relay_In_21();
        Relay_In_9();
        Relay_In_10();
        Relay_In_18();
        Relay_In_2();
    }
    
    /// <summary>
    /// Matches arcade 0 (local_5) and starts the DontTouchThatDime chain.
    /// </summary>
    private void Relay_In_21()
    {
        logic_uScriptCon_CompareInt_A_21 = property_ArcadeNumber_Detox_ScriptEditor_Parameter_ArcadeNumber_1_Get_Refresh();
        // B is local_5, value 0. ArcadeNumber 0 starts Relay_In_0, the DontTouchThatDime chain.
        logic_uScriptCon_CompareInt_B_21 = local_5_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_21.In(logic_uScriptCon_CompareInt_A_21, logic_uScriptCon_CompareInt_B_21);
        if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_21.EqualTo)
        {
            Relay_In_0();
        }
        
    }
    
    /// <summary>
    /// Empty, since nothing follows the SlotMachine load.
    /// </summary>
    private void Relay_Loaded_22()
    {
    }
    
    /// <summary>
    /// Loads "SlotMachine".
    /// </summary>
    private void Relay_In_22()
    {
        logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_22.In(logic_uScriptAct_LoadLevel_name_22, logic_uScriptAct_LoadLevel_destroyOtherObjects_22, logic_uScriptAct_LoadLevel_blockUntilLoaded_22);
    }
    
    /// <summary>
    /// Empty, since nothing follows the DontTouchThatDime load.
    /// </summary>
    private void Relay_Loaded_30()
    {
    }
    
    /// <summary>
    /// Loads "DontTouchThatDime".
    /// </summary>
    private void Relay_In_30()
    {
        logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_30.In(logic_uScriptAct_LoadLevel_name_30, logic_uScriptAct_LoadLevel_destroyOtherObjects_30, logic_uScriptAct_LoadLevel_blockUntilLoaded_30);
    }
    
    /// <summary>
    /// Node outputs with nothing connected.
    /// </summary>
    private void Relay_OnOut_32()
    {
    }
    
    private void Relay_OffOut_32()
    {
    }
    
    private void Relay_ToggleOut_32()
    {
    }
    
    /// <summary>
    /// Enables the UILabel component on TotalCoins and TotalTokens. The target array fills to two
    /// slots on the first call (0 to 1 to 2) and then keeps that length. The name array holds the
    /// single "UILabel" entry.
    /// </summary>
    private void Relay_TurnOn_32()
    {
        {
            int index = 0;
            
            // Slot 0 gets TotalCoins.
            if (local_36_UnityEngine_GameObject_previous != local_36_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_36_UnityEngine_GameObject_previous = local_36_UnityEngine_GameObject;
            }
            
            if (logic_uScriptAct_ToggleComponent_Target_32.Length <= index)
            {
                Array.Resize<GameObject>(ref logic_uScriptAct_ToggleComponent_Target_32, index + 1);
            }
            
            logic_uScriptAct_ToggleComponent_Target_32[index++] = local_36_UnityEngine_GameObject;
            
            // Slot 1 gets TotalTokens.
            if (local_54_UnityEngine_GameObject_previous != local_54_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_54_UnityEngine_GameObject_previous = local_54_UnityEngine_GameObject;
            }
            
            if (logic_uScriptAct_ToggleComponent_Target_32.Length <= index)
            {
                Array.Resize<GameObject>(ref logic_uScriptAct_ToggleComponent_Target_32, index + 1);
            }
            
            logic_uScriptAct_ToggleComponent_Target_32[index++] = local_54_UnityEngine_GameObject;
            
        }
        
        {
            // The name array is filled apart from the targets, with the single local_39 entry in
            // slot 0.
            int index = 0;
            
            if (logic_uScriptAct_ToggleComponent_ComponentName_32.Length <= index)
            {
                Array.Resize<string>(ref logic_uScriptAct_ToggleComponent_ComponentName_32, index + 1);
            }
            
            logic_uScriptAct_ToggleComponent_ComponentName_32[index++] = local_39_System_String;
        }
        
        // Both targets and the single name go to the node in one call, so the same component name
        // applies to each target.
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_32.TurnOn(logic_uScriptAct_ToggleComponent_Target_32, logic_uScriptAct_ToggleComponent_ComponentName_32);
    }
    
    /// <summary>
    /// Same two targets and component name as the turn-on path. It runs when the shop closes and at
    /// start.
    /// </summary>
    private void Relay_TurnOff_32()
    {
        {
            int index = 0;
            
            if (local_36_UnityEngine_GameObject_previous != local_36_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_36_UnityEngine_GameObject_previous = local_36_UnityEngine_GameObject;
            }
            
            if (logic_uScriptAct_ToggleComponent_Target_32.Length <= index)
            {
                Array.Resize<GameObject>(ref logic_uScriptAct_ToggleComponent_Target_32, index + 1);
            }
            
            logic_uScriptAct_ToggleComponent_Target_32[index++] = local_36_UnityEngine_GameObject;
            
            if (local_54_UnityEngine_GameObject_previous != local_54_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_54_UnityEngine_GameObject_previous = local_54_UnityEngine_GameObject;
            }
            
            if (logic_uScriptAct_ToggleComponent_Target_32.Length <= index)
            {
                Array.Resize<GameObject>(ref logic_uScriptAct_ToggleComponent_Target_32, index + 1);
            }
            
            logic_uScriptAct_ToggleComponent_Target_32[index++] = local_54_UnityEngine_GameObject;
            
        }
        
        {
            int index = 0;
            
            if (logic_uScriptAct_ToggleComponent_ComponentName_32.Length <= index)
            {
                Array.Resize<string>(ref logic_uScriptAct_ToggleComponent_ComponentName_32, index + 1);
            }
            
            logic_uScriptAct_ToggleComponent_ComponentName_32[index++] = local_39_System_String;
        }
        
        // Called from the closing path and from the master start.
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_32.TurnOff(logic_uScriptAct_ToggleComponent_Target_32, logic_uScriptAct_ToggleComponent_ComponentName_32);
    }
    
    /// <summary>
    /// Fills the same two slots in the same order as the turn-on and turn-off paths.
    /// </summary>
    private void Relay_Toggle_32()
    {
        {
            int index = 0;
            
            if (local_36_UnityEngine_GameObject_previous != local_36_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_36_UnityEngine_GameObject_previous = local_36_UnityEngine_GameObject;
            }
            
            if (logic_uScriptAct_ToggleComponent_Target_32.Length <= index)
            {
                Array.Resize<GameObject>(ref logic_uScriptAct_ToggleComponent_Target_32, index + 1);
            }
            
            logic_uScriptAct_ToggleComponent_Target_32[index++] = local_36_UnityEngine_GameObject;
            
            if (local_54_UnityEngine_GameObject_previous != local_54_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_54_UnityEngine_GameObject_previous = local_54_UnityEngine_GameObject;
            }
            
            if (logic_uScriptAct_ToggleComponent_Target_32.Length <= index)
            {
                Array.Resize<GameObject>(ref logic_uScriptAct_ToggleComponent_Target_32, index + 1);
            }
            
            logic_uScriptAct_ToggleComponent_Target_32[index++] = local_54_UnityEngine_GameObject;
            
        }
        
        {
            int index = 0;
            
            if (logic_uScriptAct_ToggleComponent_ComponentName_32.Length <= index)
            {
                Array.Resize<string>(ref logic_uScriptAct_ToggleComponent_ComponentName_32, index + 1);
            }
            
            logic_uScriptAct_ToggleComponent_ComponentName_32[index++] = local_39_System_String;
        }
        
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_32.Toggle(logic_uScriptAct_ToggleComponent_Target_32, logic_uScriptAct_ToggleComponent_ComponentName_32);
    }
    
    /// <summary>
    /// Buy ten: switches TokenShopBuyTenTokens on at the manager. This click path only ever turns
    /// it on.
    /// </summary>
    private void Relay_onClick_35()
    {
        Relay_TurnOn_44();
    }
    
    /// <summary>
    /// TokenShop click: flips the panel through Relay_In_63.
    /// </summary>
    private void Relay_onClick_37()
    {
        Relay_In_63();
    }
    
    /// <summary>
    /// Opening path. It records the shop as open before showing the seven shop objects and the two
    /// UILabels.
    /// </summary>
    private void Relay_True_41()
    {
        // The node writes true into the out field, and that value becomes local_33. Example: a
        // first click with local_33 false ends here and leaves it true, so the next click closes
        // the shop.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_41.True(out logic_uScriptAct_SetBool_Target_41);
        local_33_System_Boolean = logic_uScriptAct_SetBool_Target_41;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_41.Out)
        {
            // The shop set is shown first, then the two labels.
            Relay_TurnOn_57();
            Relay_TurnOn_32();
        }
        
    }
    
    private void Relay_False_41()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_41.False(out logic_uScriptAct_SetBool_Target_41);
        local_33_System_Boolean = logic_uScriptAct_SetBool_Target_41;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_41.Out)
        {
            Relay_TurnOn_57();
            Relay_TurnOn_32();
        }
        
    }
    
    private void Relay_OnOut_44()
    {
    }
    
    private void Relay_OffOut_44()
    {
    }
    
    private void Relay_ToggleOut_44()
    {
    }
    
    /// <summary>
    /// Enables TokenShopBuyTenTokens on TokenShopManager. The target and name arrays each settle at
    /// length 1.
    /// </summary>
    private void Relay_TurnOn_44()
    {
        {
            int index = 0;
            
            if (local_43_UnityEngine_GameObject_previous != local_43_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_43_UnityEngine_GameObject_previous = local_43_UnityEngine_GameObject;
            }
            
            if (logic_uScriptAct_ToggleComponent_Target_44.Length <= index)
            {
                Array.Resize<GameObject>(ref logic_uScriptAct_ToggleComponent_Target_44, index + 1);
            }
            
            logic_uScriptAct_ToggleComponent_Target_44[index++] = local_43_UnityEngine_GameObject;
        }
        
        
        {
            int index = 0;
            
            if (logic_uScriptAct_ToggleComponent_ComponentName_44.Length <= index)
            {
                Array.Resize<string>(ref logic_uScriptAct_ToggleComponent_ComponentName_44, index + 1);
            }
            
            // The name comes from local_61 and the target from local_43.
            logic_uScriptAct_ToggleComponent_ComponentName_44[index++] = local_61_System_String;
        }
        
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_44.TurnOn(logic_uScriptAct_ToggleComponent_Target_44, logic_uScriptAct_ToggleComponent_ComponentName_44);
    }
    
    /// <summary>
    /// Turns TokenShopBuyTenTokens off, with the same target and name as the turn-on path.
    /// </summary>
    private void Relay_TurnOff_44()
    {
        {
            int index = 0;
            
            if (local_43_UnityEngine_GameObject_previous != local_43_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_43_UnityEngine_GameObject_previous = local_43_UnityEngine_GameObject;
            }
            
            if (logic_uScriptAct_ToggleComponent_Target_44.Length <= index)
            {
                Array.Resize<GameObject>(ref logic_uScriptAct_ToggleComponent_Target_44, index + 1);
            }
            
            logic_uScriptAct_ToggleComponent_Target_44[index++] = local_43_UnityEngine_GameObject;
        }
        
        
        {
            int index = 0;
            
            if (logic_uScriptAct_ToggleComponent_ComponentName_44.Length <= index)
            {
                Array.Resize<string>(ref logic_uScriptAct_ToggleComponent_ComponentName_44, index + 1);
            }
            
            logic_uScriptAct_ToggleComponent_ComponentName_44[index++] = local_61_System_String;
        }
        
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_44.TurnOff(logic_uScriptAct_ToggleComponent_Target_44, logic_uScriptAct_ToggleComponent_ComponentName_44);
    }
    
    /// <summary>
    /// Toggles the same component on the same target.
    /// </summary>
    private void Relay_Toggle_44()
    {
        {
            int index = 0;
            
            if (local_43_UnityEngine_GameObject_previous != local_43_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_43_UnityEngine_GameObject_previous = local_43_UnityEngine_GameObject;
            }
            
            if (logic_uScriptAct_ToggleComponent_Target_44.Length <= index)
            {
                Array.Resize<GameObject>(ref logic_uScriptAct_ToggleComponent_Target_44, index + 1);
            }
            
            logic_uScriptAct_ToggleComponent_Target_44[index++] = local_43_UnityEngine_GameObject;
        }
        
        
        {
            int index = 0;
            
            if (logic_uScriptAct_ToggleComponent_ComponentName_44.Length <= index)
            {
                Array.Resize<string>(ref logic_uScriptAct_ToggleComponent_ComponentName_44, index + 1);
            }
            
            logic_uScriptAct_ToggleComponent_ComponentName_44[index++] = local_61_System_String;
        }
        
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_44.Toggle(logic_uScriptAct_ToggleComponent_Target_44, logic_uScriptAct_ToggleComponent_ComponentName_44);
    }
    
    private void Relay_OnOut_46()
    {
    }
    
    private void Relay_OffOut_46()
    {
    }
    
    private void Relay_ToggleOut_46()
    {
    }
    
    /// <summary>
    /// Enables TokenShopBuyFiveTokens on TokenShopManager. The target and name arrays each settle
    /// at length 1.
    /// </summary>
    private void Relay_TurnOn_46()
    {
        {
            int index = 0;
            
            if (local_42_UnityEngine_GameObject_previous != local_42_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_42_UnityEngine_GameObject_previous = local_42_UnityEngine_GameObject;
            }
            
            if (logic_uScriptAct_ToggleComponent_Target_46.Length <= index)
            {
                Array.Resize<GameObject>(ref logic_uScriptAct_ToggleComponent_Target_46, index + 1);
            }
            
            logic_uScriptAct_ToggleComponent_Target_46[index++] = local_42_UnityEngine_GameObject;
        }
        
        
        {
            int index = 0;
            
            if (logic_uScriptAct_ToggleComponent_ComponentName_46.Length <= index)
            {
                Array.Resize<string>(ref logic_uScriptAct_ToggleComponent_ComponentName_46, index + 1);
            }
            
            // The name comes from local_60 and the target from local_42.
            logic_uScriptAct_ToggleComponent_ComponentName_46[index++] = local_60_System_String;
        }
        
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_46.TurnOn(logic_uScriptAct_ToggleComponent_Target_46, logic_uScriptAct_ToggleComponent_ComponentName_46);
    }
    
    /// <summary>
    /// Turn-off for TokenShopBuyFiveTokens, with the same target and name.
    /// </summary>
    private void Relay_TurnOff_46()
    {
        {
            int index = 0;
            
            if (local_42_UnityEngine_GameObject_previous != local_42_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_42_UnityEngine_GameObject_previous = local_42_UnityEngine_GameObject;
            }
            
            if (logic_uScriptAct_ToggleComponent_Target_46.Length <= index)
            {
                Array.Resize<GameObject>(ref logic_uScriptAct_ToggleComponent_Target_46, index + 1);
            }
            
            logic_uScriptAct_ToggleComponent_Target_46[index++] = local_42_UnityEngine_GameObject;
        }
        
        
        {
            int index = 0;
            
            if (logic_uScriptAct_ToggleComponent_ComponentName_46.Length <= index)
            {
                Array.Resize<string>(ref logic_uScriptAct_ToggleComponent_ComponentName_46, index + 1);
            }
            
            logic_uScriptAct_ToggleComponent_ComponentName_46[index++] = local_60_System_String;
        }
        
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_46.TurnOff(logic_uScriptAct_ToggleComponent_Target_46, logic_uScriptAct_ToggleComponent_ComponentName_46);
    }
    
    /// <summary>
    /// Toggle for the same component.
    /// </summary>
    private void Relay_Toggle_46()
    {
        {
            int index = 0;
            
            if (local_42_UnityEngine_GameObject_previous != local_42_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_42_UnityEngine_GameObject_previous = local_42_UnityEngine_GameObject;
            }
            
            if (logic_uScriptAct_ToggleComponent_Target_46.Length <= index)
            {
                Array.Resize<GameObject>(ref logic_uScriptAct_ToggleComponent_Target_46, index + 1);
            }
            
            logic_uScriptAct_ToggleComponent_Target_46[index++] = local_42_UnityEngine_GameObject;
        }
        
        
        {
            int index = 0;
            
            if (logic_uScriptAct_ToggleComponent_ComponentName_46.Length <= index)
            {
                Array.Resize<string>(ref logic_uScriptAct_ToggleComponent_ComponentName_46, index + 1);
            }
            
            logic_uScriptAct_ToggleComponent_ComponentName_46[index++] = local_60_System_String;
        }
        
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_46.Toggle(logic_uScriptAct_ToggleComponent_Target_46, logic_uScriptAct_ToggleComponent_ComponentName_46);
    }
    
    private void Relay_OnOut_47()
    {
    }
    
    private void Relay_OffOut_47()
    {
    }
    
    private void Relay_ToggleOut_47()
    {
    }
    
    /// <summary>
    /// Enables TokenShopBuyOneToken on TokenShopManager. The target and name arrays each settle at
    /// length 1.
    /// </summary>
    private void Relay_TurnOn_47()
    {
        {
            int index = 0;
            
            if (local_52_UnityEngine_GameObject_previous != local_52_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_52_UnityEngine_GameObject_previous = local_52_UnityEngine_GameObject;
            }
            
            if (logic_uScriptAct_ToggleComponent_Target_47.Length <= index)
            {
                Array.Resize<GameObject>(ref logic_uScriptAct_ToggleComponent_Target_47, index + 1);
            }
            
            logic_uScriptAct_ToggleComponent_Target_47[index++] = local_52_UnityEngine_GameObject;
        }
        
        
        {
            int index = 0;
            
            if (logic_uScriptAct_ToggleComponent_ComponentName_47.Length <= index)
            {
                Array.Resize<string>(ref logic_uScriptAct_ToggleComponent_ComponentName_47, index + 1);
            }
            
            // The name comes from local_64 and the target from local_52.
            logic_uScriptAct_ToggleComponent_ComponentName_47[index++] = local_64_System_String;
        }
        
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_47.TurnOn(logic_uScriptAct_ToggleComponent_Target_47, logic_uScriptAct_ToggleComponent_ComponentName_47);
    }
    
    /// <summary>
    /// Turn-off for TokenShopBuyOneToken, with the same target and name.
    /// </summary>
    private void Relay_TurnOff_47()
    {
        {
            int index = 0;
            
            if (local_52_UnityEngine_GameObject_previous != local_52_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_52_UnityEngine_GameObject_previous = local_52_UnityEngine_GameObject;
            }
            
            if (logic_uScriptAct_ToggleComponent_Target_47.Length <= index)
            {
                Array.Resize<GameObject>(ref logic_uScriptAct_ToggleComponent_Target_47, index + 1);
            }
            
            logic_uScriptAct_ToggleComponent_Target_47[index++] = local_52_UnityEngine_GameObject;
        }
        
        
        {
            int index = 0;
            
            if (logic_uScriptAct_ToggleComponent_ComponentName_47.Length <= index)
            {
                Array.Resize<string>(ref logic_uScriptAct_ToggleComponent_ComponentName_47, index + 1);
            }
            
            logic_uScriptAct_ToggleComponent_ComponentName_47[index++] = local_64_System_String;
        }
        
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_47.TurnOff(logic_uScriptAct_ToggleComponent_Target_47, logic_uScriptAct_ToggleComponent_ComponentName_47);
    }
    
    /// <summary>
    /// Toggle for the same component.
    /// </summary>
    private void Relay_Toggle_47()
    {
        {
            int index = 0;
            
            if (local_52_UnityEngine_GameObject_previous != local_52_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_52_UnityEngine_GameObject_previous = local_52_UnityEngine_GameObject;
            }
            
            if (logic_uScriptAct_ToggleComponent_Target_47.Length <= index)
            {
                Array.Resize<GameObject>(ref logic_uScriptAct_ToggleComponent_Target_47, index + 1);
            }
            
            logic_uScriptAct_ToggleComponent_Target_47[index++] = local_52_UnityEngine_GameObject;
        }
        
        
        {
            int index = 0;
            
            if (logic_uScriptAct_ToggleComponent_ComponentName_47.Length <= index)
            {
                Array.Resize<string>(ref logic_uScriptAct_ToggleComponent_ComponentName_47, index + 1);
            }
            
            logic_uScriptAct_ToggleComponent_ComponentName_47[index++] = local_64_System_String;
        }
        
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_47.Toggle(logic_uScriptAct_ToggleComponent_Target_47, logic_uScriptAct_ToggleComponent_ComponentName_47);
    }
    
    private void Relay_True_48()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_48.True(out logic_uScriptAct_SetBool_Target_48);
        local_33_System_Boolean = logic_uScriptAct_SetBool_Target_48;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_48.Out)
        {
            Relay_TurnOff_57();
            Relay_TurnOff_32();
        }
        
    }
    
    /// <summary>
    /// Closing path. It records the shop as closed before hiding the same objects the opening path
    /// shows.
    /// </summary>
    private void Relay_False_48()
    {
        // Writes false to local_33, so the next click takes the opening branch.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_48.False(out logic_uScriptAct_SetBool_Target_48);
        local_33_System_Boolean = logic_uScriptAct_SetBool_Target_48;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_48.Out)
        {
            // Same order as the opening path: shop set first, then the labels.
            Relay_TurnOff_57();
            Relay_TurnOff_32();
        }
        
    }
    
    /// <summary>
    /// Buy five: switches TokenShopBuyFiveTokens on at the manager.
    /// </summary>
    private void Relay_onClick_50()
    {
        Relay_TurnOn_46();
    }
    
    /// <summary>
    /// At the master's start the shop is forced closed, which matches local_33 starting false.
    /// Without this, a panel visible in the scene would disagree with the flag, and the first
    /// TokenShop click would run the opening path on an already open panel.
    /// </summary>
    private void Relay_uScriptStart_53()
    {
        Relay_TurnOff_57();
        Relay_TurnOff_32();
    }
    
    /// <summary>
    /// Empty, since late start leads nowhere.
    /// </summary>
    private void Relay_uScriptLateStart_53()
    {
    }
    
    /// <summary>
    /// Buy one: switches TokenShopBuyOneToken on at the manager.
    /// </summary>
    private void Relay_onClick_56()
    {
        Relay_TurnOn_47();
    }
    
    private void Relay_OnOut_57()
    {
    }
    
    private void Relay_OffOut_57()
    {
    }
    
    private void Relay_ToggleOut_57()
    {
    }
    
    /// <summary>
    /// Shows the shop set in this order: CoinSaldo, Text, Token1, Tokens5, Tokens10, TokenSaldo,
    /// TokenShopMenu. The three buy buttons are part of it, so they are shown and hidden with the
    /// panel. On the first call the array grows one slot per entry, reaching 7, and keeps that
    /// length.
    /// </summary>
    private void Relay_TurnOn_57()
    {
        {
            int index = 0;
            
            // Slot 0 gets CoinSaldo.
            if (local_38_UnityEngine_GameObject_previous != local_38_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_38_UnityEngine_GameObject_previous = local_38_UnityEngine_GameObject;
            }
            
            if (logic_uScriptAct_Toggle_Target_57.Length <= index)
            {
                Array.Resize<GameObject>(ref logic_uScriptAct_Toggle_Target_57, index + 1);
            }
            
            logic_uScriptAct_Toggle_Target_57[index++] = local_38_UnityEngine_GameObject;
            
            // Slot 1 gets the object found as Text.
            if (local_51_UnityEngine_GameObject_previous != local_51_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_51_UnityEngine_GameObject_previous = local_51_UnityEngine_GameObject;
            }
            
            if (logic_uScriptAct_Toggle_Target_57.Length <= index)
            {
                Array.Resize<GameObject>(ref logic_uScriptAct_Toggle_Target_57, index + 1);
            }
            
            logic_uScriptAct_Toggle_Target_57[index++] = local_51_UnityEngine_GameObject;
            
            // Slot 2 gets Token1.
            if (local_49_UnityEngine_GameObject_previous != local_49_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_49_UnityEngine_GameObject_previous = local_49_UnityEngine_GameObject;
            }
            
            if (logic_uScriptAct_Toggle_Target_57.Length <= index)
            {
                Array.Resize<GameObject>(ref logic_uScriptAct_Toggle_Target_57, index + 1);
            }
            
            logic_uScriptAct_Toggle_Target_57[index++] = local_49_UnityEngine_GameObject;
            
            // Slot 3 gets Tokens5.
            if (local_58_UnityEngine_GameObject_previous != local_58_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_58_UnityEngine_GameObject_previous = local_58_UnityEngine_GameObject;
            }
            
            if (logic_uScriptAct_Toggle_Target_57.Length <= index)
            {
                Array.Resize<GameObject>(ref logic_uScriptAct_Toggle_Target_57, index + 1);
            }
            
            logic_uScriptAct_Toggle_Target_57[index++] = local_58_UnityEngine_GameObject;
            
            // Slot 4 gets Tokens10.
            if (local_34_UnityEngine_GameObject_previous != local_34_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_34_UnityEngine_GameObject_previous = local_34_UnityEngine_GameObject;
            }
            
            if (logic_uScriptAct_Toggle_Target_57.Length <= index)
            {
                Array.Resize<GameObject>(ref logic_uScriptAct_Toggle_Target_57, index + 1);
            }
            
            logic_uScriptAct_Toggle_Target_57[index++] = local_34_UnityEngine_GameObject;
            
            // Slot 5 gets TokenSaldo.
            if (local_45_UnityEngine_GameObject_previous != local_45_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_45_UnityEngine_GameObject_previous = local_45_UnityEngine_GameObject;
            }
            
            if (logic_uScriptAct_Toggle_Target_57.Length <= index)
            {
                Array.Resize<GameObject>(ref logic_uScriptAct_Toggle_Target_57, index + 1);
            }
            
            logic_uScriptAct_Toggle_Target_57[index++] = local_45_UnityEngine_GameObject;
            
            // Slot 6 gets TokenShopMenu.
            if (local_59_UnityEngine_GameObject_previous != local_59_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_59_UnityEngine_GameObject_previous = local_59_UnityEngine_GameObject;
            }
            
            if (logic_uScriptAct_Toggle_Target_57.Length <= index)
            {
                Array.Resize<GameObject>(ref logic_uScriptAct_Toggle_Target_57, index + 1);
            }
            
            logic_uScriptAct_Toggle_Target_57[index++] = local_59_UnityEngine_GameObject;
            
        }
        
        // IgnoreChildren stays false on every call to this node.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_57.TurnOn(logic_uScriptAct_Toggle_Target_57, logic_uScriptAct_Toggle_IgnoreChildren_57);
    }
    
    /// <summary>
    /// Hides the same seven objects, in the same order, as Relay_TurnOn_57.
    /// </summary>
    private void Relay_TurnOff_57()
    {
        {
            int index = 0;
            
            if (local_38_UnityEngine_GameObject_previous != local_38_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_38_UnityEngine_GameObject_previous = local_38_UnityEngine_GameObject;
            }
            
            if (logic_uScriptAct_Toggle_Target_57.Length <= index)
            {
                Array.Resize<GameObject>(ref logic_uScriptAct_Toggle_Target_57, index + 1);
            }
            
            logic_uScriptAct_Toggle_Target_57[index++] = local_38_UnityEngine_GameObject;
            
            if (local_51_UnityEngine_GameObject_previous != local_51_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_51_UnityEngine_GameObject_previous = local_51_UnityEngine_GameObject;
            }
            
            if (logic_uScriptAct_Toggle_Target_57.Length <= index)
            {
                Array.Resize<GameObject>(ref logic_uScriptAct_Toggle_Target_57, index + 1);
            }
            
            logic_uScriptAct_Toggle_Target_57[index++] = local_51_UnityEngine_GameObject;
            
            if (local_49_UnityEngine_GameObject_previous != local_49_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_49_UnityEngine_GameObject_previous = local_49_UnityEngine_GameObject;
            }
            
            if (logic_uScriptAct_Toggle_Target_57.Length <= index)
            {
                Array.Resize<GameObject>(ref logic_uScriptAct_Toggle_Target_57, index + 1);
            }
            
            logic_uScriptAct_Toggle_Target_57[index++] = local_49_UnityEngine_GameObject;
            
            if (local_58_UnityEngine_GameObject_previous != local_58_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_58_UnityEngine_GameObject_previous = local_58_UnityEngine_GameObject;
            }
            
            if (logic_uScriptAct_Toggle_Target_57.Length <= index)
            {
                Array.Resize<GameObject>(ref logic_uScriptAct_Toggle_Target_57, index + 1);
            }
            
            logic_uScriptAct_Toggle_Target_57[index++] = local_58_UnityEngine_GameObject;
            
            if (local_34_UnityEngine_GameObject_previous != local_34_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_34_UnityEngine_GameObject_previous = local_34_UnityEngine_GameObject;
            }
            
            if (logic_uScriptAct_Toggle_Target_57.Length <= index)
            {
                Array.Resize<GameObject>(ref logic_uScriptAct_Toggle_Target_57, index + 1);
            }
            
            logic_uScriptAct_Toggle_Target_57[index++] = local_34_UnityEngine_GameObject;
            
            if (local_45_UnityEngine_GameObject_previous != local_45_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_45_UnityEngine_GameObject_previous = local_45_UnityEngine_GameObject;
            }
            
            if (logic_uScriptAct_Toggle_Target_57.Length <= index)
            {
                Array.Resize<GameObject>(ref logic_uScriptAct_Toggle_Target_57, index + 1);
            }
            
            logic_uScriptAct_Toggle_Target_57[index++] = local_45_UnityEngine_GameObject;
            
            if (local_59_UnityEngine_GameObject_previous != local_59_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_59_UnityEngine_GameObject_previous = local_59_UnityEngine_GameObject;
            }
            
            if (logic_uScriptAct_Toggle_Target_57.Length <= index)
            {
                Array.Resize<GameObject>(ref logic_uScriptAct_Toggle_Target_57, index + 1);
            }
            
            logic_uScriptAct_Toggle_Target_57[index++] = local_59_UnityEngine_GameObject;
            
        }
        
        logic_uScriptAct_Toggle_uScriptAct_Toggle_57.TurnOff(logic_uScriptAct_Toggle_Target_57, logic_uScriptAct_Toggle_IgnoreChildren_57);
    }
    
    /// <summary>
    /// Toggles the same seven-object set as the turn-on and turn-off paths.
    /// </summary>
    private void Relay_Toggle_57()
    {
        {
            int index = 0;
            
            if (local_38_UnityEngine_GameObject_previous != local_38_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_38_UnityEngine_GameObject_previous = local_38_UnityEngine_GameObject;
            }
            
            if (logic_uScriptAct_Toggle_Target_57.Length <= index)
            {
                Array.Resize<GameObject>(ref logic_uScriptAct_Toggle_Target_57, index + 1);
            }
            
            logic_uScriptAct_Toggle_Target_57[index++] = local_38_UnityEngine_GameObject;
            
            if (local_51_UnityEngine_GameObject_previous != local_51_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_51_UnityEngine_GameObject_previous = local_51_UnityEngine_GameObject;
            }
            
            if (logic_uScriptAct_Toggle_Target_57.Length <= index)
            {
                Array.Resize<GameObject>(ref logic_uScriptAct_Toggle_Target_57, index + 1);
            }
            
            logic_uScriptAct_Toggle_Target_57[index++] = local_51_UnityEngine_GameObject;
            
            if (local_49_UnityEngine_GameObject_previous != local_49_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_49_UnityEngine_GameObject_previous = local_49_UnityEngine_GameObject;
            }
            
            if (logic_uScriptAct_Toggle_Target_57.Length <= index)
            {
                Array.Resize<GameObject>(ref logic_uScriptAct_Toggle_Target_57, index + 1);
            }
            
            logic_uScriptAct_Toggle_Target_57[index++] = local_49_UnityEngine_GameObject;
            
            if (local_58_UnityEngine_GameObject_previous != local_58_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_58_UnityEngine_GameObject_previous = local_58_UnityEngine_GameObject;
            }
            
            if (logic_uScriptAct_Toggle_Target_57.Length <= index)
            {
                Array.Resize<GameObject>(ref logic_uScriptAct_Toggle_Target_57, index + 1);
            }
            
            logic_uScriptAct_Toggle_Target_57[index++] = local_58_UnityEngine_GameObject;
            
            if (local_34_UnityEngine_GameObject_previous != local_34_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_34_UnityEngine_GameObject_previous = local_34_UnityEngine_GameObject;
            }
            
            if (logic_uScriptAct_Toggle_Target_57.Length <= index)
            {
                Array.Resize<GameObject>(ref logic_uScriptAct_Toggle_Target_57, index + 1);
            }
            
            logic_uScriptAct_Toggle_Target_57[index++] = local_34_UnityEngine_GameObject;
            
            if (local_45_UnityEngine_GameObject_previous != local_45_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_45_UnityEngine_GameObject_previous = local_45_UnityEngine_GameObject;
            }
            
            if (logic_uScriptAct_Toggle_Target_57.Length <= index)
            {
                Array.Resize<GameObject>(ref logic_uScriptAct_Toggle_Target_57, index + 1);
            }
            
            logic_uScriptAct_Toggle_Target_57[index++] = local_45_UnityEngine_GameObject;
            
            if (local_59_UnityEngine_GameObject_previous != local_59_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_59_UnityEngine_GameObject_previous = local_59_UnityEngine_GameObject;
            }
            
            if (logic_uScriptAct_Toggle_Target_57.Length <= index)
            {
                Array.Resize<GameObject>(ref logic_uScriptAct_Toggle_Target_57, index + 1);
            }
            
            logic_uScriptAct_Toggle_Target_57[index++] = local_59_UnityEngine_GameObject;
            
        }
        
        logic_uScriptAct_Toggle_uScriptAct_Toggle_57.Toggle(logic_uScriptAct_Toggle_Target_57, logic_uScriptAct_Toggle_IgnoreChildren_57);
    }
    
    /// <summary>
    /// Flips the shop. When local_33 is true it closes through Relay_False_48, and when false it
    /// opens through Relay_True_41. Relay_False_48 does not call this compare node again, so
    /// changing local_33 in the first branch does not send the same click down the second one.
    /// </summary>
    private void Relay_In_63()
    {
        // Read at click time. Example: after start local_33 is false, so the first click opens the
        // shop. With local_33 then true, the second click closes it.
        logic_uScriptCon_CompareBool_Bool_63 = local_33_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_63.In(logic_uScriptCon_CompareBool_Bool_63);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_63.True)
        {
            Relay_False_48();
        }
        
        // Reads the node's False output, set by the In call above, rather than local_33, which the
        // first branch may just have changed.
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_63.False)
        {
            Relay_True_41();
        }
        
    }
    
    /// <summary>
    /// Empty, like the other Finished relays.
    /// </summary>
    private void Relay_Finished_66()
    {
    }
    
    /// <summary>
    /// Arcade 2 chain: camera animation, fadeOut through node 77, delay 68, then "slicer".
    /// </summary>
    private void Relay_In_66()
    {
        {
            int index = 0;
            
            if (local_65_UnityEngine_GameObject_previous != local_65_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_65_UnityEngine_GameObject_previous = local_65_UnityEngine_GameObject;
            }
            
            if (logic_uScriptAct_PlayAnimation_Target_66.Length <= index)
            {
                Array.Resize<GameObject>(ref logic_uScriptAct_PlayAnimation_Target_66, index + 1);
            }
            
            logic_uScriptAct_PlayAnimation_Target_66[index++] = local_65_UnityEngine_GameObject;
        }
        
        
        // Clip name from local_67.
        logic_uScriptAct_PlayAnimation_Animation_66 = local_67_System_String;
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_66.In(logic_uScriptAct_PlayAnimation_Target_66, logic_uScriptAct_PlayAnimation_Animation_66, logic_uScriptAct_PlayAnimation_SpeedFactor_66, logic_uScriptAct_PlayAnimation_AnimWrapMode_66, logic_uScriptAct_PlayAnimation_StopOtherAnimations_66);
        // Out gates the arcade-2 fade and delay.
        if (logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_66.Out)
        {
            Relay_SendMessage_77();
        }
        
    }
    
    /// <summary>
    /// Arcade 2 delay before "slicer" (node 69).
    /// </summary>
    private void Relay_In_68()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_68.In(logic_uScriptAct_Delay_Duration_68, logic_uScriptAct_Delay_SingleFrame_68);
        logic_uScriptAct_Delay_DrivenDelay_68 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_68.AfterDelay)
        {
            Relay_In_69();
        }
        
    }
    
    /// <summary>
    /// Stop path for delay 68, ending in "slicer".
    /// </summary>
    private void Relay_Stop_68()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_68.Stop(logic_uScriptAct_Delay_Duration_68, logic_uScriptAct_Delay_SingleFrame_68);
        logic_uScriptAct_Delay_DrivenDelay_68 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_68.AfterDelay)
        {
            Relay_In_69();
        }
        
    }
    
    /// <summary>
    /// Same polling rule as Relay_DrivenDelay_11, here ending in "slicer".
    /// </summary>
    private void Relay_DrivenDelay_68()
    {
        logic_uScriptAct_Delay_DrivenDelay_68 = logic_uScriptAct_Delay_uScriptAct_Delay_68.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_68)
        {
            if (logic_uScriptAct_Delay_uScriptAct_Delay_68.AfterDelay)
            {
                Relay_In_69();
            }
            
        }
        
    }
    
    /// <summary>
    /// Empty, since nothing follows the slicer load.
    /// </summary>
    private void Relay_Loaded_69()
    {
    }
    
    /// <summary>
    /// Loads "slicer".
    /// </summary>
    private void Relay_In_69()
    {
        logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_69.In(logic_uScriptAct_LoadLevel_name_69, logic_uScriptAct_LoadLevel_destroyOtherObjects_69, logic_uScriptAct_LoadLevel_blockUntilLoaded_69);
    }
    
    /// <summary>
    /// Exit fade. Delay 11 starts whether or not the camera has a FadeInOut, so "Game" still loads
    /// when the fade is missing. local_70 itself is used without a null test, so the "Main Camera"
    /// lookup must have succeeded before the exit button or Escape is used.
    /// </summary>
    private void Relay_SendMessage_71()
    {
        // GetComponent(typeof) yields null when the camera has no FadeInOut. The cast keeps it
        // null, and the message is skipped.
        FadeInOut instance = (FadeInOut)local_70_UnityEngine_GameObject.GetComponent(typeof(FadeInOut));
        if (null != instance)
        {
            // Component.SendMessage reaches every script on the camera object that has a fadeOut
            // method, not only FadeInOut.
            instance.SendMessage(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_methodName_71);
        }
        
        // The delay starts in the same call as the fade, so the load comes 1.5 seconds after the
        // click. A fade longer than 1.5 seconds does not hold it back.
        Relay_In_11();
    }
    
    /// <summary>
    /// Arcade 0 fade. Delay 12 starts even when no FadeInOut is found.
    /// </summary>
    private void Relay_SendMessage_73()
    {
        // Reads local_72, the arcade-0 fade camera, which is cached apart from the animation
        // camera local_8.
        FadeInOut instance = (FadeInOut)local_72_UnityEngine_GameObject.GetComponent(typeof(FadeInOut));
        if (null != instance)
        {
            instance.SendMessage(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_methodName_73);
        }
        
        // Delay 12 starts in the same call, so "DontTouchThatDime" loads 1.5 seconds after the
        // Play click, whatever the length of the clip.
        Relay_In_12();
    }
    
    /// <summary>
    /// Arcade 1 fade. Delay 17 starts even when no FadeInOut is found.
    /// </summary>
    private void Relay_SendMessage_75()
    {
        // Reads local_74, the arcade-1 fade camera.
        FadeInOut instance = (FadeInOut)local_74_UnityEngine_GameObject.GetComponent(typeof(FadeInOut));
        if (null != instance)
        {
            instance.SendMessage(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_methodName_75);
        }
        
        // Delay 17 starts in the same call as the fade.
        Relay_In_17();
    }
    
    /// <summary>
    /// Arcade 2 fade. Delay 68 starts even when no FadeInOut is found.
    /// </summary>
    private void Relay_SendMessage_77()
    {
        // Reads local_76, the arcade-2 fade camera.
        FadeInOut instance = (FadeInOut)local_76_UnityEngine_GameObject.GetComponent(typeof(FadeInOut));
        if (null != instance)
        {
            instance.SendMessage(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_methodName_77);
        }
        
        // Delay 68 starts in the same call as the fade.
        Relay_In_68();
    }
    
    /// <summary>
    /// Empty, like the other Finished relays.
    /// </summary>
    private void Relay_Finished_78()
    {
    }
    
    /// <summary>
    /// Arcade 3 chain: camera animation, fadeOut through node 80, delay 81, then "Breakout".
    /// </summary>
    private void Relay_In_78()
    {
        {
            int index = 0;
            
            if (local_82_UnityEngine_GameObject_previous != local_82_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_82_UnityEngine_GameObject_previous = local_82_UnityEngine_GameObject;
            }
            
            if (logic_uScriptAct_PlayAnimation_Target_78.Length <= index)
            {
                Array.Resize<GameObject>(ref logic_uScriptAct_PlayAnimation_Target_78, index + 1);
            }
            
            logic_uScriptAct_PlayAnimation_Target_78[index++] = local_82_UnityEngine_GameObject;
        }
        
        
        // Clip name from local_83.
        logic_uScriptAct_PlayAnimation_Animation_78 = local_83_System_String;
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_78.In(logic_uScriptAct_PlayAnimation_Target_78, logic_uScriptAct_PlayAnimation_Animation_78, logic_uScriptAct_PlayAnimation_SpeedFactor_78, logic_uScriptAct_PlayAnimation_AnimWrapMode_78, logic_uScriptAct_PlayAnimation_StopOtherAnimations_78);
        // Out gates the arcade-3 fade and delay.
        if (logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_78.Out)
        {
            Relay_SendMessage_80();
        }
        
    }
    
    /// <summary>
    /// Empty, since nothing follows the Breakout load.
    /// </summary>
    private void Relay_Loaded_79()
    {
    }
    
    /// <summary>
    /// Loads "Breakout".
    /// </summary>
    private void Relay_In_79()
    {
        logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_79.In(logic_uScriptAct_LoadLevel_name_79, logic_uScriptAct_LoadLevel_destroyOtherObjects_79, logic_uScriptAct_LoadLevel_blockUntilLoaded_79);
    }
    
    /// <summary>
    /// Arcade 3 fade. Delay 81 starts even when no FadeInOut is found.
    /// </summary>
    private void Relay_SendMessage_80()
    {
        // Reads local_84, the arcade-3 fade camera.
        FadeInOut instance = (FadeInOut)local_84_UnityEngine_GameObject.GetComponent(typeof(FadeInOut));
        if (null != instance)
        {
            instance.SendMessage(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_methodName_80);
        }
        
        // Delay 81 starts in the same call as the fade.
        Relay_In_81();
    }
    
    /// <summary>
    /// Arcade 3 delay before "Breakout" (node 79).
    /// </summary>
    private void Relay_In_81()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_81.In(logic_uScriptAct_Delay_Duration_81, logic_uScriptAct_Delay_SingleFrame_81);
        logic_uScriptAct_Delay_DrivenDelay_81 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_81.AfterDelay)
        {
            Relay_In_79();
        }
        
    }
    
    /// <summary>
    /// Stop path for delay 81, ending in "Breakout".
    /// </summary>
    private void Relay_Stop_81()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_81.Stop(logic_uScriptAct_Delay_Duration_81, logic_uScriptAct_Delay_SingleFrame_81);
        logic_uScriptAct_Delay_DrivenDelay_81 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_81.AfterDelay)
        {
            Relay_In_79();
        }
        
    }
    
    /// <summary>
    /// Same polling rule as Relay_DrivenDelay_11, here ending in "Breakout".
    /// </summary>
    private void Relay_DrivenDelay_81()
    {
        logic_uScriptAct_Delay_DrivenDelay_81 = logic_uScriptAct_Delay_uScriptAct_Delay_81.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_81)
        {
            if (logic_uScriptAct_Delay_uScriptAct_Delay_81.AfterDelay)
            {
                Relay_In_79();
            }
            
        }
        
    }
    
    /// <summary>
    /// Polls Escape once per master Update. Only the down output is kept; held and up are read and
    /// dropped.
    /// </summary>
    private void Relay_In_85()
    {
        // The key code is Escape. The node fills held, down and up on every call.
        logic_veldaNo_InputGetKey_veldaNo_InputGetKey_85.In(logic_veldaNo_InputGetKey_name_85, logic_veldaNo_InputGetKey_code_85, out logic_veldaNo_InputGetKey_held_85, out logic_veldaNo_InputGetKey_down_85, out logic_veldaNo_InputGetKey_up_85);
        local_86_System_Boolean = logic_veldaNo_InputGetKey_down_85;
        // Out is checked apart from down, so the compare step runs on every poll and makes the
        // decision there.
        if (logic_veldaNo_InputGetKey_veldaNo_InputGetKey_85.Out)
        {
            Relay_In_87();
        }
        
    }
    
    /// <summary>
    /// Starts the exit sequence only on a frame where Escape went down.
    /// </summary>
    private void Relay_In_87()
    {
        // Example: on a frame where down was true, True fires and the exit starts. On any frame
        // where down was false, nothing happens.
        logic_uScriptCon_CompareBool_Bool_87 = local_86_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_87.In(logic_uScriptCon_CompareBool_Bool_87);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_87.True)
        {
            Relay_SendMessage_71();
        }
        
    }
    
    /// <summary>
    /// Per-frame entry for the first Escape check.
    /// </summary>
    private void Relay_OnUpdate_88()
    {
        Relay_In_85();
    }
    
    /// <summary>
    /// Empty, since late update leads nowhere.
    /// </summary>
    private void Relay_OnLateUpdate_88()
    {
    }
    
    /// <summary>
    /// Empty, since fixed update leads nowhere.
    /// </summary>
    private void Relay_OnFixedUpdate_88()
    {
    }
    
    /// <summary>
    /// Arcade 4 fade. Delay 90 starts even when no FadeInOut is found.
    /// </summary>
    private void Relay_SendMessage_89()
    {
        // Reads local_92, the arcade-4 fade camera.
        FadeInOut instance = (FadeInOut)local_92_UnityEngine_GameObject.GetComponent(typeof(FadeInOut));
        if (null != instance)
        {
            instance.SendMessage(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_methodName_89);
        }
        
        // Delay 90 starts in the same call as the fade.
        Relay_In_90();
    }
    
    /// <summary>
    /// Arcade 4 delay before "iHateFingers" (node 95).
    /// </summary>
    private void Relay_In_90()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_90.In(logic_uScriptAct_Delay_Duration_90, logic_uScriptAct_Delay_SingleFrame_90);
        logic_uScriptAct_Delay_DrivenDelay_90 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_90.AfterDelay)
        {
            Relay_In_95();
        }
        
    }
    
    /// <summary>
    /// Stop path for delay 90, ending in "iHateFingers".
    /// </summary>
    private void Relay_Stop_90()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_90.Stop(logic_uScriptAct_Delay_Duration_90, logic_uScriptAct_Delay_SingleFrame_90);
        logic_uScriptAct_Delay_DrivenDelay_90 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_90.AfterDelay)
        {
            Relay_In_95();
        }
        
    }
    
    /// <summary>
    /// Same polling rule as Relay_DrivenDelay_11, here ending in "iHateFingers".
    /// </summary>
    private void Relay_DrivenDelay_90()
    {
        logic_uScriptAct_Delay_DrivenDelay_90 = logic_uScriptAct_Delay_uScriptAct_Delay_90.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_90)
        {
            if (logic_uScriptAct_Delay_uScriptAct_Delay_90.AfterDelay)
            {
                Relay_In_95();
            }
            
        }
        
    }
    
    /// <summary>
    /// Empty, like the other Finished relays.
    /// </summary>
    private void Relay_Finished_91()
    {
    }
    
    /// <summary>
    /// Arcade 4 chain: camera animation, fadeOut through node 89, delay 90, then "iHateFingers".
    /// </summary>
    private void Relay_In_91()
    {
        {
            int index = 0;
            
            if (local_93_UnityEngine_GameObject_previous != local_93_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_93_UnityEngine_GameObject_previous = local_93_UnityEngine_GameObject;
            }
            
            if (logic_uScriptAct_PlayAnimation_Target_91.Length <= index)
            {
                Array.Resize<GameObject>(ref logic_uScriptAct_PlayAnimation_Target_91, index + 1);
            }
            
            logic_uScriptAct_PlayAnimation_Target_91[index++] = local_93_UnityEngine_GameObject;
        }
        
        
        // Clip name from local_94.
        logic_uScriptAct_PlayAnimation_Animation_91 = local_94_System_String;
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_91.In(logic_uScriptAct_PlayAnimation_Target_91, logic_uScriptAct_PlayAnimation_Animation_91, logic_uScriptAct_PlayAnimation_SpeedFactor_91, logic_uScriptAct_PlayAnimation_AnimWrapMode_91, logic_uScriptAct_PlayAnimation_StopOtherAnimations_91);
        // Out gates the arcade-4 fade and delay.
        if (logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_91.Out)
        {
            Relay_SendMessage_89();
        }
        
    }
    
    /// <summary>
    /// Empty, since nothing follows the iHateFingers load.
    /// </summary>
    private void Relay_Loaded_95()
    {
    }
    
    /// <summary>
    /// Loads "iHateFingers".
    /// </summary>
    private void Relay_In_95()
    {
        logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_95.In(logic_uScriptAct_LoadLevel_name_95, logic_uScriptAct_LoadLevel_destroyOtherObjects_95, logic_uScriptAct_LoadLevel_blockUntilLoaded_95);
    }
    
    /// <summary>
    /// Second Escape poll, driven by node 195. It keeps only the down output and also ends in
    /// Relay_SendMessage_71.
    /// </summary>
    private void Relay_In_192()
    {
        // Uses its own node instance and out fields, separate from node 85's, though both poll
        // Escape.
        logic_veldaNo_InputGetKey_veldaNo_InputGetKey_192.In(logic_veldaNo_InputGetKey_name_192, logic_veldaNo_InputGetKey_code_192, out logic_veldaNo_InputGetKey_held_192, out logic_veldaNo_InputGetKey_down_192, out logic_veldaNo_InputGetKey_up_192);
        local_193_System_Boolean = logic_veldaNo_InputGetKey_down_192;
        // As in the first poll, Out decides whether the compare step runs.
        if (logic_veldaNo_InputGetKey_veldaNo_InputGetKey_192.Out)
        {
            Relay_In_194();
        }
        
    }
    
    /// <summary>
    /// Starts the exit sequence on a frame where node 192 saw Escape go down.
    /// </summary>
    private void Relay_In_194()
    {
        // Reads local_193, the down value that node 192 reported on this same poll.
        logic_uScriptCon_CompareBool_Bool_194 = local_193_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_194.In(logic_uScriptCon_CompareBool_Bool_194);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_194.True)
        {
            Relay_SendMessage_71();
        }
        
    }
    
    /// <summary>
    /// Per-frame entry for the second Escape check.
    /// </summary>
    private void Relay_OnUpdate_195()
    {
        Relay_In_192();
    }
    
    /// <summary>
    /// Empty, since late update leads nowhere.
    /// </summary>
    private void Relay_OnLateUpdate_195()
    {
    }
    
    /// <summary>
    /// Empty, since fixed update leads nowhere.
    /// </summary>
    private void Relay_OnFixedUpdate_195()
    {
    }
    

}
