/*
 * Keeps cached "previous" copies of this graph's watched values and scene objects in step with
 * their current values, and moves click subscriptions when a watched object changes.
 * RegisterForUnityHooks compares each field with its _previous twin, and a difference, or
 * m_RegisteredForEvents being false, triggers that field's update. Plain property values only have
 * their copy refreshed. For click-bearing GameObjects the handler is detached from the old
 * object's NGUIuScript, the copy is replaced, and the handler is attached to the new object's
 * NGUIuScript, which is added if missing. SyncEventListeners runs between the property group and
 * the object group.
 */
using System;

using Object = UnityEngine.Object;


public partial class Game : uScriptLogic
{

   /// <summary>
   /// When every field equals its _previous copy and m_RegisteredForEvents is true, no branch is
   /// taken and the method changes nothing, so calling it again has no effect. While
   /// m_RegisteredForEvents is false, every block runs whether or not its value changed, and that
   /// is what performs the first wiring. Nothing in this method sets m_RegisteredForEvents, so the
   /// flag's value at call time decides whether each block is forced.
   /// </summary>
   private void RegisterForUnityHooks() {
      // The _previous field holds the value seen on the last pass, and comparing against it is how
      // a change made since then is detected. With m_RegisteredForEvents false the copy is
      // overwritten even when the two already match, so a first pass always starts from the
      // current value.
      if (property_text_Detox_ScriptEditor_Parameter_Instance_19_previous != property_text_Detox_ScriptEditor_Parameter_Instance_19 || m_RegisteredForEvents == false) {
        property_text_Detox_ScriptEditor_Parameter_Instance_19_previous = property_text_Detox_ScriptEditor_Parameter_Instance_19;
      }
      // This text pair follows the same rule, and nothing else depends on it inside this method:
      // only the cached copy is refreshed.
      if (property_text_Detox_ScriptEditor_Parameter_Instance_21_previous != property_text_Detox_ScriptEditor_Parameter_Instance_21 || m_RegisteredForEvents == false) {
        property_text_Detox_ScriptEditor_Parameter_Instance_21_previous = property_text_Detox_ScriptEditor_Parameter_Instance_21;
      }
      // The scrollValue pairs behave like the text pairs above. No subscription is tied to them,
      // so a change only moves the cached copy.
      if (property_scrollValue_Detox_ScriptEditor_Parameter_Instance_31_previous != property_scrollValue_Detox_ScriptEditor_Parameter_Instance_31 || m_RegisteredForEvents == false) {
        property_scrollValue_Detox_ScriptEditor_Parameter_Instance_31_previous = property_scrollValue_Detox_ScriptEditor_Parameter_Instance_31;
      }
      if (property_scrollValue_Detox_ScriptEditor_Parameter_Instance_34_previous != property_scrollValue_Detox_ScriptEditor_Parameter_Instance_34 || m_RegisteredForEvents == false) {
        property_scrollValue_Detox_ScriptEditor_Parameter_Instance_34_previous = property_scrollValue_Detox_ScriptEditor_Parameter_Instance_34;
      }
      // The spriteName pairs use the same compare-and-copy rule, and no event wiring depends on
      // them here.
      if (property_spriteName_Detox_ScriptEditor_Parameter_Instance_40_previous != property_spriteName_Detox_ScriptEditor_Parameter_Instance_40 || m_RegisteredForEvents == false) {
        property_spriteName_Detox_ScriptEditor_Parameter_Instance_40_previous = property_spriteName_Detox_ScriptEditor_Parameter_Instance_40;
      }
      if (property_spriteName_Detox_ScriptEditor_Parameter_Instance_48_previous != property_spriteName_Detox_ScriptEditor_Parameter_Instance_48 || m_RegisteredForEvents == false) {
        property_spriteName_Detox_ScriptEditor_Parameter_Instance_48_previous = property_spriteName_Detox_ScriptEditor_Parameter_Instance_48;
      }
      // The remaining text pairs repeat the same pattern, one block per watched value, and each
      // block is independent of the others.
      if (property_text_Detox_ScriptEditor_Parameter_Instance_75_previous != property_text_Detox_ScriptEditor_Parameter_Instance_75 || m_RegisteredForEvents == false) {
        property_text_Detox_ScriptEditor_Parameter_Instance_75_previous = property_text_Detox_ScriptEditor_Parameter_Instance_75;
      }
      if (property_text_Detox_ScriptEditor_Parameter_Instance_91_previous != property_text_Detox_ScriptEditor_Parameter_Instance_91 || m_RegisteredForEvents == false) {
        property_text_Detox_ScriptEditor_Parameter_Instance_91_previous = property_text_Detox_ScriptEditor_Parameter_Instance_91;
      }
      if (property_text_Detox_ScriptEditor_Parameter_Instance_104_previous != property_text_Detox_ScriptEditor_Parameter_Instance_104 || m_RegisteredForEvents == false) {
        property_text_Detox_ScriptEditor_Parameter_Instance_104_previous = property_text_Detox_ScriptEditor_Parameter_Instance_104;
      }
      if (property_text_Detox_ScriptEditor_Parameter_Instance_106_previous != property_text_Detox_ScriptEditor_Parameter_Instance_106 || m_RegisteredForEvents == false) {
        property_text_Detox_ScriptEditor_Parameter_Instance_106_previous = property_text_Detox_ScriptEditor_Parameter_Instance_106;
      }
      if (property_text_Detox_ScriptEditor_Parameter_Instance_121_previous != property_text_Detox_ScriptEditor_Parameter_Instance_121 || m_RegisteredForEvents == false) {
        property_text_Detox_ScriptEditor_Parameter_Instance_121_previous = property_text_Detox_ScriptEditor_Parameter_Instance_121;
      }
      // Adding a new watched property means adding one more block of this shape, with its own
      // _previous field. Without that field a change could not be detected on later passes.
      if (property_text_Detox_ScriptEditor_Parameter_Instance_150_previous != property_text_Detox_ScriptEditor_Parameter_Instance_150 || m_RegisteredForEvents == false) {
        property_text_Detox_ScriptEditor_Parameter_Instance_150_previous = property_text_Detox_ScriptEditor_Parameter_Instance_150;
      }
      // This is the last property block. Every property copy is current before SyncEventListeners
      // is reached.
      if (property_spriteName_Detox_ScriptEditor_Parameter_Instance_196_previous != property_spriteName_Detox_ScriptEditor_Parameter_Instance_196 || m_RegisteredForEvents == false) {
        property_spriteName_Detox_ScriptEditor_Parameter_Instance_196_previous = property_spriteName_Detox_ScriptEditor_Parameter_Instance_196;
      }

      // This call sits between the property copies and the click wiring. Any state it reads
      // therefore reflects refreshed property copies but not yet the click subscriptions for newly
      // assigned objects.
      SyncEventListeners();

      // Example: if local_2 pointed at object A on the last pass and now points at B,
      // Instance_onClick_1 is removed from A's NGUIuScript, the copy becomes B, and the handler is
      // added to B's. If local_2 becomes null, only the removal runs and no object is left wired.
      // On a forced first pass with A on both sides, the handler is removed from A and then added
      // back. With ordinary delegate removal, A ends with one subscription rather than two.
      if (local_2_UnityEngine_GameObject_previous != local_2_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         // Unity's overloaded equality makes a destroyed object compare equal to null. A previous
         // object that has since been destroyed is therefore skipped rather than queried.
         if (null != local_2_UnityEngine_GameObject_previous) {
            // Only an existing component is looked up on the old object and none is added. An
            // object without one has no subscription to remove.
            NGUIuScript component = local_2_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>();
            if (null != component) {
               // Removal must name the same handler that the += below attaches. Otherwise the old
               // object keeps calling into this graph after the switch.
               component.onClick -= Instance_onClick_1;
            }
         }

         // The copy is replaced only after the old object has been unhooked. Overwriting it first
         // would lose the only reference to the object still holding the handler.
         local_2_UnityEngine_GameObject_previous = local_2_UnityEngine_GameObject;

         // A null or destroyed target leaves the copy updated but attaches nothing. The next pass
         // then compares against null.
         if (null != local_2_UnityEngine_GameObject) {
            NGUIuScript component = local_2_UnityEngine_GameObject.GetComponent<NGUIuScript>();
            // A target without an NGUIuScript gets one, so any GameObject assigned here becomes
            // able to raise onClick for this graph. Nothing in this method removes that component
            // later, even when the object is swapped out.
            if (null == component) {
               component = local_2_UnityEngine_GameObject.AddComponent<NGUIuScript>();
            }
            // The handler is attached only when a component was found or added.
            if (null != component) {
               // This subscription happens once per change. Because an unchanged object with the
               // flag set skips the whole block, a steady object is not subscribed again on later
               // passes.
               component.onClick += Instance_onClick_1;
            }
         }
      }
      // Same detach, replace, attach sequence, pairing local_4 with Instance_onClick_6. Both the
      // -= and the += must use this handler for the switch to leave exactly one live subscription.
      if (local_4_UnityEngine_GameObject_previous != local_4_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         if (null != local_4_UnityEngine_GameObject_previous) {
            NGUIuScript component = local_4_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>();
            if (null != component) {
               component.onClick -= Instance_onClick_6;
            }
         }

         local_4_UnityEngine_GameObject_previous = local_4_UnityEngine_GameObject;

         if (null != local_4_UnityEngine_GameObject) {
            NGUIuScript component = local_4_UnityEngine_GameObject.GetComponent<NGUIuScript>();
            if (null == component) {
               component = local_4_UnityEngine_GameObject.AddComponent<NGUIuScript>();
            }
            if (null != component) {
               component.onClick += Instance_onClick_6;
            }
         }
      }
      // local_5 pairs with Instance_onClick_7 and follows the same order: unhook old, update copy,
      // hook new.
      if (local_5_UnityEngine_GameObject_previous != local_5_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         if (null != local_5_UnityEngine_GameObject_previous) {
            NGUIuScript component = local_5_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>();
            if (null != component) {
               component.onClick -= Instance_onClick_7;
            }
         }

         local_5_UnityEngine_GameObject_previous = local_5_UnityEngine_GameObject;

         if (null != local_5_UnityEngine_GameObject) {
            NGUIuScript component = local_5_UnityEngine_GameObject.GetComponent<NGUIuScript>();
            if (null == component) {
               component = local_5_UnityEngine_GameObject.AddComponent<NGUIuScript>();
            }
            if (null != component) {
               component.onClick += Instance_onClick_7;
            }
         }
      }
      // local_29 pairs with Instance_onClick_27. Swapping the object here moves the click handler
      // with it.
      if (local_29_UnityEngine_GameObject_previous != local_29_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         if (null != local_29_UnityEngine_GameObject_previous) {
            NGUIuScript component = local_29_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>();
            if (null != component) {
               component.onClick -= Instance_onClick_27;
            }
         }

         local_29_UnityEngine_GameObject_previous = local_29_UnityEngine_GameObject;

         if (null != local_29_UnityEngine_GameObject) {
            NGUIuScript component = local_29_UnityEngine_GameObject.GetComponent<NGUIuScript>();
            if (null == component) {
               component = local_29_UnityEngine_GameObject.AddComponent<NGUIuScript>();
            }
            if (null != component) {
               component.onClick += Instance_onClick_27;
            }
         }
      }
      // local_45 pairs with Instance_onClick_46. The NGUIuScript is added to a new target if it
      // lacks one.
      if (local_45_UnityEngine_GameObject_previous != local_45_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         if (null != local_45_UnityEngine_GameObject_previous) {
            NGUIuScript component = local_45_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>();
            if (null != component) {
               component.onClick -= Instance_onClick_46;
            }
         }

         local_45_UnityEngine_GameObject_previous = local_45_UnityEngine_GameObject;

         if (null != local_45_UnityEngine_GameObject) {
            NGUIuScript component = local_45_UnityEngine_GameObject.GetComponent<NGUIuScript>();
            if (null == component) {
               component = local_45_UnityEngine_GameObject.AddComponent<NGUIuScript>();
            }
            if (null != component) {
               component.onClick += Instance_onClick_46;
            }
         }
      }
      // local_54 has no click handler in this method, so only its cached copy moves. Reassigning
      // it changes no subscription here.
      if (local_54_UnityEngine_GameObject_previous != local_54_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_54_UnityEngine_GameObject_previous = local_54_UnityEngine_GameObject;
      }
      // local_56 is likewise tracked only by its cached copy.
      if (local_56_UnityEngine_GameObject_previous != local_56_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_56_UnityEngine_GameObject_previous = local_56_UnityEngine_GameObject;
      }
      // local_61 pairs with Instance_onClick_58. A destroyed previous object is skipped by the
      // null check, and the handler still goes to the new one.
      if (local_61_UnityEngine_GameObject_previous != local_61_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         if (null != local_61_UnityEngine_GameObject_previous) {
            NGUIuScript component = local_61_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>();
            if (null != component) {
               component.onClick -= Instance_onClick_58;
            }
         }

         local_61_UnityEngine_GameObject_previous = local_61_UnityEngine_GameObject;

         if (null != local_61_UnityEngine_GameObject) {
            NGUIuScript component = local_61_UnityEngine_GameObject.GetComponent<NGUIuScript>();
            if (null == component) {
               component = local_61_UnityEngine_GameObject.AddComponent<NGUIuScript>();
            }
            if (null != component) {
               component.onClick += Instance_onClick_58;
            }
         }
      }
      // local_65 pairs with Instance_onClick_63, using the same detach-before-overwrite order.
      if (local_65_UnityEngine_GameObject_previous != local_65_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         if (null != local_65_UnityEngine_GameObject_previous) {
            NGUIuScript component = local_65_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>();
            if (null != component) {
               component.onClick -= Instance_onClick_63;
            }
         }

         local_65_UnityEngine_GameObject_previous = local_65_UnityEngine_GameObject;

         if (null != local_65_UnityEngine_GameObject) {
            NGUIuScript component = local_65_UnityEngine_GameObject.GetComponent<NGUIuScript>();
            if (null == component) {
               component = local_65_UnityEngine_GameObject.AddComponent<NGUIuScript>();
            }
            if (null != component) {
               component.onClick += Instance_onClick_63;
            }
         }
      }
      // local_131 pairs with Instance_onClick_129. Assigning null detaches the handler and
      // attaches nothing.
      if (local_131_UnityEngine_GameObject_previous != local_131_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         if (null != local_131_UnityEngine_GameObject_previous) {
            NGUIuScript component = local_131_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>();
            if (null != component) {
               component.onClick -= Instance_onClick_129;
            }
         }

         local_131_UnityEngine_GameObject_previous = local_131_UnityEngine_GameObject;

         if (null != local_131_UnityEngine_GameObject) {
            NGUIuScript component = local_131_UnityEngine_GameObject.GetComponent<NGUIuScript>();
            if (null == component) {
               component = local_131_UnityEngine_GameObject.AddComponent<NGUIuScript>();
            }
            if (null != component) {
               component.onClick += Instance_onClick_129;
            }
         }
      }
      // local_133 pairs with Instance_onClick_134, and the component lookup and handler are kept
      // separate from local_131's.
      if (local_133_UnityEngine_GameObject_previous != local_133_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         if (null != local_133_UnityEngine_GameObject_previous) {
            NGUIuScript component = local_133_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>();
            if (null != component) {
               component.onClick -= Instance_onClick_134;
            }
         }

         local_133_UnityEngine_GameObject_previous = local_133_UnityEngine_GameObject;

         if (null != local_133_UnityEngine_GameObject) {
            NGUIuScript component = local_133_UnityEngine_GameObject.GetComponent<NGUIuScript>();
            if (null == component) {
               component = local_133_UnityEngine_GameObject.AddComponent<NGUIuScript>();
            }
            if (null != component) {
               component.onClick += Instance_onClick_134;
            }
         }
      }
      // local_136 pairs with Instance_onClick_137. The ordering rules described for local_2 apply
      // unchanged.
      if (local_136_UnityEngine_GameObject_previous != local_136_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         if (null != local_136_UnityEngine_GameObject_previous) {
            NGUIuScript component = local_136_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>();
            if (null != component) {
               component.onClick -= Instance_onClick_137;
            }
         }

         local_136_UnityEngine_GameObject_previous = local_136_UnityEngine_GameObject;

         if (null != local_136_UnityEngine_GameObject) {
            NGUIuScript component = local_136_UnityEngine_GameObject.GetComponent<NGUIuScript>();
            if (null == component) {
               component = local_136_UnityEngine_GameObject.AddComponent<NGUIuScript>();
            }
            if (null != component) {
               component.onClick += Instance_onClick_137;
            }
         }
      }
      // local_142 through local_179 carry no click handler here, so each block only refreshes a
      // cached copy.
      if (local_142_UnityEngine_GameObject_previous != local_142_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_142_UnityEngine_GameObject_previous = local_142_UnityEngine_GameObject;
      }
      if (local_161_UnityEngine_GameObject_previous != local_161_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_161_UnityEngine_GameObject_previous = local_161_UnityEngine_GameObject;
      }
      if (local_164_UnityEngine_GameObject_previous != local_164_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_164_UnityEngine_GameObject_previous = local_164_UnityEngine_GameObject;
      }
      if (local_165_UnityEngine_GameObject_previous != local_165_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_165_UnityEngine_GameObject_previous = local_165_UnityEngine_GameObject;
      }
      if (local_166_UnityEngine_GameObject_previous != local_166_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_166_UnityEngine_GameObject_previous = local_166_UnityEngine_GameObject;
      }
      if (local_179_UnityEngine_GameObject_previous != local_179_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_179_UnityEngine_GameObject_previous = local_179_UnityEngine_GameObject;
      }
      // local_183 pairs with Instance_onClick_182. It is the only object wired between the plain
      // copy blocks around it.
      if (local_183_UnityEngine_GameObject_previous != local_183_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         if (null != local_183_UnityEngine_GameObject_previous) {
            NGUIuScript component = local_183_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>();
            if (null != component) {
               component.onClick -= Instance_onClick_182;
            }
         }

         local_183_UnityEngine_GameObject_previous = local_183_UnityEngine_GameObject;

         if (null != local_183_UnityEngine_GameObject) {
            NGUIuScript component = local_183_UnityEngine_GameObject.GetComponent<NGUIuScript>();
            if (null == component) {
               component = local_183_UnityEngine_GameObject.AddComponent<NGUIuScript>();
            }
            if (null != component) {
               component.onClick += Instance_onClick_182;
            }
         }
      }
      // local_185, local_187, local_188 and local_191 are copy-only. Changing them moves no
      // subscription.
      if (local_185_UnityEngine_GameObject_previous != local_185_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_185_UnityEngine_GameObject_previous = local_185_UnityEngine_GameObject;
      }
      if (local_187_UnityEngine_GameObject_previous != local_187_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_187_UnityEngine_GameObject_previous = local_187_UnityEngine_GameObject;
      }
      if (local_188_UnityEngine_GameObject_previous != local_188_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_188_UnityEngine_GameObject_previous = local_188_UnityEngine_GameObject;
      }
      if (local_191_UnityEngine_GameObject_previous != local_191_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_191_UnityEngine_GameObject_previous = local_191_UnityEngine_GameObject;
      }
      // local_193 pairs with Instance_onClick_192, unhooked from the previous object before the
      // copy is overwritten.
      if (local_193_UnityEngine_GameObject_previous != local_193_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         if (null != local_193_UnityEngine_GameObject_previous) {
            NGUIuScript component = local_193_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>();
            if (null != component) {
               component.onClick -= Instance_onClick_192;
            }
         }

         local_193_UnityEngine_GameObject_previous = local_193_UnityEngine_GameObject;

         if (null != local_193_UnityEngine_GameObject) {
            NGUIuScript component = local_193_UnityEngine_GameObject.GetComponent<NGUIuScript>();
            if (null == component) {
               component = local_193_UnityEngine_GameObject.AddComponent<NGUIuScript>();
            }
            if (null != component) {
               component.onClick += Instance_onClick_192;
            }
         }
      }
      // local_205 to local_208 are copy-only blocks with no event wiring.
      if (local_205_UnityEngine_GameObject_previous != local_205_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_205_UnityEngine_GameObject_previous = local_205_UnityEngine_GameObject;
      }
      if (local_206_UnityEngine_GameObject_previous != local_206_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_206_UnityEngine_GameObject_previous = local_206_UnityEngine_GameObject;
      }
      if (local_207_UnityEngine_GameObject_previous != local_207_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_207_UnityEngine_GameObject_previous = local_207_UnityEngine_GameObject;
      }
      if (local_208_UnityEngine_GameObject_previous != local_208_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_208_UnityEngine_GameObject_previous = local_208_UnityEngine_GameObject;
      }
      // local_209 pairs with Instance_onClick_210. A new target gains an NGUIuScript if it has
      // none.
      if (local_209_UnityEngine_GameObject_previous != local_209_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         if (null != local_209_UnityEngine_GameObject_previous) {
            NGUIuScript component = local_209_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>();
            if (null != component) {
               component.onClick -= Instance_onClick_210;
            }
         }

         local_209_UnityEngine_GameObject_previous = local_209_UnityEngine_GameObject;

         if (null != local_209_UnityEngine_GameObject) {
            NGUIuScript component = local_209_UnityEngine_GameObject.GetComponent<NGUIuScript>();
            if (null == component) {
               component = local_209_UnityEngine_GameObject.AddComponent<NGUIuScript>();
            }
            if (null != component) {
               component.onClick += Instance_onClick_210;
            }
         }
      }
      // local_212 pairs with Instance_onClick_211, using the same remove, replace, add order.
      if (local_212_UnityEngine_GameObject_previous != local_212_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         if (null != local_212_UnityEngine_GameObject_previous) {
            NGUIuScript component = local_212_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>();
            if (null != component) {
               component.onClick -= Instance_onClick_211;
            }
         }

         local_212_UnityEngine_GameObject_previous = local_212_UnityEngine_GameObject;

         if (null != local_212_UnityEngine_GameObject) {
            NGUIuScript component = local_212_UnityEngine_GameObject.GetComponent<NGUIuScript>();
            if (null == component) {
               component = local_212_UnityEngine_GameObject.AddComponent<NGUIuScript>();
            }
            if (null != component) {
               component.onClick += Instance_onClick_211;
            }
         }
      }
      // local_213 is tracked by its cached copy only.
      if (local_213_UnityEngine_GameObject_previous != local_213_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_213_UnityEngine_GameObject_previous = local_213_UnityEngine_GameObject;
      }
      // local_215 pairs with Instance_onClick_214. A forced first pass with an unchanged object
      // removes and re-adds the handler, leaving one subscription.
      if (local_215_UnityEngine_GameObject_previous != local_215_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         if (null != local_215_UnityEngine_GameObject_previous) {
            NGUIuScript component = local_215_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>();
            if (null != component) {
               component.onClick -= Instance_onClick_214;
            }
         }

         local_215_UnityEngine_GameObject_previous = local_215_UnityEngine_GameObject;

         if (null != local_215_UnityEngine_GameObject) {
            NGUIuScript component = local_215_UnityEngine_GameObject.GetComponent<NGUIuScript>();
            if (null == component) {
               component = local_215_UnityEngine_GameObject.AddComponent<NGUIuScript>();
            }
            if (null != component) {
               component.onClick += Instance_onClick_214;
            }
         }
      }
      // local_216 through local_236 are copy-only, so reassigning them touches no click
      // subscription.
      if (local_216_UnityEngine_GameObject_previous != local_216_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_216_UnityEngine_GameObject_previous = local_216_UnityEngine_GameObject;
      }
      if (local_222_UnityEngine_GameObject_previous != local_222_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_222_UnityEngine_GameObject_previous = local_222_UnityEngine_GameObject;
      }
      if (local_225_UnityEngine_GameObject_previous != local_225_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_225_UnityEngine_GameObject_previous = local_225_UnityEngine_GameObject;
      }
      if (local_230_UnityEngine_GameObject_previous != local_230_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_230_UnityEngine_GameObject_previous = local_230_UnityEngine_GameObject;
      }
      if (local_232_UnityEngine_GameObject_previous != local_232_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_232_UnityEngine_GameObject_previous = local_232_UnityEngine_GameObject;
      }
      if (local_234_UnityEngine_GameObject_previous != local_234_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_234_UnityEngine_GameObject_previous = local_234_UnityEngine_GameObject;
      }
      if (local_236_UnityEngine_GameObject_previous != local_236_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_236_UnityEngine_GameObject_previous = local_236_UnityEngine_GameObject;
      }
      // local_239 pairs with Instance_onClick_237. A destroyed previous object is not queried for
      // a component.
      if (local_239_UnityEngine_GameObject_previous != local_239_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         if (null != local_239_UnityEngine_GameObject_previous) {
            NGUIuScript component = local_239_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>();
            if (null != component) {
               component.onClick -= Instance_onClick_237;
            }
         }

         local_239_UnityEngine_GameObject_previous = local_239_UnityEngine_GameObject;

         if (null != local_239_UnityEngine_GameObject) {
            NGUIuScript component = local_239_UnityEngine_GameObject.GetComponent<NGUIuScript>();
            if (null == component) {
               component = local_239_UnityEngine_GameObject.AddComponent<NGUIuScript>();
            }
            if (null != component) {
               component.onClick += Instance_onClick_237;
            }
         }
      }
      // local_245 pairs with Instance_onClick_241 and is the last object with a click handler in
      // this method.
      if (local_245_UnityEngine_GameObject_previous != local_245_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         if (null != local_245_UnityEngine_GameObject_previous) {
            NGUIuScript component = local_245_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>();
            if (null != component) {
               component.onClick -= Instance_onClick_241;
            }
         }

         local_245_UnityEngine_GameObject_previous = local_245_UnityEngine_GameObject;

         if (null != local_245_UnityEngine_GameObject) {
            NGUIuScript component = local_245_UnityEngine_GameObject.GetComponent<NGUIuScript>();
            if (null == component) {
               component = local_245_UnityEngine_GameObject.AddComponent<NGUIuScript>();
            }
            if (null != component) {
               component.onClick += Instance_onClick_241;
            }
         }
      }
      // The closing blocks for local_246 through local_253 only refresh cached copies. No
      // subscription changes after this point in the method.
      if (local_246_UnityEngine_GameObject_previous != local_246_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_246_UnityEngine_GameObject_previous = local_246_UnityEngine_GameObject;
      }
      if (local_249_UnityEngine_GameObject_previous != local_249_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_249_UnityEngine_GameObject_previous = local_249_UnityEngine_GameObject;
      }
      if (local_251_UnityEngine_GameObject_previous != local_251_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_251_UnityEngine_GameObject_previous = local_251_UnityEngine_GameObject;
      }
      // This is the final copy-only block. After it, every tracked field's _previous copy equals
      // its current value.
      if (local_253_UnityEngine_GameObject_previous != local_253_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_253_UnityEngine_GameObject_previous = local_253_UnityEngine_GameObject;
      }
   }
}
