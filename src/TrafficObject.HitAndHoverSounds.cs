using System;

using UnityEngine;

public partial class TrafficObject : uScriptLogic
{
    #region Methods
    /// <summary>
    /// Makes sure the visibility, fixed-update, enable/disable/destroy and collision handlers
    /// numbered 211, 244, 248 and 267 are attached to the current RigidBody, then reads that body's
    /// mass and, when the mass node reports Out, hands it to Relay_In_255 to scale
    /// SupplementalGravity.
    /// </summary>
    void Relay_In_254()
    {
        // Re-registration runs when RigidBody was swapped for another object or when events are
        // not yet registered; if neither holds, the existing subscriptions are kept and only the
        // mass step below runs.
        if ( RigidBody_previous != RigidBody || !m_RegisteredForEvents )
        {
            // The old object's handlers are removed first, so an object that is no longer
            // referenced stops raising events into this class.
            if (null != RigidBody_previous)
            {
                uScript_Visibility instance0 = RigidBody_previous.GetComponent<uScript_Visibility>();
                if (null != instance0)
                {
                    // A new delegate built from the same instance method compares equal to the one
                    // added earlier, so -= removes that subscription; if none was added, the
                    // removal has no effect.
                    instance0.BecameVisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_211);
                    instance0.BecameInvisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_211);
                }
            }

