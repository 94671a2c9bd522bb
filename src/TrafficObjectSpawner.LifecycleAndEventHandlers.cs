/*
 * Runs a graph of uScript action and condition nodes inside Unity's component lifecycle. SetParent
 * hands the owning GameObject to every node. Awake subscribes to the outputs of the loop, gate and
 * graph-event nodes, and OnDestroy removes those same subscriptions. Each event handler copies its
 * arguments into event_ fields and calls the matching Relay method. A Relay method copies shared
 * local_ fields into a node's inputs, calls the node, writes its outputs back into local_ fields,
 * and goes on to the next Relay only when the node's Out or True flag is set. The paired _previous
 * fields and m_RegisteredForEvents decide when a Relay re-runs its refresh block, such as
 * re-subscribing to a loop component.
 */
using System;
using UnityEngine;


public partial class TrafficObjectSpawner : uScriptLogic
{
    /// <summary>
    /// Stores g in parentGameObject and passes the same GameObject to every logic node field, so
    /// all nodes share one owner. A node added to the graph needs its own SetParent line here, or
    /// it keeps whatever parent it had before.
    /// </summary>
    public override void SetParent(GameObject g) {
      parentGameObject = g;

            logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_0.SetParent(g);
            logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_1.SetParent(g);
            logic_uScriptAct_SetBool_uScriptAct_SetBool_9.SetParent(g);
            logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_11.SetParent(g);
            logic_uScriptAct_SetInt_uScriptAct_SetInt_13.SetParent(g);
            logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_14.SetParent(g);
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15.SetParent(g);
            logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_25.SetParent(g);
            logic_uScriptCon_CompareString_uScriptCon_CompareString_29.SetParent(g);
            logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_30.SetParent(g);
            logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_31.SetParent(g);
            logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_34.SetParent(g);
            logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_40.SetParent(g);
            logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_41.SetParent(g);
            logic_uScriptCon_CompareString_uScriptCon_CompareString_45.SetParent(g);
            logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_49.SetParent(g);
            logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_50.SetParent(g);
            logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_55.SetParent(g);
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_56.SetParent(g);
            logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_58.SetParent(g);
            logic_uScriptCon_CompareString_uScriptCon_CompareString_61.SetParent(g);
            logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_63.SetParent(g);
            logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_65.SetParent(g);
            logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_66.SetParent(g);
            logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_70.SetParent(g);
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_72.SetParent(g);
            logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_77.SetParent(g);
            logic_uScriptAct_DivideInt_uScriptAct_DivideInt_78.SetParent(g);
            logic_uScriptAct_SetBool_uScriptAct_SetBool_83.SetParent(g);
            logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_87.SetParent(g);
            logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_93.SetParent(g);
            logic_uScriptCon_ForLoop_uScriptCon_ForLoop_99.SetParent(g);
            logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_100.SetParent(g);
            logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_103.SetParent(g);
            logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_106.SetParent(g);
            logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_112.SetParent(g);
            logic_uScriptAct_SetInt_uScriptAct_SetInt_113.SetParent(g);
            logic_uScriptAct_SetParent_uScriptAct_SetParent_117.SetParent(g);
            logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_118.SetParent(g);
            logic_uScriptAct_SetFloat_uScriptAct_SetFloat_124.SetParent(g);
            logic_uScriptAct_SetFloat_uScriptAct_SetFloat_125.SetParent(g);
            logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_127.SetParent(g);
            logic_uScriptAct_IsActive_uScriptAct_IsActive_129.SetParent(g);
            logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_133.SetParent(g);
            logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_140.SetParent(g);
            logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_141.SetParent(g);
            logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_142.SetParent(g);
            logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_148.SetParent(g);
            logic_uScriptAct_SetParent_uScriptAct_SetParent_149.SetParent(g);
            logic_uScriptAct_Concatenate_uScriptAct_Concatenate_150.SetParent(g);
            logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_156.SetParent(g);
            logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_158.SetParent(g);
            logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_168.SetParent(g);
            logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_173.SetParent(g);
            logic_uScriptAct_Delay_uScriptAct_Delay_177.SetParent(g);
            logic_uScriptAct_Delay_uScriptAct_Delay_178.SetParent(g);
            logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_179.SetParent(g);
            logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_183.SetParent(g);
            logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_184.SetParent(g);
            logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_187.SetParent(g);
            logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_189.SetParent(g);
            logic_uScriptCon_CompareInt_uScriptCon_CompareInt_191.SetParent(g);
            logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_193.SetParent(g);
            logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_196.SetParent(g);
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_199.SetParent(g);
            logic_uScriptCon_CompareString_uScriptCon_CompareString_205.SetParent(g);
            logic_uScriptAct_SetInt_uScriptAct_SetInt_209.SetParent(g);
            logic_uScriptAct_SetFloat_uScriptAct_SetFloat_211.SetParent(g);
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_214.SetParent(g);
            logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_216.SetParent(g);
            logic_uScriptCon_CompareString_uScriptCon_CompareString_220.SetParent(g);
            logic_uScriptCon_CompareString_uScriptCon_CompareString_224.SetParent(g);
            logic_uScriptAct_Passthrough_uScriptAct_Passthrough_226.SetParent(g);
            logic_uScriptAct_Passthrough_uScriptAct_Passthrough_227.SetParent(g);
            logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_228.SetParent(g);
            logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_230.SetParent(g);
            logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_236.SetParent(g);
            logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_241.SetParent(g);
            logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_243.SetParent(g);
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_248.SetParent(g);
            logic_uScriptCon_CompareString_uScriptCon_CompareString_252.SetParent(g);
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_256.SetParent(g);
            logic_uScriptCon_CompareString_uScriptCon_CompareString_263.SetParent(g);
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_267.SetParent(g);
            logic_uScript_GraphEvents_uScript_GraphEvents_269.SetParent(g);
            logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_270.SetParent(g);
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_272.SetParent(g);
            logic_uScriptAct_SetParent_uScriptAct_SetParent_274.SetParent(g);
            logic_uScriptAct_SetParent_uScriptAct_SetParent_277.SetParent(g);
            logic_uScriptAct_GetParent_uScriptAct_GetParent_279.SetParent(g);
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_281.SetParent(g);
            logic_uScriptCon_CompareString_uScriptCon_CompareString_285.SetParent(g);
            logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_292.SetParent(g);
            logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_296.SetParent(g);
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_297.SetParent(g);
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_299.SetParent(g);
            logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_301.SetParent(g);
            logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_304.SetParent(g);
    }
    /// <summary>
    /// Subscribes to the node events that are fields of this class: the Finally outputs of loops 34
    /// and 173, the Iterate and Finally outputs of loop 99, the three outputs of gate 187, and the
    /// enable, disable and destroy events of node 269. OnDestroy removes each of these with -=. A
    /// new delegate built from the same method and target compares equal, so that removal works
    /// even though it is a different delegate object.
    /// </summary>
    public void Awake() {
            logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_34.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_34);
            logic_uScriptCon_ForLoop_uScriptCon_ForLoop_99.Iterate += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_99);
            logic_uScriptCon_ForLoop_uScriptCon_ForLoop_99.Finally += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_99);
            logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_173.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_173);
            logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_187.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_187);
            logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_187.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_187);
            logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_187.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_187);
            logic_uScript_GraphEvents_uScript_GraphEvents_269.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_269);
            logic_uScript_GraphEvents_uScript_GraphEvents_269.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_269);
            logic_uScript_GraphEvents_uScript_GraphEvents_269.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_269);
        }
        /// <summary>
        /// Calls SyncUnityHooks first and then sets m_RegisteredForEvents. From then on, the
        /// _previous checks in the Relay methods run their refresh blocks only when the tracked
        /// value has actually changed.
        /// </summary>
        public void Start() {
            SyncUnityHooks();
            m_RegisteredForEvents = true;
        }
        /// <summary>
        /// Registers the Unity hooks and sets the flag before forwarding OnEnable to graph-event
        /// node 269. Node 269's uScriptEnable output was wired to Relay_uScriptEnable_269 in Awake.
        /// </summary>
        public void OnEnable() {
            RegisterForUnityHooks();
            m_RegisteredForEvents = true;
            logic_uScript_GraphEvents_uScript_GraphEvents_269.OnEnable();
        }
        /// <summary>
        /// Forwards OnDisable to both Delay nodes and to node 269, then unregisters listeners and
        /// clears m_RegisteredForEvents. While the flag is false, every _previous test in the Relay
        /// methods passes. The next Relay call therefore re-runs its refresh block even if the
        /// value is unchanged.
        /// </summary>
        public void OnDisable() {
            logic_uScriptAct_Delay_uScriptAct_Delay_177.OnDisable();
            logic_uScriptAct_Delay_uScriptAct_Delay_178.OnDisable();
            logic_uScript_GraphEvents_uScript_GraphEvents_269.OnDisable();
            UnregisterEventListeners();
            m_RegisteredForEvents = false;
        }
        /// <summary>
        /// Calls SyncEventListeners once per frame. Then, for each Delay node whose DrivenDelay
        /// field is true, it calls that node's Relay method again. A driven delay is therefore
        /// advanced once per frame, for as long as its flag stays set.
        /// </summary>
        public void Update() {
            SyncEventListeners();
                        if (logic_uScriptAct_Delay_DrivenDelay_177){
                Relay_DrivenDelay_177();   
            }
            
            if (logic_uScriptAct_Delay_DrivenDelay_178){
                Relay_DrivenDelay_178();   
            }
            
      }
        /// <summary>
        /// Calls OnDestroy on node 269 while its uScriptDestroy handler is still attached, and only
        /// then removes the subscriptions made in Awake.
        /// </summary>
        public void OnDestroy() {
            logic_uScript_GraphEvents_uScript_GraphEvents_269.OnDestroy();
            logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_34.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_34);
            logic_uScriptCon_ForLoop_uScriptCon_ForLoop_99.Iterate -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_99);
            logic_uScriptCon_ForLoop_uScriptCon_ForLoop_99.Finally -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_99);
            logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_173.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_173);
            logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_187.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_187);
            logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_187.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_187);
            logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_187.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_187);
            logic_uScript_GraphEvents_uScript_GraphEvents_269.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_269);
            logic_uScript_GraphEvents_uScript_GraphEvents_269.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_269);
            logic_uScript_GraphEvents_uScript_GraphEvents_269.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_269);
        }
    /// <summary>
    /// Relay_In_11 attaches this handler to the ForLoopGameObject component on the
    /// DeactivateIterator object. Relay methods take no arguments, so the iteration index and
    /// current object are first stored in event fields for Relay_Iterate_8 to read.
    /// </summary>
    private void Instance_Iterate_8(object o, uScript_ForLoopGameObject.ForLoopEventArgs e) {
        event_UnityEngine_GameObject_Iteration_8 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_8 = e.CurrentObject;
                Relay_Iterate_8();
    }

    /// <summary>
    /// Receives the same argument type as the Iterate handler. Relay_Finally_8 copies the current
    /// object into local_Instance and sends nothing further.
    /// </summary>
    private void Instance_Finally_8(object o, uScript_ForLoopGameObject.ForLoopEventArgs e) {
        event_UnityEngine_GameObject_Iteration_8 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_8 = e.CurrentObject;
                Relay_Finally_8();
    }

    /// <summary>
    /// Stores the signal name and its GameObject payload. Relay_OnReceiveSignal_17 moves them into
    /// local_Signal and local_SignalObj before testing the name in Relay_In_220.
    /// </summary>
    private void Instance_OnReceiveSignal_17(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e) {
        event_UnityEngine_GameObject_Signal_17 = e.Signal;
        event_UnityEngine_GameObject_EventData_17 = e.EventData;
                Relay_OnReceiveSignal_17();
    }

    /// <summary>
    /// Follows the same pattern as loop 8, but Relay_Iterate_19 continues to SendSignal_49 instead
    /// of SendSignal_118. Both loops write the same local_Instance field, so later Relays act on
    /// whichever object was set most recently.
    /// </summary>
    private void Instance_Iterate_19(object o, uScript_ForLoopGameObject.ForLoopEventArgs e) {
        event_UnityEngine_GameObject_Iteration_19 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_19 = e.CurrentObject;
                Relay_Iterate_19();
    }

    private void Instance_Finally_19(object o, uScript_ForLoopGameObject.ForLoopEventArgs e) {
        event_UnityEngine_GameObject_Iteration_19 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_19 = e.CurrentObject;
                Relay_Finally_19();
    }

    /// <summary>
    /// Stores the signal name and its float payload for Relay_OnReceiveSignal_23.
    /// </summary>
    private void Instance_OnReceiveSignal_23(object o, uScript_ReceiveSignalFloat.ReceiveSignalEventArgs e) {
        event_UnityEngine_GameObject_Signal_23 = e.Signal;
        event_UnityEngine_GameObject_EventData_23 = e.EventData;
                Relay_OnReceiveSignal_23();
    }

    /// <summary>
    /// Stores only the sender and event name from the arguments. No event data field is written for
    /// node 32.
    /// </summary>
    private void Instance_OnCustomEvent_32(object o, uScript_CustomEvent.CustomEventBoolArgs e) {
        event_UnityEngine_GameObject_Sender_32 = e.Sender;
        event_UnityEngine_GameObject_EventName_32 = e.EventName;
                Relay_OnCustomEvent_32();
    }

    /// <summary>
    /// The update event carries no data, so the handler only relays.
    /// </summary>
    private void Instance_OnUpdate_91(object o, System.EventArgs e) {
                Relay_OnUpdate_91();
    }

    /// <summary>
    /// Unlike node 32, this handler also stores the event's bool data in
    /// event_UnityEngine_GameObject_EventData_92 before relaying.
    /// </summary>
    private void Instance_OnCustomEventBool_92(object o, uScript_CustomEventBool.CustomEventBoolArgs e) {
        event_UnityEngine_GameObject_Sender_92 = e.Sender;
        event_UnityEngine_GameObject_EventName_92 = e.EventName;
        event_UnityEngine_GameObject_EventData_92 = e.EventData;
                Relay_OnCustomEventBool_92();
    }

    /// <summary>
    /// A plain ForLoop supplies only an iteration index and no current object, so only the
    /// Iteration field is updated here and in the Finally handler.
    /// </summary>
    private void Instance_Iterate_115(object o, uScript_ForLoop.ForLoopEventArgs e) {
        event_UnityEngine_GameObject_Iteration_115 = e.Iteration;
                Relay_Iterate_115();
    }

    private void Instance_Finally_115(object o, uScript_ForLoop.ForLoopEventArgs e) {
        event_UnityEngine_GameObject_Iteration_115 = e.Iteration;
                Relay_Finally_115();
    }

    /// <summary>
    /// The start and late-start events carry no data. Each one simply triggers its own Relay
    /// method.
    /// </summary>
    private void Instance_uScriptStart_151(object o, System.EventArgs e) {
                Relay_uScriptStart_151();
    }

    private void Instance_uScriptLateStart_151(object o, System.EventArgs e) {
                Relay_uScriptLateStart_151();
    }

    /// <summary>
    /// Stores the signal name and its int payload for Relay_OnReceiveSignal_201.
    /// </summary>
    private void Instance_OnReceiveSignal_201(object o, uScript_ReceiveSignalInt.ReceiveSignalEventArgs e) {
        event_UnityEngine_GameObject_Signal_201 = e.Signal;
        event_UnityEngine_GameObject_EventData_201 = e.EventData;
                Relay_OnReceiveSignal_201();
    }

    /// <summary>
    /// Stores the signal name and its GameObject payload for Relay_OnReceiveSignal_222.
    /// </summary>
    private void Instance_OnReceiveSignal_222(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e) {
        event_UnityEngine_GameObject_Signal_222 = e.Signal;
        event_UnityEngine_GameObject_EventData_222 = e.EventData;
                Relay_OnReceiveSignal_222();
    }

    /// <summary>
    /// Stores the signal name and its bool payload for Relay_OnReceiveSignal_249.
    /// </summary>
    private void Instance_OnReceiveSignal_249(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e) {
        event_UnityEngine_GameObject_Signal_249 = e.Signal;
        event_UnityEngine_GameObject_EventData_249 = e.EventData;
                Relay_OnReceiveSignal_249();
    }

    /// <summary>
    /// A plain signal has a name but no payload, so only the Signal field is written.
    /// </summary>
    private void Instance_OnReceiveSignal_258(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e) {
        event_UnityEngine_GameObject_Signal_258 = e.Signal;
                Relay_OnReceiveSignal_258();
    }

    /// <summary>
    /// Stores the signal name and its GameObject payload for Relay_OnReceiveSignal_288.
    /// </summary>
    private void Instance_OnReceiveSignal_288(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e) {
        event_UnityEngine_GameObject_Signal_288 = e.Signal;
        event_UnityEngine_GameObject_EventData_288 = e.EventData;
                Relay_OnReceiveSignal_288();
    }
    /// <summary>
    /// The handlers from here to the end of the block serve nodes held as fields of this class.
    /// They pass no event data on; each one only calls the Relay for that node's output.
    /// </summary>
    private void uScriptCon_ForLoopGameObject_Finally_34(object o, System.EventArgs e) {
                Relay_Finally_34();
    }

    private void uScriptCon_ForLoop_Iterate_99(object o, System.EventArgs e) {
                Relay_Iterate_99();
    }

    private void uScriptCon_ForLoop_Finally_99(object o, System.EventArgs e) {
                Relay_Finally_99();
    }

    private void uScriptCon_ForLoopGameObject_Finally_173(object o, System.EventArgs e) {
                Relay_Finally_173();
    }

    /// <summary>
    /// Gate 187 has three outputs, and each is routed to its own Relay. The gate itself decides
    /// which output fires on a given input.
    /// </summary>
    private void uScriptCon_SequentialGate3Way_Output1_187(object o, System.EventArgs e) {
                Relay_Output1_187();
    }

    private void uScriptCon_SequentialGate3Way_Output2_187(object o, System.EventArgs e) {
                Relay_Output2_187();
    }

    private void uScriptCon_SequentialGate3Way_Output3_187(object o, System.EventArgs e) {
                Relay_Output3_187();
    }

    /// <summary>
    /// Handlers for graph-event node 269, subscribed in Awake and removed in OnDestroy.
    /// </summary>
    private void uScript_GraphEvents_uScriptEnable_269(object o, System.EventArgs e) {
                Relay_uScriptEnable_269();
    }

    private void uScript_GraphEvents_uScriptDisable_269(object o, System.EventArgs e) {
                Relay_uScriptDisable_269();
    }

    private void uScript_GraphEvents_uScriptDestroy_269(object o, System.EventArgs e) {
                Relay_uScriptDestroy_269();
    }
    /// <summary>
    /// Instantiates ObjectPrefab using the stored position, rotation and clone-suffix inputs, and
    /// keeps the new object in local_Instance. The chain continues to node 58 only when the
    /// instantiate node reports Out.
    /// </summary>
    void Relay_In_0() {
        {
            // This refresh block has no component subscriptions to move, so it only records the
            // current prefab as the previous value.
            if(ObjectPrefab_previous != ObjectPrefab || m_RegisteredForEvents == false)
            {
                ObjectPrefab_previous = ObjectPrefab;
            }
        }
        {
            logic_uScriptAct_InstantiateGameObject_target_0 = ObjectPrefab;
        }
        // The instance is returned through an out field and then copied into local_Instance. Later
        // Relays such as SetActive_1 read it from there.
        logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_0.In(logic_uScriptAct_InstantiateGameObject_target_0, logic_uScriptAct_InstantiateGameObject_position_0, logic_uScriptAct_InstantiateGameObject_rotation_0, logic_uScriptAct_InstantiateGameObject_includeCloneSuffix_0, out logic_uScriptAct_InstantiateGameObject_instance_0);
                local_Instance_UnityEngine_GameObject = logic_uScriptAct_InstantiateGameObject_instance_0;
        {
            if(local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
            }
        }
        // If Out is false the chain stops here, and local_Instance keeps whatever value the node
        // wrote to its out parameter.
        bool test = logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_0.Out;
        if (test == true) 
        {
            Relay_In_58();
        }
    }

    /// <summary>
    /// Activates the GameObject currently held in local_Instance. SetActive_1 and SetInActive_1
    /// share the input field gameObj_1, which each call overwrites, so the latest instance is
    /// always the one changed. Neither method continues to another Relay.
    /// </summary>
    void Relay_SetActive_1() {
        {
            if(local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
            }
        }
        {
            logic_uScriptAct_SetGameObjectActive_gameObj_1 = local_Instance_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_1.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_1);
    }

    void Relay_SetInActive_1() {
        {
            if(local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
            }
        }
        {
            logic_uScriptAct_SetGameObjectActive_gameObj_1 = local_Instance_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_1.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_1);
    }

    /// <summary>
    /// Runs once per iteration of the loop on the DeactivateIterator object. It makes the iterated
    /// object the current local_Instance and then relays to SendSignal_118.
    /// </summary>
    void Relay_Iterate_8() {
                local_Instance_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_8;
        {
            if(local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
            }
        }
        Relay_SendSignal_118();
    }

    /// <summary>
    /// After the loop ends, local_Instance is left holding the object from the final loop event,
    /// and the flow stops.
    /// </summary>
    void Relay_Finally_8() {
                local_Instance_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_8;
        {
            if(local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
            }
        }
    }

    /// <summary>
    /// SetBool writes its constant through an out field, which is then copied into
    /// local_Initialized. False_9 writes the opposite value the same way.
    /// </summary>
    void Relay_True_9() {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_9.True(out logic_uScriptAct_SetBool_Target_9);
                local_Initialized_System_Boolean = logic_uScriptAct_SetBool_Target_9;
    }

    void Relay_False_9() {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_9.False(out logic_uScriptAct_SetBool_Target_9);
                local_Initialized_System_Boolean = logic_uScriptAct_SetBool_Target_9;
    }

    /// <summary>
    /// Creates a new GameObject named by local_16 at Location_11 and makes it the
    /// DeactivateIterator. The refresh block moves the loop subscriptions from the old object to
    /// the new one. If Out is set, the chain continues to SetParent node 117.
    /// </summary>
    void Relay_In_11() {
        {
            logic_uScriptAct_CreateGameObject_Name_11 = local_16_System_String;
        }
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_11.In(logic_uScriptAct_CreateGameObject_Name_11, logic_uScriptAct_CreateGameObject_Location_11, out logic_uScriptAct_CreateGameObject_newGameObject_11);
                local_DeactivateIterator_UnityEngine_GameObject = logic_uScriptAct_CreateGameObject_newGameObject_11;
        {
            // When the iterator object changes, or events are not registered, the Iterate and
            // Finally handlers are removed from the old object's loop component and added to the
            // new one's. Example: with the flag false and the same object as before, the handlers
            // are removed and re-added, so one subscription remains. With the flag true and the
            // object unchanged, the block is skipped, which avoids attaching the handlers twice.
            if(local_DeactivateIterator_UnityEngine_GameObject_previous != local_DeactivateIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                if(null != local_DeactivateIterator_UnityEngine_GameObject_previous)
                {
                    uScript_ForLoopGameObject component = ( uScript_ForLoopGameObject ) local_DeactivateIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoopGameObject));
                    if(null != component)
                    {
                        component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_8);
                        component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_8);
                    }
                }
                local_DeactivateIterator_UnityEngine_GameObject_previous = local_DeactivateIterator_UnityEngine_GameObject;
                if(null != local_DeactivateIterator_UnityEngine_GameObject)
                {
                    uScript_ForLoopGameObject component = ( uScript_ForLoopGameObject ) local_DeactivateIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoopGameObject));
                    if(null == component)
                    {
                        // A freshly created object has no loop component, so one is added here
                        // before the handlers are attached.
                        component = ( uScript_ForLoopGameObject ) local_DeactivateIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoopGameObject));
                    }
                    if(null != component)
                    {
                        component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_8);
                        component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_8);
                    }
                }
            }
        }
        bool test = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_11.Out;
        if (test == true) 
        {
            Relay_In_117();
        }
    }

    /// <summary>
    /// Copies Value_13 into local_SignVal through SetInt, then continues to the ModulusInt node 156
    /// when Out is set.
    /// </summary>
    void Relay_In_13() {
        logic_uScriptAct_SetInt_uScriptAct_SetInt_13.In(logic_uScriptAct_SetInt_Value_13, out logic_uScriptAct_SetInt_Target_13);
                local_SignVal_System_Int32 = logic_uScriptAct_SetInt_Target_13;
        bool test = logic_uScriptAct_SetInt_uScriptAct_SetInt_13.Out;
        if (test == true) 
        {
            Relay_In_156();
        }
    }

    /// <summary>
    /// Sends a GameObject signal to local_ObjToActivate. The signal name comes from
    /// local_SetSegment and the payload is local_Surface. Only when the send reports Out does the
    /// chain continue to SendSignal_148.
    /// </summary>
    void Relay_SendSignal_14() {
        {
            if(local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
            }
        }
        {
            logic_uScriptAct_SendSignalGameObject_objectToSignal_14 = local_ObjToActivate_UnityEngine_GameObject;
        }
        {
            logic_uScriptAct_SendSignalGameObject_signalName_14 = local_SetSegment_System_String;
        }
        {
            if(local_Surface_UnityEngine_GameObject_previous != local_Surface_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_Surface_UnityEngine_GameObject_previous = local_Surface_UnityEngine_GameObject;
            }
        }
        {
            logic_uScriptAct_SendSignalGameObject_signalData_14 = local_Surface_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_14.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_14, logic_uScriptAct_SendSignalGameObject_signalName_14, logic_uScriptAct_SendSignalGameObject_signalData_14);
        bool test = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_14.Out;
        if (test == true) 
        {
            Relay_SendSignal_148();
        }
    }

    /// <summary>
    /// Tests local_UpdateSpawning and continues to the CompareGameObjects node 72 only on True. A
    /// false value ends the chain here.
    /// </summary>
    void Relay_In_15() {
        {
            logic_uScriptCon_CompareBool_Bool_15 = local_UpdateSpawning_System_Boolean;
        }
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15.In(logic_uScriptCon_CompareBool_Bool_15);
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15.True;
        if (test == true) 
        {
            Relay_In_72();
        }
    }

    /// <summary>
    /// Makes the received signal name and payload the current local values, then passes control to
    /// string comparison node 220 to branch on the name.
    /// </summary>
    void Relay_OnReceiveSignal_17() {
                local_Signal_System_String = event_UnityEngine_GameObject_Signal_17;
                local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_17;
        {
            if(local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
            }
        }
        Relay_In_220();
    }

    /// <summary>
    /// Per-iteration step of loop 19. It replaces local_Instance with the iterated object before
    /// SendSignal_49 runs.
    /// </summary>
    void Relay_Iterate_19() {
                local_Instance_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_19;
        {
            if(local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
            }
        }
        Relay_SendSignal_49();
    }
}
