/*
 * Keeps this graph's event wiring in step with its GameObject fields. Each tracked field is
 * compared with its cached "_previous" copy, and the block runs when they differ or when
 * m_RegisteredForEvents is false. For fields that host uScript components, the handler is first
 * removed from the old object's component. The cache is then updated, and the component on the new
 * object is found or added and subscribed. The owner_Connection fields are bound to
 * parentGameObject while they are null or unregistered, and attach update, custom-event, signal
 * and start handlers there.
 */
using UnityEngine;

public partial class TrafficObjectSpawner : uScriptLogic
{
    /// <summary>
    /// Can be called repeatedly. When a field is unchanged and m_RegisteredForEvents is true, its
    /// block is skipped. When m_RegisteredForEvents is false and a field is unchanged, previous and
    /// current are the same object. The handler is then removed and re-added on that one component,
    /// so a C# delegate ends with a single subscription rather than two.
    /// </summary>
    private void SyncUnityHooks()
    {
        this.SyncEventListeners();

        // Fields with no component handlers only refresh their cache. The != here is
        // UnityEngine.Object's overloaded operator, so a destroyed object compares equal to null
        // and counts as a change from a live one.
        if (this.ObjectPrefab_previous != this.ObjectPrefab || !m_RegisteredForEvents)
        {
            this.ObjectPrefab_previous = this.ObjectPrefab;
        }

        if (this.local_ActivateIterator_UnityEngine_GameObject_previous != this.local_ActivateIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_ActivateIterator_UnityEngine_GameObject_previous = this.local_ActivateIterator_UnityEngine_GameObject;
        }

        if (this.local_Surface_UnityEngine_GameObject_previous != this.local_Surface_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_Surface_UnityEngine_GameObject_previous = this.local_Surface_UnityEngine_GameObject;
        }

        if (this.local_Manager_UnityEngine_GameObject_previous != this.local_Manager_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_Manager_UnityEngine_GameObject_previous = this.local_Manager_UnityEngine_GameObject;
        }

        if (this.local_DeactivateIterator_UnityEngine_GameObject_previous != this.local_DeactivateIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            // The handler must come off the old iterator before the cache is overwritten. After
            // that point the old object is no longer reachable from here, and its loop would keep
            // calling Instance_Iterate_8 and Instance_Finally_8.
            if (null != this.local_DeactivateIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject component = this.local_DeactivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != component)
                {
                    component.Iterate -= Instance_Iterate_8;
                    component.Finally -= Instance_Finally_8;
                }
            }

            // The cache is set before attaching so the next call sees no change. For example,
            // going from object A to object B removes the handlers from A's
            // uScript_ForLoopGameObject, caches B, and attaches to B. Going from A to null only
            // removes them from A.
            this.local_DeactivateIterator_UnityEngine_GameObject_previous = this.local_DeactivateIterator_UnityEngine_GameObject;
            if (null != this.local_DeactivateIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject component = this.local_DeactivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                // A missing loop component is created on the target, so assigning a bare
                // GameObject is enough to receive iterate and finally callbacks.
                if(null == component) { component = this.local_DeactivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>(); }
                if (null != component)
                {
                    component.Iterate += Instance_Iterate_8;
                    component.Finally += Instance_Finally_8;
                }
            }

        }

        // Same swap pattern as the deactivate iterator, but this field hosts the integer-style
        // uScript_ForLoop rather than uScript_ForLoopGameObject. Its handlers are
        // Instance_Iterate_115 and Instance_Finally_115.
        if (this.local_AllocateInstanceIterator_UnityEngine_GameObject_previous != this.local_AllocateInstanceIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            if (null != this.local_AllocateInstanceIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoop component = this.local_AllocateInstanceIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                if (null != component)
                {
                    component.Iterate -= Instance_Iterate_115;
                    component.Finally -= Instance_Finally_115;
                }
            }

            this.local_AllocateInstanceIterator_UnityEngine_GameObject_previous = this.local_AllocateInstanceIterator_UnityEngine_GameObject;
            if (null != this.local_AllocateInstanceIterator_UnityEngine_GameObject)
            {
                uScript_ForLoop component = this.local_AllocateInstanceIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                // AddComponent here means the allocation loop's component lives on whichever
                // object this field points to.
                if(null == component) { component = this.local_AllocateInstanceIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>(); }
                if (null != component)
                {
                    component.Iterate += Instance_Iterate_115;
                    component.Finally += Instance_Finally_115;
                }
            }

        }

        // The instance-config iterator follows the same remove, cache, find-or-add, subscribe
        // order, with the handler pair numbered 19.
        if (this.local_InstanceConfigIterator_UnityEngine_GameObject_previous != this.local_InstanceConfigIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            if (null != this.local_InstanceConfigIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject component = this.local_InstanceConfigIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != component)
                {
                    component.Iterate -= Instance_Iterate_19;
                    component.Finally -= Instance_Finally_19;
                }
            }

