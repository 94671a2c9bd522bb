/*
 * Wires this logic object to event components on its parent game object. SyncUnityHooks and
 * RegisterForUnityHooks both call SyncEventListeners first. They then copy each watched reference
 * into its matching _previous field and attach handlers to uScript event components, reusing a
 * component already on the owner object or adding one. The two differ in one way: SyncUnityHooks
 * also points every null owner_Connection field at parentGameObject, while RegisterForUnityHooks
 * only uses connections already set. Both read the shared m_RegisteredForEvents flag but neither
 * changes it, so the caller decides how often subscriptions are added. UnregisterEventListeners
 * detaches the same handlers from the same components without creating any.
 */
using UnityEngine;
#pragma warning disable 219


public partial class SnapshotCaptureManager : uScriptLogic
{
    /// <summary>
    /// Meant to run repeatedly to keep the hooks current. While m_RegisteredForEvents is false,
    /// every block below runs. Once it is true, only blocks whose watched reference changed or
    /// whose connection is null do any work.
    /// </summary>
    void SyncUnityHooks()
    {
        SyncEventListeners();
        
        // Bookkeeping only: after this check GameplayRayOrigin1_previous equals
        // GameplayRayOrigin1. Nothing in this file reacts to the change, so swapping ray origin A
        // for B just records B here. The same pattern repeats for each watched field down to
        // CameraTransition.
        if((GameplayRayOrigin1_previous != GameplayRayOrigin1) || (m_RegisteredForEvents == false))
        {
            GameplayRayOrigin1_previous = GameplayRayOrigin1;
        }
        if((GameplayRayOriginFallback_previous != GameplayRayOriginFallback) || (m_RegisteredForEvents == false))
        {
            GameplayRayOriginFallback_previous = GameplayRayOriginFallback;
        }
        if((GameplayRayOrigin2_previous != GameplayRayOrigin2) || (m_RegisteredForEvents == false))
        {
            GameplayRayOrigin2_previous = GameplayRayOrigin2;
        }
        if((Hovercraft_previous != Hovercraft) || (m_RegisteredForEvents == false))
        {
            Hovercraft_previous = Hovercraft;
        }
        if((GameplayPosition1_previous != GameplayPosition1) || (m_RegisteredForEvents == false))
        {
            GameplayPosition1_previous = GameplayPosition1;
        }
        if((GameplayPosition2_previous != GameplayPosition2) || (m_RegisteredForEvents == false))
        {
            GameplayPosition2_previous = GameplayPosition2;
        }
        if((GameplayPositionFallback_previous != GameplayPositionFallback) || (m_RegisteredForEvents == false))
        {
            GameplayPositionFallback_previous = GameplayPositionFallback;
        }
        if((GameplayCamera_previous != GameplayCamera) || (m_RegisteredForEvents == false))
        {
            GameplayCamera_previous = GameplayCamera;
        }
        if((TimeManager_previous != TimeManager) || (m_RegisteredForEvents == false))
        {
            TimeManager_previous = TimeManager;
        }
        if((ModelingCamera_previous != ModelingCamera) || (m_RegisteredForEvents == false))
        {
            ModelingCamera_previous = ModelingCamera;
        }
        if((local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
        }
        if((local_CrashCallback_UnityEngine_GameObject_previous != local_CrashCallback_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_CrashCallback_UnityEngine_GameObject_previous = local_CrashCallback_UnityEngine_GameObject;
        }
        if((local_CloseCallback_UnityEngine_GameObject_previous != local_CloseCallback_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_CloseCallback_UnityEngine_GameObject_previous = local_CloseCallback_UnityEngine_GameObject;
        }
        if((CameraTransition_previous != CameraTransition) || (m_RegisteredForEvents == false))
        {
            CameraTransition_previous = CameraTransition;
        }
        // Runs when the connection is missing or the flag is false. The connection is a
        // GameObject, since AddComponent<T> is called on it. Unity's == therefore treats a
        // destroyed object as null, so a destroyed owner also re-enters this block and is
        // re-pointed at parentGameObject.
        if(((null == owner_Connection_2)) || (m_RegisteredForEvents == false))
        {
            // Every connection in this method is set to the same parentGameObject, so all event
            // components end up on one object. If parentGameObject is null, the connection stays
            // null and the block is tried again on the next call.
            owner_Connection_2 = parentGameObject;
            if(null != owner_Connection_2)
            {
                // An existing component is reused before a new one is added, so repeated passes do
                // not stack components. Each += still adds another copy of the handler, because a
                // C# event does not skip handlers already present, and every copy runs when the
                // event is raised.
                uScript_ReceiveSignalFloat eventSender = owner_Connection_2.GetComponent<uScript_ReceiveSignalFloat>();
                if(null == eventSender) eventSender = owner_Connection_2.AddComponent<uScript_ReceiveSignalFloat>();
                // The null test covers the case where neither the lookup nor AddComponent yields a
                // component; the handler is then simply not attached.
                if(null != eventSender) { eventSender.OnReceiveSignal += Instance_OnReceiveSignal_1; }
            }
        }
        if(((null == owner_Connection_19)) || (m_RegisteredForEvents == false))
        {
            owner_Connection_19 = parentGameObject;
            if(null != owner_Connection_19)
            {
                // Connections 19 and 102 both resolve to the uScript_CustomEvent on the same
                // parentGameObject, and GetComponent returns the first one. Both handlers
                // therefore land on a single component and both run for each custom event it
                // raises.
                uScript_CustomEvent eventSender = owner_Connection_19.GetComponent<uScript_CustomEvent>();
                if(null == eventSender) eventSender = owner_Connection_19.AddComponent<uScript_CustomEvent>();
                if(null != eventSender) { eventSender.OnCustomEvent += Instance_OnCustomEvent_18; }
            }
        }
        if(((null == owner_Connection_30)) || (m_RegisteredForEvents == false))
        {
            owner_Connection_30 = parentGameObject;
            if(null != owner_Connection_30)
            {
                uScript_PersistentDataListenerInt eventSender = owner_Connection_30.GetComponent<uScript_PersistentDataListenerInt>();
                if(null == eventSender) eventSender = owner_Connection_30.AddComponent<uScript_PersistentDataListenerInt>();
                // One listener component carries four events, and all four handlers are attached
                // together. The same four are subscribed in RegisterForUnityHooks and removed in
                // UnregisterEventListeners, so a change to this list has to be made in all three
                // places.
                if(null != eventSender) { eventSender.ModificationEvent += Instance_ModificationEvent_29; eventSender.EqualToTargetEvent += Instance_EqualToTargetEvent_29; eventSender.LessThanTargetEvent += Instance_LessThanTargetEvent_29; eventSender.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_29; }
            }
        }
        if(((null == owner_Connection_102)) || (m_RegisteredForEvents == false))
        {
            owner_Connection_102 = parentGameObject;
            if(null != owner_Connection_102)
            {
                uScript_CustomEvent eventSender = owner_Connection_102.GetComponent<uScript_CustomEvent>();
                if(null == eventSender) eventSender = owner_Connection_102.AddComponent<uScript_CustomEvent>();
                if(null != eventSender) { eventSender.OnCustomEvent += Instance_OnCustomEvent_101; }
            }
        }
        if(((null == owner_Connection_128)) || (m_RegisteredForEvents == false))
        {
            owner_Connection_128 = parentGameObject;
            if(null != owner_Connection_128)
            {
                uScript_ApplicationPause eventSender = owner_Connection_128.GetComponent<uScript_ApplicationPause>();
                if(null == eventSender) eventSender = owner_Connection_128.AddComponent<uScript_ApplicationPause>();
                if(null != eventSender) { eventSender.PausedEvent += Instance_PausedEvent_127; }
            }
        }
        if(((null == owner_Connection_172)) || (m_RegisteredForEvents == false))
        {
            owner_Connection_172 = parentGameObject;
            if(null != owner_Connection_172)
            {
                uScript_Global eventSender = owner_Connection_172.GetComponent<uScript_Global>();
                if(null == eventSender) eventSender = owner_Connection_172.AddComponent<uScript_Global>();
                // The start and late-start handlers both hang off one uScript_Global component on
                // the parent object.
                if(null != eventSender) { eventSender.uScriptStart += Instance_uScriptStart_171; eventSender.uScriptLateStart += Instance_uScriptLateStart_171; }
            }
        }
        if(((null == owner_Connection_175)) || (m_RegisteredForEvents == false))
        {
            owner_Connection_175 = parentGameObject;
            if(null != owner_Connection_175)
            {
                // Like connections 19 and 102, connections 175 and 213 share one
                // uScript_ReceiveSignalGameObject component. As a result,
                // Instance_OnReceiveSignal_173 and Instance_OnReceiveSignal_378 are both
                // subscribed to the same OnReceiveSignal event.
                uScript_ReceiveSignalGameObject eventSender = owner_Connection_175.GetComponent<uScript_ReceiveSignalGameObject>();
                if(null == eventSender) eventSender = owner_Connection_175.AddComponent<uScript_ReceiveSignalGameObject>();
                if(null != eventSender) { eventSender.OnReceiveSignal += Instance_OnReceiveSignal_173; }
            }
        }
        if(((null == owner_Connection_213)) || (m_RegisteredForEvents == false))
        {
            owner_Connection_213 = parentGameObject;
            if(null != owner_Connection_213)
            {
                uScript_ReceiveSignalGameObject eventSender = owner_Connection_213.GetComponent<uScript_ReceiveSignalGameObject>();
                if(null == eventSender) eventSender = owner_Connection_213.AddComponent<uScript_ReceiveSignalGameObject>();
                if(null != eventSender) { eventSender.OnReceiveSignal += Instance_OnReceiveSignal_378; }
            }
        }
        if(((null == owner_Connection_369)) || (m_RegisteredForEvents == false))
        {
            owner_Connection_369 = parentGameObject;
            if(null != owner_Connection_369)
            {
                // This is the last hook in the method and the only int-signal one; its teardown is
                // the last block of UnregisterEventListeners.
                uScript_ReceiveSignalInt eventSender = owner_Connection_369.GetComponent<uScript_ReceiveSignalInt>();
                if(null == eventSender) eventSender = owner_Connection_369.AddComponent<uScript_ReceiveSignalInt>();
                if(null != eventSender) { eventSender.OnReceiveSignal += Instance_OnReceiveSignal_365; }
            }
        }
    }
    
    /// <summary>
    /// Does the same reference bookkeeping as SyncUnityHooks but never assigns connections, and
    /// subscribes only while m_RegisteredForEvents is false. A connection that is still null here
    /// is skipped. The owner_Connection fields must therefore already be filled, for example by an
    /// earlier SyncUnityHooks, for any handler to be attached.
    /// </summary>
    void RegisterForUnityHooks()
    {
        SyncEventListeners();
        
        // Identical to the bookkeeping in SyncUnityHooks; calling both methods in one pass just
        // copies the same values twice.
        if((GameplayRayOrigin1_previous != GameplayRayOrigin1) || (m_RegisteredForEvents == false))
        {
            GameplayRayOrigin1_previous = GameplayRayOrigin1;
        }
        if((GameplayRayOriginFallback_previous != GameplayRayOriginFallback) || (m_RegisteredForEvents == false))
        {
            GameplayRayOriginFallback_previous = GameplayRayOriginFallback;
        }
        if((GameplayRayOrigin2_previous != GameplayRayOrigin2) || (m_RegisteredForEvents == false))
        {
            GameplayRayOrigin2_previous = GameplayRayOrigin2;
        }
        if((Hovercraft_previous != Hovercraft) || (m_RegisteredForEvents == false))
        {
            Hovercraft_previous = Hovercraft;
        }
        if((GameplayPosition1_previous != GameplayPosition1) || (m_RegisteredForEvents == false))
        {
            GameplayPosition1_previous = GameplayPosition1;
        }
        if((GameplayPosition2_previous != GameplayPosition2) || (m_RegisteredForEvents == false))
        {
            GameplayPosition2_previous = GameplayPosition2;
        }
        if((GameplayPositionFallback_previous != GameplayPositionFallback) || (m_RegisteredForEvents == false))
        {
            GameplayPositionFallback_previous = GameplayPositionFallback;
        }
        if((GameplayCamera_previous != GameplayCamera) || (m_RegisteredForEvents == false))
        {
            GameplayCamera_previous = GameplayCamera;
        }
        if((TimeManager_previous != TimeManager) || (m_RegisteredForEvents == false))
        {
            TimeManager_previous = TimeManager;
        }
        if((ModelingCamera_previous != ModelingCamera) || (m_RegisteredForEvents == false))
        {
            ModelingCamera_previous = ModelingCamera;
        }
        if((local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
        }
        if((local_CrashCallback_UnityEngine_GameObject_previous != local_CrashCallback_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_CrashCallback_UnityEngine_GameObject_previous = local_CrashCallback_UnityEngine_GameObject;
        }
        if((local_CloseCallback_UnityEngine_GameObject_previous != local_CloseCallback_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_CloseCallback_UnityEngine_GameObject_previous = local_CloseCallback_UnityEngine_GameObject;
        }
        if((CameraTransition_previous != CameraTransition) || (m_RegisteredForEvents == false))
        {
            CameraTransition_previous = CameraTransition;
        }
        // Unlike the Sync version, a true flag skips this block even when the connection is null,
        // and a null connection is never filled in.
        if((m_RegisteredForEvents == false) && (null != owner_Connection_2))
        {
            // If SyncUnityHooks already attached this handler while the flag was still false, this
            // += adds a second copy. The handler then runs twice per signal until
            // UnregisterEventListeners removes one copy.
            uScript_ReceiveSignalFloat eventSender = owner_Connection_2.GetComponent<uScript_ReceiveSignalFloat>();
            if(null == eventSender) eventSender = owner_Connection_2.AddComponent<uScript_ReceiveSignalFloat>();
            if(null != eventSender) { eventSender.OnReceiveSignal += Instance_OnReceiveSignal_1; }
        }
        if((m_RegisteredForEvents == false) && (null != owner_Connection_19))
        {
            uScript_CustomEvent eventSender = owner_Connection_19.GetComponent<uScript_CustomEvent>();
            if(null == eventSender) eventSender = owner_Connection_19.AddComponent<uScript_CustomEvent>();
            if(null != eventSender) { eventSender.OnCustomEvent += Instance_OnCustomEvent_18; }
        }
        if((m_RegisteredForEvents == false) && (null != owner_Connection_30))
        {
            // All four persistent-data handlers are subscribed here as a group, matching the set
            // in SyncUnityHooks.
            uScript_PersistentDataListenerInt eventSender = owner_Connection_30.GetComponent<uScript_PersistentDataListenerInt>();
            if(null == eventSender) eventSender = owner_Connection_30.AddComponent<uScript_PersistentDataListenerInt>();
            if(null != eventSender) { eventSender.ModificationEvent += Instance_ModificationEvent_29; eventSender.EqualToTargetEvent += Instance_EqualToTargetEvent_29; eventSender.LessThanTargetEvent += Instance_LessThanTargetEvent_29; eventSender.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_29; }
        }
        if((m_RegisteredForEvents == false) && (null != owner_Connection_102))
        {
            uScript_CustomEvent eventSender = owner_Connection_102.GetComponent<uScript_CustomEvent>();
            if(null == eventSender) eventSender = owner_Connection_102.AddComponent<uScript_CustomEvent>();
            if(null != eventSender) { eventSender.OnCustomEvent += Instance_OnCustomEvent_101; }
        }
        if((m_RegisteredForEvents == false) && (null != owner_Connection_128))
        {
            uScript_ApplicationPause eventSender = owner_Connection_128.GetComponent<uScript_ApplicationPause>();
            if(null == eventSender) eventSender = owner_Connection_128.AddComponent<uScript_ApplicationPause>();
            if(null != eventSender) { eventSender.PausedEvent += Instance_PausedEvent_127; }
        }
        if((m_RegisteredForEvents == false) && (null != owner_Connection_172))
        {
            uScript_Global eventSender = owner_Connection_172.GetComponent<uScript_Global>();
            if(null == eventSender) eventSender = owner_Connection_172.AddComponent<uScript_Global>();
            if(null != eventSender) { eventSender.uScriptStart += Instance_uScriptStart_171; eventSender.uScriptLateStart += Instance_uScriptLateStart_171; }
        }
        if((m_RegisteredForEvents == false) && (null != owner_Connection_175))
        {
            // Resolves to the same component that connection 213 uses below, because both
            // connections hold the parent object.
            uScript_ReceiveSignalGameObject eventSender = owner_Connection_175.GetComponent<uScript_ReceiveSignalGameObject>();
            if(null == eventSender) eventSender = owner_Connection_175.AddComponent<uScript_ReceiveSignalGameObject>();
            if(null != eventSender) { eventSender.OnReceiveSignal += Instance_OnReceiveSignal_173; }
        }
        if((m_RegisteredForEvents == false) && (null != owner_Connection_213))
        {
            uScript_ReceiveSignalGameObject eventSender = owner_Connection_213.GetComponent<uScript_ReceiveSignalGameObject>();
            if(null == eventSender) eventSender = owner_Connection_213.AddComponent<uScript_ReceiveSignalGameObject>();
            if(null != eventSender) { eventSender.OnReceiveSignal += Instance_OnReceiveSignal_378; }
        }
        if((m_RegisteredForEvents == false) && (null != owner_Connection_369))
        {
            uScript_ReceiveSignalInt eventSender = owner_Connection_369.GetComponent<uScript_ReceiveSignalInt>();
            if(null == eventSender) eventSender = owner_Connection_369.AddComponent<uScript_ReceiveSignalInt>();
            if(null != eventSender) { eventSender.OnReceiveSignal += Instance_OnReceiveSignal_365; }
        }
    }
    
    /// <summary>
    /// Empty. Both hook methods still call it first, so any code placed here runs before the
    /// reference bookkeeping and before any subscription.
    /// </summary>
    void SyncEventListeners()
    {
    }
    
    /// <summary>
    /// Detaches every handler attached by the two hook methods, using GetComponent only, so no
    /// component is created during teardown. Each -= removes one copy of a handler and does nothing
    /// if none is attached. The owner_Connection fields and m_RegisteredForEvents are left as they
    /// are, so a later SyncUnityHooks with the flag false attaches the handlers again.
    /// </summary>
    void UnregisterEventListeners()
    {
        // A connection that was never set hooked nothing, so skipping it is enough; a destroyed
        // owner also compares equal to null and is skipped.
        if(null != owner_Connection_2)
        {
            uScript_ReceiveSignalFloat eventSender = owner_Connection_2.GetComponent<uScript_ReceiveSignalFloat>();
            if(null != eventSender) { eventSender.OnReceiveSignal -= Instance_OnReceiveSignal_1; }
        }
        if(null != owner_Connection_19)
        {
            uScript_CustomEvent eventSender = owner_Connection_19.GetComponent<uScript_CustomEvent>();
            if(null != eventSender) { eventSender.OnCustomEvent -= Instance_OnCustomEvent_18; }
        }
        if(null != owner_Connection_30)
        {
            uScript_PersistentDataListenerInt eventSender = owner_Connection_30.GetComponent<uScript_PersistentDataListenerInt>();
            // Lists the same four handlers as the subscribe blocks. A handler left out here would
            // stay attached to the listener component after teardown.
            if(null != eventSender) { eventSender.ModificationEvent -= Instance_ModificationEvent_29; eventSender.EqualToTargetEvent -= Instance_EqualToTargetEvent_29; eventSender.LessThanTargetEvent -= Instance_LessThanTargetEvent_29; eventSender.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_29; }
        }
        if(null != owner_Connection_102)
        {
            uScript_CustomEvent eventSender = owner_Connection_102.GetComponent<uScript_CustomEvent>();
            // Removes only handler 101. Handler 18 on the same shared component is detached
            // separately above.
            if(null != eventSender) { eventSender.OnCustomEvent -= Instance_OnCustomEvent_101; }
        }
        if(null != owner_Connection_128)
        {
            uScript_ApplicationPause eventSender = owner_Connection_128.GetComponent<uScript_ApplicationPause>();
            if(null != eventSender) { eventSender.PausedEvent -= Instance_PausedEvent_127; }
        }
        if(null != owner_Connection_172)
        {
            uScript_Global eventSender = owner_Connection_172.GetComponent<uScript_Global>();
            if(null != eventSender) { eventSender.uScriptStart -= Instance_uScriptStart_171; eventSender.uScriptLateStart -= Instance_uScriptLateStart_171; }
        }
        if(null != owner_Connection_175)
        {
            uScript_ReceiveSignalGameObject eventSender = owner_Connection_175.GetComponent<uScript_ReceiveSignalGameObject>();
            // Both blocks for connections 175 and 213 remove their own handler from the one shared
            // component, so the order between them does not matter.
            if(null != eventSender) { eventSender.OnReceiveSignal -= Instance_OnReceiveSignal_173; }
        }
        if(null != owner_Connection_213)
        {
            uScript_ReceiveSignalGameObject eventSender = owner_Connection_213.GetComponent<uScript_ReceiveSignalGameObject>();
            if(null != eventSender) { eventSender.OnReceiveSignal -= Instance_OnReceiveSignal_378; }
        }
        if(null != owner_Connection_369)
        {
            // If the component was removed elsewhere, GetComponent finds nothing and this block
            // does nothing.
            uScript_ReceiveSignalInt eventSender = owner_Connection_369.GetComponent<uScript_ReceiveSignalInt>();
            if(null != eventSender) { eventSender.OnReceiveSignal -= Instance_OnReceiveSignal_365; }
        }
    }
}
