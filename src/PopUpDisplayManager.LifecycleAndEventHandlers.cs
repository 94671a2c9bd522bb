/*
 * Holds the Unity lifecycle methods and event entry points for a uScript logic graph made of many
 * node objects held in fields. SetParent hands one GameObject to every node. Awake subscribes this
 * instance to the outputs of two toggle nodes and one six-way manual switch, and OnDestroy removes
 * those same subscriptions. Start, OnEnable and OnDisable call the listener setup and teardown
 * helpers and keep m_RegisteredForEvents in step with them. Update re-syncs listeners and drives a
 * delay node each frame. Each Instance_* handler copies its event arguments into fields that
 * belong to one event source, then calls the matching Relay_ method, which reads those fields.
 */
using System;
using System.Linq;
using UnityEngine;

public partial class PopUpDisplayManager : uScriptLogic
{
   /// <summary>
   /// Stores g in parentGameObject, then passes the same g to each node field in turn, so every
   /// node listed here ends up with the same parent as this graph. A node field added to the class
   /// must get its own line here, or this method never calls SetParent on it.
   /// </summary>
   public override void SetParent(GameObject g) {
      // The graph's own parent is set before any node's, so it is already in place when the first
      // node call runs.
      parentGameObject = g;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_1.SetParent(g);
      logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_7.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_10.SetParent(g);
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_11.SetParent(g);
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_15.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_16.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_18.SetParent(g);
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_19.SetParent(g);
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_20.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_25.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_27.SetParent(g);
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_28.SetParent(g);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_30.SetParent(g);
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_31.SetParent(g);
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_36.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_37.SetParent(g);
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_41.SetParent(g);
      logic_uScriptAct_AddInt_uScriptAct_AddInt_44.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_47.SetParent(g);
      logic_uScriptAct_ModifyListByIndexString_uScriptAct_ModifyListByIndexString_50.SetParent(g);
      logic_uScriptAct_ModifyListByIndexString_uScriptAct_ModifyListByIndexString_53.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_56.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_58.SetParent(g);
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_64.SetParent(g);
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_65.SetParent(g);
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_66.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_69.SetParent(g);
      // This delay node also gets its own OnDisable call in OnDisable below and is driven from
      // Update, so it is the only node here with per-frame work.
      logic_uScriptAct_Delay_uScriptAct_Delay_71.SetParent(g);
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_75.SetParent(g);
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_76.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_80.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_82.SetParent(g);
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_84.SetParent(g);
      logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_87.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_88.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_91.SetParent(g);
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_96.SetParent(g);
      logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_97.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_99.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_100.SetParent(g);
      logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_102.SetParent(g);
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_105.SetParent(g);
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_110.SetParent(g);
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_115.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_122.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_125.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_126.SetParent(g);
      logic_uScriptAct_ModifyListByIndexInt_uScriptAct_ModifyListByIndexInt_127.SetParent(g);
      logic_uScriptAct_ModifyListByIndexGameObject_uScriptAct_ModifyListByIndexGameObject_130.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_131.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_134.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_136.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_142.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_144.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_148.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_150.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_152.SetParent(g);
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_155.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_165.SetParent(g);
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_167.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_171.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_174.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_176.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_179.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_181.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_185.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_188.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_190.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_192.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_194.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_195.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_197.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_199.SetParent(g);
      logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_204.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_207.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_209.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_212.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_217.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_218.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_219.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_220.SetParent(g);
      logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_222.SetParent(g);
      logic_uScriptCon_NGUI_IsWidgetObscured_uScriptCon_NGUI_IsWidgetObscured_224.SetParent(g);
      logic_uScriptCon_NGUI_IsWidgetObscured_uScriptCon_NGUI_IsWidgetObscured_228.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_231.SetParent(g);
      // The two GetGameObjectActive nodes come last, but the order of these calls does not matter:
      // each call only hands over the same g.
      logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_470.SetParent(g);
      logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_474.SetParent(g);
   }
   
