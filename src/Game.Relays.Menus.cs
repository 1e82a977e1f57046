/*
 * Wires the in-game menus and HUD to live game state. Button clicks, the Escape key, start-up and
 * per-frame events enter through relay methods. Each relay feeds fields of this partial class into
 * a uScript action node, reads the node's outputs and calls the next relay in a fixed chain.
 * Paired Get_Refresh and Set_Refresh methods move values between those fields and ExpBar,
 * scoreScript, ScoreFlash_Toggle, PokerChipWonSpawn and UI widgets. Each way off the board follows
 * one order: save, fade, send quickSaveUpgrades, wait on a delay node, then load a level. A delay
 * that has not finished when it starts goes on only through its DrivenDelay relay.
 */
#pragma warning disable 0219 // assigned but never used
#pragma warning disable 0162 // unreachable code
#pragma warning disable 0168 // declared but never used
using System;
using UnityEngine;


public partial class Game : uScriptLogic
{
    
    // ---------- property accessors ----------
    
    private int property_level_Detox_ScriptEditor_Parameter_level_25_Get_Refresh()
    {
        // Reads ExpBar.level anew on each call, so the graph sees the value as it is at that
        // moment rather than a copy taken earlier.
        return ExpBar.level;
    }
    
    /// <summary>
    /// The score and EightBitCoin getters read scoreScript directly. Nothing here caches, clamps or
    /// checks the counts.
    /// </summary>
    private int property_score_Detox_ScriptEditor_Parameter_score_26_Get_Refresh()
    {
        return scoreScript.score;
    }
    
    private int property_EightBitCoin_Detox_ScriptEditor_Parameter_EightBitCoin_87_Get_Refresh()
    {
        return scoreScript.EightBitCoin;
    }
    
    /// <summary>
    /// The _74 and _93 getters both return ExpBar.expneeded, each for its own graph parameter.
    /// Moving the source means changing both.
    /// </summary>
    private float property_expneeded_Detox_ScriptEditor_Parameter_expneeded_74_Get_Refresh()
    {
        return ExpBar.expneeded;
    }
    
    private float property_expneeded_Detox_ScriptEditor_Parameter_expneeded_93_Get_Refresh()
    {
        return ExpBar.expneeded;
    }
    
    /// <summary>
    /// As with expneeded, the _86 and _92 getters both return ExpBar.curexp.
    /// </summary>
    private float property_curexp_Detox_ScriptEditor_Parameter_curexp_86_Get_Refresh()
    {
        return ExpBar.curexp;
    }
    
    private float property_curexp_Detox_ScriptEditor_Parameter_curexp_92_Get_Refresh()
    {
        return ExpBar.curexp;
    }
    
    private bool property_counter_Detox_ScriptEditor_Parameter_counter_105_Get_Refresh()
    {
        return ExpBar.counter;
    }
    
    /// <summary>
    /// Each setter copies the graph's field into ExpBar. The field must be assigned before
    /// Set_Refresh is called, or the old value is written back.
    /// </summary>
    private void property_counter_Detox_ScriptEditor_Parameter_counter_105_Set_Refresh()
    {
        ExpBar.counter = this.property_counter_Detox_ScriptEditor_Parameter_counter_105;
        return;
    }
    
    private bool property_stopAchiev_Detox_ScriptEditor_Parameter_stopAchiev_70_Get_Refresh()
    {
        return ExpBar.stopAchiev;
    }
    
    private void property_stopAchiev_Detox_ScriptEditor_Parameter_stopAchiev_70_Set_Refresh()
    {
        ExpBar.stopAchiev = this.property_stopAchiev_Detox_ScriptEditor_Parameter_stopAchiev_70;
        return;
    }
    
    /// <summary>
    /// haltAllGameplay is held on ExpBar, so a value written through the setter below is seen by
    /// every reader of ExpBar.haltAllGameplay, not just this graph.
    /// </summary>
    private bool property_haltAllGameplay_Detox_ScriptEditor_Parameter_haltAllGameplay_96_Get_Refresh()
    {
        return ExpBar.haltAllGameplay;
    }
    
    private void property_haltAllGameplay_Detox_ScriptEditor_Parameter_haltAllGameplay_96_Set_Refresh()
    {
        ExpBar.haltAllGameplay = this.property_haltAllGameplay_Detox_ScriptEditor_Parameter_haltAllGameplay_96;
        return;
    }
    
    private bool property_scoreFlashToggle_Detox_ScriptEditor_Parameter_scoreFlashToggle_195_Get_Refresh()
    {
        // Relay_Toggle_194 and Relay_In_203 write this flag through the setter below. Relay_In_197
        // reads it back through this getter to choose the icon.
        return ScoreFlash_Toggle.scoreFlashToggle;
    }
    
    private void property_scoreFlashToggle_Detox_ScriptEditor_Parameter_scoreFlashToggle_195_Set_Refresh()
    {
        ScoreFlash_Toggle.scoreFlashToggle = this.property_scoreFlashToggle_Detox_ScriptEditor_Parameter_scoreFlashToggle_195;
        return;
    }
    
    private void property_pokerJackPot_Detox_ScriptEditor_Parameter_pokerJackPot_228_Set_Refresh()
    {
        // There is no getter for pokerJackPot. Relay_False_227 is the caller here, and it always
        // passes false.
        PokerChipWonSpawn.pokerJackPot = this.property_pokerJackPot_Detox_ScriptEditor_Parameter_pokerJackPot_228;
        return;
    }
    
    private float property_scrollValue_Detox_ScriptEditor_Parameter_scrollValue_31_Get_Refresh()
    {
        // If the bound object is missing or has no UIScrollBar, the cached scrollValue field is
        // returned instead. A missing widget therefore yields the last stored value rather than an
        // error.
        if ( null != this.property_scrollValue_Detox_ScriptEditor_Parameter_Instance_31 )
        {
            UIScrollBar component = this.property_scrollValue_Detox_ScriptEditor_Parameter_Instance_31.GetComponent<UIScrollBar>();
            if ( null != component )
            {
                return component.scrollValue;
            }
        }
        return this.property_scrollValue_Detox_ScriptEditor_Parameter_scrollValue_31;
    }
    
