/*
 * Chains node calls for a scene: each Relay_ method loads a node's input fields, runs the node,
 * copies its outputs into locals or properties, and calls the next relay only when the node raises
 * its output flag. On each update, one chain compares curexp with expneeded and flips
 * haltAllGameplay. Another chain runs only while counter is true: it subtracts the frame's delta
 * time from local_timeRemaning, writes the formatted value to a label, and clears counter and
 * local_PauzeGame once the comparison with B_115 passes. Text chains turn experience and coin
 * values into strings and join them into labels. Start relays hide objects and start music, and
 * click relays play sounds and show or hide the object pair held by toggle node 135. All state
 * lives in fields of Game, so a relay reads whatever an earlier relay last stored there.
 */
#pragma warning disable 0219 // assigned but never used
#pragma warning disable 0162 // unreachable code
#pragma warning disable 0168 // declared but never used
using System;
using UnityEngine;


public partial class Game : uScriptLogic
{
    
    /// <summary>
    /// Relay_Play_12 runs right after StopMusic returns, with the fadeOut field passed as it
    /// stands; the returned GameObject is only stored in Return_69.
    /// </summary>
    private void Relay_StopMusic_69()
    {
        this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_69 = AudioController.StopMusic( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_fadeOut_69 );
        this.Relay_Play_12();
        return;
    }
    
    
    private void Relay_In_71()
    {
        
        {
            // Slot 0 gets expneeded, read fresh through its getter. The array grows to length 1
            // only when it is empty, so if it is longer, its later entries stay and are passed to
            // the node as well.
            int index = 0;
            if (index >= this.logic_uScriptAct_ConvertListToString_Target_71.Length)
            {
                System.Array.Resize<System.Object>(ref this.logic_uScriptAct_ConvertListToString_Target_71, index + 1);
            }
            this.logic_uScriptAct_ConvertListToString_Target_71[index++] = this.property_expneeded_Detox_ScriptEditor_Parameter_expneeded_74_Get_Refresh();
        }
        // Result_71 is copied into local_72, which Relay_In_79 reads as its B operand, so this
        // copy has to happen before the Out check calls that relay.
        this.logic_uScriptAct_ConvertListToString_uScriptAct_ConvertListToString_71.In(this.logic_uScriptAct_ConvertListToString_Target_71, this.logic_uScriptAct_ConvertListToString_Delimiter_71, this.logic_uScriptAct_ConvertListToString_CleanNames_71, out this.logic_uScriptAct_ConvertListToString_Result_71);
        local_72_System_String = this.logic_uScriptAct_ConvertListToString_Result_71;
        System.Boolean logic_uScriptAct_ConvertListToString_Out_71 = this.logic_uScriptAct_ConvertListToString_uScriptAct_ConvertListToString_71.Out;
        if ( logic_uScriptAct_ConvertListToString_Out_71 == true )
        {
            this.Relay_In_79();
        }
        return;
    }
    
    private void Relay_In_73()
    {
        // local_83 is written by Relay_In_85, not by the chain that leads here (71, then 79, then
        // 73). Relay_In_79 has just refreshed local_81, but local_83 still holds the join of the
        // old local_81, so the label can trail by one run until Relay_In_84 and Relay_In_85 run
        // again.
        this.logic_uScriptAct_SetString_Value_73 = this.local_83_System_String;
        this.logic_uScriptAct_SetString_uScriptAct_SetString_73.In(this.logic_uScriptAct_SetString_Value_73, this.logic_uScriptAct_SetString_ToUpperCase_73, this.logic_uScriptAct_SetString_ToLowerCase_73, this.logic_uScriptAct_SetString_TrimWhitespace_73, out this.logic_uScriptAct_SetString_Target_73);
        // The property field is written before its _Set_Refresh call, and every property write in
        // this class keeps that order.
        this.property_text_Detox_ScriptEditor_Parameter_text_75 = this.logic_uScriptAct_SetString_Target_73;
        this.property_text_Detox_ScriptEditor_Parameter_text_75_Set_Refresh();
        return;
    }
    
    
    private void Relay_In_76()
    {
        
        {
            // A and B each carry one element, local_78 and local_22. They use the same grow-only
            // pattern as Relay_In_71, so longer arrays keep their trailing entries and pass them
            // on.
            int index = 0;
            if (index >= this.logic_uScriptAct_Concatenate_A_76.Length)
            {
                System.Array.Resize<System.Object>(ref this.logic_uScriptAct_Concatenate_A_76, index + 1);
            }
            this.logic_uScriptAct_Concatenate_A_76[index++] = this.local_78_System_String;
        }
        {
            int index = 0;
            if (index >= this.logic_uScriptAct_Concatenate_B_76.Length)
            {
                System.Array.Resize<System.Object>(ref this.logic_uScriptAct_Concatenate_B_76, index + 1);
            }
            this.logic_uScriptAct_Concatenate_B_76[index++] = this.local_22_System_String;
        }
        this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_76.In(this.logic_uScriptAct_Concatenate_A_76, this.logic_uScriptAct_Concatenate_B_76, this.logic_uScriptAct_Concatenate_Separator_76, out this.logic_uScriptAct_Concatenate_Result_76);
        local_77_System_String = this.logic_uScriptAct_Concatenate_Result_76;
        System.Boolean logic_uScriptAct_Concatenate_Out_76 = this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_76.Out;
        if ( logic_uScriptAct_Concatenate_Out_76 == true )
        {
            // Relay_In_18 runs only when the concatenation reports Out, and it comes after
            // local_77 has been stored.
            this.Relay_In_18();
        }
        return;
    }
    
    
    private void Relay_In_79()
    {
        
        {
            // local_80 becomes A and the expneeded string from Relay_In_71 (local_72) becomes B,
            // joined with Separator_79; the result becomes the B operand of Relay_In_85.
            int index = 0;
            if (index >= this.logic_uScriptAct_Concatenate_A_79.Length)
            {
                System.Array.Resize<System.Object>(ref this.logic_uScriptAct_Concatenate_A_79, index + 1);
            }
            this.logic_uScriptAct_Concatenate_A_79[index++] = this.local_80_System_String;
        }
        {
            int index = 0;
            if (index >= this.logic_uScriptAct_Concatenate_B_79.Length)
            {
                System.Array.Resize<System.Object>(ref this.logic_uScriptAct_Concatenate_B_79, index + 1);
            }
            this.logic_uScriptAct_Concatenate_B_79[index++] = this.local_72_System_String;
        }
        this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_79.In(this.logic_uScriptAct_Concatenate_A_79, this.logic_uScriptAct_Concatenate_B_79, this.logic_uScriptAct_Concatenate_Separator_79, out this.logic_uScriptAct_Concatenate_Result_79);
        // Storing local_81 here does not rebuild local_83, so the Relay_In_73 call that follows
        // still sets the label from the previous join.
        local_81_System_String = this.logic_uScriptAct_Concatenate_Result_79;
        System.Boolean logic_uScriptAct_Concatenate_Out_79 = this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_79.Out;
        if ( logic_uScriptAct_Concatenate_Out_79 == true )
        {
            this.Relay_In_73();
        }
        return;
    }
    
