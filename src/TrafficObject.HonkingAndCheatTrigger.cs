/*
 * Wires a chain of uScript nodes for one traffic object, where each Relay method runs one node and
 * then calls the relay for the next node. A matching event string reads a persistent flag into
 * local_SFXOff__System_Boolean, and that flag gates every sound and honk branch. Honking rolls a
 * random integer and, on a hit, picks one of four clips and plays it on Honker; the flags
 * local_Honked_System_Boolean and local_Honking_System_Boolean stop repeat rolls and overlapping
 * playback until another relay clears them. A trigger entry compares RigidBody with a second
 * object and, if they differ, activates RigidBody and then deactivates Visuals. Before the relays
 * that touch RigidBody or Visuals use those objects, they move event listeners from the previously
 * cached object to the current one.
 */
using System;
using UnityEngine;
using System.Collections.Generic;

public partial class TrafficObject : uScriptLogic
{
    /// <summary>
    /// Compares the received event string with a fixed string. Only an exact match goes on to read
    /// the persistent flag in Relay_In_336; any other string ends the chain here with no state
    /// changed.
    /// </summary>
    void Relay_In_328()
    {
        {
         // A and B are reassigned on every call, so the node always compares the current event
         // value and not one left over from an earlier call.
         logic_uScriptCon_CompareString_A_328 = local_Event_System_String;
         logic_uScriptCon_CompareString_B_328 = local_327_System_String;
         // Compare
         logic_uScriptCon_CompareString_uScriptCon_CompareString_328.In(logic_uScriptCon_CompareString_A_328 ,logic_uScriptCon_CompareString_B_328);
         // Only the Same output is followed, so a mismatch gives no callback at all.
         if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_328.Same == true)
         {
            Relay_In_336();
         }
        }
    }
    
    //
    // In
    //
    
    void Relay_In_329()
    {
        {
         // Splits on the sound flag: when it is true the chain goes to Relay_In_201, and when it
         // is false it goes to Relay_In_290. Each output is tested on its own, so the chain
         // follows whichever one the node raised.
         logic_uScriptCon_CompareBool_Bool_329 = local_SFXOff__System_Boolean;
         // If Boolean...
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_329.In(logic_uScriptCon_CompareBool_Bool_329);
         if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_329.True == true)
         {
            Relay_In_201();
         }
         
         // The False branch carries on with sound enabled.
         if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_329.False == true)
         {
            Relay_In_290();
         }
        }
    }
    
    //
    // In
    //
    
    void Relay_In_332()
    {
        {
         // Has only a False branch. When the sound flag is true, Relay_In_271 is skipped and
         // nothing else runs.
         logic_uScriptCon_CompareBool_Bool_332 = local_SFXOff__System_Boolean;
         // If Boolean...
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_332.In(logic_uScriptCon_CompareBool_Bool_332);
         if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_332.False == true)
         {
            Relay_In_271();
         }
         
        }
    }
    
    //
    // In
    //
    
    void Relay_In_333()
    {
        {
         // Runs right after Relay_In_336 has loaded the flag. A freshly read true stops playback
         // through Relay_Stop_317, and false carries on to Relay_In_299.
         logic_uScriptCon_CompareBool_Bool_333 = local_SFXOff__System_Boolean;
         // If Boolean...
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_333.In(logic_uScriptCon_CompareBool_Bool_333);
         if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_333.True == true)
         {
            Relay_Stop_317();
         }
         
         if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_333.False == true)
         {
            Relay_In_299();
         }
        }
    }
    
    //
    // In
    //
    
    void Relay_In_335()
    {
        {
         // Log
         logic_uScriptAct_Log_uScriptAct_Log_335.In(logic_uScriptAct_Log_Prefix_335, logic_uScriptAct_Log_Target_335, logic_uScriptAct_Log_Postfix_335);
        }
    }
    
    //
    // In
    //
    
    void Relay_In_336()
    {
        {
         // The key comes from local_337_System_String. The collection, type and default value are
         // fixed fields passed with it to the node on every call.
         logic_uScriptAct_GetPersistentDataBool_keyName_336 = local_337_System_String;
         // GetPersistentDataBool
         logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_336.In(logic_uScriptAct_GetPersistentDataBool_keyName_336, logic_uScriptAct_GetPersistentDataBool_collection_336, logic_uScriptAct_GetPersistentDataBool_type_336, logic_uScriptAct_GetPersistentDataBool_defaultValue_336 , out logic_uScriptAct_GetPersistentDataBool_valueData_336);
         // The value read is stored in the shared sound flag before Out is tested. Relay_In_329,
         // 332, 368 and 370 read this same field, so they see the new value even if Out is not
         // raised.
         local_SFXOff__System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_336;
         // Only when the read reports Out does the chain branch on the freshly loaded flag in
         // Relay_In_333.
         if ( logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_336.Out == true)
         {
            Relay_In_333();
         }
        }
    }
    /// <summary>
    /// Runs when the honk clip started by Relay_Play_340 finishes. It clears Honking, so the gate
    /// in Relay_In_350 will let a new honk start.
    /// </summary>
    void Relay_Finished_340()
    {
        {
         Relay_False_349();
        }
    }
    
    //
    // Play
    //
    
    void Relay_Play_340()
    {
        {
         // Only the Honker_previous cache is updated here. No listeners are attached to Honker, so
         // this block has no other effect.
         if (Honker_previous != Honker || m_RegisteredForEvents == false)
         {
            Honker_previous = Honker;
         }
         // The target and clip are reloaded from fields on each call. The clip is whatever
         // Relay_In_342 last stored in local_HonkSFX_UnityEngine_AudioClip.
         logic_uScriptAct_PlayAudioSourceSingleArgument_target_340 = Honker;
         logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_340 = local_HonkSFX_UnityEngine_AudioClip;
         // PlayAudioSource
         logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_340.Play(logic_uScriptAct_PlayAudioSourceSingleArgument_target_340, logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_340);
         // Honking is set only after Play reports Out. Until then, Relay_In_350 can still start
         // another honk.
         if ( logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_340.Out == true)
         {
            Relay_True_349();
         }
        }
    }
    
    //
    // Stop
    //
    
    void Relay_Stop_340()
    {
        {
         // Mirrors the cache update in Relay_Play_340 for the Stop input.
         if (Honker_previous != Honker || m_RegisteredForEvents == false)
         {
            Honker_previous = Honker;
         }
         logic_uScriptAct_PlayAudioSourceSingleArgument_target_340 = Honker;
         logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_340 = local_HonkSFX_UnityEngine_AudioClip;
         // StopAudioSource
         logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_340.Stop(logic_uScriptAct_PlayAudioSourceSingleArgument_target_340, logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_340);
         // The Out of Stop also leads to Relay_True_349, so after this call Honking holds true,
         // the same as after Play.
         if ( logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_340.Out == true)
         {
            Relay_True_349();
         }
        }
    }
    
    //
    // In
    //
    
    void Relay_In_342()
    {
        {
         {
            // Builds a new list from the four honk fields on each call, so changes to those fields
            // are picked up. A null field is still added as an entry.
            var temp= new List<AudioClip>();
            temp.Add(Honk1);
            temp.Add(Honk2);
            temp.Add(Honk3);
            temp.Add(Honk4);
            // The array always has four entries, so the node picks from exactly these four.
            logic_uScriptAct_SetRandomAudioClip_ObjectSet_342=temp.ToArray();
         }
         // SetRandomAudioClip
         logic_uScriptAct_SetRandomAudioClip_uScriptAct_SetRandomAudioClip_342.In(logic_uScriptAct_SetRandomAudioClip_ObjectSet_342, out logic_uScriptAct_SetRandomAudioClip_TargetAudioClip_342 );
         // The chosen clip is stored in the shared field that Relay_Play_340 reads, so this
         // assignment must come before the call that plays it.
         local_HonkSFX_UnityEngine_AudioClip = logic_uScriptAct_SetRandomAudioClip_TargetAudioClip_342;
         if ( logic_uScriptAct_SetRandomAudioClip_uScriptAct_SetRandomAudioClip_342.Out == true)
         {
            // Play runs only when the random pick reports Out.
            Relay_Play_340();
         }
        }
    }
    
    //
    // True
    //
    
    void Relay_True_349()
    {
        {
         // Sets Honking to true with no follow-up relay. From now on, Relay_In_350 refuses to
         // start another honk.
         logic_uScriptAct_SetBool_uScriptAct_SetBool_349.True(out logic_uScriptAct_SetBool_Target_349);
         local_Honking_System_Boolean = logic_uScriptAct_SetBool_Target_349;
        }
    }
    
    //
    // False
    //
    
    void Relay_False_349()
    {
        {
         // Clears Honking with no follow-up relay. Relay_Finished_340 calls this when the clip
         // ends.
         logic_uScriptAct_SetBool_uScriptAct_SetBool_349.False(out logic_uScriptAct_SetBool_Target_349);
         local_Honking_System_Boolean = logic_uScriptAct_SetBool_Target_349;
        }
    }
    
    //
    // In
    //
    
    void Relay_In_350()
    {
        {
         // Blocks overlapping honks. A new clip is picked and played only while Honking is false.
         // When it is true, the roll result is dropped without any effect.
         logic_uScriptCon_CompareBool_Bool_350 = local_Honking_System_Boolean;
         // If Boolean...
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_350.In(logic_uScriptCon_CompareBool_Bool_350);
         if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_350.False == true)
         {
            Relay_In_342();
         }
         
        }
    }
    
    //
    // In
    //
    
    void Relay_In_352()
    {
        {
         // SetRandomInt
         logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_352.In(logic_uScriptAct_SetRandomInt_Min_352, logic_uScriptAct_SetRandomInt_Max_352, out logic_uScriptAct_SetRandomInt_TargetInt_352 );
         // The roll goes into local_Roll_System_Int32, which Relay_In_363 shares. Relay_In_354
         // then compares whichever roll was written last.
         local_Roll_System_Int32 = logic_uScriptAct_SetRandomInt_TargetInt_352;
         if ( logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_352.Out == true)
         {
            // Only a reported Out sends the roll on to the comparison.
            Relay_In_354();
         }
        }
    }
    
    //
    // In
    //
    
    void Relay_In_354()
    {
        {
         // Compares the roll with the fixed B value, and only EqualTo goes on. For instance, if
         // the Min and Max range can return 10 distinct values and B is one of them, each roll
         // honks about one time in ten.
         logic_uScriptCon_CompareInt_A_354 = local_Roll_System_Int32;
         // Compare
         logic_uScriptCon_CompareInt_uScriptCon_CompareInt_354.In(logic_uScriptCon_CompareInt_A_354 ,logic_uScriptCon_CompareInt_B_354);
         // On a miss nothing happens and Honked stays false, so the next call through Relay_In_358
         // or Relay_In_365 rolls again.
         if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_354.EqualTo == true)
         {
            Relay_True_356();
         }
        }
    }
    
    //
    // True
    //
    
    void Relay_True_356()
    {
        {
         // Marks that a honk roll has succeeded. Relay_In_358 and Relay_In_365 then stop rolling
         // until Relay_False_361 clears the flag. The chain then goes on to the Honking gate.
         logic_uScriptAct_SetBool_uScriptAct_SetBool_356.True(out logic_uScriptAct_SetBool_Target_356);
         local_Honked_System_Boolean = logic_uScriptAct_SetBool_Target_356;
         // Out leads to the Honking gate in Relay_In_350, so the clip is started right after
         // Honked is set.
         if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_356.Out == true)
         {
            Relay_In_350();
         }
        }
    }
    
    //
    // False
    //
    
    void Relay_False_356()
    {
        {
         // Clears Honked and also goes on to Relay_In_350. A honk can therefore start from this
         // path too, as long as Honking is false.
         logic_uScriptAct_SetBool_uScriptAct_SetBool_356.False(out logic_uScriptAct_SetBool_Target_356);
         local_Honked_System_Boolean = logic_uScriptAct_SetBool_Target_356;
         if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_356.Out == true)
         {
            Relay_In_350();
         }
        }
    }
    
    //
    // In
    //
    
    void Relay_In_358()
    {
        {
         // Rolls only while Honked is false. After one successful roll, further calls do nothing
         // until Honked is cleared.
         logic_uScriptCon_CompareBool_Bool_358 = local_Honked_System_Boolean;
         // If Boolean...
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_358.In(logic_uScriptCon_CompareBool_Bool_358);
         if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_358.False == true)
         {
            Relay_In_352();
         }
         
        }
    }
    
    //
    // True
    //
    
    void Relay_True_361()
    {
        {
         // Writes the same value into both Honked and Honking, then goes on to Relay_In_213. With
         // both true, no roll or new clip starts until they are reset.
         logic_uScriptAct_SetBool_uScriptAct_SetBool_361.True(out logic_uScriptAct_SetBool_Target_361);
         local_Honked_System_Boolean = logic_uScriptAct_SetBool_Target_361;
         local_Honking_System_Boolean = logic_uScriptAct_SetBool_Target_361;
         if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_361.Out == true)
         {
            Relay_In_213();
         }
        }
    }
    
    //
    // False
    //
    
    void Relay_False_361()
    {
        {
         // Resets both flags to false. This opens the roll gates in Relay_In_358 and 365 and the
         // playback gate in Relay_In_350 again, then goes on to Relay_In_213.
         logic_uScriptAct_SetBool_uScriptAct_SetBool_361.False(out logic_uScriptAct_SetBool_Target_361);
         local_Honked_System_Boolean = logic_uScriptAct_SetBool_Target_361;
         local_Honking_System_Boolean = logic_uScriptAct_SetBool_Target_361;
         if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_361.Out == true)
         {
            Relay_In_213();
         }
        }
    }
    
    //
    // In
    //
    
    void Relay_In_363()
    {
        {
         // SetRandomInt
         logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_363.In(logic_uScriptAct_SetRandomInt_Min_363, logic_uScriptAct_SetRandomInt_Max_363, out logic_uScriptAct_SetRandomInt_TargetInt_363 );
         // A second roll source with its own Min and Max fields. It writes to the same
         // local_Roll_System_Int32 and uses the same comparison in Relay_In_354, so only the range
         // differs from Relay_In_352.
         local_Roll_System_Int32 = logic_uScriptAct_SetRandomInt_TargetInt_363;
         if ( logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_363.Out == true)
         {
            Relay_In_354();
         }
        }
    }
    
    //
    // In
    //
    
    void Relay_In_365()
    {
        {
         // Same gate as Relay_In_358, but it feeds the second roll in Relay_In_363.
         logic_uScriptCon_CompareBool_Bool_365 = local_Honked_System_Boolean;
         // If Boolean...
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_365.In(logic_uScriptCon_CompareBool_Bool_365);
         if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_365.False == true)
         {
            Relay_In_363();
         }
         
        }
    }
    
    //
    // In
    //
    
    void Relay_In_368()
    {
        {
         // Rolling is skipped entirely while the sound flag is true, so with sound off no honk is
         // attempted and Honked never changes.
         logic_uScriptCon_CompareBool_Bool_368 = local_SFXOff__System_Boolean;
         // If Boolean...
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_368.In(logic_uScriptCon_CompareBool_Bool_368);
         if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_368.False == true)
         {
            Relay_In_358();
         }
         
        }
    }
    
    //
    // In
    //
    
    void Relay_In_370()
    {
        {
         // Same sound gate as Relay_In_368, but for the roll path through Relay_In_365.
         logic_uScriptCon_CompareBool_Bool_370 = local_SFXOff__System_Boolean;
         // If Boolean...
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_370.In(logic_uScriptCon_CompareBool_Bool_370);
         if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_370.False == true)
         {
            Relay_In_365();
         }
         
        }
    }
    
    //
    // In
    //
    
    void Relay_In_371()
    {
        {
         // Passes the key from local_372_System_String, with fixed collection, type, increment and
         // default fields, to the node. The chain goes on to Relay_True_314 only when the node
         // reports Out.
         logic_uScriptAct_AddToPersistentDataInt_keyName_371 = local_372_System_String;
         // AddToPersistentDataInt
         logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_371.In(logic_uScriptAct_AddToPersistentDataInt_keyName_371, logic_uScriptAct_AddToPersistentDataInt_collection_371, logic_uScriptAct_AddToPersistentDataInt_type_371, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_371, logic_uScriptAct_AddToPersistentDataInt_defaultValue_371);
         if ( logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_371.Out == true)
         {
            Relay_True_314();
         }
        }
    }
    
    //
    // In
    //
    
    void Relay_In_373()
    {
        {
         // Same add as Relay_In_371, but under the key from local_374_System_String, and it goes
         // on to Relay_In_240 instead.
         logic_uScriptAct_AddToPersistentDataInt_keyName_373 = local_374_System_String;
         // AddToPersistentDataInt
         logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_373.In(logic_uScriptAct_AddToPersistentDataInt_keyName_373, logic_uScriptAct_AddToPersistentDataInt_collection_373, logic_uScriptAct_AddToPersistentDataInt_type_373, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_373, logic_uScriptAct_AddToPersistentDataInt_defaultValue_373);
         if ( logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_373.Out == true)
         {
            Relay_In_240();
         }
        }
    }
    
    //
    // OnEnterTrigger
    //
    
    void Relay_OnEnterTrigger_375()
    {
        {
         // Entering the trigger starts the RigidBody comparison. The exit and while-inside
         // handlers below run no nodes.
         Relay_In_378();
        }
    }
    
    //
    // OnExitTrigger
    //
    
    void Relay_OnExitTrigger_375()
    {
        {
        }
    }
    
    //
    // WhileInsideTrigger
    //
    
    void Relay_WhileInsideTrigger_375()
    {
        {
        }
    }
    
    //
    // In
    //
    
    void Relay_In_378()
    {
        {
         // These functions may make use of script event nodes. In order to allow these to run in debug mode or DLL form, these
         // events needed to be registered when the script is running.
         if (RigidBody_previous != RigidBody || m_RegisteredForEvents == false)
         {
            // If we've already assigned events to a object remove them so we don't assign multiple events.
            if ((null != RigidBody_previous))
            {
               // A delegate built with new is equal to one added earlier if it has the same target
               // and method. That is why -= with a fresh delegate removes the handler added
               // before.
               uScript_Visibility component_580 = RigidBody_previous.GetComponent<uScript_Visibility >();
               if ((null != component_580))
               {
                  component_580.BecameVisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_211);
                  component_580.BecameInvisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_211);
               }
               uScript_MonoBehaviourFixedUpdate component_582 = RigidBody_previous.GetComponent<uScript_MonoBehaviourFixedUpdate >();
               if ((null != component_582))
               {
                  component_582.OnFixedUpdate -= new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_244);
               }
               uScript_GameObject component_583 = RigidBody_previous.GetComponent<uScript_GameObject >();
               if ((null != component_583))
               {
                  component_583.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_248);
                  component_583.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_248);
                  component_583.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_248);
               }
               uScript_CollisionWithContactInfo component_2673 = RigidBody_previous.GetComponent<uScript_CollisionWithContactInfo >();
               if ((null != component_2673))
               {
                  component_2673.OnEnterCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnEnterCollision_267);
                  component_2673.OnExitCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnExitCollision_267);
                  component_2673.WhileInsideCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_WhileInsideCollision_267);
               }
            }
            // The cache is updated before the new handlers are added. Later calls skip this whole
            // block unless RigidBody changes or m_RegisteredForEvents is false.
            RigidBody_previous = RigidBody;
            // Add listeners for new object if not null.
            if ((null != RigidBody))
            {
               uScript_Visibility component_580 = RigidBody.GetComponent<uScript_Visibility >();
               if ((null == component_580))
               {
                  // A helper component that is missing is added, so the events can be raised for
                  // any object assigned to RigidBody.
                  component_580 = RigidBody.AddComponent<uScript_Visibility >();
               }
               // This null check is done again after AddComponent because the add can return null,
               // in which case no handlers are attached.
               if ((null != component_580))
               {
                  component_580.BecameVisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_211);
                  component_580.BecameInvisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_211);
               }
               uScript_MonoBehaviourFixedUpdate component_582 = RigidBody.GetComponent<uScript_MonoBehaviourFixedUpdate >();
               if ((null == component_582))
               {
                  component_582 = RigidBody.AddComponent<uScript_MonoBehaviourFixedUpdate >();
               }
               if ((null != component_582))
               {
                  component_582.OnFixedUpdate += new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_244);
               }
               uScript_GameObject component_583 = RigidBody.GetComponent<uScript_GameObject >();
               if ((null == component_583))
               {
                  component_583 = RigidBody.AddComponent<uScript_GameObject >();
               }
               if ((null != component_583))
               {
                  component_583.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_248);
                  component_583.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_248);
                  component_583.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_248);
               }
               uScript_CollisionWithContactInfo component_2673 = RigidBody.GetComponent<uScript_CollisionWithContactInfo >();
               if ((null == component_2673))
               {
                  component_2673 = RigidBody.AddComponent<uScript_CollisionWithContactInfo >();
               }
               if ((null != component_2673))
               {
                  component_2673.OnEnterCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnEnterCollision_267);
                  component_2673.OnExitCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnExitCollision_267);
                  component_2673.WhileInsideCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_WhileInsideCollision_267);
               }
            }
         }
         // RigidBody is compared with the fixed B object, using the tag, name and null-report
         // settings passed with it.
         logic_uScriptCon_CompareGameObjects_A_378 = RigidBody;
         // Compare
         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_378.In(logic_uScriptCon_CompareGameObjects_A_378 ,logic_uScriptCon_CompareGameObjects_B_378 ,logic_uScriptCon_CompareGameObjects_CompareByTag_378 ,logic_uScriptCon_CompareGameObjects_CompareByName_378 ,logic_uScriptCon_CompareGameObjects_ReportNull_378);
         // Only Different goes on. If RigidBody matches B, entering the trigger changes nothing.
         if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_378.Different == true)
         {
            Relay_SetActive_382();
         }
        }
    }
    
    //
    // SetActive
    //
    
    void Relay_SetActive_379()
    {
        {
         // These functions may make use of script event nodes. In order to allow these to run in debug mode or DLL form, these
         // events needed to be registered when the script is running.
         if (Visuals_previous != Visuals || m_RegisteredForEvents == false)
         {
            // If we've already assigned events to a object remove them so we don't assign multiple events.
            if ((null != Visuals_previous))
            {
               uScript_Visibility component_44 = Visuals_previous.GetComponent<uScript_Visibility >();
               if ((null != component_44))
               {
                  component_44.BecameVisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_67);
                  component_44.BecameInvisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_67);
               }
               uScript_CollisionWithContactInfo component_829 = Visuals_previous.GetComponent<uScript_CollisionWithContactInfo >();
               if ((null != component_829))
               {
                  component_829.OnEnterCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnEnterCollision_194);
                  component_829.OnExitCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnExitCollision_194);
                  component_829.WhileInsideCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_WhileInsideCollision_194);
               }
            }
            Visuals_previous = Visuals;
            // Add listeners for new object if not null.
            if ((null != Visuals))
            {
               uScript_Visibility component_44 = Visuals.GetComponent<uScript_Visibility >();
               if ((null == component_44))
               {
                  component_44 = Visuals.AddComponent<uScript_Visibility >();
               }
               if ((null != component_44))
               {
                  component_44.BecameVisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_67);
                  component_44.BecameInvisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_67);
               }
               uScript_CollisionWithContactInfo component_829 = Visuals.GetComponent<uScript_CollisionWithContactInfo >();
               if ((null == component_829))
               {
                  component_829 = Visuals.AddComponent<uScript_CollisionWithContactInfo >();
               }
               if ((null != component_829))
               {
                  component_829.OnEnterCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnEnterCollision_194);
                  component_829.OnExitCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnExitCollision_194);
                  component_829.WhileInsideCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_WhileInsideCollision_194);
               }
            }
         }
         // The listeners are moved before Visuals is activated, so the activation and the events
         // it triggers reach the handlers for the current object.
         logic_uScriptAct_SetGameObjectActive_gameObj_379 = Visuals;
         // SetActive
         logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_379.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_379);
         // After Visuals is activated, the chain goes on to the SetInActive input of
         // Relay_SetInActive_384.
         if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_379.Out == true)
         {
            Relay_SetInActive_384();
         }
        }
    }
    
    //
    // SetInActive
    //
    
    void Relay_SetInActive_379()
    {
        {
         // These functions may make use of script event nodes. In order to allow these to run in debug mode or DLL form, these
         // events needed to be registered when the script is running.
         if (Visuals_previous != Visuals || m_RegisteredForEvents == false)
         {
            // If we've already assigned events to a object remove them so we don't assign multiple events.
            if ((null != Visuals_previous))
            {
               uScript_Visibility component_44 = Visuals_previous.GetComponent<uScript_Visibility >();
               if ((null != component_44))
               {
                  component_44.BecameVisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_67);
                  component_44.BecameInvisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_67);
               }
               uScript_CollisionWithContactInfo component_829 = Visuals_previous.GetComponent<uScript_CollisionWithContactInfo >();
               if ((null != component_829))
               {
                  component_829.OnEnterCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnEnterCollision_194);
                  component_829.OnExitCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnExitCollision_194);
                  component_829.WhileInsideCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_WhileInsideCollision_194);
               }
            }
            Visuals_previous = Visuals;
            // Add listeners for new object if not null.
            if ((null != Visuals))
            {
               uScript_Visibility component_44 = Visuals.GetComponent<uScript_Visibility >();
               if ((null == component_44))
               {
                  component_44 = Visuals.AddComponent<uScript_Visibility >();
               }
               if ((null != component_44))
               {
                  component_44.BecameVisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_67);
                  component_44.BecameInvisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_67);
               }
               uScript_CollisionWithContactInfo component_829 = Visuals.GetComponent<uScript_CollisionWithContactInfo >();
               if ((null == component_829))
               {
                  component_829 = Visuals.AddComponent<uScript_CollisionWithContactInfo >();
               }
               if ((null != component_829))
               {
                  component_829.OnEnterCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnEnterCollision_194);
                  component_829.OnExitCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnExitCollision_194);
                  component_829.WhileInsideCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_WhileInsideCollision_194);
               }
            }
         }
         // Same listener move as Relay_SetActive_379, then Visuals is deactivated and the chain
         // goes on to the same Relay_SetInActive_384.
         logic_uScriptAct_SetGameObjectActive_gameObj_379 = Visuals;
         // SetInactive
         logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_379.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_379);
         if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_379.Out == true)
         {
            Relay_SetInActive_384();
         }
        }
    }
    
    //
    // SetActive
    //
    
    void Relay_SetActive_382()
    {
        {
         // These functions may make use of script event nodes. In order to allow these to run in debug mode or DLL form, these
         // events needed to be registered when the script is running.
         if (RigidBody_previous != RigidBody || m_RegisteredForEvents == false)
         {
            // If we've already assigned events to a object remove them so we don't assign multiple events.
            if ((null != RigidBody_previous))
            {
               uScript_Visibility component_580 = RigidBody_previous.GetComponent<uScript_Visibility >();
               if ((null != component_580))
               {
                  component_580.BecameVisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_211);
                  component_580.BecameInvisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_211);
               }
               uScript_MonoBehaviourFixedUpdate component_582 = RigidBody_previous.GetComponent<uScript_MonoBehaviourFixedUpdate >();
               if ((null != component_582))
               {
                  component_582.OnFixedUpdate -= new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_244);
               }
               uScript_GameObject component_583 = RigidBody_previous.GetComponent<uScript_GameObject >();
               if ((null != component_583))
               {
                  component_583.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_248);
                  component_583.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_248);
                  component_583.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_248);
               }
               uScript_CollisionWithContactInfo component_2673 = RigidBody_previous.GetComponent<uScript_CollisionWithContactInfo >();
               if ((null != component_2673))
               {
                  component_2673.OnEnterCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnEnterCollision_267);
                  component_2673.OnExitCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnExitCollision_267);
                  component_2673.WhileInsideCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_WhileInsideCollision_267);
               }
            }
            RigidBody_previous = RigidBody;
            // Add listeners for new object if not null.
            if ((null != RigidBody))
            {
               uScript_Visibility component_580 = RigidBody.GetComponent<uScript_Visibility >();
               if ((null == component_580))
               {
                  component_580 = RigidBody.AddComponent<uScript_Visibility >();
               }
               if ((null != component_580))
               {
                  component_580.BecameVisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_211);
                  component_580.BecameInvisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_211);
               }
               uScript_MonoBehaviourFixedUpdate component_582 = RigidBody.GetComponent<uScript_MonoBehaviourFixedUpdate >();
               if ((null == component_582))
               {
                  component_582 = RigidBody.AddComponent<uScript_MonoBehaviourFixedUpdate >();
               }
               if ((null != component_582))
               {
                  component_582.OnFixedUpdate += new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_244);
               }
               uScript_GameObject component_583 = RigidBody.GetComponent<uScript_GameObject >();
               if ((null == component_583))
               {
                  component_583 = RigidBody.AddComponent<uScript_GameObject >();
               }
               if ((null != component_583))
               {
                  component_583.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_248);
                  component_583.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_248);
                  component_583.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_248);
               }
               uScript_CollisionWithContactInfo component_2673 = RigidBody.GetComponent<uScript_CollisionWithContactInfo >();
               if ((null == component_2673))
               {
                  component_2673 = RigidBody.AddComponent<uScript_CollisionWithContactInfo >();
               }
               if ((null != component_2673))
               {
                  component_2673.OnEnterCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnEnterCollision_267);
                  component_2673.OnExitCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnExitCollision_267);
                  component_2673.WhileInsideCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_WhileInsideCollision_267);
               }
            }
         }
         // RigidBody is activated first. Its Out then hides Visuals through Relay_SetInActive_379,
         // so on a trigger entry the order is compare, activate RigidBody, deactivate Visuals,
         // then Relay_SetInActive_384.
         logic_uScriptAct_SetGameObjectActive_gameObj_382 = RigidBody;
         // SetActive
         logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_382.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_382);
         if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_382.Out == true)
         {
            Relay_SetInActive_379();
         }
        }
    }
}
