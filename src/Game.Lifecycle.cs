/*
 * Runs the lifecycle of the Game graph, a uScriptLogic component. Awake wires each node's output
 * events to their handlers once. OnEnable calls RegisterForUnityHooks, and OnDisable calls
 * UnregisterEventListeners, which detaches click handlers from NGUIuScript components and
 * per-frame and start handlers from uScript_Update and uScript_Global components. Each Update
 * calls SyncEventListeners, then advances the LoadLevel and TimedGate nodes and relays every delay
 * whose driven flag is set. Start, OnEnable and OnDisable set m_RegisteredForEvents, and SetParent
 * gives every node the owning GameObject. A new node has to be listed in SetParent, and in Awake,
 * Update or the unregister blocks whenever it has events or timed state.
 */
using System;
using UnityEngine;

public partial class Game : uScriptLogic
{

   /// <summary>
   /// Detaches every click, update and start handler this graph attached, so a disabled graph
   /// receives no callbacks. Each target is checked for null first, because any of these objects
   /// may be unassigned or already destroyed while the graph shuts down.
   /// </summary>
   private void UnregisterEventListeners()
   {
      {
         {
            // Unity overloads the null comparison, so this test also skips a GameObject that has
            // been destroyed but is still referenced.
            if (null != local_2_UnityEngine_GameObject)
            {
               // The handler was attached to this NGUIuScript component, so it has to be removed
               // from the same component type. A missing component is skipped, not treated as an
               // error.
               NGUIuScript component = local_2_UnityEngine_GameObject.GetComponent<NGUIuScript>();
               // The component check is kept apart from the object check because a live GameObject
               // can lack NGUIuScript. Both checks must pass before the handler is removed.
               if (null != component)
               {
                  // Removal is matched by target and method, so the newly built delegate detaches
                  // the earlier one. If the handler was never attached, this line does nothing.
                  component.onClick -= new NGUIuScript.uScriptEventHandlerVoid(this.Instance_onClick_1);
               }
            }
         }
      }
      {
         {
            // Field and handler numbers differ here: local_4 goes with Instance_onClick_6. The
            // pair must be the same one used at registration, or the real handler stays attached.
            if (null != local_4_UnityEngine_GameObject)
            {
               // Each block sits in its own braces, so the name component can be declared again in
               // every block without a clash.
               NGUIuScript component = local_4_UnityEngine_GameObject.GetComponent<NGUIuScript>();
               if (null != component)
               {
                  component.onClick -= new NGUIuScript.uScriptEventHandlerVoid(this.Instance_onClick_6);
               }
            }
         }
      }
      {
         {
            // A missing object in one block does not stop the blocks after it, because each one is
            // checked separately.
            if (null != local_5_UnityEngine_GameObject)
            {
               NGUIuScript component = local_5_UnityEngine_GameObject.GetComponent<NGUIuScript>();
               if (null != component)
               {
                  component.onClick -= new NGUIuScript.uScriptEventHandlerVoid(this.Instance_onClick_7);
               }
            }
         }
      }
      {
         {
            // Here the handler number is below the field number: local_29 goes with
            // Instance_onClick_27.
            if (null != local_29_UnityEngine_GameObject)
            {
               NGUIuScript component = local_29_UnityEngine_GameObject.GetComponent<NGUIuScript>();
               if (null != component)
               {
                  component.onClick -= new NGUIuScript.uScriptEventHandlerVoid(this.Instance_onClick_27);
               }
            }
         }
      }
      {
         {
            if (null != local_45_UnityEngine_GameObject)
            {
               NGUIuScript component = local_45_UnityEngine_GameObject.GetComponent<NGUIuScript>();
               if (null != component)
               {
                  component.onClick -= new NGUIuScript.uScriptEventHandlerVoid(this.Instance_onClick_46);
               }
            }
         }
      }
      {
         {
            // local_61 goes with Instance_onClick_58, another pair whose numbers do not match.
            if (null != local_61_UnityEngine_GameObject)
            {
               NGUIuScript component = local_61_UnityEngine_GameObject.GetComponent<NGUIuScript>();
               if (null != component)
               {
                  component.onClick -= new NGUIuScript.uScriptEventHandlerVoid(this.Instance_onClick_58);
               }
            }
         }
      }
      {
         {
            if (null != local_65_UnityEngine_GameObject)
            {
               NGUIuScript component = local_65_UnityEngine_GameObject.GetComponent<NGUIuScript>();
               if (null != component)
               {
                  component.onClick -= new NGUIuScript.uScriptEventHandlerVoid(this.Instance_onClick_63);
               }
            }
         }
      }
      {
         {
            // local_131 goes with Instance_onClick_129.
            if (null != local_131_UnityEngine_GameObject)
            {
               NGUIuScript component = local_131_UnityEngine_GameObject.GetComponent<NGUIuScript>();
               if (null != component)
               {
                  component.onClick -= new NGUIuScript.uScriptEventHandlerVoid(this.Instance_onClick_129);
               }
            }
         }
      }
      {
         {
            // Here the handler number is above the field number: local_133 goes with
            // Instance_onClick_134.
            if (null != local_133_UnityEngine_GameObject)
            {
               NGUIuScript component = local_133_UnityEngine_GameObject.GetComponent<NGUIuScript>();
               if (null != component)
               {
                  component.onClick -= new NGUIuScript.uScriptEventHandlerVoid(this.Instance_onClick_134);
               }
            }
         }
      }
      {
         {
            if (null != local_136_UnityEngine_GameObject)
            {
               NGUIuScript component = local_136_UnityEngine_GameObject.GetComponent<NGUIuScript>();
               if (null != component)
               {
                  component.onClick -= new NGUIuScript.uScriptEventHandlerVoid(this.Instance_onClick_137);
               }
            }
         }
      }
      {
         {
            // local_183 goes with Instance_onClick_182.
            if (null != local_183_UnityEngine_GameObject)
            {
               NGUIuScript component = local_183_UnityEngine_GameObject.GetComponent<NGUIuScript>();
               if (null != component)
               {
                  component.onClick -= new NGUIuScript.uScriptEventHandlerVoid(this.Instance_onClick_182);
               }
            }
         }
      }
      {
         {
            if (null != local_193_UnityEngine_GameObject)
            {
               NGUIuScript component = local_193_UnityEngine_GameObject.GetComponent<NGUIuScript>();
               if (null != component)
               {
                  component.onClick -= new NGUIuScript.uScriptEventHandlerVoid(this.Instance_onClick_192);
               }
            }
         }
      }
      {
         {
            if (null != local_209_UnityEngine_GameObject)
            {
               NGUIuScript component = local_209_UnityEngine_GameObject.GetComponent<NGUIuScript>();
               if (null != component)
               {
                  component.onClick -= new NGUIuScript.uScriptEventHandlerVoid(this.Instance_onClick_210);
               }
            }
         }
      }
      {
         {
            // local_212 goes with Instance_onClick_211, while local_209 just above goes with
            // Instance_onClick_210, so the order of the numbers is swapped between neighbouring
            // blocks.
            if (null != local_212_UnityEngine_GameObject)
            {
               NGUIuScript component = local_212_UnityEngine_GameObject.GetComponent<NGUIuScript>();
               if (null != component)
               {
                  component.onClick -= new NGUIuScript.uScriptEventHandlerVoid(this.Instance_onClick_211);
               }
            }
         }
      }
      {
         {
            if (null != local_215_UnityEngine_GameObject)
            {
               NGUIuScript component = local_215_UnityEngine_GameObject.GetComponent<NGUIuScript>();
               if (null != component)
               {
                  component.onClick -= new NGUIuScript.uScriptEventHandlerVoid(this.Instance_onClick_214);
               }
            }
         }
      }
      {
         {
            // local_239 goes with Instance_onClick_237.
            if (null != local_239_UnityEngine_GameObject)
            {
               NGUIuScript component = local_239_UnityEngine_GameObject.GetComponent<NGUIuScript>();
               if (null != component)
               {
                  component.onClick -= new NGUIuScript.uScriptEventHandlerVoid(this.Instance_onClick_237);
               }
            }
         }
      }
      {
         {
            // This is the last click source. local_245 goes with Instance_onClick_241, and after
            // this block the per-frame and start sources follow.
            if (null != local_245_UnityEngine_GameObject)
            {
               NGUIuScript component = local_245_UnityEngine_GameObject.GetComponent<NGUIuScript>();
               if (null != component)
               {
                  component.onClick -= new NGUIuScript.uScriptEventHandlerVoid(this.Instance_onClick_241);
               }
            }
         }
      }
      {
         // Each per-frame source has three handlers (Update, LateUpdate and FixedUpdate). All
         // three are removed together, because leaving one attached would keep that node firing
         // while the graph is disabled.
         if (null != event_UnityEngine_GameObject_Instance_15)
         {
            // Only uScript_Update is looked up for this instance. If the object has no such
            // component, none of the three handlers is touched.
            uScript_Update component = event_UnityEngine_GameObject_Instance_15.GetComponent<uScript_Update>();
            if (null != component)
            {
               // These names must match the ones used at registration exactly, or the subscription
               // stays live.
               component.OnUpdate -= new uScript_Update.uScriptEventHandler(this.Instance_OnUpdate_15);
               // LateUpdate and FixedUpdate are removed through the same component reference
               // fetched above, so no second lookup is made.
               component.OnLateUpdate -= new uScript_Update.uScriptEventHandler(this.Instance_OnLateUpdate_15);
               component.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(this.Instance_OnFixedUpdate_15);
            }
         }
      }
      {
         // For per-frame and start sources the handler suffix always equals the instance number,
         // here 23 with _23, unlike the click blocks.
         if (null != event_UnityEngine_GameObject_Instance_23)
         {
            uScript_Update component = event_UnityEngine_GameObject_Instance_23.GetComponent<uScript_Update>();
            if (null != component)
            {
               component.OnUpdate -= new uScript_Update.uScriptEventHandler(this.Instance_OnUpdate_23);
               component.OnLateUpdate -= new uScript_Update.uScriptEventHandler(this.Instance_OnLateUpdate_23);
               component.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(this.Instance_OnFixedUpdate_23);
            }
         }
      }
      {
         // Instance 33 follows the same three-handler pattern as 15 and 23.
         if (null != event_UnityEngine_GameObject_Instance_33)
         {
            uScript_Update component = event_UnityEngine_GameObject_Instance_33.GetComponent<uScript_Update>();
            if (null != component)
            {
               component.OnUpdate -= new uScript_Update.uScriptEventHandler(this.Instance_OnUpdate_33);
               component.OnLateUpdate -= new uScript_Update.uScriptEventHandler(this.Instance_OnLateUpdate_33);
               component.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(this.Instance_OnFixedUpdate_33);
            }
         }
      }
      {
         // Instance 52 is another per-frame source and is handled the same way.
         if (null != event_UnityEngine_GameObject_Instance_52)
         {
            uScript_Update component = event_UnityEngine_GameObject_Instance_52.GetComponent<uScript_Update>();
            if (null != component)
            {
               component.OnUpdate -= new uScript_Update.uScriptEventHandler(this.Instance_OnUpdate_52);
               component.OnLateUpdate -= new uScript_Update.uScriptEventHandler(this.Instance_OnLateUpdate_52);
               component.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(this.Instance_OnFixedUpdate_52);
            }
         }
      }
      {
         // Instance 95 is the last per-frame source before the start-up sources begin.
         if (null != event_UnityEngine_GameObject_Instance_95)
         {
            uScript_Update component = event_UnityEngine_GameObject_Instance_95.GetComponent<uScript_Update>();
            if (null != component)
            {
               component.OnUpdate -= new uScript_Update.uScriptEventHandler(this.Instance_OnUpdate_95);
               component.OnLateUpdate -= new uScript_Update.uScriptEventHandler(this.Instance_OnLateUpdate_95);
               component.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(this.Instance_OnFixedUpdate_95);
            }
         }
      }
      {
         // Start-up sources have two handlers, Start and LateStart, and both are detached
         // together.
         if (null != event_UnityEngine_GameObject_Instance_98)
         {
            // Instance 98 is looked up as uScript_Global, not uScript_Update. The type has to
            // match the component the handlers were added to, or the lookup returns null and
            // nothing is removed.
            uScript_Global component = event_UnityEngine_GameObject_Instance_98.GetComponent<uScript_Global>();
            if (null != component)
            {
               component.uScriptStart -= new uScript_Global.uScriptEventHandler(this.Instance_uScriptStart_98);
               component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(this.Instance_uScriptLateStart_98);
            }
         }
      }
      {
         // Instances 99, 100 and 101 are further start-up sources, each removing both Start and
         // LateStart.
         if (null != event_UnityEngine_GameObject_Instance_99)
         {
            uScript_Global component = event_UnityEngine_GameObject_Instance_99.GetComponent<uScript_Global>();
            if (null != component)
            {
               component.uScriptStart -= new uScript_Global.uScriptEventHandler(this.Instance_uScriptStart_99);
               component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(this.Instance_uScriptLateStart_99);
            }
         }
      }
      {
         if (null != event_UnityEngine_GameObject_Instance_100)
         {
            uScript_Global component = event_UnityEngine_GameObject_Instance_100.GetComponent<uScript_Global>();
            if (null != component)
            {
               component.uScriptStart -= new uScript_Global.uScriptEventHandler(this.Instance_uScriptStart_100);
               component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(this.Instance_uScriptLateStart_100);
            }
         }
      }
      {
         if (null != event_UnityEngine_GameObject_Instance_101)
         {
            uScript_Global component = event_UnityEngine_GameObject_Instance_101.GetComponent<uScript_Global>();
            if (null != component)
            {
               component.uScriptStart -= new uScript_Global.uScriptEventHandler(this.Instance_uScriptStart_101);
               component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(this.Instance_uScriptLateStart_101);
            }
         }
      }
      {
         // Instance 102 switches back to uScript_Update. The blocks go in order of instance
         // number, not by kind, so each block has to be read for its own component type.
         if (null != event_UnityEngine_GameObject_Instance_102)
         {
            uScript_Update component = event_UnityEngine_GameObject_Instance_102.GetComponent<uScript_Update>();
            if (null != component)
            {
               component.OnUpdate -= new uScript_Update.uScriptEventHandler(this.Instance_OnUpdate_102);
               component.OnLateUpdate -= new uScript_Update.uScriptEventHandler(this.Instance_OnLateUpdate_102);
               component.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(this.Instance_OnFixedUpdate_102);
            }
         }
      }
      {
         // Instance 145 is a start-up source again, detached through uScript_Global.
         if (null != event_UnityEngine_GameObject_Instance_145)
         {
            uScript_Global component = event_UnityEngine_GameObject_Instance_145.GetComponent<uScript_Global>();
            if (null != component)
            {
               component.uScriptStart -= new uScript_Global.uScriptEventHandler(this.Instance_uScriptStart_145);
               component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(this.Instance_uScriptLateStart_145);
            }
         }
      }
      {
         // Instance 176 is a per-frame source and needs all three handlers removed.
         if (null != event_UnityEngine_GameObject_Instance_176)
         {
            uScript_Update component = event_UnityEngine_GameObject_Instance_176.GetComponent<uScript_Update>();
            if (null != component)
            {
               component.OnUpdate -= new uScript_Update.uScriptEventHandler(this.Instance_OnUpdate_176);
               component.OnLateUpdate -= new uScript_Update.uScriptEventHandler(this.Instance_OnLateUpdate_176);
               component.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(this.Instance_OnFixedUpdate_176);
            }
         }
      }
      {
         // Instance 202 is a start-up source and needs both handlers removed.
         if (null != event_UnityEngine_GameObject_Instance_202)
         {
            uScript_Global component = event_UnityEngine_GameObject_Instance_202.GetComponent<uScript_Global>();
            if (null != component)
            {
               component.uScriptStart -= new uScript_Global.uScriptEventHandler(this.Instance_uScriptStart_202);
               component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(this.Instance_uScriptLateStart_202);
            }
         }
      }
      {
         // Instance 240 is the last start-up source.
         if (null != event_UnityEngine_GameObject_Instance_240)
         {
            uScript_Global component = event_UnityEngine_GameObject_Instance_240.GetComponent<uScript_Global>();
            if (null != component)
            {
               component.uScriptStart -= new uScript_Global.uScriptEventHandler(this.Instance_uScriptStart_240);
               component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(this.Instance_uScriptLateStart_240);
            }
         }
      }
      {
         // This is the last block. The method itself leaves m_RegisteredForEvents unchanged, and
         // OnDisable clears it after this call returns.
         if (null != event_UnityEngine_GameObject_Instance_257)
         {
            uScript_Update component = event_UnityEngine_GameObject_Instance_257.GetComponent<uScript_Update>();
            if (null != component)
            {
               component.OnUpdate -= new uScript_Update.uScriptEventHandler(this.Instance_OnUpdate_257);
               component.OnLateUpdate -= new uScript_Update.uScriptEventHandler(this.Instance_OnLateUpdate_257);
               component.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(this.Instance_OnFixedUpdate_257);
            }
         }
      }
   }