   /// <summary>
   /// Wires twelve node output events to handlers on this instance: three outputs each from toggle
   /// nodes 18 and 150, and six outputs from manual switch 30. Unity runs Awake once per instance,
   /// so each handler is attached once. Each subscription here must have a matching removal in
   /// OnDestroy, or the node would keep calling back into this instance.
   /// </summary>
   public void Awake() {
      // Each toggle output (On, Off, Toggle) has its own handler, so the graph can route the three
      // outcomes to different paths.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_18.OnOut += uScriptAct_Toggle_OnOut_18;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_18.OffOut += uScriptAct_Toggle_OffOut_18;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_18.ToggleOut += uScriptAct_Toggle_ToggleOut_18;
      // Output1 to Output6 of the manual switch each have a separate handler. Whichever output the
      // switch fires picks the branch that runs next.
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_30.Output1 += uScriptCon_ManualSwitch_Output1_30;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_30.Output2 += uScriptCon_ManualSwitch_Output2_30;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_30.Output3 += uScriptCon_ManualSwitch_Output3_30;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_30.Output4 += uScriptCon_ManualSwitch_Output4_30;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_30.Output5 += uScriptCon_ManualSwitch_Output5_30;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_30.Output6 += uScriptCon_ManualSwitch_Output6_30;
      // Toggle 150 is wired the same way as toggle 18, with its own handler set, so the two
      // toggles never share a callback.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_150.OnOut += uScriptAct_Toggle_OnOut_150;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_150.OffOut += uScriptAct_Toggle_OffOut_150;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_150.ToggleOut += uScriptAct_Toggle_ToggleOut_150;
   }
   
