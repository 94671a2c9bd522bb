public partial class TrafficManager : uScriptLogic
{
    /// <summary>
    /// Keeps each handler attached to the component on the object that the matching field holds
    /// now. Watched fields are checked in pairs with their `_previous` copies. A pair's block runs
    /// when the two differ or when m_RegisteredForEvents is false. It detaches from the old object,
    /// records the new one, then attaches, adding the component if it is missing. This method reads
    /// m_RegisteredForEvents but never sets it.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        // Runs before any comparison so that the fields compared below are whatever
        // SyncEventListeners leaves behind.
        SyncEventListeners();
        // Example: previous holds A and the field now holds B. Both handlers are removed from A's
        // uScript_ForLoopGameObject, previous becomes B, and the handlers are added to B's
        // component. If both hold A while unregistered, the same component loses and then regains
        // the handlers, so it ends with one subscription each.
        if ( local_AllocatePoolIterator_UnityEngine_GameObject_previous != local_AllocatePoolIterator_UnityEngine_GameObject
         || m_RegisteredForEvents == false )
        {
            // A null previous object, as on the first pass, skips the removal step entirely.
            if ( null != local_AllocatePoolIterator_UnityEngine_GameObject_previous )
            {
                // Only an existing component is looked up here; nothing is added to the old object
                // just to detach from it.
                uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_AllocatePoolIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if ( null != component )
                {
                    // Removing with a newly built delegate works because C# delegate equality
                    // compares target and method. Removing a handler that was never added leaves
                    // the event unchanged.
                    component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_0 );
                    component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_0 );
                }
            }
            // Recorded before attaching, so the next call sees no change unless the field is
            // reassigned or the flag is false.
            local_AllocatePoolIterator_UnityEngine_GameObject_previous = local_AllocatePoolIterator_UnityEngine_GameObject;
            // When the field is now null, the old object has already been detached and nothing is
            // attached, so the loop events reach no handler here.
            if ( null != local_AllocatePoolIterator_UnityEngine_GameObject )
            {
                uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_AllocatePoolIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                // The component is added on demand, so merely assigning an object to this field
                // gives it a uScript_ForLoopGameObject on the next registration.
                if (null == component)
                {
                    component = local_AllocatePoolIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                // Handlers are attached only when a component is actually present after the lookup
                // or the add.
                if ( null != component )
                {
                    component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_0 );
                    component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_0 );
                }
            }
        }
        // Same swap pattern as above, but with a uScript_ForLoop component and the
        // Instance_Iterate_24 and Instance_Finally_24 handlers.
        if ( local_AllocateInstanceIterator_UnityEngine_GameObject_previous != local_AllocateInstanceIterator_UnityEngine_GameObject
         || m_RegisteredForEvents == false )
        {
            if ( null != local_AllocateInstanceIterator_UnityEngine_GameObject_previous )
            {
                // The lookup on the previous object uses uScript_ForLoop, matching the type that
                // the add step below attaches to, so the detach finds the same component.
                uScript_ForLoop component = (uScript_ForLoop)local_AllocateInstanceIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                if ( null != component )
                {
                    component.Iterate -= new uScript_ForLoop.uScriptEventHandler( Instance_Iterate_24 );
                    component.Finally -= new uScript_ForLoop.uScriptEventHandler( Instance_Finally_24 );
                }
            }
            local_AllocateInstanceIterator_UnityEngine_GameObject_previous = local_AllocateInstanceIterator_UnityEngine_GameObject;
            if ( null != local_AllocateInstanceIterator_UnityEngine_GameObject )
            {
                uScript_ForLoop component = (uScript_ForLoop)local_AllocateInstanceIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                if (null == component)
                {
                    component = local_AllocateInstanceIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                }
                if ( null != component )
                {
                    component.Iterate += new uScript_ForLoop.uScriptEventHandler( Instance_Iterate_24 );
                    component.Finally += new uScript_ForLoop.uScriptEventHandler( Instance_Finally_24 );
                }
            }
        }
        // This object has no component or handler in this method, so the block only keeps the
        // previous copy in step with the field.
        if ( local_Prefab_UnityEngine_GameObject_previous != local_Prefab_UnityEngine_GameObject
         || m_RegisteredForEvents == false )
        {
            local_Prefab_UnityEngine_GameObject_previous = local_Prefab_UnityEngine_GameObject;
        }
        // Swap pattern for another uScript_ForLoopGameObject, with the Instance_Iterate_52 and
        // Instance_Finally_52 handlers.
        if ( local_InstanceConfigIterator_UnityEngine_GameObject_previous != local_InstanceConfigIterator_UnityEngine_GameObject
         || m_RegisteredForEvents == false )
        {
            if ( null != local_InstanceConfigIterator_UnityEngine_GameObject_previous )
            {
                uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_InstanceConfigIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if ( null != component )
                {
                    component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_52 );
                    component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_52 );
                }
            }
            local_InstanceConfigIterator_UnityEngine_GameObject_previous = local_InstanceConfigIterator_UnityEngine_GameObject;
            if ( null != local_InstanceConfigIterator_UnityEngine_GameObject )
            {
                uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_InstanceConfigIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == component)
                {
                    component = local_InstanceConfigIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if ( null != component )
                {
                    component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_52 );
                    component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_52 );
                }
            }
        }
        // As with the other fields that have no handler, only the previous copy is updated. The
        // same holds for the next three blocks.
        if ( local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject
         || m_RegisteredForEvents == false )
        {
            local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
        }
        if ( local_ActivateIterator_UnityEngine_GameObject_previous != local_ActivateIterator_UnityEngine_GameObject
         || m_RegisteredForEvents == false )
        {
            local_ActivateIterator_UnityEngine_GameObject_previous = local_ActivateIterator_UnityEngine_GameObject;
        }
        if ( local_Surface_UnityEngine_GameObject_previous != local_Surface_UnityEngine_GameObject
         || m_RegisteredForEvents == false )
        {
            local_Surface_UnityEngine_GameObject_previous = local_Surface_UnityEngine_GameObject;
        }
        if ( local_ObjToUpdate_UnityEngine_GameObject_previous != local_ObjToUpdate_UnityEngine_GameObject
         || m_RegisteredForEvents == false )
        {
            local_ObjToUpdate_UnityEngine_GameObject_previous = local_ObjToUpdate_UnityEngine_GameObject;
        }
        // Swap pattern for the uScript_ForLoopGameObject on this object, using the
        // Instance_Iterate_238 and Instance_Finally_238 handlers.
        if ( local_DeactivateIterator_UnityEngine_GameObject_previous != local_DeactivateIterator_UnityEngine_GameObject
         || m_RegisteredForEvents == false )
        {
            if ( null != local_DeactivateIterator_UnityEngine_GameObject_previous )
            {
                uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_DeactivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if ( null != component )
                {
                    component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_238 );
                    component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_238 );
                }
            }
            local_DeactivateIterator_UnityEngine_GameObject_previous = local_DeactivateIterator_UnityEngine_GameObject;
            if ( null != local_DeactivateIterator_UnityEngine_GameObject )
            {
                uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_DeactivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == component)
                {
                    component = local_DeactivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if ( null != component )
                {
                    component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_238 );
                    component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_238 );
                }
            }
        }
        // Like the Manager block, only the previous copy is updated. The Loader block after it
        // does the same.
        if ( local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject
         || m_RegisteredForEvents == false )
        {
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
        }
        if ( local_Loader_UnityEngine_GameObject_previous != local_Loader_UnityEngine_GameObject
         || m_RegisteredForEvents == false )
        {
            local_Loader_UnityEngine_GameObject_previous = local_Loader_UnityEngine_GameObject;
        }
        // This object takes a uScript_ReceiveSignalGameObject instead of a loop component, with a
        // single OnReceiveSignal handler.
        if ( local_PoolRoot_UnityEngine_GameObject_previous != local_PoolRoot_UnityEngine_GameObject
         || m_RegisteredForEvents == false )
        {
            if ( null != local_PoolRoot_UnityEngine_GameObject_previous )
            {
                uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)local_PoolRoot_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if ( null != component )
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_58 );
                }
            }
            local_PoolRoot_UnityEngine_GameObject_previous = local_PoolRoot_UnityEngine_GameObject;
            if ( null != local_PoolRoot_UnityEngine_GameObject )
            {
                uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)local_PoolRoot_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null == component)
                {
                    component = local_PoolRoot_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if ( null != component )
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_58 );
                }
            }
        }
        // TrackManager carries two receivers. The GameObject signal goes to
        // Instance_OnReceiveSignal_283 and the float signal to Instance_OnReceiveSignal_59. Both
        // are swapped together when the field changes.
        if ( TrackManager_previous != TrackManager
         || m_RegisteredForEvents == false )
        {
            if ( null != TrackManager_previous )
            {
                uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)TrackManager_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if ( null != component )
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_283 );
                }
                // Detached on its own, so an old TrackManager that has only one of the two
                // receiver components still loses whichever handler it has.
                uScript_ReceiveSignalFloat component01 = (uScript_ReceiveSignalFloat)TrackManager_previous.GetComponent<uScript_ReceiveSignalFloat>();
                if ( null != component01 )
                {
                    component01.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler( Instance_OnReceiveSignal_59 );
                }
            }
            // Recorded once for both receivers, which is why both the detach and the attach of the
            // two components sit inside this one block.
            TrackManager_previous = TrackManager;
            if ( null != TrackManager )
            {
                uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)TrackManager.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null == component)
                {
                    component = TrackManager.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if ( null != component )
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_283 );
                }
                // Each receiver type is looked up and added separately, so a new TrackManager ends
                // up with both components even if it started with neither.
                uScript_ReceiveSignalFloat component01 = (uScript_ReceiveSignalFloat)TrackManager.GetComponent<uScript_ReceiveSignalFloat>();
                if (null == component01)
                {
                    component01 = TrackManager.AddComponent<uScript_ReceiveSignalFloat>();
                }
                if ( null != component01 )
                {
                    component01.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler( Instance_OnReceiveSignal_59 );
                }
            }
        }
        // SignalObj, Hovercraft, Instance and ObjToActivate only have their previous copies
        // updated here. No events are wired for them.
        if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject
         || m_RegisteredForEvents == false )
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        if ( Hovercraft_previous != Hovercraft
         || m_RegisteredForEvents == false )
        {
            Hovercraft_previous = Hovercraft;
        }
        if ( local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject
         || m_RegisteredForEvents == false )
        {
            local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
        }
        if ( local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject
         || m_RegisteredForEvents == false )
        {
            local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
        }
        // Last swap-pattern field. It uses the uScript_ForLoopGameObject and the
        // Instance_Iterate_301 and Instance_Finally_301 handlers.
        if ( local_CollisionIterator_UnityEngine_GameObject_previous != local_CollisionIterator_UnityEngine_GameObject
         || m_RegisteredForEvents == false )
        {
            if ( null != local_CollisionIterator_UnityEngine_GameObject_previous )
            {
                uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_CollisionIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if ( null != component )
                {
                    component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_301 );
                    component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_301 );
                }
            }
            local_CollisionIterator_UnityEngine_GameObject_previous = local_CollisionIterator_UnityEngine_GameObject;
            if ( null != local_CollisionIterator_UnityEngine_GameObject )
            {
                uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_CollisionIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == component)
                {
                    component = local_CollisionIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if ( null != component )
                {
                    component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_301 );
                    component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_301 );
                }
            }
        }
        // The owner connections have no previous copy and no removal step. They are wired only
        // while m_RegisteredForEvents is false, so each call made while it stays false adds one
        // more subscription of the same handlers.
        if ( null != owner_Connection_3
            && false == m_RegisteredForEvents )
        {
            // The same object receives both uScriptStart and uScriptLateStart through a single
            // uScript_Global component.
            uScript_Global component = (uScript_Global)owner_Connection_3.GetComponent<uScript_Global>();
            if (null == component)
            {
                component = owner_Connection_3.AddComponent<uScript_Global>();
            }
            if ( null != component )
            {
                component.uScriptStart += new uScript_Global.uScriptEventHandler( Instance_uScriptStart_2 );
                component.uScriptLateStart += new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_2 );
            }
        }
        // Connects the per-frame OnUpdate of a uScript_MonoBehaviourUpdate to
        // Instance_OnUpdate_67, adding the component if the owner lacks one.
        if ( null != owner_Connection_68
            && false == m_RegisteredForEvents )
        {
            uScript_MonoBehaviourUpdate component = (uScript_MonoBehaviourUpdate)owner_Connection_68.GetComponent<uScript_MonoBehaviourUpdate>();
            if (null == component)
            {
                component = owner_Connection_68.AddComponent<uScript_MonoBehaviourUpdate>();
            }
            if ( null != component )
            {
                component.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler( Instance_OnUpdate_67 );
            }
        }
        // Connects a bool-carrying custom event to Instance_OnCustomEventBool_72.
        if ( null != owner_Connection_73
            && false == m_RegisteredForEvents )
        {
            uScript_CustomEventBool component = (uScript_CustomEventBool)owner_Connection_73.GetComponent<uScript_CustomEventBool>();
            if (null == component)
            {
                component = owner_Connection_73.AddComponent<uScript_CustomEventBool>();
            }
            if ( null != component )
            {
                component.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler( Instance_OnCustomEventBool_72 );
            }
        }
        // Connects a plain custom event, with no typed payload component, to
        // Instance_OnCustomEvent_231.
        if ( null != owner_Connection_232
            && false == m_RegisteredForEvents )
        {
            uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_232.GetComponent<uScript_CustomEvent>();
            if (null == component)
            {
                component = owner_Connection_232.AddComponent<uScript_CustomEvent>();
            }
            if ( null != component )
            {
                component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_231 );
            }
        }
        // Connects a custom event that carries a GameObject to
        // Instance_OnCustomEventGameObject_274.
        if ( null != owner_Connection_266
            && false == m_RegisteredForEvents )
        {
            uScript_CustomEventGameObject component = (uScript_CustomEventGameObject)owner_Connection_266.GetComponent<uScript_CustomEventGameObject>();
            if (null == component)
            {
                component = owner_Connection_266.AddComponent<uScript_CustomEventGameObject>();
            }
            if ( null != component )
            {
                component.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler( Instance_OnCustomEventGameObject_274 );
            }
        }
    }
    /// <summary>
    /// Has an empty body, so the call at the start of RegisterForUnityHooks leaves every watched
    /// field and previous copy as it was.
    /// </summary>
    private void SyncEventListeners()
    {
    }
    /// <summary>
    /// Detaches every handler that RegisterForUnityHooks can attach. It uses the objects the fields
    /// hold now, not their previous copies, so an object swapped out since the last registration is
    /// not visited. It only looks components up and never adds one. It resets neither the previous
    /// copies nor m_RegisteredForEvents.
    /// </summary>
    private void UnregisterEventListeners()
    {
        // Fields without handlers, such as Prefab or Manager, have no counterpart in this method
        // because nothing was subscribed for them.
        if ( null != local_AllocatePoolIterator_UnityEngine_GameObject )
        {
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_AllocatePoolIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( null != component )
            {
                component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_0 );
                component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_0 );
            }
        }
        // Uses the uScript_ForLoop type here, matching the one that registration adds to this
        // object, so the lookup finds the same component.
        if ( null != local_AllocateInstanceIterator_UnityEngine_GameObject )
        {
            uScript_ForLoop component = (uScript_ForLoop)local_AllocateInstanceIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            if ( null != component )
            {
                component.Iterate -= new uScript_ForLoop.uScriptEventHandler( Instance_Iterate_24 );
                component.Finally -= new uScript_ForLoop.uScriptEventHandler( Instance_Finally_24 );
            }
        }
        if ( null != local_InstanceConfigIterator_UnityEngine_GameObject )
        {
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_InstanceConfigIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( null != component )
            {
                component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_52 );
                component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_52 );
            }
        }
        if ( null != local_DeactivateIterator_UnityEngine_GameObject )
        {
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_DeactivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( null != component )
            {
                component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_238 );
                component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_238 );
            }
        }
        // Only the GameObject receiver is detached for PoolRoot, mirroring the single handler it
        // gets during registration.
        if ( null != local_PoolRoot_UnityEngine_GameObject )
        {
            uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)local_PoolRoot_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>();
            if ( null != component )
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_58 );
            }
        }
        // Both receivers are checked independently, so a missing GameObject receiver does not stop
        // the float handler from being removed.
        if ( null != TrackManager )
        {
            uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)TrackManager.GetComponent<uScript_ReceiveSignalGameObject>();
            if ( null != component )
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_283 );
            }
            uScript_ReceiveSignalFloat component01 = (uScript_ReceiveSignalFloat)TrackManager.GetComponent<uScript_ReceiveSignalFloat>();
            if ( null != component01 )
            {
                component01.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler( Instance_OnReceiveSignal_59 );
            }
        }
        if ( null != local_CollisionIterator_UnityEngine_GameObject )
        {
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_CollisionIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( null != component )
            {
                component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_301 );
                component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_301 );
            }
        }
        // Removing delegates that were added more than once, which the owner connections allow,
        // takes out only one occurrence per removal.
        if ( null != owner_Connection_3 )
        {
            uScript_Global component = (uScript_Global)owner_Connection_3.GetComponent<uScript_Global>();
            if ( null != component )
            {
                component.uScriptStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptStart_2 );
                component.uScriptLateStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_2 );
            }
        }
        if ( null != owner_Connection_68 )
        {
            uScript_MonoBehaviourUpdate component = (uScript_MonoBehaviourUpdate)owner_Connection_68.GetComponent<uScript_MonoBehaviourUpdate>();
            if ( null != component )
            {
                component.OnUpdate -= new uScript_MonoBehaviourUpdate.uScriptEventHandler( Instance_OnUpdate_67 );
            }
        }
        if ( null != owner_Connection_73 )
        {
            uScript_CustomEventBool component = (uScript_CustomEventBool)owner_Connection_73.GetComponent<uScript_CustomEventBool>();
            if ( null != component )
            {
                component.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler( Instance_OnCustomEventBool_72 );
            }
        }
        if ( null != owner_Connection_232 )
        {
            uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_232.GetComponent<uScript_CustomEvent>();
            if ( null != component )
            {
                component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_231 );
            }
        }
        // Last owner connection. After this step, no handler from this class remains on the
        // components of the objects that the fields currently hold, apart from any extra copies
        // left by repeated owner subscriptions.
        if ( null != owner_Connection_266 )
        {
            uScript_CustomEventGameObject component = (uScript_CustomEventGameObject)owner_Connection_266.GetComponent<uScript_CustomEventGameObject>();
            if ( null != component )
            {
                component.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler( Instance_OnCustomEventGameObject_274 );
            }
        }
    }
}
