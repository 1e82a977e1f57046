/*
 * Runs a main menu as a uScript graph: NGUI clicks on objects found by name start relay chains
 * that play sounds, open web pages, show or hide a wish-list panel, reset or keep progress and
 * load the Game scene. Start finds the buttons and subscribes them, and OnDisable and OnEnable
 * drop and restore those subscriptions on the cached objects. Master start events begin the
 * rotations, the panel hide and the music, and a master update event checks Escape. Node relays
 * pass control on only when their node reports an output, and Update finishes timed steps by
 * polling delays.
 */
using System;
using System.Collections.Generic;


[FriendlyNameAttribute("", "")]
[NodePathAttribute("Graphs")]
[Serializable]
public class Menu_Ngui : uScriptLogic
{
    /// <summary>
    /// The constructor does no work. Every node, staged value and cached field is built by its
    /// field initializer, but the nodes receive their owning GameObject only when SetParent runs.
    /// Node output events are attached later in Awake, and scene objects are found only when Start
    /// runs SyncUnityHooks.
    /// </summary>
    public Menu_Ngui()
    {
    }

   /// <summary>
   /// Staging copies of the counters on scoreScript. New Game writes them and then pushes each one
   /// through its Set_Refresh method. Fields and methods that share a numeric suffix belong to the
   /// same node.
   /// </summary>
   private int property_EightBitCoin_Detox_ScriptEditor_Parameter_EightBitCoin_8 = (int)0; 
   private int property_card10pLost_Detox_ScriptEditor_Parameter_card10pLost_9 = (int)0; 
   private int property_card10pWon_Detox_ScriptEditor_Parameter_card10pWon_10 = (int)0; 
   private int property_card25pLost_Detox_ScriptEditor_Parameter_card25pLost_11 = (int)0; 
   private int property_card25pWon_Detox_ScriptEditor_Parameter_card25pWon_12 = (int)0; 
   private int property_card50pLost_Detox_ScriptEditor_Parameter_card50pLost_13 = (int)0; 
   private int property_card50pWon_Detox_ScriptEditor_Parameter_card50pWon_14 = (int)0; 
   private int property_cardsLost_Detox_ScriptEditor_Parameter_cardsLost_15 = (int)0; 
   private int property_cardsWon_Detox_ScriptEditor_Parameter_cardsWon_16 = (int)0; 
   private int property_dollarLost_Detox_ScriptEditor_Parameter_dollarLost_17 = (int)0; 
   private int property_dollarWon_Detox_ScriptEditor_Parameter_dollarWon_18 = (int)0; 
   private int property_goldLost_Detox_ScriptEditor_Parameter_goldLost_19 = (int)0; 
   private int property_goldWon_Detox_ScriptEditor_Parameter_goldWon_20 = (int)0; 
   private int property_laserLost_Detox_ScriptEditor_Parameter_laserLost_21 = (int)0; 
   private int property_laserWon_Detox_ScriptEditor_Parameter_laserWon_22 = (int)0; 
   private int property_lollyLost_Detox_ScriptEditor_Parameter_lollyLost_23 = (int)0; 
   private int property_lollyWon_Detox_ScriptEditor_Parameter_lollyWon_24 = (int)0; 
   private int property_piggyLost_Detox_ScriptEditor_Parameter_piggyLost_25 = (int)0; 
   private int property_piggyWon_Detox_ScriptEditor_Parameter_piggyWon_26 = (int)0; 
   private int property_rubixLost_Detox_ScriptEditor_Parameter_rubixLost_27 = (int)0; 
   private int property_rubixWon_Detox_ScriptEditor_Parameter_rubixWon_28 = (int)0; 
   private int property_waterLost_Detox_ScriptEditor_Parameter_waterLost_29 = (int)0; 
   private int property_waterWon_Detox_ScriptEditor_Parameter_waterWon_30 = (int)0; 
   private int property_zippoLost_Detox_ScriptEditor_Parameter_zippoLost_31 = (int)0; 
   private int property_zippoWon_Detox_ScriptEditor_Parameter_zippoWon_32 = (int)0; 
   /// <summary>
   /// expneeded and curexp are floats and level an int, all pushed to ExpBar. score is pushed to
   /// scoreScript.
   /// </summary>
   private float property_expneeded_Detox_ScriptEditor_Parameter_expneeded_76 = (float)0.0; 
   /// <summary>
   /// Staged curexp, a float like expneeded. New Game fills it from a float read whose default is 0
   /// and copies it to ExpBar through Set_Refresh, so ExpBar gets whatever the read returned, with
   /// no rounding or range check in this class.
   /// </summary>
   private float property_curexp_Detox_ScriptEditor_Parameter_curexp_77 = (float)0.0; 
   private int property_level_Detox_ScriptEditor_Parameter_level_78 = (int)0; 
   /// <summary>
   /// Staged score, the one scoreScript value not taken from the shared reset read. It has its own
   /// integer read late in the New Game chain and is pushed by its Set_Refresh, and no other path
   /// in this class writes scoreScript.score.
   /// </summary>
   private int property_score_Detox_ScriptEditor_Parameter_score_79 = (int)0; 
   /// <summary>
   /// The windmill, storm, gameboy, schatkist and Teddybear pairs follow the same staging pattern
   /// as the first group and receive the same shared value in Relay_In_33. Declaration order here
   /// does not matter, because the reset assigns and refreshes every counter by name; the order of
   /// those calls only decides which scoreScript field changes first.
   /// </summary>
   private int property_windmillLost_Detox_ScriptEditor_Parameter_windmillLost_80 = (int)0; 
   private int property_windmillWon_Detox_ScriptEditor_Parameter_windmillWon_81 = (int)0; 
   private int property_stormLost_Detox_ScriptEditor_Parameter_stormLost_82 = (int)0; 
   private int property_stormWon_Detox_ScriptEditor_Parameter_stormWon_83 = (int)0; 
   private int property_gameboyLost_Detox_ScriptEditor_Parameter_gameboyLost_84 = (int)0; 
   private int property_gameboyWon_Detox_ScriptEditor_Parameter_gameboyWon_85 = (int)0; 
   private int property_schatkistLost_Detox_ScriptEditor_Parameter_schatkistLost_86 = (int)0; 
   private int property_schatkistWon_Detox_ScriptEditor_Parameter_schatkistWon_87 = (int)0; 
   private int property_TeddybearLost_Detox_ScriptEditor_Parameter_TeddybearLost_101 = (int)0; 
   private int property_TeddybearWon_Detox_ScriptEditor_Parameter_TeddybearWon_102 = (int)0; 
   
   /// <summary>
   /// Each Get/Set pair mirrors one field of scoreScript or ExpBar; Set is the path by which this
   /// graph changes them.
   /// </summary>
   private int property_EightBitCoin_Detox_ScriptEditor_Parameter_EightBitCoin_8_Get_Refresh()
   {
       // Get_Refresh reads the live value from scoreScript rather than the staged field. The two
       // can differ: the staged copy changes only when a relay in this class assigns it, while
       // this returns whatever scoreScript holds at the moment of the call.
       return scoreScript.EightBitCoin;
   }

   /// <summary>
   /// Set_Refresh writes the staged value as it is, with no comparison, range check or clamp.
   /// Called before its staged field is assigned, it would push the initial 0. The reset assigns
   /// every staged field before the first Set_Refresh call, so each counter receives the value just
   /// read.
   /// </summary>
   private void property_EightBitCoin_Detox_ScriptEditor_Parameter_EightBitCoin_8_Set_Refresh()
   {
      scoreScript.EightBitCoin = this.property_EightBitCoin_Detox_ScriptEditor_Parameter_EightBitCoin_8;
   }

   private int property_card10pLost_Detox_ScriptEditor_Parameter_card10pLost_9_Get_Refresh()
   {
       return scoreScript.card10pLost;
   }

   private void property_card10pLost_Detox_ScriptEditor_Parameter_card10pLost_9_Set_Refresh()
   {
      scoreScript.card10pLost = this.property_card10pLost_Detox_ScriptEditor_Parameter_card10pLost_9;
   }

   private int property_card10pWon_Detox_ScriptEditor_Parameter_card10pWon_10_Get_Refresh()
   {
       return scoreScript.card10pWon;
   }

   private void property_card10pWon_Detox_ScriptEditor_Parameter_card10pWon_10_Set_Refresh()
   {
      scoreScript.card10pWon = this.property_card10pWon_Detox_ScriptEditor_Parameter_card10pWon_10;
   }

   private int property_card25pLost_Detox_ScriptEditor_Parameter_card25pLost_11_Get_Refresh()
   {
       return scoreScript.card25pLost;
   }

   private void property_card25pLost_Detox_ScriptEditor_Parameter_card25pLost_11_Set_Refresh()
   {
      scoreScript.card25pLost = this.property_card25pLost_Detox_ScriptEditor_Parameter_card25pLost_11;
   }

   private int property_card25pWon_Detox_ScriptEditor_Parameter_card25pWon_12_Get_Refresh()
   {
       return scoreScript.card25pWon;
   }

   private void property_card25pWon_Detox_ScriptEditor_Parameter_card25pWon_12_Set_Refresh()
   {
      scoreScript.card25pWon = this.property_card25pWon_Detox_ScriptEditor_Parameter_card25pWon_12;
   }

   private int property_card50pLost_Detox_ScriptEditor_Parameter_card50pLost_13_Get_Refresh()
   {
       return scoreScript.card50pLost;
   }

   private void property_card50pLost_Detox_ScriptEditor_Parameter_card50pLost_13_Set_Refresh()
   {
      scoreScript.card50pLost = this.property_card50pLost_Detox_ScriptEditor_Parameter_card50pLost_13;
   }

   private int property_card50pWon_Detox_ScriptEditor_Parameter_card50pWon_14_Get_Refresh()
   {
       return scoreScript.card50pWon;
   }

   private void property_card50pWon_Detox_ScriptEditor_Parameter_card50pWon_14_Set_Refresh()
   {
      scoreScript.card50pWon = this.property_card50pWon_Detox_ScriptEditor_Parameter_card50pWon_14;
   }

   private int property_cardsLost_Detox_ScriptEditor_Parameter_cardsLost_15_Get_Refresh()
   {
       return scoreScript.cardsLost;
   }

   private void property_cardsLost_Detox_ScriptEditor_Parameter_cardsLost_15_Set_Refresh()
   {
      scoreScript.cardsLost = this.property_cardsLost_Detox_ScriptEditor_Parameter_cardsLost_15;
   }

   private int property_cardsWon_Detox_ScriptEditor_Parameter_cardsWon_16_Get_Refresh()
   {
       return scoreScript.cardsWon;
   }

   private void property_cardsWon_Detox_ScriptEditor_Parameter_cardsWon_16_Set_Refresh()
   {
      scoreScript.cardsWon = this.property_cardsWon_Detox_ScriptEditor_Parameter_cardsWon_16;
   }

   private int property_dollarLost_Detox_ScriptEditor_Parameter_dollarLost_17_Get_Refresh()
   {
       return scoreScript.dollarLost;
   }

   private void property_dollarLost_Detox_ScriptEditor_Parameter_dollarLost_17_Set_Refresh()
   {
      scoreScript.dollarLost = this.property_dollarLost_Detox_ScriptEditor_Parameter_dollarLost_17;
   }

   private int property_dollarWon_Detox_ScriptEditor_Parameter_dollarWon_18_Get_Refresh()
   {
       return scoreScript.dollarWon;
   }

   private void property_dollarWon_Detox_ScriptEditor_Parameter_dollarWon_18_Set_Refresh()
   {
      scoreScript.dollarWon = this.property_dollarWon_Detox_ScriptEditor_Parameter_dollarWon_18;
   }

   private int property_goldLost_Detox_ScriptEditor_Parameter_goldLost_19_Get_Refresh()
   {
       return scoreScript.goldLost;
   }

   private void property_goldLost_Detox_ScriptEditor_Parameter_goldLost_19_Set_Refresh()
   {
      scoreScript.goldLost = this.property_goldLost_Detox_ScriptEditor_Parameter_goldLost_19;
   }

   private int property_goldWon_Detox_ScriptEditor_Parameter_goldWon_20_Get_Refresh()
   {
       return scoreScript.goldWon;
   }

   private void property_goldWon_Detox_ScriptEditor_Parameter_goldWon_20_Set_Refresh()
   {
      scoreScript.goldWon = this.property_goldWon_Detox_ScriptEditor_Parameter_goldWon_20;
   }

   private int property_laserLost_Detox_ScriptEditor_Parameter_laserLost_21_Get_Refresh()
   {
       return scoreScript.laserLost;
   }

   private void property_laserLost_Detox_ScriptEditor_Parameter_laserLost_21_Set_Refresh()
   {
      scoreScript.laserLost = this.property_laserLost_Detox_ScriptEditor_Parameter_laserLost_21;
   }

   private int property_laserWon_Detox_ScriptEditor_Parameter_laserWon_22_Get_Refresh()
   {
       return scoreScript.laserWon;
   }

   private void property_laserWon_Detox_ScriptEditor_Parameter_laserWon_22_Set_Refresh()
   {
      scoreScript.laserWon = this.property_laserWon_Detox_ScriptEditor_Parameter_laserWon_22;
   }

   private int property_lollyLost_Detox_ScriptEditor_Parameter_lollyLost_23_Get_Refresh()
   {
       return scoreScript.lollyLost;
   }

   private void property_lollyLost_Detox_ScriptEditor_Parameter_lollyLost_23_Set_Refresh()
   {
      scoreScript.lollyLost = this.property_lollyLost_Detox_ScriptEditor_Parameter_lollyLost_23;
   }

   private int property_lollyWon_Detox_ScriptEditor_Parameter_lollyWon_24_Get_Refresh()
   {
       return scoreScript.lollyWon;
   }

   private void property_lollyWon_Detox_ScriptEditor_Parameter_lollyWon_24_Set_Refresh()
   {
      scoreScript.lollyWon = this.property_lollyWon_Detox_ScriptEditor_Parameter_lollyWon_24;
   }

   private int property_piggyLost_Detox_ScriptEditor_Parameter_piggyLost_25_Get_Refresh()
   {
       return scoreScript.piggyLost;
   }

   private void property_piggyLost_Detox_ScriptEditor_Parameter_piggyLost_25_Set_Refresh()
   {
      scoreScript.piggyLost = this.property_piggyLost_Detox_ScriptEditor_Parameter_piggyLost_25;
   }

   private int property_piggyWon_Detox_ScriptEditor_Parameter_piggyWon_26_Get_Refresh()
   {
       return scoreScript.piggyWon;
   }

   private void property_piggyWon_Detox_ScriptEditor_Parameter_piggyWon_26_Set_Refresh()
   {
      scoreScript.piggyWon = this.property_piggyWon_Detox_ScriptEditor_Parameter_piggyWon_26;
   }

   private int property_rubixLost_Detox_ScriptEditor_Parameter_rubixLost_27_Get_Refresh()
   {
       return scoreScript.rubixLost;
   }

   private void property_rubixLost_Detox_ScriptEditor_Parameter_rubixLost_27_Set_Refresh()
   {
      scoreScript.rubixLost = this.property_rubixLost_Detox_ScriptEditor_Parameter_rubixLost_27;
   }

   private int property_rubixWon_Detox_ScriptEditor_Parameter_rubixWon_28_Get_Refresh()
   {
       return scoreScript.rubixWon;
   }

   private void property_rubixWon_Detox_ScriptEditor_Parameter_rubixWon_28_Set_Refresh()
   {
      scoreScript.rubixWon = this.property_rubixWon_Detox_ScriptEditor_Parameter_rubixWon_28;
   }

   private int property_waterLost_Detox_ScriptEditor_Parameter_waterLost_29_Get_Refresh()
   {
       return scoreScript.waterLost;
   }

   private void property_waterLost_Detox_ScriptEditor_Parameter_waterLost_29_Set_Refresh()
   {
      scoreScript.waterLost = this.property_waterLost_Detox_ScriptEditor_Parameter_waterLost_29;
   }

   private int property_waterWon_Detox_ScriptEditor_Parameter_waterWon_30_Get_Refresh()
   {
       return scoreScript.waterWon;
   }

   private void property_waterWon_Detox_ScriptEditor_Parameter_waterWon_30_Set_Refresh()
   {
      scoreScript.waterWon = this.property_waterWon_Detox_ScriptEditor_Parameter_waterWon_30;
   }

   private int property_zippoLost_Detox_ScriptEditor_Parameter_zippoLost_31_Get_Refresh()
   {
       return scoreScript.zippoLost;
   }