    private float property_scrollValue_Detox_ScriptEditor_Parameter_scrollValue_34_Get_Refresh()
    {
        // Same fallback as the _31 getter, for a second scroll bar.
        if ( null != this.property_scrollValue_Detox_ScriptEditor_Parameter_Instance_34 )
        {
            UIScrollBar component = this.property_scrollValue_Detox_ScriptEditor_Parameter_Instance_34.GetComponent<UIScrollBar>();
            if ( null != component )
            {
                return component.scrollValue;
            }
        }
        return this.property_scrollValue_Detox_ScriptEditor_Parameter_scrollValue_34;
    }
    
    private void property_text_Detox_ScriptEditor_Parameter_text_19_Set_Refresh()
    {
        // The label is written only when the bound object exists and carries a UILabel. Otherwise
        // the text field keeps the new value, but nothing on screen changes.
        if ( null != this.property_text_Detox_ScriptEditor_Parameter_Instance_19 )
        {
            UILabel component = this.property_text_Detox_ScriptEditor_Parameter_Instance_19.GetComponent<UILabel>();
            if ( null != component )
            {
                component.text = this.property_text_Detox_ScriptEditor_Parameter_text_19;
            }
        }
        return;
    }
    
    private void property_text_Detox_ScriptEditor_Parameter_text_21_Set_Refresh()
    {
        // Same guarded write for another label. Every text setter down to _150 follows this
        // pattern.
        if ( null != this.property_text_Detox_ScriptEditor_Parameter_Instance_21 )
        {
            UILabel component = this.property_text_Detox_ScriptEditor_Parameter_Instance_21.GetComponent<UILabel>();
            if ( null != component )
            {
                component.text = this.property_text_Detox_ScriptEditor_Parameter_text_21;
            }
        }
        return;
    }
    
    private void property_text_Detox_ScriptEditor_Parameter_text_75_Set_Refresh()
    {
        if ( null != this.property_text_Detox_ScriptEditor_Parameter_Instance_75 )
        {
            UILabel component = this.property_text_Detox_ScriptEditor_Parameter_Instance_75.GetComponent<UILabel>();
            if ( null != component )
            {
                component.text = this.property_text_Detox_ScriptEditor_Parameter_text_75;
            }
        }
        return;
    }
    
    private void property_text_Detox_ScriptEditor_Parameter_text_91_Set_Refresh()
    {
        if ( null != this.property_text_Detox_ScriptEditor_Parameter_Instance_91 )
        {
            UILabel component = this.property_text_Detox_ScriptEditor_Parameter_Instance_91.GetComponent<UILabel>();
            if ( null != component )
            {
                component.text = this.property_text_Detox_ScriptEditor_Parameter_text_91;
            }
        }
        return;
    }
    
    private void property_text_Detox_ScriptEditor_Parameter_text_104_Set_Refresh()
    {
        if ( null != this.property_text_Detox_ScriptEditor_Parameter_Instance_104 )
        {
            UILabel component = this.property_text_Detox_ScriptEditor_Parameter_Instance_104.GetComponent<UILabel>();
            if ( null != component )
            {
                component.text = this.property_text_Detox_ScriptEditor_Parameter_text_104;
            }
        }
        return;
    }
    
    private void property_text_Detox_ScriptEditor_Parameter_text_106_Set_Refresh()
    {
        if ( null != this.property_text_Detox_ScriptEditor_Parameter_Instance_106 )
        {
            UILabel component = this.property_text_Detox_ScriptEditor_Parameter_Instance_106.GetComponent<UILabel>();
            if ( null != component )
            {
                component.text = this.property_text_Detox_ScriptEditor_Parameter_text_106;
            }
        }
        return;
    }
    
    private void property_text_Detox_ScriptEditor_Parameter_text_121_Set_Refresh()
    {
        if ( null != this.property_text_Detox_ScriptEditor_Parameter_Instance_121 )
        {
            UILabel component = this.property_text_Detox_ScriptEditor_Parameter_Instance_121.GetComponent<UILabel>();
            if ( null != component )
            {
                component.text = this.property_text_Detox_ScriptEditor_Parameter_text_121;
            }
        }
        return;
    }
    
    private void property_text_Detox_ScriptEditor_Parameter_text_150_Set_Refresh()
    {
        // Label _150 shows the cool-down text that Relay_In_154 produces after its delay.
        if ( null != this.property_text_Detox_ScriptEditor_Parameter_Instance_150 )
        {
            UILabel component = this.property_text_Detox_ScriptEditor_Parameter_Instance_150.GetComponent<UILabel>();
            if ( null != component )
            {
                component.text = this.property_text_Detox_ScriptEditor_Parameter_text_150;
            }
        }
        return;
    }
    
    private void property_spriteName_Detox_ScriptEditor_Parameter_spriteName_40_Set_Refresh()
    {
        // Sprite setters use the same guard with UISprite. A missing object or component leaves
        // the old sprite in place.
        if ( null != this.property_spriteName_Detox_ScriptEditor_Parameter_Instance_40 )
        {
            UISprite component = this.property_spriteName_Detox_ScriptEditor_Parameter_Instance_40.GetComponent<UISprite>();
            if ( null != component )
            {
                component.spriteName = this.property_spriteName_Detox_ScriptEditor_Parameter_spriteName_40;
            }
        }
        return;
    }
    
    private void property_spriteName_Detox_ScriptEditor_Parameter_spriteName_48_Set_Refresh()
    {
        if ( null != this.property_spriteName_Detox_ScriptEditor_Parameter_Instance_48 )
        {
            UISprite component = this.property_spriteName_Detox_ScriptEditor_Parameter_Instance_48.GetComponent<UISprite>();
            if ( null != component )
            {
                component.spriteName = this.property_spriteName_Detox_ScriptEditor_Parameter_spriteName_48;
            }
        }
        return;
    }
    
    private void property_spriteName_Detox_ScriptEditor_Parameter_spriteName_196_Set_Refresh()
    {
        // Sprite _196 is the score-message switch icon. Relay_In_198 and Relay_In_199 choose its
        // name.
        if ( null != this.property_spriteName_Detox_ScriptEditor_Parameter_Instance_196 )
        {
            UISprite component = this.property_spriteName_Detox_ScriptEditor_Parameter_Instance_196.GetComponent<UISprite>();
            if ( null != component )
            {
                component.spriteName = this.property_spriteName_Detox_ScriptEditor_Parameter_spriteName_196;
            }
        }
        return;
    }
    
