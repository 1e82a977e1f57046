/*
 * Records the last seen value of several watched properties and hooks this partial Game class to
 * per-frame and start-up events on the uScript master object. SyncEventListeners first copies each
 * of thirteen watched properties into its matching _previous field whenever the two differ or
 * m_RegisteredForEvents is false. It then walks fifteen event-source fields. Each field that is
 * null, or every field when m_RegisteredForEvents is false, is set to
 * uScript_MasterComponent.LatestMaster, given a uScript_Update or uScript_Global component if the
 * object lacks one, and subscribed with the handlers numbered like the field. The method reads
 * m_RegisteredForEvents but never sets it, so the flag's value at call time decides whether every
 * block runs or only the ones whose state needs it.
 */
using System;
using System.Xml.Serialization;
using UnityEngine.Serialization;


using UnityEngine;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;



public partial class Game : uScriptLogic
{
    //functions
    
    //Here we don't sync event listeners on update, instead we'll sync after calls that we know will result in event listeners being updated. 
    private void SyncEventListeners() {
        //we do only things based on changes in the target listening variables
        if( property_text_Detox_ScriptEditor_Parameter_Instance_19_previous != property_text_Detox_ScriptEditor_Parameter_Instance_19
            || false == m_RegisteredForEvents )
        {
            // Runs on a change or while unregistered, and either way leaves the pair equal.
            // Example: previous holds X and the live value is Y, so previous becomes Y, and a
            // later call with the flag true and the value still Y skips this block.
            property_text_Detox_ScriptEditor_Parameter_Instance_19_previous = property_text_Detox_ScriptEditor_Parameter_Instance_19;
        }
        // Same pattern for instance 21. Each block touches only its own pair of fields, so the
        // order of these thirteen blocks does not change the result.
        if( property_text_Detox_ScriptEditor_Parameter_Instance_21_previous != property_text_Detox_ScriptEditor_Parameter_Instance_21
            || false == m_RegisteredForEvents )
        {
            // Only the copy happens here. No handler is called and no event is raised when a
            // change is detected.
            property_text_Detox_ScriptEditor_Parameter_Instance_21_previous = property_text_Detox_ScriptEditor_Parameter_Instance_21;
        }
        // Tracks the scroll value of instance 31 by plain inequality, so any difference at all,
        // however small, counts as a change and is copied.
        if( property_scrollValue_Detox_ScriptEditor_Parameter_Instance_31_previous != property_scrollValue_Detox_ScriptEditor_Parameter_Instance_31
            || false == m_RegisteredForEvents )
        {
            // After this assignment the previous field matches the live scroll value until the
            // live value is changed elsewhere.
            property_scrollValue_Detox_ScriptEditor_Parameter_Instance_31_previous = property_scrollValue_Detox_ScriptEditor_Parameter_Instance_31;
        }
        // Scroll value of instance 34, handled exactly like instance 31 above.
        if( property_scrollValue_Detox_ScriptEditor_Parameter_Instance_34_previous != property_scrollValue_Detox_ScriptEditor_Parameter_Instance_34
            || false == m_RegisteredForEvents )
        {
            // Copies the live value so the next comparison starts from what was seen on this call.
            property_scrollValue_Detox_ScriptEditor_Parameter_Instance_34_previous = property_scrollValue_Detox_ScriptEditor_Parameter_Instance_34;
        }
        // Sprite name of instance 40. While the flag is false this block runs even when nothing
        // changed, which seeds the previous field with the current value.
        if( property_spriteName_Detox_ScriptEditor_Parameter_Instance_40_previous != property_spriteName_Detox_ScriptEditor_Parameter_Instance_40
            || false == m_RegisteredForEvents )
        {
            property_spriteName_Detox_ScriptEditor_Parameter_Instance_40_previous = property_spriteName_Detox_ScriptEditor_Parameter_Instance_40;
        }
        // Sprite name of instance 48, tracked the same way as instance 40.
        if( property_spriteName_Detox_ScriptEditor_Parameter_Instance_48_previous != property_spriteName_Detox_ScriptEditor_Parameter_Instance_48
            || false == m_RegisteredForEvents )
        {
            property_spriteName_Detox_ScriptEditor_Parameter_Instance_48_previous = property_spriteName_Detox_ScriptEditor_Parameter_Instance_48;
        }
        // The text watchers for instances 75, 91, 104, 106, 121 and 150 follow. Each compares only
        // its own pair and never reads the others.
        if( property_text_Detox_ScriptEditor_Parameter_Instance_75_previous != property_text_Detox_ScriptEditor_Parameter_Instance_75
            || false == m_RegisteredForEvents )
        {
            property_text_Detox_ScriptEditor_Parameter_Instance_75_previous = property_text_Detox_ScriptEditor_Parameter_Instance_75;
        }
        // Instance 91. The comparison uses the type's own != operator, so the meaning of a change
        // depends on that operator.
        if( property_text_Detox_ScriptEditor_Parameter_Instance_91_previous != property_text_Detox_ScriptEditor_Parameter_Instance_91
            || false == m_RegisteredForEvents )
        {
            property_text_Detox_ScriptEditor_Parameter_Instance_91_previous = property_text_Detox_ScriptEditor_Parameter_Instance_91;
        }
        // Instance 104.
        if( property_text_Detox_ScriptEditor_Parameter_Instance_104_previous != property_text_Detox_ScriptEditor_Parameter_Instance_104
            || false == m_RegisteredForEvents )
        {
            property_text_Detox_ScriptEditor_Parameter_Instance_104_previous = property_text_Detox_ScriptEditor_Parameter_Instance_104;
        }
        // Instance 106.
        if( property_text_Detox_ScriptEditor_Parameter_Instance_106_previous != property_text_Detox_ScriptEditor_Parameter_Instance_106
            || false == m_RegisteredForEvents )
        {
            property_text_Detox_ScriptEditor_Parameter_Instance_106_previous = property_text_Detox_ScriptEditor_Parameter_Instance_106;
        }
        // Instance 121.
        if( property_text_Detox_ScriptEditor_Parameter_Instance_121_previous != property_text_Detox_ScriptEditor_Parameter_Instance_121
            || false == m_RegisteredForEvents )
        {
            property_text_Detox_ScriptEditor_Parameter_Instance_121_previous = property_text_Detox_ScriptEditor_Parameter_Instance_121;
        }
        // Instance 150, the last text watcher before the final sprite name.
        if( property_text_Detox_ScriptEditor_Parameter_Instance_150_previous != property_text_Detox_ScriptEditor_Parameter_Instance_150
            || false == m_RegisteredForEvents )
        {
            property_text_Detox_ScriptEditor_Parameter_Instance_150_previous = property_text_Detox_ScriptEditor_Parameter_Instance_150;
        }
        // Sprite name of instance 196, the last change check before the event-source hookups
        // begin.
        if( property_spriteName_Detox_ScriptEditor_Parameter_Instance_196_previous != property_spriteName_Detox_ScriptEditor_Parameter_Instance_196
            || false == m_RegisteredForEvents )
        {
            property_spriteName_Detox_ScriptEditor_Parameter_Instance_196_previous = property_spriteName_Detox_ScriptEditor_Parameter_Instance_196;
        }
    
        //find new objects
        if (null == event_UnityEngine_GameObject_Instance_15 || false == m_RegisteredForEvents)
        {
            // LatestMaster is read at the moment this runs. If it returns null, the field stays
            // null and the outer null test lets the next call try again.
            event_UnityEngine_GameObject_Instance_15 = uScript_MasterComponent.LatestMaster;
            // With no master object there is nothing to subscribe to, so the whole hookup for
            // instance 15 is skipped for this call.
            if (null != event_UnityEngine_GameObject_Instance_15)
                                {
                                    // Reuses a uScript_Update already on the master. When
                                    // LatestMaster returns the same object, the later update
                                    // blocks in this method find the component added here instead
                                    // of adding another.
                                    uScript_Update temp = event_UnityEngine_GameObject_Instance_15.GetComponent<uScript_Update>();
                                    if (null == temp)
                                    {
                                       // Adds the component only when GetComponent found none, so
                                       // the master never gets a second one from this block.
                                       temp = event_UnityEngine_GameObject_Instance_15.AddComponent<uScript_Update>();
                                    }                        
                                    // Guards the subscriptions so that no handler is attached when
                                    // neither lookup nor add produced a component.
                                    if (null != temp)
                                    {
                                        // Attaches the update, late update and fixed update
                                        // handlers for instance 15. Because += appends, each run
                                        // of this block adds one more subscription of each, and a
                                        // handler is called once per subscription held.
                                        temp.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_15);                            temp.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_15);                            temp.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_15);
                                    }
                                }
        }
    
        //find new objects
        if (null == event_UnityEngine_GameObject_Instance_23 || false == m_RegisteredForEvents)
        {
            // Instance 23 repeats the instance 15 hookup against the same LatestMaster value, with
            // its own stored field and handlers.
            event_UnityEngine_GameObject_Instance_23 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_23)
                                {
                                    // If block 15 already added a uScript_Update to this master,
                                    // it is found here and no new one is added.
                                    uScript_Update temp = event_UnityEngine_GameObject_Instance_23.GetComponent<uScript_Update>();
                                    if (null == temp)
                                    {
                                       temp = event_UnityEngine_GameObject_Instance_23.AddComponent<uScript_Update>();
                                    }                        
                                    if (null != temp)
                                    {
                                        // Handlers suffixed 23 are added for all three update
                                        // events, so they run alongside those of instance 15 on
                                        // the same component.
                                        temp.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_23);                            temp.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_23);                            temp.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_23);
                                    }
                                }
        }
    
        //find new objects
        if (null == event_UnityEngine_GameObject_Instance_33 || false == m_RegisteredForEvents)
        {
            // Instance 33 stores the master in its own field, so its null test is independent of
            // the other instances.
            event_UnityEngine_GameObject_Instance_33 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_33)
                                {
                                    uScript_Update temp = event_UnityEngine_GameObject_Instance_33.GetComponent<uScript_Update>();
                                    if (null == temp)
                                    {
                                       temp = event_UnityEngine_GameObject_Instance_33.AddComponent<uScript_Update>();
                                    }                        
                                    if (null != temp)
                                    {
                                        // Subscribes the three handlers numbered 33.
                                        temp.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_33);                            temp.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_33);                            temp.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_33);
                                    }
                                }
        }
    
        //find new objects
        if (null == event_UnityEngine_GameObject_Instance_52 || false == m_RegisteredForEvents)
        {
            // Instance 52, same update-component hookup.
            event_UnityEngine_GameObject_Instance_52 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_52)
                                {
                                    uScript_Update temp = event_UnityEngine_GameObject_Instance_52.GetComponent<uScript_Update>();
                                    if (null == temp)
                                    {
                                       temp = event_UnityEngine_GameObject_Instance_52.AddComponent<uScript_Update>();
                                    }                        
                                    if (null != temp)
                                    {
                                        // Subscribes the three handlers numbered 52.
                                        temp.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_52);                            temp.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_52);                            temp.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_52);
                                    }
                                }
        }
    
        //find new objects
        if (null == event_UnityEngine_GameObject_Instance_95 || false == m_RegisteredForEvents)
        {
            // Instance 95, same update-component hookup.
            event_UnityEngine_GameObject_Instance_95 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_95)
                                {
                                    uScript_Update temp = event_UnityEngine_GameObject_Instance_95.GetComponent<uScript_Update>();
                                    if (null == temp)
                                    {
                                       temp = event_UnityEngine_GameObject_Instance_95.AddComponent<uScript_Update>();
                                    }                        
                                    if (null != temp)
                                    {
                                        // Subscribes the three handlers numbered 95.
                                        temp.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_95);                            temp.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_95);                            temp.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_95);
                                    }
                                }
        }
    
        //find new objects
        if (null == event_UnityEngine_GameObject_Instance_98 || false == m_RegisteredForEvents)
        {
            // Instance 98 is the first start-up source. It uses uScript_Global instead of
            // uScript_Update, but the master object is found the same way.
            event_UnityEngine_GameObject_Instance_98 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_98)
            {
                                    // Looks for a uScript_Global, not a uScript_Update, so a
                                    // master can carry one of each, added by different blocks.
                                    uScript_Global temp = event_UnityEngine_GameObject_Instance_98.GetComponent<uScript_Global>();
                                    if (null == temp)
                                    {
                                       temp = event_UnityEngine_GameObject_Instance_98.AddComponent<uScript_Global>();
                                    }                        
                                    if (null != temp)
                                    {
                                        // Binds the two start-up events, start and late start, to
                                        // the handlers numbered 98. There are no per-frame events
                                        // here.
                                        temp.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_98);                            temp.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_98);
                                    }
            }
        }
    
        //find new objects
        if (null == event_UnityEngine_GameObject_Instance_99 || false == m_RegisteredForEvents)
        {
            // Instance 99 repeats the start-up hookup with its own field.
            event_UnityEngine_GameObject_Instance_99 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_99)
            {
                                    uScript_Global temp = event_UnityEngine_GameObject_Instance_99.GetComponent<uScript_Global>();
                                    if (null == temp)
                                    {
                                       temp = event_UnityEngine_GameObject_Instance_99.AddComponent<uScript_Global>();
                                    }                        
                                    if (null != temp)
                                    {
                                        // Each start-up source adds its own pair of handlers, so
                                        // one uScript_Global can carry the handlers of several
                                        // instances.
                                        temp.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_99);                            temp.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_99);
                                    }
            }
        }
    
        //find new objects
        if (null == event_UnityEngine_GameObject_Instance_100 || false == m_RegisteredForEvents)
        {
            // Instance 100, start-up hookup.
            event_UnityEngine_GameObject_Instance_100 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_100)
            {
                                    uScript_Global temp = event_UnityEngine_GameObject_Instance_100.GetComponent<uScript_Global>();
                                    if (null == temp)
                                    {
                                       temp = event_UnityEngine_GameObject_Instance_100.AddComponent<uScript_Global>();
                                    }                        
                                    if (null != temp)
                                    {
                                        // Subscribes the start and late start handlers numbered
                                        // 100.
                                        temp.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_100);                            temp.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_100);
                                    }
            }
        }
    
        //find new objects
        if (null == event_UnityEngine_GameObject_Instance_101 || false == m_RegisteredForEvents)
        {
            // Instance 101, start-up hookup.
            event_UnityEngine_GameObject_Instance_101 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_101)
            {
                                    uScript_Global temp = event_UnityEngine_GameObject_Instance_101.GetComponent<uScript_Global>();
                                    if (null == temp)
                                    {
                                       temp = event_UnityEngine_GameObject_Instance_101.AddComponent<uScript_Global>();
                                    }                        
                                    if (null != temp)
                                    {
                                        // Subscribes the start and late start handlers numbered
                                        // 101.
                                        temp.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_101);                            temp.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_101);
                                    }
            }
        }
    
        //find new objects
        if (null == event_UnityEngine_GameObject_Instance_102 || false == m_RegisteredForEvents)
        {
            // Instance 102 switches back to the per-frame uScript_Update component. The two
            // component kinds are interleaved in field-number order.
            event_UnityEngine_GameObject_Instance_102 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_102)
                                {
                                    uScript_Update temp = event_UnityEngine_GameObject_Instance_102.GetComponent<uScript_Update>();
                                    if (null == temp)
                                    {
                                       temp = event_UnityEngine_GameObject_Instance_102.AddComponent<uScript_Update>();
                                    }                        
                                    if (null != temp)
                                    {
                                        // Subscribes the three per-frame handlers numbered 102.
                                        temp.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_102);                            temp.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_102);                            temp.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_102);
                                    }
                                }
        }
    
        //find new objects
        if (null == event_UnityEngine_GameObject_Instance_145 || false == m_RegisteredForEvents)
        {
            // Instance 145, start-up hookup through uScript_Global.
            event_UnityEngine_GameObject_Instance_145 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_145)
            {
                                    uScript_Global temp = event_UnityEngine_GameObject_Instance_145.GetComponent<uScript_Global>();
                                    if (null == temp)
                                    {
                                       temp = event_UnityEngine_GameObject_Instance_145.AddComponent<uScript_Global>();
                                    }                        
                                    if (null != temp)
                                    {
                                        // Subscribes the start and late start handlers numbered
                                        // 145.
                                        temp.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_145);                            temp.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_145);
                                    }
            }
        }
    
        //find new objects
        if (null == event_UnityEngine_GameObject_Instance_176 || false == m_RegisteredForEvents)
        {
            // Instance 176, per-frame hookup through uScript_Update.
            event_UnityEngine_GameObject_Instance_176 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_176)
                                {
                                    uScript_Update temp = event_UnityEngine_GameObject_Instance_176.GetComponent<uScript_Update>();
                                    if (null == temp)
                                    {
                                       temp = event_UnityEngine_GameObject_Instance_176.AddComponent<uScript_Update>();
                                    }                        
                                    if (null != temp)
                                    {
                                        // Subscribes the three per-frame handlers numbered 176.
                                        temp.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_176);                            temp.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_176);                            temp.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_176);
                                    }
                                }
        }
    
        //find new objects
        if (null == event_UnityEngine_GameObject_Instance_202 || false == m_RegisteredForEvents)
        {
            // Instance 202, start-up hookup.
            event_UnityEngine_GameObject_Instance_202 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_202)
            {
                                    uScript_Global temp = event_UnityEngine_GameObject_Instance_202.GetComponent<uScript_Global>();
                                    if (null == temp)
                                    {
                                       temp = event_UnityEngine_GameObject_Instance_202.AddComponent<uScript_Global>();
                                    }                        
                                    if (null != temp)
                                    {
                                        // Subscribes the start and late start handlers numbered
                                        // 202.
                                        temp.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_202);                            temp.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_202);
                                    }
            }
        }
    
        //find new objects
        if (null == event_UnityEngine_GameObject_Instance_240 || false == m_RegisteredForEvents)
        {
            // Instance 240, the last start-up source in this method.
            event_UnityEngine_GameObject_Instance_240 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_240)
            {
                                    uScript_Global temp = event_UnityEngine_GameObject_Instance_240.GetComponent<uScript_Global>();
                                    if (null == temp)
                                    {
                                       temp = event_UnityEngine_GameObject_Instance_240.AddComponent<uScript_Global>();
                                    }                        
                                    if (null != temp)
                                    {
                                        // Subscribes the start and late start handlers numbered
                                        // 240.
                                        temp.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_240);                            temp.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_240);
                                    }
            }
        }
    
        //find new objects
        if (null == event_UnityEngine_GameObject_Instance_257 || false == m_RegisteredForEvents)
        {
            // Instance 257, the last source handled. Like every block above, it runs again on any
            // call made while m_RegisteredForEvents is false.
            event_UnityEngine_GameObject_Instance_257 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_257)
                                {
                                    // Finds the same uScript_Update that earlier per-frame blocks
                                    // used when the master is unchanged.
                                    uScript_Update temp = event_UnityEngine_GameObject_Instance_257.GetComponent<uScript_Update>();
                                    if (null == temp)
                                    {
                                       temp = event_UnityEngine_GameObject_Instance_257.AddComponent<uScript_Update>();
                                    }                        
                                    if (null != temp)
                                    {
                                        // Subscribes the three per-frame handlers numbered 257,
                                        // the last step of the method.
                                        temp.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_257);                            temp.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_257);                            temp.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_257);
                                    }
                                }
        }
    }    
    
}
