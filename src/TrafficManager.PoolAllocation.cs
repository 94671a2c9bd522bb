/*
 * Runs part of the object pool's setup as a chain of relay methods. Each relay loads field values
 * into a uScript action or condition node and calls the next relay only when that node reports Out
 * (or Different). Relay_In_7 parents seven pool helper objects under owner_Connection_11 and then
 * calls Relay_In_6, which positions the same set before moving on to Relay_In_1. Relay_In_18
 * creates the allocate-instance iterator object, and Relay_In_22 starts a counted loop up to
 * local_ObjectPoolSize_System_Int32 with that object as listener; Relay_Iterate_24 records each
 * index and clones the prefab through Relay_In_26. Before an object field is used, its *_previous
 * copy is compared with it, and when they differ or m_RegisteredForEvents is false, the loop or
 * signal handlers move from the old object to the new one.
 */
using System.Collections.Generic;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class TrafficManager : uScriptLogic
{
    /// <summary>
    /// Gathers the seven pool helper objects into one array and hands it to the
    /// SetGameObjectPosition node with the stored position, offset and local flags. It is called by
    /// Relay_In_7 after parenting succeeds, and goes on to Relay_In_1 only if the node raises Out.
    /// Along the way each field's event wiring is refreshed, so handlers follow whatever object the
    /// field now holds.
    /// </summary>
    private void Relay_In_6()
    {
        // A new list on every call, so the target array never carries objects from an earlier run;
        // its order is fixed by the Add calls below.
        List<GameObject> properties = new List<GameObject>();
        {
            // Runs when the field points at a different object than last time, or while
            // m_RegisteredForEvents is false. Example: previous and current are both object X and
            // the flag is false, so the handlers are removed from X and then added to X again, and
            // the number of subscriptions does not grow.
            if (local_AllocatePoolIterator_UnityEngine_GameObject_previous != local_AllocatePoolIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                // GameObject comparisons use Unity's overloaded operator, so a destroyed previous
                // object also counts as null and nothing is detached from it.
                if (null != local_AllocatePoolIterator_UnityEngine_GameObject_previous)
                {
                    uScript_ForLoopGameObject component =
                        local_AllocatePoolIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                    // Cast to UnityEngine.Object so Unity's null test applies and a missing or
                    // destroyed component is skipped.
                    if (null != (Object) component)
                    {
                        // Detaching from the old object stops its loop from still calling into
                        // this class after the field has moved on to another object.
                        component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_0);
                        component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_0);
                    }
                }
                // Recorded before subscribing, so the next relay sees the pair as equal and skips
                // this block while the flag stays set.
                local_AllocatePoolIterator_UnityEngine_GameObject_previous = local_AllocatePoolIterator_UnityEngine_GameObject;
                // A null current object leaves the handlers detached; it is still added to the
                // list below as a null entry.
                if (null != local_AllocatePoolIterator_UnityEngine_GameObject)
                {
                    uScript_ForLoopGameObject component =
                        local_AllocatePoolIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                    // Get-or-add: the loop component is created on demand, so any plain GameObject
                    // stored in the field becomes a usable loop listener.
                    if (null == (Object) component)
                    {
                        component = local_AllocatePoolIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                    }
                    // AddComponent's result goes through the same Unity null test before any event
                    // is attached.
                    if (null != (Object) component)
                    {
                        // Iterate and Finally are attached as a pair, matching the pair removed
                        // from the previous object above.
                        component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_0);
                        component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_0);
                    }
                }
            }
        }
        // Added whether or not it is null, so the array always has the same seven slots in the
        // same order.
        properties.Add(local_AllocatePoolIterator_UnityEngine_GameObject);
        {
            // The activate iterator has no handlers in this class, so only its previous copy is
            // brought up to date.
            if (local_ActivateIterator_UnityEngine_GameObject_previous != local_ActivateIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_ActivateIterator_UnityEngine_GameObject_previous = local_ActivateIterator_UnityEngine_GameObject;
            }
        }
        properties.Add(local_ActivateIterator_UnityEngine_GameObject);
        {
            // The allocate-instance object uses uScript_ForLoop rather than the GameObject variant
            // and routes to the _24 handlers; Relay_In_22 passes this object to its loop node.
            if (local_AllocateInstanceIterator_UnityEngine_GameObject_previous != local_AllocateInstanceIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                if (null != local_AllocateInstanceIterator_UnityEngine_GameObject_previous)
                {
                    uScript_ForLoop component =
                        local_AllocateInstanceIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                    if (null != (Object) component)
                    {
                        component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_24);
                        component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_24);
                    }
                }
                local_AllocateInstanceIterator_UnityEngine_GameObject_previous = local_AllocateInstanceIterator_UnityEngine_GameObject;
                if (null != local_AllocateInstanceIterator_UnityEngine_GameObject)
                {
                    uScript_ForLoop component =
                        local_AllocateInstanceIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                    if (null == (Object) component)
                    {
                        component = local_AllocateInstanceIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                    }
                    if (null != (Object) component)
                    {
                        component.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_24);
                        component.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_24);
                    }
                }
            }
        }
        properties.Add(local_AllocateInstanceIterator_UnityEngine_GameObject);
        {
            // Same refresh for the instance-config iterator, wired to the _52 handlers.
            if (local_InstanceConfigIterator_UnityEngine_GameObject_previous != local_InstanceConfigIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                if (null != local_InstanceConfigIterator_UnityEngine_GameObject_previous)
                {
                    uScript_ForLoopGameObject component =
                        local_InstanceConfigIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                    if (null != (Object) component)
                    {
                        component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_52);
                        component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_52);
                    }
                }
                local_InstanceConfigIterator_UnityEngine_GameObject_previous = local_InstanceConfigIterator_UnityEngine_GameObject;
                if (null != local_InstanceConfigIterator_UnityEngine_GameObject)
                {
                    uScript_ForLoopGameObject component =
                        local_InstanceConfigIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                    if (null == (Object) component)
                    {
                        component = local_InstanceConfigIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                    }
                    if (null != (Object) component)
                    {
                        component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_52);
                        component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_52);
                    }
                }
            }
        }
        properties.Add(local_InstanceConfigIterator_UnityEngine_GameObject);
        {
            // The pool root listens for signals instead of loop steps: a single OnReceiveSignal
            // handler, with no Finally counterpart.
            if (local_PoolRoot_UnityEngine_GameObject_previous != local_PoolRoot_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                if (null != local_PoolRoot_UnityEngine_GameObject_previous)
                {
                    uScript_ReceiveSignalGameObject component =
                        local_PoolRoot_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                    if (null != (Object) component)
                    {
                        component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_58);
                    }
                }
                local_PoolRoot_UnityEngine_GameObject_previous = local_PoolRoot_UnityEngine_GameObject;
                if (null != local_PoolRoot_UnityEngine_GameObject)
                {
                    uScript_ReceiveSignalGameObject component = local_PoolRoot_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>();
                    if (null == (Object) component)
                    {
                        component = local_PoolRoot_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalGameObject>();
                    }
                    if (null != (Object) component)
                    {
                        component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_58);
                    }
                }
            }
        }
        properties.Add(local_PoolRoot_UnityEngine_GameObject);
        {
            // Deactivate iterator, wired to the _238 handlers.
            if (local_DeactivateIterator_UnityEngine_GameObject_previous != local_DeactivateIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                if (null != local_DeactivateIterator_UnityEngine_GameObject_previous)
                {
                    uScript_ForLoopGameObject component =
                        local_DeactivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                    if (null != (Object) component)
                    {
                        component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_238);
                        component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_238);
                    }
                }
                local_DeactivateIterator_UnityEngine_GameObject_previous = local_DeactivateIterator_UnityEngine_GameObject;
                if (null != local_DeactivateIterator_UnityEngine_GameObject)
                {
                    uScript_ForLoopGameObject component =
                        local_DeactivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                    if (null == (Object) component)
                    {
                        component =
                            local_DeactivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                    }
                    if (null != (Object) component)
                    {
                        component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_238);
                        component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_238);
                    }
                }
            }
        }
        properties.Add(local_DeactivateIterator_UnityEngine_GameObject);
        {
            // Collision iterator, wired to the _301 handlers; it fills the last of the seven
            // slots.
            if (local_CollisionIterator_UnityEngine_GameObject_previous != local_CollisionIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                if (null != local_CollisionIterator_UnityEngine_GameObject_previous)
                {
                    uScript_ForLoopGameObject component =
                        local_CollisionIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                    if (null != (Object) component)
                    {
                        component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_301);
                        component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_301);
                    }
                }
                local_CollisionIterator_UnityEngine_GameObject_previous = local_CollisionIterator_UnityEngine_GameObject;
                if (null != local_CollisionIterator_UnityEngine_GameObject)
                {
                    uScript_ForLoopGameObject component =
                        local_CollisionIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                    if (null == (Object) component)
                    {
                        component =
                            local_CollisionIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                    }
                    if (null != (Object) component)
                    {
                        component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_301);
                        component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_301);
                    }
                }
            }
        }
        properties.Add(local_CollisionIterator_UnityEngine_GameObject);
        // Order in the array: 0 AllocatePoolIterator, 1 ActivateIterator, 2
        // AllocateInstanceIterator, 3 InstanceConfigIterator, 4 PoolRoot, 5 DeactivateIterator, 6
        // CollisionIterator.
        logic_uScriptAct_SetGameObjectPosition_Target_6 = properties.ToArray();
        // Position, AsOffset and AsLocal come from fields this method does not set, and one set of
        // values is passed for the whole array.
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_6.In(logic_uScriptAct_SetGameObjectPosition_Target_6,
            logic_uScriptAct_SetGameObjectPosition_Position_6, logic_uScriptAct_SetGameObjectPosition_AsOffset_6, logic_uScriptAct_SetGameObjectPosition_AsLocal_6);
        // Relay_In_1 is reached only when the node reports Out; otherwise the chain stops here.
        if (logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_6.Out)
        {
            Relay_In_1();
        }
    }

    /// <summary>
    /// Parents all seven helper objects under owner_Connection_11 and, on Out, calls Relay_In_6, so
    /// positioning runs on objects that already have their new parent. The array is built in the
    /// same order and with the same per-field event refresh as in Relay_In_6.
    /// </summary>
    private void Relay_In_7()
    {
        List<GameObject> properties = new List<GameObject>();
        {
            if (local_AllocatePoolIterator_UnityEngine_GameObject_previous != local_AllocatePoolIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                if (null != local_AllocatePoolIterator_UnityEngine_GameObject_previous)
                {
                    uScript_ForLoopGameObject component =
                        local_AllocatePoolIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                    if (null != (Object) component)
                    {
                        component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_0);
                        component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_0);
                    }
                }
                local_AllocatePoolIterator_UnityEngine_GameObject_previous = local_AllocatePoolIterator_UnityEngine_GameObject;
                if (null != local_AllocatePoolIterator_UnityEngine_GameObject)
                {
                    uScript_ForLoopGameObject component =
                        local_AllocatePoolIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                    if (null == (Object) component)
                    {
                        component = local_AllocatePoolIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                    }
                    if (null != (Object) component)
                    {
                        component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_0);
                        component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_0);
                    }
                }
            }
        }
        properties.Add(local_AllocatePoolIterator_UnityEngine_GameObject);
        {
            if (local_ActivateIterator_UnityEngine_GameObject_previous != local_ActivateIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_ActivateIterator_UnityEngine_GameObject_previous = local_ActivateIterator_UnityEngine_GameObject;
            }
        }
        properties.Add(local_ActivateIterator_UnityEngine_GameObject);
        {
            if (local_AllocateInstanceIterator_UnityEngine_GameObject_previous != local_AllocateInstanceIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                if (null != local_AllocateInstanceIterator_UnityEngine_GameObject_previous)
                {
                    uScript_ForLoop component =
                        local_AllocateInstanceIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                    if (null != (Object) component)
                    {
                        component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_24);
                        component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_24);
                    }
                }
                local_AllocateInstanceIterator_UnityEngine_GameObject_previous = local_AllocateInstanceIterator_UnityEngine_GameObject;
                if (null != local_AllocateInstanceIterator_UnityEngine_GameObject)
                {
                    uScript_ForLoop component =
                        local_AllocateInstanceIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                    if (null == (Object) component)
                    {
                        component = local_AllocateInstanceIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                    }
                    if (null != (Object) component)
                    {
                        component.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_24);
                        component.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_24);
                    }
                }
            }
        }
        properties.Add(local_AllocateInstanceIterator_UnityEngine_GameObject);
        {
            if (local_InstanceConfigIterator_UnityEngine_GameObject_previous != local_InstanceConfigIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                if (null != local_InstanceConfigIterator_UnityEngine_GameObject_previous)
                {
                    uScript_ForLoopGameObject component =
                        local_InstanceConfigIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                    if (null != (Object) component)
                    {
                        component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_52);
                        component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_52);
                    }
                }
                local_InstanceConfigIterator_UnityEngine_GameObject_previous = local_InstanceConfigIterator_UnityEngine_GameObject;
                if (null != local_InstanceConfigIterator_UnityEngine_GameObject)
                {
                    uScript_ForLoopGameObject component =
                        local_InstanceConfigIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                    if (null == (Object) component)
                    {
                        component = local_InstanceConfigIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                    }
                    if (null != (Object) component)
                    {
                        component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_52);
                        component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_52);
                    }
                }
            }
        }
        properties.Add(local_InstanceConfigIterator_UnityEngine_GameObject);
        {
            if (local_PoolRoot_UnityEngine_GameObject_previous != local_PoolRoot_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                if (null != local_PoolRoot_UnityEngine_GameObject_previous)
                {
                    uScript_ReceiveSignalGameObject component =
                        local_PoolRoot_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                    if (null != (Object) component)
                    {
                        component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_58);
                    }
                }
                local_PoolRoot_UnityEngine_GameObject_previous = local_PoolRoot_UnityEngine_GameObject;
                if (null != local_PoolRoot_UnityEngine_GameObject)
                {
                    uScript_ReceiveSignalGameObject component = local_PoolRoot_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>();
                    if (null == (Object) component)
                    {
                        component = local_PoolRoot_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalGameObject>();
                    }
                    if (null != (Object) component)
                    {
                        component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_58);
                    }
                }
            }
        }
        properties.Add(local_PoolRoot_UnityEngine_GameObject);
        {
            if (local_DeactivateIterator_UnityEngine_GameObject_previous != local_DeactivateIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                if (null != local_DeactivateIterator_UnityEngine_GameObject_previous)
                {
                    uScript_ForLoopGameObject component =
                        local_DeactivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                    if (null != (Object) component)
                    {
                        component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_238);
                        component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_238);
                    }
                }
                local_DeactivateIterator_UnityEngine_GameObject_previous = local_DeactivateIterator_UnityEngine_GameObject;
                if (null != local_DeactivateIterator_UnityEngine_GameObject)
                {
                    uScript_ForLoopGameObject component =
                        local_DeactivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                    if (null == (Object) component)
                    {
                        component =
                            local_DeactivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                    }
                    if (null != (Object) component)
                    {
                        component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_238);
                        component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_238);
                    }
                }
            }
        }
        properties.Add(local_DeactivateIterator_UnityEngine_GameObject);
        {
            if (local_CollisionIterator_UnityEngine_GameObject_previous != local_CollisionIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                if (null != local_CollisionIterator_UnityEngine_GameObject_previous)
                {
                    uScript_ForLoopGameObject component =
                        local_CollisionIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                    if (null != (Object) component)
                    {
                        component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_301);
                        component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_301);
                    }
                }
                local_CollisionIterator_UnityEngine_GameObject_previous = local_CollisionIterator_UnityEngine_GameObject;
                if (null != local_CollisionIterator_UnityEngine_GameObject)
                {
                    uScript_ForLoopGameObject component =
                        local_CollisionIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                    if (null == (Object) component)
                    {
                        component =
                            local_CollisionIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                    }
                    if (null != (Object) component)
                    {
                        component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_301);
                        component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_301);
                    }
                }
            }
        }
        properties.Add(local_CollisionIterator_UnityEngine_GameObject);
        // Same seven-slot array, index 0 AllocatePoolIterator to index 6 CollisionIterator,
        // possibly with null entries.
        logic_uScriptAct_SetParent_Target_7 = properties.ToArray();
        // The parent is read from owner_Connection_11 on every call, so a change to that field
        // takes effect on the next run.
        logic_uScriptAct_SetParent_Parent_7 = owner_Connection_11;
        logic_uScriptAct_SetParent_uScriptAct_SetParent_7.In(logic_uScriptAct_SetParent_Target_7, logic_uScriptAct_SetParent_Parent_7);
        // Without Out, the objects are not positioned and Relay_In_1 is never reached.
        if (logic_uScriptAct_SetParent_uScriptAct_SetParent_7.Out)
        {
            Relay_In_6();
        }
    }

    /// <summary>
    /// Tests the stored prefab against the compare node's B input, with tag, name and null-report
    /// options taken from fields. Only a Different result continues, to Relay_AtIndex_220; an equal
    /// result ends the chain here.
    /// </summary>
    private void Relay_In_15()
    {
        {
            // The prefab has no event component, so refreshing it only means updating its previous
            // copy.
            if (local_Prefab_UnityEngine_GameObject_previous != local_Prefab_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_Prefab_UnityEngine_GameObject_previous = local_Prefab_UnityEngine_GameObject;
            }
        }
        // Only input A is set here; B and the compare options keep whatever values their fields
        // already hold.
        logic_uScriptCon_CompareGameObjects_A_15 = local_Prefab_UnityEngine_GameObject;
        // The outcome is read afterwards from the node's Different flag rather than from a return
        // value.
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_15.In(logic_uScriptCon_CompareGameObjects_A_15, logic_uScriptCon_CompareGameObjects_B_15,
            logic_uScriptCon_CompareGameObjects_CompareByTag_15, logic_uScriptCon_CompareGameObjects_CompareByName_15, logic_uScriptCon_CompareGameObjects_ReportNull_15);
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_15.Different)
        {
            Relay_AtIndex_220();
        }
    }

    /// <summary>
    /// Makes a new GameObject named by local_19_System_String at the stored location and stores it
    /// as the allocate-instance iterator, the object Relay_In_22 passes to its loop node as
    /// listener.
    /// </summary>
    private void Relay_In_18()
    {
        // Create GameObject
        logic_uScriptAct_CreateGameObject_Name_18 = local_19_System_String;
        // The node returns the new object through its out argument, which is copied into the
        // iterator field on the next line.
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_18.In(logic_uScriptAct_CreateGameObject_Name_18, logic_uScriptAct_CreateGameObject_Location_18,
            out logic_uScriptAct_CreateGameObject_newGameObject_18);
        // Overwriting the field makes the refresh below see previous != current, so the _24
        // handlers move from any earlier iterator object to this one, and a uScript_ForLoop is
        // added if it lacks one.
        local_AllocateInstanceIterator_UnityEngine_GameObject = logic_uScriptAct_CreateGameObject_newGameObject_18;
        {
            if (local_AllocateInstanceIterator_UnityEngine_GameObject_previous != local_AllocateInstanceIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                if (null != local_AllocateInstanceIterator_UnityEngine_GameObject_previous)
                {
                    uScript_ForLoop component =
                        local_AllocateInstanceIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                    if (null != (Object) component)
                    {
                        component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_24);
                        component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_24);
                    }
                }
                local_AllocateInstanceIterator_UnityEngine_GameObject_previous = local_AllocateInstanceIterator_UnityEngine_GameObject;
                if (null != local_AllocateInstanceIterator_UnityEngine_GameObject)
                {
                    uScript_ForLoop component =
                        local_AllocateInstanceIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                    if (null == (Object) component)
                    {
                        component = local_AllocateInstanceIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                    }
                    if (null != (Object) component)
                    {
                        component.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_24);
                        component.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_24);
                    }
                }
            }
        }
        // Out gates only the step to Relay_In_46; the field and the subscriptions are already
        // updated whether or not Out is set.
        if (logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_18.Out)
        {
            Relay_In_46();
        }
    }

    /// <summary>
    /// Empty body; calling it changes nothing.
    /// </summary>
    private void Relay_Iterate_22()
    {
    }

    /// <summary>
    /// Also empty, like Relay_Iterate_22.
    /// </summary>
    private void Relay_Finally_22()
    {
    }

    /// <summary>
    /// Starts the counted loop that allocates instances. The end value is the pool size, while the
    /// start value and reverse flag come from their fields. The node gets the iterator object as
    /// its event listener, and that object carries the uScript_ForLoop whose Iterate and Finally
    /// events are bound to the _24 handlers in the refresh below.
    /// </summary>
    private void Relay_In_22()
    {
        // Read from the pool size on every call, so a changed size applies to the next allocation
        // run; for example a pool size of 10 passes 10 as the end value.
        logic_uScriptCon_ForLoop_endingValue_22 = local_ObjectPoolSize_System_Int32;
        {
            // The refresh comes before the listener is passed in, so the object handed to the loop
            // already carries a uScript_ForLoop with the _24 handlers attached.
            if (local_AllocateInstanceIterator_UnityEngine_GameObject_previous != local_AllocateInstanceIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                if (null != local_AllocateInstanceIterator_UnityEngine_GameObject_previous)
                {
                    uScript_ForLoop component =
                        local_AllocateInstanceIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                    if (null != (Object) component)
                    {
                        component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_24);
                        component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_24);
                    }
                }
                local_AllocateInstanceIterator_UnityEngine_GameObject_previous = local_AllocateInstanceIterator_UnityEngine_GameObject;
                if (null != local_AllocateInstanceIterator_UnityEngine_GameObject)
                {
                    uScript_ForLoop component =
                        local_AllocateInstanceIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                    if (null == (Object) component)
                    {
                        component = local_AllocateInstanceIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                    }
                    if (null != (Object) component)
                    {
                        component.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_24);
                        component.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_24);
                    }
                }
            }
        }
        // The same object whose component was just wired; a null field passes null as the
        // listener.
        logic_uScriptCon_ForLoop_eventListener_22 = local_AllocateInstanceIterator_UnityEngine_GameObject;
        // No Out check follows, so this relay ends once the loop node has been called.
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_22.In(logic_uScriptCon_ForLoop_startingValue_22, logic_uScriptCon_ForLoop_endingValue_22,
            logic_uScriptCon_ForLoop_reverseIteration_22, logic_uScriptCon_ForLoop_eventListener_22);
    }

    /// <summary>
    /// Iteration step for the instance loop: it stores the current index and then clones the prefab
    /// through Relay_In_26, so each call makes one instance.
    /// </summary>
    private void Relay_Iterate_24()
    {
        // The loop value is copied before Relay_In_26 runs, so it is already in place when the
        // instantiate chain continues.
        local_Index_System_Int32 = event_UnityEngine_GameObject_Iteration_24;
        Relay_In_26();
    }

    /// <summary>
    /// Loop completion: it records the index value and starts no further relay.
    /// </summary>
    private void Relay_Finally_24()
    {
        local_Index_System_Int32 = event_UnityEngine_GameObject_Iteration_24;
    }

    /// <summary>
    /// Clones local_Prefab_UnityEngine_GameObject with the stored position, rotation and
    /// clone-suffix setting, keeps the clone in local_Instance_UnityEngine_GameObject and, on Out,
    /// passes control to Relay_In_275.
    /// </summary>
    private void Relay_In_26()
    {
        {
            if (local_Prefab_UnityEngine_GameObject_previous != local_Prefab_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_Prefab_UnityEngine_GameObject_previous = local_Prefab_UnityEngine_GameObject;
            }
        }
        // The prefab is read at call time, so each iteration clones whatever prefab the field
        // holds at that moment.
        logic_uScriptAct_InstantiateGameObject_target_26 = local_Prefab_UnityEngine_GameObject;
        // The position and rotation fields are not changed here, so every clone made by successive
        // calls gets the same values unless something else changes those fields.
        logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_26.In(logic_uScriptAct_InstantiateGameObject_target_26,
            logic_uScriptAct_InstantiateGameObject_position_26, logic_uScriptAct_InstantiateGameObject_rotation_26,
            logic_uScriptAct_InstantiateGameObject_includeCloneSuffix_26, out logic_uScriptAct_InstantiateGameObject_instance_26);
        // Each call overwrites the field, so it holds only the most recent clone; this method
        // keeps no reference to earlier ones.
        local_Instance_UnityEngine_GameObject = logic_uScriptAct_InstantiateGameObject_instance_26;
        {
            // Instances have no event component, so only the previous copy is refreshed.
            if (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
            }
        }
        // Relay_In_275 follows only on Out, and is reached each time Relay_Iterate_24 calls this
        // method.
        if (logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_26.Out)
        {
            Relay_In_275();
        }
    }
}
