/*
 * Lifecycle plumbing and event entry points of the ModellingInput graph. SetParent hands the
 * owning GameObject to the graph's logic nodes. Awake wires the four gesture nodes and two
 * three-way gates to handler methods. Start, OnEnable, OnDisable, Update and OnDestroy forward to
 * the gesture nodes while the graph registers, syncs or removes its listeners. The Instance_
 * handlers copy event arguments into shared event fields before calling the matching Relay_
 * method, and the gesture handlers also copy results into graph locals such as AngleX/AngleY,
 * PanDelta, DragXScaled/DragYScaled and ZoomDistance, with every subscription made in Awake
 * removed one for one in OnDestroy.
 */
using System;
using UnityEngine;

public partial class ModellingInput : uScriptLogic
{
   /// <summary>
   /// Stores g as the graph's parent and hands the same GameObject to each logic node listed below,
   /// so the graph and these nodes all refer to one owner object.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_8.SetParent(g);
      logic_uScriptAct_NGUI_Get_CurrentTouchInfo_uScriptAct_NGUI_Get_CurrentTouchInfo_9.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_15.SetParent(g);
      logic_uScriptAct_NGUI_Set_InputEventHandler_uScriptAct_NGUI_Set_InputEventHandler_35.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_50.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_52.SetParent(g);
      logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_57.SetParent(g);
      logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_61.SetParent(g);
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_64.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_68.SetParent(g);
      logic_uScriptAct_OnMultipleInputEventFilter_uScriptAct_OnMultipleInputEventFilter_71.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_72.SetParent(g);
      logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_79.SetParent(g);
      logic_uScriptCon_IsNull_uScriptCon_IsNull_80.SetParent(g);
      logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_82.SetParent(g);
      // The four gesture nodes (89, 147, 162, 221) are parented here like the rest, while their
      // lifecycle methods are driven separately from Awake, Start, OnEnable, OnDisable, Update and
      // OnDestroy below.
      logic_DragGestureHandling_DragGestureHandling_89.SetParent(g);
      logic_uScriptAct_WrapFloat_uScriptAct_WrapFloat_93.SetParent(g);
      logic_uScriptAct_AngleAxisRotationQuaternion_uScriptAct_AngleAxisRotationQuaternion_99.SetParent(g);
      logic_uScriptAct_SetGameObjectRotationQuaternion_uScriptAct_SetGameObjectRotationQuaternion_103.SetParent(g);
      logic_uScriptAct_MultiplyTwoQuaternions_uScriptAct_MultiplyTwoQuaternions_105.SetParent(g);
      logic_uScriptAct_AngleAxisRotationQuaternion_uScriptAct_AngleAxisRotationQuaternion_106.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_115.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_117.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_119.SetParent(g);
      logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_121.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_122.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_123.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_132.SetParent(g);
      logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_133.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_134.SetParent(g);
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_139.SetParent(g);
      logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_140.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_144.SetParent(g);
      logic_DragMultiTouchGestureHandling_DragMultiTouchGestureHandling_147.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_157.SetParent(g);
      logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_159.SetParent(g);
      logic_DragGestureHandling_DragGestureHandling_162.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_171.SetParent(g);
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_176.SetParent(g);
      logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_179.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_184.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_187.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_189.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_190.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_192.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_193.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_194.SetParent(g);
      logic_uScriptAct_GetCameraFOV_uScriptAct_GetCameraFOV_197.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_200.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_203.SetParent(g);
      logic_uScriptAct_SetVector2_uScriptAct_SetVector2_206.SetParent(g);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_208.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_209.SetParent(g);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_210.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_211.SetParent(g);
      logic_uScriptAct_ClampVector2_uScriptAct_ClampVector2_214.SetParent(g);
      logic_PinchZoomGestureHandling_PinchZoomGestureHandling_221.SetParent(g);
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_222.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_230.SetParent(g);
      logic_uScriptAct_SetVoxelSprite_uScriptAct_SetVoxelSprite_231.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_237.SetParent(g);
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_240.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_249.SetParent(g);
      logic_uScriptAct_SendSignalColor_uScriptAct_SendSignalColor_252.SetParent(g);
      logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_257.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_260.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_261.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_263.SetParent(g);
      logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_265.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_266.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_270.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_272.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_275.SetParent(g);
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_277.SetParent(g);
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_279.SetParent(g);
      logic_uScriptAct_QualitySettingsGetLevel_uScriptAct_QualitySettingsGetLevel_280.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_281.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_283.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_287.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_291.SetParent(g);
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_293.SetParent(g);
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_297.SetParent(g);
   }

   /// <summary>
   /// Wakes the four gesture nodes, then subscribes handlers to their Active, Inactive, Reset_Done
   /// and Bounds_Refreshed events and to the three outputs of each sequential gate, 22
   /// subscriptions in all.
   /// </summary>
   public void Awake()
   {
      // Each gesture node's Awake runs before any handler is attached, so events a node raises
      // during its own Awake are not seen by this graph.
      logic_DragGestureHandling_DragGestureHandling_89.Awake();
      logic_DragMultiTouchGestureHandling_DragMultiTouchGestureHandling_147.Awake();
      logic_DragGestureHandling_DragGestureHandling_162.Awake();
      logic_PinchZoomGestureHandling_PinchZoomGestureHandling_221.Awake();
      // Node 89's events land in handlers that write its Drag_X and Drag_Y into AngleY and AngleX.
      logic_DragGestureHandling_DragGestureHandling_89.Active += new DragGestureHandling.uScriptEventHandler(DragGestureHandling_Active_89);
      logic_DragGestureHandling_DragGestureHandling_89.Inactive += new DragGestureHandling.uScriptEventHandler(DragGestureHandling_Inactive_89);
      logic_DragGestureHandling_DragGestureHandling_89.Reset_Done += new DragGestureHandling.uScriptEventHandler(DragGestureHandling_Reset_Done_89);
      logic_DragGestureHandling_DragGestureHandling_89.Bounds_Refreshed += new DragGestureHandling.uScriptEventHandler(DragGestureHandling_Bounds_Refreshed_89);
      // Node 147's events land in handlers that copy its Drag vector into PanDelta.
      logic_DragMultiTouchGestureHandling_DragMultiTouchGestureHandling_147.Active += new DragMultiTouchGestureHandling.uScriptEventHandler(DragMultiTouchGestureHandling_Active_147);
      logic_DragMultiTouchGestureHandling_DragMultiTouchGestureHandling_147.Inactive += new DragMultiTouchGestureHandling.uScriptEventHandler(DragMultiTouchGestureHandling_Inactive_147);
      logic_DragMultiTouchGestureHandling_DragMultiTouchGestureHandling_147.Reset_Done += new DragMultiTouchGestureHandling.uScriptEventHandler(DragMultiTouchGestureHandling_Reset_Done_147);
      logic_DragMultiTouchGestureHandling_DragMultiTouchGestureHandling_147.Bounds_Refreshed += new DragMultiTouchGestureHandling.uScriptEventHandler(DragMultiTouchGestureHandling_Bounds_Refreshed_147);
      // Node 162 is a second DragGestureHandling instance, but its handlers write to DragXScaled
      // and DragYScaled instead of the angle locals.
      logic_DragGestureHandling_DragGestureHandling_162.Active += new DragGestureHandling.uScriptEventHandler(DragGestureHandling_Active_162);
      logic_DragGestureHandling_DragGestureHandling_162.Inactive += new DragGestureHandling.uScriptEventHandler(DragGestureHandling_Inactive_162);
      logic_DragGestureHandling_DragGestureHandling_162.Reset_Done += new DragGestureHandling.uScriptEventHandler(DragGestureHandling_Reset_Done_162);
      logic_DragGestureHandling_DragGestureHandling_162.Bounds_Refreshed += new DragGestureHandling.uScriptEventHandler(DragGestureHandling_Bounds_Refreshed_162);
      // Node 221's events land in handlers that write ZoomDistance and ZoomActive.
      logic_PinchZoomGestureHandling_PinchZoomGestureHandling_221.Active += new PinchZoomGestureHandling.uScriptEventHandler(PinchZoomGestureHandling_Active_221);
      logic_PinchZoomGestureHandling_PinchZoomGestureHandling_221.Inactive += new PinchZoomGestureHandling.uScriptEventHandler(PinchZoomGestureHandling_Inactive_221);
      logic_PinchZoomGestureHandling_PinchZoomGestureHandling_221.Reset_Done += new PinchZoomGestureHandling.uScriptEventHandler(PinchZoomGestureHandling_Reset_Done_221);
      logic_PinchZoomGestureHandling_PinchZoomGestureHandling_221.Bounds_Refreshed += new PinchZoomGestureHandling.uScriptEventHandler(PinchZoomGestureHandling_Bounds_Refreshed_221);
      // Each output of gates 208 and 210 is a separate event, and each handler only forwards to
      // the matching Relay_Output method.
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_208.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_208);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_208.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_208);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_208.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_208);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_210.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_210);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_210.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_210);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_210.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_210);
   }

   /// <summary>
   /// Syncs Unity hooks and marks the graph registered before starting the gesture nodes, so hook
   /// registration is already in place when the nodes first start.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      // The flag is set to true here and in OnEnable, and cleared only in OnDisable, so it tracks
      // whether the graph's listeners count as registered.
      m_RegisteredForEvents = true;
      logic_DragGestureHandling_DragGestureHandling_89.Start();
      logic_DragMultiTouchGestureHandling_DragMultiTouchGestureHandling_147.Start();
      logic_DragGestureHandling_DragGestureHandling_162.Start();
      logic_PinchZoomGestureHandling_PinchZoomGestureHandling_221.Start();
   }

   /// <summary>
   /// Registers Unity hooks and sets the flag before enabling the gesture nodes, the same order
   /// Start uses.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      logic_DragGestureHandling_DragGestureHandling_89.OnEnable();
      logic_DragMultiTouchGestureHandling_DragMultiTouchGestureHandling_147.OnEnable();
      logic_DragGestureHandling_DragGestureHandling_162.OnEnable();
      logic_PinchZoomGestureHandling_PinchZoomGestureHandling_221.OnEnable();
   }

   /// <summary>
   /// Reverses OnEnable: the gesture nodes are disabled first, then the graph's listeners are
   /// removed and the flag is cleared.
   /// </summary>
   public void OnDisable()
   {
      logic_DragGestureHandling_DragGestureHandling_89.OnDisable();
      logic_DragMultiTouchGestureHandling_DragMultiTouchGestureHandling_147.OnDisable();
      logic_DragGestureHandling_DragGestureHandling_162.OnDisable();
      logic_PinchZoomGestureHandling_PinchZoomGestureHandling_221.OnDisable();
      // Listeners are removed only after the gesture nodes have disabled, so any event a node
      // raises while disabling still reaches the handlers.
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }

   /// <summary>
   /// SyncEventListeners runs every frame ahead of the four gesture nodes' Update calls, so it is
   /// done before any gesture event raised during this frame's node updates reaches the handlers
   /// below.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
      logic_DragGestureHandling_DragGestureHandling_89.Update();
      logic_DragMultiTouchGestureHandling_DragMultiTouchGestureHandling_147.Update();
      logic_DragGestureHandling_DragGestureHandling_162.Update();
      logic_PinchZoomGestureHandling_PinchZoomGestureHandling_221.Update();
   }

   /// <summary>
   /// Tears down the gesture nodes first, then removes the 22 handlers that Awake added.
   /// </summary>
   public void OnDestroy()
   {
      // Each gesture node's OnDestroy runs while the handlers are still attached, so events raised
      // during teardown still reach this graph.
      logic_DragGestureHandling_DragGestureHandling_89.OnDestroy();
      logic_DragMultiTouchGestureHandling_DragMultiTouchGestureHandling_147.OnDestroy();
      logic_DragGestureHandling_DragGestureHandling_162.OnDestroy();
      logic_PinchZoomGestureHandling_PinchZoomGestureHandling_221.OnDestroy();
      // Removal works with a freshly created delegate because C# delegates compare equal when they
      // wrap the same method on the same instance. Each removal mirrors one subscription in Awake,
      // so a subscription added there needs a matching removal here.
      logic_DragGestureHandling_DragGestureHandling_89.Active -= new DragGestureHandling.uScriptEventHandler(DragGestureHandling_Active_89);
      logic_DragGestureHandling_DragGestureHandling_89.Inactive -= new DragGestureHandling.uScriptEventHandler(DragGestureHandling_Inactive_89);
      logic_DragGestureHandling_DragGestureHandling_89.Reset_Done -= new DragGestureHandling.uScriptEventHandler(DragGestureHandling_Reset_Done_89);
      logic_DragGestureHandling_DragGestureHandling_89.Bounds_Refreshed -= new DragGestureHandling.uScriptEventHandler(DragGestureHandling_Bounds_Refreshed_89);
      logic_DragMultiTouchGestureHandling_DragMultiTouchGestureHandling_147.Active -= new DragMultiTouchGestureHandling.uScriptEventHandler(DragMultiTouchGestureHandling_Active_147);
      logic_DragMultiTouchGestureHandling_DragMultiTouchGestureHandling_147.Inactive -= new DragMultiTouchGestureHandling.uScriptEventHandler(DragMultiTouchGestureHandling_Inactive_147);
      logic_DragMultiTouchGestureHandling_DragMultiTouchGestureHandling_147.Reset_Done -= new DragMultiTouchGestureHandling.uScriptEventHandler(DragMultiTouchGestureHandling_Reset_Done_147);
      logic_DragMultiTouchGestureHandling_DragMultiTouchGestureHandling_147.Bounds_Refreshed -= new DragMultiTouchGestureHandling.uScriptEventHandler(DragMultiTouchGestureHandling_Bounds_Refreshed_147);
      logic_DragGestureHandling_DragGestureHandling_162.Active -= new DragGestureHandling.uScriptEventHandler(DragGestureHandling_Active_162);
      logic_DragGestureHandling_DragGestureHandling_162.Inactive -= new DragGestureHandling.uScriptEventHandler(DragGestureHandling_Inactive_162);
      logic_DragGestureHandling_DragGestureHandling_162.Reset_Done -= new DragGestureHandling.uScriptEventHandler(DragGestureHandling_Reset_Done_162);
      logic_DragGestureHandling_DragGestureHandling_162.Bounds_Refreshed -= new DragGestureHandling.uScriptEventHandler(DragGestureHandling_Bounds_Refreshed_162);
      logic_PinchZoomGestureHandling_PinchZoomGestureHandling_221.Active -= new PinchZoomGestureHandling.uScriptEventHandler(PinchZoomGestureHandling_Active_221);
      logic_PinchZoomGestureHandling_PinchZoomGestureHandling_221.Inactive -= new PinchZoomGestureHandling.uScriptEventHandler(PinchZoomGestureHandling_Inactive_221);
      logic_PinchZoomGestureHandling_PinchZoomGestureHandling_221.Reset_Done -= new PinchZoomGestureHandling.uScriptEventHandler(PinchZoomGestureHandling_Reset_Done_221);
      logic_PinchZoomGestureHandling_PinchZoomGestureHandling_221.Bounds_Refreshed -= new PinchZoomGestureHandling.uScriptEventHandler(PinchZoomGestureHandling_Bounds_Refreshed_221);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_208.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_208);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_208.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_208);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_208.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_208);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_210.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_210);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_210.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_210);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_210.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_210);
   }

   /// <summary>
   /// Every Instance_*_44 handler copies the same five NGUI trigger fields (Code, Delta, Scroll,
   /// State, TargetObject) into shared event fields and then calls its relay. Each event overwrites
   /// those fields, so a relay sees only the event that called it.
   /// </summary>
   void Instance_ClickEvent_44(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_Code_44 = e.Code;
      event_UnityEngine_GameObject_Delta_44 = e.Delta;
      event_UnityEngine_GameObject_Scroll_44 = e.Scroll;
      event_UnityEngine_GameObject_State_44 = e.State;
      event_UnityEngine_GameObject_TargetObject_44 = e.TargetObject;
      Relay_ClickEvent_44();
   }

   void Instance_DoubleClickEvent_44(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_Code_44 = e.Code;
      event_UnityEngine_GameObject_Delta_44 = e.Delta;
      event_UnityEngine_GameObject_Scroll_44 = e.Scroll;
      event_UnityEngine_GameObject_State_44 = e.State;
      event_UnityEngine_GameObject_TargetObject_44 = e.TargetObject;
      Relay_DoubleClickEvent_44();
   }

   /// <summary>
   /// DragEnd, Drag, DragOut, DragOver and DragStart all share the one Delta field, so each drag
   /// event's delta replaces the previous one rather than adding to it.
   /// </summary>
   void Instance_DragEndEvent_44(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_Code_44 = e.Code;
      event_UnityEngine_GameObject_Delta_44 = e.Delta;
      event_UnityEngine_GameObject_Scroll_44 = e.Scroll;
      event_UnityEngine_GameObject_State_44 = e.State;
      event_UnityEngine_GameObject_TargetObject_44 = e.TargetObject;
      Relay_DragEndEvent_44();
   }

   /// <summary>
   /// A drag event reaches Relay_DragEvent_44 with that event's delta already in the shared Delta
   /// field.
   /// </summary>
   void Instance_DragEvent_44(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_Code_44 = e.Code;
      event_UnityEngine_GameObject_Delta_44 = e.Delta;
      event_UnityEngine_GameObject_Scroll_44 = e.Scroll;
      event_UnityEngine_GameObject_State_44 = e.State;
      event_UnityEngine_GameObject_TargetObject_44 = e.TargetObject;
      Relay_DragEvent_44();
   }

   void Instance_DragOutEvent_44(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_Code_44 = e.Code;
      event_UnityEngine_GameObject_Delta_44 = e.Delta;
      event_UnityEngine_GameObject_Scroll_44 = e.Scroll;
      event_UnityEngine_GameObject_State_44 = e.State;
      event_UnityEngine_GameObject_TargetObject_44 = e.TargetObject;
      Relay_DragOutEvent_44();
   }

   void Instance_DragOverEvent_44(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_Code_44 = e.Code;
      event_UnityEngine_GameObject_Delta_44 = e.Delta;
      event_UnityEngine_GameObject_Scroll_44 = e.Scroll;
      event_UnityEngine_GameObject_State_44 = e.State;
      event_UnityEngine_GameObject_TargetObject_44 = e.TargetObject;
      Relay_DragOverEvent_44();
   }

   void Instance_DragStartEvent_44(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_Code_44 = e.Code;
      event_UnityEngine_GameObject_Delta_44 = e.Delta;
      event_UnityEngine_GameObject_Scroll_44 = e.Scroll;
      event_UnityEngine_GameObject_State_44 = e.State;
      event_UnityEngine_GameObject_TargetObject_44 = e.TargetObject;
      Relay_DragStartEvent_44();
   }

   void Instance_DropEvent_44(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_Code_44 = e.Code;
      event_UnityEngine_GameObject_Delta_44 = e.Delta;
      event_UnityEngine_GameObject_Scroll_44 = e.Scroll;
      event_UnityEngine_GameObject_State_44 = e.State;
      event_UnityEngine_GameObject_TargetObject_44 = e.TargetObject;
      Relay_DropEvent_44();
   }

   /// <summary>
   /// The hover, input, key, press, scroll and select relays in the companion file read State,
   /// Scroll and Delta from these fields. Code and TargetObject are captured as well.
   /// </summary>
   void Instance_HoverEvent_44(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_Code_44 = e.Code;
      event_UnityEngine_GameObject_Delta_44 = e.Delta;
      event_UnityEngine_GameObject_Scroll_44 = e.Scroll;
      event_UnityEngine_GameObject_State_44 = e.State;
      event_UnityEngine_GameObject_TargetObject_44 = e.TargetObject;
      Relay_HoverEvent_44();
   }

   void Instance_InputEvent_44(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_Code_44 = e.Code;
      event_UnityEngine_GameObject_Delta_44 = e.Delta;
      event_UnityEngine_GameObject_Scroll_44 = e.Scroll;
      event_UnityEngine_GameObject_State_44 = e.State;
      event_UnityEngine_GameObject_TargetObject_44 = e.TargetObject;
      Relay_InputEvent_44();
   }

   void Instance_KeyEvent_44(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_Code_44 = e.Code;
      event_UnityEngine_GameObject_Delta_44 = e.Delta;
      event_UnityEngine_GameObject_Scroll_44 = e.Scroll;
      event_UnityEngine_GameObject_State_44 = e.State;
      event_UnityEngine_GameObject_TargetObject_44 = e.TargetObject;
      Relay_KeyEvent_44();
   }

   /// <summary>
   /// Press is the only one of these kinds whose relay goes on to another step, node 28.
   /// </summary>
   void Instance_PressEvent_44(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_Code_44 = e.Code;
      event_UnityEngine_GameObject_Delta_44 = e.Delta;
      event_UnityEngine_GameObject_Scroll_44 = e.Scroll;
      event_UnityEngine_GameObject_State_44 = e.State;
      event_UnityEngine_GameObject_TargetObject_44 = e.TargetObject;
      Relay_PressEvent_44();
   }

   void Instance_ScrollEvent_44(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_Code_44 = e.Code;
      event_UnityEngine_GameObject_Delta_44 = e.Delta;
      event_UnityEngine_GameObject_Scroll_44 = e.Scroll;
      event_UnityEngine_GameObject_State_44 = e.State;
      event_UnityEngine_GameObject_TargetObject_44 = e.TargetObject;
      Relay_ScrollEvent_44();
   }

   void Instance_SelectEvent_44(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_Code_44 = e.Code;
      event_UnityEngine_GameObject_Delta_44 = e.Delta;
      event_UnityEngine_GameObject_Scroll_44 = e.Scroll;
      event_UnityEngine_GameObject_State_44 = e.State;
      event_UnityEngine_GameObject_TargetObject_44 = e.TargetObject;
      Relay_SelectEvent_44();
   }

   /// <summary>
   /// Tooltip events are captured into the same five fields as every other event-44 kind before
   /// relaying.
   /// </summary>
   void Instance_TooltipEvent_44(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_Code_44 = e.Code;
      event_UnityEngine_GameObject_Delta_44 = e.Delta;
      event_UnityEngine_GameObject_Scroll_44 = e.Scroll;
      event_UnityEngine_GameObject_State_44 = e.State;
      event_UnityEngine_GameObject_TargetObject_44 = e.TargetObject;
      Relay_TooltipEvent_44();
   }

   /// <summary>
   /// Node 54's late-start and start events carry no data, so these handlers only forward to their
   /// relays.
   /// </summary>
   void Instance_uScriptLateStart_54(object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_54();
   }

   void Instance_uScriptStart_54(object o, System.EventArgs e)
   {
      Relay_uScriptStart_54();
   }

   /// <summary>
   /// Node 75's key event is a separate source from the NGUI key event of node 44 and passes no
   /// arguments to store.
   /// </summary>
   void Instance_KeyEvent_75(object o, System.EventArgs e)
   {
      Relay_KeyEvent_75();
   }

   /// <summary>
   /// Node 182's update event carries no data and is relayed directly whenever it fires.
   /// </summary>
   void Instance_OnUpdate_182(object o, System.EventArgs e)
   {
      Relay_OnUpdate_182();
   }

   /// <summary>
   /// Stores the signal from node 223 in its event field before relaying, so the relay reads the
   /// value carried by this event.
   /// </summary>
   void Instance_OnReceiveSignal_223(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_223 = e.Signal;
      Relay_OnReceiveSignal_223();
   }

   /// <summary>
   /// Node 236 receives a string signal and keeps both its Signal and EventData before relaying.
   /// </summary>
   void Instance_OnReceiveSignal_236(object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_EventData_236 = e.EventData;
      event_UnityEngine_GameObject_Signal_236 = e.Signal;
      Relay_OnReceiveSignal_236();
   }

   /// <summary>
   /// For the custom bool event, the payload, event name and sender are all stored, so the relay
   /// can read the name and sender along with the boolean.
   /// </summary>
   void Instance_OnCustomEventBool_248(object o, uScript_CustomEventBool.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_EventData_248 = e.EventData;
      event_UnityEngine_GameObject_EventName_248 = e.EventName;
      event_UnityEngine_GameObject_Sender_248 = e.Sender;
      Relay_OnCustomEventBool_248();
   }

   /// <summary>
   /// Node 290's destroy, disable and enable notifications carry no data and go straight to their
   /// relays.
   /// </summary>
   void Instance_DestroyEvent_290(object o, System.EventArgs e)
   {
      Relay_DestroyEvent_290();
   }

   void Instance_DisableEvent_290(object o, System.EventArgs e)
   {
      Relay_DisableEvent_290();
   }

   void Instance_EnableEvent_290(object o, System.EventArgs e)
   {
      Relay_EnableEvent_290();
   }
   /// <summary>
   /// Drag_X is written to AngleY and Drag_Y to AngleX, so horizontal drag movement becomes the Y
   /// angle and vertical movement the X angle. For example, an event with Drag_X 12 and Drag_Y -5
   /// leaves AngleY at 12 and AngleX at -5.
   /// </summary>
   void DragGestureHandling_Active_89(object o, DragGestureHandling.LogicEventArgs e)
   {
      logic_DragGestureHandling_Drag_X_89 = e.Drag_X;
      logic_DragGestureHandling_Drag_Y_89 = e.Drag_Y;
      logic_DragGestureHandling_Gesture_Active_89 = e.Gesture_Active;
      local_AngleY_System_Single = logic_DragGestureHandling_Drag_X_89;
      local_AngleX_System_Single = logic_DragGestureHandling_Drag_Y_89;
      Relay_Active_89();
   }

   /// <summary>
   /// All four node-89 handlers copy the same three values, so even an Inactive, Reset_Done or
   /// Bounds_Refreshed event overwrites the angle locals with whatever drag the node reports.
   /// </summary>
   void DragGestureHandling_Inactive_89(object o, DragGestureHandling.LogicEventArgs e)
   {
      logic_DragGestureHandling_Drag_X_89 = e.Drag_X;
      logic_DragGestureHandling_Drag_Y_89 = e.Drag_Y;
      logic_DragGestureHandling_Gesture_Active_89 = e.Gesture_Active;
      local_AngleY_System_Single = logic_DragGestureHandling_Drag_X_89;
      local_AngleX_System_Single = logic_DragGestureHandling_Drag_Y_89;
      Relay_Inactive_89();
   }

   /// <summary>
   /// Reset_Done and Bounds_Refreshed deliver the same fields as Active, so only the relay being
   /// called tells which kind of event occurred.
   /// </summary>
   void DragGestureHandling_Reset_Done_89(object o, DragGestureHandling.LogicEventArgs e)
   {
      logic_DragGestureHandling_Drag_X_89 = e.Drag_X;
      logic_DragGestureHandling_Drag_Y_89 = e.Drag_Y;
      logic_DragGestureHandling_Gesture_Active_89 = e.Gesture_Active;
      local_AngleY_System_Single = logic_DragGestureHandling_Drag_X_89;
      local_AngleX_System_Single = logic_DragGestureHandling_Drag_Y_89;
      Relay_Reset_Done_89();
   }

   void DragGestureHandling_Bounds_Refreshed_89(object o, DragGestureHandling.LogicEventArgs e)
   {
      logic_DragGestureHandling_Drag_X_89 = e.Drag_X;
      logic_DragGestureHandling_Drag_Y_89 = e.Drag_Y;
      logic_DragGestureHandling_Gesture_Active_89 = e.Gesture_Active;
      local_AngleY_System_Single = logic_DragGestureHandling_Drag_X_89;
      local_AngleX_System_Single = logic_DragGestureHandling_Drag_Y_89;
      Relay_Bounds_Refreshed_89();
   }

   /// <summary>
   /// Node 147 reports a two-component Drag vector, which is copied as a whole into PanDelta.
   /// Gesture_Valid and Gesture_Active are kept only in the node's own fields.
   /// </summary>
   void DragMultiTouchGestureHandling_Active_147(object o, DragMultiTouchGestureHandling.LogicEventArgs e)
   {
      logic_DragMultiTouchGestureHandling_Gesture_Valid_147 = e.Gesture_Valid;
      logic_DragMultiTouchGestureHandling_Gesture_Active_147 = e.Gesture_Active;
      logic_DragMultiTouchGestureHandling_Drag_147 = e.Drag;
      local_PanDelta_UnityEngine_Vector2 = logic_DragMultiTouchGestureHandling_Drag_147;
      Relay_Active_147();
   }

   /// <summary>
   /// As with node 89, every event kind of node 147 overwrites PanDelta before its relay runs.
   /// </summary>
   void DragMultiTouchGestureHandling_Inactive_147(object o, DragMultiTouchGestureHandling.LogicEventArgs e)
   {
      logic_DragMultiTouchGestureHandling_Gesture_Valid_147 = e.Gesture_Valid;
      logic_DragMultiTouchGestureHandling_Gesture_Active_147 = e.Gesture_Active;
      logic_DragMultiTouchGestureHandling_Drag_147 = e.Drag;
      local_PanDelta_UnityEngine_Vector2 = logic_DragMultiTouchGestureHandling_Drag_147;
      Relay_Inactive_147();
   }

   void DragMultiTouchGestureHandling_Reset_Done_147(object o, DragMultiTouchGestureHandling.LogicEventArgs e)
   {
      logic_DragMultiTouchGestureHandling_Gesture_Valid_147 = e.Gesture_Valid;
      logic_DragMultiTouchGestureHandling_Gesture_Active_147 = e.Gesture_Active;
      logic_DragMultiTouchGestureHandling_Drag_147 = e.Drag;
      local_PanDelta_UnityEngine_Vector2 = logic_DragMultiTouchGestureHandling_Drag_147;
      Relay_Reset_Done_147();
   }

   void DragMultiTouchGestureHandling_Bounds_Refreshed_147(object o, DragMultiTouchGestureHandling.LogicEventArgs e)
   {
      logic_DragMultiTouchGestureHandling_Gesture_Valid_147 = e.Gesture_Valid;
      logic_DragMultiTouchGestureHandling_Gesture_Active_147 = e.Gesture_Active;
      logic_DragMultiTouchGestureHandling_Drag_147 = e.Drag;
      local_PanDelta_UnityEngine_Vector2 = logic_DragMultiTouchGestureHandling_Drag_147;
      Relay_Bounds_Refreshed_147();
   }

   /// <summary>
   /// Node 162's drag is copied unchanged, with DragXScaled taking Drag_X and DragYScaled taking
   /// Drag_Y and no axis swap as on node 89. For Drag_X 12 and Drag_Y -5 these become 12 and -5.
   /// </summary>
   void DragGestureHandling_Active_162(object o, DragGestureHandling.LogicEventArgs e)
   {
      logic_DragGestureHandling_Drag_X_162 = e.Drag_X;
      logic_DragGestureHandling_Drag_Y_162 = e.Drag_Y;
      logic_DragGestureHandling_Gesture_Active_162 = e.Gesture_Active;
      local_DragXScaled_System_Single = logic_DragGestureHandling_Drag_X_162;
      local_DragYScaled_System_Single = logic_DragGestureHandling_Drag_Y_162;
      Relay_Active_162();
   }

   /// <summary>
   /// Inactive, Reset_Done and Bounds_Refreshed of node 162 overwrite DragXScaled and DragYScaled
   /// the same way Active does.
   /// </summary>
   void DragGestureHandling_Inactive_162(object o, DragGestureHandling.LogicEventArgs e)
   {
      logic_DragGestureHandling_Drag_X_162 = e.Drag_X;
      logic_DragGestureHandling_Drag_Y_162 = e.Drag_Y;
      logic_DragGestureHandling_Gesture_Active_162 = e.Gesture_Active;
      local_DragXScaled_System_Single = logic_DragGestureHandling_Drag_X_162;
      local_DragYScaled_System_Single = logic_DragGestureHandling_Drag_Y_162;
      Relay_Inactive_162();
   }

   void DragGestureHandling_Reset_Done_162(object o, DragGestureHandling.LogicEventArgs e)
   {
      logic_DragGestureHandling_Drag_X_162 = e.Drag_X;
      logic_DragGestureHandling_Drag_Y_162 = e.Drag_Y;
      logic_DragGestureHandling_Gesture_Active_162 = e.Gesture_Active;
      local_DragXScaled_System_Single = logic_DragGestureHandling_Drag_X_162;
      local_DragYScaled_System_Single = logic_DragGestureHandling_Drag_Y_162;
      Relay_Reset_Done_162();
   }

   void DragGestureHandling_Bounds_Refreshed_162(object o, DragGestureHandling.LogicEventArgs e)
   {
      logic_DragGestureHandling_Drag_X_162 = e.Drag_X;
      logic_DragGestureHandling_Drag_Y_162 = e.Drag_Y;
      logic_DragGestureHandling_Gesture_Active_162 = e.Gesture_Active;
      local_DragXScaled_System_Single = logic_DragGestureHandling_Drag_X_162;
      local_DragYScaled_System_Single = logic_DragGestureHandling_Drag_Y_162;
      Relay_Bounds_Refreshed_162();
   }

   /// <summary>
   /// ZoomActive mirrors Gesture_Valid, and ZoomDistance takes Zoom exactly as the node reports it.
   /// </summary>
   void PinchZoomGestureHandling_Active_221(object o, PinchZoomGestureHandling.LogicEventArgs e)
   {
      logic_PinchZoomGestureHandling_Zoom_221 = e.Zoom;
      logic_PinchZoomGestureHandling_Gesture_Valid_221 = e.Gesture_Valid;
      local_ZoomDistance_System_Single = logic_PinchZoomGestureHandling_Zoom_221;
      local_ZoomActive_System_Boolean = logic_PinchZoomGestureHandling_Gesture_Valid_221;
      Relay_Active_221();
   }

   /// <summary>
   /// Inactive events also write both locals, so after a pinch ends ZoomActive holds whatever
   /// validity the node reports at that moment.
   /// </summary>
   void PinchZoomGestureHandling_Inactive_221(object o, PinchZoomGestureHandling.LogicEventArgs e)
   {
      logic_PinchZoomGestureHandling_Zoom_221 = e.Zoom;
      logic_PinchZoomGestureHandling_Gesture_Valid_221 = e.Gesture_Valid;
      local_ZoomDistance_System_Single = logic_PinchZoomGestureHandling_Zoom_221;
      local_ZoomActive_System_Boolean = logic_PinchZoomGestureHandling_Gesture_Valid_221;
      Relay_Inactive_221();
   }

   /// <summary>
   /// Reset_Done writes ZoomDistance too, so the Zoom value reported on reset replaces the previous
   /// distance.
   /// </summary>
   void PinchZoomGestureHandling_Reset_Done_221(object o, PinchZoomGestureHandling.LogicEventArgs e)
   {
      logic_PinchZoomGestureHandling_Zoom_221 = e.Zoom;
      logic_PinchZoomGestureHandling_Gesture_Valid_221 = e.Gesture_Valid;
      local_ZoomDistance_System_Single = logic_PinchZoomGestureHandling_Zoom_221;
      local_ZoomActive_System_Boolean = logic_PinchZoomGestureHandling_Gesture_Valid_221;
      Relay_Reset_Done_221();
   }

   /// <summary>
   /// Bounds_Refreshed likewise overwrites both zoom locals before its relay runs.
   /// </summary>
   void PinchZoomGestureHandling_Bounds_Refreshed_221(object o, PinchZoomGestureHandling.LogicEventArgs e)
   {
      logic_PinchZoomGestureHandling_Zoom_221 = e.Zoom;
      logic_PinchZoomGestureHandling_Gesture_Valid_221 = e.Gesture_Valid;
      local_ZoomDistance_System_Single = logic_PinchZoomGestureHandling_Zoom_221;
      local_ZoomActive_System_Boolean = logic_PinchZoomGestureHandling_Gesture_Valid_221;
      Relay_Bounds_Refreshed_221();
   }

   /// <summary>
   /// Gate 208's three outputs each map to one relay, and the gate itself raises whichever output
   /// applies.
   /// </summary>
   void uScriptCon_SequentialGate3Way_Output1_208(object o, System.EventArgs e)
   {
      Relay_Output1_208();
   }

   void uScriptCon_SequentialGate3Way_Output2_208(object o, System.EventArgs e)
   {
      Relay_Output2_208();
   }

   void uScriptCon_SequentialGate3Way_Output3_208(object o, System.EventArgs e)
   {
      Relay_Output3_208();
   }

   /// <summary>
   /// Gate 210 is wired the same way as gate 208, with its own three relays.
   /// </summary>
   void uScriptCon_SequentialGate3Way_Output1_210(object o, System.EventArgs e)
   {
      Relay_Output1_210();
   }

   void uScriptCon_SequentialGate3Way_Output2_210(object o, System.EventArgs e)
   {
      Relay_Output2_210();
   }

   void uScriptCon_SequentialGate3Way_Output3_210(object o, System.EventArgs e)
   {
      Relay_Output3_210();
   }
}