    // ---------- HUD ----------
    
    private void Relay_In_173()
    {
        
        {
            // Only slot 0 of A is written. A zero-length array is first grown to one element, and
            // Resize keeps any existing elements.
            int index = 0;
            if (index >= this.logic_uScriptAct_Concatenate_A_173.Length)
            {
                System.Array.Resize<System.Object>(ref this.logic_uScriptAct_Concatenate_A_173, index + 1);
            }
            this.logic_uScriptAct_Concatenate_A_173[index++] = this.local_175_System_String;
        }
        {
            int index = 0;
            if (index >= this.logic_uScriptAct_Concatenate_B_173.Length)
            {
                System.Array.Resize<System.Object>(ref this.logic_uScriptAct_Concatenate_B_173, index + 1);
            }
            // B gets the same treatment, with local_24 in slot 0.
            this.logic_uScriptAct_Concatenate_B_173[index++] = this.local_24_System_String;
        }
        // Concatenate combines A and B using the separator field and hands the text back through
        // Result_173. That text is then copied into local_174.
        this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_173.In(this.logic_uScriptAct_Concatenate_A_173, this.logic_uScriptAct_Concatenate_B_173, this.logic_uScriptAct_Concatenate_Separator_173, out this.logic_uScriptAct_Concatenate_Result_173);
        local_174_System_String = this.logic_uScriptAct_Concatenate_Result_173;
        System.Boolean logic_uScriptAct_Concatenate_Out_173 = this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_173.Out;
        // Relay_In_17 runs only when the node reports Out, so the HUD chain stops here if the node
        // does not fire.
        if ( logic_uScriptAct_Concatenate_Out_173 == true )
        {
            this.Relay_In_17();
        }
        return;
    }
    
    // ---------- achievements ----------
    
    private void Relay_SendMessage_160()
    {
        // The method name is refreshed from local_162 on every call, so changing that local
        // changes which method the object receives.
        this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_methodName_160 = this.local_162_System_String;
        if ( null != this.local_161_UnityEngine_GameObject )
        {
            this.local_161_UnityEngine_GameObject.SendMessage( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_methodName_160 );
        }
        // Relay_In_14 follows whether or not the message was sent.
        this.Relay_In_14();
        return;
    }
    
    // ---------- cool-down countdown ----------
    
    private void Relay_In_149()
    {
        // The key name is taken from local_148 on each call, so a changed local checks a different
        // key.
        this.logic_uScriptAct_DoesPreferenceKeyExist_KeyName_149 = this.local_148_System_String;
        this.logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_149.In(this.logic_uScriptAct_DoesPreferenceKeyExist_KeyName_149);
        System.Boolean logic_uScriptAct_DoesPreferenceKeyExist_True_149 = this.logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_149.True;
        System.Boolean logic_uScriptAct_DoesPreferenceKeyExist_False_149 = this.logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_149.False;
        // True and False are read separately. An existing key starts the countdown text chain
        // through Relay_In_153, and a missing one hands over to Relay_In_119.
        if ( logic_uScriptAct_DoesPreferenceKeyExist_True_149 == true )
        {
            this.Relay_In_153();
        }
        if ( logic_uScriptAct_DoesPreferenceKeyExist_False_149 == true )
        {
            this.Relay_In_119();
        }
        return;
    }
    
    private void Relay_In_153()
    {
        // SetFloat copies Value_153 into Target_153, which becomes local_timeRemaning. The delay
        // starts only when the node reports Out.
        this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_153.In(this.logic_uScriptAct_SetFloat_Value_153, out this.logic_uScriptAct_SetFloat_Target_153);
        local_timeRemaning_System_Single = this.logic_uScriptAct_SetFloat_Target_153;
        System.Boolean logic_uScriptAct_SetFloat_Out_153 = this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_153.Out;
        if ( logic_uScriptAct_SetFloat_Out_153 == true )
        {
            this.Relay_In_152();
        }
        return;
    }
    
    private void Relay_In_152()
    {
        // In starts the delay with the configured duration, or a single frame if SingleFrame_152
        // is set.
        this.logic_uScriptAct_Delay_uScriptAct_Delay_152.In(this.logic_uScriptAct_Delay_Duration_152, this.logic_uScriptAct_Delay_SingleFrame_152);
        // The flag is raised so Relay_DrivenDelay_152 can carry the chain on later. Relay_In_154
        // fires here only if AfterDelay is already true right after In.
        this.logic_uScriptAct_Delay_DrivenDelay_152 = true;
        System.Boolean logic_uScriptAct_Delay_AfterDelay_152 = this.logic_uScriptAct_Delay_uScriptAct_Delay_152.AfterDelay;
        if ( logic_uScriptAct_Delay_AfterDelay_152 == true )
        {
            this.Relay_In_154();
        }
        return;
    }
    
    private void Relay_DrivenDelay_152()
    {
        // Each call asks the node again and stores its answer. Relay_In_154 runs only when that
        // answer is true and the node reports AfterDelay, so a call before the delay ends does
        // nothing visible.
        this.logic_uScriptAct_Delay_DrivenDelay_152 = this.logic_uScriptAct_Delay_uScriptAct_Delay_152.DrivenDelay();
        if ( this.logic_uScriptAct_Delay_DrivenDelay_152 == true )
        {
            if ( this.logic_uScriptAct_Delay_uScriptAct_Delay_152.AfterDelay == true )
            {
                this.Relay_In_154();
            }
        }
        return;
    }
    
    private void Relay_In_154()
    {
        // SetString applies its upper-case, lower-case and trim options to Value_154 before the
        // result reaches label _150. The shown text therefore depends on those option fields as
        // well as on the value.
        this.logic_uScriptAct_SetString_uScriptAct_SetString_154.In(this.logic_uScriptAct_SetString_Value_154, this.logic_uScriptAct_SetString_ToUpperCase_154, this.logic_uScriptAct_SetString_ToLowerCase_154, this.logic_uScriptAct_SetString_TrimWhitespace_154, out this.logic_uScriptAct_SetString_Target_154);
        this.property_text_Detox_ScriptEditor_Parameter_text_150 = this.logic_uScriptAct_SetString_Target_154;
        this.property_text_Detox_ScriptEditor_Parameter_text_150_Set_Refresh();
        return;
    }
    
