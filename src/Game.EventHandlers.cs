/*
 * Routes events for a visual-script graph held by this partial class. Unity update and start
 * callbacks, NGUI clicks and node output events arrive at small adapter methods, and each adapter
 * forwards to a parameterless Relay_ method that drives a node's logic object and may chain to
 * further relays. The relays for node 3 reattach click handlers when a tracked GameObject changes,
 * refill the node's target array, call the node and follow its Out flag to Relay_TurnOff_44. The
 * relays for the delay nodes start, stop or poll a delay and pass control on once AfterDelay is
 * true. Shared state includes the *_previous GameObject fields, the m_RegisteredForEvents flag and
 * the reused target arrays.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class Game : uScriptLogic {
   /// <summary>
   /// Detaches this instance from every node output event it handles, so the node logic objects
   /// stop calling back into a destroyed script. Each removal builds a new delegate. C# delegate
   /// removal matches on target and method, so the new delegate still removes the one added
   /// earlier, and removing a handler that was never added does nothing. Every logic field named
   /// here must be non-null when this runs, or the first null one throws and the remaining removals
   /// are skipped.
   /// </summary>
   public void OnDestroy() {
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_0.Loaded -= new uScriptAct_LoadLevel.uScriptEventHandler(uScriptAct_LoadLevel_Loaded_0);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_3.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_3);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_3.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_3);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_3.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_3);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_42.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_42);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_42.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_42);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_42.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_42);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_44.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_44);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_44.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_44);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_44.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_44);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_47.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_47);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_47.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_47);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_47.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_47);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_62.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_62);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_62.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_62);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_62.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_62);
      // The timed gate has a single Out event with its own handler type, unlike the three-output
      // toggle nodes around it.
      logic_uScriptCon_TimedGate_uScriptCon_TimedGate_124.Out -= new uScriptCon_TimedGate.uScriptEventHandler(uScriptCon_TimedGate_Out_124);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_135.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_135);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_135.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_135);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_135.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_135);
      // Nodes 155 and 159 are further level loaders. Only their Loaded events are detached,
      // because that is the one output a LoadLevel node exposes here.
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_155.Loaded -= new uScriptAct_LoadLevel.uScriptEventHandler(uScriptAct_LoadLevel_Loaded_155);
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_159.Loaded -= new uScriptAct_LoadLevel.uScriptEventHandler(uScriptAct_LoadLevel_Loaded_159);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_168.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_168);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_168.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_168);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_168.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_168);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_171.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_171);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_171.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_171);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_171.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_171);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_217.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_217);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_217.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_217);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_217.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_217);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_247.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_247);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_247.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_247);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_247.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_247);
   }
   public void OnGUI() {
   }
   /// <summary>
   /// Each Instance_ adapter matches the (object, EventArgs) handler shape, drops the sender and
   /// arguments, and calls the relay with the same suffix. This relay carries the NGUI click for
   /// node 1.
   /// </summary>
   void Instance_onClick_1(object o, System.EventArgs e) {
      Relay_onClick_1();
   }
   void Instance_onClick_6(object o, System.EventArgs e) {
      Relay_onClick_6();
   }
   void Instance_onClick_7(object o, System.EventArgs e) {
      Relay_onClick_7();
   }
   /// <summary>
   /// Update, LateUpdate and FixedUpdate adapters come in triples that share a node suffix. Each
   /// engine phase forwards to its own relay, so behaviour can differ per phase even for the same
   /// node.
   /// </summary>
   void Instance_OnUpdate_15(object o, System.EventArgs e) {
      Relay_OnUpdate_15();
   }
   void Instance_OnLateUpdate_15(object o, System.EventArgs e) {
      Relay_OnLateUpdate_15();
   }
   void Instance_OnFixedUpdate_15(object o, System.EventArgs e) {
      Relay_OnFixedUpdate_15();
   }
   void Instance_OnUpdate_23(object o, System.EventArgs e) {
      Relay_OnUpdate_23();
   }
   void Instance_OnLateUpdate_23(object o, System.EventArgs e) {
      Relay_OnLateUpdate_23();
   }
   void Instance_OnFixedUpdate_23(object o, System.EventArgs e) {
      Relay_OnFixedUpdate_23();
   }
   void Instance_onClick_27(object o, System.EventArgs e) {
      Relay_onClick_27();
   }
   void Instance_OnUpdate_33(object o, System.EventArgs e) {
      Relay_OnUpdate_33();
   }
   void Instance_OnLateUpdate_33(object o, System.EventArgs e) {
      Relay_OnLateUpdate_33();
   }
   void Instance_OnFixedUpdate_33(object o, System.EventArgs e) {
      Relay_OnFixedUpdate_33();
   }
   void Instance_onClick_46(object o, System.EventArgs e) {
      Relay_onClick_46();
   }
   void Instance_OnUpdate_52(object o, System.EventArgs e) {
      Relay_OnUpdate_52();
   }
   void Instance_OnLateUpdate_52(object o, System.EventArgs e) {
      Relay_OnLateUpdate_52();
   }
   void Instance_OnFixedUpdate_52(object o, System.EventArgs e) {
      Relay_OnFixedUpdate_52();
   }
   void Instance_onClick_58(object o, System.EventArgs e) {
      Relay_onClick_58();
   }
   void Instance_onClick_63(object o, System.EventArgs e) {
      Relay_onClick_63();
   }
   void Instance_OnUpdate_95(object o, System.EventArgs e) {
      Relay_OnUpdate_95();
   }
   void Instance_OnLateUpdate_95(object o, System.EventArgs e) {
      Relay_OnLateUpdate_95();
   }
   void Instance_OnFixedUpdate_95(object o, System.EventArgs e) {
      Relay_OnFixedUpdate_95();
   }
   /// <summary>
   /// Start and late-start adapters also come in pairs per node suffix, and each pair forwards to
   /// two separate relays.
   /// </summary>
   void Instance_uScriptStart_98(object o, System.EventArgs e) {
      Relay_uScriptStart_98();
   }
   void Instance_uScriptLateStart_98(object o, System.EventArgs e) {
      Relay_uScriptLateStart_98();
   }
   void Instance_uScriptStart_99(object o, System.EventArgs e) {
      Relay_uScriptStart_99();
   }
   void Instance_uScriptLateStart_99(object o, System.EventArgs e) {
      Relay_uScriptLateStart_99();
   }
   void Instance_uScriptStart_100(object o, System.EventArgs e) {
      Relay_uScriptStart_100();
   }
   void Instance_uScriptLateStart_100(object o, System.EventArgs e) {
      Relay_uScriptLateStart_100();
   }
   void Instance_uScriptStart_101(object o, System.EventArgs e) {
      Relay_uScriptStart_101();
   }
   void Instance_uScriptLateStart_101(object o, System.EventArgs e) {
      Relay_uScriptLateStart_101();
   }
   void Instance_OnUpdate_102(object o, System.EventArgs e) {
      Relay_OnUpdate_102();
   }
   void Instance_OnLateUpdate_102(object o, System.EventArgs e) {
      Relay_OnLateUpdate_102();
   }
   void Instance_OnFixedUpdate_102(object o, System.EventArgs e) {
      Relay_OnFixedUpdate_102();
   }
   void Instance_onClick_129(object o, System.EventArgs e) {
      Relay_onClick_129();
   }
   void Instance_onClick_134(object o, System.EventArgs e) {
      Relay_onClick_134();
   }
   void Instance_onClick_137(object o, System.EventArgs e) {
      Relay_onClick_137();
   }
   void Instance_uScriptStart_145(object o, System.EventArgs e) {
      Relay_uScriptStart_145();
   }
   void Instance_uScriptLateStart_145(object o, System.EventArgs e) {
      Relay_uScriptLateStart_145();
   }
   void Instance_OnUpdate_176(object o, System.EventArgs e) {
      Relay_OnUpdate_176();
   }
   void Instance_OnLateUpdate_176(object o, System.EventArgs e) {
      Relay_OnLateUpdate_176();
   }
   void Instance_OnFixedUpdate_176(object o, System.EventArgs e) {
      Relay_OnFixedUpdate_176();
   }
   void Instance_onClick_182(object o, System.EventArgs e) {
      Relay_onClick_182();
   }
   void Instance_onClick_192(object o, System.EventArgs e) {
      Relay_onClick_192();
   }
   void Instance_uScriptStart_202(object o, System.EventArgs e) {
      Relay_uScriptStart_202();
   }
   void Instance_uScriptLateStart_202(object o, System.EventArgs e) {
      Relay_uScriptLateStart_202();
   }
   void Instance_onClick_210(object o, System.EventArgs e) {
      Relay_onClick_210();
   }
   void Instance_onClick_211(object o, System.EventArgs e) {
      Relay_onClick_211();
   }
   void Instance_onClick_214(object o, System.EventArgs e) {
      Relay_onClick_214();
   }
   void Instance_onClick_237(object o, System.EventArgs e) {
      Relay_onClick_237();
   }
   void Instance_uScriptStart_240(object o, System.EventArgs e) {
      Relay_uScriptStart_240();
   }
   void Instance_uScriptLateStart_240(object o, System.EventArgs e) {
      Relay_uScriptLateStart_240();
   }
   void Instance_onClick_241(object o, System.EventArgs e) {
      Relay_onClick_241();
   }
   void Instance_OnUpdate_257(object o, System.EventArgs e) {
      Relay_OnUpdate_257();
   }
   void Instance_OnLateUpdate_257(object o, System.EventArgs e) {
      Relay_OnLateUpdate_257();
   }
   void Instance_OnFixedUpdate_257(object o, System.EventArgs e) {
      Relay_OnFixedUpdate_257();
   }
   /// <summary>
   /// Node output adapters from here down are the handlers that OnDestroy removes. Each one turns a
   /// node's EventHandler callback into a call to the matching Relay_ method.
   /// </summary>
   void uScriptAct_LoadLevel_Loaded_0(object o, System.EventArgs e) {
      Relay_Loaded_0();
   }
   void uScriptAct_Toggle_OnOut_3(object o, System.EventArgs e) {
      Relay_OnOut_3();
   }
   void uScriptAct_Toggle_OffOut_3(object o, System.EventArgs e) {
      Relay_OffOut_3();
   }
   void uScriptAct_Toggle_ToggleOut_3(object o, System.EventArgs e) {
      Relay_ToggleOut_3();
   }
   void uScriptAct_ToggleComponent_OnOut_42(object o, System.EventArgs e) {
      Relay_OnOut_42();
   }
   void uScriptAct_ToggleComponent_OffOut_42(object o, System.EventArgs e) {
      Relay_OffOut_42();
   }
   void uScriptAct_ToggleComponent_ToggleOut_42(object o, System.EventArgs e) {
      Relay_ToggleOut_42();
   }
   void uScriptAct_Toggle_OnOut_44(object o, System.EventArgs e) {
      Relay_OnOut_44();
   }
   void uScriptAct_Toggle_OffOut_44(object o, System.EventArgs e) {
      Relay_OffOut_44();
   }
   void uScriptAct_Toggle_ToggleOut_44(object o, System.EventArgs e) {
      Relay_ToggleOut_44();
   }
   void uScriptAct_Toggle_OnOut_47(object o, System.EventArgs e) {
      Relay_OnOut_47();
   }
   void uScriptAct_Toggle_OffOut_47(object o, System.EventArgs e) {
      Relay_OffOut_47();
   }
   void uScriptAct_Toggle_ToggleOut_47(object o, System.EventArgs e) {
      Relay_ToggleOut_47();
   }
   void uScriptAct_Toggle_OnOut_62(object o, System.EventArgs e) {
      Relay_OnOut_62();
   }
   void uScriptAct_Toggle_OffOut_62(object o, System.EventArgs e) {
      Relay_OffOut_62();
   }
   void uScriptAct_Toggle_ToggleOut_62(object o, System.EventArgs e) {
      Relay_ToggleOut_62();
   }
   /// <summary>
   /// Timed gate 124 reaches its relay only through this Out handler.
   /// </summary>
   void uScriptCon_TimedGate_Out_124(object o, System.EventArgs e) {
      Relay_Out_124();
   }
   void uScriptAct_Toggle_OnOut_135(object o, System.EventArgs e) {
      Relay_OnOut_135();
   }
   void uScriptAct_Toggle_OffOut_135(object o, System.EventArgs e) {
      Relay_OffOut_135();
   }
   void uScriptAct_Toggle_ToggleOut_135(object o, System.EventArgs e) {
      Relay_ToggleOut_135();
   }
   void uScriptAct_LoadLevel_Loaded_155(object o, System.EventArgs e) {
      Relay_Loaded_155();
   }
   void uScriptAct_LoadLevel_Loaded_159(object o, System.EventArgs e) {
      Relay_Loaded_159();
   }
   void uScriptAct_ToggleComponent_OnOut_168(object o, System.EventArgs e) {
      Relay_OnOut_168();
   }
   void uScriptAct_ToggleComponent_OffOut_168(object o, System.EventArgs e) {
      Relay_OffOut_168();
   }
   void uScriptAct_ToggleComponent_ToggleOut_168(object o, System.EventArgs e) {
      Relay_ToggleOut_168();
   }
   void uScriptAct_ToggleComponent_OnOut_171(object o, System.EventArgs e) {
      Relay_OnOut_171();
   }
   void uScriptAct_ToggleComponent_OffOut_171(object o, System.EventArgs e) {
      Relay_OffOut_171();
   }
   void uScriptAct_ToggleComponent_ToggleOut_171(object o, System.EventArgs e) {
      Relay_ToggleOut_171();
   }
   void uScriptAct_Toggle_OnOut_217(object o, System.EventArgs e) {
      Relay_OnOut_217();
   }
   void uScriptAct_Toggle_OffOut_217(object o, System.EventArgs e) {
      Relay_OffOut_217();
   }
   void uScriptAct_Toggle_ToggleOut_217(object o, System.EventArgs e) {
      Relay_ToggleOut_217();
   }
   void uScriptAct_Toggle_OnOut_247(object o, System.EventArgs e) {
      Relay_OnOut_247();
   }
   void uScriptAct_Toggle_OffOut_247(object o, System.EventArgs e) {
      Relay_OffOut_247();
   }
   void uScriptAct_Toggle_ToggleOut_247(object o, System.EventArgs e) {
      Relay_ToggleOut_247();
   }
   /// <summary>
   /// The Loaded output of node 0 has no body, so a finished load triggers nothing further in this
   /// graph.
   /// </summary>
   void Relay_Loaded_0() {
   }
   /// <summary>
   /// Passes the level name, the destroy-other-objects flag and the block-until-loaded flag in the
   /// state the fields hold at the moment of the call. Any completion signal comes back through
   /// uScriptAct_LoadLevel_Loaded_0 and reaches the empty Relay_Loaded_0.
   /// </summary>
   void Relay_In_0() {
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_0.In(logic_uScriptAct_LoadLevel_name_0, logic_uScriptAct_LoadLevel_destroyOtherObjects_0, logic_uScriptAct_LoadLevel_blockUntilLoaded_0);
   }
   /// <summary>
   /// A click on node 1 runs both branches synchronously and in this order: Play_10 finishes
   /// completely before TurnOff_247 starts.
   /// </summary>
   void Relay_onClick_1() {
      Relay_Play_10();
      Relay_TurnOff_247();
   }
   /// <summary>
   /// The per-state outputs of toggle node 3 have no body. The graph continues only through the Out
   /// check in the TurnOn, TurnOff and Toggle relays.
   /// </summary>
   void Relay_OnOut_3() {
   }
   void Relay_OffOut_3() {
   }
   void Relay_ToggleOut_3() {
   }
   /// <summary>
   /// Readies node 3's three target GameObjects, keeps the click handlers on the first two objects
   /// current, switches the targets on and chains to Relay_TurnOff_44 when the node reports Out.
   /// </summary>
   void Relay_TurnOn_3() {
      // Counts the target slots filled so far. After the three writes below it reaches 3, and it
      // is the only thing that decides where each GameObject lands in the array.
      int index = 0;
      // Re-registration runs only when the tracked object differs from the one seen last time, or
      // when m_RegisteredForEvents is false, in which case it runs on every call. Example: if
      // local_4 moved from object A to object B, onClick_6 is removed from A's NGUIuScript and
      // added to B's.
      if ( local_4_UnityEngine_GameObject_previous != local_4_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
         if ( null != local_4_UnityEngine_GameObject_previous ) {
            {
               // The previous object may lack an NGUIuScript, in which case GetComponent yields
               // null and there is nothing to detach.
               NGUIuScript component = local_4_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>();
               if ( null != component ) {
                  component.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_6);
               }
            }
         }
         // The previous field is updated before attaching, so the next call with the same object
         // skips this block and does not add a second onClick_6 handler.
         local_4_UnityEngine_GameObject_previous = local_4_UnityEngine_GameObject;
         if ( null != local_4_UnityEngine_GameObject ) {
            {
               NGUIuScript component = local_4_UnityEngine_GameObject.GetComponent<NGUIuScript>();
               // If the object has no NGUIuScript, one is added so that it can raise onClick at
               // all. A null local_4 skips registration entirely and still gets written into the
               // array as a null target.
               if ( null == component ) {
                  component = local_4_UnityEngine_GameObject.AddComponent<NGUIuScript>();
               }
               if ( null != component ) {
                  component.onClick +=  new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_6);
               }
            }
         }
      }
      // The array grows only when it is too short and never shrinks. Starting from length 0, it is
      // resized to 1, 2 and then 3 across the three writes. A longer array keeps its extra
      // trailing elements, which are passed to the node unchanged. A null array throws on Length.
      if (logic_uScriptAct_Toggle_Target_3.Length <= index) {
          Array.Resize<GameObject>(ref logic_uScriptAct_Toggle_Target_3, index + 1);
      }
      logic_uScriptAct_Toggle_Target_3[index++] = local_4_UnityEngine_GameObject;
      // The same change check and handler swap as for local_4, this time for the second target and
      // its onClick_7 handler.
      if ( local_5_UnityEngine_GameObject_previous != local_5_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
         if ( null != local_5_UnityEngine_GameObject_previous ) {
            {
               NGUIuScript component = local_5_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>();
               if ( null != component ) {
                  component.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_7);
               }
            }
         }
         local_5_UnityEngine_GameObject_previous = local_5_UnityEngine_GameObject;
         if ( null != local_5_UnityEngine_GameObject ) {
            {
               NGUIuScript component = local_5_UnityEngine_GameObject.GetComponent<NGUIuScript>();
               if ( null == component ) {
                  component = local_5_UnityEngine_GameObject.AddComponent<NGUIuScript>();
               }
               if ( null != component ) {
                  component.onClick +=  new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_7);
               }
            }
         }
      }
      if (logic_uScriptAct_Toggle_Target_3.Length <= index) {
          Array.Resize<GameObject>(ref logic_uScriptAct_Toggle_Target_3, index + 1);
      }
      logic_uScriptAct_Toggle_Target_3[index++] = local_5_UnityEngine_GameObject;
      // The third target only has its previous value tracked. No click handler is attached to it.
      if ( local_213_UnityEngine_GameObject_previous != local_213_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
         local_213_UnityEngine_GameObject_previous = local_213_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_Toggle_Target_3.Length <= index) {
          Array.Resize<GameObject>(ref logic_uScriptAct_Toggle_Target_3, index + 1);
      }
      logic_uScriptAct_Toggle_Target_3[index++] = local_213_UnityEngine_GameObject;
      // Targets reach the node in a fixed order: local_4, then local_5, then local_213.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_3.TurnOn( logic_uScriptAct_Toggle_Target_3, logic_uScriptAct_Toggle_IgnoreChildren_3 );
      // Out is read straight after the call, so Relay_TurnOff_44 runs within this same call
      // whenever the node reports it.
      bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_3.Out;
      if ( test == true ) {
         Relay_TurnOff_44();
      }
   }
   /// <summary>
   /// Goes through the same registration and array filling as Relay_TurnOn_3 and calls TurnOff
   /// instead. Because it shares the *_previous fields and the target array with the other two
   /// relays, whichever of them runs first after a change does the handler swap.
   /// </summary>
   void Relay_TurnOff_3() {
      int index = 0;
      if ( local_4_UnityEngine_GameObject_previous != local_4_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
         if ( null != local_4_UnityEngine_GameObject_previous ) {
            {
               NGUIuScript component = local_4_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>();
               if ( null != component ) {
                  component.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_6);
               }
            }
         }
         local_4_UnityEngine_GameObject_previous = local_4_UnityEngine_GameObject;
         if ( null != local_4_UnityEngine_GameObject ) {
            {
               NGUIuScript component = local_4_UnityEngine_GameObject.GetComponent<NGUIuScript>();
               if ( null == component ) {
                  component = local_4_UnityEngine_GameObject.AddComponent<NGUIuScript>();
               }
               if ( null != component ) {
                  component.onClick +=  new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_6);
               }
            }
         }
      }
      if (logic_uScriptAct_Toggle_Target_3.Length <= index) {
          Array.Resize<GameObject>(ref logic_uScriptAct_Toggle_Target_3, index + 1);
      }
      logic_uScriptAct_Toggle_Target_3[index++] = local_4_UnityEngine_GameObject;
      if ( local_5_UnityEngine_GameObject_previous != local_5_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
         if ( null != local_5_UnityEngine_GameObject_previous ) {
            {
               NGUIuScript component = local_5_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>();
               if ( null != component ) {
                  component.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_7);
               }
            }
         }
         local_5_UnityEngine_GameObject_previous = local_5_UnityEngine_GameObject;
         if ( null != local_5_UnityEngine_GameObject ) {
            {
               NGUIuScript component = local_5_UnityEngine_GameObject.GetComponent<NGUIuScript>();
               if ( null == component ) {
                  component = local_5_UnityEngine_GameObject.AddComponent<NGUIuScript>();
               }
               if ( null != component ) {
                  component.onClick +=  new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_7);
               }
            }
         }
      }
      if (logic_uScriptAct_Toggle_Target_3.Length <= index) {
          Array.Resize<GameObject>(ref logic_uScriptAct_Toggle_Target_3, index + 1);
      }
      logic_uScriptAct_Toggle_Target_3[index++] = local_5_UnityEngine_GameObject;
      if ( local_213_UnityEngine_GameObject_previous != local_213_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
         local_213_UnityEngine_GameObject_previous = local_213_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_Toggle_Target_3.Length <= index) {
          Array.Resize<GameObject>(ref logic_uScriptAct_Toggle_Target_3, index + 1);
      }
      logic_uScriptAct_Toggle_Target_3[index++] = local_213_UnityEngine_GameObject;
      // The IgnoreChildren flag is the same field used by all three operations of node 3.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_3.TurnOff( logic_uScriptAct_Toggle_Target_3, logic_uScriptAct_Toggle_IgnoreChildren_3 );
      bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_3.Out;
      if ( test == true ) {
         Relay_TurnOff_44();
      }
   }
   /// <summary>
   /// Prepares the targets the same way as the other two node 3 relays but calls Toggle, so each
   /// target's new state depends on its current one. The same Out branch to Relay_TurnOff_44
   /// follows.
   /// </summary>
   void Relay_Toggle_3() {
      int index = 0;
      if ( local_4_UnityEngine_GameObject_previous != local_4_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
         if ( null != local_4_UnityEngine_GameObject_previous ) {
            {
               NGUIuScript component = local_4_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>();
               if ( null != component ) {
                  component.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_6);
               }
            }
         }
         local_4_UnityEngine_GameObject_previous = local_4_UnityEngine_GameObject;
         if ( null != local_4_UnityEngine_GameObject ) {
            {
               NGUIuScript component = local_4_UnityEngine_GameObject.GetComponent<NGUIuScript>();
               if ( null == component ) {
                  component = local_4_UnityEngine_GameObject.AddComponent<NGUIuScript>();
               }
               if ( null != component ) {
                  component.onClick +=  new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_6);
               }
            }
         }
      }
      if (logic_uScriptAct_Toggle_Target_3.Length <= index) {
          Array.Resize<GameObject>(ref logic_uScriptAct_Toggle_Target_3, index + 1);
      }
      logic_uScriptAct_Toggle_Target_3[index++] = local_4_UnityEngine_GameObject;
      if ( local_5_UnityEngine_GameObject_previous != local_5_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
         if ( null != local_5_UnityEngine_GameObject_previous ) {
            {
               NGUIuScript component = local_5_UnityEngine_GameObject_previous.GetComponent<NGUIuScript>();
               if ( null != component ) {
                  component.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_7);
               }
            }
         }
         local_5_UnityEngine_GameObject_previous = local_5_UnityEngine_GameObject;
         if ( null != local_5_UnityEngine_GameObject ) {
            {
               NGUIuScript component = local_5_UnityEngine_GameObject.GetComponent<NGUIuScript>();
               if ( null == component ) {
                  component = local_5_UnityEngine_GameObject.AddComponent<NGUIuScript>();
               }
               if ( null != component ) {
                  component.onClick +=  new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_7);
               }
            }
         }
      }
      if (logic_uScriptAct_Toggle_Target_3.Length <= index) {
          Array.Resize<GameObject>(ref logic_uScriptAct_Toggle_Target_3, index + 1);
      }
      logic_uScriptAct_Toggle_Target_3[index++] = local_5_UnityEngine_GameObject;
      if ( local_213_UnityEngine_GameObject_previous != local_213_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
         local_213_UnityEngine_GameObject_previous = local_213_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_Toggle_Target_3.Length <= index) {
          Array.Resize<GameObject>(ref logic_uScriptAct_Toggle_Target_3, index + 1);
      }
      logic_uScriptAct_Toggle_Target_3[index++] = local_213_UnityEngine_GameObject;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_3.Toggle( logic_uScriptAct_Toggle_Target_3, logic_uScriptAct_Toggle_IgnoreChildren_3 );
      bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_3.Out;
      if ( test == true ) {
         Relay_TurnOff_44();
      }
   }
   /// <summary>
   /// Reached when local_4's NGUIuScript raises onClick, through the handler attached in the node 3
   /// relays.
   /// </summary>
   void Relay_onClick_6() {
      Relay_StopMusic_68();
   }
   /// <summary>
   /// Reached when local_5's NGUIuScript raises onClick. It leads to the save relay.
   /// </summary>
   void Relay_onClick_7() {
      Relay_SaveGame_229();
   }
   /// <summary>
   /// Starts delay node 8 with its duration and single-frame setting and sets the driven flag to
   /// true. AfterDelay is then checked immediately, so SendMessage_184 fires here only if the node
   /// already reports the delay as elapsed. Otherwise the later Relay_DrivenDelay_8 calls take care
   /// of it.
   /// </summary>
   void Relay_In_8() {
      logic_uScriptAct_Delay_uScriptAct_Delay_8.In(logic_uScriptAct_Delay_Duration_8, logic_uScriptAct_Delay_SingleFrame_8);
      logic_uScriptAct_Delay_DrivenDelay_8 = true;
      bool test = logic_uScriptAct_Delay_uScriptAct_Delay_8.AfterDelay;
      if ( test == true ) {
         Relay_SendMessage_184();
      }
   }
   /// <summary>
   /// Passes the same duration and single-frame arguments to Stop, then applies the same immediate
   /// AfterDelay check as Relay_In_8. If the node still reports AfterDelay, SendMessage_184 runs.
   /// </summary>
   void Relay_Stop_8() {
      logic_uScriptAct_Delay_uScriptAct_Delay_8.Stop(logic_uScriptAct_Delay_Duration_8, logic_uScriptAct_Delay_SingleFrame_8);
      logic_uScriptAct_Delay_DrivenDelay_8 = true;
      bool test = logic_uScriptAct_Delay_uScriptAct_Delay_8.AfterDelay;
      if ( test == true ) {
         Relay_SendMessage_184();
      }
   }
   /// <summary>
   /// Polling path: stores whatever DrivenDelay returns as the driven flag and continues only when
   /// that result and AfterDelay are both true. Example: DrivenDelay true with AfterDelay false
   /// means no call yet. The next poll that sees both true triggers SendMessage_184.
   /// </summary>
   void Relay_DrivenDelay_8() {
      logic_uScriptAct_Delay_DrivenDelay_8 = logic_uScriptAct_Delay_uScriptAct_Delay_8.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_8 && logic_uScriptAct_Delay_uScriptAct_Delay_8.AfterDelay ) {
         Relay_SendMessage_184();
      }
   }
   /// <summary>
   /// Follows the same immediate-check pattern as Relay_In_8 for delay node 9, but on completion it
   /// forwards to Relay_False_227.
   /// </summary>
   void Relay_In_9() {
      logic_uScriptAct_Delay_uScriptAct_Delay_9.In(logic_uScriptAct_Delay_Duration_9, logic_uScriptAct_Delay_SingleFrame_9);
      logic_uScriptAct_Delay_DrivenDelay_9 = true;
      bool test = logic_uScriptAct_Delay_uScriptAct_Delay_9.AfterDelay;
      if ( test == true ) {
         Relay_False_227();
      }
   }
}
