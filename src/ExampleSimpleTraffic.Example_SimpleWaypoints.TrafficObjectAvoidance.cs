/*
 * Runs a Unity behaviour built from uScript nodes: every node is held in a field, receives the
 * owning GameObject through SetParent, and is driven by Relay_ methods that copy field values into
 * the node's inputs, call its In method and branch on its output flags. Signals and loop events
 * come in through the Instance_ and node-level handlers, which store their event arguments in
 * event_ fields and hand control to the matching Relay_ method, so these fields and the local_
 * fields form the state shared along each chain. Awake subscribes the node-level handlers and
 * OnDestroy removes them, while the m_RegisteredForEvents flag, set in Start and OnEnable and
 * cleared in OnDisable, tells Relay_In_15 when the listeners on the iterator objects must be
 * rewired. One chain accepts only the signal whose string equals
 * local_ProximityUpdate_System_String, and another queries nearby colliders with a sphere whose
 * radius and layers come from ProximityCheckRadius and ProximityCheckLayers.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.Serialization;

public partial class TrafficObjectAvoidance : uScriptLogic
{
   /// <summary>
   /// Stores the GameObject and passes the same object to each node field, so all nodes share one
   /// parent; a node field added to the class needs its own line here, or it is never given that
   /// parent.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      // The graph's own reference is stored before any node is touched, so it already holds the
      // new parent while the node calls below run.
      parentGameObject = g;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_4.SetParent(g);
      logic_uScriptAct_OverlapSphere_uScriptAct_OverlapSphere_6.SetParent(g);
      logic_uScriptAct_SetParent_uScriptAct_SetParent_15.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_16.SetParent(g);
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_17.SetParent(g);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_23.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_29.SetParent(g);
      logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_33.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_36.SetParent(g);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_37.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_39.SetParent(g);
      logic_uScriptAct_GetAngleVector3_uScriptAct_GetAngleVector3_45.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_50.SetParent(g);
      logic_uScriptAct_CrossVector3_uScriptAct_CrossVector3_52.SetParent(g);
      logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_53.SetParent(g);
      logic_uScriptAct_DotVector3_uScriptAct_DotVector3_55.SetParent(g);
      logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_58.SetParent(g);
      logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_60.SetParent(g);
      logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_62.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_66.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_67.SetParent(g);
      logic_uScriptAct_SquaredMagnitudeVector3_uScriptAct_SquaredMagnitudeVector3_69.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_73.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_77.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_79.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_83.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_84.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_89.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_93.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_94.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_97.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_101.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_104.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_107.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_109.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_111.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_113.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_116.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_119.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_122.SetParent(g);
      logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_125.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_126.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_128.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_132.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_134.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_140.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_141.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_144.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_147.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_151.SetParent(g);
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_152.SetParent(g);
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_158.SetParent(g);
      logic_uScriptAct_GetBoxColliderDimensions_uScriptAct_GetBoxColliderDimensions_160.SetParent(g);
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_161.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_165.SetParent(g);
      logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_167.SetParent(g);
      logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_170.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_172.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_173.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_175.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_177.SetParent(g);
      logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_179.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_181.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_183.SetParent(g);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_185.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_186.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_193.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_194.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_195.SetParent(g);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_197.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_199.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_202.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_204.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_205.SetParent(g);
      logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_207.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_211.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_213.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_216.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_218.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_220.SetParent(g);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_221.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_223.SetParent(g);
      logic_uScriptAct_SetRandomBool_uScriptAct_SetRandomBool_224.SetParent(g);
      logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_232.SetParent(g);
      logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_233.SetParent(g);
      logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_237.SetParent(g);
      logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_241.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_246.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_250.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_261.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_266.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_267.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_269.SetParent(g);
      logic_uScriptAct_SquaredMagnitudeVector3_uScriptAct_SquaredMagnitudeVector3_270.SetParent(g);
      logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_277.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_278.SetParent(g);
      logic_uScriptAct_DivideInt_uScriptAct_DivideInt_281.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_284.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_288.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_289.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_292.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_298.SetParent(g);
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_302.SetParent(g);
      logic_uScript_GraphEvents_uScript_GraphEvents_303.SetParent(g);
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_304.SetParent(g);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_310.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_314.SetParent(g);
      logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_323.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_324.SetParent(g);
      logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_328.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_333.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_335.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_336.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_341.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_343.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_345.SetParent(g);
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_347.SetParent(g);
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_351.SetParent(g);
      logic_uScriptAct_GetBoxColliderDimensions_uScriptAct_GetBoxColliderDimensions_354.SetParent(g);
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_355.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_361.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_363.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_366.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_368.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_369.SetParent(g);
      logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_371.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_373.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_375.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_378.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_382.SetParent(g);
      logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_385.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_386.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_389.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_391.SetParent(g);
      logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_835.SetParent(g);
   }
   
   /// <summary>
   /// Subscribes the class's handlers to the events of nodes held as fields: the Finally events of
   /// loops 23 and 310, the three outputs of gate 37 and the enable, disable and destroy events of
   /// node 303. Each += here has a matching -= in OnDestroy, so a subscription added here must be
   /// removed there too, or the node keeps a handler on a destroyed behaviour.
   /// </summary>
   public void Awake()
   {
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_23.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_23);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_37.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_37);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_37.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_37);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_37.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_37);
      logic_uScript_GraphEvents_uScript_GraphEvents_303.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_303);
      logic_uScript_GraphEvents_uScript_GraphEvents_303.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_303);
      logic_uScript_GraphEvents_uScript_GraphEvents_303.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_303);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_310.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_310);
   }
   
   public void Start()
   {
      // After SyncUnityHooks runs, the flag is set to true, and from then on Relay_In_15 rewires
      // the iterator listeners only when an iterator object has actually changed.
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   public void OnEnable()
   {
      // Unity calls Awake before OnEnable on the same component, so the handlers for node 303 are
      // already attached when its OnEnable runs and can relay the enable event to
      // Relay_uScriptEnable_303.
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      // The enable call is forwarded to the graph-events node after hooks are registered and the
      // flag is set, so anything that node triggers runs with the flag already true.
      logic_uScript_GraphEvents_uScript_GraphEvents_303.OnEnable();
   }
   
   public void OnDisable()
   {
      // The delay node is told about the disable before the graph-events node and before listeners
      // are removed.
      logic_uScriptAct_Delay_uScriptAct_Delay_172.OnDisable();
      logic_uScript_GraphEvents_uScript_GraphEvents_303.OnDisable();
      UnregisterEventListeners();
      // Clearing the flag makes the next Relay_In_15 rewire both iterator objects even if they
      // have not changed, so their loop listeners are subscribed again after a disable and enable.
      m_RegisteredForEvents = false;
   }
   
   public void Update()
   {
      // Listeners are synced on every frame before the delay is advanced, so a delay step driven
      // below sees listeners that are up to date.
      SyncEventListeners();
      // The delay node needs a per-frame call only while this flag is set; when it is false,
      // Update does nothing beyond syncing listeners.
      if(logic_uScriptAct_Delay_DrivenDelay_172)
      {
         Relay_DrivenDelay_172();
      }
   }
   
   public void OnDestroy()
   {
      // The graph-events node is told about the destroy first, while its handlers are still
      // attached, so Relay_uScriptDestroy_303 can still run; the -= lines that follow remove
      // handlers built with new delegates, which works because delegate equality compares the
      // target object and the method.
      logic_uScript_GraphEvents_uScript_GraphEvents_303.OnDestroy();
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_23.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_23);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_37.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_37);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_37.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_37);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_37.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_37);
      logic_uScript_GraphEvents_uScript_GraphEvents_303.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_303);
      logic_uScript_GraphEvents_uScript_GraphEvents_303.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_303);
      logic_uScript_GraphEvents_uScript_GraphEvents_303.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_303);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_310.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_310);
   }
   
   #region uScript Event Proxies

   /// <summary>
   /// Each proxy below copies the event arguments into event_ fields and then calls its Relay_
   /// method, which takes no parameters, so the relay chain reads the data from those fields rather
   /// than from the arguments.
   /// </summary>
   private void Instance_OnReceiveSignal_1(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_1 = e.Signal;
      Relay_OnReceiveSignal_1();
   }
   
   private void Instance_uScriptStart_22(object o, System.EventArgs e)
   {
      Relay_uScriptStart_22();
   }
   
   private void Instance_uScriptLateStart_22(object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_22();
   }
   
   /// <summary>
   /// Holds the loop's current index and element for Relay_Iterate_26; the next Iterate or Finally
   /// event overwrites both fields.
   /// </summary>
   private void Instance_Iterate_26(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_26 = e.Iteration;
      event_UnityEngine_GameObject_CurrentObject_26 = e.CurrentObject;
      Relay_Iterate_26();
   }
   
   /// <summary>
   /// Finally writes the same two fields as Iterate, so after the loop ends they hold the values
   /// carried by the Finally event, not those of the last iteration.
   /// </summary>
   private void Instance_Finally_26(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_26 = e.Iteration;
      event_UnityEngine_GameObject_CurrentObject_26 = e.CurrentObject;
      Relay_Finally_26();
   }
   
   private void Instance_OnReceiveSignal_252(object o, uScript_ReceiveSignalInt.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_252 = e.Signal;
      event_UnityEngine_GameObject_EventData_252 = e.EventData;
      Relay_OnReceiveSignal_252();
   }
   
   private void Instance_OnReceiveSignal_260(object o, uScript_ReceiveSignalVector3.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_260 = e.Signal;
      event_UnityEngine_GameObject_EventData_260 = e.EventData;
      Relay_OnReceiveSignal_260();
   }
   
   private void Instance_OnReceiveSignal_293(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_293 = e.Signal;
      event_UnityEngine_GameObject_EventData_293 = e.EventData;
      Relay_OnReceiveSignal_293();
   }
   
   private void Instance_Iterate_309(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_309 = e.Iteration;
      event_UnityEngine_GameObject_CurrentObject_309 = e.CurrentObject;
      Relay_Iterate_309();
   }
   
   private void Instance_Finally_309(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_309 = e.Iteration;
      event_UnityEngine_GameObject_CurrentObject_309 = e.CurrentObject;
      Relay_Finally_309();
   }
   
   private void Instance_OnReceiveSignal_318(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_318 = e.Signal;
      event_UnityEngine_GameObject_EventData_318 = e.EventData;
      Relay_OnReceiveSignal_318();
   }
   
   private void Instance_OnLateUpdate_338(object o, System.EventArgs e)
   {
      Relay_OnLateUpdate_338();
   }
   
   /// <summary>
   /// The node-level handlers from here on ignore their arguments, because those nodes expose their
   /// results through their own fields.
   /// </summary>
   private void uScriptCon_ForLoopGameObject_Finally_23(object o, System.EventArgs e)
   {
      Relay_Finally_23();
   }
   
   /// <summary>
   /// Gate 37 raises one of three outputs, and each maps to its own relay.
   /// </summary>
   private void uScriptCon_SequentialGate3Way_Output1_37(object o, System.EventArgs e)
   {
      Relay_Output1_37();
   }
   
   private void uScriptCon_SequentialGate3Way_Output2_37(object o, System.EventArgs e)
   {
      Relay_Output2_37();
   }
   
   private void uScriptCon_SequentialGate3Way_Output3_37(object o, System.EventArgs e)
   {
      Relay_Output3_37();
   }
   
   private void uScript_GraphEvents_uScriptEnable_303(object o, System.EventArgs e)
   {
      Relay_uScriptEnable_303();
   }
   
   private void uScript_GraphEvents_uScriptDisable_303(object o, System.EventArgs e)
   {
      Relay_uScriptDisable_303();
   }
   
   private void uScript_GraphEvents_uScriptDestroy_303(object o, System.EventArgs e)
   {
      Relay_uScriptDestroy_303();
   }
   
   private void uScriptCon_ForLoopGameObject_Finally_310(object o, System.EventArgs e)
   {
      Relay_Finally_310();
   }
   #endregion

   /// <summary>
   /// The received signal is kept in a local string field, so later nodes in the chain can read it
   /// after the event data has been replaced.
   /// </summary>
   void Relay_OnReceiveSignal_1()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_1;
      Relay_In_4();
   }

   void Relay_In_4()
   {
      // Only a signal equal to the value of local_ProximityUpdate_System_String continues to
      // Relay_In_835; for example, if both hold the same text the chain goes on, and any other
      // signal ends here with no effect.
      logic_uScriptCon_CompareString_A_4 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_4 = local_ProximityUpdate_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_4.In(logic_uScriptCon_CompareString_A_4, logic_uScriptCon_CompareString_B_4);
      bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_4.Same;
      if(test)
      {
         Relay_In_835();
      }
   }

   /// <summary>
   /// Queries colliders inside a sphere centred on whatever local_839_UnityEngine_Vector3 holds at
   /// the time of the call, using ProximityCheckRadius and ProximityCheckLayers, and stores the
   /// found objects in local_CloseObjects_UnityEngine_GameObjectArray for the rest of the chain.
   /// </summary>
   void Relay_In_6()
   {
      logic_uScriptAct_OverlapSphere_position_6 = local_839_UnityEngine_Vector3;
      // The radius is cast to float because the node's radius input is a float field.
      logic_uScriptAct_OverlapSphere_radius_6 = (float) ProximityCheckRadius;
      logic_uScriptAct_OverlapSphere_layers_6 = ProximityCheckLayers;
      logic_uScriptAct_OverlapSphere_uScriptAct_OverlapSphere_6.In(logic_uScriptAct_OverlapSphere_position_6, logic_uScriptAct_OverlapSphere_radius_6, logic_uScriptAct_OverlapSphere_layers_6, out logic_uScriptAct_OverlapSphere_objects_6, out logic_uScriptAct_OverlapSphere_objectCount_6);
      // The results are stored before the Out check, so the close-objects array is updated even
      // when the chain does not go on.
      local_CloseObjects_UnityEngine_GameObjectArray = (UnityEngine.GameObject[]) logic_uScriptAct_OverlapSphere_objects_6;
      // The removal step at Relay_RemoveFromList_232 runs only when the node sets Out.
      bool test = logic_uScriptAct_OverlapSphere_uScriptAct_OverlapSphere_6.Out;
      if(test)
      {
         Relay_RemoveFromList_232();
      }
   }

   /// <summary>
   /// Ensures each iterator GameObject has a uScript_ForLoopGameObject component wired to this
   /// graph's handlers, then parents both iterator objects under owner_Connection_14 and goes on to
   /// Relay_In_16 when the parenting node reports Out.
   /// </summary>
   void Relay_In_15()
   {
      // A new list is built on each call, so targets from an earlier call are not carried over.
      System.Collections.Generic.List<UnityEngine.GameObject> buildTargetList_15 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      // Rewiring runs when the avoidance iterator object differs from the one last wired, or when
      // the flag is false after a disable. It first removes the handlers from the old object's
      // loop component, so the same handler is not attached twice when the object is unchanged but
      // the flag forces a rewire.
      if(local_AvoidanceIterator_UnityEngine_GameObject_previous != local_AvoidanceIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if(null != local_AvoidanceIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject listener = local_AvoidanceIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if(null != listener)
            {
               listener.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_26);
               listener.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_26);
            }
         }
         // The current object is recorded as previous before subscribing, so the next call
         // compares against the object that now has the handlers.
         local_AvoidanceIterator_UnityEngine_GameObject_previous = local_AvoidanceIterator_UnityEngine_GameObject;
         if(null != local_AvoidanceIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject listener = local_AvoidanceIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            // A loop component is added when the object has none, so an iterator object without
            // one still gets Iterate and Finally handlers.
            if (null == listener) listener = local_AvoidanceIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            if (null != listener)
            {
               listener.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_26);
               listener.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_26);
            }
         }
      }
      // The avoidance iterator is added first, whether or not it was rewired, so the target array
      // has this object at index 0.
      buildTargetList_15.Add(local_AvoidanceIterator_UnityEngine_GameObject);
      // The same rewiring is applied to the notify iterator, but with handlers 309, so its loop
      // events go to Relay_Iterate_309 and Relay_Finally_309 rather than to the avoidance
      // handlers.
      if(local_NotifyIterator_UnityEngine_GameObject_previous != local_NotifyIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if(null != local_NotifyIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject listener = local_NotifyIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if(null != listener)
            {
               listener.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_309);
               listener.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_309);
            }
         }
         local_NotifyIterator_UnityEngine_GameObject_previous = local_NotifyIterator_UnityEngine_GameObject;
         if(null != local_NotifyIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject listener = local_NotifyIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == listener) listener = local_NotifyIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            if (null != listener)
            {
               listener.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_309);
               listener.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_309);
            }
         }
      }
      // The notify iterator is added second, so the array passed to the parenting node always
      // holds two entries in this order.
      buildTargetList_15.Add(local_NotifyIterator_UnityEngine_GameObject);
      logic_uScriptAct_SetParent_Target_15 = buildTargetList_15.ToArray();
      // Both iterator objects receive the same parent, the object held in owner_Connection_14.
      logic_uScriptAct_SetParent_Parent_15 = owner_Connection_14;
      logic_uScriptAct_SetParent_uScriptAct_SetParent_15.In(logic_uScriptAct_SetParent_Target_15, logic_uScriptAct_SetParent_Parent_15);
      // The chain goes on to Relay_In_16 only when the parenting node sets Out; otherwise the
      // listeners stay wired but the next step does not run.
      bool test = logic_uScriptAct_SetParent_uScriptAct_SetParent_15.Out;
      if(test)
      {
         Relay_In_16();
      }
   }
}