    // ---------- saving ----------
    
    private void Relay_SaveGame_229()
    {
        // Each SaveGame relay saves through SaveCoinBed only if the object exists and has that
        // component. A missing one skips the save, but the later steps still run.
        if ( null != this.local_230_UnityEngine_GameObject )
        {
            SaveCoinBed component = this.local_230_UnityEngine_GameObject.GetComponent<SaveCoinBed>();
            if ( null != component )
            {
                component.SaveGame();
            }
        }
        // All four save paths send the iCloudSaveGame message first and then branch. This one
        // stops music through Relay_StopMusic_69.
        this.Relay_SendMessage_224();
        this.Relay_StopMusic_69();
        return;
    }
    
    private void Relay_SaveGame_231()
    {
        if ( null != this.local_232_UnityEngine_GameObject )
        {
            SaveCoinBed component = this.local_232_UnityEngine_GameObject.GetComponent<SaveCoinBed>();
            if ( null != component )
            {
                component.SaveGame();
            }
        }
        this.Relay_SendMessage_224();
        // Relay_StopMusic_156 starts the chain of fade, quick save, delay and level load.
        this.Relay_StopMusic_156();
        return;
    }
    
    private void Relay_SaveGame_233()
    {
        if ( null != this.local_234_UnityEngine_GameObject )
        {
            SaveCoinBed component = this.local_234_UnityEngine_GameObject.GetComponent<SaveCoinBed>();
            if ( null != component )
            {
                component.SaveGame();
            }
        }
        this.Relay_SendMessage_224();
        // This path stays on the board and shows a ScoreFlash message after saving.
        this.Relay_Push_204();
        return;
    }
    
    private void Relay_SaveGame_235()
    {
        if ( null != this.local_236_UnityEngine_GameObject )
        {
            SaveCoinBed component = this.local_236_UnityEngine_GameObject.GetComponent<SaveCoinBed>();
            if ( null != component )
            {
                component.SaveGame();
            }
        }
        this.Relay_SendMessage_224();
        // This path continues at Relay_In_130 after the save and message.
        this.Relay_In_130();
        return;
    }
    
    private void Relay_SendMessage_224()
    {
        // The method name is copied from local_226 on each call, so all four save paths send
        // whatever that local holds at the time.
        this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_methodName_224 = this.local_226_System_String;
        if ( null != this.local_225_UnityEngine_GameObject )
        {
            iCloudSaveGame component = this.local_225_UnityEngine_GameObject.GetComponent<iCloudSaveGame>();
            if ( null != component )
            {
                // Component.SendMessage reaches every MonoBehaviour on the component's GameObject.
                // The iCloudSaveGame check only decides whether the message goes out, not which
                // script receives it.
                component.SendMessage( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_methodName_224 );
            }
        }
        return;
    }
    
    private void Relay_Push_204()
    {
        // The message text comes from local_55. Push's return value is stored in Return_204, and
        // nothing here reads it.
        this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_message_204 = this.local_55_System_String;
        this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_204 = ScoreFlash.Push( (System.String)(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_message_204) );
        return;
    }
    
    // ---------- leaving the scene ----------
    
    private void Relay_SendMessage_221()
    {
        // The method name comes from local_223. The message goes out only if the object has a
        // GameCenterSendScore component, and Relay_In_8 runs either way.
        this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_methodName_221 = this.local_223_System_String;
        if ( null != this.local_222_UnityEngine_GameObject )
        {
            GameCenterSendScore component = this.local_222_UnityEngine_GameObject.GetComponent<GameCenterSendScore>();
            if ( null != component )
            {
                component.SendMessage( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_methodName_221 );
            }
        }
        this.Relay_In_8();
        return;
    }
    
    private void Relay_SendMessage_184()
    {
        // The FadeInOut message uses the _184 method name field as it stands. This path then saves
        // upgrades through Relay_SendMessage_248 and moves on to Relay_In_9.
        if ( null != this.local_185_UnityEngine_GameObject )
        {
            FadeInOut component = this.local_185_UnityEngine_GameObject.GetComponent<FadeInOut>();
            if ( null != component )
            {
                component.SendMessage( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_methodName_184 );
            }
        }
        this.Relay_SendMessage_248();
        return;
    }
    
    private void Relay_False_227()
    {
        // SetBool.False writes false into Target_227, which goes straight into
        // PokerChipWonSpawn.pokerJackPot before Relay_In_0 is reached.
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_227.False(out this.logic_uScriptAct_SetBool_Target_227);
        this.property_pokerJackPot_Detox_ScriptEditor_Parameter_pokerJackPot_228 = this.logic_uScriptAct_SetBool_Target_227;
        this.property_pokerJackPot_Detox_ScriptEditor_Parameter_pokerJackPot_228_Set_Refresh();
        System.Boolean logic_uScriptAct_SetBool_Out_227 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_227.Out;
        if ( logic_uScriptAct_SetBool_Out_227 == true )
        {
            this.Relay_In_0();
        }
        return;
    }
    
    private void Relay_StopMusic_156()
    {
        // StopMusic takes the fade-out field. Its return value is stored but not checked before
        // the fade relay runs.
        this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_156 = AudioController.StopMusic( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_fadeOut_156 );
        this.Relay_SendMessage_186();
        return;
    }
    
    private void Relay_SendMessage_186()
    {
        // Same FadeInOut message pattern as _184, with its own object and method name field. It
        // leads to the quick save in Relay_SendMessage_250.
        if ( null != this.local_187_UnityEngine_GameObject )
        {
            FadeInOut component = this.local_187_UnityEngine_GameObject.GetComponent<FadeInOut>();
            if ( null != component )
            {
                component.SendMessage( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_methodName_186 );
            }
        }
        this.Relay_SendMessage_250();
        return;
    }
    
