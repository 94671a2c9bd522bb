/*
 * Runs the Unity side of a uScript graph made of many logic nodes held in fields of this partial
 * class. SetParent hands the owning GameObject to each node, Awake subscribes local handlers to
 * node output events, and OnDestroy removes the same handlers. OnEnable, OnDisable and Start
 * register or unregister hooks and track that in m_RegisteredForEvents. Update polls the
 * driven-delay flags of ten Delay nodes. Event handlers copy their event arguments into event_
 * fields and then call the matching Relay_ method.
 */
using System;
using UnityEngine;
using Parse;


public partial class GameSummarySnapshots : uScriptLogic
{
	/// <summary>
	/// Stores the owning GameObject and passes the same object to each logic node listed below. A
	/// node added to the graph but left out of this list never has SetParent called on it from
	/// here.
	/// </summary>
	public override void SetParent(GameObject g)
	{
		// The graph keeps its own reference first, before any node is handed g, so the field
		// already holds the new parent while the node calls run.
		parentGameObject = g;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_4.SetParent(g);
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_9.SetParent(g);
		logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_12.SetParent(g);
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_13.SetParent(g);
		logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_16.SetParent(g);
		logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_18.SetParent(g);
		logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_23.SetParent(g);
		logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_27.SetParent(g);
		// Delay node 31 appears here and again in OnDisable and Update. The Delay nodes in this
		// list, OnDisable and Update are the same ten, and the three lists need to stay in step
		// when a delay is added or removed.
		logic_uScriptAct_Delay_uScriptAct_Delay_31.SetParent(g);
		// The graph-events node 39 receives the parent like the others. Its enable, disable and
		// destroy events are wired to handlers in Awake.
		logic_uScript_GraphEvents_uScript_GraphEvents_39.SetParent(g);
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_41.SetParent(g);
		logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_43.SetParent(g);
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_48.SetParent(g);
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_50.SetParent(g);
		logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_51.SetParent(g);
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_54.SetParent(g);
		logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_56.SetParent(g);
		logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_60.SetParent(g);
		logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_63.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_64.SetParent(g);
		logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_67.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_70.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_72.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_80.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_81.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_86.SetParent(g);
		logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_89.SetParent(g);
		logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_92.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_94.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_96.SetParent(g);
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_98.SetParent(g);
		logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_99.SetParent(g);
		logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_102.SetParent(g);
		logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_104.SetParent(g);
		logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_107.SetParent(g);
		logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_111.SetParent(g);
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_112.SetParent(g);
		logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_114.SetParent(g);
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_116.SetParent(g);
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_118.SetParent(g);
		logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_124.SetParent(g);
		logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_127.SetParent(g);
		logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_130.SetParent(g);
		logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_132.SetParent(g);
		logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_134.SetParent(g);
		logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_137.SetParent(g);
		logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_138.SetParent(g);
		logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_146.SetParent(g);
		logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_148.SetParent(g);
		logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_149.SetParent(g);
		logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_151.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_153.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_154.SetParent(g);
		// ManualSwitch nodes 155 and 156 each expose six outputs, and Awake subscribes a handler
		// to every one of them.
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_155.SetParent(g);
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_156.SetParent(g);
		logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_159.SetParent(g);
		logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_161.SetParent(g);
		logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_163.SetParent(g);
		logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_165.SetParent(g);
		// Toggle node 167 is the only node here whose outputs use the plain System.EventHandler
		// delegate rather than a uScriptEventHandler.
		logic_uScriptAct_Toggle_uScriptAct_Toggle_167.SetParent(g);
		logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_168.SetParent(g);
		logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_169.SetParent(g);
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_174.SetParent(g);
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_179.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_180.SetParent(g);
		logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_181.SetParent(g);
		logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_184.SetParent(g);
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_187.SetParent(g);
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_189.SetParent(g);
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_192.SetParent(g);
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_196.SetParent(g);
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_199.SetParent(g);
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_201.SetParent(g);
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_202.SetParent(g);
		logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_203.SetParent(g);
		logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_214.SetParent(g);
		logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_216.SetParent(g);
		logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_217.SetParent(g);
		logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_219.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_223.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_226.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_229.SetParent(g);
		logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_230.SetParent(g);
		logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_234.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_236.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_238.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_240.SetParent(g);
		logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_242.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_245.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_248.SetParent(g);
		logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_251.SetParent(g);
		logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_253.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_257.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_260.SetParent(g);
		logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_261.SetParent(g);
		logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_263.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_265.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_266.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_269.SetParent(g);
		logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_274.SetParent(g);
		logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_277.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_280.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_281.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_282.SetParent(g);
		logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_284.SetParent(g);
		logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_285.SetParent(g);
		logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_288.SetParent(g);
		logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_292.SetParent(g);
		logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_293.SetParent(g);
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_295.SetParent(g);
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_300.SetParent(g);
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_301.SetParent(g);
		logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_306.SetParent(g);
		logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_311.SetParent(g);
		logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_312.SetParent(g);
		logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_313.SetParent(g);
		logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_314.SetParent(g);
		logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_317.SetParent(g);
		logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_319.SetParent(g);
		logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_324.SetParent(g);
		logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_325.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_332.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_334.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_336.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_338.SetParent(g);
		logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_340.SetParent(g);
		logic_uScriptAct_IsActive_uScriptAct_IsActive_344.SetParent(g);
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_346.SetParent(g);
		logic_uScriptAct_IsActive_uScriptAct_IsActive_348.SetParent(g);
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_351.SetParent(g);
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_352.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_354.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_355.SetParent(g);
		// Delay nodes 730 and 733 close the list. Their numbering sits far from the rest, but they
		// are handled like the other delays in OnDisable and Update.
		logic_uScriptAct_Delay_uScriptAct_Delay_730.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_733.SetParent(g);
	}
	
	
	/// <summary>
	/// Subscribes this graph's private handlers to the output events of nodes 39, 116, 155, 156 and
	/// 167. Each += here has a matching -= in OnDestroy. C# delegate equality compares target and
	/// method, so removing a freshly built delegate there unhooks the one added here.
	/// </summary>
	public void Awake()
	{
		// The graph-events node's enable, disable and destroy events each forward to a Relay_
		// method with no arguments.
		logic_uScript_GraphEvents_uScript_GraphEvents_39.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_39);
		logic_uScript_GraphEvents_uScript_GraphEvents_39.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_39);
		logic_uScript_GraphEvents_uScript_GraphEvents_39.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_39);
		// The sequential gate raises one of three outputs, and each output has its own handler and
		// relay.
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_116.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_116);
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_116.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_116);
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_116.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_116);
		// Six separate handlers for switch 155, so each switch position leads to its own relay.
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_155.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_155);
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_155.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_155);
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_155.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_155);
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_155.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_155);
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_155.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_155);
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_155.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_155);
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_156.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_156);
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_156.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_156);
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_156.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_156);
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_156.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_156);
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_156.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_156);
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_156.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_156);
		// Toggle 167 reports on, off and toggle results through three separate handlers.
		logic_uScriptAct_Toggle_uScriptAct_Toggle_167.OnOut += new EventHandler(uScriptAct_Toggle_OnOut_167);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_167.OffOut += new EventHandler(uScriptAct_Toggle_OffOut_167);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_167.ToggleOut += new EventHandler(uScriptAct_Toggle_ToggleOut_167);
	}
	
	/// <summary>
	/// Calls SyncUnityHooks before setting the flag, so the flag still holds its earlier value
	/// while that call runs.
	/// </summary>
	public void Start()
	{
		SyncUnityHooks();
		m_RegisteredForEvents = true;
	}
	
	/// <summary>
	/// Registers hooks and marks the graph as registered, and only then tells the graph-events node
	/// that the object is enabled. Anything that node raises from OnEnable reaches a graph that
	/// already counts itself registered.
	/// </summary>
	public void OnEnable()
	{
		RegisterForUnityHooks();
		m_RegisteredForEvents = true;
		logic_uScript_GraphEvents_uScript_GraphEvents_39.OnEnable();
	}
	
	/// <summary>
	/// Tells each of the ten Delay nodes and the graph-events node that the object is disabled.
	/// After that it unregisters listeners and clears the flag, which is the reverse of the order
	/// OnEnable uses.
	/// </summary>
	public void OnDisable()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_31.OnDisable();
		logic_uScript_GraphEvents_uScript_GraphEvents_39.OnDisable();
		logic_uScriptAct_Delay_uScriptAct_Delay_94.OnDisable();
		logic_uScriptAct_Delay_uScriptAct_Delay_96.OnDisable();
		logic_uScriptAct_Delay_uScriptAct_Delay_153.OnDisable();
		logic_uScriptAct_Delay_uScriptAct_Delay_154.OnDisable();
		logic_uScriptAct_Delay_uScriptAct_Delay_180.OnDisable();
		logic_uScriptAct_Delay_uScriptAct_Delay_354.OnDisable();
		logic_uScriptAct_Delay_uScriptAct_Delay_355.OnDisable();
		logic_uScriptAct_Delay_uScriptAct_Delay_730.OnDisable();
		logic_uScriptAct_Delay_uScriptAct_Delay_733.OnDisable();
		// Listeners come off only after every node has been notified, so anything a node raises
		// during its OnDisable can still reach this graph's handlers.
		UnregisterEventListeners();
		m_RegisteredForEvents = false;
	}
	
	/// <summary>
	/// Runs once per frame. It first calls SyncEventListeners, then checks each Delay node's driven
	/// flag in a fixed order from 31 to 733 and calls the matching Relay_DrivenDelay_ method for
	/// each flag that is true.
	/// </summary>
	public void Update()
	{
		SyncEventListeners();
		
		// The checks are independent, so several delays can be driven in one frame. With flags 94
		// and 354 both true, Relay_DrivenDelay_94 runs and then Relay_DrivenDelay_354. If a relay
		// sets a flag that is checked further down, that delay also runs this frame, while one
		// checked earlier waits for the next Update.
		if (logic_uScriptAct_Delay_DrivenDelay_31 == true)
		{
			Relay_DrivenDelay_31();
		}
		if (logic_uScriptAct_Delay_DrivenDelay_94 == true)
		{
			Relay_DrivenDelay_94();
		}
		if (logic_uScriptAct_Delay_DrivenDelay_96 == true)
		{
			Relay_DrivenDelay_96();
		}
		if (logic_uScriptAct_Delay_DrivenDelay_153 == true)
		{
			Relay_DrivenDelay_153();
		}
		if (logic_uScriptAct_Delay_DrivenDelay_154 == true)
		{
			Relay_DrivenDelay_154();
		}
		if (logic_uScriptAct_Delay_DrivenDelay_180 == true)
		{
			Relay_DrivenDelay_180();
		}
		if (logic_uScriptAct_Delay_DrivenDelay_354 == true)
		{
			Relay_DrivenDelay_354();
		}
		if (logic_uScriptAct_Delay_DrivenDelay_355 == true)
		{
			Relay_DrivenDelay_355();
		}
		if (logic_uScriptAct_Delay_DrivenDelay_730 == true)
		{
			Relay_DrivenDelay_730();
		}
		if (logic_uScriptAct_Delay_DrivenDelay_733 == true)
		{
			// Delay 733 is checked last, so a relay that sets any other driven flag to true will
			// not see that delay driven again until the next frame.
			Relay_DrivenDelay_733();
		}
	}
	
	/// <summary>
	/// Notifies the graph-events node of destruction before removing any handler. A uScriptDestroy
	/// raised during that call therefore still reaches uScript_GraphEvents_uScriptDestroy_39, after
	/// which every subscription made in Awake is removed.
	/// </summary>
	public void OnDestroy()
	{
		logic_uScript_GraphEvents_uScript_GraphEvents_39.OnDestroy();
		// The list of -= lines mirrors Awake one for one. A subscription added there without a
		// matching removal here would keep that node's event pointing at this graph after
		// destruction.
		logic_uScript_GraphEvents_uScript_GraphEvents_39.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_39);
		logic_uScript_GraphEvents_uScript_GraphEvents_39.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_39);
		logic_uScript_GraphEvents_uScript_GraphEvents_39.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_39);
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_116.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_116);
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_116.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_116);
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_116.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_116);
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_155.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_155);
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_155.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_155);
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_155.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_155);
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_155.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_155);
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_155.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_155);
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_155.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_155);
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_156.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_156);
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_156.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_156);
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_156.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_156);
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_156.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_156);
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_156.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_156);
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_156.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_156);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_167.OnOut -= new EventHandler(uScriptAct_Toggle_OnOut_167);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_167.OffOut -= new EventHandler(uScriptAct_Toggle_OffOut_167);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_167.ToggleOut -= new EventHandler(uScriptAct_Toggle_ToggleOut_167);
	}
	
	/// <summary>
	/// Every Instance_ handler follows one pattern: copy the event arguments into event_ fields,
	/// then call the relay. Storing first means any code in the relay that reads those fields sees
	/// this event's values and not the previous event's.
	/// </summary>
	private void Instance_OnReceiveSignal_5(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
	{
		// The GameObject-signal variant carries both a signal and event data. Both are stored
		// before the relay runs.
		event_UnityEngine_GameObject_Signal_5 = e.Signal;
		event_UnityEngine_GameObject_EventData_5 = e.EventData;
		Relay_OnReceiveSignal_5();
	}

	/// <summary>
	/// The plain ReceiveSignal event carries only the signal, so this handler stores a single
	/// field.
	/// </summary>
	private void Instance_OnReceiveSignal_20(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
	{
		event_UnityEngine_GameObject_Signal_20 = e.Signal;
		Relay_OnReceiveSignal_20();
	}

	/// <summary>
	/// When a tween group finishes, the handler records which group it was in a field numbered for
	/// node 32.
	/// </summary>
	private void Instance_TweenerFinishedEvent_32(object o, uScript_NGUI_UITweener.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_TweenGroup_32 = e.TweenGroup;
		Relay_TweenerFinishedEvent_32();
	}

	/// <summary>
	/// Node 35 is a second tween-finished listener with its own field, so its group never
	/// overwrites node 32's.
	/// </summary>
	private void Instance_TweenerFinishedEvent_35(object o, uScript_NGUI_UITweener.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_TweenGroup_35 = e.TweenGroup;
		Relay_TweenerFinishedEvent_35();
	}

	/// <summary>
	/// Signal listeners 87, 88 and 212 each keep a separate field, so their values stay apart even
	/// when their signals arrive in the same frame.
	/// </summary>
	private void Instance_OnReceiveSignal_87(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
	{
		event_UnityEngine_GameObject_Signal_87 = e.Signal;
		Relay_OnReceiveSignal_87();
	}

	private void Instance_OnReceiveSignal_88(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
	{
		event_UnityEngine_GameObject_Signal_88 = e.Signal;
		Relay_OnReceiveSignal_88();
	}

	private void Instance_OnReceiveSignal_212(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
	{
		event_UnityEngine_GameObject_Signal_212 = e.Signal;
		Relay_OnReceiveSignal_212();
	}

	/// <summary>
	/// Records whether the application has paused or resumed, then relays. The stored bool is the
	/// only data the relay gets from this event.
	/// </summary>
	private void Instance_PausedEvent_222(object o, uScript_ApplicationPause.ApplicationPauseEventArgs e)
	{
		event_UnityEngine_GameObject_HasPaused_222 = e.HasPaused;
		Relay_PausedEvent_222();
	}

	/// <summary>
	/// Four handlers for listener 328 write to the same three fields: Key, PreviousValue and
	/// CurrentValue. Whichever event fired most recently decides what those fields hold, and only
	/// the relay that is called differs.
	/// </summary>
	private void Instance_ModificationEvent_328(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
	{
		event_UnityEngine_GameObject_Key_328 = e.Key;
		event_UnityEngine_GameObject_PreviousValue_328 = e.PreviousValue;
		event_UnityEngine_GameObject_CurrentValue_328 = e.CurrentValue;
		Relay_ModificationEvent_328();
	}

	/// <summary>
	/// The equal-to-target case of listener 328. Its data fields match the modification handler, so
	/// a relay reads the same three values either way.
	/// </summary>
	private void Instance_EqualToTargetEvent_328(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
	{
		event_UnityEngine_GameObject_Key_328 = e.Key;
		event_UnityEngine_GameObject_PreviousValue_328 = e.PreviousValue;
		event_UnityEngine_GameObject_CurrentValue_328 = e.CurrentValue;
		Relay_EqualToTargetEvent_328();
	}

	/// <summary>
	/// The less-than-target case of listener 328 overwrites the shared key and value fields before
	/// relaying.
	/// </summary>
	private void Instance_LessThanTargetEvent_328(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
	{
		event_UnityEngine_GameObject_Key_328 = e.Key;
		event_UnityEngine_GameObject_PreviousValue_328 = e.PreviousValue;
		event_UnityEngine_GameObject_CurrentValue_328 = e.CurrentValue;
		Relay_LessThanTargetEvent_328();
	}

	/// <summary>
	/// The greater-than-target case of listener 328 overwrites the same shared fields before
	/// relaying.
	/// </summary>
	private void Instance_GreaterThanTargetEvent_328(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
	{
		event_UnityEngine_GameObject_Key_328 = e.Key;
		event_UnityEngine_GameObject_PreviousValue_328 = e.PreviousValue;
		event_UnityEngine_GameObject_CurrentValue_328 = e.CurrentValue;
		Relay_GreaterThanTargetEvent_328();
	}

	/// <summary>
	/// The graph-events handlers ignore their EventArgs and only relay, because these events carry
	/// no data that the graph stores.
	/// </summary>
	private void uScript_GraphEvents_uScriptEnable_39(object o, System.EventArgs e)
	{
		Relay_uScriptEnable_39();
	}


	private void uScript_GraphEvents_uScriptDisable_39(object o, System.EventArgs e)
	{
		Relay_uScriptDisable_39();
	}


	private void uScript_GraphEvents_uScriptDestroy_39(object o, System.EventArgs e)
	{
		Relay_uScriptDestroy_39();
	}


	/// <summary>
	/// Each sequential gate output maps one to one onto a relay. Which output fires on a given
	/// input is decided inside node 116.
	/// </summary>
	private void uScriptCon_SequentialGate3Way_Output1_116(object o, System.EventArgs e)
	{
		Relay_Output1_116();
	}
	
	private void uScriptCon_SequentialGate3Way_Output2_116(object o, System.EventArgs e)
	{
		Relay_Output2_116();
	}
	
	private void uScriptCon_SequentialGate3Way_Output3_116(object o, System.EventArgs e)
	{
		Relay_Output3_116();
	}
	
	/// <summary>
	/// Each switch output has its own relay, so the chosen position of switch 155 picks which
	/// branch of the graph runs next.
	/// </summary>
	private void uScriptCon_ManualSwitch_Output1_155(object o, System.EventArgs e)
	{
		Relay_Output1_155();
	}


	private void uScriptCon_ManualSwitch_Output2_155(object o, System.EventArgs e)
	{
		Relay_Output2_155();
	}


	private void uScriptCon_ManualSwitch_Output3_155(object o, System.EventArgs e)
	{
		Relay_Output3_155();
	}

}
