/*
 * Handles part of the traffic spawner's event flow: it keeps the instance list and the active list
 * of GameObjects with their counts, routes incoming signals by name, parents objects under a world
 * root or a pool root, and sends a spawn origin to the object being activated. Each Relay_ method
 * copies shared local_* fields into a node's input fields, calls the node, copies the outputs
 * back, and then calls the next relay directly when the node's output flag is set. Control
 * therefore moves as a chain of nested calls, and each step's writes are visible to the next step.
 * The handlers share the local_* fields, their *_previous shadows and m_RegisteredForEvents.
 * Subscriptions to signals from ObjectPoolRoot are moved whenever that field changes.
 */
using System.Collections.Generic;
using UnityEngine;

public partial class TrafficObjectSpawner : uScriptLogic
{
    #region Logic
    /// <summary>
    /// Adds local_Instance to the instance list through node 236's AddToEnd. The array that comes
    /// back replaces local_InstanceList, and the reported count replaces local_InstanceCount. No
    /// relay follows, so control returns to the caller.
    /// </summary>
    private void Relay_AddToEnd_236()
    {
        // This shadow check only records the current value in the *_previous field. Nothing is
        // subscribed or unsubscribed for this variable.
        if (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_Instance_UnityEngine_GameObject_previous = this.local_Instance_UnityEngine_GameObject;
        }

        logic_uScriptAct_AddToListGameObject_Target_236 = local_Instance_UnityEngine_GameObject;
        {
            // The node gets a fresh copy of the array, so local_InstanceList changes only through
            // the assignment after the call. List.AddRange throws on a null array, so
            // local_InstanceList must be non-null before this runs.
            System.Collections.Generic.List<UnityEngine.GameObject> tmp = new System.Collections.Generic.List<UnityEngine.GameObject>();
            tmp.AddRange(local_InstanceList_UnityEngine_GameObjectArray);
            logic_uScriptAct_AddToListGameObject_GameObjectList_236 = tmp.ToArray();
        }

        // The Index field is passed unchanged to both the AddToEnd and AddAtIndex entry points.
        // Any use of it is up to the node.
        logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_236.AddToEnd(logic_uScriptAct_AddToListGameObject_Target_236, logic_uScriptAct_AddToListGameObject_Index_236, ref logic_uScriptAct_AddToListGameObject_GameObjectList_236, out logic_uScriptAct_AddToListGameObject_ListCount_236);
        local_InstanceList_UnityEngine_GameObjectArray = logic_uScriptAct_AddToListGameObject_GameObjectList_236;

        // The count comes from the node's out parameter, not from the length of the returned
        // array. The two match only as far as the node reports them consistently.
        local_InstanceCount_System_Int32 = logic_uScriptAct_AddToListGameObject_ListCount_236;
    }

    /// <summary>
    /// Same as Relay_AddToEnd_236, but it calls the node's AddAtIndex with
    /// logic_uScriptAct_AddToListGameObject_Index_236.
    /// </summary>
    private void Relay_AddAtIndex_236()
    {
        if (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_Instance_UnityEngine_GameObject_previous = this.local_Instance_UnityEngine_GameObject;
        }

        logic_uScriptAct_AddToListGameObject_Target_236 = local_Instance_UnityEngine_GameObject;
        {
            System.Collections.Generic.List<UnityEngine.GameObject> tmp = new System.Collections.Generic.List<UnityEngine.GameObject>();
            tmp.AddRange(local_InstanceList_UnityEngine_GameObjectArray);
            logic_uScriptAct_AddToListGameObject_GameObjectList_236 = tmp.ToArray();
        }

        logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_236.AddAtIndex(logic_uScriptAct_AddToListGameObject_Target_236, logic_uScriptAct_AddToListGameObject_Index_236, ref logic_uScriptAct_AddToListGameObject_GameObjectList_236, out logic_uScriptAct_AddToListGameObject_ListCount_236);
        local_InstanceList_UnityEngine_GameObjectArray = logic_uScriptAct_AddToListGameObject_GameObjectList_236;

        local_InstanceCount_System_Int32 = logic_uScriptAct_AddToListGameObject_ListCount_236;
    }