    private void Relay_In_84()
    {
        
        {
            // Current experience is converted the same way Relay_In_71 converts expneeded, and the
            // result in local_82 becomes the A operand of Relay_In_85.
            int index = 0;
            if (index >= this.logic_uScriptAct_ConvertListToString_Target_84.Length)
            {
                System.Array.Resize<System.Object>(ref this.logic_uScriptAct_ConvertListToString_Target_84, index + 1);
            }
            this.logic_uScriptAct_ConvertListToString_Target_84[index++] = this.property_curexp_Detox_ScriptEditor_Parameter_curexp_86_Get_Refresh();
        }
        this.logic_uScriptAct_ConvertListToString_uScriptAct_ConvertListToString_84.In(this.logic_uScriptAct_ConvertListToString_Target_84, this.logic_uScriptAct_ConvertListToString_Delimiter_84, this.logic_uScriptAct_ConvertListToString_CleanNames_84, out this.logic_uScriptAct_ConvertListToString_Result_84);
        local_82_System_String = this.logic_uScriptAct_ConvertListToString_Result_84;
        System.Boolean logic_uScriptAct_ConvertListToString_Out_84 = this.logic_uScriptAct_ConvertListToString_uScriptAct_ConvertListToString_84.Out;
        if ( logic_uScriptAct_ConvertListToString_Out_84 == true )
        {
            this.Relay_In_85();
        }
        return;
    }
    
    private void Relay_In_85()
    {
        
        {
            int index = 0;
            if (index >= this.logic_uScriptAct_Concatenate_A_85.Length)
            {
                System.Array.Resize<System.Object>(ref this.logic_uScriptAct_Concatenate_A_85, index + 1);
            }
            // The combined text is the curexp string (local_82) followed by the text built in
            // Relay_In_79 (local_81), joined by Separator_85.
            this.logic_uScriptAct_Concatenate_A_85[index++] = this.local_82_System_String;
        }
        {
            int index = 0;
            if (index >= this.logic_uScriptAct_Concatenate_B_85.Length)
            {
                System.Array.Resize<System.Object>(ref this.logic_uScriptAct_Concatenate_B_85, index + 1);
            }
            this.logic_uScriptAct_Concatenate_B_85[index++] = this.local_81_System_String;
        }
        this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_85.In(this.logic_uScriptAct_Concatenate_A_85, this.logic_uScriptAct_Concatenate_B_85, this.logic_uScriptAct_Concatenate_Separator_85, out this.logic_uScriptAct_Concatenate_Result_85);
        // The Out flag is not read here, unlike the other string chains, so nothing runs after
        // local_83 is stored; the label changes only when Relay_In_73 next runs.
        local_83_System_String = this.logic_uScriptAct_Concatenate_Result_85;
        return;
    }
    
    private void Relay_In_88()
    {
        
        {
            int index = 0;
            if (index >= this.logic_uScriptAct_ConvertListToString_Target_88.Length)
            {
                System.Array.Resize<System.Object>(ref this.logic_uScriptAct_ConvertListToString_Target_88, index + 1);
            }
            // EightBitCoin is read through its getter on each call, so the coin label shows the
            // value current at that moment, and Relay_In_90 then writes it to text_91.
            this.logic_uScriptAct_ConvertListToString_Target_88[index++] = this.property_EightBitCoin_Detox_ScriptEditor_Parameter_EightBitCoin_87_Get_Refresh();
        }
        this.logic_uScriptAct_ConvertListToString_uScriptAct_ConvertListToString_88.In(this.logic_uScriptAct_ConvertListToString_Target_88, this.logic_uScriptAct_ConvertListToString_Delimiter_88, this.logic_uScriptAct_ConvertListToString_CleanNames_88, out this.logic_uScriptAct_ConvertListToString_Result_88);
        local_89_System_String = this.logic_uScriptAct_ConvertListToString_Result_88;
        System.Boolean logic_uScriptAct_ConvertListToString_Out_88 = this.logic_uScriptAct_ConvertListToString_uScriptAct_ConvertListToString_88.Out;
        if ( logic_uScriptAct_ConvertListToString_Out_88 == true )
        {
            this.Relay_In_90();
        }
        return;
    }
    