   /// <summary>
   /// Passes the owning GameObject to every logic node, so a node that works on its parent acts on
   /// the same object as the graph. Any node added to the graph must also be listed here, or it
   /// keeps a stale or null parent.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      // The graph keeps its own reference first, so it is already set while the nodes below are
      // updated.
      this.parentGameObject = g;
      // Node 0 is one of the three LoadLevel nodes (0, 155 and 159) that are also wired to Loaded
      // in Awake and updated every frame in Update, so a change to one of these lists needs the
      // others too.
      this.logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_0.SetParent(g);
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_3.SetParent(g);
      // Delay nodes 8 and 9 also have driven flags checked in Update. A new delay node needs an
      // entry here and a check there.
      this.logic_uScriptAct_Delay_uScriptAct_Delay_8.SetParent(g);
      this.logic_uScriptAct_Delay_uScriptAct_Delay_9.SetParent(g);
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13.SetParent(g);
      this.logic_uScriptAct_InvertBool_uScriptAct_InvertBool_14.SetParent(g);
      this.logic_uScriptAct_ConvertListToString_uScriptAct_ConvertListToString_16.SetParent(g);
      this.logic_uScriptAct_SetString_uScriptAct_SetString_17.SetParent(g);
      this.logic_uScriptAct_SetString_uScriptAct_SetString_18.SetParent(g);
      this.logic_uScriptAct_ConvertListToString_uScriptAct_ConvertListToString_20.SetParent(g);
      this.logic_uScriptAct_SetString_uScriptAct_SetString_36.SetParent(g);
      this.logic_uScriptAct_SetString_uScriptAct_SetString_37.SetParent(g);
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_38.SetParent(g);
      // ToggleComponent node 42 is one of three (42, 168 and 171) whose outputs are wired in
      // Awake.
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_42.SetParent(g);
      this.logic_uScriptCon_CompareBoolEquality_uScriptCon_CompareBoolEquality_43.SetParent(g);
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_44.SetParent(g);
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_47.SetParent(g);
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_49.SetParent(g);
      this.logic_uScriptAct_Delay_uScriptAct_Delay_57.SetParent(g);
      // Toggle node 62 is one of seven Toggle nodes (3, 44, 47, 62, 135, 217 and 247), and all of
      // them are wired in Awake.
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_62.SetParent(g);
      this.logic_uScriptAct_ConvertListToString_uScriptAct_ConvertListToString_71.SetParent(g);
      this.logic_uScriptAct_SetString_uScriptAct_SetString_73.SetParent(g);
      this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_76.SetParent(g);
      this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_79.SetParent(g);
      this.logic_uScriptAct_ConvertListToString_uScriptAct_ConvertListToString_84.SetParent(g);
      this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_85.SetParent(g);
      this.logic_uScriptAct_ConvertListToString_uScriptAct_ConvertListToString_88.SetParent(g);
      this.logic_uScriptAct_SetString_uScriptAct_SetString_90.SetParent(g);
      this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_94.SetParent(g);
      this.logic_uScriptAct_ToggleBool_uScriptAct_ToggleBool_97.SetParent(g);
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_103.SetParent(g);
      this.logic_uScriptAct_SetString_uScriptAct_SetString_107.SetParent(g);
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_108.SetParent(g);
      this.logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_109.SetParent(g);
      this.logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_110.SetParent(g);
      this.logic_uScriptAct_FloatToString_uScriptAct_FloatToString_113.SetParent(g);
      this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_115.SetParent(g);
      this.logic_uScriptAct_SetString_uScriptAct_SetString_117.SetParent(g);
      this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_119.SetParent(g);
      this.logic_uScriptAct_SetString_uScriptAct_SetString_120.SetParent(g);
      this.logic_uScriptAct_Delay_uScriptAct_Delay_122.SetParent(g);
      // Node 124 is the only TimedGate node. It is also wired to Out in Awake and advanced in
      // Update.
      this.logic_uScriptCon_TimedGate_uScriptCon_TimedGate_124.SetParent(g);
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_127.SetParent(g);
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_128.SetParent(g);
      this.logic_uScriptAct_Delay_uScriptAct_Delay_130.SetParent(g);
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_135.SetParent(g);
      this.logic_uScriptAct_ToggleBool_uScriptAct_ToggleBool_139.SetParent(g);
      // The preference-key nodes (143, 149, 167 and 170), like the SetString, SetFloat and Compare
      // nodes, have no Awake wiring and no per-frame call, so this is the only lifecycle step they
      // take part in.
      this.logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_143.SetParent(g);
      this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_147.SetParent(g);
      this.logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_149.SetParent(g);
      this.logic_uScriptAct_Delay_uScriptAct_Delay_152.SetParent(g);
      this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_153.SetParent(g);
      this.logic_uScriptAct_SetString_uScriptAct_SetString_154.SetParent(g);
      this.logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_155.SetParent(g);
      this.logic_uScriptAct_Delay_uScriptAct_Delay_157.SetParent(g);
      this.logic_uScriptAct_Delay_uScriptAct_Delay_158.SetParent(g);
      this.logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_159.SetParent(g);
      this.logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_167.SetParent(g);
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_168.SetParent(g);
      this.logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_170.SetParent(g);
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_171.SetParent(g);
      this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_173.SetParent(g);
      this.logic_uScriptAct_ToggleBool_uScriptAct_ToggleBool_194.SetParent(g);
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_197.SetParent(g);
      this.logic_uScriptAct_SetString_uScriptAct_SetString_198.SetParent(g);
      this.logic_uScriptAct_SetString_uScriptAct_SetString_199.SetParent(g);
      // The SetPreferenceKeyBool nodes 200 and 201 and the GetPreferenceKeyBool node 203 likewise
      // only receive the parent here.
      this.logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_200.SetParent(g);
      this.logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_201.SetParent(g);
      this.logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_203.SetParent(g);
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_217.SetParent(g);
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_220.SetParent(g);
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_227.SetParent(g);
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_243.SetParent(g);
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_247.SetParent(g);
      // Node 254 is the only node whose type is not a uScriptAct or uScriptCon type, and it is
      // given the parent the same way as the rest.
      this.logic_veldaNo_InputGetKey_veldaNo_InputGetKey_254.SetParent(g);
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_256.SetParent(g);
   }

   /// <summary>
   /// Awake runs once per instance, so each output event of a node is attached once. These node
   /// events are detached only in OnDestroy, so they last for the whole life of the component and are
   /// not repeated on each enable.
   /// </summary>
   public void Awake()
   {
      // Loaded fires when this node finishes its level load, and the graph continues from there.
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_0.Loaded += new uScriptAct_LoadLevel.uScriptEventHandler(uScriptAct_LoadLevel_Loaded_0);
      // A Toggle node reports through three outputs, one each for on, off and toggle. All three
      // are wired so that every input pulse can continue the graph.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_3.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_3);
      // Node 3's OffOut and ToggleOut go to their own handlers, named with the same _3 suffix as
      // the node.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_3.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_3);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_3.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_3);
      // ToggleComponent node 42 has the same three outputs as the Toggle nodes and is wired the
      // same way.
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_42.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_42);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_42.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_42);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_42.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_42);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_44.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_44);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_44.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_44);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_44.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_44);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_47.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_47);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_47.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_47);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_47.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_47);
      // Toggle node 62 has the same three-handler wiring, and each handler is named after its
      // output.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_62.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_62);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_62.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_62);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_62.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_62);
      // The timed gate signals only through Out, and it needs the per-frame Update call below to
      // advance its timer.
      logic_uScriptCon_TimedGate_uScriptCon_TimedGate_124.Out += new uScriptCon_TimedGate.uScriptEventHandler(uScriptCon_TimedGate_Out_124);
      // Toggle node 135 is wired like the Toggle nodes above.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_135.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_135);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_135.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_135);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_135.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_135);
      // LoadLevel nodes 155 and 159 each get their own Loaded handler. Like node 0, they also need
      // their per-frame call in Update before Loaded can fire.
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_155.Loaded += new uScriptAct_LoadLevel.uScriptEventHandler(uScriptAct_LoadLevel_Loaded_155);
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_159.Loaded += new uScriptAct_LoadLevel.uScriptEventHandler(uScriptAct_LoadLevel_Loaded_159);
      // ToggleComponent nodes 168 and 171 complete the three ToggleComponent nodes, each with all
      // three outputs wired.
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_168.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_168);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_168.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_168);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_168.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_168);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_171.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_171);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_171.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_171);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_171.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_171);
      // Toggle nodes 217 and 247 finish the Toggle wiring.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_217.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_217);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_217.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_217);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_217.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_217);
      // Node 247 is the last one wired. No delay node gets an event here, because Update drives
      // the delays through their flags.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_247.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_247);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_247.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_247);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_247.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_247);
   }

   /// <summary>
   /// Start brings the Unity hooks in line with the current state, then marks the listeners as
   /// registered. Start runs after the first OnEnable, so the flag ends up true either way.
   /// </summary>
   public void Start()
   {
      // Unity calls Start only once in a component's life, so SyncUnityHooks runs here once, and
      // later re-enables go through OnEnable only.
      this.SyncUnityHooks();
      m_RegisteredForEvents = true;
   }

   /// <summary>
   /// Registration happens in OnEnable, so a graph that is disabled and then enabled again attaches
   /// its listeners again. OnDisable removed them, so this does not add a second copy.
   /// </summary>
   public void OnEnable()
   {
      // Unity calls OnEnable on the first enable as well, before Start, so RegisterForUnityHooks
      // runs then and again on every later enable.
      this.RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }

   /// <summary>
   /// The listeners are removed before the flag is cleared, so the flag is never false while
   /// handlers are still attached.
   /// </summary>
   public void OnDisable()
   {
      this.UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }

   /// <summary>
   /// SyncEventListeners runs first, so events are attached or removed before any node advances
   /// this frame.
   /// </summary>
   public void Update()
   {
      this.SyncEventListeners();
      // LoadLevel and TimedGate nodes keep running state between frames and must be updated every
      // frame. If one is left out, it never completes and its output event never fires.
      this.logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_0.Update();
      // Node 124 is the TimedGate whose Out is wired in Awake, and it needs this call every frame
      // to reach that output.
      this.logic_uScriptCon_TimedGate_uScriptCon_TimedGate_124.Update();
      // Nodes 155 and 159 are updated after the gate. With node 0, these are the three LoadLevel
      // nodes wired to Loaded in Awake.
      this.logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_155.Update();
      this.logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_159.Update();
      // A delay node sets its driven flag while it is counting down. Only delays that are running
      // are relayed each frame, and the flag is cleared once the delay finishes. A new delay node
      // must get a matching check here, or it will never fire.
      if (this.logic_uScriptAct_Delay_DrivenDelay_8)
      {
         // Relay_DrivenDelay_8 is called only while its flag is true, so an idle delay adds no
         // work to the frame.
         this.Relay_DrivenDelay_8();
      }
      // Each check is its own if, not an else-if, so several delays can be relayed in one frame,
      // in the order listed.
      if (this.logic_uScriptAct_Delay_DrivenDelay_9)
      {
         this.Relay_DrivenDelay_9();
      }
      // Delay 57 is checked the same way as delays 8 and 9.
      if (this.logic_uScriptAct_Delay_DrivenDelay_57)
      {
         this.Relay_DrivenDelay_57();
      }
      // Delay 122 has its own flag and relay, which are independent of the others.
      if (this.logic_uScriptAct_Delay_DrivenDelay_122)
      {
         this.Relay_DrivenDelay_122();
      }
      // Delay 130 is relayed only while its flag is set.
      if (this.logic_uScriptAct_Delay_DrivenDelay_130)
      {
         this.Relay_DrivenDelay_130();
      }
      // Delay 152 follows the same pattern.
      if (this.logic_uScriptAct_Delay_DrivenDelay_152)
      {
         this.Relay_DrivenDelay_152();
      }
      // Delays 157 and 158 are checked last, so their relays run after all earlier delays in the
      // same frame.
      if (this.logic_uScriptAct_Delay_DrivenDelay_157)
      {
         this.Relay_DrivenDelay_157();
      }
      // Delay 158 is the last of the eight delay nodes listed in SetParent (8, 9, 57, 122, 130,
      // 152, 157 and 158), and each of them has exactly one check here.
      if (this.logic_uScriptAct_Delay_DrivenDelay_158)
      {
         this.Relay_DrivenDelay_158();
      }
   }
}