            this.local_InstanceConfigIterator_UnityEngine_GameObject_previous = this.local_InstanceConfigIterator_UnityEngine_GameObject;
            if (null != this.local_InstanceConfigIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject component = this.local_InstanceConfigIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if(null == component) { component = this.local_InstanceConfigIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>(); }
                if (null != component)
                {
                    component.Iterate += Instance_Iterate_19;
                    component.Finally += Instance_Finally_19;
                }
            }

        }

        // TrackManager hosts two separate receivers, one for GameObject signals and one for float
        // signals. Both are detached from the old manager and attached to the new one together, so
        // the pair never ends up split across two objects.
        if (this.TrackManager_previous != this.TrackManager || !m_RegisteredForEvents)
        {
            if (null != this.TrackManager_previous)
            {
                uScript_ReceiveSignalGameObject component = this.TrackManager_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null != component) component.OnReceiveSignal -= Instance_OnReceiveSignal_222;
                uScript_ReceiveSignalFloat component1 = this.TrackManager_previous.GetComponent<uScript_ReceiveSignalFloat>();
                if (null != component1) component1.OnReceiveSignal -= Instance_OnReceiveSignal_23;
            }

            this.TrackManager_previous = this.TrackManager;
            if (null != this.TrackManager)
            {
                uScript_ReceiveSignalGameObject component = this.TrackManager.GetComponent<uScript_ReceiveSignalGameObject>();
                // Each receiver type is added independently. A manager that already has one of
                // them only gains the other.
                if(null == component) { component = this.TrackManager.AddComponent<uScript_ReceiveSignalGameObject>(); }
                if (null != component) component.OnReceiveSignal += Instance_OnReceiveSignal_222;
                uScript_ReceiveSignalFloat component1 = this.TrackManager.GetComponent<uScript_ReceiveSignalFloat>();
                if(null == component1) { component1 = this.TrackManager.AddComponent<uScript_ReceiveSignalFloat>(); }
                if (null != component1) component1.OnReceiveSignal += Instance_OnReceiveSignal_23;
            }

        }

        // Plain cache updates follow for the instance, the 282 object, the world root, the signal
        // object, the spawn origin and the object to activate. None of these registers handlers.
        if (this.local_Instance_UnityEngine_GameObject_previous != this.local_Instance_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_Instance_UnityEngine_GameObject_previous = this.local_Instance_UnityEngine_GameObject;
        }

        if (this.local_282_UnityEngine_GameObject_previous != this.local_282_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_282_UnityEngine_GameObject_previous = this.local_282_UnityEngine_GameObject;
        }

        // ObjectPoolRoot carries only a GameObject signal receiver, handled by
        // Instance_OnReceiveSignal_17.
        if (this.ObjectPoolRoot_previous != this.ObjectPoolRoot || !m_RegisteredForEvents)
        {
            if (null != this.ObjectPoolRoot_previous)
            {
                uScript_ReceiveSignalGameObject component = this.ObjectPoolRoot_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null != component) component.OnReceiveSignal -= Instance_OnReceiveSignal_17;
            }

            this.ObjectPoolRoot_previous = this.ObjectPoolRoot;
            if (null != this.ObjectPoolRoot)
            {
                uScript_ReceiveSignalGameObject component = this.ObjectPoolRoot.GetComponent<uScript_ReceiveSignalGameObject>();
                if(null == component) { component = this.ObjectPoolRoot.AddComponent<uScript_ReceiveSignalGameObject>(); }
                if (null != component) component.OnReceiveSignal += Instance_OnReceiveSignal_17;
            }

        }

        if (this.local_ObjectWorldRoot_UnityEngine_GameObject_previous != this.local_ObjectWorldRoot_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_ObjectWorldRoot_UnityEngine_GameObject_previous = this.local_ObjectWorldRoot_UnityEngine_GameObject;
        }

        if (this.local_SignalObj_UnityEngine_GameObject_previous != this.local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_SignalObj_UnityEngine_GameObject_previous = this.local_SignalObj_UnityEngine_GameObject;
        }

        if (this.SpawnOrigin_previous != this.SpawnOrigin || !m_RegisteredForEvents)
        {
            this.SpawnOrigin_previous = this.SpawnOrigin;
        }

        if (this.local_ObjToActivate_UnityEngine_GameObject_previous != this.local_ObjToActivate_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_ObjToActivate_UnityEngine_GameObject_previous = this.local_ObjToActivate_UnityEngine_GameObject;
        }

        // Owner connections have no swap step: they take parentGameObject whenever they are null
        // or unregistered, and no handler is removed first. If parentGameObject is null, the field
        // stays null and the condition is true again on the next call, so binding is retried.
        if (null == owner_Connection_26 || !m_RegisteredForEvents)
        {
            owner_Connection_26 = parentGameObject;
            if (null != owner_Connection_26)
            {
                uScript_MonoBehaviourUpdate component = owner_Connection_26.GetComponent<uScript_MonoBehaviourUpdate>();
                if(null == component) { component = owner_Connection_26.AddComponent<uScript_MonoBehaviourUpdate>(); }
                // The parent's per-frame update receiver drives Instance_OnUpdate_91.
                if (null != component) component.OnUpdate += Instance_OnUpdate_91;
            }

        }

        // Generic custom events raised on the parent object reach Instance_OnCustomEvent_32
        // through a uScript_CustomEvent component.
        if (null == owner_Connection_27 || !m_RegisteredForEvents)
        {
            owner_Connection_27 = parentGameObject;
            if (null != owner_Connection_27)
            {
                uScript_CustomEvent component = owner_Connection_27.GetComponent<uScript_CustomEvent>();
                if(null == component) { component = owner_Connection_27.AddComponent<uScript_CustomEvent>(); }
                if (null != component) component.OnCustomEvent += Instance_OnCustomEvent_32;
            }

        }

        // Boolean custom events use a separate uScript_CustomEventBool component on the same
        // parent.
        if (null == owner_Connection_107 || !m_RegisteredForEvents)
        {
            owner_Connection_107 = parentGameObject;
            if (null != owner_Connection_107)
            {
                uScript_CustomEventBool component = owner_Connection_107.GetComponent<uScript_CustomEventBool>();
                if(null == component) { component = owner_Connection_107.AddComponent<uScript_CustomEventBool>(); }
                if (null != component) component.OnCustomEventBool += Instance_OnCustomEventBool_92;
            }

        }

        // Integer signals sent to the parent are received here.
        if (null == owner_Connection_203 || !m_RegisteredForEvents)
        {
            owner_Connection_203 = parentGameObject;
            if (null != owner_Connection_203)
            {
                uScript_ReceiveSignalInt component = owner_Connection_203.GetComponent<uScript_ReceiveSignalInt>();
                if(null == component) { component = owner_Connection_203.AddComponent<uScript_ReceiveSignalInt>(); }
                if (null != component) component.OnReceiveSignal += Instance_OnReceiveSignal_201;
            }

        }

        // Boolean signals sent to the parent are received by a uScript_ReceiveSignalBool
        // component.
        if (null == owner_Connection_250 || !m_RegisteredForEvents)
        {
            owner_Connection_250 = parentGameObject;
            if (null != owner_Connection_250)
            {
                uScript_ReceiveSignalBool component = owner_Connection_250.GetComponent<uScript_ReceiveSignalBool>();
                if(null == component) { component = owner_Connection_250.AddComponent<uScript_ReceiveSignalBool>(); }
                if (null != component) component.OnReceiveSignal += Instance_OnReceiveSignal_249;
            }

        }

        // Parameterless signals are received by a plain uScript_ReceiveSignal component on the
        // parent.
        if (null == owner_Connection_259 || !m_RegisteredForEvents)
        {
            owner_Connection_259 = parentGameObject;
            if (null != owner_Connection_259)
            {
                uScript_ReceiveSignal component = owner_Connection_259.GetComponent<uScript_ReceiveSignal>();
                if(null == component) { component = owner_Connection_259.AddComponent<uScript_ReceiveSignal>(); }
                if (null != component) component.OnReceiveSignal += Instance_OnReceiveSignal_258;
            }

        }

        // uScript_Global exposes two callbacks. Both start and late start are wired to handlers
        // sharing the number 151, so startup logic can run in two phases.
        if (null == owner_Connection_264 || !m_RegisteredForEvents)
        {
            owner_Connection_264 = parentGameObject;
            if (null != owner_Connection_264)
            {
                uScript_Global component = owner_Connection_264.GetComponent<uScript_Global>();
                if(null == component) { component = owner_Connection_264.AddComponent<uScript_Global>(); }
                if (null != component)
                {
                    component.uScriptStart += Instance_uScriptStart_151;
                    component.uScriptLateStart += Instance_uScriptLateStart_151;
                }
            }

        }

        // Connections 265 and 266 only record the parent reference and attach no component here.
        if (null == owner_Connection_265 || !m_RegisteredForEvents)
        {
            owner_Connection_265 = parentGameObject;
        }

        if (null == owner_Connection_266 || !m_RegisteredForEvents)
        {
            owner_Connection_266 = parentGameObject;
        }

        // The parent gets its own uScript_ReceiveSignalGameObject. This is the same component type
        // used on TrackManager and ObjectPoolRoot, but on a different object, so its signals
        // arrive at Instance_OnReceiveSignal_288 and not at the handlers 222 or 17.
        if (null == owner_Connection_294 || !m_RegisteredForEvents)
        {
            owner_Connection_294 = parentGameObject;
            if (null != owner_Connection_294)
            {
                uScript_ReceiveSignalGameObject component = owner_Connection_294.GetComponent<uScript_ReceiveSignalGameObject>();
                if(null == component) { component = owner_Connection_294.AddComponent<uScript_ReceiveSignalGameObject>(); }
                if (null != component) component.OnReceiveSignal += Instance_OnReceiveSignal_288;
            }

        }
    }
}
