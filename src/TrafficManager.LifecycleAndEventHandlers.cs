/*
 * Connects the TrafficManager node graph to Unity's lifecycle and routes every event into the
 * graph's Relay methods. Awake subscribes handlers to the graph's own loop, gate, timer and
 * graph-event nodes, and OnDestroy removes exactly the same set. OnEnable and OnDisable register
 * or drop Unity hooks and set m_RegisteredForEvents, and the Relay methods read that flag to
 * decide whether to rebind listeners. Instance_* handlers receive events from components on other
 * game objects, copy the event arguments into event_* fields and call a parameterless Relay.
 * Relay_In_5 creates the object that serves as the prefab loop's listener, and Relay_In_1 runs
 * TrafficPrefabs through that loop, with each iteration going to Relay_In_15 and the finish going
 * to Relay_In_98.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;

public partial class TrafficManager : uScriptLogic
{
	/// <summary>
	/// Stores g as the graph's parent and passes the same g to each node field named here, so all
	/// of the nodes share one parent object.
	/// </summary>
	public override void SetParent(GameObject g) { parentGameObject = g; logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_1.SetParent(g);logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_5.SetParent(g);logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_6.SetParent(g);logic_uScriptAct_SetParent_uScriptAct_SetParent_7.SetParent(g);logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_15.SetParent(g);logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_18.SetParent(g);logic_uScriptCon_ForLoop_uScriptCon_ForLoop_22.SetParent(g);logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_26.SetParent(g);logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_29.SetParent(g);logic_uScriptAct_Concatenate_uScriptAct_Concatenate_32.SetParent(g);logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_35.SetParent(g);logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_38.SetParent(g);logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_39.SetParent(g);logic_uScriptAct_SetParent_uScriptAct_SetParent_40.SetParent(g);logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_46.SetParent(g);logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_51.SetParent(g);logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_55.SetParent(g);logic_uScriptCon_CompareString_uScriptCon_CompareString_64.SetParent(g);logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_69.SetParent(g);logic_uScriptCon_CompareString_uScriptCon_CompareString_71.SetParent(g);logic_uScriptAct_SetFloat_uScriptAct_SetFloat_81.SetParent(g);logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_82.SetParent(g);logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_84.SetParent(g);logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_86.SetParent(g);logic_uScriptCon_CompareInt_uScriptCon_CompareInt_88.SetParent(g);logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_93.SetParent(g);logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_94.SetParent(g);logic_uScriptAct_Delay_uScriptAct_Delay_98.SetParent(g);logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_99.SetParent(g);logic_uScriptCon_CompareInt_uScriptCon_CompareInt_103.SetParent(g);logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_104.SetParent(g);logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_107.SetParent(g);logic_uScriptAct_SetParent_uScriptAct_SetParent_111.SetParent(g);logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_112.SetParent(g);logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_113.SetParent(g);logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_116.SetParent(g);logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_119.SetParent(g);logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_121.SetParent(g);logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_128.SetParent(g);logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_130.SetParent(g);logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_135.SetParent(g);logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_137.SetParent(g);logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_141.SetParent(g);logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_143.SetParent(g);logic_uScriptAct_DivideInt_uScriptAct_DivideInt_149.SetParent(g);logic_uScriptAct_SetBool_uScriptAct_SetBool_152.SetParent(g);logic_uScriptCon_CompareBool_uScriptCon_CompareBool_155.SetParent(g);logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_156.SetParent(g);logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_159.SetParent(g);logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_162.SetParent(g);logic_uScriptAct_IsActive_uScriptAct_IsActive_164.SetParent(g);logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_166.SetParent(g);logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_169.SetParent(g);logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_170.SetParent(g);logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_172.SetParent(g);logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_175.SetParent(g);logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_177.SetParent(g);logic_uScriptAct_RepeatTimedEvent_uScriptAct_RepeatTimedEvent_179.SetParent(g);logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_181.SetParent(g);logic_uScriptCon_CompareBool_uScriptCon_CompareBool_183.SetParent(g);logic_uScript_GraphEvents_uScript_GraphEvents_184.SetParent(g);logic_uScriptCon_CompareInt_uScriptCon_CompareInt_186.SetParent(g);logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_188.SetParent(g);logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_193.SetParent(g);logic_uScriptAct_SendSignal_uScriptAct_SendSignal_197.SetParent(g);logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_203.SetParent(g);logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_207.SetParent(g);logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_210.SetParent(g);logic_uScriptAct_SetInt_uScriptAct_SetInt_211.SetParent(g);logic_uScriptAct_SetInt_uScriptAct_SetInt_212.SetParent(g);logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_216.SetParent(g);logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_220.SetParent(g);logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_224.SetParent(g);logic_uScriptAct_SetFloat_uScriptAct_SetFloat_228.SetParent(g);logic_uScriptCon_CompareString_uScriptCon_CompareString_234.SetParent(g);logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_240.SetParent(g);logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_243.SetParent(g);logic_uScriptAct_SetBool_uScriptAct_SetBool_246.SetParent(g);logic_uScriptCon_CompareBool_uScriptCon_CompareBool_248.SetParent(g);logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_250.SetParent(g);logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_252.SetParent(g);logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_253.SetParent(g);logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_260.SetParent(g);logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_261.SetParent(g);logic_uScriptCon_CompareString_uScriptCon_CompareString_263.SetParent(g);logic_uScriptAct_SendSignal_uScriptAct_SendSignal_269.SetParent(g);logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_270.SetParent(g);logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_275.SetParent(g);logic_uScriptCon_CompareString_uScriptCon_CompareString_281.SetParent(g);logic_uScriptCon_CompareString_uScriptCon_CompareString_285.SetParent(g);logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_287.SetParent(g);logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_292.SetParent(g);logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_296.SetParent(g);logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_300.SetParent(g);logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_305.SetParent(g);logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_308.SetParent(g);logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_311.SetParent(g);logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_313.SetParent(g);logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_315.SetParent(g);logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_319.SetParent(g);logic_uScriptAct_SetBool_uScriptAct_SetBool_320.SetParent(g);logic_uScriptCon_CompareBool_uScriptCon_CompareBool_324.SetParent(g);logic_uScriptAct_SetBool_uScriptAct_SetBool_326.SetParent(g);logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_330.SetParent(g);logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_677.SetParent(g);}
	
	/// <summary>
	/// Runs once, before Start and OnEnable, so these node outputs are wired before any node can
	/// fire. Each += here has a matching -= in OnDestroy. Any new output subscribed here needs its
	/// removal added there as well.
	/// </summary>
	public void Awake()
	{
		logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_1.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_1);
		logic_uScriptCon_ForLoop_uScriptCon_ForLoop_22.Iterate += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_22);
		logic_uScriptCon_ForLoop_uScriptCon_ForLoop_22.Finally += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_22);
		logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_51.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_51);
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_113.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_113);
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_113.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_113);
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_113.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_113);
		logic_uScriptAct_RepeatTimedEvent_uScriptAct_RepeatTimedEvent_179.Output += new uScriptAct_RepeatTimedEvent.uScriptEventHandler(uScriptAct_RepeatTimedEvent_Output_179);
		// The graph-events node reports enable, disable and destroy through three separate events,
		// and each is routed to its own Relay method.
		logic_uScript_GraphEvents_uScript_GraphEvents_184.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_184);
		logic_uScript_GraphEvents_uScript_GraphEvents_184.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_184);
		logic_uScript_GraphEvents_uScript_GraphEvents_184.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_184);
		logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_243.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_243);
		logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_300.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_300);
	}
	
	/// <summary>
	/// Sets the registration flag after SyncUnityHooks. While the flag is false, every listener
	/// check in the Relay methods rebinds. Once it is true, a listener is rebound only when its
	/// object changes.
	/// </summary>
	public void Start()
	{
		SyncUnityHooks();
		m_RegisteredForEvents = true;
	}
	
	/// <summary>
	/// Unity hooks are registered before the graph-events node receives OnEnable, so anything that
	/// node triggers runs with the hooks already in place.
	/// </summary>
	public void OnEnable()
	{
		RegisterForUnityHooks();
		m_RegisteredForEvents = true;
		logic_uScript_GraphEvents_uScript_GraphEvents_184.OnEnable();
	}
	
	/// <summary>
	/// The delay node and the graph-events node are told about the disable first, and only then are
	/// listeners unregistered. Clearing the flag makes the next Relay calls subscribe to their
	/// listener objects again.
	/// </summary>
	public void OnDisable()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_98.OnDisable();
		logic_uScript_GraphEvents_uScript_GraphEvents_184.OnDisable();
		UnregisterEventListeners();
		m_RegisteredForEvents = false;
	}
	
	/// <summary>
	/// Listener sync runs every frame. While the delay's driven flag is set, Relay_DrivenDelay_98
	/// is called once per frame, so a driven delay advances only while this component updates.
	/// </summary>
	public void Update()
	{
		SyncEventListeners();
		if (logic_uScriptAct_Delay_DrivenDelay_98)
		{ 
			Relay_DrivenDelay_98();
		}
	}
	
	/// <summary>
	/// The graph-events node gets OnDestroy while its handler is still attached, so a destroy event
	/// it raises at this point still reaches Relay_uScriptDestroy_184. The removals below work even
	/// though they use new delegate instances, because delegates with the same target and method
	/// compare equal.
	/// </summary>
	public void OnDestroy()
	{
		logic_uScript_GraphEvents_uScript_GraphEvents_184.OnDestroy();
		logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_1.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_1);
		logic_uScriptCon_ForLoop_uScriptCon_ForLoop_22.Iterate -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_22);
		logic_uScriptCon_ForLoop_uScriptCon_ForLoop_22.Finally -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_22);
		logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_51.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_51);
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_113.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_113);
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_113.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_113);
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_113.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_113);
		logic_uScriptAct_RepeatTimedEvent_uScriptAct_RepeatTimedEvent_179.Output -= new uScriptAct_RepeatTimedEvent.uScriptEventHandler(uScriptAct_RepeatTimedEvent_Output_179);
		logic_uScript_GraphEvents_uScript_GraphEvents_184.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_184);
		logic_uScript_GraphEvents_uScript_GraphEvents_184.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_184);
		logic_uScript_GraphEvents_uScript_GraphEvents_184.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_184);
		logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_243.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_243);
		logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_300.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_300);
	}
	
	/// <summary>
	/// The Relay methods take no arguments, so the iteration index and current object are copied
	/// into fields first. Relay_Iterate_0 reads them back from those fields.
	/// </summary>
	private void Instance_Iterate_0(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
	{
		event_UnityEngine_GameObject_Iteration_0 = e.Iteration;
		event_UnityEngine_GameObject_CurrentObject_0 = e.CurrentObject;
		Relay_Iterate_0();
	}
	
	/// <summary>
	/// The finish event carries the same two values. They are stored the same way, so
	/// Relay_Finally_0 sees the last index and object the loop reported.
	/// </summary>
	private void Instance_Finally_0(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
	{
		event_UnityEngine_GameObject_Iteration_0 = e.Iteration;
		event_UnityEngine_GameObject_CurrentObject_0 = e.CurrentObject;
		Relay_Finally_0();
	}
	
	/// <summary>
	/// Start and late-start events from the listener's uScript component are forwarded unchanged.
	/// Their Relay methods do nothing further.
	/// </summary>
	private void Instance_uScriptStart_2(object o, System.EventArgs e)
	{
		Relay_uScriptStart_2();
	}
	
	private void Instance_uScriptLateStart_2(object o, System.EventArgs e)
	{
		Relay_uScriptLateStart_2();
	}
	
	/// <summary>
	/// A plain for-loop event carries only an index and no object, so only the iteration field is
	/// updated.
	/// </summary>
	private void Instance_Iterate_24(object o, uScript_ForLoop.ForLoopEventArgs e)
	{
		event_UnityEngine_GameObject_Iteration_24 = e.Iteration;
		Relay_Iterate_24();
	}
	
	private void Instance_Finally_24(object o, uScript_ForLoop.ForLoopEventArgs e)
	{
		event_UnityEngine_GameObject_Iteration_24 = e.Iteration;
		Relay_Finally_24();
	}
	
	private void Instance_Iterate_52(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
	{
		event_UnityEngine_GameObject_Iteration_52 = e.Iteration;
		event_UnityEngine_GameObject_CurrentObject_52 = e.CurrentObject;
		Relay_Iterate_52();
	}
	
	private void Instance_Finally_52(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
	{
		event_UnityEngine_GameObject_Iteration_52 = e.Iteration;
		event_UnityEngine_GameObject_CurrentObject_52 = e.CurrentObject;
		Relay_Finally_52();
	}
	
	/// <summary>
	/// A received GameObject signal stores both the signal and its payload before relaying. The
	/// float signal handler below follows the same pattern with a float payload.
	/// </summary>
	private void Instance_OnReceiveSignal_58(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
	{
		event_UnityEngine_GameObject_Signal_58 = e.Signal;
		event_UnityEngine_GameObject_EventData_58 = e.EventData;
		Relay_OnReceiveSignal_58();
	}
	
	private void Instance_OnReceiveSignal_59(object o, uScript_ReceiveSignalFloat.ReceiveSignalEventArgs e)
	{
		event_UnityEngine_GameObject_Signal_59 = e.Signal;
		event_UnityEngine_GameObject_EventData_59 = e.EventData;
		Relay_OnReceiveSignal_59();
	}
	
	private void Instance_OnUpdate_67(object o, System.EventArgs e)
	{
		Relay_OnUpdate_67();
	}
	
	/// <summary>
	/// Custom events record the sender and the event name, plus the data when the event type
	/// carries data. The Relay method can then filter by name.
	/// </summary>
	private void Instance_OnCustomEventBool_72(object o, uScript_CustomEventBool.CustomEventBoolArgs e)
	{
		event_UnityEngine_GameObject_Sender_72 = e.Sender;
		event_UnityEngine_GameObject_EventName_72 = e.EventName;
		event_UnityEngine_GameObject_EventData_72 = e.EventData;
		Relay_OnCustomEventBool_72();
	}
	
	/// <summary>
	/// This event type has no EventData, so only the sender and the name are stored.
	/// </summary>
	private void Instance_OnCustomEvent_231(object o, uScript_CustomEvent.CustomEventBoolArgs e)
	{
		event_UnityEngine_GameObject_Sender_231 = e.Sender;
		event_UnityEngine_GameObject_EventName_231 = e.EventName;
		Relay_OnCustomEvent_231();
	}
	
	private void Instance_Iterate_238(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
	{
		event_UnityEngine_GameObject_Iteration_238 = e.Iteration;
		event_UnityEngine_GameObject_CurrentObject_238 = e.CurrentObject;
		Relay_Iterate_238();
	}
	
	private void Instance_Finally_238(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
	{
		event_UnityEngine_GameObject_Iteration_238 = e.Iteration;
		event_UnityEngine_GameObject_CurrentObject_238 = e.CurrentObject;
		Relay_Finally_238();
	}
	
	/// <summary>
	/// The GameObject custom event stores its GameObject payload in
	/// event_UnityEngine_GameObject_EventData_274 for Relay_OnCustomEventGameObject_274 to use.
	/// </summary>
	private void Instance_OnCustomEventGameObject_274(object o, uScript_CustomEventGameObject.CustomEventGameObjectArgs e)
	{
		event_UnityEngine_GameObject_Sender_274 = e.Sender;
		event_UnityEngine_GameObject_EventName_274 = e.EventName;
		event_UnityEngine_GameObject_EventData_274 = e.EventData;
		Relay_OnCustomEventGameObject_274();
	}
	
	private void Instance_OnReceiveSignal_283(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
	{
		event_UnityEngine_GameObject_Signal_283 = e.Signal;
		event_UnityEngine_GameObject_EventData_283 = e.EventData;
		Relay_OnReceiveSignal_283();
	}
	
	private void Instance_Iterate_301(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
	{
		event_UnityEngine_GameObject_Iteration_301 = e.Iteration;
		event_UnityEngine_GameObject_CurrentObject_301 = e.CurrentObject;
		Relay_Iterate_301();
	}
	
	private void Instance_Finally_301(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
	{
		event_UnityEngine_GameObject_Iteration_301 = e.Iteration;
		event_UnityEngine_GameObject_CurrentObject_301 = e.CurrentObject;
		Relay_Finally_301();
	}
	
	/// <summary>
	/// Handlers for the graph's own nodes ignore their arguments. The node raising the event is the
	/// only information needed, and each one maps to a single Relay method.
	/// </summary>
	private void uScriptCon_ForLoopGameObject_Finally_1(object o, System.EventArgs e)
	{
		Relay_Finally_1();
	}
	
	private void uScriptCon_ForLoop_Iterate_22(object o, System.EventArgs e)
	{
		Relay_Iterate_22();
	}
	
	private void uScriptCon_ForLoop_Finally_22(object o, System.EventArgs e)
	{
		Relay_Finally_22();
	}
	
	private void uScriptCon_ForLoopGameObject_Finally_51(object o, System.EventArgs e)
	{
		Relay_Finally_51();
	}
	
	/// <summary>
	/// Gate 113 has three outputs, and each is forwarded to its own Relay. The Relay that runs
	/// tells which of the three outputs the gate raised.
	/// </summary>
	private void uScriptCon_SequentialGate3Way_Output1_113(object o, System.EventArgs e)
	{
		Relay_Output1_113();
	}
	
	private void uScriptCon_SequentialGate3Way_Output2_113(object o, System.EventArgs e)
	{
		Relay_Output2_113();
	}
	
	private void uScriptCon_SequentialGate3Way_Output3_113(object o, System.EventArgs e)
	{
		Relay_Output3_113();
	}
	
	/// <summary>
	/// Each tick of the repeating timer node enters the graph through Relay_Output_179.
	/// </summary>
	private void uScriptAct_RepeatTimedEvent_Output_179(object o, System.EventArgs e)
	{
		Relay_Output_179();
	}
	
	private void uScript_GraphEvents_uScriptEnable_184(object o, System.EventArgs e)
	{
		Relay_uScriptEnable_184();
	}
	
	private void uScript_GraphEvents_uScriptDisable_184(object o, System.EventArgs e)
	{
		Relay_uScriptDisable_184();
	}
	
	private void uScript_GraphEvents_uScriptDestroy_184(object o, System.EventArgs e)
	{
		Relay_uScriptDestroy_184();
	}
	
	private void uScriptCon_ForLoopGameObject_Finally_243(object o, System.EventArgs e)
	{
		Relay_Finally_243();
	}
	
	private void uScriptCon_ForLoopGameObject_Finally_300(object o, System.EventArgs e)
	{
		Relay_Finally_300();
	}
	
	/// <summary>
	/// After this block, the previous-prefab field always equals the current prefab. It changes
	/// only when the prefab differs, was null, or events are unregistered. For example, previous
	/// null and current A gives previous A. Control then goes to Relay_In_15 with the index and
	/// prefab in locals.
	/// </summary>
	private void Relay_Iterate_0()
	{
		local_PrefabIndex_System_Int32 = event_UnityEngine_GameObject_Iteration_0;
		local_Prefab_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_0;
		if (null == local_Prefab_UnityEngine_GameObject_previous || local_Prefab_UnityEngine_GameObject != local_Prefab_UnityEngine_GameObject_previous || false == m_RegisteredForEvents)
		{
			local_Prefab_UnityEngine_GameObject_previous = local_Prefab_UnityEngine_GameObject;
		}
		Relay_In_15();
	}
	
	/// <summary>
	/// Takes the same final index and prefab as Relay_Iterate_0 does for each step. Completion then
	/// continues at Relay_In_98 rather than Relay_In_15.
	/// </summary>
	private void Relay_Finally_0()
	{
		local_PrefabIndex_System_Int32 = event_UnityEngine_GameObject_Iteration_0;
		local_Prefab_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_0;
		if (null == local_Prefab_UnityEngine_GameObject_previous || local_Prefab_UnityEngine_GameObject != local_Prefab_UnityEngine_GameObject_previous || false == m_RegisteredForEvents)
		{
			local_Prefab_UnityEngine_GameObject_previous = local_Prefab_UnityEngine_GameObject;
		}
		Relay_In_98();
	}
	
	/// <summary>
	/// The loop node's own Finally output leads nowhere. Completion of the prefab loop is handled
	/// through Instance_Finally_0 on the listener object.
	/// </summary>
	private void Relay_Finally_1()
	{
	}
	
	/// <summary>
	/// Starts the prefab loop. The prefab list becomes an array, the pool-iterator object is bound
	/// as the event listener, and the loop node is invoked.
	/// </summary>
	private void Relay_In_1()
	{
		{
			// Copies TrafficPrefabs into a new array, so the loop node gets its own array rather
			// than the source collection. If TrafficPrefabs is null, AddRange throws
			// ArgumentNullException.
			System.Collections.Generic.List<UnityEngine.GameObject> collectionVariableTemp =  new System.Collections.Generic.List<UnityEngine.GameObject>();
			collectionVariableTemp.AddRange((System.Collections.Generic.IEnumerable<UnityEngine.GameObject>)TrafficPrefabs);
			logic_uScriptCon_ForLoopGameObject_objectList_1 = collectionVariableTemp.ToArray();
		}
		{
			// Rebinds when there was no previous listener, when the listener object changed, or
			// while events are unregistered. For example, with previous X and current Y, the
			// handlers come off X's loop component and go onto Y's. If X equals Y because the flag
			// is false, removing before adding keeps the subscription to exactly one.
			if ((null == local_AllocatePoolIterator_UnityEngine_GameObject_previous) || (null != local_AllocatePoolIterator_UnityEngine_GameObject_previous && local_AllocatePoolIterator_UnityEngine_GameObject != local_AllocatePoolIterator_UnityEngine_GameObject_previous) || (m_RegisteredForEvents == false))
			{
				if (null != local_AllocatePoolIterator_UnityEngine_GameObject_previous)
				{
					uScript_ForLoopGameObject tempListener = local_AllocatePoolIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
					if (null != tempListener)
					{
						tempListener.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_0);
						tempListener.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_0);
					}
				}
				local_AllocatePoolIterator_UnityEngine_GameObject_previous = local_AllocatePoolIterator_UnityEngine_GameObject;
				if (null != local_AllocatePoolIterator_UnityEngine_GameObject)
				{
					uScript_ForLoopGameObject tempListener = local_AllocatePoolIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
					// A listener object without a uScript_ForLoopGameObject component gets one
					// added, so that the iterate and finally events can be raised on it.
					if (null == tempListener)
					{
						tempListener = local_AllocatePoolIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
					}
					if (null != tempListener)
					{
						tempListener.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_0);
						tempListener.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_0);
					}
				}
			}
			// The node is given the same object whose component was just subscribed. A null object
			// passes null and subscribes nothing.
			logic_uScriptCon_ForLoopGameObject_eventListener_1 =  local_AllocatePoolIterator_UnityEngine_GameObject;
		}
		// Runs the loop over the array in the order set by the reverse-iteration field. Per-item
		// events arrive through Instance_Iterate_0 and the end arrives through Instance_Finally_0.
		logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_1.In(logic_uScriptCon_ForLoopGameObject_objectList_1, logic_uScriptCon_ForLoopGameObject_reverseIteration_1, logic_uScriptCon_ForLoopGameObject_eventListener_1);
	}
	
	private void Relay_uScriptStart_2()
	{
	}
	
	private void Relay_uScriptLateStart_2()
	{
	}
	
	/// <summary>
	/// Creates a new game object named from local_8_System_String at the node's location, and makes
	/// it the pool iterator. Relay_In_1 later passes this object to the loop node as its listener.
	/// </summary>
	private void Relay_In_5()
	{
		logic_uScriptAct_CreateGameObject_Name_5 = local_8_System_String;
		logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_5.In(logic_uScriptAct_CreateGameObject_Name_5, logic_uScriptAct_CreateGameObject_Location_5, out logic_uScriptAct_CreateGameObject_newGameObject_5);
		// Replacing the pool iterator here means the block below moves the Iterate and Finally
		// handlers from the old object onto the new one.
		local_AllocatePoolIterator_UnityEngine_GameObject = logic_uScriptAct_CreateGameObject_newGameObject_5;
		{
			if ((null == local_AllocatePoolIterator_UnityEngine_GameObject_previous) || (null != local_AllocatePoolIterator_UnityEngine_GameObject_previous && local_AllocatePoolIterator_UnityEngine_GameObject != local_AllocatePoolIterator_UnityEngine_GameObject_previous) || (m_RegisteredForEvents == false))
			{
				if (null != local_AllocatePoolIterator_UnityEngine_GameObject_previous)
				{
					uScript_ForLoopGameObject tempListener = local_AllocatePoolIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
					if (null != tempListener)
					{
						tempListener.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_0);
						tempListener.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_0);
					}
				}
				local_AllocatePoolIterator_UnityEngine_GameObject_previous = local_AllocatePoolIterator_UnityEngine_GameObject;
				if (null != local_AllocatePoolIterator_UnityEngine_GameObject)
				{
					uScript_ForLoopGameObject tempListener = local_AllocatePoolIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
					if (null == tempListener)
					{
						tempListener = local_AllocatePoolIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
					}
					if (null != tempListener)
					{
						tempListener.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_0);
						tempListener.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_0);
					}
				}
			}
		}
		// Continues to Relay_In_18 only when the create node reports its Out output. Without it
		// the chain stops after the listener rebinding.
		bool test_0 = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_5.Out;
		if (test_0 == true)
		{
			Relay_In_18();
		}
	}
}