    private void Relay_In_90()
    {
        this.logic_uScriptAct_SetString_Value_90 = this.local_89_System_String;
        // The case and trim flags of SetString may reshape the coin string before it reaches
        // text_91.
        this.logic_uScriptAct_SetString_uScriptAct_SetString_90.In(this.logic_uScriptAct_SetString_Value_90, this.logic_uScriptAct_SetString_ToUpperCase_90, this.logic_uScriptAct_SetString_ToLowerCase_90, this.logic_uScriptAct_SetString_TrimWhitespace_90, out this.logic_uScriptAct_SetString_Target_90);
        this.property_text_Detox_ScriptEditor_Parameter_text_91 = this.logic_uScriptAct_SetString_Target_90;
        this.property_text_Detox_ScriptEditor_Parameter_text_91_Set_Refresh();
        return;
    }
    
    private void Relay_In_94()
    {
        // Both sides are read through their getters on every call, so changes made elsewhere since
        // the last update are seen.
        this.logic_uScriptCon_CompareFloat_A_94 = this.property_curexp_Detox_ScriptEditor_Parameter_curexp_92_Get_Refresh();
        this.logic_uScriptCon_CompareFloat_B_94 = this.property_expneeded_Detox_ScriptEditor_Parameter_expneeded_93_Get_Refresh();
        this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_94.In(this.logic_uScriptCon_CompareFloat_A_94, this.logic_uScriptCon_CompareFloat_B_94);
        System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_94 = this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_94.GreaterThanOrEqualTo;
        // The branch fires on every update where curexp is at least expneeded, and each firing
        // reverses haltAllGameplay. While the condition keeps holding, the flag therefore
        // alternates between true and false from one update to the next.
        if ( logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_94 == true )
        {
            this.Relay_Toggle_97();
        }
        return;
    }
    
    private void Relay_OnUpdate_95()
    {
        // Only OnUpdate of this node is wired; its late and fixed update relays return at once.
        this.Relay_In_94();
        return;
    }
    
    private void Relay_OnLateUpdate_95()
    {
        return;
    }
    
    private void Relay_OnFixedUpdate_95()
    {
        return;
    }
    
    private void Relay_Toggle_97()
    {
        // The property is read, inverted by the node and written back, so each call reverses the
        // current value; for example, false becomes true.
        this.logic_uScriptAct_ToggleBool_Target_97 = this.property_haltAllGameplay_Detox_ScriptEditor_Parameter_haltAllGameplay_96_Get_Refresh();
        this.logic_uScriptAct_ToggleBool_uScriptAct_ToggleBool_97.Toggle(this.logic_uScriptAct_ToggleBool_Target_97, out this.logic_uScriptAct_ToggleBool_Result_97);
        this.property_haltAllGameplay_Detox_ScriptEditor_Parameter_haltAllGameplay_96 = this.logic_uScriptAct_ToggleBool_Result_97;
        this.property_haltAllGameplay_Detox_ScriptEditor_Parameter_haltAllGameplay_96_Set_Refresh();
        return;
    }
    
    private void Relay_uScriptStart_98()
    {
        // Hiding the 135 pair at start also runs the click-handler binding in Relay_TurnOff_135 if
        // local_136 has changed or events are not yet registered.
        this.Relay_TurnOff_62();
        this.Relay_TurnOff_135();
        return;
    }
    
    /// <summary>
    /// All four late-start relays here are empty; the work of each start hook sits in its
    /// uScriptStart relay.
    /// </summary>
    private void Relay_uScriptLateStart_98()
    {
        return;
    }
    
    private void Relay_uScriptStart_99()
    {
        this.Relay_In_57();
        return;
    }
    
    private void Relay_uScriptLateStart_99()
    {
        return;
    }
    
    private void Relay_uScriptStart_100()
    {
        this.Relay_PlayMusic_67();
        return;
    }
    
    private void Relay_uScriptLateStart_100()
    {
        return;
    }
    
    private void Relay_uScriptStart_101()
    {
        this.Relay_TurnOff_47();
        this.Relay_TurnOff_44();
        return;
    }
    
    private void Relay_uScriptLateStart_101()
    {
        return;
    }
    
    private void Relay_OnUpdate_102()
    {
        // Counter is polled on every update, and the countdown advances only on updates where it
        // is true.
        this.Relay_In_103();
        return;
    }
    
    private void Relay_OnLateUpdate_102()
    {
        return;
    }
    
    private void Relay_OnFixedUpdate_102()
    {
        return;
    }
    