    private void Relay_In_158()
    {
        // Same delay pattern as Relay_In_152. Here the level load in Relay_In_155 waits until
        // AfterDelay is seen, either on this call or through Relay_DrivenDelay_158.
        this.logic_uScriptAct_Delay_uScriptAct_Delay_158.In(this.logic_uScriptAct_Delay_Duration_158, this.logic_uScriptAct_Delay_SingleFrame_158);
        this.logic_uScriptAct_Delay_DrivenDelay_158 = true;
        System.Boolean logic_uScriptAct_Delay_AfterDelay_158 = this.logic_uScriptAct_Delay_uScriptAct_Delay_158.AfterDelay;
        if ( logic_uScriptAct_Delay_AfterDelay_158 == true )
        {
            this.Relay_In_155();
        }
        return;
    }
    
    private void Relay_DrivenDelay_158()
    {
        // The node is asked again on each call, and Relay_In_155 follows only when the answer is
        // true and AfterDelay is set.
        this.logic_uScriptAct_Delay_DrivenDelay_158 = this.logic_uScriptAct_Delay_uScriptAct_Delay_158.DrivenDelay();
        if ( this.logic_uScriptAct_Delay_DrivenDelay_158 == true )
        {
            if ( this.logic_uScriptAct_Delay_uScriptAct_Delay_158.AfterDelay == true )
            {
                this.Relay_In_155();
            }
        }
        return;
    }
    
    private void Relay_Loaded_155()
    {
        return;
    }
    
    private void Relay_In_155()
    {
        // LoadLevel takes the level name, whether to destroy other objects and whether to block
        // until loaded, all from fields. Relay_Loaded_155 is empty, so nothing follows the load in
        // this graph.
        this.logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_155.In(this.logic_uScriptAct_LoadLevel_name_155, this.logic_uScriptAct_LoadLevel_destroyOtherObjects_155, this.logic_uScriptAct_LoadLevel_blockUntilLoaded_155);
        return;
    }
    
    private void Relay_SendMessage_189()
    {
        // Third exit path: fade through object _188, quick save through Relay_SendMessage_252,
        // delay _157, then load level _159.
        if ( null != this.local_188_UnityEngine_GameObject )
        {
            FadeInOut component = this.local_188_UnityEngine_GameObject.GetComponent<FadeInOut>();
            if ( null != component )
            {
                component.SendMessage( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_methodName_189 );
            }
        }
        this.Relay_SendMessage_252();
        return;
    }
    
    private void Relay_In_157()
    {
        // Same delay pattern again. Relay_In_159 runs now if the delay is already over, otherwise
        // from Relay_DrivenDelay_157.
        this.logic_uScriptAct_Delay_uScriptAct_Delay_157.In(this.logic_uScriptAct_Delay_Duration_157, this.logic_uScriptAct_Delay_SingleFrame_157);
        this.logic_uScriptAct_Delay_DrivenDelay_157 = true;
        System.Boolean logic_uScriptAct_Delay_AfterDelay_157 = this.logic_uScriptAct_Delay_uScriptAct_Delay_157.AfterDelay;
        if ( logic_uScriptAct_Delay_AfterDelay_157 == true )
        {
            this.Relay_In_159();
        }
        return;
    }
    
    private void Relay_DrivenDelay_157()
    {
        this.logic_uScriptAct_Delay_DrivenDelay_157 = this.logic_uScriptAct_Delay_uScriptAct_Delay_157.DrivenDelay();
        if ( this.logic_uScriptAct_Delay_DrivenDelay_157 == true )
        {
            if ( this.logic_uScriptAct_Delay_uScriptAct_Delay_157.AfterDelay == true )
            {
                this.Relay_In_159();
            }
        }
        return;
    }
    
    private void Relay_Loaded_159()
    {
        return;
    }
    
    private void Relay_In_159()
    {
        // Level _159 is loaded with its own name and option fields, which are separate from those
        // of _155.
        this.logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_159.In(this.logic_uScriptAct_LoadLevel_name_159, this.logic_uScriptAct_LoadLevel_destroyOtherObjects_159, this.logic_uScriptAct_LoadLevel_blockUntilLoaded_159);
        return;
    }
    
    // ---------- upgrades ----------
    
    private void Relay_SendMessage_163()
    {
        // The method name is used from field _163 as it stands. The message goes to the whole
        // object with no component check and no follow-on relay.
        if ( null != this.local_164_UnityEngine_GameObject )
        {
            this.local_164_UnityEngine_GameObject.SendMessage( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_methodName_163 );
        }
        return;
    }
    
    private void Relay_OnUpdate_176()
    {
        // Runs every update. Both preference checks repeat each frame, so while a key exists its
        // component is turned off again even if something re-enabled it.
        this.Relay_In_167();
        this.Relay_In_170();
        return;
    }
    
    private void Relay_OnLateUpdate_176()
    {
        return;
    }
    
    private void Relay_OnFixedUpdate_176()
    {
        return;
    }
    
    private void Relay_In_167()
    {
        // The key name field is used as it stands. Only the True output is wired, so a missing key
        // leaves the component alone.
        this.logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_167.In(this.logic_uScriptAct_DoesPreferenceKeyExist_KeyName_167);
        System.Boolean logic_uScriptAct_DoesPreferenceKeyExist_True_167 = this.logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_167.True;
        if ( logic_uScriptAct_DoesPreferenceKeyExist_True_167 == true )
        {
            this.Relay_TurnOff_168();
        }
        return;
    }
    
    private void Relay_OnOut_168()
    {
        return;
    }
    
    private void Relay_OffOut_168()
    {
        return;
    }
    
    private void Relay_ToggleOut_168()
    {
        return;
    }
    