   /// <summary>
   /// Unity calls Start once, after the first OnEnable and before the first Update, so
   /// SyncUnityHooks runs after RegisterForUnityHooks has already run once. The flag is set to true
   /// after the sync call returns.
   /// </summary>
   public void Start() {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   /// <summary>
   /// Runs on every enable, including the first activation before Start, so the hooks are
   /// registered again each time the object comes back from a disable. The flag is set to true only
   /// after RegisterForUnityHooks returns.
   /// </summary>
   public void OnEnable() {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   /// <summary>
   /// Tells delay node 71 about the disable before any listener is removed, then unregisters
   /// listeners and clears the flag. The flag stays false until the next OnEnable or Start sets it
   /// again.
   /// </summary>
   public void OnDisable() {
      // The delay node is the only node that gets a direct OnDisable call, matching the fact that
      // it is the only node Update drives per frame.
      logic_uScriptAct_Delay_uScriptAct_Delay_71.OnDisable();
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   
   /// <summary>
   /// Re-syncs event listeners at the start of every frame, then drives the delay node. Because the
   /// sync comes first, the relay below runs with the listener state of this frame.
   /// </summary>
   public void Update() {
      SyncEventListeners();
      {
         // While this flag is true, Relay_DrivenDelay_71 is called once per frame. When it is
         // false, Update does nothing more than the sync. The flag is set outside this file.
         if (logic_uScriptAct_Delay_DrivenDelay_71)
         {Relay_DrivenDelay_71();}
      }
   }
   
   /// <summary>
   /// Removes exactly the twelve handlers Awake added, in the same order and with the same methods.
   /// In C#, removing a delegate that is not in the invocation list is a no-op, so these lines do
   /// not fail even if Awake never ran.
   /// </summary>
   public void OnDestroy() {
      // The removals use the same method groups as in Awake. A removal with a different method
      // would leave the original subscription in place.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_18.OnOut -= uScriptAct_Toggle_OnOut_18;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_18.OffOut -= uScriptAct_Toggle_OffOut_18;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_18.ToggleOut -= uScriptAct_Toggle_ToggleOut_18;
      // All six switch outputs are detached. Missing one would let that output still call this
      // instance after it is destroyed.
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_30.Output1 -= uScriptCon_ManualSwitch_Output1_30;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_30.Output2 -= uScriptCon_ManualSwitch_Output2_30;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_30.Output3 -= uScriptCon_ManualSwitch_Output3_30;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_30.Output4 -= uScriptCon_ManualSwitch_Output4_30;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_30.Output5 -= uScriptCon_ManualSwitch_Output5_30;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_30.Output6 -= uScriptCon_ManualSwitch_Output6_30;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_150.OnOut -= uScriptAct_Toggle_OnOut_150;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_150.OffOut -= uScriptAct_Toggle_OffOut_150;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_150.ToggleOut -= uScriptAct_Toggle_ToggleOut_150;
   }
   
   /// <summary>
   /// Entry point for a custom string-list event. It copies Sender, EventName and EventData into
   /// the _0 fields, then calls Relay_OnCustomEventString_0, which reads those fields. The fields
   /// must be written before the relay, or it would see the previous event's values. An explicit
   /// cast of a reference of the wrong type throws InvalidCastException, and a null value passes
   /// through as null.
   /// </summary>
   void Instance_OnCustomEventString_0(object o, uScript_CustomEventStringList.CustomEventStringArgs e) {
      event_UnityEngine_GameObject_Sender_0 = (UnityEngine.GameObject) e.Sender;
      event_UnityEngine_GameObject_EventName_0 = (System.String) e.EventName;
      // EventData is kept as the same string[] reference. Changes made to that array elsewhere
      // after this point show through the field.
      event_UnityEngine_GameObject_EventData_0 = (System.String[]) e.EventData;
      Relay_OnCustomEventString_0();
   }
   
   /// <summary>
   /// The enable, disable and destroy handlers for source 48 ignore their arguments and only relay,
   /// so no fields are written for them.
   /// </summary>
   void Instance_EnableEvent_48(object o, EventArgs e) {
      Relay_EnableEvent_48();
   }
   
   /// <summary>
   /// Same pattern as the enable handler: the event fires straight into Relay_DisableEvent_48 with
   /// no captured state.
   /// </summary>
   void Instance_DisableEvent_48(object o, EventArgs e) {
      Relay_DisableEvent_48();
   }
   
   /// <summary>
   /// Forwards the destroy notification of source 48. Nothing is stored before the relay.
   /// </summary>
   void Instance_DestroyEvent_48(object o, EventArgs e) {
      Relay_DestroyEvent_48();
   }
   
   /// <summary>
   /// Each source-121 handler writes the same six _121 fields before calling its own relay. Those
   /// fields therefore always hold the arguments of the most recent 121 event of any kind. For
   /// example, after a Hover and then a Click, State and TargetObject hold the Click's values. A
   /// relay that runs later than its own event sees whatever arrived last.
   /// </summary>
   void Instance_SelectEvent_121(object o, uScript_NGUI_Input.TriggerEventArgs e) {
      event_UnityEngine_GameObject_State_121 = (System.Boolean) e.State;
      event_UnityEngine_GameObject_Code_121 = (System.Int32) e.Code;
      event_UnityEngine_GameObject_Scroll_121 = (System.Single) e.Scroll;
      event_UnityEngine_GameObject_Delta_121 = (UnityEngine.Vector2) e.Delta;
      event_UnityEngine_GameObject_InputString_121 = (System.String) e.InputString;
      event_UnityEngine_GameObject_TargetObject_121 = (UnityEngine.GameObject) e.TargetObject;
      Relay_SelectEvent_121();
   }
   
   /// <summary>
   /// Hover shares the _121 fields with every other 121 event, so a hover that arrives between a
   /// press and its later use overwrites the press's State and Delta.
   /// </summary>
   void Instance_HoverEvent_121(object o, uScript_NGUI_Input.TriggerEventArgs e) {
      event_UnityEngine_GameObject_State_121 = (System.Boolean) e.State;
      event_UnityEngine_GameObject_Code_121 = (System.Int32) e.Code;
      event_UnityEngine_GameObject_Scroll_121 = (System.Single) e.Scroll;
      event_UnityEngine_GameObject_Delta_121 = (UnityEngine.Vector2) e.Delta;
      event_UnityEngine_GameObject_InputString_121 = (System.String) e.InputString;
      event_UnityEngine_GameObject_TargetObject_121 = (UnityEngine.GameObject) e.TargetObject;
      Relay_HoverEvent_121();
   }
   
   /// <summary>
   /// Same six-field capture. InputString is the field most relevant to an input event, but all six
   /// are overwritten regardless.
   /// </summary>
   void Instance_InputEvent_121(object o, uScript_NGUI_Input.TriggerEventArgs e) {
      event_UnityEngine_GameObject_State_121 = (System.Boolean) e.State;
      event_UnityEngine_GameObject_Code_121 = (System.Int32) e.Code;
      event_UnityEngine_GameObject_Scroll_121 = (System.Single) e.Scroll;
      event_UnityEngine_GameObject_Delta_121 = (UnityEngine.Vector2) e.Delta;
      event_UnityEngine_GameObject_InputString_121 = (System.String) e.InputString;
      event_UnityEngine_GameObject_TargetObject_121 = (UnityEngine.GameObject) e.TargetObject;
      Relay_InputEvent_121();
   }
   
   /// <summary>
   /// For a scroll, the Scroll field carries the amount. The other five fields are still replaced
   /// with whatever this event carries.
   /// </summary>
   void Instance_ScrollEvent_121(object o, uScript_NGUI_Input.TriggerEventArgs e) {
      event_UnityEngine_GameObject_State_121 = (System.Boolean) e.State;
      event_UnityEngine_GameObject_Code_121 = (System.Int32) e.Code;
      event_UnityEngine_GameObject_Scroll_121 = (System.Single) e.Scroll;
      event_UnityEngine_GameObject_Delta_121 = (UnityEngine.Vector2) e.Delta;
      event_UnityEngine_GameObject_InputString_121 = (System.String) e.InputString;
      event_UnityEngine_GameObject_TargetObject_121 = (UnityEngine.GameObject) e.TargetObject;
      Relay_ScrollEvent_121();
   }
   
   /// <summary>
   /// Code is written for every 121 event, not only key events, so Relay_KeyEvent_121 reads a value
   /// that any other 121 event may replace afterwards.
   /// </summary>
   void Instance_KeyEvent_121(object o, uScript_NGUI_Input.TriggerEventArgs e) {
      event_UnityEngine_GameObject_State_121 = (System.Boolean) e.State;
      event_UnityEngine_GameObject_Code_121 = (System.Int32) e.Code;
      event_UnityEngine_GameObject_Scroll_121 = (System.Single) e.Scroll;
      event_UnityEngine_GameObject_Delta_121 = (UnityEngine.Vector2) e.Delta;
      event_UnityEngine_GameObject_InputString_121 = (System.String) e.InputString;
      event_UnityEngine_GameObject_TargetObject_121 = (UnityEngine.GameObject) e.TargetObject;
      Relay_KeyEvent_121();
   }
   
   /// <summary>
   /// Press captures State alongside the other fields. A press and a release each arrive here and
   /// overwrite the previous State.
   /// </summary>
   void Instance_PressEvent_121(object o, uScript_NGUI_Input.TriggerEventArgs e) {
      event_UnityEngine_GameObject_State_121 = (System.Boolean) e.State;
      event_UnityEngine_GameObject_Code_121 = (System.Int32) e.Code;
      event_UnityEngine_GameObject_Scroll_121 = (System.Single) e.Scroll;
      event_UnityEngine_GameObject_Delta_121 = (UnityEngine.Vector2) e.Delta;
      event_UnityEngine_GameObject_InputString_121 = (System.String) e.InputString;
      event_UnityEngine_GameObject_TargetObject_121 = (UnityEngine.GameObject) e.TargetObject;
      Relay_PressEvent_121();
   }
   
   /// <summary>
   /// Drag events can come once per frame during a drag, and each one rewrites Delta and the other
   /// fields before its relay runs.
   /// </summary>
   void Instance_DragEvent_121(object o, uScript_NGUI_Input.TriggerEventArgs e) {
      event_UnityEngine_GameObject_State_121 = (System.Boolean) e.State;
      event_UnityEngine_GameObject_Code_121 = (System.Int32) e.Code;
      event_UnityEngine_GameObject_Scroll_121 = (System.Single) e.Scroll;
      event_UnityEngine_GameObject_Delta_121 = (UnityEngine.Vector2) e.Delta;
      event_UnityEngine_GameObject_InputString_121 = (System.String) e.InputString;
      event_UnityEngine_GameObject_TargetObject_121 = (UnityEngine.GameObject) e.TargetObject;
      Relay_DragEvent_121();
   }
   
   /// <summary>
   /// Drag start uses the same capture, so the values written here last only until the next 121
   /// event of any kind.
   /// </summary>
   void Instance_DragStartEvent_121(object o, uScript_NGUI_Input.TriggerEventArgs e) {
      event_UnityEngine_GameObject_State_121 = (System.Boolean) e.State;
      event_UnityEngine_GameObject_Code_121 = (System.Int32) e.Code;
      event_UnityEngine_GameObject_Scroll_121 = (System.Single) e.Scroll;
      event_UnityEngine_GameObject_Delta_121 = (UnityEngine.Vector2) e.Delta;
      event_UnityEngine_GameObject_InputString_121 = (System.String) e.InputString;
      event_UnityEngine_GameObject_TargetObject_121 = (UnityEngine.GameObject) e.TargetObject;
      Relay_DragStartEvent_121();
   }
   
   /// <summary>
   /// Drag end overwrites the fields that the drag events before it left behind.
   /// </summary>
   void Instance_DragEndEvent_121(object o, uScript_NGUI_Input.TriggerEventArgs e) {
      event_UnityEngine_GameObject_State_121 = (System.Boolean) e.State;
      event_UnityEngine_GameObject_Code_121 = (System.Int32) e.Code;
      event_UnityEngine_GameObject_Scroll_121 = (System.Single) e.Scroll;
      event_UnityEngine_GameObject_Delta_121 = (UnityEngine.Vector2) e.Delta;
      event_UnityEngine_GameObject_InputString_121 = (System.String) e.InputString;
      event_UnityEngine_GameObject_TargetObject_121 = (UnityEngine.GameObject) e.TargetObject;
      Relay_DragEndEvent_121();
   }
   
   /// <summary>
   /// TargetObject for drag-over is stored in the same field as every other 121 event's target.
   /// </summary>
   void Instance_DragOverEvent_121(object o, uScript_NGUI_Input.TriggerEventArgs e) {
      event_UnityEngine_GameObject_State_121 = (System.Boolean) e.State;
      event_UnityEngine_GameObject_Code_121 = (System.Int32) e.Code;
      event_UnityEngine_GameObject_Scroll_121 = (System.Single) e.Scroll;
      event_UnityEngine_GameObject_Delta_121 = (UnityEngine.Vector2) e.Delta;
      event_UnityEngine_GameObject_InputString_121 = (System.String) e.InputString;
      event_UnityEngine_GameObject_TargetObject_121 = (UnityEngine.GameObject) e.TargetObject;
      Relay_DragOverEvent_121();
   }
   
   /// <summary>
   /// Drag-out follows the same write-then-relay order. Swapping the two would let the relay read
   /// stale values.
   /// </summary>
   void Instance_DragOutEvent_121(object o, uScript_NGUI_Input.TriggerEventArgs e) {
      event_UnityEngine_GameObject_State_121 = (System.Boolean) e.State;
      event_UnityEngine_GameObject_Code_121 = (System.Int32) e.Code;
      event_UnityEngine_GameObject_Scroll_121 = (System.Single) e.Scroll;
      event_UnityEngine_GameObject_Delta_121 = (UnityEngine.Vector2) e.Delta;
      event_UnityEngine_GameObject_InputString_121 = (System.String) e.InputString;
      event_UnityEngine_GameObject_TargetObject_121 = (UnityEngine.GameObject) e.TargetObject;
      Relay_DragOutEvent_121();
   }
   
   /// <summary>
   /// Drop writes the fields and then relays, like every other handler here.
   /// </summary>
   void Instance_DropEvent_121(object o, uScript_NGUI_Input.TriggerEventArgs e) {
      event_UnityEngine_GameObject_State_121 = (System.Boolean) e.State;
      event_UnityEngine_GameObject_Code_121 = (System.Int32) e.Code;
      event_UnityEngine_GameObject_Scroll_121 = (System.Single) e.Scroll;
      event_UnityEngine_GameObject_Delta_121 = (UnityEngine.Vector2) e.Delta;
      event_UnityEngine_GameObject_InputString_121 = (System.String) e.InputString;
      event_UnityEngine_GameObject_TargetObject_121 = (UnityEngine.GameObject) e.TargetObject;
      Relay_DropEvent_121();
   }
   
   /// <summary>
   /// Only the relay call differs from the other 121 handlers, so Relay_ClickEvent_121 sees this
   /// click's arguments, provided it reads them before the next 121 event arrives.
   /// </summary>
   void Instance_ClickEvent_121(object o, uScript_NGUI_Input.TriggerEventArgs e) {
      event_UnityEngine_GameObject_State_121 = (System.Boolean) e.State;
      event_UnityEngine_GameObject_Code_121 = (System.Int32) e.Code;
      event_UnityEngine_GameObject_Scroll_121 = (System.Single) e.Scroll;
      event_UnityEngine_GameObject_Delta_121 = (UnityEngine.Vector2) e.Delta;
      event_UnityEngine_GameObject_InputString_121 = (System.String) e.InputString;
      event_UnityEngine_GameObject_TargetObject_121 = (UnityEngine.GameObject) e.TargetObject;
      Relay_ClickEvent_121();
   }
   
   /// <summary>
   /// A double click rewrites all six fields the same way a single click does.
   /// </summary>
   void Instance_DoubleClickEvent_121(object o, uScript_NGUI_Input.TriggerEventArgs e) {
      event_UnityEngine_GameObject_State_121 = (System.Boolean) e.State;
      event_UnityEngine_GameObject_Code_121 = (System.Int32) e.Code;
      event_UnityEngine_GameObject_Scroll_121 = (System.Single) e.Scroll;
      event_UnityEngine_GameObject_Delta_121 = (UnityEngine.Vector2) e.Delta;
      event_UnityEngine_GameObject_InputString_121 = (System.String) e.InputString;
      event_UnityEngine_GameObject_TargetObject_121 = (UnityEngine.GameObject) e.TargetObject;
      Relay_DoubleClickEvent_121();
   }
   
   /// <summary>
   /// Tooltip is relayed through the same fields. Whatever State it brings replaces the previous
   /// one.
   /// </summary>
   void Instance_TooltipEvent_121(object o, uScript_NGUI_Input.TriggerEventArgs e) {
      event_UnityEngine_GameObject_State_121 = (System.Boolean) e.State;
      event_UnityEngine_GameObject_Code_121 = (System.Int32) e.Code;
      event_UnityEngine_GameObject_Scroll_121 = (System.Single) e.Scroll;
      event_UnityEngine_GameObject_Delta_121 = (UnityEngine.Vector2) e.Delta;
      event_UnityEngine_GameObject_InputString_121 = (System.String) e.InputString;
      event_UnityEngine_GameObject_TargetObject_121 = (UnityEngine.GameObject) e.TargetObject;
      Relay_TooltipEvent_121();
   }
   
   /// <summary>
   /// Source 123 has its own six _123 fields, so its events never overwrite what a 121 handler
   /// stored, and the reverse also holds. Within 123, the same latest-event-wins rule applies as
   /// for 121.
   /// </summary>
   void Instance_SelectEvent_123(object o, uScript_NGUI_Input.TriggerEventArgs e) {
      event_UnityEngine_GameObject_State_123 = (System.Boolean) e.State;
      event_UnityEngine_GameObject_Code_123 = (System.Int32) e.Code;
      event_UnityEngine_GameObject_Scroll_123 = (System.Single) e.Scroll;
      event_UnityEngine_GameObject_Delta_123 = (UnityEngine.Vector2) e.Delta;
      event_UnityEngine_GameObject_InputString_123 = (System.String) e.InputString;
      event_UnityEngine_GameObject_TargetObject_123 = (UnityEngine.GameObject) e.TargetObject;
      Relay_SelectEvent_123();
   }
   
   /// <summary>
   /// Hover on 123 replaces all six _123 fields, just as hover does for 121.
   /// </summary>
   void Instance_HoverEvent_123(object o, uScript_NGUI_Input.TriggerEventArgs e) {
      event_UnityEngine_GameObject_State_123 = (System.Boolean) e.State;
      event_UnityEngine_GameObject_Code_123 = (System.Int32) e.Code;
      event_UnityEngine_GameObject_Scroll_123 = (System.Single) e.Scroll;
      event_UnityEngine_GameObject_Delta_123 = (UnityEngine.Vector2) e.Delta;
      event_UnityEngine_GameObject_InputString_123 = (System.String) e.InputString;
      event_UnityEngine_GameObject_TargetObject_123 = (UnityEngine.GameObject) e.TargetObject;
      Relay_HoverEvent_123();
   }
   
   /// <summary>
   /// The input string for source 123 lands in its own field, apart from source 121's.
   /// </summary>
   void Instance_InputEvent_123(object o, uScript_NGUI_Input.TriggerEventArgs e) {
      event_UnityEngine_GameObject_State_123 = (System.Boolean) e.State;
      event_UnityEngine_GameObject_Code_123 = (System.Int32) e.Code;
      event_UnityEngine_GameObject_Scroll_123 = (System.Single) e.Scroll;
      event_UnityEngine_GameObject_Delta_123 = (UnityEngine.Vector2) e.Delta;
      event_UnityEngine_GameObject_InputString_123 = (System.String) e.InputString;
      event_UnityEngine_GameObject_TargetObject_123 = (UnityEngine.GameObject) e.TargetObject;
      Relay_InputEvent_123();
   }
   
   /// <summary>
   /// The scroll amount goes to Scroll_123. Relay_ScrollEvent_123 reads it from there.
   /// </summary>
   void Instance_ScrollEvent_123(object o, uScript_NGUI_Input.TriggerEventArgs e) {
      event_UnityEngine_GameObject_State_123 = (System.Boolean) e.State;
      event_UnityEngine_GameObject_Code_123 = (System.Int32) e.Code;
      event_UnityEngine_GameObject_Scroll_123 = (System.Single) e.Scroll;
      event_UnityEngine_GameObject_Delta_123 = (UnityEngine.Vector2) e.Delta;
      event_UnityEngine_GameObject_InputString_123 = (System.String) e.InputString;
      event_UnityEngine_GameObject_TargetObject_123 = (UnityEngine.GameObject) e.TargetObject;
      Relay_ScrollEvent_123();
   }
   
   /// <summary>
   /// Code_123 is rewritten by every 123 event, not only by key events.
   /// </summary>
   void Instance_KeyEvent_123(object o, uScript_NGUI_Input.TriggerEventArgs e) {
      event_UnityEngine_GameObject_State_123 = (System.Boolean) e.State;
      event_UnityEngine_GameObject_Code_123 = (System.Int32) e.Code;
      event_UnityEngine_GameObject_Scroll_123 = (System.Single) e.Scroll;
      event_UnityEngine_GameObject_Delta_123 = (UnityEngine.Vector2) e.Delta;
      event_UnityEngine_GameObject_InputString_123 = (System.String) e.InputString;
      event_UnityEngine_GameObject_TargetObject_123 = (UnityEngine.GameObject) e.TargetObject;
      Relay_KeyEvent_123();
   }
   
   /// <summary>
   /// Press on 123 stores State_123 before its relay runs.
   /// </summary>
   void Instance_PressEvent_123(object o, uScript_NGUI_Input.TriggerEventArgs e) {
      event_UnityEngine_GameObject_State_123 = (System.Boolean) e.State;
      event_UnityEngine_GameObject_Code_123 = (System.Int32) e.Code;
      event_UnityEngine_GameObject_Scroll_123 = (System.Single) e.Scroll;
      event_UnityEngine_GameObject_Delta_123 = (UnityEngine.Vector2) e.Delta;
      event_UnityEngine_GameObject_InputString_123 = (System.String) e.InputString;
      event_UnityEngine_GameObject_TargetObject_123 = (UnityEngine.GameObject) e.TargetObject;
      Relay_PressEvent_123();
   }
   
   /// <summary>
   /// Each drag step on 123 overwrites Delta_123 before relaying.
   /// </summary>
   void Instance_DragEvent_123(object o, uScript_NGUI_Input.TriggerEventArgs e) {
      event_UnityEngine_GameObject_State_123 = (System.Boolean) e.State;
      event_UnityEngine_GameObject_Code_123 = (System.Int32) e.Code;
      event_UnityEngine_GameObject_Scroll_123 = (System.Single) e.Scroll;
      event_UnityEngine_GameObject_Delta_123 = (UnityEngine.Vector2) e.Delta;
      event_UnityEngine_GameObject_InputString_123 = (System.String) e.InputString;
      event_UnityEngine_GameObject_TargetObject_123 = (UnityEngine.GameObject) e.TargetObject;
      Relay_DragEvent_123();
   }
   
   /// <summary>
   /// Drag start on 123 uses the same capture as the other 123 handlers.
   /// </summary>
   void Instance_DragStartEvent_123(object o, uScript_NGUI_Input.TriggerEventArgs e) {
      event_UnityEngine_GameObject_State_123 = (System.Boolean) e.State;
      event_UnityEngine_GameObject_Code_123 = (System.Int32) e.Code;
      event_UnityEngine_GameObject_Scroll_123 = (System.Single) e.Scroll;
      event_UnityEngine_GameObject_Delta_123 = (UnityEngine.Vector2) e.Delta;
      event_UnityEngine_GameObject_InputString_123 = (System.String) e.InputString;
      event_UnityEngine_GameObject_TargetObject_123 = (UnityEngine.GameObject) e.TargetObject;
      Relay_DragStartEvent_123();
   }
   
   /// <summary>
   /// Drag end on 123 replaces the values left by the drag steps before it.
   /// </summary>
   void Instance_DragEndEvent_123(object o, uScript_NGUI_Input.TriggerEventArgs e) {
      event_UnityEngine_GameObject_State_123 = (System.Boolean) e.State;
      event_UnityEngine_GameObject_Code_123 = (System.Int32) e.Code;
      event_UnityEngine_GameObject_Scroll_123 = (System.Single) e.Scroll;
      event_UnityEngine_GameObject_Delta_123 = (UnityEngine.Vector2) e.Delta;
      event_UnityEngine_GameObject_InputString_123 = (System.String) e.InputString;
      event_UnityEngine_GameObject_TargetObject_123 = (UnityEngine.GameObject) e.TargetObject;
      Relay_DragEndEvent_123();
   }
   
   /// <summary>
   /// The drag-over target is stored in TargetObject_123.
   /// </summary>
   void Instance_DragOverEvent_123(object o, uScript_NGUI_Input.TriggerEventArgs e) {
      event_UnityEngine_GameObject_State_123 = (System.Boolean) e.State;
      event_UnityEngine_GameObject_Code_123 = (System.Int32) e.Code;
      event_UnityEngine_GameObject_Scroll_123 = (System.Single) e.Scroll;
      event_UnityEngine_GameObject_Delta_123 = (UnityEngine.Vector2) e.Delta;
      event_UnityEngine_GameObject_InputString_123 = (System.String) e.InputString;
      event_UnityEngine_GameObject_TargetObject_123 = (UnityEngine.GameObject) e.TargetObject;
      Relay_DragOverEvent_123();
   }
   
   /// <summary>
   /// Drag-out on 123 keeps the write-then-relay order.
   /// </summary>
   void Instance_DragOutEvent_123(object o, uScript_NGUI_Input.TriggerEventArgs e) {
      event_UnityEngine_GameObject_State_123 = (System.Boolean) e.State;
      event_UnityEngine_GameObject_Code_123 = (System.Int32) e.Code;
      event_UnityEngine_GameObject_Scroll_123 = (System.Single) e.Scroll;
      event_UnityEngine_GameObject_Delta_123 = (UnityEngine.Vector2) e.Delta;
      event_UnityEngine_GameObject_InputString_123 = (System.String) e.InputString;
      event_UnityEngine_GameObject_TargetObject_123 = (UnityEngine.GameObject) e.TargetObject;
      Relay_DragOutEvent_123();
   }
   
   /// <summary>
   /// Drop on 123 writes all six fields before Relay_DropEvent_123.
   /// </summary>
   void Instance_DropEvent_123(object o, uScript_NGUI_Input.TriggerEventArgs e) {
      event_UnityEngine_GameObject_State_123 = (System.Boolean) e.State;
      event_UnityEngine_GameObject_Code_123 = (System.Int32) e.Code;
      event_UnityEngine_GameObject_Scroll_123 = (System.Single) e.Scroll;
      event_UnityEngine_GameObject_Delta_123 = (UnityEngine.Vector2) e.Delta;
      event_UnityEngine_GameObject_InputString_123 = (System.String) e.InputString;
      event_UnityEngine_GameObject_TargetObject_123 = (UnityEngine.GameObject) e.TargetObject;
      Relay_DropEvent_123();
   }
   
   /// <summary>
   /// A click on 123 is captured in the _123 fields, apart from clicks on 121.
   /// </summary>
   void Instance_ClickEvent_123(object o, uScript_NGUI_Input.TriggerEventArgs e) {
      event_UnityEngine_GameObject_State_123 = (System.Boolean) e.State;
      event_UnityEngine_GameObject_Code_123 = (System.Int32) e.Code;
      event_UnityEngine_GameObject_Scroll_123 = (System.Single) e.Scroll;
      event_UnityEngine_GameObject_Delta_123 = (UnityEngine.Vector2) e.Delta;
      event_UnityEngine_GameObject_InputString_123 = (System.String) e.InputString;
      event_UnityEngine_GameObject_TargetObject_123 = (UnityEngine.GameObject) e.TargetObject;
      Relay_ClickEvent_123();
   }
   
   /// <summary>
   /// A double click on 123 overwrites the same _123 fields as a single click before it relays.
   /// </summary>
   void Instance_DoubleClickEvent_123(object o, uScript_NGUI_Input.TriggerEventArgs e) {
      event_UnityEngine_GameObject_State_123 = (System.Boolean) e.State;
      event_UnityEngine_GameObject_Code_123 = (System.Int32) e.Code;
      event_UnityEngine_GameObject_Scroll_123 = (System.Single) e.Scroll;
      event_UnityEngine_GameObject_Delta_123 = (UnityEngine.Vector2) e.Delta;
      event_UnityEngine_GameObject_InputString_123 = (System.String) e.InputString;
      event_UnityEngine_GameObject_TargetObject_123 = (UnityEngine.GameObject) e.TargetObject;
      Relay_DoubleClickEvent_123();
   }
}