   private void property_zippoLost_Detox_ScriptEditor_Parameter_zippoLost_31_Set_Refresh()
   {
      scoreScript.zippoLost = this.property_zippoLost_Detox_ScriptEditor_Parameter_zippoLost_31;
   }

   private int property_zippoWon_Detox_ScriptEditor_Parameter_zippoWon_32_Get_Refresh()
   {
       return scoreScript.zippoWon;
   }

   private void property_zippoWon_Detox_ScriptEditor_Parameter_zippoWon_32_Set_Refresh()
   {
      scoreScript.zippoWon = this.property_zippoWon_Detox_ScriptEditor_Parameter_zippoWon_32;
   }

   private float property_expneeded_Detox_ScriptEditor_Parameter_expneeded_76_Get_Refresh()
   {
       return ExpBar.expneeded;
   }

   /// <summary>
   /// Written first among the experience values in the New Game chain. Each read writes before its
   /// Out is tested, so ExpBar.expneeded changes even when this or a later read stops the chain,
   /// while the values after the stopping step keep their old contents.
   /// </summary>
   private void property_expneeded_Detox_ScriptEditor_Parameter_expneeded_76_Set_Refresh()
   {
      ExpBar.expneeded = this.property_expneeded_Detox_ScriptEditor_Parameter_expneeded_76;
   }

   private float property_curexp_Detox_ScriptEditor_Parameter_curexp_77_Get_Refresh()
   {
       return ExpBar.curexp;
   }

   private void property_curexp_Detox_ScriptEditor_Parameter_curexp_77_Set_Refresh()
   {
      ExpBar.curexp = this.property_curexp_Detox_ScriptEditor_Parameter_curexp_77;
   }

   private int property_level_Detox_ScriptEditor_Parameter_level_78_Get_Refresh()
   {
       return ExpBar.level;
   }

   /// <summary>
   /// ExpBar.level takes the int read without conversion: a stored level of 3 arrives as 3, and
   /// with nothing stored it becomes 0. Level is written third, after expneeded and curexp, so
   /// those two are already updated when this runs.
   /// </summary>
   private void property_level_Detox_ScriptEditor_Parameter_level_78_Set_Refresh()
   {
      ExpBar.level = this.property_level_Detox_ScriptEditor_Parameter_level_78;
   }

   private int property_score_Detox_ScriptEditor_Parameter_score_79_Get_Refresh()
   {
       return scoreScript.score;
   }

   /// <summary>
   /// Last of the preference-driven writes in the New Game chain. On a full run it happens just
   /// before the camera fade message, so by the time the Game load is requested, scoreScript.score,
   /// the counters and all three ExpBar values hold their new values.
   /// </summary>
   private void property_score_Detox_ScriptEditor_Parameter_score_79_Set_Refresh()
   {
      scoreScript.score = this.property_score_Detox_ScriptEditor_Parameter_score_79;
   }

   private int property_windmillLost_Detox_ScriptEditor_Parameter_windmillLost_80_Get_Refresh()
   {
       return scoreScript.windmillLost;
   }

   private void property_windmillLost_Detox_ScriptEditor_Parameter_windmillLost_80_Set_Refresh()
   {
      scoreScript.windmillLost = this.property_windmillLost_Detox_ScriptEditor_Parameter_windmillLost_80;
   }

   private int property_windmillWon_Detox_ScriptEditor_Parameter_windmillWon_81_Get_Refresh()
   {
       return scoreScript.windmillWon;
   }

   private void property_windmillWon_Detox_ScriptEditor_Parameter_windmillWon_81_Set_Refresh()
   {
      scoreScript.windmillWon = this.property_windmillWon_Detox_ScriptEditor_Parameter_windmillWon_81;
   }

   private int property_stormLost_Detox_ScriptEditor_Parameter_stormLost_82_Get_Refresh()
   {
       return scoreScript.stormLost;
   }

   private void property_stormLost_Detox_ScriptEditor_Parameter_stormLost_82_Set_Refresh()
   {
      scoreScript.stormLost = this.property_stormLost_Detox_ScriptEditor_Parameter_stormLost_82;
   }

   private int property_stormWon_Detox_ScriptEditor_Parameter_stormWon_83_Get_Refresh()
   {
       return scoreScript.stormWon;
   }

   private void property_stormWon_Detox_ScriptEditor_Parameter_stormWon_83_Set_Refresh()
   {
      scoreScript.stormWon = this.property_stormWon_Detox_ScriptEditor_Parameter_stormWon_83;
   }

   private int property_gameboyLost_Detox_ScriptEditor_Parameter_gameboyLost_84_Get_Refresh()
   {
       return scoreScript.gameboyLost;
   }

   private void property_gameboyLost_Detox_ScriptEditor_Parameter_gameboyLost_84_Set_Refresh()
   {
      scoreScript.gameboyLost = this.property_gameboyLost_Detox_ScriptEditor_Parameter_gameboyLost_84;
   }

   private int property_gameboyWon_Detox_ScriptEditor_Parameter_gameboyWon_85_Get_Refresh()
   {
       return scoreScript.gameboyWon;
   }

   private void property_gameboyWon_Detox_ScriptEditor_Parameter_gameboyWon_85_Set_Refresh()
   {
      scoreScript.gameboyWon = this.property_gameboyWon_Detox_ScriptEditor_Parameter_gameboyWon_85;
   }

   private int property_schatkistLost_Detox_ScriptEditor_Parameter_schatkistLost_86_Get_Refresh()
   {
       return scoreScript.schatkistLost;
   }

   private void property_schatkistLost_Detox_ScriptEditor_Parameter_schatkistLost_86_Set_Refresh()
   {
      scoreScript.schatkistLost = this.property_schatkistLost_Detox_ScriptEditor_Parameter_schatkistLost_86;
   }

   private int property_schatkistWon_Detox_ScriptEditor_Parameter_schatkistWon_87_Get_Refresh()
   {
       return scoreScript.schatkistWon;
   }

   private void property_schatkistWon_Detox_ScriptEditor_Parameter_schatkistWon_87_Set_Refresh()
   {
      scoreScript.schatkistWon = this.property_schatkistWon_Detox_ScriptEditor_Parameter_schatkistWon_87;
   }

   /// <summary>
   /// The Teddybear pair carries the highest suffixes, 101 and 102, yet it is assigned and
   /// refreshed in the same reset pass as every other counter, last in both the assignments and the
   /// Set_Refresh calls.
   /// </summary>
   private int property_TeddybearLost_Detox_ScriptEditor_Parameter_TeddybearLost_101_Get_Refresh()
   {
       return scoreScript.TeddybearLost;
   }

   private void property_TeddybearLost_Detox_ScriptEditor_Parameter_TeddybearLost_101_Set_Refresh()
   {
      scoreScript.TeddybearLost = this.property_TeddybearLost_Detox_ScriptEditor_Parameter_TeddybearLost_101;
   }

   private int property_TeddybearWon_Detox_ScriptEditor_Parameter_TeddybearWon_102_Get_Refresh()
   {
       return scoreScript.TeddybearWon;
   }

   private void property_TeddybearWon_Detox_ScriptEditor_Parameter_TeddybearWon_102_Set_Refresh()
   {
      scoreScript.TeddybearWon = this.property_TeddybearWon_Detox_ScriptEditor_Parameter_TeddybearWon_102;
   }
   
   

   /// <summary>
   /// Set by SetParent to the owning GameObject. The same object is passed to each node in that
   /// call, so this field and every node agree on the owner.
   /// </summary>
   private UnityEngine.GameObject parentGameObject;

   private uScript_GUI thisScriptsOnGuiListener;

   /// <summary>
   /// While this is false, every lookup, event binding and click subscription is redone on the next
   /// pass.
   /// </summary>
   private bool m_RegisteredForEvents = false;