    private void Relay_TurnOff_168()
    {
        
        {
            int index = 0;
            // previous is updated when the object has changed or events are not yet registered.
            // TurnOff itself uses only the array filled below.
            if ( local_166_UnityEngine_GameObject_previous != local_166_UnityEngine_GameObject || false == m_RegisteredForEvents )
            {
                local_166_UnityEngine_GameObject_previous = local_166_UnityEngine_GameObject;
            }
            // Slot 0 receives the object. A zero-length array is grown to one element first, and
            // any later slots keep their contents.
            if (index >= this.logic_uScriptAct_ToggleComponent_Target_168.Length)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptAct_ToggleComponent_Target_168, index + 1);
            }
            this.logic_uScriptAct_ToggleComponent_Target_168[index++] = this.local_166_UnityEngine_GameObject;
        }
        {
            int index = 0;
            if (index >= this.logic_uScriptAct_ToggleComponent_ComponentName_168.Length)
            {
                System.Array.Resize<System.String>(ref this.logic_uScriptAct_ToggleComponent_ComponentName_168, index + 1);
            }
            this.logic_uScriptAct_ToggleComponent_ComponentName_168[index++] = this.local_169_System_String;
        }
        // ToggleComponent.TurnOff receives the object array and the component name taken from
        // local_169.
        this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_168.TurnOff(this.logic_uScriptAct_ToggleComponent_Target_168, this.logic_uScriptAct_ToggleComponent_ComponentName_168);
        return;
    }
    
    private void Relay_In_170()
    {
        this.logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_170.In(this.logic_uScriptAct_DoesPreferenceKeyExist_KeyName_170);
        System.Boolean logic_uScriptAct_DoesPreferenceKeyExist_True_170 = this.logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_170.True;
        if ( logic_uScriptAct_DoesPreferenceKeyExist_True_170 == true )
        {
            this.Relay_TurnOff_171();
        }
        return;
    }
    
    private void Relay_OnOut_171()
    {
        return;
    }
    
    private void Relay_OffOut_171()
    {
        return;
    }
    
    private void Relay_ToggleOut_171()
    {
        return;
    }
    
    private void Relay_TurnOff_171()
    {
        
        {
            int index = 0;
            // Same bookkeeping and slot-0 fill as Relay_TurnOff_168, here for local_165 and the
            // component name in local_172.
            if ( local_165_UnityEngine_GameObject_previous != local_165_UnityEngine_GameObject || false == m_RegisteredForEvents )
            {
                local_165_UnityEngine_GameObject_previous = local_165_UnityEngine_GameObject;
            }
            if (index >= this.logic_uScriptAct_ToggleComponent_Target_171.Length)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptAct_ToggleComponent_Target_171, index + 1);
            }
            this.logic_uScriptAct_ToggleComponent_Target_171[index++] = this.local_165_UnityEngine_GameObject;
        }
        {
            int index = 0;
            if (index >= this.logic_uScriptAct_ToggleComponent_ComponentName_171.Length)
            {
                System.Array.Resize<System.String>(ref this.logic_uScriptAct_ToggleComponent_ComponentName_171, index + 1);
            }
            this.logic_uScriptAct_ToggleComponent_ComponentName_171[index++] = this.local_172_System_String;
        }
        this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_171.TurnOff(this.logic_uScriptAct_ToggleComponent_Target_171, this.logic_uScriptAct_ToggleComponent_ComponentName_171);
        return;
    }
    
    // ---------- quick sell ----------
    
    private void Relay_onClick_182()
    {
        // A click plays the _178 sound and then sends a message to QuickGoodieCheck, in that
        // order.
        this.Relay_Play_178();
        return;
    }
    
    private void Relay_Play_178()
    {
        this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_178 = AudioController.Play( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_audioID_178 );
        this.Relay_SendMessage_180();
        return;
    }
    
    private void Relay_SendMessage_180()
    {
        // The method name is refreshed from local_181. The message goes out only if the object
        // carries a QuickGoodieCheck component.
        this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_methodName_180 = this.local_181_System_String;
        if ( null != this.local_179_UnityEngine_GameObject )
        {
            QuickGoodieCheck component = this.local_179_UnityEngine_GameObject.GetComponent<QuickGoodieCheck>();
            if ( null != component )
            {
                component.SendMessage( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_methodName_180 );
            }
        }
        return;
    }
    
    // ---------- free upgrade timers, saved on each way off the board ----------
    
    private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_methodName_248 = "quickSaveUpgrades";
    
    /// <summary>
    /// Each quick-save relay sends quickSaveUpgrades to its own object before the exit chain
    /// continues. A missing object skips the message but not the next step, which here is
    /// Relay_In_9.
    /// </summary>
    private void Relay_SendMessage_248()
    {
        if ( null != this.local_249_UnityEngine_GameObject )
        {
            this.local_249_UnityEngine_GameObject.SendMessage( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_methodName_248 );
        }
        this.Relay_In_9();
        return;
    }
    
    /// <summary>
    /// Each exit path holds its own copy of the method name. Renaming the receiving method means
    /// changing all three fields.
    /// </summary>
    private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_methodName_250 = "quickSaveUpgrades";
    
    private void Relay_SendMessage_250()
    {
        if ( null != this.local_251_UnityEngine_GameObject )
        {
            this.local_251_UnityEngine_GameObject.SendMessage( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_methodName_250 );
        }
        // After this quick save, the level load waits on delay _158.
        this.Relay_In_158();
        return;
    }
    
    private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_methodName_252 = "quickSaveUpgrades";
    
    private void Relay_SendMessage_252()
    {
        if ( null != this.local_253_UnityEngine_GameObject )
        {
            this.local_253_UnityEngine_GameObject.SendMessage( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_methodName_252 );
        }
        // After this quick save, the level load waits on delay _157.
        this.Relay_In_157();
        return;
    }
    
    // ---------- score messages switch ----------
    
    private void Relay_onClick_192()
    {
        this.Relay_Toggle_194();
        return;
    }
    
    private void Relay_Toggle_194()
    {
        // The current flag is read from ScoreFlash_Toggle, flipped and written back. For example,
        // true becomes false, and Relay_In_197 then takes the False branch.
        this.logic_uScriptAct_ToggleBool_Target_194 = this.property_scoreFlashToggle_Detox_ScriptEditor_Parameter_scoreFlashToggle_195_Get_Refresh();
        this.logic_uScriptAct_ToggleBool_uScriptAct_ToggleBool_194.Toggle(this.logic_uScriptAct_ToggleBool_Target_194, out this.logic_uScriptAct_ToggleBool_Result_194);
        this.property_scoreFlashToggle_Detox_ScriptEditor_Parameter_scoreFlashToggle_195 = this.logic_uScriptAct_ToggleBool_Result_194;
        this.property_scoreFlashToggle_Detox_ScriptEditor_Parameter_scoreFlashToggle_195_Set_Refresh();
        System.Boolean logic_uScriptAct_ToggleBool_Out_194 = this.logic_uScriptAct_ToggleBool_uScriptAct_ToggleBool_194.Out;
        if ( logic_uScriptAct_ToggleBool_Out_194 == true )
        {
            this.Relay_In_197();
        }
        return;
    }
    
    private void Relay_In_197()
    {
        // The flag is read back from ScoreFlash_Toggle rather than taken from the toggle result.
        // That lets the same relay serve start-up through Relay_In_203.
        this.logic_uScriptCon_CompareBool_Bool_197 = this.property_scoreFlashToggle_Detox_ScriptEditor_Parameter_scoreFlashToggle_195_Get_Refresh();
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_197.In(this.logic_uScriptCon_CompareBool_Bool_197);
        System.Boolean logic_uScriptCon_CompareBool_True_197 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_197.True;
        System.Boolean logic_uScriptCon_CompareBool_False_197 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_197.False;
        if ( logic_uScriptCon_CompareBool_True_197 == true )
        {
            this.Relay_In_198();
        }
        if ( logic_uScriptCon_CompareBool_False_197 == true )
        {
            this.Relay_In_199();
        }
        return;
    }
    
    private void Relay_In_198()
    {
        // True branch: the icon takes Value_198, and Relay_In_200 then stores its own Value_200
        // under KeyName_200. The preference records which branch ran rather than copying the flag
        // itself.
        this.logic_uScriptAct_SetString_uScriptAct_SetString_198.In(this.logic_uScriptAct_SetString_Value_198, this.logic_uScriptAct_SetString_ToUpperCase_198, this.logic_uScriptAct_SetString_ToLowerCase_198, this.logic_uScriptAct_SetString_TrimWhitespace_198, out this.logic_uScriptAct_SetString_Target_198);
        this.property_spriteName_Detox_ScriptEditor_Parameter_spriteName_196 = this.logic_uScriptAct_SetString_Target_198;
        this.property_spriteName_Detox_ScriptEditor_Parameter_spriteName_196_Set_Refresh();
        System.Boolean logic_uScriptAct_SetString_Out_198 = this.logic_uScriptAct_SetString_uScriptAct_SetString_198.Out;
        if ( logic_uScriptAct_SetString_Out_198 == true )
        {
            this.Relay_In_200();
        }
        return;
    }
    
    private void Relay_In_199()
    {
        // The False branch mirrors it, with the icon from Value_199 and the preference written by
        // Relay_In_201.
        this.logic_uScriptAct_SetString_uScriptAct_SetString_199.In(this.logic_uScriptAct_SetString_Value_199, this.logic_uScriptAct_SetString_ToUpperCase_199, this.logic_uScriptAct_SetString_ToLowerCase_199, this.logic_uScriptAct_SetString_TrimWhitespace_199, out this.logic_uScriptAct_SetString_Target_199);
        this.property_spriteName_Detox_ScriptEditor_Parameter_spriteName_196 = this.logic_uScriptAct_SetString_Target_199;
        this.property_spriteName_Detox_ScriptEditor_Parameter_spriteName_196_Set_Refresh();
        System.Boolean logic_uScriptAct_SetString_Out_199 = this.logic_uScriptAct_SetString_uScriptAct_SetString_199.Out;
        if ( logic_uScriptAct_SetString_Out_199 == true )
        {
            this.Relay_In_201();
        }
        return;
    }
    
    private void Relay_In_200()
    {
        this.logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_200.In(this.logic_uScriptAct_SetPreferenceKeyBool_KeyName_200, this.logic_uScriptAct_SetPreferenceKeyBool_Value_200);
        return;
    }
    
    private void Relay_In_201()
    {
        this.logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_201.In(this.logic_uScriptAct_SetPreferenceKeyBool_KeyName_201, this.logic_uScriptAct_SetPreferenceKeyBool_Value_201);
        return;
    }
    
    private void Relay_uScriptStart_202()
    {
        // At start, the saved preference sets the flag and the icon before any click.
        this.Relay_In_203();
        return;
    }
    
    private void Relay_uScriptLateStart_202()
    {
        return;
    }
    
    private void Relay_In_203()
    {
        // GetPreferenceKeyBool reads KeyName_203 with DefaultValue_203. The result overwrites
        // ScoreFlash_Toggle, and Relay_In_197 then sets the icon and writes the preference again.
        this.logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_203.In(this.logic_uScriptAct_GetPreferenceKeyBool_KeyName_203, this.logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_203, out this.logic_uScriptAct_GetPreferenceKeyBool_Value_203);
        this.property_scoreFlashToggle_Detox_ScriptEditor_Parameter_scoreFlashToggle_195 = this.logic_uScriptAct_GetPreferenceKeyBool_Value_203;
        this.property_scoreFlashToggle_Detox_ScriptEditor_Parameter_scoreFlashToggle_195_Set_Refresh();
        System.Boolean logic_uScriptAct_GetPreferenceKeyBool_Out_203 = this.logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_203.Out;
        if ( logic_uScriptAct_GetPreferenceKeyBool_Out_203 == true )
        {
            this.Relay_In_197();
        }
        return;
    }
    
    // ---------- panel buttons ----------
    
    private void Relay_onClick_210()
    {
        // This button only turns off the object behind Relay_TurnOff_62.
        this.Relay_TurnOff_62();
        return;
    }
    
    private void Relay_onClick_211()
    {
        // The same nine relays run in the same order when Escape goes down in Relay_In_256. Keep
        // the two lists in step.
        this.Relay_Toggle_44();
        this.Relay_TurnOff_47();
        this.Relay_In_49();
        this.Relay_Play_53();
        this.Relay_TurnOff_135();
        this.Relay_Toggle_139();
        this.Relay_TurnOff_62();
        this.Relay_TurnOff_217();
        this.Relay_TurnOff_247();
        return;
    }
    
    private void Relay_onClick_214()
    {
        // Closes panel _217 and then plays the _218 sound.
        this.Relay_TurnOff_217();
        this.Relay_Play_218();
        return;
    }
    
    private void Relay_Play_218()
    {
        this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_218 = AudioController.Play( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_audioID_218 );
        return;
    }
    
    private void Relay_OnOut_217()
    {
        return;
    }
    
    private void Relay_OffOut_217()
    {
        return;
    }
    
    private void Relay_ToggleOut_217()
    {
        return;
    }
    
    private void Relay_TurnOff_217()
    {
        
        {
            // Slot 0 of the target array is filled with local_216, growing a zero-length array to
            // one element. The previous field is updated as in the other toggle relays.
            int index = 0;
            if ( local_216_UnityEngine_GameObject_previous != local_216_UnityEngine_GameObject || false == m_RegisteredForEvents )
            {
                local_216_UnityEngine_GameObject_previous = local_216_UnityEngine_GameObject;
            }
            if (index >= this.logic_uScriptAct_Toggle_Target_217.Length)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptAct_Toggle_Target_217, index + 1);
            }
            this.logic_uScriptAct_Toggle_Target_217[index++] = this.local_216_UnityEngine_GameObject;
        }
        // Toggle.TurnOff acts on the array and passes IgnoreChildren_217 along unchanged.
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_217.TurnOff(this.logic_uScriptAct_Toggle_Target_217, this.logic_uScriptAct_Toggle_IgnoreChildren_217);
        return;
    }
    
    // ---------- free upgrades menu ----------
    
    private void Relay_onClick_237()
    {
        // The other panels are hidden before panel _247 is shown, so among these five only the
        // free upgrades panel is left on.
        this.Relay_TurnOff_44();
        this.Relay_TurnOff_62();
        this.Relay_TurnOff_135();
        this.Relay_TurnOff_217();
        this.Relay_TurnOn_247();
        this.Relay_Play_238();
        return;
    }
    
    private void Relay_Play_238()
    {
        this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_238 = AudioController.Play( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_audioID_238 );
        return;
    }
    
    private void Relay_uScriptStart_240()
    {
        // The free upgrades panel is hidden at start and is shown after the click handled by
        // Relay_onClick_237.
        this.Relay_TurnOff_247();
        return;
    }
    
    private void Relay_uScriptLateStart_240()
    {
        return;
    }
    
    private void Relay_onClick_241()
    {
        // Closes the free upgrades panel and then plays the _242 sound.
        this.Relay_TurnOff_247();
        this.Relay_Play_242();
        return;
    }
    
    private void Relay_Play_242()
    {
        this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_242 = AudioController.Play( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_audioID_242 );
        return;
    }
    
    private void Relay_OnOut_247()
    {
        return;
    }
    
    private void Relay_OffOut_247()
    {
        return;
    }
    
    private void Relay_ToggleOut_247()
    {
        return;
    }
    
    private void Relay_TurnOn_247()
    {
        
        {
            // TurnOn and TurnOff share the Target_247 array and its slot 0, so both act on
            // local_246.
            int index = 0;
            if ( local_246_UnityEngine_GameObject_previous != local_246_UnityEngine_GameObject || false == m_RegisteredForEvents )
            {
                local_246_UnityEngine_GameObject_previous = local_246_UnityEngine_GameObject;
            }
            if (index >= this.logic_uScriptAct_Toggle_Target_247.Length)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptAct_Toggle_Target_247, index + 1);
            }
            this.logic_uScriptAct_Toggle_Target_247[index++] = this.local_246_UnityEngine_GameObject;
        }
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_247.TurnOn(this.logic_uScriptAct_Toggle_Target_247, this.logic_uScriptAct_Toggle_IgnoreChildren_247);
        return;
    }
    
    private void Relay_TurnOff_247()
    {
        
        {
            int index = 0;
            // Same slot-0 fill as Relay_TurnOn_247. Only the final call differs.
            if ( local_246_UnityEngine_GameObject_previous != local_246_UnityEngine_GameObject || false == m_RegisteredForEvents )
            {
                local_246_UnityEngine_GameObject_previous = local_246_UnityEngine_GameObject;
            }
            if (index >= this.logic_uScriptAct_Toggle_Target_247.Length)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptAct_Toggle_Target_247, index + 1);
            }
            this.logic_uScriptAct_Toggle_Target_247[index++] = this.local_246_UnityEngine_GameObject;
        }
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_247.TurnOff(this.logic_uScriptAct_Toggle_Target_247, this.logic_uScriptAct_Toggle_IgnoreChildren_247);
        return;
    }
    
    // ---------- Escape key ----------
    
    private void Relay_OnUpdate_257()
    {
        // Runs every update, so the key is checked once per frame.
        this.Relay_In_254();
        return;
    }
    
    private void Relay_OnLateUpdate_257()
    {
        return;
    }
    
    private void Relay_OnFixedUpdate_257()
    {
        return;
    }
    
    private void Relay_In_254()
    {
        // Polls the key given by name_254 and code_254. Of the held, down and up outputs, only
        // down is kept, in local_255.
        this.logic_veldaNo_InputGetKey_veldaNo_InputGetKey_254.In(this.logic_veldaNo_InputGetKey_name_254, this.logic_veldaNo_InputGetKey_code_254, out this.logic_veldaNo_InputGetKey_held_254, out this.logic_veldaNo_InputGetKey_down_254, out this.logic_veldaNo_InputGetKey_up_254);
        local_255_System_Boolean = this.logic_veldaNo_InputGetKey_down_254;
        System.Boolean logic_veldaNo_InputGetKey_Out_254 = this.logic_veldaNo_InputGetKey_veldaNo_InputGetKey_254.Out;
        // Relay_In_256 runs whenever the node reports Out, and the filtering on local_255 happens
        // there.
        if ( logic_veldaNo_InputGetKey_Out_254 == true )
        {
            this.Relay_In_256();
        }
        return;
    }
    
    // On the frame Escape goes down, the same steps as the pause button run.
    private void Relay_In_256()
    {
        this.logic_uScriptCon_CompareBool_Bool_256 = this.local_255_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_256.In(this.logic_uScriptCon_CompareBool_Bool_256);
        System.Boolean logic_uScriptCon_CompareBool_True_256 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_256.True;
        // Held and released frames give false, so holding Escape runs the pause steps once.
        // Relay_Toggle_44 is not flipped again on every frame.
        if ( logic_uScriptCon_CompareBool_True_256 == true )
        {
            this.Relay_Toggle_44();
            this.Relay_TurnOff_47();
            this.Relay_In_49();
            this.Relay_Play_53();
            this.Relay_TurnOff_135();
            this.Relay_Toggle_139();
            this.Relay_TurnOff_62();
            this.Relay_TurnOff_217();
            this.Relay_TurnOff_247();
        }
        return;
    }
}
