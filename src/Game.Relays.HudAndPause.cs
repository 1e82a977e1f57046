/*
 * Runs the in-game HUD, the pause and settings panels and their sounds as relay methods on the
 * partial Game class; most feed node fields into a uScript action or condition, then call the next
 * relay. Update hooks poll shared state every frame: the level and score strings, two category
 * volumes taken from scroll values, the stopAchiev flag, and the PauzeGame flag that decides
 * whether the component named by local_51 on local_54 is on. Button handlers show or toggle one
 * panel, force the others off, play a sound and lead into saves. Fields such as local_35,
 * local_PauzeGame and the *_previous objects carry state between calls, so relays that read them
 * depend on the order their callers run them in.
 */
using System;
using UnityEngine;

public partial class Game : uScriptLogic
{
    /// <summary>
    /// Stops delay node 9 and then reads AfterDelay once. If the node reports it, control goes to
    /// Relay_False_227, which is the same exit that Relay_DrivenDelay_9 uses.
    /// </summary>
    private void Relay_Stop_9()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_9.Stop( logic_uScriptAct_Delay_Duration_9, logic_uScriptAct_Delay_SingleFrame_9 );
        logic_uScriptAct_Delay_DrivenDelay_9 = true;
        bool test = logic_uScriptAct_Delay_uScriptAct_Delay_9.AfterDelay; 
        if ( test == true )
        {
            Relay_False_227();
        }
    }
    
    /// <summary>
    /// Polls node 9. DrivenDelay() replaces the stored flag, and Relay_False_227 fires only when
    /// both that flag and AfterDelay are true, so a poll before the delay has run out does nothing.
    /// </summary>
    private void Relay_DrivenDelay_9()
    {
        logic_uScriptAct_Delay_DrivenDelay_9 = logic_uScriptAct_Delay_uScriptAct_Delay_9.DrivenDelay( ) ;
        if (logic_uScriptAct_Delay_DrivenDelay_9 == true && logic_uScriptAct_Delay_uScriptAct_Delay_9.AfterDelay == true)
        {
            Relay_False_227();
        }
    }
    
    private void Relay_Play_10()
    {
        // The AudioController.Play result is kept in Return_10, and the sound starts before
        // Relay_TurnOn_3 runs.
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_10 = AudioController.Play( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_audioID_10 );
        Relay_TurnOn_3();
    }
    
    private void Relay_Play_11()
    {
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_11 = AudioController.Play( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_audioID_11 );
        Relay_In_8();
    }
    
    private void Relay_Play_12()
    {
        // The sound starts first and Relay_SendMessage_221 follows in the same call.
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_12 = AudioController.Play( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_audioID_12 );
        Relay_SendMessage_221();
    }
    
    /// <summary>
    /// Polled every frame from Relay_OnUpdate_15. SendMessage_160 fires while stopAchiev is true;
    /// it goes on to Relay_In_14, which clears the flag, so it fires once.
    /// </summary>
    private void Relay_In_13()
    {
        logic_uScriptCon_CompareBool_Bool_13 = property_stopAchiev_Detox_ScriptEditor_Parameter_stopAchiev_70_Get_Refresh( );
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13.In( logic_uScriptCon_CompareBool_Bool_13 );
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13.True; 
        if ( test == true )
        {
            Relay_SendMessage_160();
        }
    }
    
    private void Relay_In_14()
    {
        // This is an inversion, not a clear. A true flag becomes false, but if stopAchiev were
        // already false when this ran, it would become true and Relay_In_13 would fire again on
        // the next frame.
        logic_uScriptAct_InvertBool_Target_14 = property_stopAchiev_Detox_ScriptEditor_Parameter_stopAchiev_70_Get_Refresh( );
        logic_uScriptAct_InvertBool_uScriptAct_InvertBool_14.In( logic_uScriptAct_InvertBool_Target_14, out logic_uScriptAct_InvertBool_Value_14 );
        // The inverted value is written to the field before Set_Refresh is called, so the refresh
        // step works with the new value and not the old one.
        property_stopAchiev_Detox_ScriptEditor_Parameter_stopAchiev_70 = logic_uScriptAct_InvertBool_Value_14;
        property_stopAchiev_Detox_ScriptEditor_Parameter_stopAchiev_70_Set_Refresh( );
    }
    
    private void Relay_OnUpdate_15()
    {
        // Runs the stopAchiev check on every frame. The late and fixed update hooks of this node
        // are empty, so the check runs only once per frame.
        Relay_In_13();
    }
    
    private void Relay_OnLateUpdate_15()
    {
    }
    
    private void Relay_OnFixedUpdate_15()
    {
    }
    
    private void Relay_In_16()
    {
        // Slot 0 is grown to length 1 if the array is empty and is then overwritten with the
        // current level on every call. The array never shrinks, so any extra slots would also be
        // passed to ConvertListToString with Delimiter_16.
        int index = 0;
        if ( logic_uScriptAct_ConvertListToString_Target_16.Length <= index ) { System.Array.Resize<object>(ref logic_uScriptAct_ConvertListToString_Target_16, index + 1); }
        logic_uScriptAct_ConvertListToString_Target_16[ index++ ] = property_level_Detox_ScriptEditor_Parameter_level_25_Get_Refresh( );
        logic_uScriptAct_ConvertListToString_uScriptAct_ConvertListToString_16.In( logic_uScriptAct_ConvertListToString_Target_16, logic_uScriptAct_ConvertListToString_Delimiter_16, logic_uScriptAct_ConvertListToString_CleanNames_16, out logic_uScriptAct_ConvertListToString_Result_16 );
        // The result is copied into local_22 before Out is tested, so local_22 holds the level
        // text even on a call that does not reach Relay_In_76.
        local_22_System_String = logic_uScriptAct_ConvertListToString_Result_16;
        bool test = logic_uScriptAct_ConvertListToString_uScriptAct_ConvertListToString_16.Out; 
        if ( test == true )
        {
            Relay_In_76();
        }
    }
    
    private void Relay_In_17()
    {
        // Copies local_174 into the text_19 property through SetString with this node's case and
        // trim options, then pushes the value with Set_Refresh. Out is never checked, so nothing
        // follows this step.
        logic_uScriptAct_SetString_Value_17 = local_174_System_String;
        logic_uScriptAct_SetString_uScriptAct_SetString_17.In( logic_uScriptAct_SetString_Value_17, logic_uScriptAct_SetString_ToUpperCase_17, logic_uScriptAct_SetString_ToLowerCase_17, logic_uScriptAct_SetString_TrimWhitespace_17, out logic_uScriptAct_SetString_Target_17 );
        property_text_Detox_ScriptEditor_Parameter_text_19 = logic_uScriptAct_SetString_Target_17;
        property_text_Detox_ScriptEditor_Parameter_text_19_Set_Refresh( );
    }
    
    private void Relay_In_18()
    {
        // Does the same as Relay_In_17 for local_77 and the text_21 property, again with no
        // follow-up step.
        logic_uScriptAct_SetString_Value_18 = local_77_System_String;
        logic_uScriptAct_SetString_uScriptAct_SetString_18.In( logic_uScriptAct_SetString_Value_18, logic_uScriptAct_SetString_ToUpperCase_18, logic_uScriptAct_SetString_ToLowerCase_18, logic_uScriptAct_SetString_TrimWhitespace_18, out logic_uScriptAct_SetString_Target_18 );
        property_text_Detox_ScriptEditor_Parameter_text_21 = logic_uScriptAct_SetString_Target_18;
        property_text_Detox_ScriptEditor_Parameter_text_21_Set_Refresh( );
    }
    
    private void Relay_In_20()
    {
        // Builds the score string the same way as Relay_In_16 builds the level string: slot 0
        // holds the current score, the text goes to local_24, and Out leads to Relay_In_173.
        int index = 0;
        if ( logic_uScriptAct_ConvertListToString_Target_20.Length <= index ) { System.Array.Resize<object>(ref logic_uScriptAct_ConvertListToString_Target_20, index + 1); }
        logic_uScriptAct_ConvertListToString_Target_20[ index++ ] = property_score_Detox_ScriptEditor_Parameter_score_26_Get_Refresh( );
        logic_uScriptAct_ConvertListToString_uScriptAct_ConvertListToString_20.In( logic_uScriptAct_ConvertListToString_Target_20, logic_uScriptAct_ConvertListToString_Delimiter_20, logic_uScriptAct_ConvertListToString_CleanNames_20, out logic_uScriptAct_ConvertListToString_Result_20 );
        local_24_System_String = logic_uScriptAct_ConvertListToString_Result_20;
        bool test = logic_uScriptAct_ConvertListToString_uScriptAct_ConvertListToString_20.Out; 
        if ( test == true )
        {
            Relay_In_173();
        }
    }
    
    private void Relay_OnUpdate_23()
    {
        // Runs every frame in a fixed order. The level and score strings are rebuilt first, so any
        // later relay in this list that reads local_22 or local_24 sees this frame's values and
        // not the previous frame's.
        Relay_In_16();
        Relay_In_20();
        Relay_In_71();
        Relay_In_84();
        Relay_In_88();
    }
    
    private void Relay_OnLateUpdate_23()
    {
    }
    
    private void Relay_OnFixedUpdate_23()
    {
    }
    
    private void Relay_onClick_27()
    {
        // The click sound from Relay_Play_28 starts before Relay_SaveGame_231 runs, because
        // Play_28 calls the save itself.
        Relay_Play_28();
    }
    
    private void Relay_Play_28()
    {
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_28 = AudioController.Play( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_audioID_28 );
        Relay_SaveGame_231();
    }
    
    private void Relay_SetCategoryVolume_30()
    {
        // Reads the volume fresh from scrollValue_31 on every call and applies it to category
        // name_30 without clamping. For example, a slider at 0.25 sets that category to 0.25.
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_volume_30 = property_scrollValue_Detox_ScriptEditor_Parameter_scrollValue_31_Get_Refresh( );
        AudioController.SetCategoryVolume( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_30, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_volume_30 );
    }
    
    private void Relay_SetCategoryVolume_32()
    {
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_volume_32 = property_scrollValue_Detox_ScriptEditor_Parameter_scrollValue_34_Get_Refresh( );
        AudioController.SetCategoryVolume( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_32, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_volume_32 );
    }
    
    private void Relay_OnUpdate_33()
    {
        // Both category volumes are reapplied from their sliders every frame, 32 first and then
        // 30. The order matters only if both name fields hold the same category, in which case the
        // value from scrollValue_31 is the one that stays.
        Relay_SetCategoryVolume_32();
        Relay_SetCategoryVolume_30();
    }
    
    private void Relay_OnLateUpdate_33()
    {
    }
    
    private void Relay_OnFixedUpdate_33()
    {
    }
    
    private void Relay_In_36()
    {
        // Sets spriteName_48 from local_39. If SetString reports Out, local_35 is then cleared
        // through Relay_False_38, so the next call to Relay_In_49 picks Relay_In_37.
        logic_uScriptAct_SetString_Value_36 = local_39_System_String;
        logic_uScriptAct_SetString_uScriptAct_SetString_36.In( logic_uScriptAct_SetString_Value_36, logic_uScriptAct_SetString_ToUpperCase_36, logic_uScriptAct_SetString_ToLowerCase_36, logic_uScriptAct_SetString_TrimWhitespace_36, out logic_uScriptAct_SetString_Target_36 );
        property_spriteName_Detox_ScriptEditor_Parameter_spriteName_48 = logic_uScriptAct_SetString_Target_36;
        property_spriteName_Detox_ScriptEditor_Parameter_spriteName_48_Set_Refresh( );
        bool test = logic_uScriptAct_SetString_uScriptAct_SetString_36.Out; 
        if ( test == true )
        {
            Relay_False_38();
        }
    }
    
    private void Relay_In_37()
    {
        // The mirror of Relay_In_36. It sets spriteName_40 from local_41, then sets local_35 to
        // true so that the next call to Relay_In_49 picks Relay_In_36.
        logic_uScriptAct_SetString_Value_37 = local_41_System_String;
        logic_uScriptAct_SetString_uScriptAct_SetString_37.In( logic_uScriptAct_SetString_Value_37, logic_uScriptAct_SetString_ToUpperCase_37, logic_uScriptAct_SetString_ToLowerCase_37, logic_uScriptAct_SetString_TrimWhitespace_37, out logic_uScriptAct_SetString_Target_37 );
        property_spriteName_Detox_ScriptEditor_Parameter_spriteName_40 = logic_uScriptAct_SetString_Target_37;
        property_spriteName_Detox_ScriptEditor_Parameter_spriteName_40_Set_Refresh( );
        bool test = logic_uScriptAct_SetString_uScriptAct_SetString_37.Out; 
        if ( test == true )
        {
            Relay_True_38();
        }
    }
    
    private void Relay_True_38()
    {
        // Writes local_35 from the node's output. local_35 is the only state Relay_In_49 reads to
        // choose which icon to set next.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_38.True( out logic_uScriptAct_SetBool_Target_38 );
        local_35_System_Boolean = logic_uScriptAct_SetBool_Target_38;
    }
    
    private void Relay_False_38()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_38.False( out logic_uScriptAct_SetBool_Target_38 );
        local_35_System_Boolean = logic_uScriptAct_SetBool_Target_38;
    }
    
    private void Relay_OnOut_42()
    {
    }
    
    private void Relay_OffOut_42()
    {
    }
    
    private void Relay_ToggleOut_42()
    {
    }
    
    private void Relay_TurnOn_42()
    {
        int index = 0;
        // The previous-object check only keeps local_54_previous in step with local_54. Unlike
        // local_136, no click handler is wired for this object.
        if ( local_54_UnityEngine_GameObject_previous != local_54_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
           local_54_UnityEngine_GameObject_previous = local_54_UnityEngine_GameObject;
        }
        if ( logic_uScriptAct_ToggleComponent_Target_42.Length <= index ) { System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ToggleComponent_Target_42, index + 1); }
        // Slot 0 of the target array gets local_54 and slot 0 of the name array gets local_51. The
        // arrays are grown to length 1 if they are empty, so the action works on the one component
        // named by local_51.
        logic_uScriptAct_ToggleComponent_Target_42[ index++ ] = local_54_UnityEngine_GameObject;
        int nameIndex = 0;
        if ( logic_uScriptAct_ToggleComponent_ComponentName_42.Length <= nameIndex ) { System.Array.Resize<string>(ref logic_uScriptAct_ToggleComponent_ComponentName_42, nameIndex + 1); }
        logic_uScriptAct_ToggleComponent_ComponentName_42[ nameIndex++ ] = local_51_System_String;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_42.TurnOn( logic_uScriptAct_ToggleComponent_Target_42, logic_uScriptAct_ToggleComponent_ComponentName_42 );
    }
    
    private void Relay_TurnOff_42()
    {
        // Fills the arrays the same way as Relay_TurnOn_42 and ends in TurnOff. Relay_Toggle_42
        // below differs only in its final call.
        int index = 0;
        if ( local_54_UnityEngine_GameObject_previous != local_54_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
           local_54_UnityEngine_GameObject_previous = local_54_UnityEngine_GameObject;
        }
        if ( logic_uScriptAct_ToggleComponent_Target_42.Length <= index ) { System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ToggleComponent_Target_42, index + 1); }
        logic_uScriptAct_ToggleComponent_Target_42[ index++ ] = local_54_UnityEngine_GameObject;
        int nameIndex = 0;
        if ( logic_uScriptAct_ToggleComponent_ComponentName_42.Length <= nameIndex ) { System.Array.Resize<string>(ref logic_uScriptAct_ToggleComponent_ComponentName_42, nameIndex + 1); }
        logic_uScriptAct_ToggleComponent_ComponentName_42[ nameIndex++ ] = local_51_System_String;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_42.TurnOff( logic_uScriptAct_ToggleComponent_Target_42, logic_uScriptAct_ToggleComponent_ComponentName_42 );
    }
    
    private void Relay_Toggle_42()
    {
        int index = 0;
        if ( local_54_UnityEngine_GameObject_previous != local_54_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
           local_54_UnityEngine_GameObject_previous = local_54_UnityEngine_GameObject;
        }
        if ( logic_uScriptAct_ToggleComponent_Target_42.Length <= index ) { System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ToggleComponent_Target_42, index + 1); }
        logic_uScriptAct_ToggleComponent_Target_42[ index++ ] = local_54_UnityEngine_GameObject;
        int nameIndex = 0;
        if ( logic_uScriptAct_ToggleComponent_ComponentName_42.Length <= nameIndex ) { System.Array.Resize<string>(ref logic_uScriptAct_ToggleComponent_ComponentName_42, nameIndex + 1); }
        logic_uScriptAct_ToggleComponent_ComponentName_42[ nameIndex++ ] = local_51_System_String;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_42.Toggle( logic_uScriptAct_ToggleComponent_Target_42, logic_uScriptAct_ToggleComponent_ComponentName_42 );
    }
    
    private void Relay_In_43()
    {
        // Only B is refreshed, from local_PauzeGame. A_43 keeps whatever value it already holds.
        logic_uScriptCon_CompareBoolEquality_B_43 = local_PauzeGame_System_Boolean;
        logic_uScriptCon_CompareBoolEquality_uScriptCon_CompareBoolEquality_43.In( logic_uScriptCon_CompareBoolEquality_A_43, logic_uScriptCon_CompareBoolEquality_B_43 );
        bool equalTo = logic_uScriptCon_CompareBoolEquality_uScriptCon_CompareBoolEquality_43.EqualTo; 
        bool notEqualTo = logic_uScriptCon_CompareBoolEquality_uScriptCon_CompareBoolEquality_43.NotEqualTo; 
        // Exactly one branch runs per call, because the two booleans are either equal or not. For
        // example, with A_43 true, a PauzeGame of true turns the component on and false turns it
        // off. Relay_OnUpdate_52 calls this every frame, so the component follows the flag within
        // a frame.
        if ( equalTo == true )
        {
            Relay_TurnOn_42();
        }
    
        if ( notEqualTo == true )
        {
            Relay_TurnOff_42();
        }
    }
    
    private void Relay_OnOut_44()
    {
    }
    
    private void Relay_OffOut_44()
    {
        // The Off output of node 44 leads into Relay_In_36, which sets spriteName_48 and clears
        // local_35. The On and Toggle outputs lead nowhere.
        Relay_In_36();
    }
    
    private void Relay_ToggleOut_44()
    {
    }
    
    private void Relay_TurnOn_44()
    {
        // Works on the single object local_207 and passes IgnoreChildren_44 to the action.
        // Relay_TurnOff_44 and Relay_Toggle_44 fill the array the same way and differ only in
        // their last call.
        int index = 0;
        if ( local_207_UnityEngine_GameObject_previous != local_207_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
           local_207_UnityEngine_GameObject_previous = local_207_UnityEngine_GameObject;
        }
        if ( logic_uScriptAct_Toggle_Target_44.Length <= index ) { System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_44, index + 1); }
        logic_uScriptAct_Toggle_Target_44[ index++ ] = local_207_UnityEngine_GameObject;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_44.TurnOn( logic_uScriptAct_Toggle_Target_44, logic_uScriptAct_Toggle_IgnoreChildren_44 );
    }
    
    private void Relay_TurnOff_44()
    {
        int index = 0;
        if ( local_207_UnityEngine_GameObject_previous != local_207_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
           local_207_UnityEngine_GameObject_previous = local_207_UnityEngine_GameObject;
        }
        if ( logic_uScriptAct_Toggle_Target_44.Length <= index ) { System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_44, index + 1); }
        logic_uScriptAct_Toggle_Target_44[ index++ ] = local_207_UnityEngine_GameObject;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_44.TurnOff( logic_uScriptAct_Toggle_Target_44, logic_uScriptAct_Toggle_IgnoreChildren_44 );
    }
    
    private void Relay_Toggle_44()
    {
        int index = 0;
        if ( local_207_UnityEngine_GameObject_previous != local_207_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
           local_207_UnityEngine_GameObject_previous = local_207_UnityEngine_GameObject;
        }
        if ( logic_uScriptAct_Toggle_Target_44.Length <= index ) { System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_44, index + 1); }
        logic_uScriptAct_Toggle_Target_44[ index++ ] = local_207_UnityEngine_GameObject;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_44.Toggle( logic_uScriptAct_Toggle_Target_44, logic_uScriptAct_Toggle_IgnoreChildren_44 );
    }
    
    /// <summary>
    /// Button handler. It toggles one panel, forces the other panels and the local_136/local_206
    /// pair off, swaps the icon, plays a sound and toggles the PauzeGame flag (node 139). The icon swap in Relay_In_49
    /// depends on local_35, so it must stay a single call per click.
    /// </summary>
    private void Relay_onClick_46()
    {
        Relay_Toggle_44();
        Relay_TurnOff_47();
        Relay_In_49();
        Relay_Play_53();
        Relay_TurnOff_135();
        Relay_Toggle_139();
        Relay_TurnOff_62();
        Relay_TurnOff_217();
        Relay_TurnOff_247();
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
    
    private void Relay_TurnOn_47()
    {
        // Fills the target array with two objects in a fixed order: local_136 in slot 0 and
        // local_206 in slot 1. The shared index counter grows the array to 2 if needed.
        NGUIuScript component = null;
        
        int index = 0;
        // This block runs when local_136 has changed, and on every call while
        // m_RegisteredForEvents is false. When the previous and current objects are the same, the
        // handler is removed and then added again, so Instance_onClick_137 stays subscribed once
        // rather than twice.
        if ( local_136_UnityEngine_GameObject_previous != local_136_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
           // Unsubscribe must read the previous object before the next line overwrites it. Otherwise
           // the old subscription can no longer be reached.
           if ( null != local_136_UnityEngine_GameObject_previous ) { component = local_136_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>(); if ( null != component ) {component.onClick -= Instance_onClick_137;}}
           // If the object has no NGUIuScript, one is added, so that its clicks can reach
           // Instance_onClick_137.
           local_136_UnityEngine_GameObject_previous = local_136_UnityEngine_GameObject;if ( null != local_136_UnityEngine_GameObject ) { component = local_136_UnityEngine_GameObject.GetComponent<NGUIuScript>(); if ( null == component ) {component = local_136_UnityEngine_GameObject.AddComponent<NGUIuScript>();}if ( null != component ) {component.onClick += Instance_onClick_137;}}
        }
        if ( logic_uScriptAct_Toggle_Target_47.Length <= index ) { System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_47, index + 1); }
        logic_uScriptAct_Toggle_Target_47[ index++ ] = local_136_UnityEngine_GameObject;
        // local_206 is only kept in step with its previous field and has no handler wiring.
        if ( local_206_UnityEngine_GameObject_previous != local_206_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
           local_206_UnityEngine_GameObject_previous = local_206_UnityEngine_GameObject;
        }
        if ( logic_uScriptAct_Toggle_Target_47.Length <= index ) { System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_47, index + 1); }
        logic_uScriptAct_Toggle_Target_47[ index++ ] = local_206_UnityEngine_GameObject;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_47.TurnOn( logic_uScriptAct_Toggle_Target_47, logic_uScriptAct_Toggle_IgnoreChildren_47 );
    }
    
    private void Relay_TurnOff_47()
    {
        // Does the same target filling and handler rewiring as Relay_TurnOn_47 and ends in
        // TurnOff. Relay_onClick_46 calls it, so local_136 also gets its click handler wired from
        // that path.
        NGUIuScript component = null;
        
        int index = 0;
        if ( local_136_UnityEngine_GameObject_previous != local_136_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
           if ( null != local_136_UnityEngine_GameObject_previous ) { component = local_136_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>(); if ( null != component ) {component.onClick -= Instance_onClick_137;}}
           local_136_UnityEngine_GameObject_previous = local_136_UnityEngine_GameObject;if ( null != local_136_UnityEngine_GameObject ) { component = local_136_UnityEngine_GameObject.GetComponent<NGUIuScript>(); if ( null == component ) {component = local_136_UnityEngine_GameObject.AddComponent<NGUIuScript>();}if ( null != component ) {component.onClick += Instance_onClick_137;}}
        }
        if ( logic_uScriptAct_Toggle_Target_47.Length <= index ) { System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_47, index + 1); }
        logic_uScriptAct_Toggle_Target_47[ index++ ] = local_136_UnityEngine_GameObject;
        if ( local_206_UnityEngine_GameObject_previous != local_206_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
           local_206_UnityEngine_GameObject_previous = local_206_UnityEngine_GameObject;
        }
        if ( logic_uScriptAct_Toggle_Target_47.Length <= index ) { System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_47, index + 1); }
        logic_uScriptAct_Toggle_Target_47[ index++ ] = local_206_UnityEngine_GameObject;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_47.TurnOff( logic_uScriptAct_Toggle_Target_47, logic_uScriptAct_Toggle_IgnoreChildren_47 );
    }
    
    private void Relay_Toggle_47()
    {
        // Does the same filling and rewiring as Relay_TurnOn_47, but toggles both objects instead.
        NGUIuScript component = null;
        
        int index = 0;
        if ( local_136_UnityEngine_GameObject_previous != local_136_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
           if ( null != local_136_UnityEngine_GameObject_previous ) { component = local_136_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>(); if ( null != component ) {component.onClick -= Instance_onClick_137;}}
           local_136_UnityEngine_GameObject_previous = local_136_UnityEngine_GameObject;if ( null != local_136_UnityEngine_GameObject ) { component = local_136_UnityEngine_GameObject.GetComponent<NGUIuScript>(); if ( null == component ) {component = local_136_UnityEngine_GameObject.AddComponent<NGUIuScript>();}if ( null != component ) {component.onClick += Instance_onClick_137;}}
        }
        if ( logic_uScriptAct_Toggle_Target_47.Length <= index ) { System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_47, index + 1); }
        logic_uScriptAct_Toggle_Target_47[ index++ ] = local_136_UnityEngine_GameObject;
        if ( local_206_UnityEngine_GameObject_previous != local_206_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
           local_206_UnityEngine_GameObject_previous = local_206_UnityEngine_GameObject;
        }
        if ( logic_uScriptAct_Toggle_Target_47.Length <= index ) { System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_47, index + 1); }
        logic_uScriptAct_Toggle_Target_47[ index++ ] = local_206_UnityEngine_GameObject;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_47.Toggle( logic_uScriptAct_Toggle_Target_47, logic_uScriptAct_Toggle_IgnoreChildren_47 );
    }
    
    private void Relay_In_49()
    {
        // Worked case: if local_35 is true, Relay_In_36 sets spriteName_48 and leaves local_35
        // false, so the next click runs Relay_In_37, which sets spriteName_40 and makes local_35
        // true again. The icon alternates on each call.
        logic_uScriptCon_CompareBool_Bool_49 = local_35_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_49.In( logic_uScriptCon_CompareBool_Bool_49 );
        // Both results are read before either branch runs, and Relay_In_36 and Relay_In_37 do not
        // touch node 49. So only one branch fires per call, even though the chosen branch flips
        // local_35.
        bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_49.True; 
        bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_49.False; 
        if ( isTrue == true )
        {
            Relay_In_36();
        }
    
        if ( isFalse == true )
        {
            Relay_In_37();
        }
    }
    
    private void Relay_OnUpdate_52()
    {
        // Re-evaluates the pause comparison every frame, so a change to local_PauzeGame shows up
        // in the component's state on the next update.
        Relay_In_43();
    }
    
    private void Relay_OnLateUpdate_52()
    {
    }
    
    private void Relay_OnFixedUpdate_52()
    {
    }
    
    private void Relay_Play_53()
    {
        // Plays the click sound for Relay_onClick_46. Nothing follows it.
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_53 = AudioController.Play( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_audioID_53 );
    }
    
    private void Relay_In_57()
    {
        // The delay is restarted on every call with Duration_57 and SingleFrame_57. The node's
        // AfterDelay is read straight after, in the same call.
        logic_uScriptAct_Delay_uScriptAct_Delay_57.In( logic_uScriptAct_Delay_Duration_57, logic_uScriptAct_Delay_SingleFrame_57);
        logic_uScriptAct_Delay_DrivenDelay_57 = true;
        bool test = logic_uScriptAct_Delay_uScriptAct_Delay_57.AfterDelay; 
        if ( test == true )
        {
            Relay_In_57();
            Relay_Push_204();
            Relay_SaveGame_233();
        }
    }
    
    private void Relay_Stop_57()
    {
        // Stopping still leads into the same restart, push and save chain whenever AfterDelay
        // reports true right after the Stop call. So a stop at the moment the delay completes
        // still begins the next cycle.
        logic_uScriptAct_Delay_uScriptAct_Delay_57.Stop( logic_uScriptAct_Delay_Duration_57, logic_uScriptAct_Delay_SingleFrame_57 );
        logic_uScriptAct_Delay_DrivenDelay_57 = true;
        bool test = logic_uScriptAct_Delay_uScriptAct_Delay_57.AfterDelay; 
        if ( test == true )
        {
            Relay_In_57();
            Relay_Push_204();
            Relay_SaveGame_233();
        }
    }
    
    private void Relay_DrivenDelay_57()
    {
        // This is the polled path of node 57. It needs both the DrivenDelay() result and
        // AfterDelay to be true before it restarts the delay and runs Push_204 and SaveGame_233.
        logic_uScriptAct_Delay_DrivenDelay_57 = logic_uScriptAct_Delay_uScriptAct_Delay_57.DrivenDelay( ) ;
        if (logic_uScriptAct_Delay_DrivenDelay_57 == true && logic_uScriptAct_Delay_uScriptAct_Delay_57.AfterDelay == true)
        {
            Relay_In_57();
            Relay_Push_204();
            Relay_SaveGame_233();
        }
    }
    
    private void Relay_onClick_58()
    {
        // Saves through SaveGame_233 directly, with no sound. This is the same save the delay loop
        // of node 57 performs.
        Relay_SaveGame_233();
    }
    
    private void Relay_Play_59()
    {
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_59 = AudioController.Play( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_audioID_59 );
    }
    
    private void Relay_OnOut_62()
    {
    }
    
    private void Relay_OffOut_62()
    {
    }
    
    private void Relay_ToggleOut_62()
    {
    }
    
    private void Relay_TurnOn_62()
    {
        // Works on the single object local_208. TurnOff_62 and Toggle_62 fill the array the same
        // way and differ only in their final call.
        int index = 0;
        if ( local_208_UnityEngine_GameObject_previous != local_208_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
           local_208_UnityEngine_GameObject_previous = local_208_UnityEngine_GameObject;
        }
        if ( logic_uScriptAct_Toggle_Target_62.Length <= index ) { System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_62, index + 1); }
        logic_uScriptAct_Toggle_Target_62[ index++ ] = local_208_UnityEngine_GameObject;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_62.TurnOn( logic_uScriptAct_Toggle_Target_62, logic_uScriptAct_Toggle_IgnoreChildren_62 );
    }
    
    private void Relay_TurnOff_62()
    {
        int index = 0;
        if ( local_208_UnityEngine_GameObject_previous != local_208_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
           local_208_UnityEngine_GameObject_previous = local_208_UnityEngine_GameObject;
        }
        if ( logic_uScriptAct_Toggle_Target_62.Length <= index ) { System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_62, index + 1); }
        logic_uScriptAct_Toggle_Target_62[ index++ ] = local_208_UnityEngine_GameObject;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_62.TurnOff( logic_uScriptAct_Toggle_Target_62, logic_uScriptAct_Toggle_IgnoreChildren_62 );
    }
    
    private void Relay_Toggle_62()
    {
        int index = 0;
        if ( local_208_UnityEngine_GameObject_previous != local_208_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
           local_208_UnityEngine_GameObject_previous = local_208_UnityEngine_GameObject;
        }
        if ( logic_uScriptAct_Toggle_Target_62.Length <= index ) { System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_62, index + 1); }
        logic_uScriptAct_Toggle_Target_62[ index++ ] = local_208_UnityEngine_GameObject;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_62.Toggle( logic_uScriptAct_Toggle_Target_62, logic_uScriptAct_Toggle_IgnoreChildren_62 );
    }
    
    /// <summary>
    /// Hides panels 44, 135, 217 and 247, and shows panel 62 with TurnOn rather than Toggle, so a
    /// second click leaves it shown. Unlike Relay_onClick_46, it does not touch the PauzeGame flag
    /// or the icon held in local_35.
    /// </summary>
    private void Relay_onClick_63()
    {
        Relay_TurnOff_44();
        Relay_TurnOff_135();
        Relay_TurnOn_62();
        Relay_Play_64();
        Relay_TurnOff_217();
        Relay_TurnOff_247();
    }
    
    private void Relay_Play_64()
    {
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_64 = AudioController.Play( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_audioID_64 );
    }
    
    private void Relay_PlayMusic_67()
    {
        // The track ID is copied from local_66 on each call, so changing local_66 changes what the
        // next call plays. Volume, delay and startTime pass through unchanged from their fields.
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_audioID_67 = local_66_System_String;
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_67 = AudioController.PlayMusic( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_audioID_67, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_volume_67, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_delay_67, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_startTime_67 );
    }
    
    private void Relay_StopMusic_68()
    {
        // Stops the music with fadeOut_68, then goes to Relay_Play_11. That sound is started in
        // the same call, right after StopMusic returns, and then leads to Relay_In_8.
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_68 = AudioController.StopMusic( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_fadeOut_68 );
        Relay_Play_11();
    }
    
}