   //pre-set local variables
   private string local_63_System_String = "Casino";
   /// <summary>
   /// Every cached scene object has a _previous twin. The hook passes compare the two to decide
   /// whether a click subscription must move, then set them equal, so after any pass they match.
   /// Relays that use target-only objects also update the twin before use. A destroyed object
   /// compares equal to null under Unity's equality, which is what lets a pass notice it.
   /// </summary>
   private UnityEngine.GameObject local_35_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_35_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_41_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_41_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_43_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_43_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_48_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_48_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_50_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_50_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_54_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_54_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_58_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_58_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Cached New Game button. While it is null, both hook passes skip the add, so a click does
   /// nothing until a pass finds the object. Only SyncUnityHooks, which Start calls, runs the Find,
   /// so an object created after Start is not picked up by name in this class.
   /// </summary>
   private UnityEngine.GameObject local_7_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_7_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_71_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_71_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_73_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_73_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_74_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_74_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Cached WishList_Panel. The start-up hide and every click-driven show or hide write this
   /// object into slot 0 of their node's target array when they run, so a panel replaced between
   /// clicks is used as soon as this field holds the new object.
   /// </summary>
   private UnityEngine.GameObject local_89_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_89_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Whether WishList_Panel should be shown. It starts false to match the panel being hidden at
   /// start.
   /// </summary>
   private bool local_91_System_Boolean = (bool)false;
   /// <summary>
   /// Cached QuitButton. Its handler Instance_onClick_95 leads to the same Relay_Play_46 as the
   /// Wish List button, so both buttons flip one shared flag, local_91, and a click on either one
   /// reverses the effect of the last click on the other.
   /// </summary>
   private UnityEngine.GameObject local_94_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_94_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// True only on the frame Escape went down.
   /// </summary>
   private bool local_97_System_Boolean = (bool)false;
   private uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_0 = new uScriptAct_GetPreferenceKeyInt( );
   private System.String logic_uScriptAct_GetPreferenceKeyInt_KeyName_0 = string.Empty;
   private System.Int32 logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_0 = default(System.Int32);
   /// <summary>
   /// Out target for the level read. It keeps the last value read between calls and is copied into
   /// the staged level right after each call, so it holds the value from the most recent New Game,
   /// not the live ExpBar.level.
   /// </summary>
   private System.Int32 logic_uScriptAct_GetPreferenceKeyInt_Value_0;
   private bool logic_uScriptAct_GetPreferenceKeyInt_Out_0 = true;
   private uScriptAct_LoadLevel logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_1 = new uScriptAct_LoadLevel( );
   /// <summary>
   /// Scene name for New Game's load. Unity loads a scene by name only if that scene is included in
   /// the build, and Resume's node 37 loads the same name, so renaming the scene means changing
   /// both fields.
   /// </summary>
   private System.String logic_uScriptAct_LoadLevel_name_1 = "Game";
   private System.Boolean logic_uScriptAct_LoadLevel_destroyOtherObjects_1 = (bool)true;
   private System.Boolean logic_uScriptAct_LoadLevel_blockUntilLoaded_1 = (bool)false;
   private bool logic_uScriptAct_LoadLevel_Out_1 = true;
   private uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_2 = new uScriptAct_GetPreferenceKeyFloat( );
   private System.String logic_uScriptAct_GetPreferenceKeyFloat_KeyName_2 = string.Empty;
   private System.Single logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_2 = 0;
   /// <summary>
   /// Out target for the curexp read; it is copied into the staged curexp and then into ExpBar
   /// during the same call.
   /// </summary>
   private System.Single logic_uScriptAct_GetPreferenceKeyFloat_Value_2;
   private bool logic_uScriptAct_GetPreferenceKeyFloat_Out_2 = true;
   private uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_3 = new uScriptAct_GetPreferenceKeyFloat( );
   private System.String logic_uScriptAct_GetPreferenceKeyFloat_KeyName_3 = string.Empty;
   /// <summary>
   /// Used when no value is stored: a new game's expneeded starts at 150.
   /// </summary>
   private System.Single logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_3 = 150f;
   private System.Single logic_uScriptAct_GetPreferenceKeyFloat_Value_3;
   private bool logic_uScriptAct_GetPreferenceKeyFloat_Out_3 = true;
   private uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_4 = new uScriptAct_GetPreferenceKeyInt( );
   private System.String logic_uScriptAct_GetPreferenceKeyInt_KeyName_4 = string.Empty;
   /// <summary>
   /// Used when no value is stored: a new game's score starts at 150.
   /// </summary>
   private System.Int32 logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_4 = 150;
   private System.Int32 logic_uScriptAct_GetPreferenceKeyInt_Value_4;
   private bool logic_uScriptAct_GetPreferenceKeyInt_Out_4 = true;
   /// <summary>
   /// Delay node for New Game, shared by In_5, Stop_5 and DrivenDelay_5, so all three act on one
   /// running wait. A second New Game click reaches this same node rather than a fresh one.
   /// </summary>
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_5 = new uScriptAct_Delay( );
   /// <summary>
   /// Seconds between the camera fade starting and the Game load.
   /// </summary>
   private System.Single logic_uScriptAct_Delay_Duration_5 = 1f;
   private System.Boolean logic_uScriptAct_Delay_Immediate_5 = (bool)true;
   /// <summary>
   /// Never assigned in this class, so every In and Stop call on this node passes false. The
   /// SingleFrame fields of the other four delay nodes are likewise never assigned.
   /// </summary>
   private bool logic_uScriptAct_Delay_SingleFrame_5;
   private bool logic_uScriptAct_Delay_AfterDelay_5 = true;
   private bool logic_uScriptAct_Delay_Stopped_5 = true;
   /// <summary>
   /// Starts false, so Update does not poll this delay until In_5 or Stop_5 sets it. From then on
   /// it holds the node's last DrivenDelay answer, and Update keeps calling Relay_DrivenDelay_5
   /// each frame until that answer is false.
   /// </summary>
   private bool logic_uScriptAct_Delay_DrivenDelay_5;
   /// <summary>
   /// Holds the AudioObject returned for New Game's coin sound; each click overwrites it with the
   /// handle from that click.
   /// </summary>
   private AudioObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_34;
   /// <summary>
   /// Coin sound played by every button click in the menu.
   /// </summary>
   private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_audioID_34 = "coinsinhand";
   /// <summary>
   /// The one read whose value seeds every counter in the New Game reset. Because a single value is
   /// copied to all of them, this node cannot give different counters different starting numbers.
   /// </summary>
   private uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_33 = new uScriptAct_GetPreferenceKeyInt( );
   private System.String logic_uScriptAct_GetPreferenceKeyInt_KeyName_33 = string.Empty;
   private System.Int32 logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_33 = default(System.Int32);
   /// <summary>
   /// Out target for the shared reset read; every staged counter is copied from this one field.
   /// </summary>
   private System.Int32 logic_uScriptAct_GetPreferenceKeyInt_Value_33;
   private bool logic_uScriptAct_GetPreferenceKeyInt_Out_33 = true;
   private AudioObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_36;
   private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_audioID_36 = "coinsinhand";
   /// <summary>
   /// A separate load node from New Game's node 1, loading the same scene with the same flags.
   /// Update advances both nodes every frame, so each chain's load runs on its own node and raises
   /// its own Loaded event.
   /// </summary>
   private uScriptAct_LoadLevel logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_37 = new uScriptAct_LoadLevel( );
   private System.String logic_uScriptAct_LoadLevel_name_37 = "Game";
   private System.Boolean logic_uScriptAct_LoadLevel_destroyOtherObjects_37 = (bool)true;
   private System.Boolean logic_uScriptAct_LoadLevel_blockUntilLoaded_37 = (bool)false;
   private bool logic_uScriptAct_LoadLevel_Out_37 = true;
   /// <summary>
   /// Resume's delay node. It has its own DrivenDelay flag, so Resume's polling runs apart from New
   /// Game's node 5, and clicking both buttons leaves two independent waits, each ending in its own
   /// load.
   /// </summary>
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_39 = new uScriptAct_Delay( );
   private System.Single logic_uScriptAct_Delay_Duration_39 = 1f;
   private System.Boolean logic_uScriptAct_Delay_Immediate_39 = (bool)true;
   private bool logic_uScriptAct_Delay_SingleFrame_39;
   private bool logic_uScriptAct_Delay_AfterDelay_39 = true;
   private bool logic_uScriptAct_Delay_Stopped_39 = true;
   private bool logic_uScriptAct_Delay_DrivenDelay_39;
   /// <summary>
   /// Rotation node for Quatavel_Menu_Machine. Update ticks it every frame, and In_40, run from the
   /// master's uScriptStart, hands it its target and settings.
   /// </summary>
   private uScriptAct_Rotate logic_uScriptAct_Rotate_uScriptAct_Rotate_40 = new uScriptAct_Rotate( );
   private UnityEngine.GameObject[] logic_uScriptAct_Rotate_Target_40 = new UnityEngine.GameObject[] {};
   /// <summary>
   /// One full turn in 20 seconds, looping.
   /// </summary>
   private System.Single logic_uScriptAct_Rotate_Degrees_40 = 360f;
   /// <summary>
   /// Both rotations name the y axis, so the machine and the background spin about the same axis
   /// and differ only in speed and direction.
   /// </summary>
   private System.String logic_uScriptAct_Rotate_Axis_40 = "y";
   private System.Single logic_uScriptAct_Rotate_Seconds_40 = 20f;
   private System.Boolean logic_uScriptAct_Rotate_Loop_40 = (bool)true;
   private bool logic_uScriptAct_Rotate_Out_40 = true;
   private uScriptAct_Rotate logic_uScriptAct_Rotate_uScriptAct_Rotate_42 = new uScriptAct_Rotate( );
   private UnityEngine.GameObject[] logic_uScriptAct_Rotate_Target_42 = new UnityEngine.GameObject[] {};
   /// <summary>
   /// Negative degrees reverse the direction: one full turn in 90 seconds.
   /// </summary>
   private System.Single logic_uScriptAct_Rotate_Degrees_42 = -360f;
   private System.String logic_uScriptAct_Rotate_Axis_42 = "y";
   private System.Single logic_uScriptAct_Rotate_Seconds_42 = 90f;
   private System.Boolean logic_uScriptAct_Rotate_Loop_42 = (bool)true;
   private bool logic_uScriptAct_Rotate_Out_42 = true;
   /// <summary>
   /// Delay node for the Twitter button. In_44 arms it and sets its polling flag, and
   /// Relay_DrivenDelay_44 opens the page on the first polled frame the node reports AfterDelay.
   /// </summary>
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_44 = new uScriptAct_Delay( );
   private System.Single logic_uScriptAct_Delay_Duration_44 = 1f;
   private System.Boolean logic_uScriptAct_Delay_Immediate_44 = (bool)true;
   private bool logic_uScriptAct_Delay_SingleFrame_44;
   private bool logic_uScriptAct_Delay_AfterDelay_44 = true;
   private bool logic_uScriptAct_Delay_Stopped_44 = true;
   private bool logic_uScriptAct_Delay_DrivenDelay_44;
   private AudioObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_46;
   private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_audioID_46 = "coinsinhand";
   /// <summary>
   /// Browser node at the end of the Tellera chain; it opens URL_47, and nothing in the graph
   /// follows it.
   /// </summary>
   private uScriptAct_OpenBrowser logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_47 = new uScriptAct_OpenBrowser( );
   private System.String logic_uScriptAct_OpenBrowser_URL_47 = "http://www.coinstudio.example/";
   private bool logic_uScriptAct_OpenBrowser_Out_47 = true;
   /// <summary>
   /// Toggle node for the start-up hide of WishList_Panel. Clicks drive the same panel through node
   /// 90, so the two nodes share one target and whichever acts last decides whether the panel is
   /// shown.
   /// </summary>
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_52 = new uScriptAct_Toggle( );
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_52 = new UnityEngine.GameObject[] {};
   private System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_52 = (bool)false;
   private bool logic_uScriptAct_Toggle_Out_52 = true;
   private AudioObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_53;
   private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_audioID_53 = "coinsinhand";
   /// <summary>
   /// Delay node for the Facebook button; In_55 arms it, and Relay_DrivenDelay_55 opens the profile
   /// once it reports AfterDelay.
   /// </summary>
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_55 = new uScriptAct_Delay( );
   private System.Single logic_uScriptAct_Delay_Duration_55 = 1f;
   private System.Boolean logic_uScriptAct_Delay_Immediate_55 = (bool)true;
   private bool logic_uScriptAct_Delay_SingleFrame_55;
   private bool logic_uScriptAct_Delay_AfterDelay_55 = true;
   private bool logic_uScriptAct_Delay_Stopped_55 = true;
   private bool logic_uScriptAct_Delay_DrivenDelay_55;
   /// <summary>
   /// AudioObject handles for the Tellera (56) and Facebook (57) coin sounds. Each button
   /// overwrites only its own field, so clicks on different buttons do not replace each other's
   /// handle.
   /// </summary>
   private AudioObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_56;
   private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_audioID_56 = "coinsinhand";
   private AudioObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_57;
   private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_audioID_57 = "coinsinhand";
   /// <summary>
   /// Browser node at the end of the Twitter chain; it opens URL_59.
   /// </summary>
   private uScriptAct_OpenBrowser logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_59 = new uScriptAct_OpenBrowser( );
   private System.String logic_uScriptAct_OpenBrowser_URL_59 = "http://www.twitter.com/coinstudiogames";
   private bool logic_uScriptAct_OpenBrowser_Out_59 = true;
   /// <summary>
   /// Delay node for the Tellera button. Relay_DrivenDelay_61 opens URL_47 once the node reports
   /// AfterDelay, about one second after the click with the duration set here.
   /// </summary>
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_61 = new uScriptAct_Delay( );
   private System.Single logic_uScriptAct_Delay_Duration_61 = 1f;
   private System.Boolean logic_uScriptAct_Delay_Immediate_61 = (bool)true;
   private bool logic_uScriptAct_Delay_SingleFrame_61;
   private bool logic_uScriptAct_Delay_AfterDelay_61 = true;
   private bool logic_uScriptAct_Delay_Stopped_61 = true;
   private bool logic_uScriptAct_Delay_DrivenDelay_61;
   /// <summary>
   /// Holds the AudioObject returned by PlayMusic for the menu track. The music fades on New Game
   /// and Resume go through AudioController.StopMusic, not through this handle.
   /// </summary>
   private AudioObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_62;
   /// <summary>
   /// Overwritten from local_63 at the start of every PlayMusic call, so its initial value is never
   /// the one passed to AudioController.PlayMusic.
   /// </summary>
   private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_audioID_62 = string.Empty;
   private System.Single method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_volume_62 = 1f;
   private System.Single method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_delay_62 = 0f;
   private System.Single method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_startTime_62 = 0f;
   /// <summary>
   /// StopMusic's bool result is stored here and not checked, so Resume continues to the camera
   /// fade whatever it reports.
   /// </summary>
   private bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_64;
   /// <summary>
   /// Music fade length in seconds on the New Game and Resume paths.
   /// </summary>
   private System.Single method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_fadeOut_64 = 2f;
   /// <summary>
   /// New Game's StopMusic result, likewise stored and not checked before the coin sound plays.
   /// </summary>
   private bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_65;
   private System.Single method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_fadeOut_65 = 2f;
   /// <summary>
   /// Browser node at the end of the Facebook chain; it opens URL_69.
   /// </summary>
   private uScriptAct_OpenBrowser logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_69 = new uScriptAct_OpenBrowser( );
   private System.String logic_uScriptAct_OpenBrowser_URL_69 = "fb://profile/000000000000000";
   private bool logic_uScriptAct_OpenBrowser_Out_69 = true;
   /// <summary>
   /// Component.SendMessage delivers to every MonoBehaviour on the iCloudLoad object that has a
   /// method of this name, not only to iCloudLoadGame. With the default options, an object with no
   /// such method logs an error at run time.
   /// </summary>
   private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_methodName_70 = "IcloudLoad";
   /// <summary>
   /// Both camera fades send this name to the Main Camera. Like any SendMessage, it reaches every
   /// MonoBehaviour on that object with a fadeOut method and runs it before the delay step starts.
   /// </summary>
   private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_methodName_72 = "fadeOut";
   private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_methodName_75 = "fadeOut";
   private uScriptAct_DeletePreferenceKey logic_uScriptAct_DeletePreferenceKey_uScriptAct_DeletePreferenceKey_88 = new uScriptAct_DeletePreferenceKey( );
   /// <summary>
   /// The key New Game deletes; Resume leaves it.
   /// </summary>
   private System.String logic_uScriptAct_DeletePreferenceKey_KeyName_88 = "CoinBed";
   private bool logic_uScriptAct_DeletePreferenceKey_Out_88 = true;
   /// <summary>
   /// Toggle node that the Wish List and QuitButton clicks go through. In_93 calls its TurnOn or
   /// TurnOff according to the flag, so this node's plain Toggle entry is not on the click path.
   /// </summary>
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_90 = new uScriptAct_Toggle( );
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_90 = new UnityEngine.GameObject[] {};
   private System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_90 = (bool)false;
   private bool logic_uScriptAct_Toggle_Out_90 = true;
   private uScriptAct_ToggleBool logic_uScriptAct_ToggleBool_uScriptAct_ToggleBool_92 = new uScriptAct_ToggleBool( );
   /// <summary>
   /// Refreshed from local_91 before each toggle, so its initial false carries no state of its own;
   /// local_91 is the single place the panel flag lives.
   /// </summary>
   private System.Boolean logic_uScriptAct_ToggleBool_Target_92 = (bool)false;
   /// <summary>
   /// Receives the flipped value, which Relay_Toggle_92 copies back into local_91 before the
   /// compare reads it.
   /// </summary>
   private System.Boolean logic_uScriptAct_ToggleBool_Result_92;
   private bool logic_uScriptAct_ToggleBool_Out_92 = true;
   /// <summary>
   /// Compare node for the panel flag. In_93 tests both its True and False outputs, one leading to
   /// TurnOn_90 and the other to TurnOff_90, so the panel is set on every pass.
   /// </summary>
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_93 = new uScriptCon_CompareBool( );
   private System.Boolean logic_uScriptCon_CompareBool_Bool_93 = (bool)false;
   private System.Boolean logic_uScriptCon_CompareBool_True_93 = (bool)true;
   private System.Boolean logic_uScriptCon_CompareBool_False_93 = (bool)true;
   /// <summary>
   /// Key reader for the Escape check. It runs once per master update tick through Relay_In_96 and
   /// reports held, down and up results for the KeyCode in code_96.
   /// </summary>
   private veldaNo_InputGetKey logic_veldaNo_InputGetKey_veldaNo_InputGetKey_96 = new veldaNo_InputGetKey( );
   private System.String logic_veldaNo_InputGetKey_name_96 = string.Empty;
   /// <summary>
   /// Only this key quits; the name field is unused while a KeyCode is set.
   /// </summary>
   private UnityEngine.KeyCode logic_veldaNo_InputGetKey_code_96 = UnityEngine.KeyCode.Escape;
   private bool logic_veldaNo_InputGetKey_held_96;
   private bool logic_veldaNo_InputGetKey_down_96;
   private bool logic_veldaNo_InputGetKey_up_96;
   private bool logic_veldaNo_InputGetKey_Out_96 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_98 = new uScriptCon_CompareBool( );
   private System.Boolean logic_uScriptCon_CompareBool_Bool_98 = (bool)false;
   private System.Boolean logic_uScriptCon_CompareBool_True_98 = (bool)true;
   private System.Boolean logic_uScriptCon_CompareBool_False_98 = (bool)true;
   /// <summary>
   /// Cached master for the rotation start binding. While it is null, or holds a destroyed master,
   /// SyncEventListeners reads LatestMaster again and adds a fresh pair of handlers to its
   /// uScript_Global.
   /// </summary>
   private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_66 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_67 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_68 = default(UnityEngine.GameObject);
   /// <summary>
   /// Quit node, reached only through In_98's True output.
   /// </summary>
   private uScriptAct_Quit logic_uScriptAct_Quit_uScriptAct_Quit_100 = new uScriptAct_Quit( );
   private bool logic_uScriptAct_Quit_Out_100 = true;
   /// <summary>
   /// Cached master for the update binding. Like the start bindings, it is refreshed from
   /// LatestMaster on the next Update whenever it is null or destroyed.
   /// </summary>
   private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_99 = default(UnityEngine.GameObject);