            if (null != RigidBody_previous)
            {
                uScript_MonoBehaviourFixedUpdate instance1 = RigidBody_previous.GetComponent<uScript_MonoBehaviourFixedUpdate>();
                if (null != instance1)
                {
                    instance1.OnFixedUpdate -= new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_244);
                }
            }

            if (null != RigidBody_previous)
            {
                uScript_GameObject instance2 = RigidBody_previous.GetComponent<uScript_GameObject>();
                if (null != instance2)
                {
                    instance2.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_248);
                    instance2.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_248);
                    instance2.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_248);
                }
            }

            if (null != RigidBody_previous)
            {
                uScript_CollisionWithContactInfo instance3 = RigidBody_previous.GetComponent<uScript_CollisionWithContactInfo>();
                if (null != instance3)
                {
                    instance3.OnEnterCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnEnterCollision_267);
                    instance3.OnExitCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnExitCollision_267);
                    instance3.WhileInsideCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_WhileInsideCollision_267);
                }
            }

            // The previous field is updated before subscribing, so the next call sees no change
            // and skips this block unless m_RegisteredForEvents is false. When the object is
            // unchanged and this block still runs, the removals above come first, which keeps each
            // handler from being added twice.
            RigidBody_previous = RigidBody;
            if (null != RigidBody)
            {
                uScript_Visibility instance0 = RigidBody.GetComponent<uScript_Visibility>();
                // Any missing helper component is added to the object, so the subscription below
                // has something to attach to even on an object that had none.
                if (null == instance0)
                {
                    instance0 = RigidBody.AddComponent<uScript_Visibility>();
                }
                if (null != instance0)
                {
                    instance0.BecameVisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_211);
                    instance0.BecameInvisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_211);
                }
            }

            if (null != RigidBody)
            {
                uScript_MonoBehaviourFixedUpdate instance1 = RigidBody.GetComponent<uScript_MonoBehaviourFixedUpdate>();
                if (null == instance1)
                {
                    instance1 = RigidBody.AddComponent<uScript_MonoBehaviourFixedUpdate>();
                }
                if (null != instance1)
                {
                    instance1.OnFixedUpdate += new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_244);
                }
            }

            if (null != RigidBody)
            {
                uScript_GameObject instance2 = RigidBody.GetComponent<uScript_GameObject>();
                if (null == instance2)
                {
                    instance2 = RigidBody.AddComponent<uScript_GameObject>();
                }
                if (null != instance2)
                {
                    instance2.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_248);
                    instance2.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_248);
                    instance2.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_248);
                }
            }

            if (null != RigidBody)
            {
                uScript_CollisionWithContactInfo instance3 = RigidBody.GetComponent<uScript_CollisionWithContactInfo>();
                if (null == instance3)
                {
                    instance3 = RigidBody.AddComponent<uScript_CollisionWithContactInfo>();
                }
                if (null != instance3)
                {
                    instance3.OnEnterCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnEnterCollision_267);
                    instance3.OnExitCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnExitCollision_267);
                    instance3.WhileInsideCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_WhileInsideCollision_267);
                }
            }
        }

        // The mass node reads the rigid body on RigidBody; its result is stored in
        // local_Mass_System_Single, which Relay_In_255 uses next.
        logic_uScriptAct_GetRigidbodyMass_Target_254 = RigidBody;
        logic_uScriptAct_GetRigidbodyMass_uScriptAct_GetRigidbodyMass_254.In(logic_uScriptAct_GetRigidbodyMass_Target_254, out logic_uScriptAct_GetRigidbodyMass_Mass_254);
        local_Mass_System_Single = logic_uScriptAct_GetRigidbodyMass_Mass_254;
        System.Boolean logic_uScriptAct_GetRigidbodyMass_uScriptAct_GetRigidbodyMass_254_Out = logic_uScriptAct_GetRigidbodyMass_uScriptAct_GetRigidbodyMass_254.Out;
        
        // SupplementalGravity is scaled only when the mass node reports Out; otherwise it keeps
        // its current value.
        if ( logic_uScriptAct_GetRigidbodyMass_uScriptAct_GetRigidbodyMass_254_Out == true )
        {
            // Call Relay In on connected nodes
            Relay_In_255();
        }
        
        return;
    }
    
    /// <summary>
    /// Multiplies SupplementalGravity by the mass found in Relay_In_254. For example, a
    /// SupplementalGravity of (0, -2, 0) with a mass of 3 gives (0, -6, 0).
    /// </summary>
    void Relay_In_255()
    {
        logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_255 = SupplementalGravity;
        logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_255 = local_Mass_System_Single;
        logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_255.In(logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_255, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_255, out logic_uScriptAct_MultiplyVector3WithFloat_Result_255);
        // The product replaces SupplementalGravity itself, so every later reader of that field
        // sees the mass-scaled vector.
        SupplementalGravity = logic_uScriptAct_MultiplyVector3WithFloat_Result_255;
        
        return;
    }
    
    /// <summary>
    /// Relay_True_261 and Relay_False_261 write the SetBool node's output into
    /// local_ApplyGravity_System_Boolean, the flag that Relay_In_262 reads.
    /// </summary>
    void Relay_True_261()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_261.True(out logic_uScriptAct_SetBool_Target_261);
        local_ApplyGravity_System_Boolean = logic_uScriptAct_SetBool_Target_261;
        
        return;
    }
    
    void Relay_False_261()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_261.False(out logic_uScriptAct_SetBool_Target_261);
        local_ApplyGravity_System_Boolean = logic_uScriptAct_SetBool_Target_261;
        
        return;
    }
    
    /// <summary>
    /// Continues to Relay_In_245 only when local_ApplyGravity_System_Boolean is true; a false flag
    /// ends the chain here.
    /// </summary>
    void Relay_In_262()
    {
        logic_uScriptCon_CompareBool_Bool_262 = local_ApplyGravity_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_262.In(logic_uScriptCon_CompareBool_Bool_262);
        System.Boolean logic_uScriptCon_CompareBool_uScriptCon_CompareBool_262_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_262.True;
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_262_True == true )
        {
            // Call Relay In on connected nodes
            Relay_In_245();
        }
        
        return;
    }
    
    /// <summary>
    /// Handles a collision starting on the RigidBody's collision component: it keeps the relative
    /// velocity and the other object in shared fields for the layer and magnitude relays, then
    /// continues to Relay_In_332.
    /// </summary>
    void Relay_OnEnterCollision_267()
    {
        local_RelativeVelocity_UnityEngine_Vector3 = event_UnityEngine_GameObject_RelativeVelocity_267;
        local_CollisionObj_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_267;
        // This only keeps the _previous copy in step with the current collision object; nothing is
        // subscribed to the collision object here.
        if ( local_CollisionObj_UnityEngine_GameObject_previous != local_CollisionObj_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_CollisionObj_UnityEngine_GameObject_previous = local_CollisionObj_UnityEngine_GameObject;
        }

        Relay_In_332();
    }
    
    /// <summary>
    /// Exit events update the same shared velocity and object fields but start no further relay, so
    /// they can change what a later check reads without playing anything.
    /// </summary>
    void Relay_OnExitCollision_267()
    {
        local_RelativeVelocity_UnityEngine_Vector3 = event_UnityEngine_GameObject_RelativeVelocity_267;
        local_CollisionObj_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_267;
        if ( local_CollisionObj_UnityEngine_GameObject_previous != local_CollisionObj_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_CollisionObj_UnityEngine_GameObject_previous = local_CollisionObj_UnityEngine_GameObject;
        }
    }
    
    /// <summary>
    /// Like the exit relay, this only refreshes the shared velocity and object fields each time it
    /// fires and calls nothing else.
    /// </summary>
    void Relay_WhileInsideCollision_267()
    {
        local_RelativeVelocity_UnityEngine_Vector3 = event_UnityEngine_GameObject_RelativeVelocity_267;
        local_CollisionObj_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_267;
        if ( local_CollisionObj_UnityEngine_GameObject_previous != local_CollisionObj_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_CollisionObj_UnityEngine_GameObject_previous = local_CollisionObj_UnityEngine_GameObject;
        }
    }
    
    /// <summary>
    /// Sorts the stored collision object by layer: objects in ImpactTestObjectLayers go to the
    /// car-hit check in Relay_In_291, and all others go to Relay_In_292, which leads to the road
    /// check.
    /// </summary>
    void Relay_In_271()
    {
        if ( local_CollisionObj_UnityEngine_GameObject_previous != local_CollisionObj_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_CollisionObj_UnityEngine_GameObject_previous = local_CollisionObj_UnityEngine_GameObject;
        }

        logic_uScriptAct_CheckGameObjectLayer_targetObject_271 = local_CollisionObj_UnityEngine_GameObject;
        // ImpactTestObjectLayers is the mask tested here; the road mask is tested separately in
        // Relay_In_278.
        logic_uScriptAct_CheckGameObjectLayer_layerMask_271 = ImpactTestObjectLayers;
        logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_271.In(logic_uScriptAct_CheckGameObjectLayer_targetObject_271, logic_uScriptAct_CheckGameObjectLayer_layerMask_271);
        System.Boolean logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_271_Same = logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_271.Same;
        System.Boolean logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_271_Different = logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_271.Different;
        
        // Same and Different are read as separate flags, and each one is tested on its own, so
        // whichever the node sets decides the branch.
        if ( logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_271_Same == true )
        {
            // Call Relay In on connected nodes
            Relay_In_291();
        }
        
        // Objects outside the impact mask are not dropped; they go on to the playing-flag check
        // and then the road-layer test.
        if ( logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_271_Different == true )
        {
            // Call Relay In on connected nodes
            Relay_In_292();
        }
        
        return;
    }
    
    /// <summary>
    /// Tests the collision object against local_RoadLayer_UnityEngine_LayerMask and continues to
    /// the speed check only on a match; the node's Different output is not used, so other layers
    /// end the chain here.
    /// </summary>
    void Relay_In_278()
    {
        if ( local_CollisionObj_UnityEngine_GameObject_previous != local_CollisionObj_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_CollisionObj_UnityEngine_GameObject_previous = local_CollisionObj_UnityEngine_GameObject;
        }

        logic_uScriptAct_CheckGameObjectLayer_targetObject_278 = local_CollisionObj_UnityEngine_GameObject;
        logic_uScriptAct_CheckGameObjectLayer_layerMask_278 = local_RoadLayer_UnityEngine_LayerMask;
        logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_278.In(logic_uScriptAct_CheckGameObjectLayer_targetObject_278, logic_uScriptAct_CheckGameObjectLayer_layerMask_278);
        System.Boolean logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_278_Same = logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_278.Same;
        
        if ( logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_278_Same == true )
        {
            // Call Relay In on connected nodes
            Relay_In_280();
        }

        return;
    }
    
    /// <summary>
    /// Turns the stored relative velocity into a speed. For example, a relative velocity of (3, 4,
    /// 0) gives a magnitude of 5, which Relay_In_282 compares with MagnitudeSFXLimit.
    /// </summary>
    void Relay_In_280()
    {
        logic_uScriptAct_MagnitudeVector3_A_280 = local_RelativeVelocity_UnityEngine_Vector3;
        logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_280.In(logic_uScriptAct_MagnitudeVector3_A_280, out logic_uScriptAct_MagnitudeVector3_Result_280);
        local_Magnitude_System_Single = logic_uScriptAct_MagnitudeVector3_Result_280;
        System.Boolean logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_280_Out = logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_280.Out;
        
        if ( logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_280_Out == true )
        {
            // Call Relay In on connected nodes
            Relay_In_282();
        }
        
        return;
    }
    
    /// <summary>
    /// Plays the road-hit sound only when the impact speed is strictly greater than
    /// MagnitudeSFXLimit. With a limit of 5, a magnitude of 5 plays nothing and a magnitude of 5.5
    /// calls Relay_Play_319.
    /// </summary>
    void Relay_In_282()
    {
        logic_uScriptCon_CompareFloat_A_282 = local_Magnitude_System_Single;
        logic_uScriptCon_CompareFloat_B_282 = MagnitudeSFXLimit;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_282.In(logic_uScriptCon_CompareFloat_A_282, logic_uScriptCon_CompareFloat_B_282);
        System.Boolean logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_282_GreaterThan = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_282.GreaterThan;
        
        // Only the GreaterThan output is wired, so equal or smaller speeds end the chain silently.
        if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_282_GreaterThan == true )
        {
            // Call Relay In on connected nodes
            Relay_Play_319();
        }
        
        return;
    }
    
    /// <summary>
    /// Relay_True_287 and Relay_False_287 drive the shared playing flag for the road-hit path; the
    /// flag is the same field that the car-hit paths write.
    /// </summary>
    void Relay_True_287()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_287.True(out logic_uScriptAct_SetBool_Target_287);
        local_SFXPlaying__System_Boolean = logic_uScriptAct_SetBool_Target_287;
        
        return;
    }
    
    void Relay_False_287()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_287.False(out logic_uScriptAct_SetBool_Target_287);
        local_SFXPlaying__System_Boolean = logic_uScriptAct_SetBool_Target_287;
        
        return;
    }
    
    /// <summary>
    /// Relay_True_288 and Relay_False_288 drive the shared playing flag for the HitCarSFX path on
    /// owner_Connection_270. They write the flag and start no further relay.
    /// </summary>
    void Relay_True_288()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_288.True(out logic_uScriptAct_SetBool_Target_288);
        local_SFXPlaying__System_Boolean = logic_uScriptAct_SetBool_Target_288;
        
        return;
    }
    
    void Relay_False_288()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_288.False(out logic_uScriptAct_SetBool_Target_288);
        local_SFXPlaying__System_Boolean = logic_uScriptAct_SetBool_Target_288;
        
        return;
    }
    
    /// <summary>
    /// Sets the shared playing flag for the HitCarSFX path on owner_Connection_265, then continues
    /// to Relay_In_201 whenever the node's SetTrue output is true.
    /// </summary>
    void Relay_True_289()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_289.True(out logic_uScriptAct_SetBool_Target_289);
        local_SFXPlaying__System_Boolean = logic_uScriptAct_SetBool_Target_289;
        System.Boolean logic_uScriptAct_SetBool_uScriptAct_SetBool_289_SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_289.SetTrue;
        
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_289_SetTrue == true )
        {
            // Call Relay In on connected nodes
            Relay_In_201();
        }
        
        return;
    }
    
    /// <summary>
    /// The false relay reads the node's SetTrue output the same way as the true relay and calls
    /// Relay_In_201 on the same condition.
    /// </summary>
    void Relay_False_289()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_289.False(out logic_uScriptAct_SetBool_Target_289);
        local_SFXPlaying__System_Boolean = logic_uScriptAct_SetBool_Target_289;
        System.Boolean logic_uScriptAct_SetBool_uScriptAct_SetBool_289_SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_289.SetTrue;
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_289_SetTrue == true )
        {
            // Call Relay In on connected nodes
            Relay_In_201();
        }
        
        return;
    }
    
    /// <summary>
    /// Branches on the shared playing flag: true continues to Relay_In_201, false starts HitCarSFX
    /// on owner_Connection_265 through Relay_Play_320.
    /// </summary>
    void Relay_In_290()
    {
        logic_uScriptCon_CompareBool_Bool_290 = local_SFXPlaying__System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_290.In(logic_uScriptCon_CompareBool_Bool_290);
        System.Boolean logic_uScriptCon_CompareBool_uScriptCon_CompareBool_290_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_290.True;
        System.Boolean logic_uScriptCon_CompareBool_uScriptCon_CompareBool_290_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_290.False;
        
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_290_True == true )
        {
            // Call Relay In on connected nodes
            Relay_In_201();
        }
        
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_290_False == true )
        {
            // Call Relay In on connected nodes
            Relay_Play_320();
        }
        
        return;
    }
    
    /// <summary>
    /// Starts the car-hit sound on owner_Connection_270 only when no hit sound is flagged as
    /// playing; a true flag ends the chain, so a hit during a flagged sound is ignored.
    /// </summary>
    void Relay_In_291()
    {
        logic_uScriptCon_CompareBool_Bool_291 = local_SFXPlaying__System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_291.In(logic_uScriptCon_CompareBool_Bool_291);
        System.Boolean logic_uScriptCon_CompareBool_uScriptCon_CompareBool_291_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_291.False;
        
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_291_False == true )
        {
            // Call Relay In on connected nodes
            Relay_Play_318();
        }
        
        return;
    }
    
    /// <summary>
    /// Objects outside the impact mask move on to the road test only when the playing flag is
    /// false, so the road sound is not started while another hit sound is flagged.
    /// </summary>
    void Relay_In_292()
    {
        logic_uScriptCon_CompareBool_Bool_292 = local_SFXPlaying__System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_292.In(logic_uScriptCon_CompareBool_Bool_292);
        System.Boolean logic_uScriptCon_CompareBool_uScriptCon_CompareBool_292_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_292.False;
        
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_292_False == true )
        {
            // Call Relay In on connected nodes
            Relay_In_278();
        }
        
        return;
    }
    
    /// <summary>
    /// Reads a bool from persistent data under the key held in local_300_System_String, using the
    /// collection, type and default value already set in this node's fields, and stores it in
    /// local_HCMoving__System_Boolean.
    /// </summary>
    void Relay_In_299()
    {
        logic_uScriptAct_GetPersistentDataBool_keyName_299 = local_300_System_String;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_299.In(logic_uScriptAct_GetPersistentDataBool_keyName_299, logic_uScriptAct_GetPersistentDataBool_collection_299, logic_uScriptAct_GetPersistentDataBool_type_299, logic_uScriptAct_GetPersistentDataBool_defaultValue_299, out logic_uScriptAct_GetPersistentDataBool_valueData_299);
        local_HCMoving__System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_299;
        System.Boolean logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_299_Out = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_299.Out;
        
        // Relay_In_302 runs only when the persistent-data node reports Out; otherwise
        // local_HCMoving__System_Boolean is still updated but nothing else happens.
        if ( logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_299_Out == true )
        {
            // Call Relay In on connected nodes
            Relay_In_302();
        }
        
        return;
    }
    
    /// <summary>
    /// When the stored bool is true, starts the HoverNPC clip on Visuals through Relay_Play_317;
    /// false ends the chain.
    /// </summary>
    void Relay_In_302()
    {
        logic_uScriptCon_CompareBool_Bool_302 = local_HCMoving__System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_302.In(logic_uScriptCon_CompareBool_Bool_302);
        System.Boolean logic_uScriptCon_CompareBool_uScriptCon_CompareBool_302_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_302.True;
        
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_302_True == true )
        {
            // Call Relay In on connected nodes
            Relay_Play_317();
        }
        
        return;
    }
    
    /// <summary>
    /// Stores the changed key and its current bool value, then lets Relay_In_312 decide whether the
    /// key is the one this object reacts to.
    /// </summary>
    void Relay_ModificationEvent_305()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Key_305;
        local_SignalBool_System_Boolean = event_UnityEngine_GameObject_CurrentValue_305;
        Relay_In_312();
    }
    
    /// <summary>
    /// This and the next two event relays only copy the key and value into the shared fields; they
    /// call nothing, so only a modification event leads to the key comparison.
    /// </summary>
    void Relay_EqualToTargetEvent_305()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Key_305;
        local_SignalBool_System_Boolean = event_UnityEngine_GameObject_CurrentValue_305;
    }
    
    void Relay_LessThanTargetEvent_305()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Key_305;
        local_SignalBool_System_Boolean = event_UnityEngine_GameObject_CurrentValue_305;
    }
    
    void Relay_GreaterThanTargetEvent_305()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Key_305;
        local_SignalBool_System_Boolean = event_UnityEngine_GameObject_CurrentValue_305;
    }
    
    /// <summary>
    /// A true signal value clears local_ValidNearMiss_System_Boolean through Relay_False_314; a
    /// false value changes nothing.
    /// </summary>
    void Relay_In_310()
    {
        logic_uScriptCon_CompareBool_Bool_310 = local_SignalBool_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_310.In(logic_uScriptCon_CompareBool_Bool_310);
        System.Boolean logic_uScriptCon_CompareBool_uScriptCon_CompareBool_310_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_310.True;
        
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_310_True == true )
        {
            // Call Relay In on connected nodes
            Relay_False_314();
        }
        
        return;
    }
    
    /// <summary>
    /// Compares the event key with the string in local_311_System_String; only an exact match
    /// continues to the value check in Relay_In_310.
    /// </summary>
    void Relay_In_312()
    {
        logic_uScriptCon_CompareString_A_312 = local_Signal_System_String;
        logic_uScriptCon_CompareString_B_312 = local_311_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_312.In(logic_uScriptCon_CompareString_A_312, logic_uScriptCon_CompareString_B_312);
        System.Boolean logic_uScriptCon_CompareString_uScriptCon_CompareString_312_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_312.Same;
        
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_312_Same == true )
        {
            // Call Relay In on connected nodes
            Relay_In_310();
        }
        
        return;
    }
    
    /// <summary>
    /// Relay_True_314 and Relay_False_314 write local_ValidNearMiss_System_Boolean and then
    /// continue to Relay_In_368 whenever the node's SetTrue output is true.
    /// </summary>
    void Relay_True_314()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_314.True(out logic_uScriptAct_SetBool_Target_314);
        local_ValidNearMiss_System_Boolean = logic_uScriptAct_SetBool_Target_314;
        System.Boolean logic_uScriptAct_SetBool_uScriptAct_SetBool_314_SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_314.SetTrue;
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_314_SetTrue == true )
        {
            // Call Relay In on connected nodes
            Relay_In_368();
        }

        return;
    }
    
    void Relay_False_314()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_314.False(out logic_uScriptAct_SetBool_Target_314);
        local_ValidNearMiss_System_Boolean = logic_uScriptAct_SetBool_Target_314;
        System.Boolean logic_uScriptAct_SetBool_uScriptAct_SetBool_314_SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_314.SetTrue;
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_314_SetTrue == true )
        {
            // Call Relay In on connected nodes
            Relay_In_368();
        }
        
        return;
    }
    
    /// <summary>
    /// Nothing is connected to the hover clip's finish, so no flag is cleared when it ends.
    /// </summary>
    void Relay_Finished_317()
    {
        return;
    }

    /// <summary>
    /// Starts the HoverNPC clip on Visuals. Before playing, it moves the visibility and collision
    /// handlers numbered 67 and 194 to the current Visuals object in the same way Relay_In_254 does
    /// for RigidBody.
    /// </summary>
    void Relay_Play_317()
    {
        // Uses the same swap test as the RigidBody block, based on Visuals_previous and
        // m_RegisteredForEvents, so a replaced Visuals object stops raising events into this
        // class.
        if ( Visuals_previous != Visuals || !m_RegisteredForEvents )
        {
            if (null != Visuals_previous)
            {
                uScript_Visibility instance1 = Visuals_previous.GetComponent<uScript_Visibility>();
                if (null != instance1)
                {
                    instance1.BecameVisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_67);
                    instance1.BecameInvisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_67);
                }
            }

            if (null != Visuals_previous)
            {
                uScript_CollisionWithContactInfo instance2 = Visuals_previous.GetComponent<uScript_CollisionWithContactInfo>();
                if (null != instance2)
                {
                    instance2.OnEnterCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnEnterCollision_194);
                    instance2.OnExitCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnExitCollision_194);
                    instance2.WhileInsideCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_WhileInsideCollision_194);
                }
            }

            Visuals_previous = Visuals;
            if (null != Visuals)
            {
                uScript_Visibility instance1 = Visuals.GetComponent<uScript_Visibility>();
                if (null == instance1)
                {
                    instance1 = Visuals.AddComponent<uScript_Visibility>();
                }
                if (null != instance1)
                {
                    instance1.BecameVisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_67);
                    instance1.BecameInvisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_67);
                }
            }

            if (null != Visuals)
            {
                uScript_CollisionWithContactInfo instance2 = Visuals.GetComponent<uScript_CollisionWithContactInfo>();
                if (null == instance2)
                {
                    instance2 = Visuals.AddComponent<uScript_CollisionWithContactInfo>();
                }
                if (null != instance2)
                {
                    instance2.OnEnterCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnEnterCollision_194);
                    instance2.OnExitCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnExitCollision_194);
                    instance2.WhileInsideCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_WhileInsideCollision_194);
                }
            }
        }

        // The same target and clip fields are used by Relay_Stop_317, so stopping addresses the
        // object and clip that were most recently played.
        logic_uScriptAct_PlayAudioSourceSingleArgument_target_317 = Visuals;
        logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_317 = HoverNPC;
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_317.Play(logic_uScriptAct_PlayAudioSourceSingleArgument_target_317, logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_317);
        
        return;
    }
    
    /// <summary>
    /// Stops HoverNPC on Visuals. It repeats the handler move from Relay_Play_317 first, so it
    /// works even when it runs before any play.
    /// </summary>
    void Relay_Stop_317()
    {
        if ( Visuals_previous != Visuals || !m_RegisteredForEvents )
        {
            if (null != Visuals_previous)
            {
                uScript_Visibility instance1 = Visuals_previous.GetComponent<uScript_Visibility>();
                if (null != instance1)
                {
                    instance1.BecameVisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_67);
                    instance1.BecameInvisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_67);
                }
            }

            if (null != Visuals_previous)
            {
                uScript_CollisionWithContactInfo instance2 = Visuals_previous.GetComponent<uScript_CollisionWithContactInfo>();
                if (null != instance2)
                {
                    instance2.OnEnterCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnEnterCollision_194);
                    instance2.OnExitCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnExitCollision_194);
                    instance2.WhileInsideCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_WhileInsideCollision_194);
                }
            }

            Visuals_previous = Visuals;
            if (null != Visuals)
            {
                uScript_Visibility instance1 = Visuals.GetComponent<uScript_Visibility>();
                if (null == instance1)
                {
                    instance1 = Visuals.AddComponent<uScript_Visibility>();
                }
                if (null != instance1)
                {
                    instance1.BecameVisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_67);
                    instance1.BecameInvisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_67);
                }
            }

            if (null != Visuals)
            {
                uScript_CollisionWithContactInfo instance2 = Visuals.GetComponent<uScript_CollisionWithContactInfo>();
                if (null == instance2)
                {
                    instance2 = Visuals.AddComponent<uScript_CollisionWithContactInfo>();
                }
                if (null != instance2)
                {
                    instance2.OnEnterCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnEnterCollision_194);
                    instance2.OnExitCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnExitCollision_194);
                    instance2.WhileInsideCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_WhileInsideCollision_194);
                }
            }
        }

        logic_uScriptAct_PlayAudioSourceSingleArgument_target_317 = Visuals;
        logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_317 = HoverNPC;
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_317.Stop(logic_uScriptAct_PlayAudioSourceSingleArgument_target_317, logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_317);

        return;
    }
    
    /// <summary>
    /// Clears the shared playing flag through Relay_False_288 when the owner_Connection_270 car-hit
    /// sound reports finished, which lets Relay_In_291 and Relay_In_292 start sounds again.
    /// </summary>
    void Relay_Finished_318()
    {
        Relay_False_288();
        
        return;
    }
    
    /// <summary>
    /// Plays HitCarSFX on owner_Connection_270; the shared playing flag is raised only when the
    /// node's Out flag is true after the call.
    /// </summary>
    void Relay_Play_318()
    {
        logic_uScriptAct_PlayAudioSourceSingleArgument_target_318 = owner_Connection_270;
        logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_318 = HitCarSFX;
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_318.Play(logic_uScriptAct_PlayAudioSourceSingleArgument_target_318, logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_318);
        System.Boolean uScriptAct_PlayAudioSourceSingleArgument_logic_uScriptAct_PlayAudioSourceSingleArgument_318_Out = logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_318.Out;
        
        if ( uScriptAct_PlayAudioSourceSingleArgument_logic_uScriptAct_PlayAudioSourceSingleArgument_318_Out == true )
        {
            Relay_True_288();
        }
        
        return;
    }
    
    /// <summary>
    /// Sends Stop for the same target and clip and then follows the same Out branch as
    /// Relay_Play_318.
    /// </summary>
    void Relay_Stop_318()
    {
        logic_uScriptAct_PlayAudioSourceSingleArgument_target_318 = owner_Connection_270;
        logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_318 = HitCarSFX;
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_318.Stop(logic_uScriptAct_PlayAudioSourceSingleArgument_target_318, logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_318);

        System.Boolean uScriptAct_PlayAudioSourceSingleArgument_logic_uScriptAct_PlayAudioSourceSingleArgument_318_Out = logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_318.Out;

        if ( uScriptAct_PlayAudioSourceSingleArgument_logic_uScriptAct_PlayAudioSourceSingleArgument_318_Out == true )
        {
            Relay_True_288();
        }

        return;
    }
    
    /// <summary>
    /// Clears the shared playing flag through Relay_False_287 when the road-hit sound reports
    /// finished.
    /// </summary>
    void Relay_Finished_319()
    {
        Relay_False_287();
        
        return;
    }
    
    /// <summary>
    /// Plays HitRoadSFX on owner_Connection_277 for a road impact that passed the speed check.
    /// </summary>
    void Relay_Play_319()
    {
        logic_uScriptAct_PlayAudioSourceSingleArgument_target_319 = owner_Connection_277;
        logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_319 = HitRoadSFX;
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_319.Play(logic_uScriptAct_PlayAudioSourceSingleArgument_target_319, logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_319);
        System.Boolean uScriptAct_PlayAudioSourceSingleArgument_logic_uScriptAct_PlayAudioSourceSingleArgument_319_Out = logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_319.Out;
        
        if ( uScriptAct_PlayAudioSourceSingleArgument_logic_uScriptAct_PlayAudioSourceSingleArgument_319_Out == true )
        {
            // On Out, the flag is raised first and Relay_In_335 runs afterwards, so anything that
            // Relay_In_335 triggers already sees the flag set.
            Relay_True_287();
            Relay_In_335();
        }
        
        return;
    }
    
    /// <summary>
    /// Sends Stop for the road clip on the same target and then runs the same Out branch as
    /// Relay_Play_319.
    /// </summary>
    void Relay_Stop_319()
    {
        logic_uScriptAct_PlayAudioSourceSingleArgument_target_319 = owner_Connection_277;
        logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_319 = HitRoadSFX;
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_319.Stop(logic_uScriptAct_PlayAudioSourceSingleArgument_target_319, logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_319);

        System.Boolean uScriptAct_PlayAudioSourceSingleArgument_logic_uScriptAct_PlayAudioSourceSingleArgument_319_Out = logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_319.Out;

        if ( uScriptAct_PlayAudioSourceSingleArgument_logic_uScriptAct_PlayAudioSourceSingleArgument_319_Out == true )
        {
            Relay_True_287();
            Relay_In_335();
        }

        return;
    }
    
    /// <summary>
    /// Clears the shared playing flag through Relay_False_289 when the owner_Connection_265 sound
    /// reports finished; that relay can also continue to Relay_In_201.
    /// </summary>
    void Relay_Finished_320()
    {
        Relay_False_289();
        
        return;
    }
    
    /// <summary>
    /// Plays HitCarSFX on owner_Connection_265, the target used by the Relay_In_290 path, unlike
    /// Relay_Play_318, which plays it on owner_Connection_270.
    /// </summary>
    void Relay_Play_320()
    {
        logic_uScriptAct_PlayAudioSourceSingleArgument_target_320 = owner_Connection_265;
        logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_320 = HitCarSFX;
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_320.Play(logic_uScriptAct_PlayAudioSourceSingleArgument_target_320, logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_320);
        System.Boolean uScriptAct_PlayAudioSourceSingleArgument_logic_uScriptAct_PlayAudioSourceSingleArgument_320_Out = logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_320.Out;
        
        if ( uScriptAct_PlayAudioSourceSingleArgument_logic_uScriptAct_PlayAudioSourceSingleArgument_320_Out == true )
        {
            Relay_True_289();
        }
        
        return;
    }
    
    /// <summary>
    /// Sends Stop to the owner_Connection_265 clip and then takes the same Out branch as
    /// Relay_Play_320.
    /// </summary>
    void Relay_Stop_320()
    {
        logic_uScriptAct_PlayAudioSourceSingleArgument_target_320 = owner_Connection_265;
        logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_320 = HitCarSFX;
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_320.Stop(logic_uScriptAct_PlayAudioSourceSingleArgument_target_320, logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_320);

        System.Boolean uScriptAct_PlayAudioSourceSingleArgument_logic_uScriptAct_PlayAudioSourceSingleArgument_320_Out = logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_320.Out;

        if ( uScriptAct_PlayAudioSourceSingleArgument_logic_uScriptAct_PlayAudioSourceSingleArgument_320_Out == true )
        {
            Relay_True_289();
        }

        return;
    }
    
    /// <summary>
    /// Stores this event's key and bool value in local_Event_System_String and
    /// local_Value_System_Boolean, which are separate from the fields used by event 305, and then
    /// continues to Relay_In_328.
    /// </summary>
    void Relay_ModificationEvent_324()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_324;
        local_Value_System_Boolean = event_UnityEngine_GameObject_CurrentValue_324;
        Relay_In_328();
    }
    
    /// <summary>
    /// As with event 305, the equal, less-than and greater-than relays only copy the key and value
    /// and start no further relay.
    /// </summary>
    void Relay_EqualToTargetEvent_324()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_324;
        local_Value_System_Boolean = event_UnityEngine_GameObject_CurrentValue_324;
    }
    
    void Relay_LessThanTargetEvent_324()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_324;
        local_Value_System_Boolean = event_UnityEngine_GameObject_CurrentValue_324;
    }
    
    void Relay_GreaterThanTargetEvent_324()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_324;
        local_Value_System_Boolean = event_UnityEngine_GameObject_CurrentValue_324;
    }
    #endregion
}
