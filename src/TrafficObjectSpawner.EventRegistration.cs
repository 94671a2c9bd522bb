using UnityEngine;

public partial class TrafficObjectSpawner : uScriptLogic
{
    /// <summary>
    /// Re-runs safely on each call: a watched reference is rewired only when it differs from its
    /// cached "_previous" value, or on the first pass while m_RegisteredForEvents is still false.
    /// The owner_Connection blocks further down attach only on that first pass and are never
    /// re-checked if those references change later.
    /// </summary>
    void RegisterForUnityHooks()
    {
        SyncEventListeners();
        
        // References that carry no listeners only refresh their cache, keeping the comparison
        // current for later passes.
        if ((ObjectPrefab_previous != ObjectPrefab || m_RegisteredForEvents == false))
        {
            ObjectPrefab_previous = ObjectPrefab;
        }
        
        if ((local_ActivateIterator_UnityEngine_GameObject_previous != local_ActivateIterator_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            local_ActivateIterator_UnityEngine_GameObject_previous = local_ActivateIterator_UnityEngine_GameObject;
        }
        
        if ((local_Surface_UnityEngine_GameObject_previous != local_Surface_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            local_Surface_UnityEngine_GameObject_previous = local_Surface_UnityEngine_GameObject;
        }
        
        if ((local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
        }
        
        // Order matters: detach from the old object, update the cache, then attach to the new one.
        // If the cache were updated first, the old iterator would keep invoking Instance_Iterate_8
        // and Instance_Finally_8.
        if ((local_DeactivateIterator_UnityEngine_GameObject_previous != local_DeactivateIterator_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            // A null previous value means nothing was attached yet, as on the first pass, so the
            // detach is skipped.
            if (null != local_DeactivateIterator_UnityEngine_GameObject_previous)
            {
                // Get you instance data again to unregister events.
                uScript_ForLoopGameObject instance = local_DeactivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != instance)
                {
                    instance.Iterate -= Instance_Iterate_8;
                    instance.Finally -= Instance_Finally_8;
                }
            }
            
            local_DeactivateIterator_UnityEngine_GameObject_previous = local_DeactivateIterator_UnityEngine_GameObject;
            if (null != local_DeactivateIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject instance = local_DeactivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                // Add it if it doesn't exist.
                if (null == instance)
                {
                    // AddComponent creates the loop component on the fly, so an object with no
                    // loop component still gets one and its events can be subscribed.
                    instance = local_DeactivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != instance)
                {
                    instance.Iterate += Instance_Iterate_8;
                    instance.Finally += Instance_Finally_8;
                }
            }
        }
        
        // This iterator uses the plain uScript_ForLoop rather than the GameObject variant. Detach
        // and attach must use the same component type, or GetComponent finds nothing and the
        // handlers stay attached.
        if ((local_AllocateInstanceIterator_UnityEngine_GameObject_previous != local_AllocateInstanceIterator_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            if (null != local_AllocateInstanceIterator_UnityEngine_GameObject_previous)
            {
                // Get you instance data again to unregister events.
                uScript_ForLoop instance = local_AllocateInstanceIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                if (null != instance)
                {
                    instance.Iterate -= Instance_Iterate_115;
                    instance.Finally -= Instance_Finally_115;
                }
            }
            
            local_AllocateInstanceIterator_UnityEngine_GameObject_previous = local_AllocateInstanceIterator_UnityEngine_GameObject;
            if (null != local_AllocateInstanceIterator_UnityEngine_GameObject)
            {
                uScript_ForLoop instance = local_AllocateInstanceIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                // Add it if it doesn't exist.
                if (null == instance)
                {
                    instance = local_AllocateInstanceIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                }
                if (null != instance)
                {
                    instance.Iterate += Instance_Iterate_115;
                    instance.Finally += Instance_Finally_115;
                }
            }
        }
        
        if ((local_InstanceConfigIterator_UnityEngine_GameObject_previous != local_InstanceConfigIterator_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            if (null != local_InstanceConfigIterator_UnityEngine_GameObject_previous)
            {
                // Get you instance data again to unregister events.
                uScript_ForLoopGameObject instance = local_InstanceConfigIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != instance)
                {
                    instance.Iterate -= Instance_Iterate_19;
                    instance.Finally -= Instance_Finally_19;
                }
            }
            
            local_InstanceConfigIterator_UnityEngine_GameObject_previous = local_InstanceConfigIterator_UnityEngine_GameObject;
            if (null != local_InstanceConfigIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject instance = local_InstanceConfigIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                // Add it if it doesn't exist.
                if (null == instance)
                {
                    instance = local_InstanceConfigIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != instance)
                {
                    instance.Iterate += Instance_Iterate_19;
                    instance.Finally += Instance_Finally_19;
                }
            }
        }
        
        // TrackManager carries two listeners, a GameObject signal and a float signal, so both must
        // be detached from the old object and attached to the new one together. Moving only one
        // would leave the other handler firing from a stale object.
        if ((TrackManager_previous != TrackManager || m_RegisteredForEvents == false))
        {
            // The old object's listeners are removed before the cache is overwritten. Once
            // TrackManager_previous holds the new value there is no reference left to detach from.
            if (null != TrackManager_previous)
            {
                // Get your instance data again to unregister events.
                uScript_ReceiveSignalGameObject instance = TrackManager_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null != instance)
                {
                    instance.OnReceiveSignal -= Instance_OnReceiveSignal_222;
                }
            
                // Get your instance data again to unregister events.
                uScript_ReceiveSignalFloat instanceFloat = TrackManager_previous.GetComponent<uScript_ReceiveSignalFloat>();
                if (null != instanceFloat)
                {
                    instanceFloat.OnReceiveSignal -= Instance_OnReceiveSignal_23;
                }
            }
            
            TrackManager_previous = TrackManager;
            if (null != TrackManager)
            {
                uScript_ReceiveSignalGameObject instance = TrackManager.GetComponent<uScript_ReceiveSignalGameObject>();
                // Add it if it doesn't exist.
                if (null == instance)
                {
                    instance = TrackManager.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if (null != instance)
                {
                    instance.OnReceiveSignal += Instance_OnReceiveSignal_222;
                }

                uScript_ReceiveSignalFloat instanceFloat = TrackManager.GetComponent<uScript_ReceiveSignalFloat>();
                // Add it if it doesn't exist.
                if (null == instanceFloat)
                {
                    instanceFloat = TrackManager.AddComponent<uScript_ReceiveSignalFloat>();
                }
                if (null != instanceFloat)
                {
                    instanceFloat.OnReceiveSignal += Instance_OnReceiveSignal_23;
                }
            }
        }
        
        
        // Like ObjectPrefab, no listeners hang off this object, so only the cache is refreshed.
        if ((local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
        }
        
        if ((local_282_UnityEngine_GameObject_previous != local_282_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            local_282_UnityEngine_GameObject_previous = local_282_UnityEngine_GameObject;
        }
        
        // ObjectPoolRoot carries one GameObject signal listener and follows the same order as
        // above: detach the old, update the cache, attach the new.
        if ((ObjectPoolRoot_previous != ObjectPoolRoot || m_RegisteredForEvents == false))
        {
            if (null != ObjectPoolRoot_previous)
            {
                // Get your instance data again to unregister events.
                uScript_ReceiveSignalGameObject instance = ObjectPoolRoot_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null != instance)
                {
                    instance.OnReceiveSignal -= Instance_OnReceiveSignal_17;
                }
            }
            
            ObjectPoolRoot_previous = ObjectPoolRoot;
            if (null != ObjectPoolRoot)
            {
                uScript_ReceiveSignalGameObject instance = ObjectPoolRoot.GetComponent<uScript_ReceiveSignalGameObject>();
                // Add it if it doesn't exist.
                if (null == instance)
                {
                    instance = ObjectPoolRoot.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if (null != instance)
                {
                    instance.OnReceiveSignal += Instance_OnReceiveSignal_17;
                }
            }
        }
        
        
        if ((local_ObjectWorldRoot_UnityEngine_GameObject_previous != local_ObjectWorldRoot_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            local_ObjectWorldRoot_UnityEngine_GameObject_previous = local_ObjectWorldRoot_UnityEngine_GameObject;
        }
        
        if ((local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }

        if ((SpawnOrigin_previous != SpawnOrigin || m_RegisteredForEvents == false))
        {
            SpawnOrigin_previous = SpawnOrigin;
        }
        
        if ((local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
        }
        
        // Setup the event listeners so we can fire off outgoing connections or fire off events already in the graph.
        if (m_RegisteredForEvents == false && null != owner_Connection_26)
        {
            uScript_MonoBehaviourUpdate instance = owner_Connection_26.GetComponent<uScript_MonoBehaviourUpdate>();
            // Add it if it doesn't exist.
            if (null == instance)
            {
                // A missing component is added here. Instance_OnUpdate_91 is attached only when an
                // uScript_MonoBehaviourUpdate exists on owner_Connection_26, added here if it was
                // not already there.
                instance = owner_Connection_26.AddComponent<uScript_MonoBehaviourUpdate>();
            }
            if (null != instance)
            {
                instance.OnUpdate += Instance_OnUpdate_91;
            }
        }
        
        // Setup the event listeners so we can fire off outgoing connections or fire off events already in the graph.
        if (m_RegisteredForEvents == false && null != owner_Connection_27)
        {
            uScript_CustomEvent instance = owner_Connection_27.GetComponent<uScript_CustomEvent>();
            // Add it if it doesn't exist.
            if (null == instance)
            {
                instance = owner_Connection_27.AddComponent<uScript_CustomEvent>();
            }
            if (null != instance)
            {
                instance.OnCustomEvent += Instance_OnCustomEvent_32;
            }
        }
        
        // Setup the event listeners so we can fire off outgoing connections or fire off events already in the graph.
        if (m_RegisteredForEvents == false && null != owner_Connection_107)
        {
            uScript_CustomEventBool instance = owner_Connection_107.GetComponent<uScript_CustomEventBool>();
            // Add it if it doesn't exist.
            if (null == instance)
            {
                instance = owner_Connection_107.AddComponent<uScript_CustomEventBool>();
            }
            if (null != instance)
            {
                instance.OnCustomEventBool += Instance_OnCustomEventBool_92;
            }
        }
        
        // Setup the event listeners so we can fire off outgoing connections or fire off events already in the graph.
        if (m_RegisteredForEvents == false && null != owner_Connection_203)
        {
            uScript_ReceiveSignalInt instance = owner_Connection_203.GetComponent<uScript_ReceiveSignalInt>();
            // Add it if it doesn't exist.
            if (null == instance)
            {
                instance = owner_Connection_203.AddComponent<uScript_ReceiveSignalInt>();
            }
            if (null != instance)
            {
                instance.OnReceiveSignal += Instance_OnReceiveSignal_201;
            }
        }
        
        // Setup the event listeners so we can fire off outgoing connections or fire off events already in the graph.
        if (m_RegisteredForEvents == false && null != owner_Connection_250)
        {
            uScript_ReceiveSignalBool instance = owner_Connection_250.GetComponent<uScript_ReceiveSignalBool>();
            // Add it if it doesn't exist.
            if (null == instance)
            {
                instance = owner_Connection_250.AddComponent<uScript_ReceiveSignalBool>();
            }
            if (null != instance)
            {
                instance.OnReceiveSignal += Instance_OnReceiveSignal_249;
            }
        }

        // Setup the event listeners so we can fire off outgoing connections or fire off events already in the graph.
        if (m_RegisteredForEvents == false && null != owner_Connection_259)
        {
            uScript_ReceiveSignal instance = owner_Connection_259.GetComponent<uScript_ReceiveSignal>();
            // Add it if it doesn't exist.
            if (null == instance)
            {
                instance = owner_Connection_259.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != instance)
            {
                instance.OnReceiveSignal += Instance_OnReceiveSignal_258;
            }
        }
        
        // Setup the event listeners so we can fire off outgoing connections or fire off events already in the graph.
        if (m_RegisteredForEvents == false && null != owner_Connection_264)
        {
            // Both start hooks of the same uScript_Global are wired together.
            // UnregisterEventListeners removes them as a pair.
            uScript_Global instance = owner_Connection_264.GetComponent<uScript_Global>();
            // Add it if it doesn't exist.
            if (null == instance)
            {
                instance = owner_Connection_264.AddComponent<uScript_Global>();
            }
            if (null != instance)
            {
                instance.uScriptStart += Instance_uScriptStart_151;
                instance.uScriptLateStart += Instance_uScriptLateStart_151;
            }
        }

        // Setup the event listeners so we can fire off outgoing connections or fire off events already in the graph.
        if (m_RegisteredForEvents == false && null != owner_Connection_294)
        {
            uScript_ReceiveSignalGameObject instance = owner_Connection_294.GetComponent<uScript_ReceiveSignalGameObject>();
            // Add it if it doesn't exist.
            if (null == instance)
            {
                instance = owner_Connection_294.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (null != instance)
            {
                instance.OnReceiveSignal += Instance_OnReceiveSignal_288;
            }
        }
        
    }
    
    
    /// <summary>
    /// Called at the top of RegisterForUnityHooks, before any wiring. It is empty, so today it has
    /// no effect on the rewiring below.
    /// </summary>
    void SyncEventListeners()
    {
        
    }
    
    
    /// <summary>
    /// Detaches from the current references, not the "_previous" caches. If a reference changed
    /// after the last RegisterForUnityHooks, the object still holding the handlers is not the one
    /// looked up here.
    /// </summary>
    void UnregisterEventListeners()
    {
        // Components added during registration are left in place; only the handlers are removed.
        // Removing a handler that was never added is a no-op for C# delegates, so this is harmless
        // if registration never ran.
        if (null != local_DeactivateIterator_UnityEngine_GameObject)
        {
            // Get your instance data again to unregister events.
            uScript_ForLoopGameObject instance = local_DeactivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null != instance)
            {
                instance.Iterate -= Instance_Iterate_8;
                instance.Finally -= Instance_Finally_8;
            }
        }
        
        if (null != local_AllocateInstanceIterator_UnityEngine_GameObject)
        {
            // Get your instance data again to unregister events.
            uScript_ForLoop instance = local_AllocateInstanceIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            if (null != instance)
            {
                instance.Iterate -= Instance_Iterate_115;
                instance.Finally -= Instance_Finally_115;
            }
        }
        
        if (null != local_InstanceConfigIterator_UnityEngine_GameObject)
        {
            // Get your instance data again to unregister events.
            uScript_ForLoopGameObject instance = local_InstanceConfigIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null != instance)
            {
                instance.Iterate -= Instance_Iterate_19;
                instance.Finally -= Instance_Finally_19;
            }
        }
        
        // Both TrackManager listeners are removed, matching the pair added during registration.
        if (null != TrackManager)
        {
            // Get your instance data again to unregister events.
            uScript_ReceiveSignalGameObject instance = TrackManager.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != instance)
            {
                instance.OnReceiveSignal -= Instance_OnReceiveSignal_222;
            }
        
            // Get your instance data again to unregister events.
            uScript_ReceiveSignalFloat instanceFloat = TrackManager.GetComponent<uScript_ReceiveSignalFloat>();
            if (null != instanceFloat)
            {
                instanceFloat.OnReceiveSignal -= Instance_OnReceiveSignal_23;
            }
        }
        
        if (null != ObjectPoolRoot)
        {
            // Get your instance data again to unregister events.
            uScript_ReceiveSignalGameObject instance = ObjectPoolRoot.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != instance)
            {
                instance.OnReceiveSignal -= Instance_OnReceiveSignal_17;
            }
        }

        // The owner_Connection listeners are removed whenever the object exists, even though they
        // were added only on the first registration pass.
        if (null != owner_Connection_26)
        {
            // Get you instance data again to unregister events.
            uScript_MonoBehaviourUpdate instance = owner_Connection_26.GetComponent<uScript_MonoBehaviourUpdate>();
            if (null != instance)
            {
                instance.OnUpdate -= Instance_OnUpdate_91;
            }
        }

        if (null != owner_Connection_27)
        {
            // Get you instance data again to unregister events.
            uScript_CustomEvent instance = owner_Connection_27.GetComponent<uScript_CustomEvent>();
            if (null != instance)
            {
                instance.OnCustomEvent -= Instance_OnCustomEvent_32;
            }
        }

        if (null != owner_Connection_107)
        {
            // Get you instance data again to unregister events.
            uScript_CustomEventBool instance = owner_Connection_107.GetComponent<uScript_CustomEventBool>();
            if (null != instance)
            {
                instance.OnCustomEventBool -= Instance_OnCustomEventBool_92;
            }
        }

        if (null != owner_Connection_203)
        {
            // Get you instance data again to unregister events.
            uScript_ReceiveSignalInt instance = owner_Connection_203.GetComponent<uScript_ReceiveSignalInt>();
            if (null != instance)
            {
                instance.OnReceiveSignal -= Instance_OnReceiveSignal_201;
            }
        }

        if (null != owner_Connection_250)
        {
            // Get you instance data again to unregister events.
            uScript_ReceiveSignalBool instance = owner_Connection_250.GetComponent<uScript_ReceiveSignalBool>();
            if (null != instance)
            {
                instance.OnReceiveSignal -= Instance_OnReceiveSignal_249;
            }
        }
        
        if (null != owner_Connection_259)
        {
            // Get you instance data again to unregister events.
            uScript_ReceiveSignal instance = owner_Connection_259.GetComponent<uScript_ReceiveSignal>();
            if (null != instance)
            {
                instance.OnReceiveSignal -= Instance_OnReceiveSignal_258;
            }
        }
        
        if (null != owner_Connection_264)
        {
            // Get you instance data again to unregister events.
            uScript_Global instance = owner_Connection_264.GetComponent<uScript_Global>();
            if (null != instance)
            {
                instance.uScriptStart -= Instance_uScriptStart_151;
                instance.uScriptLateStart -= Instance_uScriptLateStart_151;
            }
        }

        if (null != owner_Connection_294)
        {
            // Get you instance data again to unregister events.
            uScript_ReceiveSignalGameObject instance = owner_Connection_294.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != instance)
            {
                instance.OnReceiveSignal -= Instance_OnReceiveSignal_288;
            }
        }

    }
}