   /// <summary>
   /// Runs from Start in this class. For each named object it finds and caches the object, then,
   /// for buttons, moves the click handler from the previous object to the current one when they
   /// differ. Target-only objects are just cached. With nothing cached yet, all thirteen lookups
   /// run, two of them for the same Main Camera.
   /// </summary>
   private void SyncUnityHooks()
   {
      // Master bindings come first and do not depend on any Find below, so a missing button does
      // not stop the music, the rotations, the panel hide or the Escape check from being wired.
      this.SyncEventListeners();
      
      // Unity's equality counts a destroyed object as null, so it triggers a fresh Find by name.
      // Otherwise a lookup runs only before the first registration, so GameObject.Find is not paid
      // on every call.
      if ( ( null == this.local_7_UnityEngine_GameObject )
         || (this.m_RegisteredForEvents == false) )
      {
         // The name must match the scene object exactly. If no object has it, the field stays null
         // and New Game gets no handler.
         this.local_7_UnityEngine_GameObject = UnityEngine.GameObject.Find( "New Game" );
      }
      // Resubscribes when the found object changed, and always while m_RegisteredForEvents is
      // false. OnDisable removes every handler and clears that flag, so the forced pass is what
      // attaches handlers again after a re-enable, even though the object itself did not change.
      if ( ( this.local_7_UnityEngine_GameObject_previous != this.local_7_UnityEngine_GameObject )
         || (this.m_RegisteredForEvents == false) )
      {
         if ( null != this.local_7_UnityEngine_GameObject_previous )
         {
            NGUIuScript localNGUIuScriptRemove = this.local_7_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>();
            if ( null != localNGUIuScriptRemove )
            {
               // The handler comes off the previous object before it goes on the current one. Each
               // button therefore carries exactly one subscription, even when both are the same
               // object after a disable. Removing a handler that is not attached leaves the
               // delegate unchanged.
               localNGUIuScriptRemove.onClick -= Instance_onClick_6;
            }
         }
         // The previous copy is set before the add, so the next pass compares against the object
         // that now carries the handler and leaves it alone unless the cached object changes.
         this.local_7_UnityEngine_GameObject_previous = this.local_7_UnityEngine_GameObject;
         if ( null != this.local_7_UnityEngine_GameObject )
         {
            NGUIuScript localNGUIuScriptAdd = this.local_7_UnityEngine_GameObject.GetComponent<NGUIuScript>();
            if ( null == localNGUIuScriptAdd )
            {
               // A button without the NGUIuScript component gets one added, so there is an onClick
               // event for the handler to attach to.
               localNGUIuScriptAdd = this.local_7_UnityEngine_GameObject.AddComponent<NGUIuScript>();
            }
            if ( null != localNGUIuScriptAdd )
            {
               localNGUIuScriptAdd.onClick += Instance_onClick_6;
            }
         }
      }
      
      
      
      
      
      
      
      
      if ( ( null == this.local_35_UnityEngine_GameObject )
         || (this.m_RegisteredForEvents == false) )
      {
         // Resume Game button; same find-and-subscribe pattern as New Game.
         this.local_35_UnityEngine_GameObject = UnityEngine.GameObject.Find( "Resume Game" );
      }
      // Resume's handler moves under the same rule as New Game's: off the previous object, then
      // onto the current one, with NGUIuScript added if the button lacks it.
      if ( ( this.local_35_UnityEngine_GameObject_previous != this.local_35_UnityEngine_GameObject )
         || (this.m_RegisteredForEvents == false) )
      {
         if ( null != this.local_35_UnityEngine_GameObject_previous )
         {
            NGUIuScript localNGUIuScriptRemove = this.local_35_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>();
            if ( null != localNGUIuScriptRemove )
            {
               localNGUIuScriptRemove.onClick -= Instance_onClick_38;
            }
         }
         this.local_35_UnityEngine_GameObject_previous = this.local_35_UnityEngine_GameObject;
         if ( null != this.local_35_UnityEngine_GameObject )
         {
            NGUIuScript localNGUIuScriptAdd = this.local_35_UnityEngine_GameObject.GetComponent<NGUIuScript>();
            if ( null == localNGUIuScriptAdd )
            {
               localNGUIuScriptAdd = this.local_35_UnityEngine_GameObject.AddComponent<NGUIuScript>();
            }
            if ( null != localNGUIuScriptAdd )
            {
               localNGUIuScriptAdd.onClick += Instance_onClick_38;
            }
         }
      }
      
      
      
      
      
      
      
      
      if ( ( null == this.local_41_UnityEngine_GameObject )
         || (this.m_RegisteredForEvents == false) )
      {
         // The machine and background objects are found here only as rotation targets; they take
         // no click handler.
         this.local_41_UnityEngine_GameObject = UnityEngine.GameObject.Find( "Quatavel_Menu_Machine" );
      }
      if ( ( this.local_41_UnityEngine_GameObject_previous != this.local_41_UnityEngine_GameObject )
         || (this.m_RegisteredForEvents == false) )
      {
         // Target-only objects just bring their previous copy up to date. They take no handler,
         // and the relays that use them read the current field and set the twin again before use.
         this.local_41_UnityEngine_GameObject_previous = this.local_41_UnityEngine_GameObject;
      }
      if ( ( null == this.local_43_UnityEngine_GameObject )
         || (this.m_RegisteredForEvents == false) )
      {
         this.local_43_UnityEngine_GameObject = UnityEngine.GameObject.Find( "BackGround" );
      }
      if ( ( this.local_43_UnityEngine_GameObject_previous != this.local_43_UnityEngine_GameObject )
         || (this.m_RegisteredForEvents == false) )
      {
         this.local_43_UnityEngine_GameObject_previous = this.local_43_UnityEngine_GameObject;
      }
      if ( ( null == this.local_48_UnityEngine_GameObject )
         || (this.m_RegisteredForEvents == false) )
      {
         this.local_48_UnityEngine_GameObject = UnityEngine.GameObject.Find( "Tellera" );
      }
      if ( ( this.local_48_UnityEngine_GameObject_previous != this.local_48_UnityEngine_GameObject )
         || (this.m_RegisteredForEvents == false) )
      {
         if ( null != this.local_48_UnityEngine_GameObject_previous )
         {
            NGUIuScript localNGUIuScriptRemove = this.local_48_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>();
            if ( null != localNGUIuScriptRemove )
            {
               localNGUIuScriptRemove.onClick -= Instance_onClick_45;
            }
         }
         this.local_48_UnityEngine_GameObject_previous = this.local_48_UnityEngine_GameObject;
         if ( null != this.local_48_UnityEngine_GameObject )
         {
            NGUIuScript localNGUIuScriptAdd = this.local_48_UnityEngine_GameObject.GetComponent<NGUIuScript>();
            if ( null == localNGUIuScriptAdd )
            {
               localNGUIuScriptAdd = this.local_48_UnityEngine_GameObject.AddComponent<NGUIuScript>();
            }
            if ( null != localNGUIuScriptAdd )
            {
               localNGUIuScriptAdd.onClick += Instance_onClick_45;
            }
         }
      }
      
      
      
      if ( ( null == this.local_50_UnityEngine_GameObject )
         || (this.m_RegisteredForEvents == false) )
      {
         // Wish List button. Its click and the QuitButton click both run Relay_Play_46, so the
         // handler attached here and the one on QuitButton flip the same flag.
         this.local_50_UnityEngine_GameObject = UnityEngine.GameObject.Find( "Wish List" );
      }
      if ( ( this.local_50_UnityEngine_GameObject_previous != this.local_50_UnityEngine_GameObject )
         || (this.m_RegisteredForEvents == false) )
      {
         if ( null != this.local_50_UnityEngine_GameObject_previous )
         {
            NGUIuScript localNGUIuScriptRemove = this.local_50_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>();
            if ( null != localNGUIuScriptRemove )
            {
               localNGUIuScriptRemove.onClick -= Instance_onClick_51;
            }
         }
         this.local_50_UnityEngine_GameObject_previous = this.local_50_UnityEngine_GameObject;
         if ( null != this.local_50_UnityEngine_GameObject )
         {
            NGUIuScript localNGUIuScriptAdd = this.local_50_UnityEngine_GameObject.GetComponent<NGUIuScript>();
            if ( null == localNGUIuScriptAdd )
            {
               localNGUIuScriptAdd = this.local_50_UnityEngine_GameObject.AddComponent<NGUIuScript>();
            }
            if ( null != localNGUIuScriptAdd )
            {
               localNGUIuScriptAdd.onClick += Instance_onClick_51;
            }
         }
      }
      
      
      
      if ( ( null == this.local_54_UnityEngine_GameObject )
         || (this.m_RegisteredForEvents == false) )
      {
         this.local_54_UnityEngine_GameObject = UnityEngine.GameObject.Find( "Twitter" );
      }
      if ( ( this.local_54_UnityEngine_GameObject_previous != this.local_54_UnityEngine_GameObject )
         || (this.m_RegisteredForEvents == false) )
      {
         if ( null != this.local_54_UnityEngine_GameObject_previous )
         {
            NGUIuScript localNGUIuScriptRemove = this.local_54_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>();
            if ( null != localNGUIuScriptRemove )
            {
               localNGUIuScriptRemove.onClick -= Instance_onClick_49;
            }
         }
         this.local_54_UnityEngine_GameObject_previous = this.local_54_UnityEngine_GameObject;
         if ( null != this.local_54_UnityEngine_GameObject )
         {
            NGUIuScript localNGUIuScriptAdd = this.local_54_UnityEngine_GameObject.GetComponent<NGUIuScript>();
            if ( null == localNGUIuScriptAdd )
            {
               localNGUIuScriptAdd = this.local_54_UnityEngine_GameObject.AddComponent<NGUIuScript>();
            }
            if ( null != localNGUIuScriptAdd )
            {
               localNGUIuScriptAdd.onClick += Instance_onClick_49;
            }
         }
      }
      
      
      
      if ( ( null == this.local_58_UnityEngine_GameObject )
         || (this.m_RegisteredForEvents == false) )
      {
         this.local_58_UnityEngine_GameObject = UnityEngine.GameObject.Find( "Facebook" );
      }
      if ( ( this.local_58_UnityEngine_GameObject_previous != this.local_58_UnityEngine_GameObject )
         || (this.m_RegisteredForEvents == false) )
      {
         if ( null != this.local_58_UnityEngine_GameObject_previous )
         {
            NGUIuScript localNGUIuScriptRemove = this.local_58_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>();
            if ( null != localNGUIuScriptRemove )
            {
               localNGUIuScriptRemove.onClick -= Instance_onClick_60;
            }
         }
         this.local_58_UnityEngine_GameObject_previous = this.local_58_UnityEngine_GameObject;
         if ( null != this.local_58_UnityEngine_GameObject )
         {
            NGUIuScript localNGUIuScriptAdd = this.local_58_UnityEngine_GameObject.GetComponent<NGUIuScript>();
            if ( null == localNGUIuScriptAdd )
            {
               localNGUIuScriptAdd = this.local_58_UnityEngine_GameObject.AddComponent<NGUIuScript>();
            }
            if ( null != localNGUIuScriptAdd )
            {
               localNGUIuScriptAdd.onClick += Instance_onClick_60;
            }
         }
      }
      
      
      
      
      if ( ( null == this.local_71_UnityEngine_GameObject )
         || (this.m_RegisteredForEvents == false) )
      {
         // Found only for the resume chain, which sends IcloudLoad to its iCloudLoadGame
         // component.
         this.local_71_UnityEngine_GameObject = UnityEngine.GameObject.Find( "iCloudLoad" );
      }
      if ( ( this.local_71_UnityEngine_GameObject_previous != this.local_71_UnityEngine_GameObject )
         || (this.m_RegisteredForEvents == false) )
      {
         this.local_71_UnityEngine_GameObject_previous = this.local_71_UnityEngine_GameObject;
      }
      if ( ( null == this.local_73_UnityEngine_GameObject )
         || (this.m_RegisteredForEvents == false) )
      {
         // This lookup and the next both find the same Main Camera; Resume fades it through
         // local_73 and New Game through local_74.
         this.local_73_UnityEngine_GameObject = UnityEngine.GameObject.Find( "Main Camera" );
      }
      if ( ( this.local_73_UnityEngine_GameObject_previous != this.local_73_UnityEngine_GameObject )
         || (this.m_RegisteredForEvents == false) )
      {
         this.local_73_UnityEngine_GameObject_previous = this.local_73_UnityEngine_GameObject;
      }
      if ( ( null == this.local_74_UnityEngine_GameObject )
         || (this.m_RegisteredForEvents == false) )
      {
         this.local_74_UnityEngine_GameObject = UnityEngine.GameObject.Find( "Main Camera" );
      }
      if ( ( this.local_74_UnityEngine_GameObject_previous != this.local_74_UnityEngine_GameObject )
         || (this.m_RegisteredForEvents == false) )
      {
         this.local_74_UnityEngine_GameObject_previous = this.local_74_UnityEngine_GameObject;
      }
      if ( ( null == this.local_89_UnityEngine_GameObject )
         || (this.m_RegisteredForEvents == false) )
      {
         // The single target of both wish-list show/hide nodes.
         this.local_89_UnityEngine_GameObject = UnityEngine.GameObject.Find( "WishList_Panel" );
      }
      if ( ( this.local_89_UnityEngine_GameObject_previous != this.local_89_UnityEngine_GameObject )
         || (this.m_RegisteredForEvents == false) )
      {
         this.local_89_UnityEngine_GameObject_previous = this.local_89_UnityEngine_GameObject;
      }
      if ( ( null == this.local_94_UnityEngine_GameObject )
         || (this.m_RegisteredForEvents == false) )
      {
         // The object named QuitButton gets a click handler that runs the wish-list flip, not the
         // quit node.
         this.local_94_UnityEngine_GameObject = UnityEngine.GameObject.Find( "QuitButton" );
      }
      if ( ( this.local_94_UnityEngine_GameObject_previous != this.local_94_UnityEngine_GameObject )
         || (this.m_RegisteredForEvents == false) )
      {
         if ( null != this.local_94_UnityEngine_GameObject_previous )
         {
            NGUIuScript localNGUIuScriptRemove = this.local_94_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>();
            if ( null != localNGUIuScriptRemove )
            {
               localNGUIuScriptRemove.onClick -= Instance_onClick_95;
            }
         }
         this.local_94_UnityEngine_GameObject_previous = this.local_94_UnityEngine_GameObject;
         if ( null != this.local_94_UnityEngine_GameObject )
         {
            NGUIuScript localNGUIuScriptAdd = this.local_94_UnityEngine_GameObject.GetComponent<NGUIuScript>();
            if ( null == localNGUIuScriptAdd )
            {
               localNGUIuScriptAdd = this.local_94_UnityEngine_GameObject.AddComponent<NGUIuScript>();
            }
            if ( null != localNGUIuScriptAdd )
            {
               localNGUIuScriptAdd.onClick += Instance_onClick_95;
            }
         }
      }
   }

   /// <summary>
   /// Subscribes the same handlers as SyncUnityHooks but runs no Find and reuses the cached
   /// objects. Unity calls OnEnable before Start on first activation. At that point every cached
   /// object is still null, so no button gets a handler here; Start then finds the objects by name
   /// and subscribes them. On later re-enables the cached objects are already set, so this pass
   /// restores the handlers without another lookup.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      // Master bindings are restored first. The flag cleared in OnDisable forces each of them to
      // be redone from LatestMaster, while the buttons below are reused from their cached fields.
      this.SyncEventListeners();
      // Without a Find, this pass acts only on objects already cached. An object destroyed since
      // then compares as null under Unity's equality, so it gets neither a remove nor an add here,
      // and no fresh lookup replaces it.
      if ( ( this.local_7_UnityEngine_GameObject_previous != this.local_7_UnityEngine_GameObject )
         || (this.m_RegisteredForEvents == false) )
      {
         if ( null != this.local_7_UnityEngine_GameObject_previous )
         {
            NGUIuScript localNGUIuScriptRemove = this.local_7_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>();
            if ( null != localNGUIuScriptRemove )
            {
               localNGUIuScriptRemove.onClick -= Instance_onClick_6;
            }
         }
         this.local_7_UnityEngine_GameObject_previous = this.local_7_UnityEngine_GameObject;
         if ( null != this.local_7_UnityEngine_GameObject )
         {
            NGUIuScript localNGUIuScriptAdd = this.local_7_UnityEngine_GameObject.GetComponent<NGUIuScript>();
            if ( null == localNGUIuScriptAdd )
            {
               localNGUIuScriptAdd = this.local_7_UnityEngine_GameObject.AddComponent<NGUIuScript>();
            }
            if ( null != localNGUIuScriptAdd )
            {
               localNGUIuScriptAdd.onClick += Instance_onClick_6;
            }
         }
      }
      
      
      
      
      
      
      
      
      // Resume's handler is restored on the same terms. The object cached by Start is reused, and
      // the remove before the add keeps a second subscription from stacking on the first.
      if ( ( this.local_35_UnityEngine_GameObject_previous != this.local_35_UnityEngine_GameObject )
         || (this.m_RegisteredForEvents == false) )
      {
         if ( null != this.local_35_UnityEngine_GameObject_previous )
         {
            NGUIuScript localNGUIuScriptRemove = this.local_35_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>();
            if ( null != localNGUIuScriptRemove )
            {
               localNGUIuScriptRemove.onClick -= Instance_onClick_38;
            }
         }
         this.local_35_UnityEngine_GameObject_previous = this.local_35_UnityEngine_GameObject;
         if ( null != this.local_35_UnityEngine_GameObject )
         {
            NGUIuScript localNGUIuScriptAdd = this.local_35_UnityEngine_GameObject.GetComponent<NGUIuScript>();
            if ( null == localNGUIuScriptAdd )
            {
               localNGUIuScriptAdd = this.local_35_UnityEngine_GameObject.AddComponent<NGUIuScript>();
            }
            if ( null != localNGUIuScriptAdd )
            {
               localNGUIuScriptAdd.onClick += Instance_onClick_38;
            }
         }
      }
      
      
      
      
      
      
      
      
      if ( ( this.local_41_UnityEngine_GameObject_previous != this.local_41_UnityEngine_GameObject )
         || (this.m_RegisteredForEvents == false) )
      {
         this.local_41_UnityEngine_GameObject_previous = this.local_41_UnityEngine_GameObject;
      }
      if ( ( this.local_43_UnityEngine_GameObject_previous != this.local_43_UnityEngine_GameObject )
         || (this.m_RegisteredForEvents == false) )
      {
         this.local_43_UnityEngine_GameObject_previous = this.local_43_UnityEngine_GameObject;
      }
      if ( ( this.local_48_UnityEngine_GameObject_previous != this.local_48_UnityEngine_GameObject )
         || (this.m_RegisteredForEvents == false) )
      {
         if ( null != this.local_48_UnityEngine_GameObject_previous )
         {
            NGUIuScript localNGUIuScriptRemove = this.local_48_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>();
            if ( null != localNGUIuScriptRemove )
            {
               localNGUIuScriptRemove.onClick -= Instance_onClick_45;
            }
         }
         this.local_48_UnityEngine_GameObject_previous = this.local_48_UnityEngine_GameObject;
         if ( null != this.local_48_UnityEngine_GameObject )
         {
            NGUIuScript localNGUIuScriptAdd = this.local_48_UnityEngine_GameObject.GetComponent<NGUIuScript>();
            if ( null == localNGUIuScriptAdd )
            {
               localNGUIuScriptAdd = this.local_48_UnityEngine_GameObject.AddComponent<NGUIuScript>();
            }
            if ( null != localNGUIuScriptAdd )
            {
               localNGUIuScriptAdd.onClick += Instance_onClick_45;
            }
         }
      }
      
      
      
      if ( ( this.local_50_UnityEngine_GameObject_previous != this.local_50_UnityEngine_GameObject )
         || (this.m_RegisteredForEvents == false) )
      {
         if ( null != this.local_50_UnityEngine_GameObject_previous )
         {
            NGUIuScript localNGUIuScriptRemove = this.local_50_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>();
            if ( null != localNGUIuScriptRemove )
            {
               localNGUIuScriptRemove.onClick -= Instance_onClick_51;
            }
         }
         this.local_50_UnityEngine_GameObject_previous = this.local_50_UnityEngine_GameObject;
         if ( null != this.local_50_UnityEngine_GameObject )
         {
            NGUIuScript localNGUIuScriptAdd = this.local_50_UnityEngine_GameObject.GetComponent<NGUIuScript>();
            if ( null == localNGUIuScriptAdd )
            {
               localNGUIuScriptAdd = this.local_50_UnityEngine_GameObject.AddComponent<NGUIuScript>();
            }
            if ( null != localNGUIuScriptAdd )
            {
               localNGUIuScriptAdd.onClick += Instance_onClick_51;
            }
         }
      }
      
      
      
      if ( ( this.local_54_UnityEngine_GameObject_previous != this.local_54_UnityEngine_GameObject )
         || (this.m_RegisteredForEvents == false) )
      {
         if ( null != this.local_54_UnityEngine_GameObject_previous )
         {
            NGUIuScript localNGUIuScriptRemove = this.local_54_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>();
            if ( null != localNGUIuScriptRemove )
            {
               localNGUIuScriptRemove.onClick -= Instance_onClick_49;
            }
         }
         this.local_54_UnityEngine_GameObject_previous = this.local_54_UnityEngine_GameObject;
         if ( null != this.local_54_UnityEngine_GameObject )
         {
            NGUIuScript localNGUIuScriptAdd = this.local_54_UnityEngine_GameObject.GetComponent<NGUIuScript>();
            if ( null == localNGUIuScriptAdd )
            {
               localNGUIuScriptAdd = this.local_54_UnityEngine_GameObject.AddComponent<NGUIuScript>();
            }
            if ( null != localNGUIuScriptAdd )
            {
               localNGUIuScriptAdd.onClick += Instance_onClick_49;
            }
         }
      }
      
      
      
