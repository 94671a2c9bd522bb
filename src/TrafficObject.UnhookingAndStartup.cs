/*
 * Removes and adds the event wiring of a uScriptLogic node graph. UnregisterEventListeners looks
 * up listener components on the objects the graph holds (RigidBody, Visuals, the two colliders,
 * the two update links and the numbered owner connections) and takes this class's handlers off
 * their events, skipping any object or component that is null. SetParent stores a parent
 * GameObject and passes the same object to every logic node. Awake subscribes to the Finished
 * events of five audio nodes. Start and OnEnable each run a hook setup call and then set
 * m_RegisteredForEvents; Unity calls Awake, then OnEnable, then Start, so on first activation
 * OnEnable sets the flag before Start runs.
 */
using System;
using Type = System.Type; 


using UnityEngine;

public partial class TrafficObject : uScriptLogic
{

    /// <summary>
    /// Each block checks its object and then its component for null, so a missing object or
    /// component skips only that block and the later blocks still run. Removing with a newly built
    /// delegate works because C# delegate equality compares the target and the method, not the
    /// delegate instance. Removing a handler that was never added leaves the event unchanged, so
    /// calling this method twice, or before anything was registered, does no harm.
    /// </summary>
    private void UnregisterEventListeners()
    {
        // RigidBody carries four listener components: visibility, fixed update, object lifecycle
        // and collision. All of their handlers are removed inside this one null check, so a null
        // RigidBody skips all four.
        if ( null != RigidBody )
        {
            // GetComponent returns null when the object has no component of the requested type,
            // and the check below relies on that to skip the removal.
            uScript_Visibility component_Instance_211 = RigidBody.GetComponent<uScript_Visibility>();
            if ( null != component_Instance_211 )
            {
                // The remove matches only if this is the same method that was subscribed. If the
                // two names ever differ, the -= silently does nothing and the old handler keeps
                // firing on the component.
                component_Instance_211.BecameVisible -= new uScript_Visibility.uScriptEventHandler( Instance_BecameVisible_211 );
                component_Instance_211.BecameInvisible -= new uScript_Visibility.uScriptEventHandler( Instance_BecameInvisible_211 );
            }
            // This fixed-update listener on RigidBody is separate from the one on
            // LinkForFixedUpdate. Its handler carries the number 244 and the other carries 505, so
            // removing one leaves the other subscribed.
            uScript_MonoBehaviourFixedUpdate component_Instance_244 = RigidBody.GetComponent<uScript_MonoBehaviourFixedUpdate>();
            if ( null != component_Instance_244 )
            {
                component_Instance_244.OnFixedUpdate -= new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler( Instance_OnFixedUpdate_244 );
            }
            // Three lifecycle events (enable, disable, destroy) are taken off this component
            // together. A handler left on DestroyEvent would still be invoked when the object is
            // destroyed.
            uScript_GameObject component_Instance_248 = RigidBody.GetComponent<uScript_GameObject>();
            if ( null != component_Instance_248 )
            {
                component_Instance_248.EnableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_248 );
                component_Instance_248.DisableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_248 );
                component_Instance_248.DestroyEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_248 );
            }
            // The collision listener raises enter, exit and while-inside events. Handlers numbered
            // 267 belong to RigidBody, while Visuals has its own set numbered 194 on a component
            // of the same type.
            uScript_CollisionWithContactInfo component_Instance_267 = RigidBody.GetComponent<uScript_CollisionWithContactInfo>();
            if ( null != component_Instance_267 )
            {
                component_Instance_267.OnEnterCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler( Instance_OnEnterCollision_267 );
                component_Instance_267.OnExitCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler( Instance_OnExitCollision_267 );
                component_Instance_267.WhileInsideCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler( Instance_WhileInsideCollision_267 );
            }
        }
        // LinkForFixedUpdate is used only for its fixed-update listener. No other component on it
        // is touched here.
        if ( null != LinkForFixedUpdate )
        {
            // GetComponent returns the first matching component. If the object has more than one,
            // only that first one is cleared.
            uScript_MonoBehaviourFixedUpdate component_Instance_505 = LinkForFixedUpdate.GetComponent<uScript_MonoBehaviourFixedUpdate>();
            if ( null != component_Instance_505 )
            {
                component_Instance_505.OnFixedUpdate -= new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler( Instance_OnFixedUpdate_505 );
            }
        }
        // LinkForNormalUpdate provides the per-frame update event, handled by Instance_OnUpdate_0,
        // apart from the fixed-update events above.
        if ( null != LinkForNormalUpdate )
        {
            uScript_MonoBehaviourUpdate component_Instance_0 = LinkForNormalUpdate.GetComponent<uScript_MonoBehaviourUpdate>();
            if ( null != component_Instance_0 )
            {
                component_Instance_0.OnUpdate -= new uScript_MonoBehaviourUpdate.uScriptEventHandler( Instance_OnUpdate_0 );
            }
        }
        // Visuals uses the same visibility and collision component types as RigidBody but with
        // different handlers (67 and 194). Each object's handlers must be removed from that
        // object's own component, or they stay attached.
        if ( null != Visuals )
        {
            uScript_Visibility component_Instance_67 = Visuals.GetComponent<uScript_Visibility>();
            if ( null != component_Instance_67 )
            {
                component_Instance_67.BecameVisible -= new uScript_Visibility.uScriptEventHandler( Instance_BecameVisible_67 );
                component_Instance_67.BecameInvisible -= new uScript_Visibility.uScriptEventHandler( Instance_BecameInvisible_67 );
            }
            // The three collision events are removed one by one. Leaving any of them subscribed
            // would keep that single handler alive on Visuals.
            uScript_CollisionWithContactInfo component_Instance_194 = Visuals.GetComponent<uScript_CollisionWithContactInfo>();
            if ( null != component_Instance_194 )
            {
                component_Instance_194.OnEnterCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler( Instance_OnEnterCollision_194 );
                component_Instance_194.OnExitCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler( Instance_OnExitCollision_194 );
                component_Instance_194.WhileInsideCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler( Instance_WhileInsideCollision_194 );
            }
        }
        // ScoreCollider and CheatCollider both use uScript_Triggers, each with its own numbered
        // handler set (238 and 375). The two blocks are independent.
        if ( null != ScoreCollider )
        {
            uScript_Triggers component_Instance_238 = ScoreCollider.GetComponent<uScript_Triggers>();
            if ( null != component_Instance_238 )
            {
                // Enter, exit and while-inside trigger handlers are removed together, so none of
                // the three keeps firing after the other two are gone.
                component_Instance_238.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler( Instance_OnEnterTrigger_238 );
                component_Instance_238.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler( Instance_OnExitTrigger_238 );
                component_Instance_238.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler( Instance_WhileInsideTrigger_238 );
            }
        }
        // This block runs even when ScoreCollider is null, because each object has its own null
        // check.
        if ( null != CheatCollider )
        {
            uScript_Triggers component_Instance_375 = CheatCollider.GetComponent<uScript_Triggers>();
            if ( null != component_Instance_375 )
            {
                component_Instance_375.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler( Instance_OnEnterTrigger_375 );
                component_Instance_375.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler( Instance_OnExitTrigger_375 );
                component_Instance_375.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler( Instance_WhileInsideTrigger_375 );
            }
        }
        // Each owner connection holds one signal receiver, typed by its payload: GameObject,
        // Vector3, float, bool, int, and a second bool receiver on owner_Connection_523.
        if ( null != owner_Connection_23 )
        {
            uScript_ReceiveSignalGameObject component_Instance_22 = owner_Connection_23.GetComponent<uScript_ReceiveSignalGameObject>();
            if ( null != component_Instance_22 )
            {
                component_Instance_22.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_22 );
            }
        }
        // The Vector3 receiver has a single OnReceiveSignal event, so one removal is enough to
        // detach it.
        if ( null != owner_Connection_55 )
        {
            uScript_ReceiveSignalVector3 component_Instance_53 = owner_Connection_55.GetComponent<uScript_ReceiveSignalVector3>();
            if ( null != component_Instance_53 )
            {
                component_Instance_53.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler( Instance_OnReceiveSignal_53 );
            }
        }
        // The float receiver follows the same one-event pattern, with handler 77 on
        // owner_Connection_79.
        if ( null != owner_Connection_79 )
        {
            uScript_ReceiveSignalFloat component_Instance_77 = owner_Connection_79.GetComponent<uScript_ReceiveSignalFloat>();
            if ( null != component_Instance_77 )
            {
                component_Instance_77.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler( Instance_OnReceiveSignal_77 );
            }
        }
        // This bool receiver uses handler 87. The other bool receiver, on owner_Connection_523,
        // uses handler 525, and each block removes only its own.
        if ( null != owner_Connection_91 )
        {
            uScript_ReceiveSignalBool component_Instance_87 = owner_Connection_91.GetComponent<uScript_ReceiveSignalBool>();
            if ( null != component_Instance_87 )
            {
                component_Instance_87.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler( Instance_OnReceiveSignal_87 );
            }
        }
        // uScript_Global raises the start and late-start events. Both handlers are removed here,
        // so neither fires again once this method has run.
        if ( null != owner_Connection_121 )
        {
            uScript_Global component_Instance_122 = owner_Connection_121.GetComponent<uScript_Global>();
            if ( null != component_Instance_122 )
            {
                component_Instance_122.uScriptStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptStart_122 );
                component_Instance_122.uScriptLateStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_122 );
            }
        }
        // The int receiver uses handler 129 on owner_Connection_130 and has one event.
        if ( null != owner_Connection_130 )
        {
            uScript_ReceiveSignalInt component_Instance_129 = owner_Connection_130.GetComponent<uScript_ReceiveSignalInt>();
            if ( null != component_Instance_129 )
            {
                component_Instance_129.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler( Instance_OnReceiveSignal_129 );
            }
        }
        // This persistent-data listener exposes four events: modification, equal, less than and
        // greater than target. All four handlers numbered 305 are removed.
        if ( null != owner_Connection_307 )
        {
            uScript_PersistentDataListenerBool component_Instance_305 = owner_Connection_307.GetComponent<uScript_PersistentDataListenerBool>();
            if ( null != component_Instance_305 )
            {
                component_Instance_305.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_ModificationEvent_305 );
                component_Instance_305.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_EqualToTargetEvent_305 );
                component_Instance_305.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_LessThanTargetEvent_305 );
                component_Instance_305.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_GreaterThanTargetEvent_305 );
            }
        }
        // This is a second listener of the same type with handlers numbered 324. Because the
        // handler names differ from the 305 block, this block removes only its own four, even if
        // both connections reach the same component.
        if ( null != owner_Connection_323 )
        {
            uScript_PersistentDataListenerBool component_Instance_324 = owner_Connection_323.GetComponent<uScript_PersistentDataListenerBool>();
            if ( null != component_Instance_324 )
            {
                component_Instance_324.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_ModificationEvent_324 );
                component_Instance_324.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_EqualToTargetEvent_324 );
                component_Instance_324.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_LessThanTargetEvent_324 );
                component_Instance_324.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_GreaterThanTargetEvent_324 );
            }
        }
        // This block removes the second bool signal handler, 525. It is the last block, and all
        // earlier blocks run whether or not this object is null.
        if ( null != owner_Connection_523 )
        {
            uScript_ReceiveSignalBool component_Instance_525 = owner_Connection_523.GetComponent<uScript_ReceiveSignalBool>();
            if ( null != component_Instance_525 )
            {
                component_Instance_525.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler( Instance_OnReceiveSignal_525 );
            }
        }
    }
    
    /// <summary>
    /// This override records g and then calls SetParent on every logic node instance, so all nodes
    /// share one parent. g is not checked for null, and a null value is stored and passed on
    /// unchanged.
    /// </summary>
    public override void SetParent(GameObject g) 
    {
        // The field is assigned before any node is called, so it already holds g if a node's
        // SetParent throws partway through the list.
        parentGameObject = g;
        
        
        
        // Each node instance gets the same g in turn. A node added to the graph must also be added
        // to this list, or it never receives the parent.
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_1.SetParent(g);
        logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_3.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_5.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_8.SetParent(g);
        // The spline sampling node gets the same parent as the math and compare nodes. No node is
        // given a different object.
        logic_uScriptAct_GetSplinePositionRotationAtParam_uScriptAct_GetSplinePositionRotationAtParam_12.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_14.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_27.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_30.SetParent(g);
        logic_uScriptAct_GetSplineLength_uScriptAct_GetSplineLength_33.SetParent(g);
        logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_35.SetParent(g);
        logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_38.SetParent(g);
        logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_41.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_44.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_49.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_54.SetParent(g);
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_60.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_64.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_70.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_74.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_80.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_84.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_88.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_94.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_96.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_98.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_102.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_103.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_107.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_109.SetParent(g);
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_112.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_114.SetParent(g);
        logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_116.SetParent(g);
        // Nodes that set position and rotation (120, 227) and the rigidbody velocity and force
        // nodes receive g like every other node in the list.
        logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_120.SetParent(g);
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_123.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_128.SetParent(g);
        logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_133.SetParent(g);
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_139.SetParent(g);
        logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_140.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_141.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_144.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_146.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_148.SetParent(g);
        logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_149.SetParent(g);
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_151.SetParent(g);
        logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_152.SetParent(g);
        logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_159.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_163.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_167.SetParent(g);
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_173.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_175.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_177.SetParent(g);
        logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_178.SetParent(g);
        logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_179.SetParent(g);
        logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_185.SetParent(g);
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_190.SetParent(g);
        // Both delay nodes, 193 here and 1113 at the end of the list, get the parent. Leaving
        // either out would leave that node without g.
        logic_uScriptAct_Delay_uScriptAct_Delay_193.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_197.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_199.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_201.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_204.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_206.SetParent(g);
        logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_207.SetParent(g);
        logic_uScriptAct_SetRigidbodyAngularVelocity_uScriptAct_SetRigidbodyAngularVelocity_209.SetParent(g);
        logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_213.SetParent(g);
        logic_uScriptAct_AddForce_uScriptAct_AddForce_217.SetParent(g);
        logic_uScriptAct_AddTorque_uScriptAct_AddTorque_218.SetParent(g);
        logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_223.SetParent(g);
        logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_227.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_231.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_232.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_240.SetParent(g);
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_242.SetParent(g);
        logic_uScriptAct_AddForce_uScriptAct_AddForce_245.SetParent(g);
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_250.SetParent(g);
        logic_uScriptAct_GetRigidbodyMass_uScriptAct_GetRigidbodyMass_254.SetParent(g);
        logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_255.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_261.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_262.SetParent(g);
        logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_271.SetParent(g);
        logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_278.SetParent(g);
        logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_280.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_282.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_287.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_288.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_289.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_290.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_291.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_292.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_299.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_302.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_310.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_312.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_314.SetParent(g);
        // These four audio nodes, plus 340 below, are the ones whose Finished events Awake
        // subscribes to.
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_317.SetParent(g);
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_318.SetParent(g);
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_319.SetParent(g);
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_320.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_328.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_329.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_332.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_333.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_335.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_336.SetParent(g);
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_340.SetParent(g);
        logic_uScriptAct_SetRandomAudioClip_uScriptAct_SetRandomAudioClip_342.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_349.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_350.SetParent(g);
        logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_352.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_354.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_356.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_358.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_361.SetParent(g);
        logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_363.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_365.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_368.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_370.SetParent(g);
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_371.SetParent(g);
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_373.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_378.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_379.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_382.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_384.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_385.SetParent(g);
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_387.SetParent(g);
        logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_391.SetParent(g);
        logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_392.SetParent(g);
        logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_398.SetParent(g);
        logic_uScriptAct_AddForce_uScriptAct_AddForce_402.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_406.SetParent(g);
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_409.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_410.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_414.SetParent(g);
        logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_416.SetParent(g);
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_419.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_422.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_424.SetParent(g);
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_426.SetParent(g);
        logic_uScriptAct_LerpVector3_uScriptAct_LerpVector3_427.SetParent(g);
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_432.SetParent(g);
        logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_435.SetParent(g);
        logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_442.SetParent(g);
        logic_uScriptAct_AngleAxisRotationQuaternion_uScriptAct_AngleAxisRotationQuaternion_444.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_445.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_448.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_449.SetParent(g);
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_452.SetParent(g);
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_454.SetParent(g);
        logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_460.SetParent(g);
        logic_uScriptAct_SetGameObjectRotationQuaternion_uScriptAct_SetGameObjectRotationQuaternion_462.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_465.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_466.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_469.SetParent(g);
        logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_473.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_475.SetParent(g);
        // The NGUI tweener reset node takes the same parent as the rest. The call list does not
        // depend on node type.
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_481.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_482.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_483.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_484.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_487.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_489.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_493.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_496.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_497.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_499.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_504.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_508.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_510.SetParent(g);
        logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_511.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_514.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_515.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_519.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_520.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_526.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_529.SetParent(g);
        logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_530.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_532.SetParent(g);
        logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_533.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_537.SetParent(g);
        logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_538.SetParent(g);
        // The last call in the list. Nothing else in the method runs after it.
        logic_uScriptAct_Delay_uScriptAct_Delay_1113.SetParent(g);
    }
    
    /// <summary>
    /// Unity calls Awake once per object, before OnEnable and Start. The five Finished
    /// subscriptions are therefore added once and are not repeated on re-enable.
    /// UnregisterEventListeners does not remove them, since they are events on node objects, not on
    /// scene components.
    /// </summary>
    public void Awake()
    {
        // The handler is built with the usual System.EventHandler signature (sender, EventArgs)
        // and bound to this instance, so it runs when this audio node raises Finished.
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_317.Finished += new System.EventHandler(this.uScriptAct_PlayAudioSourceSingleArgument_Finished_317);
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_318.Finished += new System.EventHandler(this.uScriptAct_PlayAudioSourceSingleArgument_Finished_318);
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_319.Finished += new System.EventHandler(this.uScriptAct_PlayAudioSourceSingleArgument_Finished_319);
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_320.Finished += new System.EventHandler(this.uScriptAct_PlayAudioSourceSingleArgument_Finished_320);
        // Node 340 is subscribed the same way as 317 to 320, but its node sits apart from them in
        // the SetParent list.
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_340.Finished += new System.EventHandler(this.uScriptAct_PlayAudioSourceSingleArgument_Finished_340);
    }
    
    /// <summary>
    /// Start runs once, after Awake and the first OnEnable. It calls SyncUnityHooks rather than
    /// RegisterForUnityHooks, so on first activation both setup calls run, with OnEnable's first.
    /// </summary>
    public void Start()
    {
        // The flag is set after this call, so if the call throws, m_RegisteredForEvents is not set
        // by this method.
        SyncUnityHooks();
        // OnEnable has already set the flag to true on first activation. Setting it again here
        // gives the same value.
        m_RegisteredForEvents = true;
    }
    
    /// <summary>
    /// Unity calls OnEnable on first activation and again each time the object or component is
    /// re-enabled. Registration therefore repeats on every enable.
    /// </summary>
    public void OnEnable()
    {
        // RegisterForUnityHooks runs before the flag is set, so the flag becomes true only after
        // this call returns normally.
        RegisterForUnityHooks();
        // The same flag that Start sets. It records that registration has run, and neither method
        // shown here sets it back to false.
        m_RegisteredForEvents = true;
    }
}
