/*
 * Connects the MultiNodeHovering graph to its owner and to Unity's lifecycle. SetParent hands the
 * owning GameObject to the graph and to each node instance it holds. Start, OnEnable, OnDisable,
 * Update and OnDestroy run the graph's own hook bookkeeping and forward to the GraphEvents node
 * and the nested NodeHovering graph. Each Instance_ handler copies its event arguments into graph
 * fields and then calls the matching Relay method, which takes no parameters.
 * m_RegisteredForEvents is the shared state: Start and OnEnable raise it after hooking up, and
 * OnDisable lowers it after the listeners are removed.
 */
using System;
using UnityEngine;

public partial class MultiNodeHovering : uScriptLogic
{
   /// <summary>
   /// The owner is stored before any node is told, then every node field gets the same object. A
   /// node field added to this class needs its own line here; otherwise this graph never calls
   /// SetParent on it.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      // Nothing here checks g for null, so a null owner is stored and handed on to every node as
      // it is.
      parentGameObject = g;
      
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_1.SetParent(g);
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_3.SetParent(g);
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_6.SetParent(g);
      logic_uScriptAct_GetGravity_uScriptAct_GetGravity_13.SetParent(g);
      logic_uScriptAct_GetRigidbodyMass_uScriptAct_GetRigidbodyMass_14.SetParent(g);
      logic_uScriptAct_GetRigidbodyVelocity_uScriptAct_GetRigidbodyVelocity_15.SetParent(g);
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_18.SetParent(g);
      logic_uScript_GraphEvents_uScript_GraphEvents_22.SetParent(g);
      logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_24.SetParent(g);
      logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_27.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_30.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_31.SetParent(g);
      // The nested hover graph stores g and passes it on to its own nine nodes, so this one call
      // also parents that whole graph.
      logic_NodeHovering_NodeHovering_35.SetParent(g);
      logic_uScriptAct_IsActive_uScriptAct_IsActive_40.SetParent(g);
      logic_uScriptAct_GetClosestPointParamOnSpline_uScriptAct_GetClosestPointParamOnSpline_46.SetParent(g);
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_47.SetParent(g);
      logic_uScriptAct_GetTransform_uScriptAct_GetTransform_50.SetParent(g);
      logic_uScriptAct_GetRotationFromTransform_uScriptAct_GetRotationFromTransform_57.SetParent(g);
      logic_uScriptAct_GetSplinePositionRotationAtParam_uScriptAct_GetSplinePositionRotationAtParam_61.SetParent(g);
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_62.SetParent(g);
      logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_69.SetParent(g);
      logic_uScriptAct_SendSignalQuaternion_uScriptAct_SendSignalQuaternion_71.SetParent(g);
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_75.SetParent(g);
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_77.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_79.SetParent(g);
      logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_81.SetParent(g);
      logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_89.SetParent(g);
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_95.SetParent(g);
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_99.SetParent(g);
      logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_103.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_104.SetParent(g);
      logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_110.SetParent(g);
      logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_116.SetParent(g);
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_120.SetParent(g);
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_125.SetParent(g);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_127.SetParent(g);
      logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_129.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_131.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_133.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_136.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_138.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_140.SetParent(g);
      logic_uScriptAct_AddForce_uScriptAct_AddForce_142.SetParent(g);
      logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_146.SetParent(g);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_151.SetParent(g);
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_155.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_156.SetParent(g);
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_158.SetParent(g);
      logic_uScriptAct_AddForce_uScriptAct_AddForce_161.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_165.SetParent(g);
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_170.SetParent(g);
      logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_171.SetParent(g);
      logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_178.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_183.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_188.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_191.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_194.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_196.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_200.SetParent(g);
      logic_uScriptAct_AddToPersistentDataFloat_uScriptAct_AddToPersistentDataFloat_203.SetParent(g);
      logic_uScriptAct_AddToPersistentDataFloat_uScriptAct_AddToPersistentDataFloat_204.SetParent(g);
      logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_207.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_211.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_217.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_219.SetParent(g);
      logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_220.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_228.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_233.SetParent(g);
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_235.SetParent(g);
      logic_uScriptAct_SetParent_uScriptAct_SetParent_239.SetParent(g);
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_244.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_249.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_254.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_258.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_261.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_263.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_264.SetParent(g);
      logic_uScriptAct_GetClosestPointParamOnSpline_uScriptAct_GetClosestPointParamOnSpline_272.SetParent(g);
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_274.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_276.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_277.SetParent(g);
      logic_uScriptAct_GetClosestPointParamOnSpline_uScriptAct_GetClosestPointParamOnSpline_284.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_285.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_287.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_289.SetParent(g);
      logic_uScriptAct_GetParent_uScriptAct_GetParent_294.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_299.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_301.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_303.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_306.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_310.SetParent(g);
      logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_317.SetParent(g);
      logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_319.SetParent(g);
      logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_322.SetParent(g);
      logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_323.SetParent(g);
      logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_327.SetParent(g);
      logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_328.SetParent(g);
      logic_uScriptCon_IsSplineActive_uScriptCon_IsSplineActive_329.SetParent(g);
      logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_330.SetParent(g);
      logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_331.SetParent(g);
      logic_uScriptAct_RaycastVector3_uScriptAct_RaycastVector3_675.SetParent(g);
   }

   /// <summary>
   /// Only the nested hover graph is forwarded Awake, and its Awake body is empty, so nothing runs
   /// at this stage.
   /// </summary>
   public void Awake()
   {
      logic_NodeHovering_NodeHovering_35.Awake();
   }

   public void Start()
   {
      // Hooks are synced before the flag is raised and before the nested graph starts. The nested
      // Start only calls its empty listener sync and raises its own flag.
      SyncUnityHooks();
      m_RegisteredForEvents = true;
      logic_NodeHovering_NodeHovering_35.Start();
   }

   public void OnEnable()
   {
      // The GraphEvents node and the nested graph are enabled before this graph registers its own
      // hooks. OnDisable turns them off in the same order before it removes listeners.
      logic_uScript_GraphEvents_uScript_GraphEvents_22.OnEnable();
      logic_NodeHovering_NodeHovering_35.OnEnable();
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }

   public void OnDisable()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_22.OnDisable();
      logic_NodeHovering_NodeHovering_35.OnDisable();
      // Listeners are removed before the flag drops, so the flag reads false only once nothing is
      // registered, and the next OnEnable registers again.
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }

   public void Update()
   {
      // Listeners are synced every frame before the nested graph updates. The nested Update does
      // nothing beyond calling its empty SyncEventListeners.
      SyncEventListeners();
      logic_NodeHovering_NodeHovering_35.Update();
   }

   public void OnDestroy()
   {
      // Only the GraphEvents node and the nested graph are told about destruction. Listener
      // removal happens in OnDisable, not here.
      logic_uScript_GraphEvents_uScript_GraphEvents_22.OnDestroy();
      logic_NodeHovering_NodeHovering_35.OnDestroy();
   }

   void Instance_OnFixedUpdate_21(object o, System.EventArgs e)
   {
      // Neither update callback carries data, so each one goes straight to its relay.
      Relay_OnFixedUpdate_21();
   }

   void Instance_OnUpdate_67(object o, System.EventArgs e)
   {
      Relay_OnUpdate_67();
   }

   void Instance_OnReceiveSignal_84(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
   {
      // Data and signal are copied into fields first. Relay_OnReceiveSignal_84 takes no arguments,
      // so these fields are the only way the values reach it.
      event_UnityEngine_GameObject_EventData_84 = e.EventData;
      event_UnityEngine_GameObject_Signal_84 = e.Signal;
      Relay_OnReceiveSignal_84();
   }

   void Instance_Finally_152(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      // Finally and Iterate write the same CurrentObject and Iteration fields, so once the loop
      // ends these fields hold what the Finally event carried.
      event_UnityEngine_GameObject_CurrentObject_152 = e.CurrentObject;
      event_UnityEngine_GameObject_Iteration_152 = e.Iteration;
      Relay_Finally_152();
   }

   void Instance_Iterate_152(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      // Each iteration overwrites the shared fields before its relay runs, so the relay sees this
      // step's object and index.
      event_UnityEngine_GameObject_CurrentObject_152 = e.CurrentObject;
      event_UnityEngine_GameObject_Iteration_152 = e.Iteration;
      Relay_Iterate_152();
   }

   void Instance_OnCustomEvent_232(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      // Only the event name and the sender are taken from the arguments, and both are stored
      // before the relay runs.
      event_UnityEngine_GameObject_EventName_232 = e.EventName;
      event_UnityEngine_GameObject_Sender_232 = e.Sender;
      Relay_OnCustomEvent_232();
   }

   void Instance_uScriptLateStart_237(object o, System.EventArgs e)
   {
      // Late start and start come from the same node instance and each has its own relay; neither
      // passes any data.
      Relay_uScriptLateStart_237();
   }

   void Instance_uScriptStart_237(object o, System.EventArgs e)
   {
      Relay_uScriptStart_237();
   }

   void Instance_OnCustomEventBool_252(object o, uScript_CustomEventBool.CustomEventBoolArgs e)
   {
      // The bool custom event stores its value, name and sender before its relay runs, in the same
      // way as the other handlers.
      event_UnityEngine_GameObject_EventData_252 = e.EventData;
      event_UnityEngine_GameObject_EventName_252 = e.EventName;
      event_UnityEngine_GameObject_Sender_252 = e.Sender;
      Relay_OnCustomEventBool_252();
   }
}
