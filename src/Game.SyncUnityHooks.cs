/*
 * Keeps Game's cached scene objects in step with the live scene. Each field is looked up by object
 * name with GameObject.Find, and for clickable controls the matching Instance_onClick_ handler is
 * moved onto whichever NGUIuScript the field now points at. Every field is paired with a _previous
 * copy, and a mismatch between the two is what triggers a rebind. m_RegisteredForEvents is only
 * read here, never set, so whatever sets it decides whether a call is a full rebuild or a cheap
 * check. SyncEventListeners runs once, between the display references and the button bindings, so
 * the steps must run top to bottom in that order.
 */
using UnityEngine;
using System;

public partial class Game : uScriptLogic
{
   /// <summary>
   /// Runs every lookup-and-rebind step in a fixed order. Each field is looked up again by name
   /// when it holds no live object, or on every step while m_RegisteredForEvents is false. So the
   /// first pass, and any pass before registration is marked done, rebuilds every reference from
   /// the scene. After that, a field found once is kept until Unity reports it destroyed.
   /// </summary>
   private void SyncUnityHooks()
   {
      // Unity's overloaded equality treats a destroyed but still referenced GameObject as null, so
      // a label that was replaced in the scene gets looked up again instead of being kept stale.
      if (null == this.property_text_Detox_ScriptEditor_Parameter_Instance_19 || !this.m_RegisteredForEvents)
      {
         // GameObject.Find returns only active objects and returns null when none matches. An
         // inactive or missing "CoinsSaldo" leaves this field null, and the lookup is retried on
         // the next call.
         this.property_text_Detox_ScriptEditor_Parameter_Instance_19 =  UnityEngine.GameObject.Find("CoinsSaldo");
      }
      // The _previous copy for a field with no click handler only records the last seen reference.
      // Nothing is attached or detached here, so this copy only stays in step with its field for
      // any later compare.
      if (this.property_text_Detox_ScriptEditor_Parameter_Instance_19_previous != this.property_text_Detox_ScriptEditor_Parameter_Instance_19 || !this.m_RegisteredForEvents)
      {
         // While m_RegisteredForEvents is false, this assignment always runs. If "CoinsSaldo" was
         // missing, both fields end up null, and the field's null check makes the next call try
         // the lookup again.
         this.property_text_Detox_ScriptEditor_Parameter_Instance_19_previous = this.property_text_Detox_ScriptEditor_Parameter_Instance_19;
      }
      // "LevelCurrent" follows the same two-step rule. The first if decides whether to search the
      // scene, and the second decides whether the remembered copy must catch up. Example: once
      // registered, with the label alive, both conditions are false and the pair costs two
      // comparisons and no Find.
      if (null == this.property_text_Detox_ScriptEditor_Parameter_Instance_21 || !this.m_RegisteredForEvents)
      {
         this.property_text_Detox_ScriptEditor_Parameter_Instance_21 =  UnityEngine.GameObject.Find("LevelCurrent");
      }
      // Trace for a replaced label, under the equality described above: old object A is destroyed
      // and new object B is active. The null check treats A as null, Find returns B, A != B holds
      // here, and _previous becomes B. If no "LevelCurrent" exists at all, the field becomes null,
      // A still compares equal to null, and _previous keeps the destroyed A.
      if (this.property_text_Detox_ScriptEditor_Parameter_Instance_21_previous != this.property_text_Detox_ScriptEditor_Parameter_Instance_21 || !this.m_RegisteredForEvents)
      {
         this.property_text_Detox_ScriptEditor_Parameter_Instance_21_previous = this.property_text_Detox_ScriptEditor_Parameter_Instance_21;
      }
      // The scroll bars are found by object name. If "AudioScrollBar" is renamed in the scene,
      // this field stays null on every call without any error, and every later call repeats the
      // Find because the null check keeps passing.
      if (null == this.property_scrollValue_Detox_ScriptEditor_Parameter_Instance_31 || !this.m_RegisteredForEvents)
      {
         this.property_scrollValue_Detox_ScriptEditor_Parameter_Instance_31 =  UnityEngine.GameObject.Find("AudioScrollBar");
      }
      if (this.property_scrollValue_Detox_ScriptEditor_Parameter_Instance_31_previous != this.property_scrollValue_Detox_ScriptEditor_Parameter_Instance_31 || !this.m_RegisteredForEvents)
      {
         this.property_scrollValue_Detox_ScriptEditor_Parameter_Instance_31_previous = this.property_scrollValue_Detox_ScriptEditor_Parameter_Instance_31;
      }
      // Each scene search here reads the scene without changing it. The order of these blocks
      // therefore only matters for which fields are already filled when SyncEventListeners runs
      // further down, not for the searches themselves.
      if (null == this.property_scrollValue_Detox_ScriptEditor_Parameter_Instance_34 || !this.m_RegisteredForEvents)
      {
         this.property_scrollValue_Detox_ScriptEditor_Parameter_Instance_34 =  UnityEngine.GameObject.Find("MusicScrollBar");
      }
      if (this.property_scrollValue_Detox_ScriptEditor_Parameter_Instance_34_previous != this.property_scrollValue_Detox_ScriptEditor_Parameter_Instance_34 || !this.m_RegisteredForEvents)
      {
         this.property_scrollValue_Detox_ScriptEditor_Parameter_Instance_34_previous = this.property_scrollValue_Detox_ScriptEditor_Parameter_Instance_34;
      }
      // Before registration, this block and the next one both call Find("PausePlay") on every
      // call. So one name is searched twice per pass until m_RegisteredForEvents becomes true.
      if (null == this.property_spriteName_Detox_ScriptEditor_Parameter_Instance_40 || !this.m_RegisteredForEvents)
      {
         this.property_spriteName_Detox_ScriptEditor_Parameter_Instance_40 =  UnityEngine.GameObject.Find("PausePlay");
      }
      if (this.property_spriteName_Detox_ScriptEditor_Parameter_Instance_40_previous != this.property_spriteName_Detox_ScriptEditor_Parameter_Instance_40 || !this.m_RegisteredForEvents)
      {
         this.property_spriteName_Detox_ScriptEditor_Parameter_Instance_40_previous = this.property_spriteName_Detox_ScriptEditor_Parameter_Instance_40;
      }
      // This looks up the same name as the block above it. Both fields end up holding whichever
      // active "PausePlay" object Find returns first, so a scene with two objects of that name
      // gives no control over which one is bound.
      if (null == this.property_spriteName_Detox_ScriptEditor_Parameter_Instance_48 || !this.m_RegisteredForEvents)
      {
         this.property_spriteName_Detox_ScriptEditor_Parameter_Instance_48 =  UnityEngine.GameObject.Find("PausePlay");
      }
      // Even when both fields hold the same object, each _previous is tracked on its own.
      // Replacing that object updates _40_previous and _48_previous in two separate steps within
      // the same call.
      if (this.property_spriteName_Detox_ScriptEditor_Parameter_Instance_48_previous != this.property_spriteName_Detox_ScriptEditor_Parameter_Instance_48 || !this.m_RegisteredForEvents)
      {
         this.property_spriteName_Detox_ScriptEditor_Parameter_Instance_48_previous = this.property_spriteName_Detox_ScriptEditor_Parameter_Instance_48;
      }
      // Once registered, only the null check guards this Find. An inactive "XPNeeded" then costs a
      // scene search on every call, while an active one is found once and then kept.
      if (null == this.property_text_Detox_ScriptEditor_Parameter_Instance_75 || !this.m_RegisteredForEvents)
      {
         this.property_text_Detox_ScriptEditor_Parameter_Instance_75 =  UnityEngine.GameObject.Find("XPNeeded");
      }
      if (this.property_text_Detox_ScriptEditor_Parameter_Instance_75_previous != this.property_text_Detox_ScriptEditor_Parameter_Instance_75 || !this.m_RegisteredForEvents)
      {
         this.property_text_Detox_ScriptEditor_Parameter_Instance_75_previous = this.property_text_Detox_ScriptEditor_Parameter_Instance_75;
      }
      // The lookup strings here are literal scene object names, matched as written, so "8bitLabel"
      // must match the object's name exactly for the field to be filled.
      if (null == this.property_text_Detox_ScriptEditor_Parameter_Instance_91 || !this.m_RegisteredForEvents)
      {
         this.property_text_Detox_ScriptEditor_Parameter_Instance_91 =  UnityEngine.GameObject.Find("8bitLabel");
      }
      if (this.property_text_Detox_ScriptEditor_Parameter_Instance_91_previous != this.property_text_Detox_ScriptEditor_Parameter_Instance_91 || !this.m_RegisteredForEvents)
      {
         this.property_text_Detox_ScriptEditor_Parameter_Instance_91_previous = this.property_text_Detox_ScriptEditor_Parameter_Instance_91;
      }
      if (null == this.property_text_Detox_ScriptEditor_Parameter_Instance_104 || !this.m_RegisteredForEvents)
      {
         // "counter" is looked up into four separate fields. Each field is checked and refreshed
         // on its own, so one field may be re-found while the others still hold an earlier object
         // until they too are reported destroyed.
         this.property_text_Detox_ScriptEditor_Parameter_Instance_104 =  UnityEngine.GameObject.Find("counter");
      }
      // The four "counter" fields share no state. A check that fires for _104 says nothing about
      // _106, _121 or _150, so another copy would need both its own lookup and its own _previous
      // step.
      if (this.property_text_Detox_ScriptEditor_Parameter_Instance_104_previous != this.property_text_Detox_ScriptEditor_Parameter_Instance_104 || !this.m_RegisteredForEvents)
      {
         this.property_text_Detox_ScriptEditor_Parameter_Instance_104_previous = this.property_text_Detox_ScriptEditor_Parameter_Instance_104;
      }
      if (null == this.property_text_Detox_ScriptEditor_Parameter_Instance_106 || !this.m_RegisteredForEvents)
      {
         this.property_text_Detox_ScriptEditor_Parameter_Instance_106 =  UnityEngine.GameObject.Find("counter");
      }
      if (this.property_text_Detox_ScriptEditor_Parameter_Instance_106_previous != this.property_text_Detox_ScriptEditor_Parameter_Instance_106 || !this.m_RegisteredForEvents)
      {
         this.property_text_Detox_ScriptEditor_Parameter_Instance_106_previous = this.property_text_Detox_ScriptEditor_Parameter_Instance_106;
      }
      if (null == this.property_text_Detox_ScriptEditor_Parameter_Instance_121 || !this.m_RegisteredForEvents)
      {
         this.property_text_Detox_ScriptEditor_Parameter_Instance_121 =  UnityEngine.GameObject.Find("counter");
      }
      if (this.property_text_Detox_ScriptEditor_Parameter_Instance_121_previous != this.property_text_Detox_ScriptEditor_Parameter_Instance_121 || !this.m_RegisteredForEvents)
      {
         this.property_text_Detox_ScriptEditor_Parameter_Instance_121_previous = this.property_text_Detox_ScriptEditor_Parameter_Instance_121;
      }
      // The last "counter" copy follows the same null-or-unregistered rule. None of the four is
      // ever cleared here, so each keeps its object for as long as Unity reports it alive.
      if (null == this.property_text_Detox_ScriptEditor_Parameter_Instance_150 || !this.m_RegisteredForEvents)
      {
         this.property_text_Detox_ScriptEditor_Parameter_Instance_150 =  UnityEngine.GameObject.Find("counter");
      }
      if (this.property_text_Detox_ScriptEditor_Parameter_Instance_150_previous != this.property_text_Detox_ScriptEditor_Parameter_Instance_150 || !this.m_RegisteredForEvents)
      {
         this.property_text_Detox_ScriptEditor_Parameter_Instance_150_previous = this.property_text_Detox_ScriptEditor_Parameter_Instance_150;
      }
      // This sprite reference is the last one resolved before SyncEventListeners.
      // "MessageSwitchBackground" is found here, while the object named "MessageSwitch" is only
      // bound to a handler much later in the method.
      if (null == this.property_spriteName_Detox_ScriptEditor_Parameter_Instance_196 || !this.m_RegisteredForEvents)
      {
         this.property_spriteName_Detox_ScriptEditor_Parameter_Instance_196 =  UnityEngine.GameObject.Find("MessageSwitchBackground");
      }
      if (this.property_spriteName_Detox_ScriptEditor_Parameter_Instance_196_previous != this.property_spriteName_Detox_ScriptEditor_Parameter_Instance_196 || !this.m_RegisteredForEvents)
      {
         this.property_spriteName_Detox_ScriptEditor_Parameter_Instance_196_previous = this.property_spriteName_Detox_ScriptEditor_Parameter_Instance_196;
      }

      // The label, scroll bar and sprite references above are resolved before SyncEventListeners
      // runs. The button bindings below come after it. Keep this order if anything called there
      // reads those fields.
      this.SyncEventListeners();

      // The button binding pattern starts here and repeats for every clickable control. Find the
      // object, then, if it differs from the one last bound, detach the handler from the old
      // object and attach it to the new one.
      if (null == this.local_2_UnityEngine_GameObject || !this.m_RegisteredForEvents)
      {
         // Find runs before the rebind check below, so the handler always follows the object just
         // looked up. With the two steps swapped, a destroyed "MainMenu" would make both fields
         // compare as null, the check would see no change, and the new button would only be bound
         // one call later.
         this.local_2_UnityEngine_GameObject =  UnityEngine.GameObject.Find("MainMenu");
      }
      // A destroyed object that was swapped for a new one with the same name counts as a change
      // and is rebound. While not registered, the block always runs, so the handler is re-attached
      // on each such pass.
      if (this.local_2_UnityEngine_GameObject_previous != this.local_2_UnityEngine_GameObject || !this.m_RegisteredForEvents)
      {
         // Unity's equality counts a destroyed old object as null, so nothing is unhooked from
         // it; a missing component is skipped by the second guard below.
         if (null != this.local_2_UnityEngine_GameObject_previous)
         {
            // Only the previous object is asked for its component here. GetComponent does not add
            // one, so a previous object that never had NGUIuScript is left untouched.
            NGUIuScript component = this.local_2_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>();
            if (null != component)
            {
               // The unhook removes a new delegate built from the same method. This works because
               // delegates on the same target and method compare equal. Removing a handler that
               // was never added leaves the list unchanged.
               component.onClick -= new NGUIuScript.uScriptEventHandlerVoid(this.Instance_onClick_1);
            }
         }
         // _previous is updated between the detach and the attach. If an exception stopped this
         // block partway, the next call would see no change and skip re-attaching.
         this.local_2_UnityEngine_GameObject_previous = this.local_2_UnityEngine_GameObject;
         // A null field here means "MainMenu" was not found. _previous has already been set to
         // null, so the next call that finds the button sees a change and attaches the handler.
         if (null != this.local_2_UnityEngine_GameObject)
         {
            NGUIuScript component = this.local_2_UnityEngine_GameObject.GetComponent<NGUIuScript>();
            // A button with no NGUIuScript gets one added. This makes sure every object found here
            // can raise onClick into this graph, even if the scene did not set up the component.
            if (null == component)
            {
               // AddComponent changes the scene object itself, so the added NGUIuScript stays on
               // "MainMenu" after this call. On later rebinds, the GetComponent above finds it
               // instead of adding another.
               component = this.local_2_UnityEngine_GameObject.AddComponent<NGUIuScript>();
            }
            if (null != component)
            {
               // The handler is added only when the object reference changes, or while
               // unregistered. Once registered, an unchanged button gets no second subscription.
               // While m_RegisteredForEvents stays false, each pass detaches and then re-attaches,
               // so the handler still appears only once.
               component.onClick += new NGUIuScript.uScriptEventHandlerVoid(this.Instance_onClick_1);
            }
         }
      }
      // Each button block uses one Instance_onClick_ method for both its detach and its attach;
      // for "NoButton" that is Instance_onClick_6. Changing one side of a pair without the other
      // would leave the old object subscribed, or subscribe the new one twice.
      if (null == this.local_4_UnityEngine_GameObject || !this.m_RegisteredForEvents)
      {
         this.local_4_UnityEngine_GameObject =  UnityEngine.GameObject.Find("NoButton");
      }
      // Once registered, this is the only check that can rebind "NoButton". It fires only when the
      // field above was refreshed, and that in turn needs the old object to compare as null.
      if (this.local_4_UnityEngine_GameObject_previous != this.local_4_UnityEngine_GameObject || !this.m_RegisteredForEvents)
      {
         // Worked case: "NoButton" object A is destroyed and B appears. The null check treats A as
         // null, so nothing is detached from it. B is then found, stored in _previous and given
         // Instance_onClick_6.
         if (null != this.local_4_UnityEngine_GameObject_previous)
         {
            NGUIuScript component = this.local_4_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>();
            if (null != component)
            {
               component.onClick -= new NGUIuScript.uScriptEventHandlerVoid(this.Instance_onClick_6);
            }
         }
         this.local_4_UnityEngine_GameObject_previous = this.local_4_UnityEngine_GameObject;
         if (null != this.local_4_UnityEngine_GameObject)
         {
            NGUIuScript component = this.local_4_UnityEngine_GameObject.GetComponent<NGUIuScript>();
            if (null == component)
            {
               component = this.local_4_UnityEngine_GameObject.AddComponent<NGUIuScript>();
            }
            if (null != component)
            {
               component.onClick += new NGUIuScript.uScriptEventHandlerVoid(this.Instance_onClick_6);
            }
         }
      }
      // "NoButton" and "YesButton" each get their own handler. That way the two choices of the
      // same prompt are handled apart.
      if (null == this.local_5_UnityEngine_GameObject || !this.m_RegisteredForEvents)
      {
         // "YesButton" is bound by the same rule as "NoButton". If both names resolve to the same
         // object, that object's component receives both handlers, each added once.
         this.local_5_UnityEngine_GameObject =  UnityEngine.GameObject.Find("YesButton");
      }
      if (this.local_5_UnityEngine_GameObject_previous != this.local_5_UnityEngine_GameObject || !this.m_RegisteredForEvents)
      {
         if (null != this.local_5_UnityEngine_GameObject_previous)
         {
            NGUIuScript component = this.local_5_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>();
            if (null != component)
            {
               component.onClick -= new NGUIuScript.uScriptEventHandlerVoid(this.Instance_onClick_7);
            }
         }
         this.local_5_UnityEngine_GameObject_previous = this.local_5_UnityEngine_GameObject;
         if (null != this.local_5_UnityEngine_GameObject)
         {
            NGUIuScript component = this.local_5_UnityEngine_GameObject.GetComponent<NGUIuScript>();
            if (null == component)
            {
               component = this.local_5_UnityEngine_GameObject.AddComponent<NGUIuScript>();
            }
            if (null != component)
            {
               component.onClick += new NGUIuScript.uScriptEventHandlerVoid(this.Instance_onClick_7);
            }
         }
      }
      // "EightBit" is bound to Instance_onClick_27. Its name differs from "8bitLabel", which was
      // resolved among the display references, so the two fields always come from separate
      // lookups.
      if (null == this.local_29_UnityEngine_GameObject || !this.m_RegisteredForEvents)
      {
         this.local_29_UnityEngine_GameObject =  UnityEngine.GameObject.Find("EightBit");
      }
      if (this.local_29_UnityEngine_GameObject_previous != this.local_29_UnityEngine_GameObject || !this.m_RegisteredForEvents)
      {
         if (null != this.local_29_UnityEngine_GameObject_previous)
         {
            NGUIuScript component = this.local_29_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>();
            if (null != component)
            {
               component.onClick -= new NGUIuScript.uScriptEventHandlerVoid(this.Instance_onClick_27);
            }
         }
         this.local_29_UnityEngine_GameObject_previous = this.local_29_UnityEngine_GameObject;
         if (null != this.local_29_UnityEngine_GameObject)
         {
            NGUIuScript component = this.local_29_UnityEngine_GameObject.GetComponent<NGUIuScript>();
            if (null == component)
            {
               component = this.local_29_UnityEngine_GameObject.AddComponent<NGUIuScript>();
            }
            if (null != component)
            {
               component.onClick += new NGUIuScript.uScriptEventHandlerVoid(this.Instance_onClick_27);
            }
         }
      }
      // "PauseButton" gets Instance_onClick_46. The "PausePlay" objects found earlier are only
      // stored; this method attaches no handler to them.
      if (null == this.local_45_UnityEngine_GameObject || !this.m_RegisteredForEvents)
      {
         this.local_45_UnityEngine_GameObject =  UnityEngine.GameObject.Find("PauseButton");
      }
      if (this.local_45_UnityEngine_GameObject_previous != this.local_45_UnityEngine_GameObject || !this.m_RegisteredForEvents)
      {
         if (null != this.local_45_UnityEngine_GameObject_previous)
         {
            NGUIuScript component = this.local_45_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>();
            if (null != component)
            {
               component.onClick -= new NGUIuScript.uScriptEventHandlerVoid(this.Instance_onClick_46);
            }
         }
         this.local_45_UnityEngine_GameObject_previous = this.local_45_UnityEngine_GameObject;
         if (null != this.local_45_UnityEngine_GameObject)
         {
            NGUIuScript component = this.local_45_UnityEngine_GameObject.GetComponent<NGUIuScript>();
            if (null == component)
            {
               component = this.local_45_UnityEngine_GameObject.AddComponent<NGUIuScript>();
            }
            if (null != component)
            {
               component.onClick += new NGUIuScript.uScriptEventHandlerVoid(this.Instance_onClick_46);
            }
         }
      }
      // "Main Camera" is found here and again into local_185, local_187 and local_188. Each copy
      // is refreshed on its own, as with "counter".
      if (null == this.local_54_UnityEngine_GameObject || !this.m_RegisteredForEvents)
      {
         // "Main Camera" is matched by its object name, not by any tag. If the camera object is
         // renamed, local_54 and its three sibling fields stay null.
         this.local_54_UnityEngine_GameObject =  UnityEngine.GameObject.Find("Main Camera");
      }
      if (this.local_54_UnityEngine_GameObject_previous != this.local_54_UnityEngine_GameObject || !this.m_RegisteredForEvents)
      {
         this.local_54_UnityEngine_GameObject_previous = this.local_54_UnityEngine_GameObject;
      }
      if (null == this.local_56_UnityEngine_GameObject || !this.m_RegisteredForEvents)
      {
         // The CoinManager, panels and managers below are only found and recorded, never wired to
         // a click handler. A change of object only updates their _previous copy.
         this.local_56_UnityEngine_GameObject =  UnityEngine.GameObject.Find("CoinManager");
      }
      if (this.local_56_UnityEngine_GameObject_previous != this.local_56_UnityEngine_GameObject || !this.m_RegisteredForEvents)
      {
         this.local_56_UnityEngine_GameObject_previous = this.local_56_UnityEngine_GameObject;
      }
      if (null == this.local_61_UnityEngine_GameObject || !this.m_RegisteredForEvents)
      {
         // If "SaveGame" is inactive when this runs, the field stays null and no handler is
         // attached. On a later call made while it is active, the null check triggers Find and the
         // change check attaches Instance_onClick_58.
         this.local_61_UnityEngine_GameObject =  UnityEngine.GameObject.Find("SaveGame");
      }
      if (this.local_61_UnityEngine_GameObject_previous != this.local_61_UnityEngine_GameObject || !this.m_RegisteredForEvents)
      {
         if (null != this.local_61_UnityEngine_GameObject_previous)
         {
            NGUIuScript component = this.local_61_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>();
            if (null != component)
            {
               component.onClick -= new NGUIuScript.uScriptEventHandlerVoid(this.Instance_onClick_58);
            }
         }
         this.local_61_UnityEngine_GameObject_previous = this.local_61_UnityEngine_GameObject;
         if (null != this.local_61_UnityEngine_GameObject)
         {
            NGUIuScript component = this.local_61_UnityEngine_GameObject.GetComponent<NGUIuScript>();
            if (null == component)
            {
               component = this.local_61_UnityEngine_GameObject.AddComponent<NGUIuScript>();
            }
            if (null != component)
            {
               component.onClick += new NGUIuScript.uScriptEventHandlerVoid(this.Instance_onClick_58);
            }
         }
      }
      // The detach needs the component to still be on the old object. If the old "SellGoodies" is
      // alive but its NGUIuScript was removed, the guard skips the -= and only the new object gets
      // Instance_onClick_63.
      if (null == this.local_65_UnityEngine_GameObject || !this.m_RegisteredForEvents)
      {
         this.local_65_UnityEngine_GameObject =  UnityEngine.GameObject.Find("SellGoodies");
      }
      if (this.local_65_UnityEngine_GameObject_previous != this.local_65_UnityEngine_GameObject || !this.m_RegisteredForEvents)
      {
         if (null != this.local_65_UnityEngine_GameObject_previous)
         {
            NGUIuScript component = this.local_65_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>();
            if (null != component)
            {
               component.onClick -= new NGUIuScript.uScriptEventHandlerVoid(this.Instance_onClick_63);
            }
         }
         this.local_65_UnityEngine_GameObject_previous = this.local_65_UnityEngine_GameObject;
         if (null != this.local_65_UnityEngine_GameObject)
         {
            NGUIuScript component = this.local_65_UnityEngine_GameObject.GetComponent<NGUIuScript>();
            if (null == component)
            {
               component = this.local_65_UnityEngine_GameObject.AddComponent<NGUIuScript>();
            }
            if (null != component)
            {
               component.onClick += new NGUIuScript.uScriptEventHandlerVoid(this.Instance_onClick_63);
            }
         }
      }
      // "GoodieList" gets an NGUIuScript added if it lacks one, the same as any other bound
      // control, and then receives Instance_onClick_129 on its onClick.
      if (null == this.local_131_UnityEngine_GameObject || !this.m_RegisteredForEvents)
      {
         this.local_131_UnityEngine_GameObject =  UnityEngine.GameObject.Find("GoodieList");
      }
      if (this.local_131_UnityEngine_GameObject_previous != this.local_131_UnityEngine_GameObject || !this.m_RegisteredForEvents)
      {
         if (null != this.local_131_UnityEngine_GameObject_previous)
         {
            NGUIuScript component = this.local_131_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>();
            if (null != component)
            {
               component.onClick -= new NGUIuScript.uScriptEventHandlerVoid(this.Instance_onClick_129);
            }
         }
         this.local_131_UnityEngine_GameObject_previous = this.local_131_UnityEngine_GameObject;
         if (null != this.local_131_UnityEngine_GameObject)
         {
            NGUIuScript component = this.local_131_UnityEngine_GameObject.GetComponent<NGUIuScript>();
            if (null == component)
            {
               component = this.local_131_UnityEngine_GameObject.AddComponent<NGUIuScript>();
            }
            if (null != component)
            {
               component.onClick += new NGUIuScript.uScriptEventHandlerVoid(this.Instance_onClick_129);
            }
         }
      }
      // Alive old and alive new: while unregistered, Find runs on every call and may return a
      // different "Upgrade" object B while A is still alive. A then keeps its component but loses
      // Instance_onClick_134, and B gains it. Once registered, a live field is never looked up
      // again, so this swap cannot happen.
      if (null == this.local_133_UnityEngine_GameObject || !this.m_RegisteredForEvents)
      {
         this.local_133_UnityEngine_GameObject =  UnityEngine.GameObject.Find("Upgrade");
      }
      if (this.local_133_UnityEngine_GameObject_previous != this.local_133_UnityEngine_GameObject || !this.m_RegisteredForEvents)
      {
         if (null != this.local_133_UnityEngine_GameObject_previous)
         {
            NGUIuScript component = this.local_133_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>();
            if (null != component)
            {
               component.onClick -= new NGUIuScript.uScriptEventHandlerVoid(this.Instance_onClick_134);
            }
         }
         this.local_133_UnityEngine_GameObject_previous = this.local_133_UnityEngine_GameObject;
         if (null != this.local_133_UnityEngine_GameObject)
         {
            NGUIuScript component = this.local_133_UnityEngine_GameObject.GetComponent<NGUIuScript>();
            if (null == component)
            {
               component = this.local_133_UnityEngine_GameObject.AddComponent<NGUIuScript>();
            }
            if (null != component)
            {
               component.onClick += new NGUIuScript.uScriptEventHandlerVoid(this.Instance_onClick_134);
            }
         }
      }
      // The handler numbers do not match the field numbers; local_136 carries
      // Instance_onClick_137. To trace a button to its handler, search by the handler name, not by
      // the field number.
      if (null == this.local_136_UnityEngine_GameObject || !this.m_RegisteredForEvents)
      {
         this.local_136_UnityEngine_GameObject =  UnityEngine.GameObject.Find("Exit_iAp_Button");
      }
      if (this.local_136_UnityEngine_GameObject_previous != this.local_136_UnityEngine_GameObject || !this.m_RegisteredForEvents)
      {
         if (null != this.local_136_UnityEngine_GameObject_previous)
         {
            NGUIuScript component = this.local_136_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>();
            if (null != component)
            {
               component.onClick -= new NGUIuScript.uScriptEventHandlerVoid(this.Instance_onClick_137);
            }
         }
         this.local_136_UnityEngine_GameObject_previous = this.local_136_UnityEngine_GameObject;
         if (null != this.local_136_UnityEngine_GameObject)
         {
            NGUIuScript component = this.local_136_UnityEngine_GameObject.GetComponent<NGUIuScript>();
            if (null == component)
            {
               component = this.local_136_UnityEngine_GameObject.AddComponent<NGUIuScript>();
            }
            if (null != component)
            {
               component.onClick += new NGUIuScript.uScriptEventHandlerVoid(this.Instance_onClick_137);
            }
         }
      }
      // "UpgradePro_BG" and the other reference-only objects below never get an NGUIuScript added,
      // because only the button blocks call AddComponent.
      if (null == this.local_142_UnityEngine_GameObject || !this.m_RegisteredForEvents)
      {
         this.local_142_UnityEngine_GameObject =  UnityEngine.GameObject.Find("UpgradePro_BG");
      }
      if (this.local_142_UnityEngine_GameObject_previous != this.local_142_UnityEngine_GameObject || !this.m_RegisteredForEvents)
      {
         this.local_142_UnityEngine_GameObject_previous = this.local_142_UnityEngine_GameObject;
      }
      // "GCAchieve" is stored and tracked through its _previous copy, but no onClick subscription
      // is made or removed for it in this method.
      if (null == this.local_161_UnityEngine_GameObject || !this.m_RegisteredForEvents)
      {
         this.local_161_UnityEngine_GameObject =  UnityEngine.GameObject.Find("GCAchieve");
      }
      if (this.local_161_UnityEngine_GameObject_previous != this.local_161_UnityEngine_GameObject || !this.m_RegisteredForEvents)
      {
         this.local_161_UnityEngine_GameObject_previous = this.local_161_UnityEngine_GameObject;
      }
      if (null == this.local_164_UnityEngine_GameObject || !this.m_RegisteredForEvents)
      {
         this.local_164_UnityEngine_GameObject =  UnityEngine.GameObject.Find("SuperPusher_BG");
      }
      if (this.local_164_UnityEngine_GameObject_previous != this.local_164_UnityEngine_GameObject || !this.m_RegisteredForEvents)
      {
         this.local_164_UnityEngine_GameObject_previous = this.local_164_UnityEngine_GameObject;
      }
      // Although named like buttons, "SuperPusher_Button" and "NoAds_Button" take the
      // reference-only path. Their _previous copies change, but no onClick subscription is made or
      // removed for them here.
      if (null == this.local_165_UnityEngine_GameObject || !this.m_RegisteredForEvents)
      {
         this.local_165_UnityEngine_GameObject =  UnityEngine.GameObject.Find("SuperPusher_Button");
      }
      if (this.local_165_UnityEngine_GameObject_previous != this.local_165_UnityEngine_GameObject || !this.m_RegisteredForEvents)
      {
         this.local_165_UnityEngine_GameObject_previous = this.local_165_UnityEngine_GameObject;
      }
      if (null == this.local_166_UnityEngine_GameObject || !this.m_RegisteredForEvents)
      {
         this.local_166_UnityEngine_GameObject =  UnityEngine.GameObject.Find("NoAds_Button");
      }
      if (this.local_166_UnityEngine_GameObject_previous != this.local_166_UnityEngine_GameObject || !this.m_RegisteredForEvents)
      {
         this.local_166_UnityEngine_GameObject_previous = this.local_166_UnityEngine_GameObject;
      }
      if (null == this.local_179_UnityEngine_GameObject || !this.m_RegisteredForEvents)
      {
         // "QuickSell" is found twice. local_179 only holds the reference, while local_183 also
         // carries the click handler. The two fields can hold different objects after a
         // replacement until both are refreshed.
         this.local_179_UnityEngine_GameObject =  UnityEngine.GameObject.Find("QuickSell");
      }
      if (this.local_179_UnityEngine_GameObject_previous != this.local_179_UnityEngine_GameObject || !this.m_RegisteredForEvents)
      {
         this.local_179_UnityEngine_GameObject_previous = this.local_179_UnityEngine_GameObject;
      }
      if (null == this.local_183_UnityEngine_GameObject || !this.m_RegisteredForEvents)
      {
         this.local_183_UnityEngine_GameObject =  UnityEngine.GameObject.Find("QuickSell");
      }
      // This is the "QuickSell" copy that carries Instance_onClick_182. local_179 is refreshed by
      // its own check, so binding here does not depend on local_179 being filled.
      if (this.local_183_UnityEngine_GameObject_previous != this.local_183_UnityEngine_GameObject || !this.m_RegisteredForEvents)
      {
         if (null != this.local_183_UnityEngine_GameObject_previous)
         {
            NGUIuScript component = this.local_183_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>();
            if (null != component)
            {
               component.onClick -= new NGUIuScript.uScriptEventHandlerVoid(this.Instance_onClick_182);
            }
         }
         this.local_183_UnityEngine_GameObject_previous = this.local_183_UnityEngine_GameObject;
         if (null != this.local_183_UnityEngine_GameObject)
         {
            NGUIuScript component = this.local_183_UnityEngine_GameObject.GetComponent<NGUIuScript>();
            if (null == component)
            {
               component = this.local_183_UnityEngine_GameObject.AddComponent<NGUIuScript>();
            }
            if (null != component)
            {
               component.onClick += new NGUIuScript.uScriptEventHandlerVoid(this.Instance_onClick_182);
            }
         }
      }
      // local_185, local_187 and local_188 are filled in that order. When none of them is null and
      // registration is done, these three blocks do no scene search at all.
      if (null == this.local_185_UnityEngine_GameObject || !this.m_RegisteredForEvents)
      {
         this.local_185_UnityEngine_GameObject =  UnityEngine.GameObject.Find("Main Camera");
      }
      if (this.local_185_UnityEngine_GameObject_previous != this.local_185_UnityEngine_GameObject || !this.m_RegisteredForEvents)
      {
         this.local_185_UnityEngine_GameObject_previous = this.local_185_UnityEngine_GameObject;
      }
      if (null == this.local_187_UnityEngine_GameObject || !this.m_RegisteredForEvents)
      {
         this.local_187_UnityEngine_GameObject =  UnityEngine.GameObject.Find("Main Camera");
      }
      if (this.local_187_UnityEngine_GameObject_previous != this.local_187_UnityEngine_GameObject || !this.m_RegisteredForEvents)
      {
         this.local_187_UnityEngine_GameObject_previous = this.local_187_UnityEngine_GameObject;
      }
      if (null == this.local_188_UnityEngine_GameObject || !this.m_RegisteredForEvents)
      {
         this.local_188_UnityEngine_GameObject =  UnityEngine.GameObject.Find("Main Camera");
      }
      if (this.local_188_UnityEngine_GameObject_previous != this.local_188_UnityEngine_GameObject || !this.m_RegisteredForEvents)
      {
         this.local_188_UnityEngine_GameObject_previous = this.local_188_UnityEngine_GameObject;
      }
      // "iCloud" is stored again later in local_225. Both copies follow the same rule, and neither
      // is bound to a handler.
      if (null == this.local_191_UnityEngine_GameObject || !this.m_RegisteredForEvents)
      {
         this.local_191_UnityEngine_GameObject =  UnityEngine.GameObject.Find("iCloud");
      }
      if (this.local_191_UnityEngine_GameObject_previous != this.local_191_UnityEngine_GameObject || !this.m_RegisteredForEvents)
      {
         this.local_191_UnityEngine_GameObject_previous = this.local_191_UnityEngine_GameObject;
      }
      // "MessageSwitch" is bound to Instance_onClick_192. It is a separate lookup from
      // "MessageSwitchBackground", so finding one says nothing about whether the other was found.
      if (null == this.local_193_UnityEngine_GameObject || !this.m_RegisteredForEvents)
      {
         this.local_193_UnityEngine_GameObject =  UnityEngine.GameObject.Find("MessageSwitch");
      }
      if (this.local_193_UnityEngine_GameObject_previous != this.local_193_UnityEngine_GameObject || !this.m_RegisteredForEvents)
      {
         if (null != this.local_193_UnityEngine_GameObject_previous)
         {
            NGUIuScript component = this.local_193_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>();
            if (null != component)
            {
               component.onClick -= new NGUIuScript.uScriptEventHandlerVoid(this.Instance_onClick_192);
            }
         }
         this.local_193_UnityEngine_GameObject_previous = this.local_193_UnityEngine_GameObject;
         if (null != this.local_193_UnityEngine_GameObject)
         {
            NGUIuScript component = this.local_193_UnityEngine_GameObject.GetComponent<NGUIuScript>();
            if (null == component)
            {
               component = this.local_193_UnityEngine_GameObject.AddComponent<NGUIuScript>();
            }
            if (null != component)
            {
               component.onClick += new NGUIuScript.uScriptEventHandlerVoid(this.Instance_onClick_192);
            }
         }
      }
      // These panels are looked up by name each time their field is null. Because Find skips
      // inactive objects, a panel that starts hidden stays null here until it is active when this
      // runs.
      if (null == this.local_205_UnityEngine_GameObject || !this.m_RegisteredForEvents)
      {
         this.local_205_UnityEngine_GameObject =  UnityEngine.GameObject.Find("Upgrades_Panel");
      }
      // Hidden panel example: if "Upgrades_Panel" is inactive on every call before registration,
      // local_205 stays null. After registration the null check keeps retrying Find, and the first
      // call made while the panel is active fills both local_205 and its _previous.
      if (this.local_205_UnityEngine_GameObject_previous != this.local_205_UnityEngine_GameObject || !this.m_RegisteredForEvents)
      {
         this.local_205_UnityEngine_GameObject_previous = this.local_205_UnityEngine_GameObject;
      }
      if (null == this.local_206_UnityEngine_GameObject || !this.m_RegisteredForEvents)
      {
         this.local_206_UnityEngine_GameObject =  UnityEngine.GameObject.Find("SaveExit_Panel");
      }
      if (this.local_206_UnityEngine_GameObject_previous != this.local_206_UnityEngine_GameObject || !this.m_RegisteredForEvents)
      {
         this.local_206_UnityEngine_GameObject_previous = this.local_206_UnityEngine_GameObject;
      }
      if (null == this.local_207_UnityEngine_GameObject || !this.m_RegisteredForEvents)
      {
         this.local_207_UnityEngine_GameObject =  UnityEngine.GameObject.Find("MainMenu_Panel");
      }
      if (this.local_207_UnityEngine_GameObject_previous != this.local_207_UnityEngine_GameObject || !this.m_RegisteredForEvents)
      {
         this.local_207_UnityEngine_GameObject_previous = this.local_207_UnityEngine_GameObject;
      }
      if (null == this.local_208_UnityEngine_GameObject || !this.m_RegisteredForEvents)
      {
         // "SellGoodies_Panel" and the "SellGoodies" button are looked up under different names,
         // so either can be found or missing without affecting the other.
         this.local_208_UnityEngine_GameObject =  UnityEngine.GameObject.Find("SellGoodies_Panel");
      }
      if (this.local_208_UnityEngine_GameObject_previous != this.local_208_UnityEngine_GameObject || !this.m_RegisteredForEvents)
      {
         this.local_208_UnityEngine_GameObject_previous = this.local_208_UnityEngine_GameObject;
      }
      // If this button sits under an inactive parent, Find does not return it either, since Find
      // only sees objects active in the hierarchy. Its handler is then attached on the first call
      // made after it becomes active.
      if (null == this.local_209_UnityEngine_GameObject || !this.m_RegisteredForEvents)
      {
         this.local_209_UnityEngine_GameObject =  UnityEngine.GameObject.Find("Exit_Goodies_Button");
      }
      if (this.local_209_UnityEngine_GameObject_previous != this.local_209_UnityEngine_GameObject || !this.m_RegisteredForEvents)
      {
         if (null != this.local_209_UnityEngine_GameObject_previous)
         {
            NGUIuScript component = this.local_209_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>();
            if (null != component)
            {
               component.onClick -= new NGUIuScript.uScriptEventHandlerVoid(this.Instance_onClick_210);
            }
         }
         this.local_209_UnityEngine_GameObject_previous = this.local_209_UnityEngine_GameObject;
         if (null != this.local_209_UnityEngine_GameObject)
         {
            NGUIuScript component = this.local_209_UnityEngine_GameObject.GetComponent<NGUIuScript>();
            if (null == component)
            {
               component = this.local_209_UnityEngine_GameObject.AddComponent<NGUIuScript>();
            }
            if (null != component)
            {
               component.onClick += new NGUIuScript.uScriptEventHandlerVoid(this.Instance_onClick_210);
            }
         }
      }
      // "closeButton" is matched by name across the whole scene. If several panels share that
      // name, only the first active match found gets Instance_onClick_211.
      if (null == this.local_212_UnityEngine_GameObject || !this.m_RegisteredForEvents)
      {
         this.local_212_UnityEngine_GameObject =  UnityEngine.GameObject.Find("closeButton");
      }
      // Detach and attach both target whatever object the name resolved to at that moment. If the
      // first active "closeButton" changes between calls while unregistered, the handler moves
      // from the old match to the new one rather than staying on both.
      if (this.local_212_UnityEngine_GameObject_previous != this.local_212_UnityEngine_GameObject || !this.m_RegisteredForEvents)
      {
         if (null != this.local_212_UnityEngine_GameObject_previous)
         {
            NGUIuScript component = this.local_212_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>();
            if (null != component)
            {
               component.onClick -= new NGUIuScript.uScriptEventHandlerVoid(this.Instance_onClick_211);
            }
         }
         this.local_212_UnityEngine_GameObject_previous = this.local_212_UnityEngine_GameObject;
         if (null != this.local_212_UnityEngine_GameObject)
         {
            NGUIuScript component = this.local_212_UnityEngine_GameObject.GetComponent<NGUIuScript>();
            if (null == component)
            {
               component = this.local_212_UnityEngine_GameObject.AddComponent<NGUIuScript>();
            }
            if (null != component)
            {
               component.onClick += new NGUIuScript.uScriptEventHandlerVoid(this.Instance_onClick_211);
            }
         }
      }
      if (null == this.local_213_UnityEngine_GameObject || !this.m_RegisteredForEvents)
      {
         // "SaveExit_Panel" is stored in local_206, local_213 and local_216. All three are kept up
         // to date separately by the same rule.
         this.local_213_UnityEngine_GameObject =  UnityEngine.GameObject.Find("SaveExit_Panel");
      }
      if (this.local_213_UnityEngine_GameObject_previous != this.local_213_UnityEngine_GameObject || !this.m_RegisteredForEvents)
      {
         this.local_213_UnityEngine_GameObject_previous = this.local_213_UnityEngine_GameObject;
      }
      // "Exit_Save_Button" sits between two "SaveExit_Panel" lookups, but its binding reads
      // neither panel field. Moving this block would not change which object gets
      // Instance_onClick_214.
      if (null == this.local_215_UnityEngine_GameObject || !this.m_RegisteredForEvents)
      {
         this.local_215_UnityEngine_GameObject =  UnityEngine.GameObject.Find("Exit_Save_Button");
      }
      if (this.local_215_UnityEngine_GameObject_previous != this.local_215_UnityEngine_GameObject || !this.m_RegisteredForEvents)
      {
         if (null != this.local_215_UnityEngine_GameObject_previous)
         {
            NGUIuScript component = this.local_215_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>();
            if (null != component)
            {
               component.onClick -= new NGUIuScript.uScriptEventHandlerVoid(this.Instance_onClick_214);
            }
         }
         this.local_215_UnityEngine_GameObject_previous = this.local_215_UnityEngine_GameObject;
         if (null != this.local_215_UnityEngine_GameObject)
         {
            NGUIuScript component = this.local_215_UnityEngine_GameObject.GetComponent<NGUIuScript>();
            if (null == component)
            {
               component = this.local_215_UnityEngine_GameObject.AddComponent<NGUIuScript>();
            }
            if (null != component)
            {
               component.onClick += new NGUIuScript.uScriptEventHandlerVoid(this.Instance_onClick_214);
            }
         }
      }
      if (null == this.local_216_UnityEngine_GameObject || !this.m_RegisteredForEvents)
      {
         this.local_216_UnityEngine_GameObject =  UnityEngine.GameObject.Find("SaveExit_Panel");
      }
      if (this.local_216_UnityEngine_GameObject_previous != this.local_216_UnityEngine_GameObject || !this.m_RegisteredForEvents)
      {
         this.local_216_UnityEngine_GameObject_previous = this.local_216_UnityEngine_GameObject;
      }
      // "CoinManager" is stored a second time here, apart from local_56 resolved earlier. Each
      // field keeps whatever its own lookup returned until that object compares as null.
      if (null == this.local_222_UnityEngine_GameObject || !this.m_RegisteredForEvents)
      {
         this.local_222_UnityEngine_GameObject =  UnityEngine.GameObject.Find("CoinManager");
      }
      if (this.local_222_UnityEngine_GameObject_previous != this.local_222_UnityEngine_GameObject || !this.m_RegisteredForEvents)
      {
         this.local_222_UnityEngine_GameObject_previous = this.local_222_UnityEngine_GameObject;
      }
      if (null == this.local_225_UnityEngine_GameObject || !this.m_RegisteredForEvents)
      {
         this.local_225_UnityEngine_GameObject =  UnityEngine.GameObject.Find("iCloud");
      }
      if (this.local_225_UnityEngine_GameObject_previous != this.local_225_UnityEngine_GameObject || !this.m_RegisteredForEvents)
      {
         this.local_225_UnityEngine_GameObject_previous = this.local_225_UnityEngine_GameObject;
      }
      if (null == this.local_230_UnityEngine_GameObject || !this.m_RegisteredForEvents)
      {
         // "_SaveCoinBedManager" is held in four fields, each refreshed on its own. These are
         // reference-only, so no handler is ever moved between them.
         this.local_230_UnityEngine_GameObject =  UnityEngine.GameObject.Find("_SaveCoinBedManager");
      }
      if (this.local_230_UnityEngine_GameObject_previous != this.local_230_UnityEngine_GameObject || !this.m_RegisteredForEvents)
      {
         this.local_230_UnityEngine_GameObject_previous = this.local_230_UnityEngine_GameObject;
      }
      if (null == this.local_232_UnityEngine_GameObject || !this.m_RegisteredForEvents)
      {
         this.local_232_UnityEngine_GameObject =  UnityEngine.GameObject.Find("_SaveCoinBedManager");
      }
      if (this.local_232_UnityEngine_GameObject_previous != this.local_232_UnityEngine_GameObject || !this.m_RegisteredForEvents)
      {
         this.local_232_UnityEngine_GameObject_previous = this.local_232_UnityEngine_GameObject;
      }
      if (null == this.local_234_UnityEngine_GameObject || !this.m_RegisteredForEvents)
      {
         this.local_234_UnityEngine_GameObject =  UnityEngine.GameObject.Find("_SaveCoinBedManager");
      }
      if (this.local_234_UnityEngine_GameObject_previous != this.local_234_UnityEngine_GameObject || !this.m_RegisteredForEvents)
      {
         this.local_234_UnityEngine_GameObject_previous = this.local_234_UnityEngine_GameObject;
      }
      // After the fourth "_SaveCoinBedManager" copy, none of these fields is bound. A change in
      // the found object only moves each _previous along.
      if (null == this.local_236_UnityEngine_GameObject || !this.m_RegisteredForEvents)
      {
         this.local_236_UnityEngine_GameObject =  UnityEngine.GameObject.Find("_SaveCoinBedManager");
      }
      if (this.local_236_UnityEngine_GameObject_previous != this.local_236_UnityEngine_GameObject || !this.m_RegisteredForEvents)
      {
         this.local_236_UnityEngine_GameObject_previous = this.local_236_UnityEngine_GameObject;
      }
      // "FreeUpgrades" is bound to Instance_onClick_237. The next two blocks look up
      // "closeButton_FreeUp" and "FreeUpgrades_Menu", each by its own exact name.
      if (null == this.local_239_UnityEngine_GameObject || !this.m_RegisteredForEvents)
      {
         this.local_239_UnityEngine_GameObject =  UnityEngine.GameObject.Find("FreeUpgrades");
      }
      if (this.local_239_UnityEngine_GameObject_previous != this.local_239_UnityEngine_GameObject || !this.m_RegisteredForEvents)
      {
         if (null != this.local_239_UnityEngine_GameObject_previous)
         {
            NGUIuScript component = this.local_239_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>();
            if (null != component)
            {
               component.onClick -= new NGUIuScript.uScriptEventHandlerVoid(this.Instance_onClick_237);
            }
         }
         this.local_239_UnityEngine_GameObject_previous = this.local_239_UnityEngine_GameObject;
         if (null != this.local_239_UnityEngine_GameObject)
         {
            NGUIuScript component = this.local_239_UnityEngine_GameObject.GetComponent<NGUIuScript>();
            if (null == component)
            {
               component = this.local_239_UnityEngine_GameObject.AddComponent<NGUIuScript>();
            }
            if (null != component)
            {
               component.onClick += new NGUIuScript.uScriptEventHandlerVoid(this.Instance_onClick_237);
            }
         }
      }
      // "closeButton_FreeUp" has its own name, apart from "closeButton". That keeps the
      // free-upgrades close handler from binding to the same object as Instance_onClick_211.
      if (null == this.local_245_UnityEngine_GameObject || !this.m_RegisteredForEvents)
      {
         this.local_245_UnityEngine_GameObject =  UnityEngine.GameObject.Find("closeButton_FreeUp");
      }
      if (this.local_245_UnityEngine_GameObject_previous != this.local_245_UnityEngine_GameObject || !this.m_RegisteredForEvents)
      {
         if (null != this.local_245_UnityEngine_GameObject_previous)
         {
            NGUIuScript component = this.local_245_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>();
            if (null != component)
            {
               component.onClick -= new NGUIuScript.uScriptEventHandlerVoid(this.Instance_onClick_241);
            }
         }
         this.local_245_UnityEngine_GameObject_previous = this.local_245_UnityEngine_GameObject;
         if (null != this.local_245_UnityEngine_GameObject)
         {
            NGUIuScript component = this.local_245_UnityEngine_GameObject.GetComponent<NGUIuScript>();
            if (null == component)
            {
               component = this.local_245_UnityEngine_GameObject.AddComponent<NGUIuScript>();
            }
            if (null != component)
            {
               component.onClick += new NGUIuScript.uScriptEventHandlerVoid(this.Instance_onClick_241);
            }
         }
      }
      // "FreeUpgrades_Menu" is reference-only. Like the panels above, a menu that is hidden when
      // this runs leaves this field null until a later call finds it active.
      if (null == this.local_246_UnityEngine_GameObject || !this.m_RegisteredForEvents)
      {
         this.local_246_UnityEngine_GameObject =  UnityEngine.GameObject.Find("FreeUpgrades_Menu");
      }
      if (this.local_246_UnityEngine_GameObject_previous != this.local_246_UnityEngine_GameObject || !this.m_RegisteredForEvents)
      {
         this.local_246_UnityEngine_GameObject_previous = this.local_246_UnityEngine_GameObject;
      }
      if (null == this.local_249_UnityEngine_GameObject || !this.m_RegisteredForEvents)
      {
         // "FreeUpgradesManager" fills three fields in turn. A replacement object is picked up by
         // each field on the first call after Unity reports its old reference destroyed.
         this.local_249_UnityEngine_GameObject =  UnityEngine.GameObject.Find("FreeUpgradesManager");
      }
      if (this.local_249_UnityEngine_GameObject_previous != this.local_249_UnityEngine_GameObject || !this.m_RegisteredForEvents)
      {
         this.local_249_UnityEngine_GameObject_previous = this.local_249_UnityEngine_GameObject;
      }
      // Same rule as local_249. On an unregistered call all three "FreeUpgradesManager" fields run
      // Find, so the name is searched three times per pass.
      if (null == this.local_251_UnityEngine_GameObject || !this.m_RegisteredForEvents)
      {
         this.local_251_UnityEngine_GameObject =  UnityEngine.GameObject.Find("FreeUpgradesManager");
      }
      if (this.local_251_UnityEngine_GameObject_previous != this.local_251_UnityEngine_GameObject || !this.m_RegisteredForEvents)
      {
         this.local_251_UnityEngine_GameObject_previous = this.local_251_UnityEngine_GameObject;
      }
      if (null == this.local_253_UnityEngine_GameObject || !this.m_RegisteredForEvents)
      {
         this.local_253_UnityEngine_GameObject =  UnityEngine.GameObject.Find("FreeUpgradesManager");
      }
      if (this.local_253_UnityEngine_GameObject_previous != this.local_253_UnityEngine_GameObject || !this.m_RegisteredForEvents)
      {
         // The method returns nothing. Its only effects are the field updates, the NGUIuScript
         // components added, and the onClick subscriptions changed above, plus whatever
         // SyncEventListeners does.
         this.local_253_UnityEngine_GameObject_previous = this.local_253_UnityEngine_GameObject;
      }
   }
}
