/*
 * Keeps two GameObject arrays, local_InstanceList and local_ActiveList, in step when an object
 * signals back. It routes incoming custom events and signals by comparing their names with stored
 * strings. It also turns each active object's colliders on or off by its distance from Hovercraft.
 * Each Relay method loads node inputs from shared local_* fields, runs one node, copies the
 * outputs back into local_* fields and, when the node's flag is set, calls the next relay. The
 * distance pass must run in the order 305, 300, then per object 308, 311, 313, 315, 320 and 319,
 * because 311 subtracts the position that 305 stored.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using uScript.MathNodes;


public partial class TrafficManager : uScriptLogic
{
    /// <summary>
    /// Puts the object that sent the last signal (local_SignalObj) into local_InstanceList with the
    /// AddToEnd operation and stores the node's count in local_InstanceCount. When the node reports
    /// Out, it takes the same object out of local_ActiveList through Relay_RemoveFromList_261.
    /// </summary>
    private void Relay_AddToEnd_260()
    {

        {
            // The _previous field only records the last value seen. It is refreshed when the
            // object changed or before event registration, and nothing else in this method reads
            // it.
            if ( local_SignalObj_UnityEngine_GameObject != local_SignalObj_UnityEngine_GameObject_previous || !m_RegisteredForEvents )
            {
                local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
            }
            logic_uScriptAct_AddToListGameObject_Target_260 = local_SignalObj_UnityEngine_GameObject;
            // The node gets a fresh copy of the instance array by ref, so local_InstanceList is
            // replaced only after the call returns. The array must not be null, because reading
            // Length on null throws a NullReferenceException.
            System.Collections.Generic.List<GameObject> gameObjectList0 = new List<GameObject>();
            { int i; for ( i = 0; i < local_InstanceList_UnityEngine_GameObjectArray.Length; ++i ) { gameObjectList0.Add(local_InstanceList_UnityEngine_GameObjectArray[i]); } }
            logic_uScriptAct_AddToListGameObject_GameObjectList_260 = gameObjectList0.ToArray();
            logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_260.AddToEnd(logic_uScriptAct_AddToListGameObject_Target_260, logic_uScriptAct_AddToListGameObject_Index_260, ref logic_uScriptAct_AddToListGameObject_GameObjectList_260, out logic_uScriptAct_AddToListGameObject_ListCount_260);
            local_InstanceList_UnityEngine_GameObjectArray = logic_uScriptAct_AddToListGameObject_GameObjectList_260;
            local_InstanceCount_System_Int32 = logic_uScriptAct_AddToListGameObject_ListCount_260;
            // The removal from the active list runs only after the add reports Out, so the object
            // is back in the instance list before it leaves the active list.
            if ( logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_260.Out )
            {
                Relay_RemoveFromList_261();
            }
        }
    }

    /// <summary>
    /// Same add-then-remove chain as Relay_AddToEnd_260, but using the AddAtIndex operation with
    /// Index_260, which these methods never assign. Both methods share node 260's target, list and
    /// count fields, so the last one to run decides their contents.
    /// </summary>
    private void Relay_AddAtIndex_260()
    {

        {
            if ( local_SignalObj_UnityEngine_GameObject != local_SignalObj_UnityEngine_GameObject_previous || !m_RegisteredForEvents )
            {
                local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
            }
            logic_uScriptAct_AddToListGameObject_Target_260 = local_SignalObj_UnityEngine_GameObject;
            System.Collections.Generic.List<GameObject> gameObjectList0 = new List<GameObject>();
            { int i; for ( i = 0; i < local_InstanceList_UnityEngine_GameObjectArray.Length; ++i ) { gameObjectList0.Add(local_InstanceList_UnityEngine_GameObjectArray[i]); } }
            logic_uScriptAct_AddToListGameObject_GameObjectList_260 = gameObjectList0.ToArray();
            logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_260.AddAtIndex(logic_uScriptAct_AddToListGameObject_Target_260, logic_uScriptAct_AddToListGameObject_Index_260, ref logic_uScriptAct_AddToListGameObject_GameObjectList_260, out logic_uScriptAct_AddToListGameObject_ListCount_260);
            local_InstanceList_UnityEngine_GameObjectArray = logic_uScriptAct_AddToListGameObject_GameObjectList_260;
            local_InstanceCount_System_Int32 = logic_uScriptAct_AddToListGameObject_ListCount_260;
            if ( logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_260.Out )
            {
                Relay_RemoveFromList_261();
            }
        }
    }


    /// <summary>
    /// Takes local_SignalObj out of local_ActiveList, stores the resulting count in
    /// local_CurrentActive, and calls Relay_SetInActive_121 when the node reports Out. The
    /// RemoveFromEnd and RemoveAtIndex relays below follow the same steps and pass Index_261, which
    /// is never assigned here.
    /// </summary>
    private void Relay_RemoveFromList_261()
    {

        {
            if ( local_SignalObj_UnityEngine_GameObject != local_SignalObj_UnityEngine_GameObject_previous || !m_RegisteredForEvents )
            {
                local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
            }
            logic_uScriptAct_RemoveFromListGameObject_Target_261 = local_SignalObj_UnityEngine_GameObject;
            System.Collections.Generic.List<GameObject> gameObjectList0 = new List<GameObject>();
            { int i; for ( i = 0; i < local_ActiveList_UnityEngine_GameObjectArray.Length; ++i ) { gameObjectList0.Add(local_ActiveList_UnityEngine_GameObjectArray[i]); } }
            logic_uScriptAct_RemoveFromListGameObject_GameObjectList_261 = gameObjectList0.ToArray();
            // Relay_In_300 copies the active array into its own node field. Replacing
            // local_ActiveList here therefore leaves an array that the loop has already received
            // unchanged.
            logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_261.RemoveFromList(logic_uScriptAct_RemoveFromListGameObject_Target_261, logic_uScriptAct_RemoveFromListGameObject_Index_261, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_261, out logic_uScriptAct_RemoveFromListGameObject_ListCount_261);
            local_ActiveList_UnityEngine_GameObjectArray = logic_uScriptAct_RemoveFromListGameObject_GameObjectList_261;
            local_CurrentActive_System_Int32 = logic_uScriptAct_RemoveFromListGameObject_ListCount_261;
            if ( logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_261.Out )
            {
                Relay_SetInActive_121();
            }
        }
    }

    /// <summary>
    /// Runs the RemoveFromEnd operation of node 261 with the same target and index fields. The
    /// results and the follow-up to Relay_SetInActive_121 match Relay_RemoveFromList_261.
    /// </summary>
    private void Relay_RemoveFromEnd_261()
    {

        {
            if ( local_SignalObj_UnityEngine_GameObject != local_SignalObj_UnityEngine_GameObject_previous || !m_RegisteredForEvents )
            {
                local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
            }
            logic_uScriptAct_RemoveFromListGameObject_Target_261 = local_SignalObj_UnityEngine_GameObject;
            System.Collections.Generic.List<GameObject> gameObjectList0 = new List<GameObject>();
            { int i; for ( i = 0; i < local_ActiveList_UnityEngine_GameObjectArray.Length; ++i ) { gameObjectList0.Add(local_ActiveList_UnityEngine_GameObjectArray[i]); } }
            logic_uScriptAct_RemoveFromListGameObject_GameObjectList_261 = gameObjectList0.ToArray();
            logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_261.RemoveFromEnd(logic_uScriptAct_RemoveFromListGameObject_Target_261, logic_uScriptAct_RemoveFromListGameObject_Index_261, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_261, out logic_uScriptAct_RemoveFromListGameObject_ListCount_261);
            local_ActiveList_UnityEngine_GameObjectArray = logic_uScriptAct_RemoveFromListGameObject_GameObjectList_261;
            local_CurrentActive_System_Int32 = logic_uScriptAct_RemoveFromListGameObject_ListCount_261;
            if ( logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_261.Out )
            {
                Relay_SetInActive_121();
            }
        }
    }

    /// <summary>
    /// Runs the RemoveAtIndex operation of node 261 with Index_261. Results go to local_ActiveList
    /// and local_CurrentActive, as in the other two removal relays.
    /// </summary>
    private void Relay_RemoveAtIndex_261()
    {

        {
            if ( local_SignalObj_UnityEngine_GameObject != local_SignalObj_UnityEngine_GameObject_previous || !m_RegisteredForEvents )
            {
                local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
            }
            logic_uScriptAct_RemoveFromListGameObject_Target_261 = local_SignalObj_UnityEngine_GameObject;
            System.Collections.Generic.List<GameObject> gameObjectList0 = new List<GameObject>();
            { int i; for ( i = 0; i < local_ActiveList_UnityEngine_GameObjectArray.Length; ++i ) { gameObjectList0.Add(local_ActiveList_UnityEngine_GameObjectArray[i]); } }
            logic_uScriptAct_RemoveFromListGameObject_GameObjectList_261 = gameObjectList0.ToArray();
            logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_261.RemoveAtIndex(logic_uScriptAct_RemoveFromListGameObject_Target_261, logic_uScriptAct_RemoveFromListGameObject_Index_261, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_261, out logic_uScriptAct_RemoveFromListGameObject_ListCount_261);
            local_ActiveList_UnityEngine_GameObjectArray = logic_uScriptAct_RemoveFromListGameObject_GameObjectList_261;
            local_CurrentActive_System_Int32 = logic_uScriptAct_RemoveFromListGameObject_ListCount_261;
            if ( logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_261.Out )
            {
                Relay_SetInActive_121();
            }
        }
    }

    /// <summary>
    /// Second step of custom-event handling. It continues to Relay_In_270 only when the event name
    /// in local_Event equals local_Load; any other name stops here.
    /// </summary>
    private void Relay_In_263()
    {
        logic_uScriptCon_CompareString_A_263 = local_Event_System_String;
        logic_uScriptCon_CompareString_B_263 = local_Load_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_263.In(logic_uScriptCon_CompareString_A_263, logic_uScriptCon_CompareString_B_263);
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_263.Same )
        {
            Relay_In_270();
        }
    }

    /// <summary>
    /// Sends the signal named by local_268 to whatever object local_Loader holds. It reads
    /// local_Loader as it stands, so it depends on Relay_In_270 having stored the event sender
    /// there first.
    /// </summary>
    private void Relay_SendSignal_269()
    {

        {
            if ( local_Loader_UnityEngine_GameObject != local_Loader_UnityEngine_GameObject_previous || !m_RegisteredForEvents )
            {
                local_Loader_UnityEngine_GameObject_previous = local_Loader_UnityEngine_GameObject;
            }
            logic_uScriptAct_SendSignal_objectToSignal_269 = local_Loader_UnityEngine_GameObject;
            logic_uScriptAct_SendSignal_signalName_269 = local_268_System_String;
            logic_uScriptAct_SendSignal_uScriptAct_SendSignal_269.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_269, logic_uScriptAct_SendSignal_signalName_269 );
        }
    }

    /// <summary>
    /// Copies the sender of the matching custom event into local_Loader through a SetGameObject
    /// node, then continues to Relay_In_5 once the node reports Out.
    /// </summary>
    private void Relay_In_270()
    {

        {
            if ( local_EventSender_UnityEngine_GameObject != local_EventSender_UnityEngine_GameObject_previous || !m_RegisteredForEvents )
            {
                local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
            }
            logic_uScriptAct_SetGameObject_Value_270 = local_EventSender_UnityEngine_GameObject;
            logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_270.In(logic_uScriptAct_SetGameObject_Value_270, out logic_uScriptAct_SetGameObject_TargetGameObject_270);
            local_Loader_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_270;
            if ( local_Loader_UnityEngine_GameObject != local_Loader_UnityEngine_GameObject_previous || !m_RegisteredForEvents )
            {
                local_Loader_UnityEngine_GameObject_previous = local_Loader_UnityEngine_GameObject;
            }
            if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_270.Out )
            {
                Relay_In_5();
            }
        }
    }

    /// <summary>
    /// Entry point for a custom event. It stores the event name and data as local_Event and
    /// local_EventSender, then starts the name check in Relay_In_263.
    /// </summary>
    private void Relay_OnCustomEventGameObject_274()
    {
        local_Event_System_String = (string)event_UnityEngine_GameObject_EventName_274;
        // The cast needs the event data to be a GameObject or null. Any other type throws an
        // InvalidCastException before the name check runs.
        local_EventSender_UnityEngine_GameObject = (GameObject)event_UnityEngine_GameObject_EventData_274;
        if ( local_EventSender_UnityEngine_GameObject != local_EventSender_UnityEngine_GameObject_previous || !m_RegisteredForEvents )
        {
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
        }
        Relay_In_263();
    }

    /// <summary>
    /// Branches on the debug display check: Relay_In_29 runs on True and Relay_In_40 runs on False.
    /// Both flags are read into locals before either branch runs, so work done in the first branch
    /// cannot change whether the second is taken.
    /// </summary>
    private void Relay_In_275()
    {
        logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_275.In();
        bool isTrue = logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_275.True;
        bool isFalse = logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_275.False;
        if ( isTrue )
        {
            Relay_In_29();
        }
        if ( isFalse )
        {
            Relay_In_40();
        }
    }

    /// <summary>
    /// Calls Relay_SendSignal_119 only when the last received signal name in local_Signal equals
    /// local_NotVisible.
    /// </summary>
    private void Relay_In_281()
    {
        logic_uScriptCon_CompareString_A_281 = local_Signal_System_String;
        logic_uScriptCon_CompareString_B_281 = local_NotVisible_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_281.In(logic_uScriptCon_CompareString_A_281, logic_uScriptCon_CompareString_B_281);
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_281.Same )
        {
            Relay_SendSignal_119();
        }
    }

    /// <summary>
    /// Entry point for a received signal. It keeps the name in local_Signal and the sender in
    /// local_SignalObj, which is the object the add, remove and reposition relays act on, then
    /// tests the name in Relay_In_285.
    /// </summary>
    private void Relay_OnReceiveSignal_283()
    {
        local_Signal_System_String = (string)event_UnityEngine_GameObject_Signal_283;
        local_SignalObj_UnityEngine_GameObject = (GameObject)event_UnityEngine_GameObject_EventData_283;
        if ( local_SignalObj_UnityEngine_GameObject != local_SignalObj_UnityEngine_GameObject_previous || !m_RegisteredForEvents )
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        Relay_In_285();
    }

    /// <summary>
    /// Calls Relay_In_162 only when the signal name equals local_CurrentSurface as it stands at the
    /// moment the signal arrives.
    /// </summary>
    private void Relay_In_285()
    {
        logic_uScriptCon_CompareString_A_285 = local_Signal_System_String;
        logic_uScriptCon_CompareString_B_285 = local_CurrentSurface_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_285.In(logic_uScriptCon_CompareString_A_285, logic_uScriptCon_CompareString_B_285);
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_285.Same )
        {
            Relay_In_162();
        }
    }

    /// <summary>
    /// Sets local_ObjToActivate from the node field Value_287 rather than from a local_* field.
    /// Whatever was last assigned to Value_287 decides which object Relay_SendSignal_330 signals.
    /// </summary>
    private void Relay_In_287()
    {
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_287.In(logic_uScriptAct_SetGameObject_Value_287, out logic_uScriptAct_SetGameObject_TargetGameObject_287);
        local_ObjToActivate_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_287;
        if ( local_ObjToActivate_UnityEngine_GameObject != local_ObjToActivate_UnityEngine_GameObject_previous || !m_RegisteredForEvents )
        {
            local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
        }
    }

    /// <summary>
    /// Appends the object last stored in local_Instance to local_InstanceList and updates
    /// local_InstanceCount. Unlike Relay_AddToEnd_260, it removes nothing from the active list
    /// afterward.
    /// </summary>
    private void Relay_AddToEnd_292()
    {

        {
            if ( local_Instance_UnityEngine_GameObject != local_Instance_UnityEngine_GameObject_previous || !m_RegisteredForEvents )
            {
                local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
            }
            logic_uScriptAct_AddToListGameObject_Target_292 = local_Instance_UnityEngine_GameObject;
            System.Collections.Generic.List<GameObject> gameObjectList0 = new List<GameObject>();
            { int i; for ( i = 0; i < local_InstanceList_UnityEngine_GameObjectArray.Length; ++i ) { gameObjectList0.Add(local_InstanceList_UnityEngine_GameObjectArray[i]); } }
            logic_uScriptAct_AddToListGameObject_GameObjectList_292 = gameObjectList0.ToArray();
            logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_292.AddToEnd(logic_uScriptAct_AddToListGameObject_Target_292, logic_uScriptAct_AddToListGameObject_Index_292, ref logic_uScriptAct_AddToListGameObject_GameObjectList_292, out logic_uScriptAct_AddToListGameObject_ListCount_292);
            local_InstanceList_UnityEngine_GameObjectArray = logic_uScriptAct_AddToListGameObject_GameObjectList_292;
            local_InstanceCount_System_Int32 = logic_uScriptAct_AddToListGameObject_ListCount_292;
        }
    }

    /// <summary>
    /// The AddAtIndex form of Relay_AddToEnd_292, using Index_292. It shares node 292's fields with
    /// that method and triggers no further step.
    /// </summary>
    private void Relay_AddAtIndex_292()
    {

        {
            if ( local_Instance_UnityEngine_GameObject != local_Instance_UnityEngine_GameObject_previous || !m_RegisteredForEvents )
            {
                local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
            }
            logic_uScriptAct_AddToListGameObject_Target_292 = local_Instance_UnityEngine_GameObject;
            System.Collections.Generic.List<GameObject> gameObjectList0 = new List<GameObject>();
            { int i; for ( i = 0; i < local_InstanceList_UnityEngine_GameObjectArray.Length; ++i ) { gameObjectList0.Add(local_InstanceList_UnityEngine_GameObjectArray[i]); } }
            logic_uScriptAct_AddToListGameObject_GameObjectList_292 = gameObjectList0.ToArray();
            logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_292.AddAtIndex(logic_uScriptAct_AddToListGameObject_Target_292, logic_uScriptAct_AddToListGameObject_Index_292, ref logic_uScriptAct_AddToListGameObject_GameObjectList_292, out logic_uScriptAct_AddToListGameObject_ListCount_292);
            local_InstanceList_UnityEngine_GameObjectArray = logic_uScriptAct_AddToListGameObject_GameObjectList_292;
            local_InstanceCount_System_Int32 = logic_uScriptAct_AddToListGameObject_ListCount_292;
        }
    }


    /// <summary>
    /// Moves local_SignalObj by passing it as a one-element array to the SetGameObjectPosition
    /// node. It also passes the Position_296, AsOffset_296 and AsLocal_296 fields, none of which
    /// are set here. No relay follows.
    /// </summary>
    private void Relay_In_296()
    {
        System.Collections.Generic.List<GameObject> gameObjectList0 = new List<GameObject>();
        if ( local_SignalObj_UnityEngine_GameObject != local_SignalObj_UnityEngine_GameObject_previous || !m_RegisteredForEvents )
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        gameObjectList0.Add(local_SignalObj_UnityEngine_GameObject);
        logic_uScriptAct_SetGameObjectPosition_Target_296 = gameObjectList0.ToArray();
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_296.In(logic_uScriptAct_SetGameObjectPosition_Target_296, logic_uScriptAct_SetGameObjectPosition_Position_296, logic_uScriptAct_SetGameObjectPosition_AsOffset_296, logic_uScriptAct_SetGameObjectPosition_AsLocal_296);
    }

    private void Relay_Finally_300()
    {
    }

    /// <summary>
    /// Starts the per-object distance loop. It hands a copy of local_ActiveList to a
    /// ForLoopGameObject node and names local_CollisionIterator as the object whose
    /// uScript_ForLoopGameObject component raises the Iterate and Finally events. Each iteration
    /// reads local_HovercraftPos, so this relay is reached from Relay_In_305 after that position is
    /// stored.
    /// </summary>
    private void Relay_In_300()
    {
        {
            System.Collections.Generic.List<GameObject> gameObjectList0 = new List<GameObject>();
            { int i; for ( i = 0; i < local_ActiveList_UnityEngine_GameObjectArray.Length; ++i ) { gameObjectList0.Add(local_ActiveList_UnityEngine_GameObjectArray[i]); } }
            logic_uScriptCon_ForLoopGameObject_objectList_300 = gameObjectList0.ToArray();
        }
        // Handlers are rewired only when the iterator object changed or before registration.
        // Because the old object is always detached first, calling again with the same object
        // leaves one subscription, not two.
        if ( local_CollisionIterator_UnityEngine_GameObject != local_CollisionIterator_UnityEngine_GameObject_previous || !m_RegisteredForEvents )
        {
            // Detaching the previous object's handlers stops events from an iterator that is no
            // longer used from reaching this class.
            if ( null != local_CollisionIterator_UnityEngine_GameObject_previous )
            {
                uScript_ForLoopGameObject component1 = local_CollisionIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != component1)
                {
                    component1.Iterate -= Instance_Iterate_301;
                    component1.Finally -= Instance_Finally_301;
                }
            }
            local_CollisionIterator_UnityEngine_GameObject_previous = local_CollisionIterator_UnityEngine_GameObject;
            if ( null != local_CollisionIterator_UnityEngine_GameObject )
            {
                uScript_ForLoopGameObject component1 = local_CollisionIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                // A missing component is added, so any non-null local_CollisionIterator can raise
                // the loop events. A null object leaves no handler attached at all.
                if ( null == component1 )
                {
                    component1 = local_CollisionIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if ( null != component1 )
                {
                    component1.Iterate += Instance_Iterate_301;
                    component1.Finally += Instance_Finally_301;
                }
            }
        }
        // The node gets the same object whose component now has the handlers. The reverse flag
        // comes from its own field and is not changed here.
        logic_uScriptCon_ForLoopGameObject_eventListener_300 = local_CollisionIterator_UnityEngine_GameObject;
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_300.In(logic_uScriptCon_ForLoopGameObject_objectList_300, logic_uScriptCon_ForLoopGameObject_reverseIteration_300, logic_uScriptCon_ForLoopGameObject_eventListener_300);
    }

    /// <summary>
    /// Runs once per Iterate event. It stores the current list element in local_Instance and starts
    /// that element's distance test in Relay_In_308. The event field must hold a GameObject or null
    /// for the cast to succeed.
    /// </summary>
    private void Relay_Iterate_301()
    {
        local_Instance_UnityEngine_GameObject = (GameObject)event_UnityEngine_GameObject_CurrentObject_301;
        if ( local_Instance_UnityEngine_GameObject != local_Instance_UnityEngine_GameObject_previous || !m_RegisteredForEvents )
        {
            local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
        }
        Relay_In_308();
    }

    /// <summary>
    /// On Finally, the current element is stored in local_Instance but no test runs. local_Instance
    /// keeps that object for any later call to Relay_AddToEnd_292 or Relay_SendSignal_319.
    /// </summary>
    private void Relay_Finally_301()
    {
        local_Instance_UnityEngine_GameObject = (GameObject)event_UnityEngine_GameObject_CurrentObject_301;
        if ( local_Instance_UnityEngine_GameObject != local_Instance_UnityEngine_GameObject_previous || !m_RegisteredForEvents )
        {
            local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
        }
    }

    /// <summary>
    /// Reads Hovercraft's position into local_HovercraftPos using coordinateSystem_305. When the
    /// node reports Out, it starts the loop over active objects, so every distance in that pass is
    /// measured from this one stored position.
    /// </summary>
    private void Relay_In_305()
    {

        {
            if ( Hovercraft != Hovercraft_previous || !m_RegisteredForEvents )
            {
                Hovercraft_previous = Hovercraft;
            }
            logic_uScriptAct_GetGameObjectPosition_target_305 = Hovercraft;
            logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_305.In(logic_uScriptAct_GetGameObjectPosition_target_305, out logic_uScriptAct_GetGameObjectPosition_position_305, logic_uScriptAct_GetGameObjectPosition_coordinateSystem_305);
            local_HovercraftPos_UnityEngine_Vector3 = logic_uScriptAct_GetGameObjectPosition_position_305;
            if ( logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_305.Out )
            {
                Relay_In_300();
            }
        }
    }

    /// <summary>
    /// Reads the current loop object's position into local_312. The difference in Relay_In_311 is a
    /// true distance only when coordinateSystem_308 and coordinateSystem_305 give positions in the
    /// same frame.
    /// </summary>
    private void Relay_In_308()
    {

        {
            if ( local_Instance_UnityEngine_GameObject != local_Instance_UnityEngine_GameObject_previous || !m_RegisteredForEvents )
            {
                local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
            }
            logic_uScriptAct_GetGameObjectPosition_target_308 = local_Instance_UnityEngine_GameObject;
            logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_308.In(logic_uScriptAct_GetGameObjectPosition_target_308, out logic_uScriptAct_GetGameObjectPosition_position_308, logic_uScriptAct_GetGameObjectPosition_coordinateSystem_308);
            local_312_UnityEngine_Vector3 = logic_uScriptAct_GetGameObjectPosition_position_308;
            if ( logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_308.Out )
            {
                Relay_In_311();
            }
        }
    }

    /// <summary>
    /// Subtracts the Hovercraft position from the object's position into local_314. The order of
    /// subtraction does not change the length used next. Example: an object at (3, 4, 0) and
    /// Hovercraft at (0, 0, 0) give (3, 4, 0).
    /// </summary>
    private void Relay_In_311()
    {
        logic_uScriptAct_SubtractVector3_A_311 = local_312_UnityEngine_Vector3;
        logic_uScriptAct_SubtractVector3_B_311 = local_HovercraftPos_UnityEngine_Vector3;
        logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_311.In(logic_uScriptAct_SubtractVector3_A_311, logic_uScriptAct_SubtractVector3_B_311, out logic_uScriptAct_SubtractVector3_Result_311);
        local_314_UnityEngine_Vector3 = logic_uScriptAct_SubtractVector3_Result_311;
        if ( logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_311.Out )
        {
            Relay_In_313();
        }
    }

    /// <summary>
    /// Turns the offset into a distance in local_316. For (3, 4, 0) the magnitude is sqrt(9 + 16 +
    /// 0) = 5.
    /// </summary>
    private void Relay_In_313()
    {
        logic_uScriptAct_MagnitudeVector3_A_313 = local_314_UnityEngine_Vector3;
        logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_313.In(logic_uScriptAct_MagnitudeVector3_A_313, out logic_uScriptAct_MagnitudeVector3_Result_313);
        local_316_System_Single = logic_uScriptAct_MagnitudeVector3_Result_313;
        if ( logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_313.Out )
        {
            Relay_In_315();
        }
    }

    /// <summary>
    /// Compares the distance with CollisionActivationThreshold. With a distance of 5 and a
    /// threshold of 10, LessThanOrEqualTo holds and Relay_True_320 runs. With a threshold of 4,
    /// GreaterThan holds and Relay_False_320 runs. A distance exactly equal to the threshold counts
    /// as near.
    /// </summary>
    private void Relay_In_315()
    {
        logic_uScriptCon_CompareFloat_A_315 = local_316_System_Single;
        logic_uScriptCon_CompareFloat_B_315 = CollisionActivationThreshold;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_315.In(logic_uScriptCon_CompareFloat_A_315, logic_uScriptCon_CompareFloat_B_315);
        bool greaterThan = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_315.GreaterThan;
        bool lessThanOrEqualTo = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_315.LessThanOrEqualTo;
        if ( greaterThan )
        {
            Relay_False_320();
        }
        if ( lessThanOrEqualTo )
        {
            Relay_True_320();
        }
    }

    /// <summary>
    /// Sends the signal named in local_CollidersEnabled to local_Instance, with
    /// local_CollisionActive as its bool data. Each object in the loop therefore receives the
    /// result of its own distance test.
    /// </summary>
    private void Relay_SendSignal_319()
    {

        {
            if ( local_Instance_UnityEngine_GameObject != local_Instance_UnityEngine_GameObject_previous || !m_RegisteredForEvents )
            {
                local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
            }
            logic_uScriptAct_SendSignalBool_objectToSignal_319 = local_Instance_UnityEngine_GameObject;
            logic_uScriptAct_SendSignalBool_signalName_319 = local_CollidersEnabled_System_String;
            logic_uScriptAct_SendSignalBool_signalData_319 = local_CollisionActive_System_Boolean;
            logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_319.SendSignal( logic_uScriptAct_SendSignalBool_objectToSignal_319, logic_uScriptAct_SendSignalBool_signalName_319, logic_uScriptAct_SendSignalBool_signalData_319 );
        }
    }

    /// <summary>
    /// Near case: stores true in local_CollisionActive, then sends it to the current object through
    /// Relay_SendSignal_319 once the node reports Out.
    /// </summary>
    private void Relay_True_320()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_320.True(out logic_uScriptAct_SetBool_Target_320);
        local_CollisionActive_System_Boolean = logic_uScriptAct_SetBool_Target_320;
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_320.Out )
        {
            Relay_SendSignal_319();
        }
    }

    /// <summary>
    /// Far case: stores false in local_CollisionActive and sends it the same way. The two paths
    /// differ only in the value stored.
    /// </summary>
    private void Relay_False_320()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_320.False(out logic_uScriptAct_SetBool_Target_320);
        local_CollisionActive_System_Boolean = logic_uScriptAct_SetBool_Target_320;
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_320.Out )
        {
            Relay_SendSignal_319();
        }
    }

    /// <summary>
    /// Inverts CollisionTogglingOnDistance into local_CollisionActiveOnSpawn. A true setting takes
    /// Relay_False_326 and a false setting takes Relay_True_326.
    /// </summary>
    private void Relay_In_324()
    {
        logic_uScriptCon_CompareBool_Bool_324 = CollisionTogglingOnDistance;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_324.In(logic_uScriptCon_CompareBool_Bool_324);
        bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_324.True;
        bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_324.False;
        if ( isTrue )
        {
            Relay_False_326();
        }
        if ( isFalse )
        {
            Relay_True_326();
        }
    }

    /// <summary>
    /// Stores true in local_CollisionActiveOnSpawn. The step on to Relay_In_305 tests the node's
    /// SetFalse flag, not Out, so whether the distance pass follows depends on that flag after this
    /// call.
    /// </summary>
    private void Relay_True_326()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_326.True(out logic_uScriptAct_SetBool_Target_326);
        local_CollisionActiveOnSpawn_System_Boolean = logic_uScriptAct_SetBool_Target_326;
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_326.SetFalse )
        {
            Relay_In_305();
        }
    }

    /// <summary>
    /// Stores false in local_CollisionActiveOnSpawn. Like Relay_True_326, it continues to the
    /// Hovercraft position step only when the node's SetFalse flag is set.
    /// </summary>
    private void Relay_False_326()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_326.False(out logic_uScriptAct_SetBool_Target_326);
        local_CollisionActiveOnSpawn_System_Boolean = logic_uScriptAct_SetBool_Target_326;
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_326.SetFalse )
        {
            Relay_In_305();
        }
    }

    /// <summary>
    /// Sends the signal named in local_CollidersEnabled to local_ObjToActivate, with
    /// local_CollisionActiveOnSpawn as its data. The object gets the value derived from
    /// CollisionTogglingOnDistance, not from a distance test.
    /// </summary>
    private void Relay_SendSignal_330()
    {

        {
            if ( local_ObjToActivate_UnityEngine_GameObject != local_ObjToActivate_UnityEngine_GameObject_previous || !m_RegisteredForEvents )
            {
                local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
            }
            logic_uScriptAct_SendSignalBool_objectToSignal_330 = local_ObjToActivate_UnityEngine_GameObject;
            logic_uScriptAct_SendSignalBool_signalName_330 = local_CollidersEnabled_System_String;
            logic_uScriptAct_SendSignalBool_signalData_330 = local_CollisionActiveOnSpawn_System_Boolean;
            logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_330.SendSignal( logic_uScriptAct_SendSignalBool_objectToSignal_330, logic_uScriptAct_SendSignalBool_signalName_330, logic_uScriptAct_SendSignalBool_signalData_330 );
            // Relay_In_130 runs only after the signal node reports Out.
            if ( logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_330.Out )
            {
                Relay_In_130();
            }
        }
    }
}