      if ( ( this.local_58_UnityEngine_GameObject_previous != this.local_58_UnityEngine_GameObject )
         || (this.m_RegisteredForEvents == false) )
      {
         if ( null != this.local_58_UnityEngine_GameObject_previous )
         {
            NGUIuScript localNGUIuScriptRemove = this.local_58_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>();
            if ( null != localNGUIuScriptRemove )
            {
               localNGUIuScriptRemove.onClick -= Instance_onClick_60;
            }
         }
         this.local_58_UnityEngine_GameObject_previous = this.local_58_UnityEngine_GameObject;
         if ( null != this.local_58_UnityEngine_GameObject )
         {
            NGUIuScript localNGUIuScriptAdd = this.local_58_UnityEngine_GameObject.GetComponent<NGUIuScript>();
            if ( null == localNGUIuScriptAdd )
            {
               localNGUIuScriptAdd = this.local_58_UnityEngine_GameObject.AddComponent<NGUIuScript>();
            }
            if ( null != localNGUIuScriptAdd )
            {
               localNGUIuScriptAdd.onClick += Instance_onClick_60;
            }
         }
      }
      
      
      
      
      if ( ( this.local_71_UnityEngine_GameObject_previous != this.local_71_UnityEngine_GameObject )
         || (this.m_RegisteredForEvents == false) )
      {
         this.local_71_UnityEngine_GameObject_previous = this.local_71_UnityEngine_GameObject;
      }
      if ( ( this.local_73_UnityEngine_GameObject_previous != this.local_73_UnityEngine_GameObject )
         || (this.m_RegisteredForEvents == false) )
      {
         this.local_73_UnityEngine_GameObject_previous = this.local_73_UnityEngine_GameObject;
      }
      if ( ( this.local_74_UnityEngine_GameObject_previous != this.local_74_UnityEngine_GameObject )
         || (this.m_RegisteredForEvents == false) )
      {
         this.local_74_UnityEngine_GameObject_previous = this.local_74_UnityEngine_GameObject;
      }
      if ( ( this.local_89_UnityEngine_GameObject_previous != this.local_89_UnityEngine_GameObject )
         || (this.m_RegisteredForEvents == false) )
      {
         this.local_89_UnityEngine_GameObject_previous = this.local_89_UnityEngine_GameObject;
      }
      if ( ( this.local_94_UnityEngine_GameObject_previous != this.local_94_UnityEngine_GameObject )
         || (this.m_RegisteredForEvents == false) )
      {
         if ( null != this.local_94_UnityEngine_GameObject_previous )
         {
            NGUIuScript localNGUIuScriptRemove = this.local_94_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>();
            if ( null != localNGUIuScriptRemove )
            {
               localNGUIuScriptRemove.onClick -= Instance_onClick_95;
            }
         }
         this.local_94_UnityEngine_GameObject_previous = this.local_94_UnityEngine_GameObject;
         if ( null != this.local_94_UnityEngine_GameObject )
         {
            NGUIuScript localNGUIuScriptAdd = this.local_94_UnityEngine_GameObject.GetComponent<NGUIuScript>();
            if ( null == localNGUIuScriptAdd )
            {
               localNGUIuScriptAdd = this.local_94_UnityEngine_GameObject.AddComponent<NGUIuScript>();
            }
            if ( null != localNGUIuScriptAdd )
            {
               localNGUIuScriptAdd.onClick += Instance_onClick_95;
            }
         }
      }
   }

   /// <summary>
   /// Binds the start and update handlers to uScript_MasterComponent.LatestMaster. Update calls
   /// this every frame, but each binding is redone only when its cached master is null or
   /// destroyed, or while unregistered. That way handlers are not stacked once per frame.
   /// </summary>
   private void SyncEventListeners()
   {
      if ( ( null == this.event_UnityEngine_GameObject_Instance_66 )
         || (this.m_RegisteredForEvents == false) )
      {
         // All four event sources read the same LatestMaster. The three uScript_Global bindings
         // each attach their own pair of handlers, so a single uScriptStart raises the rotation,
         // the panel hide and the music start together.
         this.event_UnityEngine_GameObject_Instance_66 = uScript_MasterComponent.LatestMaster;
         // A null LatestMaster leaves this field null, so every later Update tries the binding
         // again, and the handlers attach on the first frame a master exists.
         if ( null != this.event_UnityEngine_GameObject_Instance_66 )
         {
            uScript_Global component = this.event_UnityEngine_GameObject_Instance_66.GetComponent<uScript_Global>();
            if ( null == component )
            {
               // Adding the component when it is missing gives the master a uScriptStart event to
               // bind to.
               component = this.event_UnityEngine_GameObject_Instance_66.AddComponent<uScript_Global>();
            }
            if ( null != component )
            {
               component.uScriptStart += Instance_uScriptStart_66;
               component.uScriptLateStart += Instance_uScriptLateStart_66;
            }
         }
      }

      // Second binding to the same master. Its uScriptStart handler hides WishList_Panel through
      // node 52, so the panel agrees with local_91 from the start.
      if ( ( null == this.event_UnityEngine_GameObject_Instance_67 )
         || (this.m_RegisteredForEvents == false) )
      {
         this.event_UnityEngine_GameObject_Instance_67 = uScript_MasterComponent.LatestMaster;
         if ( null != this.event_UnityEngine_GameObject_Instance_67 )
         {
            uScript_Global component = this.event_UnityEngine_GameObject_Instance_67.GetComponent<uScript_Global>();
            if ( null == component )
            {
               component = this.event_UnityEngine_GameObject_Instance_67.AddComponent<uScript_Global>();
            }
            if ( null != component )
            {
               component.uScriptStart += Instance_uScriptStart_67;
               component.uScriptLateStart += Instance_uScriptLateStart_67;
            }
         }
      }

      // Third binding; its uScriptStart handler starts the menu music with the ID held in
      // local_63.
      if ( ( null == this.event_UnityEngine_GameObject_Instance_68 )
         || (this.m_RegisteredForEvents == false) )
      {
         this.event_UnityEngine_GameObject_Instance_68 = uScript_MasterComponent.LatestMaster;
         if ( null != this.event_UnityEngine_GameObject_Instance_68 )
         {
            uScript_Global component = this.event_UnityEngine_GameObject_Instance_68.GetComponent<uScript_Global>();
            if ( null == component )
            {
               component = this.event_UnityEngine_GameObject_Instance_68.AddComponent<uScript_Global>();
            }
            if ( null != component )
            {
               component.uScriptStart += Instance_uScriptStart_68;
               component.uScriptLateStart += Instance_uScriptLateStart_68;
            }
         }
      }

      // The update binding uses uScript_Update, a different component from the three start
      // bindings, and UnregisterEventListeners removes it separately.
      if ( ( null == this.event_UnityEngine_GameObject_Instance_99 )
         || (this.m_RegisteredForEvents == false) )
      {
         this.event_UnityEngine_GameObject_Instance_99 = uScript_MasterComponent.LatestMaster;
         if ( null != this.event_UnityEngine_GameObject_Instance_99 )
         {
            uScript_Update component = this.event_UnityEngine_GameObject_Instance_99.GetComponent<uScript_Update>();
            if ( null == component )
            {
               // Only OnUpdate does any work, the Escape check; the late and fixed update handlers
               // are empty.
               component = this.event_UnityEngine_GameObject_Instance_99.AddComponent<uScript_Update>();
            }
            if ( null != component )
            {
               // All three update handlers are attached, so UnregisterEventListeners removes all
               // three, even though only OnUpdate leads to any work.
               component.OnUpdate += Instance_OnUpdate_99;
               component.OnLateUpdate += Instance_OnLateUpdate_99;
               component.OnFixedUpdate += Instance_OnFixedUpdate_99;
            }
         }
      }
   }

   /// <summary>
   /// Removes every subscription made by the hook passes and the event listener pass. The cached
   /// objects stay in place, so OnEnable can resubscribe to them without another Find.
   /// </summary>
   private void UnregisterEventListeners()
   {
      // Removal uses the current object, not its previous copy. After any hook pass the two are
      // equal, so this reaches the object that holds the handler.
      if ( null != this.local_7_UnityEngine_GameObject )
      {
         NGUIuScript localNGUIuScriptRemove = this.local_7_UnityEngine_GameObject.GetComponent<NGUIuScript>();
         if ( null != localNGUIuScriptRemove )
         {
            localNGUIuScriptRemove.onClick -= Instance_onClick_6;
         }
      }
      if ( null != this.local_35_UnityEngine_GameObject )
      {
         NGUIuScript localNGUIuScriptRemove = this.local_35_UnityEngine_GameObject.GetComponent<NGUIuScript>();
         if ( null != localNGUIuScriptRemove )
         {
            localNGUIuScriptRemove.onClick -= Instance_onClick_38;
         }
      }
      if ( null != this.local_48_UnityEngine_GameObject )
      {
         NGUIuScript localNGUIuScriptRemove = this.local_48_UnityEngine_GameObject.GetComponent<NGUIuScript>();
         if ( null != localNGUIuScriptRemove )
         {
            localNGUIuScriptRemove.onClick -= Instance_onClick_45;
         }
      }
      if ( null != this.local_50_UnityEngine_GameObject )
      {
         NGUIuScript localNGUIuScriptRemove = this.local_50_UnityEngine_GameObject.GetComponent<NGUIuScript>();
         if ( null != localNGUIuScriptRemove )
         {
            localNGUIuScriptRemove.onClick -= Instance_onClick_51;
         }
      }
      if ( null != this.local_54_UnityEngine_GameObject )
      {
         NGUIuScript localNGUIuScriptRemove = this.local_54_UnityEngine_GameObject.GetComponent<NGUIuScript>();
         if ( null != localNGUIuScriptRemove )
         {
            localNGUIuScriptRemove.onClick -= Instance_onClick_49;
         }
      }
      if ( null != this.local_58_UnityEngine_GameObject )
      {
         NGUIuScript localNGUIuScriptRemove = this.local_58_UnityEngine_GameObject.GetComponent<NGUIuScript>();
         if ( null != localNGUIuScriptRemove )
         {
            localNGUIuScriptRemove.onClick -= Instance_onClick_60;
         }
      }
      if ( null != this.local_94_UnityEngine_GameObject )
      {
         NGUIuScript localNGUIuScriptRemove = this.local_94_UnityEngine_GameObject.GetComponent<NGUIuScript>();
         if ( null != localNGUIuScriptRemove )
         {
            localNGUIuScriptRemove.onClick -= Instance_onClick_95;
         }
      }
      // Master components are fetched with GetComponent only, so unregistering never adds a
      // component to the master, and a master already destroyed fails the null test and is
      // skipped.
      if ( null != this.event_UnityEngine_GameObject_Instance_66 )
      {
         uScript_Global component = this.event_UnityEngine_GameObject_Instance_66.GetComponent<uScript_Global>();
         if ( null != component )
         {
            component.uScriptStart -= Instance_uScriptStart_66;
            component.uScriptLateStart -= Instance_uScriptLateStart_66;
         }
      }
      if ( null != this.event_UnityEngine_GameObject_Instance_67 )
      {
         uScript_Global component = this.event_UnityEngine_GameObject_Instance_67.GetComponent<uScript_Global>();
         if ( null != component )
         {
            component.uScriptStart -= Instance_uScriptStart_67;
            component.uScriptLateStart -= Instance_uScriptLateStart_67;
         }
      }
      if ( null != this.event_UnityEngine_GameObject_Instance_68 )
      {
         uScript_Global component = this.event_UnityEngine_GameObject_Instance_68.GetComponent<uScript_Global>();
         if ( null != component )
         {
            component.uScriptStart -= Instance_uScriptStart_68;
            component.uScriptLateStart -= Instance_uScriptLateStart_68;
         }
      }
      if ( null != this.event_UnityEngine_GameObject_Instance_99 )
      {
         uScript_Update component = this.event_UnityEngine_GameObject_Instance_99.GetComponent<uScript_Update>();
         if ( null != component )
         {
            component.OnUpdate -= Instance_OnUpdate_99;
            component.OnLateUpdate -= Instance_OnLateUpdate_99;
            component.OnFixedUpdate -= Instance_OnFixedUpdate_99;
         }
      }
   }

   /// <summary>
   /// Every node must receive the owning GameObject; a node added to this graph needs its SetParent
   /// call here as well.
   /// </summary>
   public override void SetParent(UnityEngine.GameObject g)
   {
      this.parentGameObject = g;
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_0.SetParent(g);
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_1.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_2.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_3.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_4.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_5.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_33.SetParent(g);
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_37.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_39.SetParent(g);
      logic_uScriptAct_Rotate_uScriptAct_Rotate_40.SetParent(g);
      logic_uScriptAct_Rotate_uScriptAct_Rotate_42.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_44.SetParent(g);
      logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_47.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_52.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_55.SetParent(g);
      logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_59.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_61.SetParent(g);
      logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_69.SetParent(g);
      logic_uScriptAct_DeletePreferenceKey_uScriptAct_DeletePreferenceKey_88.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_90.SetParent(g);
      logic_uScriptAct_ToggleBool_uScriptAct_ToggleBool_92.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_93.SetParent(g);
      logic_veldaNo_InputGetKey_veldaNo_InputGetKey_96.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_98.SetParent(g);
      logic_uScriptAct_Quit_uScriptAct_Quit_100.SetParent(g);
   }

        /// <summary>
        /// Node output events are wired once here and removed in OnDestroy, not in OnEnable or
        /// OnDisable, so they stay attached while the component is disabled.
        /// </summary>
        public void Awake()
        {
            // The Loaded outputs of both load nodes and all outputs of both toggle nodes go to
            // relays with empty bodies, so these subscriptions lead to no further step. A
            // follow-up added to one of those relays runs without any change to this method.
            logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_1.Loaded += uScriptAct_LoadLevel_Loaded_1;
            logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_37.Loaded += uScriptAct_LoadLevel_Loaded_37;
            logic_uScriptAct_Toggle_uScriptAct_Toggle_52.OnOut += uScriptAct_Toggle_OnOut_52;
            logic_uScriptAct_Toggle_uScriptAct_Toggle_52.OffOut += uScriptAct_Toggle_OffOut_52;
            logic_uScriptAct_Toggle_uScriptAct_Toggle_52.ToggleOut += uScriptAct_Toggle_ToggleOut_52;
            logic_uScriptAct_Toggle_uScriptAct_Toggle_90.OnOut += uScriptAct_Toggle_OnOut_90;
            logic_uScriptAct_Toggle_uScriptAct_Toggle_90.OffOut += uScriptAct_Toggle_OffOut_90;
            logic_uScriptAct_Toggle_uScriptAct_Toggle_90.ToggleOut += uScriptAct_Toggle_ToggleOut_90;
        }

   /// <summary>
   /// Finds the scene objects and subscribes. Setting the flag afterwards ends the forced pass, so
   /// later calls act only on objects that changed or were destroyed.
   /// </summary>
   public void Start()
   {
      this.SyncUnityHooks();
      m_RegisteredForEvents = true;
   }

   /// <summary>
   /// Setting the flag here ends the forced pass, so later calls resubscribe only objects that
   /// changed or were destroyed.
   /// </summary>
   public void OnEnable()
   {
      this.RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }

    /// <summary>
    /// Clearing the flag makes the next OnEnable resubscribe every handler, since all of them were
    /// just removed.
    /// </summary>
    public void OnDisable()
    {
       this.UnregisterEventListeners();
       m_RegisteredForEvents = false;
    }

   /// <summary>
   /// The LoadLevel and Rotate nodes are advanced here every frame; skipping this stops the
   /// rotations and any pending load. A delay whose DrivenDelay flag is set is also polled here.
   /// The check right after a delay's In fires only when the node already reports AfterDelay, so
   /// for a 1 second wait it is this per-frame poll that runs the follow-up step.
   /// </summary>
   public void Update()
   {
      // Rebinds only master events each frame. Buttons are not found again here, since the Finds
      // sit in SyncUnityHooks, which Start calls, so a button replaced after Start gets no handler
      // from this method.
      this.SyncEventListeners();
      // Load and rotate nodes are ticked every frame, whether or not their In has run yet; the
      // order of these calls sets which node advances first within a frame.
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_1.Update();
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_37.Update();
      logic_uScriptAct_Rotate_uScriptAct_Rotate_40.Update();
      logic_uScriptAct_Rotate_uScriptAct_Rotate_42.Update();
      // Each delay is polled only while its flag is set. Its DrivenDelay relay overwrites the flag
      // with the node's answer, so polling stops by itself once the node reports false.
      if ( logic_uScriptAct_Delay_DrivenDelay_5 == true )
      {
         Relay_DrivenDelay_5();
      }
      if ( logic_uScriptAct_Delay_DrivenDelay_39 == true )
      {
         Relay_DrivenDelay_39();
      }
      if ( logic_uScriptAct_Delay_DrivenDelay_44 == true )
      {
         Relay_DrivenDelay_44();
      }
      if ( logic_uScriptAct_Delay_DrivenDelay_55 == true )
      {
         Relay_DrivenDelay_55();
      }
      if ( logic_uScriptAct_Delay_DrivenDelay_61 == true )
      {
         Relay_DrivenDelay_61();
      }
   }

   /// <summary>
   /// Removes the node subscriptions made in Awake. Click and master subscriptions come off in
   /// OnDisable, which Unity calls before OnDestroy when an enabled component is destroyed.
   /// </summary>
   public void OnDestroy()
   {

        logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_1.Loaded -= uScriptAct_LoadLevel_Loaded_1;
        logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_37.Loaded -= uScriptAct_LoadLevel_Loaded_37;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_52.OnOut -= uScriptAct_Toggle_OnOut_52;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_52.OffOut -= uScriptAct_Toggle_OffOut_52;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_52.ToggleOut -= uScriptAct_Toggle_ToggleOut_52;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_90.OnOut -= uScriptAct_Toggle_OnOut_90;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_90.OffOut -= uScriptAct_Toggle_OffOut_90;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_90.ToggleOut -= uScriptAct_Toggle_ToggleOut_90;
   }

   /// <summary>
   /// Empty. Every action in this graph starts from an NGUI click, a master start event or the
   /// master update tick.
   /// </summary>
   public void OnGUI()
   {
   }

   /// <summary>
   /// Adapters with the event signature. Each ignores the sender and arguments and calls the relay
   /// with the same number, so the same graph step runs whichever object raised the event.
   /// </summary>
   private void Instance_onClick_6(System.Object o, System.EventArgs e)
   {
      this.Relay_onClick_6();
   }

   private void Instance_onClick_38(System.Object o, System.EventArgs e)
   {
      this.Relay_onClick_38();
   }

   private void Instance_onClick_45(System.Object o, System.EventArgs e)
   {
      this.Relay_onClick_45();
   }

   private void Instance_onClick_49(System.Object o, System.EventArgs e)
   {
      this.Relay_onClick_49();
   }

   private void Instance_onClick_51(System.Object o, System.EventArgs e)
   {
      this.Relay_onClick_51();
   }

   private void Instance_onClick_60(System.Object o, System.EventArgs e)
   {
      this.Relay_onClick_60();
   }

   /// <summary>
   /// Start-event adapters for the three uScript_Global bindings. Each number reaches its own pair
   /// of relays, and only the uScriptStart relays lead anywhere.
   /// </summary>
   private void Instance_uScriptStart_66(System.Object o, System.EventArgs e)
   {
      this.Relay_uScriptStart_66();
   }

   private void Instance_uScriptLateStart_66(System.Object o, System.EventArgs e)
   {
      this.Relay_uScriptLateStart_66();
   }

   private void Instance_uScriptStart_67(System.Object o, System.EventArgs e)
   {
      this.Relay_uScriptStart_67();
   }

   private void Instance_uScriptLateStart_67(System.Object o, System.EventArgs e)
   {
      this.Relay_uScriptLateStart_67();
   }

   private void Instance_uScriptStart_68(System.Object o, System.EventArgs e)
   {
      this.Relay_uScriptStart_68();
   }

   private void Instance_uScriptLateStart_68(System.Object o, System.EventArgs e)
   {
      this.Relay_uScriptLateStart_68();
   }

   private void Instance_onClick_95(System.Object o, System.EventArgs e)
   {
      this.Relay_onClick_95();
   }

   /// <summary>
   /// Adapters for the single uScript_Update binding; only OnUpdate leads to work, the Escape
   /// check.
   /// </summary>
   private void Instance_OnUpdate_99(System.Object o, System.EventArgs e)
   {
      this.Relay_OnUpdate_99();
   }

   private void Instance_OnLateUpdate_99(System.Object o, System.EventArgs e)
   {
      this.Relay_OnLateUpdate_99();
   }

   private void Instance_OnFixedUpdate_99(System.Object o, System.EventArgs e)
   {
      this.Relay_OnFixedUpdate_99();
   }

    /// <summary>
    /// Node output adapters wired in Awake. Each forwards to the relay with the matching number,
    /// and all of those relays have empty bodies.
    /// </summary>
    private void uScriptAct_LoadLevel_Loaded_1(System.Object o, System.EventArgs e)
    {
        Relay_Loaded_1();
    }

    private void uScriptAct_LoadLevel_Loaded_37(System.Object o, System.EventArgs e)
    {
        Relay_Loaded_37();
    }

    private void uScriptAct_Toggle_OnOut_52 (object o, System.EventArgs e)
    {
        Relay_OnOut_52();
    }

    private void uScriptAct_Toggle_OffOut_52 (object o, System.EventArgs e)
    {
        Relay_OffOut_52();
    }

    private void uScriptAct_Toggle_ToggleOut_52 (object o, System.EventArgs e)
    {
        Relay_ToggleOut_52();
    }

    private void uScriptAct_Toggle_OnOut_90 (object o, System.EventArgs e)
    {
        Relay_OnOut_90();
    }

    private void uScriptAct_Toggle_OffOut_90 (object o, System.EventArgs e)
    {
        Relay_OffOut_90();
    }

    private void uScriptAct_Toggle_ToggleOut_90 (object o, System.EventArgs e)
    {
        Relay_ToggleOut_90();
    }

   /// <summary>
   /// Level read, default 0. The chain continues to the score read only when this node reports Out.
   /// </summary>
   void Relay_In_0()
   {
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_0.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_0, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_0, out logic_uScriptAct_GetPreferenceKeyInt_Value_0);
      // The read value goes into the staged field first. ExpBar.level changes only when
      // Set_Refresh copies it on the next line, so the staged value and ExpBar agree after this
      // call.
      this.property_level_Detox_ScriptEditor_Parameter_level_78 = logic_uScriptAct_GetPreferenceKeyInt_Value_0;
      // Set_Refresh copies the staged value into ExpBar; writing the field alone would not reach
      // it.
      property_level_Detox_ScriptEditor_Parameter_level_78_Set_Refresh();
   
      {
         // If this read does not report Out, the score read, the camera fade and the scene load
         // are all skipped and the menu stays up. By then the counters are already reset and
         // ExpBar already holds the new expneeded, curexp and level.
         bool test = logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_0.Out;
         if ( test == true )
         {
            Relay_In_4();
         }
      }
   }

    /// <summary>
    /// Loaded output of the New Game load. Its body is empty, so nothing in the graph runs when the
    /// load reports completion.
    /// </summary>
    void Relay_Loaded_1()
    {
    }

   /// <summary>
   /// Loads the Game scene with destroyOtherObjects set and blockUntilLoaded cleared, so this call
   /// does not wait for the load to finish. The Loaded event it raises has no follow-up.
   /// </summary>
   void Relay_In_1()
   {
      // Runs once the delay reports AfterDelay, either at once inside In_5 or Stop_5, or later
      // from Update's poll. A second call while a load is under way goes to the same node 1.
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_1.In(logic_uScriptAct_LoadLevel_name_1, logic_uScriptAct_LoadLevel_destroyOtherObjects_1, logic_uScriptAct_LoadLevel_blockUntilLoaded_1);
   }

   /// <summary>
   /// curexp read, default 0. The level read follows only when this node reports Out.
   /// </summary>
   void Relay_In_2()
   {
      logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_2.In(logic_uScriptAct_GetPreferenceKeyFloat_KeyName_2, logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_2, out logic_uScriptAct_GetPreferenceKeyFloat_Value_2);
      // Example: a stored curexp of 42.5 is copied here as 42.5 and reaches ExpBar unchanged on
      // the next line; with nothing stored it becomes 0.
      this.property_curexp_Detox_ScriptEditor_Parameter_curexp_77 = logic_uScriptAct_GetPreferenceKeyFloat_Value_2;
      property_curexp_Detox_ScriptEditor_Parameter_curexp_77_Set_Refresh();
   
      {
         bool test = logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_2.Out;
         if ( test == true )
         {
            Relay_In_0();
         }
      }
   }

   /// <summary>
   /// First experience read of a new game. The order is expneeded, curexp, level, score, and each
   /// step continues only when the previous node reports Out. With nothing stored a new game ends
   /// with expneeded 150, curexp 0, level 0 and score 150.
   /// </summary>
   void Relay_In_3()
   {
      // expneeded is written before its Out is tested. Even when this node does not report Out,
      // ExpBar already holds the new value, while curexp, level and score keep their old ones.
      logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_3.In(logic_uScriptAct_GetPreferenceKeyFloat_KeyName_3, logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_3, out logic_uScriptAct_GetPreferenceKeyFloat_Value_3);
      this.property_expneeded_Detox_ScriptEditor_Parameter_expneeded_76 = logic_uScriptAct_GetPreferenceKeyFloat_Value_3;
      property_expneeded_Detox_ScriptEditor_Parameter_expneeded_76_Set_Refresh();
   
      {
         bool test = logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_3.Out;
         if ( test == true )
         {
            Relay_In_2();
         }
      }
   }

   /// <summary>
   /// Score read, default 150; the last read before the camera fade. The fade and the scene load
   /// follow only when this node reports Out.
   /// </summary>
   void Relay_In_4()
   {
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_4.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_4, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_4, out logic_uScriptAct_GetPreferenceKeyInt_Value_4);
      // Written before the Out test, so scoreScript.score is already updated even when the fade
      // and the load do not follow.
      this.property_score_Detox_ScriptEditor_Parameter_score_79 = logic_uScriptAct_GetPreferenceKeyInt_Value_4;
      property_score_Detox_ScriptEditor_Parameter_score_79_Set_Refresh();
   
      {
         bool test = logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_4.Out;
         if ( test == true )
         {
            Relay_SendMessage_75();
         }
      }
   }

   /// <summary>
   /// Waits 1 second between the start of the camera fade and the Game load. Without it the load
   /// would begin in the same frame as the fade.
   /// </summary>
   void Relay_In_5()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_5.In(logic_uScriptAct_Delay_Duration_5, logic_uScriptAct_Delay_SingleFrame_5);
      // This flag hands the wait to Update, which polls DrivenDelay each frame until it returns
      // false.
      logic_uScriptAct_Delay_DrivenDelay_5 = true;
   
      {
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_5.AfterDelay;
         if ( test == true )
         {
            Relay_In_1();
         }
      }
   }

   /// <summary>
   /// Stop entry for the New Game delay. Like In_5 it sets the polling flag, so Update keeps
   /// polling after a stop, and it starts the load at once if the node already reports AfterDelay.
   /// </summary>
   void Relay_Stop_5()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_5.Stop(logic_uScriptAct_Delay_Duration_5, logic_uScriptAct_Delay_SingleFrame_5);
      logic_uScriptAct_Delay_DrivenDelay_5 = true;
   
      {
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_5.AfterDelay;
         if ( test == true )
         {
            Relay_In_1();
         }
      }
   }

   /// <summary>
   /// Polling stops as soon as DrivenDelay returns false. The scene load fires on a frame where
   /// DrivenDelay still returns true and AfterDelay is set.
   /// </summary>
   void Relay_DrivenDelay_5()
   {
      // The flag takes the node's answer each frame. Once it is false, Update stops calling this
      // method until In_5 or Stop_5 sets it again.
      logic_uScriptAct_Delay_DrivenDelay_5 = logic_uScriptAct_Delay_uScriptAct_Delay_5.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_5 == true && logic_uScriptAct_Delay_uScriptAct_Delay_5.AfterDelay == true )
      {
         Relay_In_1();
      }
   }

   /// <summary>
   /// New Game runs this chain: fade the menu music over 2 seconds, play the coin sound, reset the
   /// counters, delete CoinBed, read the experience values and score, fade the camera, then load
   /// Game after 1 second. The 2 second music fade outlasts the 1 second wait, so the load starts
   /// while the music is still fading.
   /// </summary>
   void Relay_onClick_6()
   {
      Relay_StopMusic_65();
   }

   /// <summary>
   /// Every Won and Lost counter, and EightBitCoin, receive the one value this node reads, so after
   /// a new game they are all equal. With nothing stored that value is the default 0, which clears
   /// every counter. Score is not set here; it comes from its own read later in the chain.
   /// </summary>
   void Relay_In_33()
   {
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_33.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_33, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_33, out logic_uScriptAct_GetPreferenceKeyInt_Value_33);
      // Read once and copied to every counter. Example: a stored value of 7 would set all 35
      // counters to 7 instead of clearing them. A second New Game reads again, so it picks up any
      // change to the stored value.
      this.property_card10pWon_Detox_ScriptEditor_Parameter_card10pWon_10 = logic_uScriptAct_GetPreferenceKeyInt_Value_33;
      this.property_card10pLost_Detox_ScriptEditor_Parameter_card10pLost_9 = logic_uScriptAct_GetPreferenceKeyInt_Value_33;
      this.property_card25pWon_Detox_ScriptEditor_Parameter_card25pWon_12 = logic_uScriptAct_GetPreferenceKeyInt_Value_33;
      this.property_card25pLost_Detox_ScriptEditor_Parameter_card25pLost_11 = logic_uScriptAct_GetPreferenceKeyInt_Value_33;
      this.property_card50pWon_Detox_ScriptEditor_Parameter_card50pWon_14 = logic_uScriptAct_GetPreferenceKeyInt_Value_33;
      this.property_card50pLost_Detox_ScriptEditor_Parameter_card50pLost_13 = logic_uScriptAct_GetPreferenceKeyInt_Value_33;
      this.property_cardsWon_Detox_ScriptEditor_Parameter_cardsWon_16 = logic_uScriptAct_GetPreferenceKeyInt_Value_33;
      this.property_cardsLost_Detox_ScriptEditor_Parameter_cardsLost_15 = logic_uScriptAct_GetPreferenceKeyInt_Value_33;
      this.property_dollarWon_Detox_ScriptEditor_Parameter_dollarWon_18 = logic_uScriptAct_GetPreferenceKeyInt_Value_33;
      this.property_dollarLost_Detox_ScriptEditor_Parameter_dollarLost_17 = logic_uScriptAct_GetPreferenceKeyInt_Value_33;
      this.property_goldWon_Detox_ScriptEditor_Parameter_goldWon_20 = logic_uScriptAct_GetPreferenceKeyInt_Value_33;
      this.property_goldLost_Detox_ScriptEditor_Parameter_goldLost_19 = logic_uScriptAct_GetPreferenceKeyInt_Value_33;
      this.property_laserWon_Detox_ScriptEditor_Parameter_laserWon_22 = logic_uScriptAct_GetPreferenceKeyInt_Value_33;
      this.property_laserLost_Detox_ScriptEditor_Parameter_laserLost_21 = logic_uScriptAct_GetPreferenceKeyInt_Value_33;
      this.property_lollyWon_Detox_ScriptEditor_Parameter_lollyWon_24 = logic_uScriptAct_GetPreferenceKeyInt_Value_33;
      this.property_lollyLost_Detox_ScriptEditor_Parameter_lollyLost_23 = logic_uScriptAct_GetPreferenceKeyInt_Value_33;
      this.property_piggyWon_Detox_ScriptEditor_Parameter_piggyWon_26 = logic_uScriptAct_GetPreferenceKeyInt_Value_33;
      this.property_piggyLost_Detox_ScriptEditor_Parameter_piggyLost_25 = logic_uScriptAct_GetPreferenceKeyInt_Value_33;
      this.property_rubixWon_Detox_ScriptEditor_Parameter_rubixWon_28 = logic_uScriptAct_GetPreferenceKeyInt_Value_33;
      this.property_rubixLost_Detox_ScriptEditor_Parameter_rubixLost_27 = logic_uScriptAct_GetPreferenceKeyInt_Value_33;
      this.property_waterWon_Detox_ScriptEditor_Parameter_waterWon_30 = logic_uScriptAct_GetPreferenceKeyInt_Value_33;
      this.property_waterLost_Detox_ScriptEditor_Parameter_waterLost_29 = logic_uScriptAct_GetPreferenceKeyInt_Value_33;
      this.property_zippoWon_Detox_ScriptEditor_Parameter_zippoWon_32 = logic_uScriptAct_GetPreferenceKeyInt_Value_33;
      this.property_zippoLost_Detox_ScriptEditor_Parameter_zippoLost_31 = logic_uScriptAct_GetPreferenceKeyInt_Value_33;
      this.property_EightBitCoin_Detox_ScriptEditor_Parameter_EightBitCoin_8 = logic_uScriptAct_GetPreferenceKeyInt_Value_33;
      this.property_windmillWon_Detox_ScriptEditor_Parameter_windmillWon_81 = logic_uScriptAct_GetPreferenceKeyInt_Value_33;
      this.property_windmillLost_Detox_ScriptEditor_Parameter_windmillLost_80 = logic_uScriptAct_GetPreferenceKeyInt_Value_33;
      this.property_stormWon_Detox_ScriptEditor_Parameter_stormWon_83 = logic_uScriptAct_GetPreferenceKeyInt_Value_33;
      this.property_stormLost_Detox_ScriptEditor_Parameter_stormLost_82 = logic_uScriptAct_GetPreferenceKeyInt_Value_33;
      this.property_gameboyLost_Detox_ScriptEditor_Parameter_gameboyLost_84 = logic_uScriptAct_GetPreferenceKeyInt_Value_33;
      this.property_gameboyWon_Detox_ScriptEditor_Parameter_gameboyWon_85 = logic_uScriptAct_GetPreferenceKeyInt_Value_33;
      this.property_schatkistWon_Detox_ScriptEditor_Parameter_schatkistWon_87 = logic_uScriptAct_GetPreferenceKeyInt_Value_33;
      this.property_schatkistLost_Detox_ScriptEditor_Parameter_schatkistLost_86 = logic_uScriptAct_GetPreferenceKeyInt_Value_33;
      this.property_TeddybearLost_Detox_ScriptEditor_Parameter_TeddybearLost_101 = logic_uScriptAct_GetPreferenceKeyInt_Value_33;
      this.property_TeddybearWon_Detox_ScriptEditor_Parameter_TeddybearWon_102 = logic_uScriptAct_GetPreferenceKeyInt_Value_33;
      // Staged values reach scoreScript only through these Set_Refresh calls. A counter added to
      // the assignments above needs its matching call here, or it keeps its old value.
      property_card10pWon_Detox_ScriptEditor_Parameter_card10pWon_10_Set_Refresh();
      property_card10pLost_Detox_ScriptEditor_Parameter_card10pLost_9_Set_Refresh();
      property_card25pWon_Detox_ScriptEditor_Parameter_card25pWon_12_Set_Refresh();
      property_card25pLost_Detox_ScriptEditor_Parameter_card25pLost_11_Set_Refresh();
      property_card50pWon_Detox_ScriptEditor_Parameter_card50pWon_14_Set_Refresh();
      property_card50pLost_Detox_ScriptEditor_Parameter_card50pLost_13_Set_Refresh();
      property_cardsWon_Detox_ScriptEditor_Parameter_cardsWon_16_Set_Refresh();
      property_cardsLost_Detox_ScriptEditor_Parameter_cardsLost_15_Set_Refresh();
      property_dollarWon_Detox_ScriptEditor_Parameter_dollarWon_18_Set_Refresh();
      property_dollarLost_Detox_ScriptEditor_Parameter_dollarLost_17_Set_Refresh();
      property_goldWon_Detox_ScriptEditor_Parameter_goldWon_20_Set_Refresh();
      property_goldLost_Detox_ScriptEditor_Parameter_goldLost_19_Set_Refresh();
      property_laserWon_Detox_ScriptEditor_Parameter_laserWon_22_Set_Refresh();
      property_laserLost_Detox_ScriptEditor_Parameter_laserLost_21_Set_Refresh();
      property_lollyWon_Detox_ScriptEditor_Parameter_lollyWon_24_Set_Refresh();
      property_lollyLost_Detox_ScriptEditor_Parameter_lollyLost_23_Set_Refresh();
      property_piggyWon_Detox_ScriptEditor_Parameter_piggyWon_26_Set_Refresh();
      property_piggyLost_Detox_ScriptEditor_Parameter_piggyLost_25_Set_Refresh();
      property_rubixWon_Detox_ScriptEditor_Parameter_rubixWon_28_Set_Refresh();
      property_rubixLost_Detox_ScriptEditor_Parameter_rubixLost_27_Set_Refresh();
      property_waterWon_Detox_ScriptEditor_Parameter_waterWon_30_Set_Refresh();
      property_waterLost_Detox_ScriptEditor_Parameter_waterLost_29_Set_Refresh();
      property_zippoWon_Detox_ScriptEditor_Parameter_zippoWon_32_Set_Refresh();
      property_zippoLost_Detox_ScriptEditor_Parameter_zippoLost_31_Set_Refresh();
      property_EightBitCoin_Detox_ScriptEditor_Parameter_EightBitCoin_8_Set_Refresh();
      property_windmillWon_Detox_ScriptEditor_Parameter_windmillWon_81_Set_Refresh();
      property_windmillLost_Detox_ScriptEditor_Parameter_windmillLost_80_Set_Refresh();
      property_stormWon_Detox_ScriptEditor_Parameter_stormWon_83_Set_Refresh();
      property_stormLost_Detox_ScriptEditor_Parameter_stormLost_82_Set_Refresh();
      property_gameboyLost_Detox_ScriptEditor_Parameter_gameboyLost_84_Set_Refresh();
      property_gameboyWon_Detox_ScriptEditor_Parameter_gameboyWon_85_Set_Refresh();
      property_schatkistWon_Detox_ScriptEditor_Parameter_schatkistWon_87_Set_Refresh();
      property_schatkistLost_Detox_ScriptEditor_Parameter_schatkistLost_86_Set_Refresh();
      property_TeddybearLost_Detox_ScriptEditor_Parameter_TeddybearLost_101_Set_Refresh();
      property_TeddybearWon_Detox_ScriptEditor_Parameter_TeddybearWon_102_Set_Refresh();
   
      {
         // Deleting CoinBed and every later step run only when this read reports Out. If it does
         // not, the counters stay reset, CoinBed stays in place and the Game scene is never
         // loaded.
         bool test = logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_33.Out;
         if ( test == true )
         {
            Relay_In_88();
         }
      }
   }

   /// <summary>
   /// The coin sound is started and the chain moves straight on to the reset; nothing waits for the
   /// sound to finish.
   /// </summary>
   void Relay_Play_34()
   {
      this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_34 = AudioController.Play(this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_audioID_34);
      Relay_In_33();
   }

   /// <summary>
   /// Resume runs this chain: play the coin sound, send IcloudLoad, fade the music over 2 seconds,
   /// fade the camera, then load Game after 1 second. Nothing on this path resets the counters, the
   /// experience values or CoinBed, so whatever the load message restores is kept.
   /// </summary>
   void Relay_Play_36()
   {
      this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_36 = AudioController.Play(this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_audioID_36);
      // IcloudLoad is sent before StopMusic, and SendMessage runs its receivers before returning.
      // Whatever the message does therefore happens while the menu music is still playing and
      // before the camera fade.
      Relay_SendMessage_70();
   }

    /// <summary>
    /// Loaded output of Resume's load. It is empty, like New Game's, so the chain ends once the
    /// load is requested.
    /// </summary>
    void Relay_Loaded_37()
    {
    }

   /// <summary>
   /// Resume's scene load, with the same flags as the New Game load.
   /// </summary>
   void Relay_In_37()
   {
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_37.In(logic_uScriptAct_LoadLevel_name_37, logic_uScriptAct_LoadLevel_destroyOtherObjects_37, logic_uScriptAct_LoadLevel_blockUntilLoaded_37);
   }

   /// <summary>
   /// Resume click entry. Everything up to the 1 second delay runs inside this click, and Update's
   /// poll of delay 39 finishes the chain with the load.
   /// </summary>
   void Relay_onClick_38()
   {
      Relay_Play_36();
   }

   /// <summary>
   /// Resume's 1 second wait between the camera fade and the Game load.
   /// </summary>
   void Relay_In_39()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_39.In(logic_uScriptAct_Delay_Duration_39, logic_uScriptAct_Delay_SingleFrame_39);
      logic_uScriptAct_Delay_DrivenDelay_39 = true;
   
      {
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_39.AfterDelay;
         if ( test == true )
         {
            Relay_In_37();
         }
      }
   }

   /// <summary>
   /// Stop entry for Resume's delay. It keeps Update polling and loads at once if AfterDelay is
   /// already set.
   /// </summary>
   void Relay_Stop_39()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_39.Stop(logic_uScriptAct_Delay_Duration_39, logic_uScriptAct_Delay_SingleFrame_39);
      logic_uScriptAct_Delay_DrivenDelay_39 = true;
   
      {
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_39.AfterDelay;
         if ( test == true )
         {
            Relay_In_37();
         }
      }
   }

   /// <summary>
   /// Polled by Update while its flag is set. Resume's load fires on the first frame the node
   /// reports both DrivenDelay and AfterDelay, and polling ends on the first frame DrivenDelay is
   /// false.
   /// </summary>
   void Relay_DrivenDelay_39()
   {
      logic_uScriptAct_Delay_DrivenDelay_39 = logic_uScriptAct_Delay_uScriptAct_Delay_39.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_39 == true && logic_uScriptAct_Delay_uScriptAct_Delay_39.AfterDelay == true )
      {
         Relay_In_37();
      }
   }

   /// <summary>
   /// Spins Quatavel_Menu_Machine a full turn about y every 20 seconds, looping: 360 / 20 = 18 degrees
   /// per second.
   /// </summary>
   void Relay_In_40()
   {
      int i = 0;
      if ( this.local_41_UnityEngine_GameObject_previous != this.local_41_UnityEngine_GameObject || this.m_RegisteredForEvents == false )
      {
         // Only the previous copy is updated here. Slot 0 below takes local_41 directly, so if
         // Quatavel_Menu_Machine was never found the slot holds null.
         this.local_41_UnityEngine_GameObject_previous = this.local_41_UnityEngine_GameObject;
      }
      // i is always 0, so the target array grows to length 1 at most, and slot 0 is overwritten
      // with the current machine object on every call.
      if ( this.logic_uScriptAct_Rotate_Target_40.Length <= i )
      {
         System.Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptAct_Rotate_Target_40, i + 1);
      }
      this.logic_uScriptAct_Rotate_Target_40[i++] = this.local_41_UnityEngine_GameObject;
      // Degrees, axis, duration and loop come from fields never changed in this class, so every
      // call passes the same settings; only the target can differ between calls.
      logic_uScriptAct_Rotate_uScriptAct_Rotate_40.In(logic_uScriptAct_Rotate_Target_40, logic_uScriptAct_Rotate_Degrees_40, logic_uScriptAct_Rotate_Axis_40, logic_uScriptAct_Rotate_Seconds_40, logic_uScriptAct_Rotate_Loop_40);
   
      {
         bool test = logic_uScriptAct_Rotate_uScriptAct_Rotate_40.Out;
         if ( test == true )
         {
            // The background rotation starts only after the machine's rotation node reports Out.
            Relay_In_42();
         }
      }
   }

   /// <summary>
   /// Turns the background -360 degrees about y over 90 seconds, looping: 4 degrees per second,
   /// opposite to the machine's direction.
   /// </summary>
   void Relay_In_42()
   {
      int i = 0;
      if ( this.local_43_UnityEngine_GameObject_previous != this.local_43_UnityEngine_GameObject || this.m_RegisteredForEvents == false )
      {
         this.local_43_UnityEngine_GameObject_previous = this.local_43_UnityEngine_GameObject;
      }
      if ( this.logic_uScriptAct_Rotate_Target_42.Length <= i )
      {
         System.Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptAct_Rotate_Target_42, i + 1);
      }
      this.logic_uScriptAct_Rotate_Target_42[i++] = this.local_43_UnityEngine_GameObject;
      // Nothing follows this node's Out, so the start chain ends here with both rotations handed
      // to their nodes.
      logic_uScriptAct_Rotate_uScriptAct_Rotate_42.In(logic_uScriptAct_Rotate_Target_42, logic_uScriptAct_Rotate_Degrees_42, logic_uScriptAct_Rotate_Axis_42, logic_uScriptAct_Rotate_Seconds_42, logic_uScriptAct_Rotate_Loop_42);
   }

   /// <summary>
   /// 1 second wait before the Twitter page opens; the open itself is fired from the Update poll.
   /// </summary>
   void Relay_In_44()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_44.In(logic_uScriptAct_Delay_Duration_44, logic_uScriptAct_Delay_SingleFrame_44);
      logic_uScriptAct_Delay_DrivenDelay_44 = true;
   
      {
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_44.AfterDelay;
         if ( test == true )
         {
            Relay_In_59();
         }
      }
   }

   /// <summary>
   /// Stop entry for the Twitter delay. It keeps polling armed and opens the page at once if
   /// AfterDelay is already set.
   /// </summary>
   void Relay_Stop_44()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_44.Stop(logic_uScriptAct_Delay_Duration_44, logic_uScriptAct_Delay_SingleFrame_44);
      logic_uScriptAct_Delay_DrivenDelay_44 = true;
   
      {
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_44.AfterDelay;
         if ( test == true )
         {
            Relay_In_59();
         }
      }
   }

   /// <summary>
   /// Polled by Update; the Twitter page opens on the first frame the node reports both DrivenDelay
   /// and AfterDelay.
   /// </summary>
   void Relay_DrivenDelay_44()
   {
      logic_uScriptAct_Delay_DrivenDelay_44 = logic_uScriptAct_Delay_uScriptAct_Delay_44.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_44 == true && logic_uScriptAct_Delay_uScriptAct_Delay_44.AfterDelay == true )
      {
         Relay_In_59();
      }
   }

   /// <summary>
   /// Tellera click: coin sound, 1 second wait, then the site URL opens in the browser.
   /// </summary>
   void Relay_onClick_45()
   {
      Relay_Play_56();
   }

   /// <summary>
   /// Shared entry for the Wish List and QuitButton clicks. The coin sound, the flag flip and the
   /// panel update all run inside the click, with no delay between them.
   /// </summary>
   void Relay_Play_46()
   {
      this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_46 = AudioController.Play(this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_audioID_46);
      Relay_Toggle_92();
   }

   /// <summary>
   /// End of the Tellera chain; nothing in the graph follows the browser node.
   /// </summary>
   void Relay_In_47()
   {
      logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_47.In(logic_uScriptAct_OpenBrowser_URL_47);
   }

   /// <summary>
   /// Twitter click: coin sound, 1 second wait, then the Twitter page opens.
   /// </summary>
   void Relay_onClick_49()
   {
      Relay_Play_53();
   }

   /// <summary>
   /// Wish List click: coin sound, then the panel flag flips.
   /// </summary>
   void Relay_onClick_51()
   {
      Relay_Play_46();
   }

    /// <summary>
    /// Outputs of toggle node 52. All three are empty, so the start-up hide has no follow-up.
    /// </summary>
    void Relay_OnOut_52()
    {
    }

    void Relay_OffOut_52()
    {
    }

    void Relay_ToggleOut_52()
    {
    }

   /// <summary>
   /// Shows WishList_Panel through node 52 with the same one-slot target handling as TurnOff_52.
   /// Like that method, it writes the current panel object into slot 0 before calling the node.
   /// </summary>
   void Relay_TurnOn_52()
   {
      int i = 0;
      if ( this.local_89_UnityEngine_GameObject_previous != this.local_89_UnityEngine_GameObject || this.m_RegisteredForEvents == false )
      {
         this.local_89_UnityEngine_GameObject_previous = this.local_89_UnityEngine_GameObject;
      }
      if ( this.logic_uScriptAct_Toggle_Target_52.Length <= i )
      {
         System.Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptAct_Toggle_Target_52, i + 1);
      }
      this.logic_uScriptAct_Toggle_Target_52[i++] = this.local_89_UnityEngine_GameObject;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_52.TurnOn(logic_uScriptAct_Toggle_Target_52, logic_uScriptAct_Toggle_IgnoreChildren_52);
   }

   /// <summary>
   /// Hides WishList_Panel at start, which matches local_91 starting false. If the panel began
   /// visible, the first Wish List click would flip the flag to true on a panel already shown, and
   /// the flag and panel would then stay out of step.
   /// </summary>
   void Relay_TurnOff_52()
   {
      int i = 0;
      if ( this.local_89_UnityEngine_GameObject_previous != this.local_89_UnityEngine_GameObject || this.m_RegisteredForEvents == false )
      {
         this.local_89_UnityEngine_GameObject_previous = this.local_89_UnityEngine_GameObject;
      }
      if ( this.logic_uScriptAct_Toggle_Target_52.Length <= i )
      {
         System.Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptAct_Toggle_Target_52, i + 1);
      }
      this.logic_uScriptAct_Toggle_Target_52[i++] = this.local_89_UnityEngine_GameObject;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_52.TurnOff(logic_uScriptAct_Toggle_Target_52, logic_uScriptAct_Toggle_IgnoreChildren_52);
   }

   /// <summary>
   /// This node and its TurnOn pair act on the same WishList_Panel as node 90. i is always 0, so
   /// the target array holds exactly one slot, rewritten on each call.
   /// </summary>
   void Relay_Toggle_52()
   {
      int i = 0;
      if ( this.local_89_UnityEngine_GameObject_previous != this.local_89_UnityEngine_GameObject || this.m_RegisteredForEvents == false )
      {
         this.local_89_UnityEngine_GameObject_previous = this.local_89_UnityEngine_GameObject;
      }
      if ( this.logic_uScriptAct_Toggle_Target_52.Length <= i )
      {
         System.Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptAct_Toggle_Target_52, i + 1);
      }
      this.logic_uScriptAct_Toggle_Target_52[i++] = this.local_89_UnityEngine_GameObject;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_52.Toggle(logic_uScriptAct_Toggle_Target_52, logic_uScriptAct_Toggle_IgnoreChildren_52);
   }

   /// <summary>
   /// Twitter coin sound, then the 1 second delay before the page opens.
   /// </summary>
   void Relay_Play_53()
   {
      this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_53 = AudioController.Play(this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_audioID_53);
      Relay_In_44();
   }

   /// <summary>
   /// 1 second wait before the Facebook profile opens; the open itself is fired from the Update
   /// poll.
   /// </summary>
   void Relay_In_55()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_55.In(logic_uScriptAct_Delay_Duration_55, logic_uScriptAct_Delay_SingleFrame_55);
      logic_uScriptAct_Delay_DrivenDelay_55 = true;
   
      {
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_55.AfterDelay;
         if ( test == true )
         {
            Relay_In_69();
         }
      }
   }

   /// <summary>
   /// Stop entry for the Facebook delay. It keeps polling armed and opens the profile at once if
   /// AfterDelay is already set.
   /// </summary>
   void Relay_Stop_55()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_55.Stop(logic_uScriptAct_Delay_Duration_55, logic_uScriptAct_Delay_SingleFrame_55);
      logic_uScriptAct_Delay_DrivenDelay_55 = true;
   
      {
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_55.AfterDelay;
         if ( test == true )
         {
            Relay_In_69();
         }
      }
   }

   /// <summary>
   /// Polled by Update; the profile opens on the first frame the node reports both DrivenDelay and
   /// AfterDelay.
   /// </summary>
   void Relay_DrivenDelay_55()
   {
      logic_uScriptAct_Delay_DrivenDelay_55 = logic_uScriptAct_Delay_uScriptAct_Delay_55.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_55 == true && logic_uScriptAct_Delay_uScriptAct_Delay_55.AfterDelay == true )
      {
         Relay_In_69();
      }
   }

   /// <summary>
   /// Tellera coin sound, then the 1 second delay of node 61.
   /// </summary>
   void Relay_Play_56()
   {
      this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_56 = AudioController.Play(this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_audioID_56);
      Relay_In_61();
   }

   /// <summary>
   /// Facebook coin sound, then the 1 second delay of node 55.
   /// </summary>
   void Relay_Play_57()
   {
      this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_57 = AudioController.Play(this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_audioID_57);
      Relay_In_55();
   }

   /// <summary>
   /// End of the Twitter chain; nothing follows the browser node.
   /// </summary>
   void Relay_In_59()
   {
      logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_59.In(logic_uScriptAct_OpenBrowser_URL_59);
   }

   /// <summary>
   /// Facebook click: coin sound, 1 second wait, then the Facebook profile URI opens.
   /// </summary>
   void Relay_onClick_60()
   {
      Relay_Play_57();
   }

   /// <summary>
   /// 1 second wait before the site URL opens; the open itself is fired from the Update poll.
   /// </summary>
   void Relay_In_61()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_61.In(logic_uScriptAct_Delay_Duration_61, logic_uScriptAct_Delay_SingleFrame_61);
      logic_uScriptAct_Delay_DrivenDelay_61 = true;
   
      {
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_61.AfterDelay;
         if ( test == true )
         {
            Relay_In_47();
         }
      }
   }

   /// <summary>
   /// Stop entry for the Tellera delay. It keeps polling armed and opens the site at once if
   /// AfterDelay is already set.
   /// </summary>
   void Relay_Stop_61()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_61.Stop(logic_uScriptAct_Delay_Duration_61, logic_uScriptAct_Delay_SingleFrame_61);
      logic_uScriptAct_Delay_DrivenDelay_61 = true;
   
      {
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_61.AfterDelay;
         if ( test == true )
         {
            Relay_In_47();
         }
      }
   }

   /// <summary>
   /// Polled by Update; the site opens on the first frame the node reports both DrivenDelay and
   /// AfterDelay.
   /// </summary>
   void Relay_DrivenDelay_61()
   {
      logic_uScriptAct_Delay_DrivenDelay_61 = logic_uScriptAct_Delay_uScriptAct_Delay_61.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_61 == true && logic_uScriptAct_Delay_uScriptAct_Delay_61.AfterDelay == true )
      {
         Relay_In_47();
      }
   }

   /// <summary>
   /// Plays the Casino track at volume 1, with no delay, from the start. The ID is copied from
   /// local_63 on each call, so changing local_63 changes the next track played.
   /// </summary>
   void Relay_PlayMusic_62()
   {
      this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_audioID_62 = local_63_System_String;
      this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_62 = AudioController.PlayMusic(this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_audioID_62, this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_volume_62, this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_delay_62, this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_startTime_62);
   }

   /// <summary>
   /// Resume's 2 second music fade, followed immediately by the camera fade, without waiting for
   /// the music to end.
   /// </summary>
   void Relay_StopMusic_64()
   {
      this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_64 = AudioController.StopMusic(this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_fadeOut_64);
      Relay_SendMessage_72();
   }

   /// <summary>
   /// New Game's 2 second music fade, followed immediately by the coin sound, without waiting for
   /// the music to end.
   /// </summary>
   void Relay_StopMusic_65()
   {
      this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_65 = AudioController.StopMusic(this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_fadeOut_65);
      Relay_Play_34();
   }

   /// <summary>
   /// The rotation chain starts on uScriptStart, not in Start.
   /// </summary>
   void Relay_uScriptStart_66()
   {
      Relay_In_40();
   }

   /// <summary>
   /// The late-start outputs of all three bindings are empty, so all start-up work runs on
   /// uScriptStart.
   /// </summary>
   void Relay_uScriptLateStart_66()
   {
   }

   /// <summary>
   /// The wish-list panel starts hidden so it agrees with local_91.
   /// </summary>
   void Relay_uScriptStart_67()
   {
      Relay_TurnOff_52();
   }

   void Relay_uScriptLateStart_67()
   {
   }

   /// <summary>
   /// The menu music starts on uScriptStart.
   /// </summary>
   void Relay_uScriptStart_68()
   {
      Relay_PlayMusic_62();
   }

   void Relay_uScriptLateStart_68()
   {
   }

   /// <summary>
   /// End of the Facebook chain; nothing follows the browser node.
   /// </summary>
   void Relay_In_69()
   {
      logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_69.In(logic_uScriptAct_OpenBrowser_URL_69);
   }

   /// <summary>
   /// IcloudLoad is sent by name through SendMessage, so renaming that method in iCloudLoadGame
   /// breaks the resume load without any compile error. This relies on the object named iCloudLoad
   /// having been found earlier. The null check covers only a missing component, and the chain goes
   /// on to stop the music either way.
   /// </summary>
   void Relay_SendMessage_70()
   {
      iCloudLoadGame component = this.local_71_UnityEngine_GameObject.GetComponent<iCloudLoadGame>();
      if ( null != component )
      {
         component.SendMessage(this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_methodName_70);
      }
      Relay_StopMusic_64();
   }

   /// <summary>
   /// fadeOut is sent by name, so a rename in FadeInOut breaks it silently. The 1 second wait
   /// starts whether or not the component exists.
   /// </summary>
   void Relay_SendMessage_72()
   {
      FadeInOut component = this.local_73_UnityEngine_GameObject.GetComponent<FadeInOut>();
      if ( null != component )
      {
         component.SendMessage(this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_methodName_72);
      }
      Relay_In_39();
   }

   /// <summary>
   /// New Game's camera fade, sent by name in the same way. The 1 second wait before the load
   /// starts right after it.
   /// </summary>
   void Relay_SendMessage_75()
   {
      FadeInOut component = this.local_74_UnityEngine_GameObject.GetComponent<FadeInOut>();
      if ( null != component )
      {
         component.SendMessage(this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_methodName_75);
      }
      Relay_In_5();
   }

   /// <summary>
   /// CoinBed is deleted only on the New Game path; Resume leaves it in place. The experience reads
   /// follow only when the delete node reports Out.
   /// </summary>
   void Relay_In_88()
   {
      // The delete runs before the experience reads. Its key is not read anywhere in this class,
      // so the reads that follow do not depend on it.
      logic_uScriptAct_DeletePreferenceKey_uScriptAct_DeletePreferenceKey_88.In(logic_uScriptAct_DeletePreferenceKey_KeyName_88);
   
      {
         bool test = logic_uScriptAct_DeletePreferenceKey_uScriptAct_DeletePreferenceKey_88.Out;
         if ( test == true )
         {
            Relay_In_3();
         }
      }
   }

    /// <summary>
    /// Node 90's outputs are empty. After a click, the panel state is decided in In_93, not here.
    /// </summary>
    void Relay_OnOut_90()
    {
    }

    void Relay_OffOut_90()
    {
    }

    void Relay_ToggleOut_90()
    {
    }

   /// <summary>
   /// Reached from In_93 when the flipped flag is true. It shows WishList_Panel, which is written
   /// into slot 0 just before the call.
   /// </summary>
   void Relay_TurnOn_90()
   {
      int i = 0;
      if ( this.local_89_UnityEngine_GameObject_previous != this.local_89_UnityEngine_GameObject || this.m_RegisteredForEvents == false )
      {
         this.local_89_UnityEngine_GameObject_previous = this.local_89_UnityEngine_GameObject;
      }
      if ( this.logic_uScriptAct_Toggle_Target_90.Length <= i )
      {
         System.Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptAct_Toggle_Target_90, i + 1);
      }
      this.logic_uScriptAct_Toggle_Target_90[i++] = this.local_89_UnityEngine_GameObject;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_90.TurnOn(logic_uScriptAct_Toggle_Target_90, logic_uScriptAct_Toggle_IgnoreChildren_90);
   }

   /// <summary>
   /// Reached from In_93 when the flipped flag is false. It hides WishList_Panel in the same way.
   /// </summary>
   void Relay_TurnOff_90()
   {
      int i = 0;
      if ( this.local_89_UnityEngine_GameObject_previous != this.local_89_UnityEngine_GameObject || this.m_RegisteredForEvents == false )
      {
         this.local_89_UnityEngine_GameObject_previous = this.local_89_UnityEngine_GameObject;
      }
      if ( this.logic_uScriptAct_Toggle_Target_90.Length <= i )
      {
         System.Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptAct_Toggle_Target_90, i + 1);
      }
      this.logic_uScriptAct_Toggle_Target_90[i++] = this.local_89_UnityEngine_GameObject;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_90.TurnOff(logic_uScriptAct_Toggle_Target_90, logic_uScriptAct_Toggle_IgnoreChildren_90);
   }

   /// <summary>
   /// Plain flip of the panel's active state through node 90. It neither reads nor changes
   /// local_91.
   /// </summary>
   void Relay_Toggle_90()
   {
      int i = 0;
      if ( this.local_89_UnityEngine_GameObject_previous != this.local_89_UnityEngine_GameObject || this.m_RegisteredForEvents == false )
      {
         this.local_89_UnityEngine_GameObject_previous = this.local_89_UnityEngine_GameObject;
      }
      if ( this.logic_uScriptAct_Toggle_Target_90.Length <= i )
      {
         System.Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptAct_Toggle_Target_90, i + 1);
      }
      this.logic_uScriptAct_Toggle_Target_90[i++] = this.local_89_UnityEngine_GameObject;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_90.Toggle(logic_uScriptAct_Toggle_Target_90, logic_uScriptAct_Toggle_IgnoreChildren_90);
   }

   /// <summary>
   /// local_91 records whether WishList_Panel should be shown. Every Wish List or QuitButton click
   /// flips it, and the panel is then set to match.
   /// </summary>
   void Relay_Toggle_92()
   {
      // Example: with local_91 false, the node receives false, returns true through Result_92, and
      // local_91 becomes true before the compare runs.
      logic_uScriptAct_ToggleBool_Target_92 = this.local_91_System_Boolean;
      logic_uScriptAct_ToggleBool_uScriptAct_ToggleBool_92.Toggle(logic_uScriptAct_ToggleBool_Target_92, out logic_uScriptAct_ToggleBool_Result_92);
      this.local_91_System_Boolean = logic_uScriptAct_ToggleBool_Result_92;
   
      {
         // The compare follows only if the toggle node reports Out. If it does not, local_91 has
         // still been flipped, and the panel keeps its old state until the next click.
         bool test = logic_uScriptAct_ToggleBool_uScriptAct_ToggleBool_92.Out;
         if ( test == true )
         {
            Relay_In_93();
         }
      }
   }

   /// <summary>
   /// Drives the panel with an explicit TurnOn or TurnOff taken from the flag rather than a plain
   /// toggle. The panel therefore ends in the state the flag holds, whatever its active state was
   /// before.
   /// </summary>
   void Relay_In_93()
   {
      logic_uScriptCon_CompareBool_Bool_93 = this.local_91_System_Boolean;
      // The compare reads the flag after Toggle_92 wrote it. A flip from false to true leads to
      // TurnOn_90, and a flip from true to false leads to TurnOff_90.
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_93.In(logic_uScriptCon_CompareBool_Bool_93);
   
      {
         bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_93.True;
         if ( test == true )
         {
            Relay_TurnOn_90();
         }
      }

      {
         bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_93.False;
         if ( test == true )
         {
            Relay_TurnOff_90();
         }
      }
   }

   /// <summary>
   /// QuitButton runs the same sound and wish-list flip as the Wish List button. It flips local_91,
   /// so a click while the panel is shown hides it. Quitting the application happens only on
   /// Escape.
   /// </summary>
   void Relay_onClick_95()
   {
      Relay_Play_46();
   }

   /// <summary>
   /// Runs once per frame from the update event. Only the down result is kept, so quitting triggers
   /// on the frame Escape is pressed; the held and up results are read but ignored.
   /// </summary>
   void Relay_In_96()
   {
      logic_veldaNo_InputGetKey_veldaNo_InputGetKey_96.In(logic_veldaNo_InputGetKey_name_96, logic_veldaNo_InputGetKey_code_96, out logic_veldaNo_InputGetKey_held_96, out logic_veldaNo_InputGetKey_down_96, out logic_veldaNo_InputGetKey_up_96);
      this.local_97_System_Boolean = logic_veldaNo_InputGetKey_down_96;
   
      {
         // When this node reports Out, each frame's read passes to In_98, where the press decision
         // is made.
         bool test = logic_veldaNo_InputGetKey_veldaNo_InputGetKey_96.Out;
         if ( test == true )
         {
            Relay_In_98();
         }
      }
   }

   /// <summary>
   /// CompareBool's False output has no branch, so frames without an Escape press do nothing.
   /// </summary>
   void Relay_In_98()
   {
      // local_97 is written on each tick in In_96 and read only here, so the compare sees the
      // press state from the same tick.
      logic_uScriptCon_CompareBool_Bool_98 = this.local_97_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_98.In(logic_uScriptCon_CompareBool_Bool_98);
   
      {
         bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_98.True;
         if ( test == true )
         {
            Relay_In_100();
         }
      }
   }

   /// <summary>
   /// Runs on each uScript_Update tick of the master, apart from this class's own Update, and
   /// carries only the Escape check.
   /// </summary>
   void Relay_OnUpdate_99()
   {
      Relay_In_96();
   }

   /// <summary>
   /// Late and fixed update ticks arrive here and do nothing.
   /// </summary>
   void Relay_OnLateUpdate_99()
   {
   }

   void Relay_OnFixedUpdate_99()
   {
   }

   /// <summary>
   /// End of the Escape chain. Nothing in this class saves progress or state before the quit node
   /// runs.
   /// </summary>
   void Relay_In_100()
   {
      logic_uScriptAct_Quit_uScriptAct_Quit_100.In();
   }
}