    private void Relay_In_103()
    {
        this.logic_uScriptCon_CompareBool_Bool_103 = this.property_counter_Detox_ScriptEditor_Parameter_counter_105_Get_Refresh();
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_103.In(this.logic_uScriptCon_CompareBool_Bool_103);
        System.Boolean logic_uScriptCon_CompareBool_True_103 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_103.True;
        if ( logic_uScriptCon_CompareBool_True_103 == true )
        {
            // The timed gate is fed first and True_127 second, on every update while counter
            // holds. True_127 is also the only step from here that leads on to the delta-time
            // step, so the countdown depends on it.
            this.Relay_In_124();
            this.Relay_True_127();
        }
        return;
    }
    
    private void Relay_In_107()
    {
        // Value_107 is passed as it stands, so the final label text is whatever that field holds
        // when the countdown ends.
        this.logic_uScriptAct_SetString_uScriptAct_SetString_107.In(this.logic_uScriptAct_SetString_Value_107, this.logic_uScriptAct_SetString_ToUpperCase_107, this.logic_uScriptAct_SetString_ToLowerCase_107, this.logic_uScriptAct_SetString_TrimWhitespace_107, out this.logic_uScriptAct_SetString_Target_107);
        this.property_text_Detox_ScriptEditor_Parameter_text_106 = this.logic_uScriptAct_SetString_Target_107;
        this.property_text_Detox_ScriptEditor_Parameter_text_106_Set_Refresh();
        System.Boolean logic_uScriptAct_SetString_Out_107 = this.logic_uScriptAct_SetString_uScriptAct_SetString_107.Out;
        if ( logic_uScriptAct_SetString_Out_107 == true )
        {
            // Clearing counter stops Relay_In_103 from driving the countdown on later updates, and
            // False_128 sets local_PauzeGame back to false without starting another countdown
            // step.
            this.Relay_False_108();
            this.Relay_False_128();
        }
        return;
    }
    
    private void Relay_True_108()
    {
        // True and False differ only in the value written to counter, and both go on to
        // Relay_In_149 when the node reports Out.
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_108.True(out this.logic_uScriptAct_SetBool_Target_108);
        this.property_counter_Detox_ScriptEditor_Parameter_counter_105 = this.logic_uScriptAct_SetBool_Target_108;
        this.property_counter_Detox_ScriptEditor_Parameter_counter_105_Set_Refresh();
        System.Boolean logic_uScriptAct_SetBool_Out_108 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_108.Out;
        if ( logic_uScriptAct_SetBool_Out_108 == true )
        {
            this.Relay_In_149();
        }
        return;
    }
    
