/*
 * Connects a FileDialogList graph's logic nodes to Unity's lifecycle and routes node events back
 * into the graph's Relay_ methods. SetParent gives every node field the owning GameObject, and
 * Awake subscribes handlers to the nodes that raise events, which OnDestroy unsubscribes again.
 * OnEnable and OnDisable register and unregister Unity hooks and keep m_RegisteredForEvents in
 * step, while Update polls per-node flags that drive tick-based steps. The Instance_ handlers copy
 * event arguments into event_ fields before calling an argument-less Relay_ method, so every relay
 * reads its inputs from shared class state rather than parameters.
 */
using System;
using UnityEngine;

public partial class FileDialogList : uScriptLogic
{
	/// <summary>
	/// Hands the owning GameObject to each node field one by one. A node field left out of this
	/// list never receives g from this method, so each new node needs its own line here.
	/// </summary>
	public override void SetParent(GameObject g) 
	{
		// Stored on the class before any node is touched, so any member reading parentGameObject
		// during the node calls below already sees g.
		parentGameObject = g;
		// Nodes of the same type with different numeric suffixes are separate instances with their
		// own state, which is why, for example, both CompareInt_2 and CompareInt_39 need their own
		// call.
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_2.SetParent(g);
		logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_4.SetParent(g);
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_6.SetParent(g);
		logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_11.SetParent(g);
		logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_12.SetParent(g);
		logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_23.SetParent(g);
		logic_uScriptAct_GetPersistentDataTimeKeys_uScriptAct_GetPersistentDataTimeKeys_24.SetParent(g);
		logic_uScriptAct_GetPersistentDataTimeKeys_uScriptAct_GetPersistentDataTimeKeys_25.SetParent(g);
		logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_32.SetParent(g);
		logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_35.SetParent(g);
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_39.SetParent(g);
		logic_uScriptCon_ForLoop_uScriptCon_ForLoop_40.SetParent(g);
		logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_44.SetParent(g);
		logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_45.SetParent(g);
		logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_48.SetParent(g);
		logic_uScriptAct_Destroy_uScriptAct_Destroy_59.SetParent(g);
		logic_uScriptAct_RepeatTimedEvent_uScriptAct_RepeatTimedEvent_61.SetParent(g);
		logic_uScriptAct_SetInt_uScriptAct_SetInt_62.SetParent(g);
		logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_65.SetParent(g);
		logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_69.SetParent(g);
		logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_71.SetParent(g);
		logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_72.SetParent(g);
		logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_73.SetParent(g);
		logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_79.SetParent(g);
		logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_82.SetParent(g);
		logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_88.SetParent(g);
		logic_uScriptAct_SetInt_uScriptAct_SetInt_92.SetParent(g);
		logic_uScriptAct_SetInt_uScriptAct_SetInt_95.SetParent(g);
		logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_96.SetParent(g);
		logic_uScriptAct_SetParent_uScriptAct_SetParent_100.SetParent(g);
		logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_101.SetParent(g);
		logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_105.SetParent(g);
		logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_108.SetParent(g);
		logic_uScriptCon_ForLoop_uScriptCon_ForLoop_114.SetParent(g);
		logic_uScriptAct_SetInt_uScriptAct_SetInt_115.SetParent(g);
		logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_118.SetParent(g);
		logic_uScriptAct_MinInt_uScriptAct_MinInt_121.SetParent(g);
		logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_122.SetParent(g);
		logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_129.SetParent(g);
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_134.SetParent(g);
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_137.SetParent(g);
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_138.SetParent(g);
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_139.SetParent(g);
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_141.SetParent(g);
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_146.SetParent(g);
		logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_149.SetParent(g);
		logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_151.SetParent(g);
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_153.SetParent(g);
		logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_157.SetParent(g);
		logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_159.SetParent(g);
		logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_162.SetParent(g);
		logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_164.SetParent(g);
		logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_169.SetParent(g);
		logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_176.SetParent(g);
		logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_180.SetParent(g);
		logic_uScriptAct_ModifyListByIndexGameObject_uScriptAct_ModifyListByIndexGameObject_183.SetParent(g);
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_189.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_191.SetParent(g);
		logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_193.SetParent(g);
		logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_196.SetParent(g);
		logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_203.SetParent(g);
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_204.SetParent(g);
		logic_uScriptAct_StringFormat_uScriptAct_StringFormat_206.SetParent(g);
		logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_210.SetParent(g);
		logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_215.SetParent(g);
		logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_218.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_220.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_222.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_225.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_230.SetParent(g);
		logic_uScriptCon_ForLoop_uScriptCon_ForLoop_233.SetParent(g);
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_239.SetParent(g);
		logic_uScriptAct_ModifyListByIndexString_uScriptAct_ModifyListByIndexString_240.SetParent(g);
		logic_uScriptCon_StringContainsIgnoreCase_uScriptCon_StringContainsIgnoreCase_245.SetParent(g);
		logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_249.SetParent(g);
		logic_uScriptCon_ForLoop_uScriptCon_ForLoop_252.SetParent(g);
		logic_uScriptAct_ModifyListByIndexString_uScriptAct_ModifyListByIndexString_254.SetParent(g);
		logic_uScriptCon_StringContainsIgnoreCase_uScriptCon_StringContainsIgnoreCase_259.SetParent(g);
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_262.SetParent(g);
		logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_269.SetParent(g);
		logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_270.SetParent(g);
		logic_uScriptAct_NGUI_ResetScrollViewPosition_uScriptAct_NGUI_ResetScrollViewPosition_275.SetParent(g);
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_277.SetParent(g);
		// The graph-events node also gets the parent here; its enable, disable and destroy
		// notifications are forwarded by OnEnable, OnDisable and OnDestroy below.
		logic_uScript_GraphEvents_uScript_GraphEvents_279.SetParent(g);
		logic_uScriptAct_SetInt_uScriptAct_SetInt_282.SetParent(g);
		logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_283.SetParent(g);
		logic_uScriptAct_SetInt_uScriptAct_SetInt_286.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_288.SetParent(g);
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_290.SetParent(g);
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_296.SetParent(g);
		logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_302.SetParent(g);
		logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_306.SetParent(g);
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_309.SetParent(g);
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_315.SetParent(g);
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_321.SetParent(g);
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_324.SetParent(g);
		logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_325.SetParent(g);
		logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_330.SetParent(g);
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_336.SetParent(g);
		logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_344.SetParent(g);
		logic_uScriptAct_MinInt_uScriptAct_MinInt_345.SetParent(g);
		logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_346.SetParent(g);
		logic_uScriptCon_ForLoop_uScriptCon_ForLoop_347.SetParent(g);
		logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_354.SetParent(g);
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_357.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_360.SetParent(g);
		logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_361.SetParent(g);
		logic_uScriptCon_ForLoop_uScriptCon_ForLoop_366.SetParent(g);
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_372.SetParent(g);
		logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_374.SetParent(g);
		logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_377.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_776.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_782.SetParent(g);
	}
	