    /// <summary>
    /// Records local_ObjToActivate in the active list and updates local_CurrentActive. If the node
    /// returns a three-element array with count 3, local_CurrentActive becomes 3, and then
    /// Relay_SetActive_228 runs.
    /// </summary>
    private void Relay_AddToEnd_241()
    {
        if (local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_ObjToActivate_UnityEngine_GameObject_previous = this.local_ObjToActivate_UnityEngine_GameObject;
        }

        logic_uScriptAct_AddToListGameObject_Target_241 = local_ObjToActivate_UnityEngine_GameObject;
        {
            System.Collections.Generic.List<UnityEngine.GameObject> tmp = new System.Collections.Generic.List<UnityEngine.GameObject>();
            tmp.AddRange(local_ActiveList_UnityEngine_GameObjectArray);
            logic_uScriptAct_AddToListGameObject_GameObjectList_241 = tmp.ToArray();
        }

        logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_241.AddToEnd(logic_uScriptAct_AddToListGameObject_Target_241, logic_uScriptAct_AddToListGameObject_Index_241, ref logic_uScriptAct_AddToListGameObject_GameObjectList_241, out logic_uScriptAct_AddToListGameObject_ListCount_241);
        local_ActiveList_UnityEngine_GameObjectArray = logic_uScriptAct_AddToListGameObject_GameObjectList_241;

        local_CurrentActive_System_Int32 = logic_uScriptAct_AddToListGameObject_ListCount_241;
        // The SetActive step runs only after the list and count have been written back, so
        // anything it reads sees the new active count.
        if (true == logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_241.Out)
        {
            Relay_SetActive_228();
            return;
        }
    }

    /// <summary>
    /// Same as Relay_AddToEnd_241, but it uses the node's AddAtIndex with
    /// logic_uScriptAct_AddToListGameObject_Index_241.
    /// </summary>
    private void Relay_AddAtIndex_241()
    {
        if (local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_ObjToActivate_UnityEngine_GameObject_previous = this.local_ObjToActivate_UnityEngine_GameObject;
        }

        logic_uScriptAct_AddToListGameObject_Target_241 = local_ObjToActivate_UnityEngine_GameObject;
        {
            System.Collections.Generic.List<UnityEngine.GameObject> tmp = new System.Collections.Generic.List<UnityEngine.GameObject>();
            tmp.AddRange(local_ActiveList_UnityEngine_GameObjectArray);
            logic_uScriptAct_AddToListGameObject_GameObjectList_241 = tmp.ToArray();
        }

        logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_241.AddAtIndex(logic_uScriptAct_AddToListGameObject_Target_241, logic_uScriptAct_AddToListGameObject_Index_241, ref logic_uScriptAct_AddToListGameObject_GameObjectList_241, out logic_uScriptAct_AddToListGameObject_ListCount_241);
        local_ActiveList_UnityEngine_GameObjectArray = logic_uScriptAct_AddToListGameObject_GameObjectList_241;

        local_CurrentActive_System_Int32 = logic_uScriptAct_AddToListGameObject_ListCount_241;
        if (true == logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_241.Out)
        {
            Relay_SetActive_228();
            return;
        }
    }

    /// <summary>
    /// Removes local_SignalObj from the active list through node 243 and stores the new count in
    /// local_CurrentActive. On Out it starts the pool-return chain at Relay_In_279.
    /// </summary>
    private void Relay_RemoveFromList_243()
    {
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_SignalObj_UnityEngine_GameObject_previous = this.local_SignalObj_UnityEngine_GameObject;
        }

        logic_uScriptAct_RemoveFromListGameObject_Target_243 = local_SignalObj_UnityEngine_GameObject;
        {
            System.Collections.Generic.List<UnityEngine.GameObject> tmp = new System.Collections.Generic.List<UnityEngine.GameObject>();
            tmp.AddRange(local_ActiveList_UnityEngine_GameObjectArray);
            logic_uScriptAct_RemoveFromListGameObject_GameObjectList_243 = tmp.ToArray();
        }

        logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_243.RemoveFromList(logic_uScriptAct_RemoveFromListGameObject_Target_243, logic_uScriptAct_RemoveFromListGameObject_Index_243, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_243, out logic_uScriptAct_RemoveFromListGameObject_ListCount_243);
        local_ActiveList_UnityEngine_GameObjectArray = logic_uScriptAct_RemoveFromListGameObject_GameObjectList_243;