    private void Relay_False_108()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_108.False(out this.logic_uScriptAct_SetBool_Target_108);
        this.property_counter_Detox_ScriptEditor_Parameter_counter_105 = this.logic_uScriptAct_SetBool_Target_108;
        this.property_counter_Detox_ScriptEditor_Parameter_counter_105_Set_Refresh();
        System.Boolean logic_uScriptAct_SetBool_Out_108 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_108.Out;
        if ( logic_uScriptAct_SetBool_Out_108 == true )
        {
            this.Relay_In_149();
        }
        return;
    }
    
    private void Relay_In_109()
    {
        // Only DeltaTime is used from this node; the smoothed and fixed values are stored in
        // fields and not read in these relays.
        this.logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_109.In(out this.logic_uScriptAct_GetDeltaTime_DeltaTime_109, out this.logic_uScriptAct_GetDeltaTime_SmoothDeltaTime_109, out this.logic_uScriptAct_GetDeltaTime_FixedDeltaTime_109);
        local_111_System_Single = this.logic_uScriptAct_GetDeltaTime_DeltaTime_109;
        System.Boolean logic_uScriptAct_GetDeltaTime_Out_109 = this.logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_109.Out;
        if ( logic_uScriptAct_GetDeltaTime_Out_109 == true )
        {
            this.Relay_In_110();
        }
        return;
    }
    
    private void Relay_In_110()
    {
        // local_timeRemaning is both input and output, so each update lowers it by that frame's
        // delta time. For example, 10.0 with a delta of 0.02 gives 9.98. Nothing clamps it, so a
        // final frame can take it below zero.
        this.logic_uScriptAct_SubtractFloat_A_110 = this.local_timeRemaning_System_Single;
        this.logic_uScriptAct_SubtractFloat_B_110 = this.local_111_System_Single;
        this.logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_110.In(this.logic_uScriptAct_SubtractFloat_A_110, this.logic_uScriptAct_SubtractFloat_B_110, out this.logic_uScriptAct_SubtractFloat_FloatResult_110, out this.logic_uScriptAct_SubtractFloat_IntResult_110);
        local_timeRemaning_System_Single = this.logic_uScriptAct_SubtractFloat_FloatResult_110;
        System.Boolean logic_uScriptAct_SubtractFloat_Out_110 = this.logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_110.Out;
        if ( logic_uScriptAct_SubtractFloat_Out_110 == true )
        {
            this.Relay_In_113();
        }
        return;
    }
    
    private void Relay_In_113()
    {
        // This reads the value Relay_In_110 has just stored, so the label shows the time left
        // after the current frame.
        this.logic_uScriptAct_FloatToString_Target_113 = this.local_timeRemaning_System_Single;
        // The label shows the float formatted by the standard, custom and culture settings held
        // in the node's fields.
        this.logic_uScriptAct_FloatToString_uScriptAct_FloatToString_113.In(this.logic_uScriptAct_FloatToString_Target_113, this.logic_uScriptAct_FloatToString_StandardFormat_113, this.logic_uScriptAct_FloatToString_CustomFormat_113, this.logic_uScriptAct_FloatToString_CustomCulture_113, out this.logic_uScriptAct_FloatToString_Result_113);
        local_114_System_String = this.logic_uScriptAct_FloatToString_Result_113;
        System.Boolean logic_uScriptAct_FloatToString_Out_113 = this.logic_uScriptAct_FloatToString_uScriptAct_FloatToString_113.Out;
        if ( logic_uScriptAct_FloatToString_Out_113 == true )
        {
            this.Relay_In_117();
        }
        return;
    }
    
    private void Relay_In_115()
    {
        // B_115 is not set here, so the threshold is whatever that field holds. The first update
        // at or below it runs Relay_In_107, and that relay clears counter, which stops later
        // updates from reaching this test.
        this.logic_uScriptCon_CompareFloat_A_115 = this.local_timeRemaning_System_Single;
        this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_115.In(this.logic_uScriptCon_CompareFloat_A_115, this.logic_uScriptCon_CompareFloat_B_115);
        System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_115 = this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_115.LessThanOrEqualTo;
        if ( logic_uScriptCon_CompareFloat_LessThanOrEqualTo_115 == true )
        {
            this.Relay_In_107();
        }
        return;
    }
    
    private void Relay_In_117()
    {
        // The formatted time passes through SetString, whose case and trim flags may change it,
        // before it lands in text_104.
        this.logic_uScriptAct_SetString_Value_117 = this.local_114_System_String;
        this.logic_uScriptAct_SetString_uScriptAct_SetString_117.In(this.logic_uScriptAct_SetString_Value_117, this.logic_uScriptAct_SetString_ToUpperCase_117, this.logic_uScriptAct_SetString_ToLowerCase_117, this.logic_uScriptAct_SetString_TrimWhitespace_117, out this.logic_uScriptAct_SetString_Target_117);
        // The label is updated before the end test runs, so the last value shown can come from a
        // final frame that overshoots below zero.
        this.property_text_Detox_ScriptEditor_Parameter_text_104 = this.logic_uScriptAct_SetString_Target_117;
        this.property_text_Detox_ScriptEditor_Parameter_text_104_Set_Refresh();
        System.Boolean logic_uScriptAct_SetString_Out_117 = this.logic_uScriptAct_SetString_uScriptAct_SetString_117.Out;
        if ( logic_uScriptAct_SetString_Out_117 == true )
        {
            this.Relay_In_115();
        }
        return;
    }
    
    private void Relay_In_119()
    {
        // This resets local_timeRemaning to Value_119 and then starts delay 122, so the reset
        // always comes before the label write that the delay later triggers in Relay_In_120.
        this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_119.In(this.logic_uScriptAct_SetFloat_Value_119, out this.logic_uScriptAct_SetFloat_Target_119);
        local_timeRemaning_System_Single = this.logic_uScriptAct_SetFloat_Target_119;
        System.Boolean logic_uScriptAct_SetFloat_Out_119 = this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_119.Out;
        if ( logic_uScriptAct_SetFloat_Out_119 == true )
        {
            this.Relay_In_122();
        }
        return;
    }
    
    private void Relay_In_120()
    {
        // This runs only after delay 122 reports AfterDelay, and it writes Value_120 into
        // text_121.
        this.logic_uScriptAct_SetString_uScriptAct_SetString_120.In(this.logic_uScriptAct_SetString_Value_120, this.logic_uScriptAct_SetString_ToUpperCase_120, this.logic_uScriptAct_SetString_ToLowerCase_120, this.logic_uScriptAct_SetString_TrimWhitespace_120, out this.logic_uScriptAct_SetString_Target_120);
        this.property_text_Detox_ScriptEditor_Parameter_text_121 = this.logic_uScriptAct_SetString_Target_120;
        this.property_text_Detox_ScriptEditor_Parameter_text_121_Set_Refresh();
        return;
    }
    
    private void Relay_In_122()
    {
        // The DrivenDelay_122 flag is set true here and later replaced by the node's own
        // DrivenDelay() result. AfterDelay is checked at once as well, so a delay the node reports
        // as already finished still reaches Relay_In_120.
        this.logic_uScriptAct_Delay_uScriptAct_Delay_122.In(this.logic_uScriptAct_Delay_Duration_122, this.logic_uScriptAct_Delay_SingleFrame_122);
        this.logic_uScriptAct_Delay_DrivenDelay_122 = true;
        System.Boolean logic_uScriptAct_Delay_AfterDelay_122 = this.logic_uScriptAct_Delay_uScriptAct_Delay_122.AfterDelay;
        if ( logic_uScriptAct_Delay_AfterDelay_122 == true )
        {
            this.Relay_In_120();
        }
        return;
    }
    
    private void Relay_Stop_122()
    {
        // Stop passes the same duration and frame settings and still checks AfterDelay, so a stop
        // can also lead to Relay_In_120.
        this.logic_uScriptAct_Delay_uScriptAct_Delay_122.Stop(this.logic_uScriptAct_Delay_Duration_122, this.logic_uScriptAct_Delay_SingleFrame_122);
        this.logic_uScriptAct_Delay_DrivenDelay_122 = true;
        System.Boolean logic_uScriptAct_Delay_AfterDelay_122 = this.logic_uScriptAct_Delay_uScriptAct_Delay_122.AfterDelay;
        if ( logic_uScriptAct_Delay_AfterDelay_122 == true )
        {
            this.Relay_In_120();
        }
        return;
    }
    
    private void Relay_DrivenDelay_122()
    {
        // The node's return value both replaces the flag and gates the AfterDelay check, so when
        // DrivenDelay() returns false, this call skips Relay_In_120.
        this.logic_uScriptAct_Delay_DrivenDelay_122 = this.logic_uScriptAct_Delay_uScriptAct_Delay_122.DrivenDelay();
        if ( this.logic_uScriptAct_Delay_DrivenDelay_122 == true )
        {
            if ( this.logic_uScriptAct_Delay_uScriptAct_Delay_122.AfterDelay == true )
            {
                this.Relay_In_120();
            }
        }
        return;
    }
    
    private void Relay_Play_123()
    {
        // Plays the clip chosen by audioID_123; the returned object is kept in a field and not
        // read in these relays.
        this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_123 = AudioController.Play( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_audioID_123 );
        return;
    }
    
    private void Relay_Out_124()
    {
        // When timed gate 124 passes a signal out, this relay plays audio 123.
        this.Relay_Play_123();
        return;
    }
    
    private void Relay_In_124()
    {
        // Only the In signal and the gate settings are sent here, and no gate output is read.
        // Relay_Out_124 is the relay that reacts to the gate's exit.
        this.logic_uScriptCon_TimedGate_uScriptCon_TimedGate_124.In(this.logic_uScriptCon_TimedGate_Duration_124, this.logic_uScriptCon_TimedGate_StartOpen_124);
        return;
    }
    
    private void Relay_True_127()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_127.True(out this.logic_uScriptAct_SetBool_Target_127);
        // local_PauzeGame is written by the True and False relays of 127 and 128 and flipped by
        // Relay_Toggle_139. Only the 127 pair goes on to the countdown step Relay_In_109.
        local_PauzeGame_System_Boolean = this.logic_uScriptAct_SetBool_Target_127;
        System.Boolean logic_uScriptAct_SetBool_Out_127 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_127.Out;
        if ( logic_uScriptAct_SetBool_Out_127 == true )
        {
            this.Relay_In_109();
        }
        return;
    }
    
    private void Relay_False_127()
    {
        // False_127 still continues to Relay_In_109, so calling it advances the countdown by one
        // frame while it clears the flag.
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_127.False(out this.logic_uScriptAct_SetBool_Target_127);
        local_PauzeGame_System_Boolean = this.logic_uScriptAct_SetBool_Target_127;
        System.Boolean logic_uScriptAct_SetBool_Out_127 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_127.Out;
        if ( logic_uScriptAct_SetBool_Out_127 == true )
        {
            this.Relay_In_109();
        }
        return;
    }
    
    private void Relay_True_128()
    {
        // The 128 pair only sets the flag and starts nothing else, so Relay_In_107 can end the
        // pause without another countdown step.
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_128.True(out this.logic_uScriptAct_SetBool_Target_128);
        local_PauzeGame_System_Boolean = this.logic_uScriptAct_SetBool_Target_128;
        return;
    }
    
    private void Relay_False_128()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_128.False(out this.logic_uScriptAct_SetBool_Target_128);
        local_PauzeGame_System_Boolean = this.logic_uScriptAct_SetBool_Target_128;
        return;
    }
    
    private void Relay_onClick_129()
    {
        // A click plays sound 132 first and then calls Relay_SaveGame_235.
        this.Relay_Play_132();
        return;
    }
    
    private void Relay_In_130()
    {
        // This follows the same pattern as delay 122, but the finished delay leads to
        // Relay_SendMessage_189.
        this.logic_uScriptAct_Delay_uScriptAct_Delay_130.In(this.logic_uScriptAct_Delay_Duration_130, this.logic_uScriptAct_Delay_SingleFrame_130);
        this.logic_uScriptAct_Delay_DrivenDelay_130 = true;
        System.Boolean logic_uScriptAct_Delay_AfterDelay_130 = this.logic_uScriptAct_Delay_uScriptAct_Delay_130.AfterDelay;
        if ( logic_uScriptAct_Delay_AfterDelay_130 == true )
        {
            this.Relay_SendMessage_189();
        }
        return;
    }
    
    private void Relay_Stop_130()
    {
        this.logic_uScriptAct_Delay_uScriptAct_Delay_130.Stop(this.logic_uScriptAct_Delay_Duration_130, this.logic_uScriptAct_Delay_SingleFrame_130);
        this.logic_uScriptAct_Delay_DrivenDelay_130 = true;
        System.Boolean logic_uScriptAct_Delay_AfterDelay_130 = this.logic_uScriptAct_Delay_uScriptAct_Delay_130.AfterDelay;
        if ( logic_uScriptAct_Delay_AfterDelay_130 == true )
        {
            this.Relay_SendMessage_189();
        }
        return;
    }
    
    private void Relay_DrivenDelay_130()
    {
        this.logic_uScriptAct_Delay_DrivenDelay_130 = this.logic_uScriptAct_Delay_uScriptAct_Delay_130.DrivenDelay();
        if ( this.logic_uScriptAct_Delay_DrivenDelay_130 == true )
        {
            if ( this.logic_uScriptAct_Delay_uScriptAct_Delay_130.AfterDelay == true )
            {
                this.Relay_SendMessage_189();
            }
        }
        return;
    }
    
    private void Relay_Play_132()
    {
        this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_132 = AudioController.Play( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_audioID_132 );
        this.Relay_SaveGame_235();
        return;
    }
    
    private void Relay_onClick_134()
    {
        // The order is to hide object 44, show the 135 pair, message the component on local_142,
        // and then hide 62, 217 and 247.
        this.Relay_TurnOff_44();
        this.Relay_TurnOn_135();
        this.Relay_SendMessage_141();
        this.Relay_TurnOff_62();
        this.Relay_TurnOff_217();
        this.Relay_TurnOff_247();
        return;
    }
    
    private void Relay_OnOut_135()
    {
        // Sound 138 plays when the toggle node reports its On output; the Off and Toggle outputs
        // do nothing.
        this.Relay_Play_138();
        return;
    }
    
    private void Relay_OffOut_135()
    {
        return;
    }
    
    private void Relay_ToggleOut_135()
    {
        return;
    }
    
    private void Relay_TurnOn_135()
    {
        
        {
            // Target slots are filled in a fixed order, local_136 at index 0 and local_205 at
            // index 1. The array grows only when it is too short, so a longer array keeps its
            // entries past index 1 and passes them to the node too.
            int index = 0;
            {
                // The click handler is rebound only when local_136 has changed or
                // m_RegisteredForEvents is false. It is first removed from the previous object's
                // NGUIuScript. So when previous and current are the same object, the handler is
                // removed and added back, which leaves one subscription rather than two.
                if ( local_136_UnityEngine_GameObject_previous != local_136_UnityEngine_GameObject || false == m_RegisteredForEvents )
                {
                    if ( null != local_136_UnityEngine_GameObject_previous )
                    {
                        NGUIuScript component = local_136_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>();
                        if ( null != component )
                        {
                            component.onClick -= Instance_onClick_137;
                        }
                    }
                    local_136_UnityEngine_GameObject_previous = local_136_UnityEngine_GameObject;
                    if ( null != local_136_UnityEngine_GameObject )
                    {
                        NGUIuScript component = local_136_UnityEngine_GameObject.GetComponent<NGUIuScript>();
                        if ( null == component )
                        {
                            // A missing NGUIuScript is added so the object can raise onClick; if
                            // local_136 is null, nothing is subscribed, and previous still becomes
                            // null.
                            component = local_136_UnityEngine_GameObject.AddComponent<NGUIuScript>();
                        }
                        if ( null != component )
                        {
                            component.onClick += Instance_onClick_137;
                        }
                    }
                }
            }
            if (index >= this.logic_uScriptAct_Toggle_Target_135.Length)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptAct_Toggle_Target_135, index + 1);
            }
            this.logic_uScriptAct_Toggle_Target_135[index++] = this.local_136_UnityEngine_GameObject;
            {
                // local_205 gets no handler, so only its previous-value field is kept in step.
                if ( local_205_UnityEngine_GameObject_previous != local_205_UnityEngine_GameObject || false == m_RegisteredForEvents )
                {
                    local_205_UnityEngine_GameObject_previous = local_205_UnityEngine_GameObject;
                }
            }
            if (index >= this.logic_uScriptAct_Toggle_Target_135.Length)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptAct_Toggle_Target_135, index + 1);
            }
            this.logic_uScriptAct_Toggle_Target_135[index++] = this.local_205_UnityEngine_GameObject;
        }
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_135.TurnOn(this.logic_uScriptAct_Toggle_Target_135, this.logic_uScriptAct_Toggle_IgnoreChildren_135);
        return;
    }
    
    private void Relay_TurnOff_135()
    {
        
        {
            int index = 0;
            {
                // This is the same rebinding as in Relay_TurnOn_135. All three entry points of
                // node 135 run it, so the binding is checked whichever of them is called.
                if ( local_136_UnityEngine_GameObject_previous != local_136_UnityEngine_GameObject || false == m_RegisteredForEvents )
                {
                    if ( null != local_136_UnityEngine_GameObject_previous )
                    {
                        NGUIuScript component = local_136_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>();
                        if ( null != component )
                        {
                            component.onClick -= Instance_onClick_137;
                        }
                    }
                    local_136_UnityEngine_GameObject_previous = local_136_UnityEngine_GameObject;
                    if ( null != local_136_UnityEngine_GameObject )
                    {
                        NGUIuScript component = local_136_UnityEngine_GameObject.GetComponent<NGUIuScript>();
                        if ( null == component )
                        {
                            component = local_136_UnityEngine_GameObject.AddComponent<NGUIuScript>();
                        }
                        if ( null != component )
                        {
                            component.onClick += Instance_onClick_137;
                        }
                    }
                }
            }
            if (index >= this.logic_uScriptAct_Toggle_Target_135.Length)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptAct_Toggle_Target_135, index + 1);
            }
            this.logic_uScriptAct_Toggle_Target_135[index++] = this.local_136_UnityEngine_GameObject;
            {
                if ( local_205_UnityEngine_GameObject_previous != local_205_UnityEngine_GameObject || false == m_RegisteredForEvents )
                {
                    local_205_UnityEngine_GameObject_previous = local_205_UnityEngine_GameObject;
                }
            }
            if (index >= this.logic_uScriptAct_Toggle_Target_135.Length)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptAct_Toggle_Target_135, index + 1);
            }
            this.logic_uScriptAct_Toggle_Target_135[index++] = this.local_205_UnityEngine_GameObject;
        }
        // TurnOff is passed the same two-slot array that TurnOn and Toggle build, so node 135
        // always acts on the same pair of objects.
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_135.TurnOff(this.logic_uScriptAct_Toggle_Target_135, this.logic_uScriptAct_Toggle_IgnoreChildren_135);
        return;
    }
    
    private void Relay_Toggle_135()
    {
        
        {
            int index = 0;
            {
                // This is the same rebinding and slot filling as in the TurnOn and TurnOff relays;
                // only the node call at the end differs.
                if ( local_136_UnityEngine_GameObject_previous != local_136_UnityEngine_GameObject || false == m_RegisteredForEvents )
                {
                    if ( null != local_136_UnityEngine_GameObject_previous )
                    {
                        NGUIuScript component = local_136_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>();
                        if ( null != component )
                        {
                            component.onClick -= Instance_onClick_137;
                        }
                    }
                    local_136_UnityEngine_GameObject_previous = local_136_UnityEngine_GameObject;
                    if ( null != local_136_UnityEngine_GameObject )
                    {
                        NGUIuScript component = local_136_UnityEngine_GameObject.GetComponent<NGUIuScript>();
                        if ( null == component )
                        {
                            component = local_136_UnityEngine_GameObject.AddComponent<NGUIuScript>();
                        }
                        if ( null != component )
                        {
                            component.onClick += Instance_onClick_137;
                        }
                    }
                }
            }
            if (index >= this.logic_uScriptAct_Toggle_Target_135.Length)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptAct_Toggle_Target_135, index + 1);
            }
            this.logic_uScriptAct_Toggle_Target_135[index++] = this.local_136_UnityEngine_GameObject;
            {
                if ( local_205_UnityEngine_GameObject_previous != local_205_UnityEngine_GameObject || false == m_RegisteredForEvents )
                {
                    local_205_UnityEngine_GameObject_previous = local_205_UnityEngine_GameObject;
                }
            }
            if (index >= this.logic_uScriptAct_Toggle_Target_135.Length)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptAct_Toggle_Target_135, index + 1);
            }
            this.logic_uScriptAct_Toggle_Target_135[index++] = this.local_205_UnityEngine_GameObject;
        }
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_135.Toggle(this.logic_uScriptAct_Toggle_Target_135, this.logic_uScriptAct_Toggle_IgnoreChildren_135);
        return;
    }
    
    private void Relay_onClick_137()
    {
        // This hides both targets of node 135, local_136 included, and then plays sound 140.
        this.Relay_TurnOff_135();
        this.Relay_Play_140();
        return;
    }
    
    private void Relay_Play_138()
    {
        this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_138 = AudioController.Play( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_audioID_138 );
        return;
    }
    
    private void Relay_Toggle_139()
    {
        // Reads local_PauzeGame, inverts it and writes it back. While counter is true,
        // Relay_In_103 sets it true again on the next update through True_127.
        this.logic_uScriptAct_ToggleBool_Target_139 = this.local_PauzeGame_System_Boolean;
        this.logic_uScriptAct_ToggleBool_uScriptAct_ToggleBool_139.Toggle(this.logic_uScriptAct_ToggleBool_Target_139, out this.logic_uScriptAct_ToggleBool_Result_139);
        local_PauzeGame_System_Boolean = this.logic_uScriptAct_ToggleBool_Result_139;
        return;
    }
    
    private void Relay_Play_140()
    {
        this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_140 = AudioController.Play( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_audioID_140 );
        return;
    }
    
    private void Relay_SendMessage_141()
    {
        // The method name in methodName_141 is sent only if local_142 has an iApUpgradeProNgui
        // component. Relay_SendMessage_163 runs either way.
        iApUpgradeProNgui component = this.local_142_UnityEngine_GameObject.GetComponent<iApUpgradeProNgui>();
        if ( null != component )
        {
            component.SendMessage( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_methodName_141 );
        }
        this.Relay_SendMessage_163();
        return;
    }
    
    private void Relay_In_143()
    {
        // local_144 supplies the key name. Only the True branch is wired, so when the key is
        // absent, local_timeRemaning keeps its current value.
        this.logic_uScriptAct_DoesPreferenceKeyExist_KeyName_143 = this.local_144_System_String;
        this.logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_143.In(this.logic_uScriptAct_DoesPreferenceKeyExist_KeyName_143);
        System.Boolean logic_uScriptAct_DoesPreferenceKeyExist_True_143 = this.logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_143.True;
        if ( logic_uScriptAct_DoesPreferenceKeyExist_True_143 == true )
        {
            this.Relay_In_147();
        }
        return;
    }
    
    private void Relay_uScriptStart_145()
    {
        // At start, the countdown is set to SetFloat_Value_147 only if the "ProVersion" key exists.
        this.Relay_In_143();
        return;
    }
    
    private void Relay_uScriptLateStart_145()
    {
        return;
    }
    
    private void Relay_In_147()
    {
        // The value written comes from SetFloat_Value_147, not from anything read in Relay_In_143.
        // That field decides the countdown length of a pro version.
        this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_147.In(this.logic_uScriptAct_SetFloat_Value_147, out this.logic_uScriptAct_SetFloat_Target_147);
        // Unlike Relay_In_119, this only stores the value: no delay is started, and the label is
        // not refreshed until the countdown next runs through Relay_In_117.
        local_timeRemaning_System_Single = this.logic_uScriptAct_SetFloat_Target_147;
        return;
    }
}