	/// <summary>
	/// Subscribes handlers only to the node events this class reacts to. Each += here has a
	/// matching -= in OnDestroy; the removal works because a new delegate for the same method on
	/// the same instance compares equal to the one added, so the two lists must stay paired.
	/// </summary>
	public void Awake()
	{
		// ForLoop_40 has both Iterate and Finally wired; its iterations reach Relay_Iterate_40 and
		// its completion reaches Relay_Finally_40.
		logic_uScriptCon_ForLoop_uScriptCon_ForLoop_40.Iterate += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_40);
		logic_uScriptCon_ForLoop_uScriptCon_ForLoop_40.Finally += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_40);
		logic_uScriptAct_RepeatTimedEvent_uScriptAct_RepeatTimedEvent_61.Output += new uScriptAct_RepeatTimedEvent.uScriptEventHandler(uScriptAct_RepeatTimedEvent_Output_61);
		logic_uScriptCon_ForLoop_uScriptCon_ForLoop_114.Iterate += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_114);
		logic_uScriptCon_ForLoop_uScriptCon_ForLoop_114.Finally += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_114);
		// The sequential gate raises one of three outputs, and each output has its own handler, so
		// Output1, Output2 and Output3 lead to three different relays.
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_139.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_139);
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_139.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_139);
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_139.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_139);
		// For the ForLoopGameObject nodes 180, 193, 203 and 283 only Finally is subscribed, so
		// per-item iterations of these nodes are not routed into this class through these
		// handlers; only loop completion is.
		logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_180.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_180);
		logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_193.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_193);
		logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_203.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_203);
		logic_uScriptCon_ForLoop_uScriptCon_ForLoop_233.Iterate += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_233);
		logic_uScriptCon_ForLoop_uScriptCon_ForLoop_233.Finally += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_233);
		logic_uScriptCon_ForLoop_uScriptCon_ForLoop_252.Iterate += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_252);
		logic_uScriptCon_ForLoop_uScriptCon_ForLoop_252.Finally += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_252);
		// All three graph-lifecycle events of node 279 are subscribed, and OnEnable, OnDisable and
		// OnDestroy forward the matching Unity calls to this node.
		logic_uScript_GraphEvents_uScript_GraphEvents_279.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_279);
		logic_uScript_GraphEvents_uScript_GraphEvents_279.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_279);
		logic_uScript_GraphEvents_uScript_GraphEvents_279.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_279);
		logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_283.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_283);
		logic_uScriptCon_ForLoop_uScriptCon_ForLoop_347.Iterate += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_347);
		logic_uScriptCon_ForLoop_uScriptCon_ForLoop_347.Finally += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_347);
		logic_uScriptCon_ForLoop_uScriptCon_ForLoop_366.Iterate += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_366);
		logic_uScriptCon_ForLoop_uScriptCon_ForLoop_366.Finally += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_366);
	}
	
	/// <summary>
	/// Unity calls OnEnable before Start, so on first activation registration has already happened
	/// and Start then calls SyncUnityHooks; the flag is set afterwards in both places.
	/// </summary>
	public void Start()
	{
		SyncUnityHooks();
		// m_RegisteredForEvents is set true here and in OnEnable and false in OnDisable, so it
		// follows whether listeners are currently registered.
		m_RegisteredForEvents = true;
	}
	
	// Register for events
	public void OnEnable()
	{
		// Hooks are registered before the graph-events node is told of enabling, so any handling
		// started by that node already runs with registration in place.
		RegisterForUnityHooks();
		m_RegisteredForEvents = true;
		// Whatever uScriptEnable event node 279 raises in response arrives at
		// uScript_GraphEvents_uScriptEnable_279 and then Relay_uScriptEnable_279.
		logic_uScript_GraphEvents_uScript_GraphEvents_279.OnEnable();
	}
	
	// Unregister
	public void OnDisable()
	{
		// Both delay nodes, 191 and 288, are told of the disable before the graph-events node and
		// before listeners are removed.
		logic_uScriptAct_Delay_uScriptAct_Delay_191.OnDisable();
		logic_uScript_GraphEvents_uScript_GraphEvents_279.OnDisable();
		logic_uScriptAct_Delay_uScriptAct_Delay_288.OnDisable();
		// The flag is cleared only after the listeners are removed, so it is never false while
		// they are still registered.
		UnregisterEventListeners();
		m_RegisteredForEvents = false;
	}
	
	// Update is called once per frame
	public void Update()
	{
		// Listeners are synced each frame before the polled flags are checked, so the relays below
		// run after that sync in the same frame.
		SyncEventListeners();
		// Relay_WaitOneTick_59 runs on every Update in which this flag is true; this polling is
		// what gives the Destroy node 59 its one-tick wait.
		if (logic_uScriptAct_Destroy_WaitOneTick_59) {
			Relay_WaitOneTick_59();
		}
		// The two delay flags are checked independently, so both relays can fire in the same
		// frame, always 191 before 288.
		if (logic_uScriptAct_Delay_DrivenDelay_191) {
			Relay_DrivenDelay_191();
		}
		if (logic_uScriptAct_Delay_DrivenDelay_288) {
			Relay_DrivenDelay_288();
		}
	}
	
	public void OnDestroy()
	{
		// The graph-events node is notified before the removals below, which keeps
		// uScript_GraphEvents_uScriptDestroy_279 attached while the node handles the destroy.
		logic_uScript_GraphEvents_uScript_GraphEvents_279.OnDestroy();
		// Each removal mirrors one subscription in Awake; the delegate equality described there is
		// what lets a freshly built delegate remove the one added earlier.
		logic_uScriptCon_ForLoop_uScriptCon_ForLoop_40.Iterate -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_40);
		logic_uScriptCon_ForLoop_uScriptCon_ForLoop_40.Finally -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_40);
		logic_uScriptAct_RepeatTimedEvent_uScriptAct_RepeatTimedEvent_61.Output -= new uScriptAct_RepeatTimedEvent.uScriptEventHandler(uScriptAct_RepeatTimedEvent_Output_61);
		logic_uScriptCon_ForLoop_uScriptCon_ForLoop_114.Iterate -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_114);
		logic_uScriptCon_ForLoop_uScriptCon_ForLoop_114.Finally -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_114);
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_139.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_139);
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_139.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_139);
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_139.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_139);
		logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_180.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_180);
		logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_193.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_193);
		logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_203.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_203);
		logic_uScriptCon_ForLoop_uScriptCon_ForLoop_233.Iterate -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_233);
		logic_uScriptCon_ForLoop_uScriptCon_ForLoop_233.Finally -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_233);
		logic_uScriptCon_ForLoop_uScriptCon_ForLoop_252.Iterate -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_252);
		logic_uScriptCon_ForLoop_uScriptCon_ForLoop_252.Finally -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_252);
		logic_uScript_GraphEvents_uScript_GraphEvents_279.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_279);
		logic_uScript_GraphEvents_uScript_GraphEvents_279.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_279);
		logic_uScript_GraphEvents_uScript_GraphEvents_279.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_279);
		logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_283.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_283);
		logic_uScriptCon_ForLoop_uScriptCon_ForLoop_347.Iterate -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_347);
		logic_uScriptCon_ForLoop_uScriptCon_ForLoop_347.Finally -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_347);
		logic_uScriptCon_ForLoop_uScriptCon_ForLoop_366.Iterate -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_366);
		logic_uScriptCon_ForLoop_uScriptCon_ForLoop_366.Finally -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_366);
		
	}
	
	// OnUpdate
	private void Instance_OnUpdate_0(object o, System.EventArgs e)
	{
		// Every update event enters the graph through Relay_OnUpdate_0, which goes straight on to
		// Relay_In_782.
		Relay_OnUpdate_0();
	}
	
	/// OnReceiveSignal
	private void Instance_OnReceiveSignal_19(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
	{
		// The signal is kept in a field because Relay_OnReceiveSignal_19 takes no arguments and
		// reads it from there.
		event_UnityEngine_GameObject_Signal_19 = e.Signal;
		Relay_OnReceiveSignal_19();
	}

	/// ForLoop
	private void Instance_Iterate_42(object o, uScript_ForLoop.ForLoopEventArgs e)
	{
		// Iterate and Finally of this loop write the same field, so after Finally it holds
		// whatever iteration value the Finally arguments carried.
		event_UnityEngine_GameObject_Iteration_42 = e.Iteration;
		Relay_Iterate_42();
	}
	
	/// ForLoop
	private void Instance_Finally_42(object o, uScript_ForLoop.ForLoopEventArgs e)
	{
		// Overwrites the value left by the last Iterate call before the Finally relay runs.
		event_UnityEngine_GameObject_Iteration_42 = e.Iteration;
		Relay_Finally_42();
	}

	/// Start
	private void Instance_uScriptStart_106(object o, System.EventArgs e)
	{
		// Start and LateStart of source 106 have separate handlers and lead to separate relays.
		Relay_uScriptStart_106();
	}
	
	/// LateStart
	private void Instance_uScriptLateStart_106(object o, System.EventArgs e)
	{
		Relay_uScriptLateStart_106();
	}

	/// ForLoop
	private void Instance_Iterate_113(object o, uScript_ForLoop.ForLoopEventArgs e)
	{
		// Same pattern as loop 42: the iteration value lands in a shared field that
		// Relay_Iterate_113 reads.
		event_UnityEngine_GameObject_Iteration_113 = e.Iteration;
		Relay_Iterate_113();
	}
	
	// Finally
	private void Instance_Finally_113(object o, uScript_ForLoop.ForLoopEventArgs e)
	{
		event_UnityEngine_GameObject_Iteration_113 = e.Iteration;
		Relay_Finally_113();
	}

	/// ForLoopGameObject
	private void Instance_Iterate_181(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
	{
		// Both the index and the current object are stored before the relay, so Relay_Iterate_181
		// sees a matching pair.
		event_UnityEngine_GameObject_Iteration_181 = e.Iteration;
		event_UnityEngine_GameObject_CurrentObject_181 = e.CurrentObject;
		Relay_Iterate_181();
	}
	
	/// Finally
	private void Instance_Finally_181(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
	{
		event_UnityEngine_GameObject_Iteration_181 = e.Iteration;
		// Finally also overwrites CurrentObject with whatever its arguments hold, replacing the
		// object from the last iteration.
		event_UnityEngine_GameObject_CurrentObject_181 = e.CurrentObject;
		Relay_Finally_181();
	}

	/// ForLoopGameObject
	private void Instance_Iterate_202(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
	{
		event_UnityEngine_GameObject_Iteration_202 = e.Iteration;
		// Loop 202 keeps its own pair of fields, so its values do not clash with those of loop
		// 181.
		event_UnityEngine_GameObject_CurrentObject_202 = e.CurrentObject;
		Relay_Iterate_202();
	}
	
	/// Finally
	private void Instance_Finally_202(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
	{
		event_UnityEngine_GameObject_Iteration_202 = e.Iteration;
		event_UnityEngine_GameObject_CurrentObject_202 = e.CurrentObject;
		Relay_Finally_202();
	}

	/// OnReceiveSignal
	private void Instance_OnReceiveSignal_226(object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e)
	{
		// Both the signal and its string payload are saved before the relay, because
		// Relay_OnReceiveSignal_226 reads them from these fields.
		event_UnityEngine_GameObject_Signal_226 = e.Signal;
		event_UnityEngine_GameObject_EventData_226 = e.EventData;
		Relay_OnReceiveSignal_226();
	}

	/// ForLoop
	private void Instance_Iterate_236(object o, uScript_ForLoop.ForLoopEventArgs e)
	{
		// Loops 236, 257, 355 and 369 each have their own iteration field, so the relays of one
		// loop never read another loop's index.
		event_UnityEngine_GameObject_Iteration_236 = e.Iteration;
		Relay_Iterate_236();
	}
	
	/// Finally
	private void Instance_Finally_236(object o, uScript_ForLoop.ForLoopEventArgs e)
	{
		event_UnityEngine_GameObject_Iteration_236 = e.Iteration;
		Relay_Finally_236();
	}

	/// ForLoop
	private void Instance_Iterate_257(object o, uScript_ForLoop.ForLoopEventArgs e)
	{
		event_UnityEngine_GameObject_Iteration_257 = e.Iteration;
		Relay_Iterate_257();
	}
	
	/// Finally
	private void Instance_Finally_257(object o, uScript_ForLoop.ForLoopEventArgs e)
	{
		event_UnityEngine_GameObject_Iteration_257 = e.Iteration;
		Relay_Finally_257();
	}

	// OnLateUpdate
	private void Instance_OnLateUpdate_332(object o, System.EventArgs e)
	{
		// The late-update event enters the graph at Relay_OnLateUpdate_332, separately from the
		// update path at Relay_OnUpdate_0.
		Relay_OnLateUpdate_332();
	}

	/// ForLoop
	private void Instance_Iterate_355(object o, uScript_ForLoop.ForLoopEventArgs e)
	{
		event_UnityEngine_GameObject_Iteration_355 = e.Iteration;
		Relay_Iterate_355();
	}
	
	/// Finally
	private void Instance_Finally_355(object o, uScript_ForLoop.ForLoopEventArgs e)
	{
		event_UnityEngine_GameObject_Iteration_355 = e.Iteration;
		Relay_Finally_355();
	}

	/// ForLoop
	private void Instance_Iterate_369(object o, uScript_ForLoop.ForLoopEventArgs e)
	{
		event_UnityEngine_GameObject_Iteration_369 = e.Iteration;
		Relay_Iterate_369();
	}
	
	/// Finally
	private void Instance_Finally_369(object o, uScript_ForLoop.ForLoopEventArgs e)
	{
		event_UnityEngine_GameObject_Iteration_369 = e.Iteration;
		Relay_Finally_369();
	}
	
	/// <summary>
	/// The node-event handlers from here on drop the sender and arguments and only forward to the
	/// relay with the same suffix; any data the relay needs is read from fields.
	/// </summary>
	private void uScriptCon_ForLoop_Iterate_40(object o, System.EventArgs e)
	{
		Relay_Iterate_40();
	}
	
	private void uScriptCon_ForLoop_Finally_40(object o, System.EventArgs e)
	{
		Relay_Finally_40();
	}
	
	/// <summary>
	/// Each time the repeat timed event node 61 raises Output, Relay_Output_61 runs once.
	/// </summary>
	private void uScriptAct_RepeatTimedEvent_Output_61(object o, System.EventArgs e)
	{
		Relay_Output_61();
	}
	
	private void uScriptCon_ForLoop_Iterate_114(object o, System.EventArgs e)
	{
		Relay_Iterate_114();
	}
	
	private void uScriptCon_ForLoop_Finally_114(object o, System.EventArgs e)
	{
		Relay_Finally_114();
	}
	
	/// <summary>
	/// One handler per gate output, so which relay runs depends only on which output node 139
	/// raises.
	/// </summary>
	private void uScriptCon_SequentialGate3Way_Output1_139(object o, System.EventArgs e)
	{
		Relay_Output1_139();
	}
	
	private void uScriptCon_SequentialGate3Way_Output2_139(object o, System.EventArgs e)
	{
		Relay_Output2_139();
	}
	
	private void uScriptCon_SequentialGate3Way_Output3_139(object o, System.EventArgs e)
	{
		Relay_Output3_139();
	}
	
	/// <summary>
	/// Completion of ForLoopGameObject_180 continues at Relay_Finally_180.
	/// </summary>
	private void uScriptCon_ForLoopGameObject_Finally_180(object o, System.EventArgs e)
	{
		Relay_Finally_180();
	}
	
	private void uScriptCon_ForLoopGameObject_Finally_193(object o, System.EventArgs e)
	{
		Relay_Finally_193();
	}
	
	private void uScriptCon_ForLoopGameObject_Finally_203(object o, System.EventArgs e)
	{
		Relay_Finally_203();
	}
	
	private void uScriptCon_ForLoop_Iterate_233(object o, System.EventArgs e)
	{
		Relay_Iterate_233();
	}
	
	private void uScriptCon_ForLoop_Finally_233(object o, System.EventArgs e)
	{
		Relay_Finally_233();
	}
	
	private void uScriptCon_ForLoop_Iterate_252(object o, System.EventArgs e)
	{
		Relay_Iterate_252();
	}
	
	private void uScriptCon_ForLoop_Finally_252(object o, System.EventArgs e)
	{
		Relay_Finally_252();
	}
	
	/// <summary>
	/// Reached when node 279 raises uScriptEnable after OnEnable forwards the enable to it.
	/// </summary>
	private void uScript_GraphEvents_uScriptEnable_279(object o, System.EventArgs e)
	{
		Relay_uScriptEnable_279();
	}
	
	private void uScript_GraphEvents_uScriptDisable_279(object o, System.EventArgs e)
	{
		Relay_uScriptDisable_279();
	}
	
	/// <summary>
	/// Reached when node 279 raises uScriptDestroy, which OnDestroy triggers before it removes this
	/// handler.
	/// </summary>
	private void uScript_GraphEvents_uScriptDestroy_279(object o, System.EventArgs e)
	{
		Relay_uScriptDestroy_279();
	}
	
	private void uScriptCon_ForLoopGameObject_Finally_283(object o, System.EventArgs e)
	{
		Relay_Finally_283();
	}
	
	private void uScriptCon_ForLoop_Iterate_347(object o, System.EventArgs e)
	{
		Relay_Iterate_347();
	}
	
	private void uScriptCon_ForLoop_Finally_347(object o, System.EventArgs e)
	{
		Relay_Finally_347();
	}
	
	private void uScriptCon_ForLoop_Iterate_366(object o, System.EventArgs e)
	{
		Relay_Iterate_366();
	}
	
	private void uScriptCon_ForLoop_Finally_366(object o, System.EventArgs e)
	{
		Relay_Finally_366();
	}

	/// <summary>
	/// Passes straight on to Relay_In_782, the relay for the CompareBool node 782.
	/// </summary>
	private void Relay_OnUpdate_0()
	{
		Relay_In_782();
	}

	/// <summary>
	/// Feeds InitializeCount and InitializeIndex into CompareInt_2 and continues only when the node
	/// reports A greater than B; for example count 5 and index 3 goes on to Relay_In_122, while
	/// count 3 and index 3 stops here.
	/// </summary>
	private void Relay_In_2()
	{
		// Count goes in as A and index as B, so the test reads as count greater than index, not
		// the other way round.
		logic_uScriptCon_CompareInt_A_2 = local_InitializeCount_System_Int32;
		logic_uScriptCon_CompareInt_B_2 = local_InitializeIndex_System_Int32;
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_2.In(logic_uScriptCon_CompareInt_A_2, logic_uScriptCon_CompareInt_B_2);
		// The result is read from the node's GreaterThan property right after In, so it reflects
		// the values just passed in.
		bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_2.GreaterThan;
		// No other branch exists: when count is less than or equal to index, this relay ends
		// without calling anything further.
		if (test == true)
		{
			// Continues at the relay of the SubtractInt node 122.
			Relay_In_122();
		}
	}
}