        local_CurrentActive_System_Int32 = logic_uScriptAct_RemoveFromListGameObject_ListCount_243;
        // The parent lookup and reparenting come after the removal, so the object has already left
        // the active list and count when it is sent back toward the pool.
        if (true == logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_243.Out)
        {
            Relay_In_279();
            return;
        }
    }

    /// <summary>
    /// Same flow as Relay_RemoveFromList_243, but it calls the node's RemoveFromEnd. The target and
    /// index fields are passed the same way, and Out also leads to Relay_In_279.
    /// </summary>
    private void Relay_RemoveFromEnd_243()
    {
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_SignalObj_UnityEngine_GameObject_previous = this.local_SignalObj_UnityEngine_GameObject;
        }

        logic_uScriptAct_RemoveFromListGameObject_Target_243 = local_SignalObj_UnityEngine_GameObject;
        {
            System.Collections.Generic.List<UnityEngine.GameObject> tmp = new System.Collections.Generic.List<UnityEngine.GameObject>();
            tmp.AddRange(local_ActiveList_UnityEngine_GameObjectArray);
            logic_uScriptAct_RemoveFromListGameObject_GameObjectList_243 = tmp.ToArray();
        }

        logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_243.RemoveFromEnd(logic_uScriptAct_RemoveFromListGameObject_Target_243, logic_uScriptAct_RemoveFromListGameObject_Index_243, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_243, out logic_uScriptAct_RemoveFromListGameObject_ListCount_243);
        local_ActiveList_UnityEngine_GameObjectArray = logic_uScriptAct_RemoveFromListGameObject_GameObjectList_243;

        local_CurrentActive_System_Int32 = logic_uScriptAct_RemoveFromListGameObject_ListCount_243;
        if (true == logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_243.Out)
        {
            Relay_In_279();
            return;
        }
    }

    /// <summary>
    /// Same flow as Relay_RemoveFromList_243, but it calls RemoveAtIndex with
    /// logic_uScriptAct_RemoveFromListGameObject_Index_243.
    /// </summary>
    private void Relay_RemoveAtIndex_243()
    {
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_SignalObj_UnityEngine_GameObject_previous = this.local_SignalObj_UnityEngine_GameObject;
        }

        logic_uScriptAct_RemoveFromListGameObject_Target_243 = local_SignalObj_UnityEngine_GameObject;
        {
            System.Collections.Generic.List<UnityEngine.GameObject> tmp = new System.Collections.Generic.List<UnityEngine.GameObject>();
            tmp.AddRange(local_ActiveList_UnityEngine_GameObjectArray);
            logic_uScriptAct_RemoveFromListGameObject_GameObjectList_243 = tmp.ToArray();
        }

        logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_243.RemoveAtIndex(logic_uScriptAct_RemoveFromListGameObject_Target_243, logic_uScriptAct_RemoveFromListGameObject_Index_243, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_243, out logic_uScriptAct_RemoveFromListGameObject_ListCount_243);
        local_ActiveList_UnityEngine_GameObjectArray = logic_uScriptAct_RemoveFromListGameObject_GameObjectList_243;

        local_CurrentActive_System_Int32 = logic_uScriptAct_RemoveFromListGameObject_ListCount_243;
        if (true == logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_243.Out)
        {
            Relay_In_279();
            return;
        }
    }

    /// <summary>
    /// Continues to the True entry of node 83 only when SpawnWhileSessionActive is true. A false
    /// value ends the chain here.
    /// </summary>
    private void Relay_In_248()
    {
        logic_uScriptCon_CompareBool_Bool_248 = this.SpawnWhileSessionActive;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_248.In(logic_uScriptCon_CompareBool_Bool_248);
        if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_248.True)
        {
            Relay_True_83();
            return;
        }
    }

    /// <summary>
    /// Stores the signal name and its bool payload in shared locals. Handlers 258 and 288 also
    /// write local_Signal, so the comparison must read them in this same call chain, which it does
    /// by calling Relay_In_252 directly.
    /// </summary>
    private void Relay_OnReceiveSignal_249()
    {
        this.local_Signal_System_String = this.event_UnityEngine_GameObject_Signal_249;
        this.local_SignalBool_System_Boolean = this.event_UnityEngine_GameObject_EventData_249;
        Relay_In_252();
    }

    private void Relay_In_252()
    {
        logic_uScriptCon_CompareString_A_252 = this.local_Signal_System_String;
        logic_uScriptCon_CompareString_B_252 = this.local_SetSpawningEnabled_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_252.In(logic_uScriptCon_CompareString_A_252, logic_uScriptCon_CompareString_B_252);
        // Only a name equal to local_SetSpawningEnabled continues. Any other signal name stops
        // here.
        if (true == logic_uScriptCon_CompareString_uScriptCon_CompareString_252.Same)
        {
            Relay_In_256();
            return;
        }
    }

    /// <summary>
    /// The bool payload chooses the entry point of node 83: true goes to Relay_True_83 and false
    /// goes to Relay_False_83. Both outcomes reach the same node.
    /// </summary>
    private void Relay_In_256()
    {
        logic_uScriptCon_CompareBool_Bool_256 = this.local_SignalBool_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_256.In(logic_uScriptCon_CompareBool_Bool_256);
        if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_256.True)
        {
            Relay_True_83();
            return;
        }

        if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_256.False)
        {
            Relay_False_83();
            return;
        }
    }

    /// <summary>
    /// Carries only a name, with no payload. A name equal to local_Deactivate leads to Relay_In_34.
    /// </summary>
    private void Relay_OnReceiveSignal_258()
    {
        this.local_Signal_System_String = this.event_UnityEngine_GameObject_Signal_258;
        Relay_In_263();
    }

    private void Relay_In_263()
    {
        logic_uScriptCon_CompareString_A_263 = this.local_Signal_System_String;
        logic_uScriptCon_CompareString_B_263 = this.local_Deactivate_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_263.In(logic_uScriptCon_CompareString_A_263, logic_uScriptCon_CompareString_B_263);
        if (true == logic_uScriptCon_CompareString_uScriptCon_CompareString_263.Same)
        {
            Relay_In_34();
            return;
        }
    }

    /// <summary>
    /// Starts the set-up path through Relay_In_270 only while local_Initialized is false. Once it
    /// is true, enabling the graph does nothing further here.
    /// </summary>
    private void Relay_In_267()
    {
        logic_uScriptCon_CompareBool_Bool_267 = this.local_Initialized_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_267.In(logic_uScriptCon_CompareBool_Bool_267);
        if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_267.False)
        {
            Relay_In_270();
            return;
        }
    }

    /// <summary>
    /// Runs the initialization check each time the graph is enabled. The disable and destroy
    /// handlers below have no work to do.
    /// </summary>
    private void Relay_uScriptEnable_269()
    {
        Relay_In_267();
    }

    private void Relay_uScriptDisable_269()
    {
    }

    private void Relay_uScriptDestroy_269()
    {
    }

    /// <summary>
    /// Continues to Relay_In_177 only when local_InstanceCount differs from the node's B input. If
    /// they are equal, the chain stops.
    /// </summary>
    private void Relay_In_270()
    {
        logic_uScriptCon_CompareIntEquality_A_270 = local_InstanceCount_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_270.In(logic_uScriptCon_CompareIntEquality_A_270, logic_uScriptCon_CompareIntEquality_B_270);
        if (true == logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_270.NotEqualTo)
        {
            Relay_In_177();
            return;
        }
    }

    /// <summary>
    /// Checks the world root against the node's B input. Same goes straight to Relay_In_25.
    /// Different first parents local_ObjToActivate under the world root in Relay_In_274, which also
    /// ends at Relay_In_25.
    /// </summary>
    private void Relay_In_272()
    {
        if (local_ObjectWorldRoot_UnityEngine_GameObject_previous != local_ObjectWorldRoot_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_ObjectWorldRoot_UnityEngine_GameObject_previous = this.local_ObjectWorldRoot_UnityEngine_GameObject;
        }

        logic_uScriptCon_CompareGameObjects_A_272 = local_ObjectWorldRoot_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_272.In(logic_uScriptCon_CompareGameObjects_A_272, logic_uScriptCon_CompareGameObjects_B_272, logic_uScriptCon_CompareGameObjects_CompareByTag_272, logic_uScriptCon_CompareGameObjects_CompareByName_272, logic_uScriptCon_CompareGameObjects_ReportNull_272);
        if (true == logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_272.Same)
        {
            Relay_In_25();
            return;
        }

        if (true == logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_272.Different)
        {
            Relay_In_274();
            return;
        }
    }

    /// <summary>
    /// The SetParent node takes an array of targets, so the single object is wrapped in a
    /// one-element array.
    /// </summary>
    private void Relay_In_274()
    {
        {
            System.Collections.Generic.List<UnityEngine.GameObject> tmp = new System.Collections.Generic.List<UnityEngine.GameObject>();
            if (local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                this.local_ObjToActivate_UnityEngine_GameObject_previous = this.local_ObjToActivate_UnityEngine_GameObject;
            }
            tmp.Add(local_ObjToActivate_UnityEngine_GameObject);
            logic_uScriptAct_SetParent_Target_274 = tmp.ToArray();
        }

        if (local_ObjectWorldRoot_UnityEngine_GameObject_previous != local_ObjectWorldRoot_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_ObjectWorldRoot_UnityEngine_GameObject_previous = this.local_ObjectWorldRoot_UnityEngine_GameObject;
        }

        logic_uScriptAct_SetParent_Parent_274 = local_ObjectWorldRoot_UnityEngine_GameObject;
        logic_uScriptAct_SetParent_uScriptAct_SetParent_274.In(logic_uScriptAct_SetParent_Target_274, logic_uScriptAct_SetParent_Parent_274);
        if (true == logic_uScriptAct_SetParent_uScriptAct_SetParent_274.Out)
        {
            // This is the same destination as the Same branch of Relay_In_272, so both paths meet
            // at Relay_In_25 after any parenting.
            Relay_In_25();
            return;
        }
    }

    /// <summary>
    /// Parents local_SignalObj under ObjectPoolRoot and, on Out, deactivates it through
    /// Relay_SetInActive_55.
    /// </summary>
    private void Relay_In_277()
    {
        {
            System.Collections.Generic.List<UnityEngine.GameObject> tmp = new System.Collections.Generic.List<UnityEngine.GameObject>();
            if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                this.local_SignalObj_UnityEngine_GameObject_previous = this.local_SignalObj_UnityEngine_GameObject;
            }
            tmp.Add(local_SignalObj_UnityEngine_GameObject);
            logic_uScriptAct_SetParent_Target_277 = tmp.ToArray();
        }

        // When ObjectPoolRoot has changed, or events are not registered yet,
        // Instance_OnReceiveSignal_17 is detached from the old root's receiver. The shadow is then
        // updated, and the handler is attached to the new root. Removing before adding means that
        // running this again with an unchanged root, while m_RegisteredForEvents is false, still
        // leaves one subscription rather than two, because C# delegates with the same target and
        // method compare equal.
        if (ObjectPoolRoot_previous != ObjectPoolRoot || m_RegisteredForEvents == false)
        {
            if (null != ObjectPoolRoot_previous)
            {
                uScript_ReceiveSignalGameObject temp;
                temp = ObjectPoolRoot_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null != temp)
                {
                    temp.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_17);
                }
            }

            this.ObjectPoolRoot_previous = this.ObjectPoolRoot;
            if (null != ObjectPoolRoot)
            {
                uScript_ReceiveSignalGameObject temp;
                temp = ObjectPoolRoot.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null == temp)
                {
                    // Adds a receiver component if the pool root has none, so that signals sent to
                    // the pool root can reach Instance_OnReceiveSignal_17.
                    temp = ObjectPoolRoot.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if (null != temp)
                {
                    temp.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_17);
                }
            }
        }

        logic_uScriptAct_SetParent_Parent_277 = ObjectPoolRoot;
        logic_uScriptAct_SetParent_uScriptAct_SetParent_277.In(logic_uScriptAct_SetParent_Target_277, logic_uScriptAct_SetParent_Parent_277);
        if (true == logic_uScriptAct_SetParent_uScriptAct_SetParent_277.Out)
        {
            Relay_SetInActive_55();
            return;
        }
    }

    /// <summary>
    /// Reads the parent of local_SignalObj into local_282. When the node reports Out, the next step
    /// decides whether the object needs reparenting.
    /// </summary>
    private void Relay_In_279()
    {
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_SignalObj_UnityEngine_GameObject_previous = this.local_SignalObj_UnityEngine_GameObject;
        }

        logic_uScriptAct_GetParent_Target_279 = local_SignalObj_UnityEngine_GameObject;
        logic_uScriptAct_GetParent_uScriptAct_GetParent_279.In(logic_uScriptAct_GetParent_Target_279, out logic_uScriptAct_GetParent_Parent_279);
        local_282_UnityEngine_GameObject = logic_uScriptAct_GetParent_Parent_279;

        if (local_282_UnityEngine_GameObject_previous != local_282_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_282_UnityEngine_GameObject_previous = this.local_282_UnityEngine_GameObject;
        }
        if (true == logic_uScriptAct_GetParent_uScriptAct_GetParent_279.Out)
        {
            Relay_In_281();
            return;
        }
    }

    /// <summary>
    /// If local_SignalObj is already under ObjectPoolRoot, this skips straight to deactivation.
    /// Otherwise Relay_In_277 reparents it first and then deactivates. Either way
    /// Relay_SetInActive_55 is reached once per Out result.
    /// </summary>
    private void Relay_In_281()
    {
        if (local_282_UnityEngine_GameObject_previous != local_282_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_282_UnityEngine_GameObject_previous = this.local_282_UnityEngine_GameObject;
        }

        logic_uScriptCon_CompareGameObjects_A_281 = local_282_UnityEngine_GameObject;
        // This is the same rewiring check as in Relay_In_277. After the pool root changes while
        // events are registered, whichever of the two relays runs first moves the subscription.
        // The other then finds the shadow equal and skips it.
        if (ObjectPoolRoot_previous != ObjectPoolRoot || m_RegisteredForEvents == false)
        {
            if (null != ObjectPoolRoot_previous)
            {
                uScript_ReceiveSignalGameObject temp;
                temp = ObjectPoolRoot_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null != temp)
                {
                    temp.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_17);
                }
            }

            this.ObjectPoolRoot_previous = this.ObjectPoolRoot;
            if (null != ObjectPoolRoot)
            {
                uScript_ReceiveSignalGameObject temp;
                temp = ObjectPoolRoot.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null == temp)
                {
                    temp = ObjectPoolRoot.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if (null != temp)
                {
                    temp.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_17);
                }
            }
        }

        logic_uScriptCon_CompareGameObjects_B_281 = ObjectPoolRoot;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_281.In(logic_uScriptCon_CompareGameObjects_A_281, logic_uScriptCon_CompareGameObjects_B_281, logic_uScriptCon_CompareGameObjects_CompareByTag_281, logic_uScriptCon_CompareGameObjects_CompareByName_281, logic_uScriptCon_CompareGameObjects_ReportNull_281);
        if (true == logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_281.Same)
        {
            Relay_SetInActive_55();
            return;
        }

        if (true == logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_281.Different)
        {
            Relay_In_277();
            return;
        }
    }

    /// <summary>
    /// A name equal to local_SetWorldRoot continues to Relay_In_292, which stores the payload
    /// object as the world root.
    /// </summary>
    private void Relay_In_285()
    {
        logic_uScriptCon_CompareString_A_285 = this.local_Signal_System_String;
        logic_uScriptCon_CompareString_B_285 = this.local_SetWorldRoot_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_285.In(logic_uScriptCon_CompareString_A_285, logic_uScriptCon_CompareString_B_285);
        if (true == logic_uScriptCon_CompareString_uScriptCon_CompareString_285.Same)
        {
            Relay_In_292();
            return;
        }
    }

    /// <summary>
    /// The GameObject payload goes into local_SignalObj, the same field that the removal and
    /// pool-return relays use as their target.
    /// </summary>
    private void Relay_OnReceiveSignal_288()
    {
        this.local_Signal_System_String = this.event_UnityEngine_GameObject_Signal_288;

        this.local_SignalObj_UnityEngine_GameObject = this.event_UnityEngine_GameObject_EventData_288;
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_SignalObj_UnityEngine_GameObject_previous = this.local_SignalObj_UnityEngine_GameObject;
        }
        Relay_In_285();
    }

    /// <summary>
    /// Copies local_SignalObj into local_ObjectWorldRoot through the SetGameObject node.
    /// Relay_In_272 later compares against and parents under this value. No relay follows.
    /// </summary>
    private void Relay_In_292()
    {
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_SignalObj_UnityEngine_GameObject_previous = this.local_SignalObj_UnityEngine_GameObject;
        }

        logic_uScriptAct_SetGameObject_Value_292 = local_SignalObj_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_292.In(logic_uScriptAct_SetGameObject_Value_292, out logic_uScriptAct_SetGameObject_TargetGameObject_292);
        local_ObjectWorldRoot_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_292;

        if (local_ObjectWorldRoot_UnityEngine_GameObject_previous != local_ObjectWorldRoot_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_ObjectWorldRoot_UnityEngine_GameObject_previous = this.local_ObjectWorldRoot_UnityEngine_GameObject;
        }
    }

    /// <summary>
    /// When local_InstanceCount equals the node's B input, the chain goes through Relay_In_297.
    /// Otherwise it goes straight to Relay_AddToEnd_31.
    /// </summary>
    private void Relay_In_296()
    {
        logic_uScriptCon_CompareIntEquality_A_296 = local_InstanceCount_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_296.In(logic_uScriptCon_CompareIntEquality_A_296, logic_uScriptCon_CompareIntEquality_B_296);
        if (true == logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_296.EqualTo)
        {
            Relay_In_297();
            return;
        }

        if (true == logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_296.NotEqualTo)
        {
            Relay_AddToEnd_31();
            return;
        }
    }

    /// <summary>
    /// Both outcomes end at Relay_AddToEnd_31. When local_UpdateSpawning is true, Relay_In_179 and
    /// all of its nested calls finish first, so their writes to shared fields are in place before
    /// the add runs.
    /// </summary>
    private void Relay_In_297()
    {
        logic_uScriptCon_CompareBool_Bool_297 = this.local_UpdateSpawning_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_297.In(logic_uScriptCon_CompareBool_Bool_297);
        if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_297.True)
        {
            Relay_In_179();
            Relay_AddToEnd_31();
            return;
        }

        if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_297.False)
        {
            Relay_AddToEnd_31();
            return;
        }
    }

    /// <summary>
    /// Checks SpawnOrigin against the node's B input. Same skips the origin step and goes to
    /// Relay_In_272. Different reads the origin's position and signals it first.
    /// </summary>
    private void Relay_In_299()
    {
        if (SpawnOrigin_previous != SpawnOrigin || m_RegisteredForEvents == false)
        {
            this.SpawnOrigin_previous = this.SpawnOrigin;
        }

        logic_uScriptCon_CompareGameObjects_A_299 = SpawnOrigin;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_299.In(logic_uScriptCon_CompareGameObjects_A_299, logic_uScriptCon_CompareGameObjects_B_299, logic_uScriptCon_CompareGameObjects_CompareByTag_299, logic_uScriptCon_CompareGameObjects_CompareByName_299, logic_uScriptCon_CompareGameObjects_ReportNull_299);
        if (true == logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_299.Same)
        {
            Relay_In_272();
            return;
        }

        if (true == logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_299.Different)
        {
            Relay_In_301();
            return;
        }
    }

    /// <summary>
    /// Reads the position of SpawnOrigin in the coordinate system given by
    /// logic_uScriptAct_GetGameObjectPosition_coordinateSystem_301 and keeps it in local_Origin for
    /// the signal that follows.
    /// </summary>
    private void Relay_In_301()
    {
        if (SpawnOrigin_previous != SpawnOrigin || m_RegisteredForEvents == false)
        {
            this.SpawnOrigin_previous = this.SpawnOrigin;
        }

        logic_uScriptAct_GetGameObjectPosition_target_301 = SpawnOrigin;
        logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_301.In(logic_uScriptAct_GetGameObjectPosition_target_301, out logic_uScriptAct_GetGameObjectPosition_position_301, logic_uScriptAct_GetGameObjectPosition_coordinateSystem_301);
        local_Origin_UnityEngine_Vector3 = logic_uScriptAct_GetGameObjectPosition_position_301;
        if (true == logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_301.Out)
        {
            Relay_SendSignal_304();
            return;
        }
    }

    /// <summary>
    /// Sends the local_SetSpawnOrigin signal with local_Origin as its Vector3 data to
    /// local_ObjToActivate, before any parenting happens.
    /// </summary>
    private void Relay_SendSignal_304()
    {
        if (local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_ObjToActivate_UnityEngine_GameObject_previous = this.local_ObjToActivate_UnityEngine_GameObject;
        }

        logic_uScriptAct_SendSignalVector3_objectToSignal_304 = local_ObjToActivate_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalVector3_signalName_304 = local_SetSpawnOrigin_System_String;
        logic_uScriptAct_SendSignalVector3_signalData_304 = local_Origin_UnityEngine_Vector3;
        logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_304.SendSignal(logic_uScriptAct_SendSignalVector3_objectToSignal_304, logic_uScriptAct_SendSignalVector3_signalName_304, logic_uScriptAct_SendSignalVector3_signalData_304);
        if (true == logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_304.Out)
        {
            // This joins the Same branch of Relay_In_299, so the world-root check runs whether or
            // not an origin was sent.
            Relay_In_272();
            return;
        }
    }

    #endregion
}
