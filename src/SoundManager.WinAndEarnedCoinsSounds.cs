/*
 * Plays and stops the win, post-win and earned-coin sound effects on the SoundManager's audio
 * GameObjects in response to persistent-data change events, and stops the hovercraft sound. Each
 * Play or Stop relay first makes sure the int or float persistent-data listeners on its target
 * GameObject carry this class's handlers. It moves them over when the target field no longer
 * matches its _previous copy or while m_RegisteredForEvents is false, then hands the GameObject
 * and its clip to a stored audio action. A ModificationEvent relay copies the event's key and
 * current value into locals, compares the key with a stored string, and on a match checks
 * local_SFXOff__System_Boolean before calling a Play relay. Every event relay shown writes
 * local_Event_System_String, so the latest event replaces the key any earlier one stored.
 */
using UnityEngine;

public partial class SoundManager : uScriptLogic
{
   /// <summary>
   /// Stops HovercraftSFX on the Hovercraft GameObject after bringing its listener subscriptions up
   /// to date, and continues into Relay_Begin_206 only when the stop action's Out flag is set
   /// afterwards.
   /// </summary>
   private void Relay_Stop_370()
   {
      // Subscriptions are redone only when Hovercraft was replaced since the last pass or while
      // m_RegisteredForEvents is false. With the flag true and the same object, this whole block
      // is skipped and only the Stop below runs.
      if((Hovercraft != Hovercraft_previous) || false == m_RegisteredForEvents)
      {
         // Unity's overloaded null test also treats a destroyed object as null, so no removal is
         // attempted on an object that has already been destroyed.
         if (null != Hovercraft_previous)
         {
             // GetComponent returns the first listener of this type on the object, so this lookup
             // and those for component_16, component_25 and component_191 all reach the same int
             // listener when one exists.
             uScript_PersistentDataListenerInt component_370 = (uScript_PersistentDataListenerInt)Hovercraft_previous.GetComponent<uScript_PersistentDataListenerInt>();
             if (null != component_370)
             {
                 // Removing a freshly built delegate works because C# delegate removal matches on
                 // target and method rather than on the delegate instance, so it cancels the one
                 // added for the same handler earlier.
                 component_370.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_413);
                 component_370.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_413);
                 component_370.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_413);
                 component_370.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_413);
             }
             // This is the same int listener as above; this step removes the handler set ending in
             // _20, which the registration below also attaches to that one component.
             uScript_PersistentDataListenerInt component_16 = (uScript_PersistentDataListenerInt)Hovercraft_previous.GetComponent<uScript_PersistentDataListenerInt>();
             if (null != component_16)
             {
                 component_16.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_20);
                 component_16.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_20);
                 component_16.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_20);
                 component_16.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_20);
             }
             uScript_PersistentDataListenerInt component_25 = (uScript_PersistentDataListenerInt)Hovercraft_previous.GetComponent<uScript_PersistentDataListenerInt>();
             if (null != component_25)
             {
                 component_25.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_29);
                 component_25.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_29);
                 component_25.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_29);
                 component_25.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_29);
             }
             // The float listener is a separate component type, so it is looked up on its own and
             // carries only the _174 handlers.
             uScript_PersistentDataListenerFloat component_171 = (uScript_PersistentDataListenerFloat)Hovercraft_previous.GetComponent<uScript_PersistentDataListenerFloat>();
             if (null != component_171)
             {
                 component_171.ModificationEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_ModificationEvent_174);
                 component_171.EqualToTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_EqualToTargetEvent_174);
                 component_171.LessThanTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_LessThanTargetEvent_174);
                 component_171.GreaterThanTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_GreaterThanTargetEvent_174);
             }
             // component_191 is again the first int listener, here losing the _194 handler set.
             uScript_PersistentDataListenerInt component_191 = (uScript_PersistentDataListenerInt)Hovercraft_previous.GetComponent<uScript_PersistentDataListenerInt>();
             if (null != component_191)
             {
                 component_191.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_194);
                 component_191.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_194);
                 component_191.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_194);
                 component_191.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_194);
             }
         }
         // The new object is recorded before subscribing so the next call compares against it. If
         // Hovercraft is null, _previous becomes null and the next pass removes nothing.
         Hovercraft_previous = Hovercraft;
         // A null Hovercraft leaves no object subscribed at all, yet the Stop call below still
         // runs with that null target.
         if (null != Hovercraft)
         {
             uScript_PersistentDataListenerInt component_370 = (uScript_PersistentDataListenerInt)Hovercraft.GetComponent<uScript_PersistentDataListenerInt>();
             // Only the first lookup can find no int listener. Once one is added here, the later
             // GetComponent calls for component_16, component_25 and component_191 return it, so
             // one int listener ends up with four handler sets.
             if (null == component_370)
             {
                 component_370 = (uScript_PersistentDataListenerInt)Hovercraft.AddComponent<uScript_PersistentDataListenerInt>();
             }
             // The remove-then-add order keeps each handler attached once. When the same object is
             // re-registered because the flag is false, the removals above cancel the earlier
             // subscriptions before these add them again.
             if(null != component_370)
             {
                 component_370.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_413);
                 component_370.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_413);
                 component_370.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_413);
                 component_370.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_413);
             }
             uScript_PersistentDataListenerInt component_16 = (uScript_PersistentDataListenerInt)Hovercraft.GetComponent<uScript_PersistentDataListenerInt>();
             if (null == component_16)
             {
                 component_16 = (uScript_PersistentDataListenerInt)Hovercraft.AddComponent<uScript_PersistentDataListenerInt>();
             }
             if(null != component_16)
             {
                 component_16.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_20);
                 component_16.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_20);
                 component_16.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_20);
                 component_16.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_20);
             }
             uScript_PersistentDataListenerInt component_25 = (uScript_PersistentDataListenerInt)Hovercraft.GetComponent<uScript_PersistentDataListenerInt>();
             if (null == component_25)
             {
                 component_25 = (uScript_PersistentDataListenerInt)Hovercraft.AddComponent<uScript_PersistentDataListenerInt>();
             }
             if(null != component_25)
             {
                 component_25.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_29);
                 component_25.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_29);
                 component_25.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_29);
                 component_25.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_29);
             }
             // A float listener is added when none is present, independent of the int listener
             // handled above.
             uScript_PersistentDataListenerFloat component_171 = (uScript_PersistentDataListenerFloat)Hovercraft.GetComponent<uScript_PersistentDataListenerFloat>();
             if (null == component_171)
             {
                 component_171 = (uScript_PersistentDataListenerFloat)Hovercraft.AddComponent<uScript_PersistentDataListenerFloat>();
             }
             if(null != component_171)
             {
                 component_171.ModificationEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_ModificationEvent_174);
                 component_171.EqualToTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_EqualToTargetEvent_174);
                 component_171.LessThanTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_LessThanTargetEvent_174);
                 component_171.GreaterThanTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_GreaterThanTargetEvent_174);
             }
             uScript_PersistentDataListenerInt component_191 = (uScript_PersistentDataListenerInt)Hovercraft.GetComponent<uScript_PersistentDataListenerInt>();
             if (null == component_191)
             {
                 component_191 = (uScript_PersistentDataListenerInt)Hovercraft.AddComponent<uScript_PersistentDataListenerInt>();
             }
             if(null != component_191)
             {
                 component_191.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_194);
                 component_191.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_194);
                 component_191.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_194);
                 component_191.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_194);
             }
         }
      }
      // The action reads its target and clip from these fields, so they are refreshed on every
      // call, even when registration was skipped.
      logic_uScriptAct_PlayAudioSourceSingleArgument_target_370 = Hovercraft;
      logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_370 = HovercraftSFX;
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_370.Stop( logic_uScriptAct_PlayAudioSourceSingleArgument_target_370, logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_370 );
      // Out is read only after Stop returns. When it is false the chain ends here and
      // Relay_Begin_206 is not reached.
      bool logic_uScriptAct_PlayAudioSourceSingleArgument_Out_370 = logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_370.Out;
      if (logic_uScriptAct_PlayAudioSourceSingleArgument_Out_370 == true)
      {
         Relay_Begin_206();
      }
   }
   
   private void Relay_Finished_373()
   {
   }
   
   /// <summary>
   /// Plays WinSFX on the Win GameObject. The subscription block keeps the Instance_*_384 handlers
   /// on Win's int listener, so the object that plays the sound is also the one whose listener
   /// carries those handlers.
   /// </summary>
   private void Relay_Play_373()
   {
      // This is the same guard as in the hovercraft relay: re-register only for a new Win object
      // or while m_RegisteredForEvents is false. Play and Stop run identical blocks, so whichever
      // is called first after Win changes performs the move.
      if((Win != Win_previous) || false == m_RegisteredForEvents)
      {
         if (null != Win_previous)
         {
             uScript_PersistentDataListenerInt component_384 = (uScript_PersistentDataListenerInt)Win_previous.GetComponent<uScript_PersistentDataListenerInt>();
             if (null != component_384)
             {
                 component_384.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_384);
                 component_384.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_384);
                 component_384.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_384);
                 component_384.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_384);
             }
         }
         // Assigning before subscribing makes the next Play or Stop for Win skip this block,
         // unless Win changes again or the flag is still false.
         Win_previous = Win;
         if (null != Win)
         {
             uScript_PersistentDataListenerInt component_384 = (uScript_PersistentDataListenerInt)Win.GetComponent<uScript_PersistentDataListenerInt>();
             // Win gets an int listener added when it has none, so calling this relay can add a
             // component to that scene object.
             if (null == component_384)
             {
                 component_384 = (uScript_PersistentDataListenerInt)Win.AddComponent<uScript_PersistentDataListenerInt>();
             }
             if(null != component_384)
             {
                 component_384.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_384);
                 component_384.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_384);
                 component_384.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_384);
                 component_384.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_384);
             }
         }
      }
      // Target and clip are written to fields shared with Relay_Stop_373, so both relays drive the
      // same action with the same pair.
      logic_uScriptAct_PlayAudioSourceSingleArgument_target_373 = Win;
      logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_373 = WinSFX;
      // No output of the Play action is checked here, so nothing is chained after the sound
      // starts.
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_373.Play( logic_uScriptAct_PlayAudioSourceSingleArgument_target_373, logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_373 );
   }
   
   /// <summary>
   /// Stops WinSFX on Win using the same action instance that Relay_Play_373 uses to start it.
   /// </summary>
   private void Relay_Stop_373()
   {
      if((Win != Win_previous) || false == m_RegisteredForEvents)
      {
         if (null != Win_previous)
         {
             uScript_PersistentDataListenerInt component_384 = (uScript_PersistentDataListenerInt)Win_previous.GetComponent<uScript_PersistentDataListenerInt>();
             if (null != component_384)
             {
                 component_384.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_384);
                 component_384.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_384);
                 component_384.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_384);
                 component_384.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_384);
             }
         }
         Win_previous = Win;
         if (null != Win)
         {
             uScript_PersistentDataListenerInt component_384 = (uScript_PersistentDataListenerInt)Win.GetComponent<uScript_PersistentDataListenerInt>();
             if (null == component_384)
             {
                 component_384 = (uScript_PersistentDataListenerInt)Win.AddComponent<uScript_PersistentDataListenerInt>();
             }
             if(null != component_384)
             {
                 component_384.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_384);
                 component_384.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_384);
                 component_384.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_384);
                 component_384.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_384);
             }
         }
      }
      logic_uScriptAct_PlayAudioSourceSingleArgument_target_373 = Win;
      logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_373 = WinSFX;
      // Stop, like Play, is issued whatever the subscription block did, including with a null Win.
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_373.Stop( logic_uScriptAct_PlayAudioSourceSingleArgument_target_373, logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_373 );
   }
   
   /// <summary>
   /// This is the gate for the Win sound: it passes local_SFXOff__System_Boolean to a CompareBool
   /// node and calls Relay_Play_373 only through that node's False output.
   /// </summary>
   private void Relay_In_377()
   {
      logic_uScriptCon_CompareBool_Bool_377 = local_SFXOff__System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_377.In( logic_uScriptCon_CompareBool_Bool_377 );
      bool logic_uScriptCon_CompareBool_False_377 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_377.False;
      
      // There is no other branch, so when False is not set the chain ends here and control returns
      // to Relay_In_382 for its next call.
      if (logic_uScriptCon_CompareBool_False_377 == true)
      {
         Relay_Play_373();
      }
   }
   
   /// <summary>
   /// Filters persistent-data changes by key. It compares the key stored in
   /// local_Event_System_String against local_379_System_String and runs the Win steps only when
   /// the CompareString node reports Same.
   /// </summary>
   private void Relay_In_382()
   {
      // This compares whichever key was stored most recently, which is the one
      // Relay_ModificationEvent_384 has just written when called from there.
      logic_uScriptCon_CompareString_A_382 = local_Event_System_String;
      logic_uScriptCon_CompareString_B_382 = local_379_System_String;
      // Same is read right after In returns. The A and B fields keep these strings until the next
      // call.
      logic_uScriptCon_CompareString_uScriptCon_CompareString_382.In( logic_uScriptCon_CompareString_A_382, logic_uScriptCon_CompareString_B_382 );
      bool logic_uScriptCon_CompareString_Same_382 = logic_uScriptCon_CompareString_uScriptCon_CompareString_382.Same;
      
      // For example, a change under the key held in local_379_System_String passes whether the new
      // value is 5 or 0. A change under any other key stops here, because only the key is
      // compared.
      if (logic_uScriptCon_CompareString_Same_382 == true)
      {
         // Order matters: the Win sound gate runs first, then Relay_Stop_269 runs regardless of
         // the gate's outcome, so that stop happens even when the Win sound is not played.
         Relay_In_377();
         Relay_Stop_269();
      }
   }
   
   /// <summary>
   /// Entry for a change reported on Win's int listener: stores the event key and current value,
   /// then starts the key filter. event_UnityEngine_GameObject_Key_384 and _CurrentValue_384 must
   /// already be set, since this relay only copies them.
   /// </summary>
   private void Relay_ModificationEvent_384()
   {
      local_Event_System_String = event_UnityEngine_GameObject_Key_384;
      local_380_System_Int32 = event_UnityEngine_GameObject_CurrentValue_384;
      Relay_In_382();
   }

   /// <summary>
   /// The equal, less and greater target relays for _384 only copy the key and value into the
   /// locals and call nothing further, so none of them reaches Relay_In_382. They still overwrite
   /// local_Event_System_String.
   /// </summary>
   private void Relay_EqualToTargetEvent_384()
   {
      local_Event_System_String = event_UnityEngine_GameObject_Key_384;
      local_380_System_Int32 = event_UnityEngine_GameObject_CurrentValue_384;
   }

   private void Relay_LessThanTargetEvent_384()
   {
      local_Event_System_String = event_UnityEngine_GameObject_Key_384;
      local_380_System_Int32 = event_UnityEngine_GameObject_CurrentValue_384;
   }

   private void Relay_GreaterThanTargetEvent_384()
   {
      local_Event_System_String = event_UnityEngine_GameObject_Key_384;
      local_380_System_Int32 = event_UnityEngine_GameObject_CurrentValue_384;
   }
   
   private void Relay_Finished_387()
   {
   }
   
   /// <summary>
   /// Plays WinPostSFX on the WinPost GameObject, after keeping the _392 handlers on WinPost's int
   /// listener through the same compare, unsubscribe, record and subscribe sequence as the other
   /// Play relays.
   /// </summary>
   private void Relay_Play_387()
   {
      if((WinPost != WinPost_previous) || false == m_RegisteredForEvents)
      {
         if (null != WinPost_previous)
         {
             uScript_PersistentDataListenerInt component_392 = (uScript_PersistentDataListenerInt)WinPost_previous.GetComponent<uScript_PersistentDataListenerInt>();
             if (null != component_392)
             {
                 component_392.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_392);
                 component_392.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_392);
                 component_392.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_392);
                 component_392.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_392);
             }
         }
         WinPost_previous = WinPost;
         if (null != WinPost)
         {
             uScript_PersistentDataListenerInt component_392 = (uScript_PersistentDataListenerInt)WinPost.GetComponent<uScript_PersistentDataListenerInt>();
             if (null == component_392)
             {
                 component_392 = (uScript_PersistentDataListenerInt)WinPost.AddComponent<uScript_PersistentDataListenerInt>();
             }
             if(null != component_392)
             {
                 component_392.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_392);
                 component_392.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_392);
                 component_392.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_392);
                 component_392.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_392);
             }
         }
      }
      // The target and clip fields are shared with Relay_Stop_387, so both relays address WinPost
      // and WinPostSFX through one action.
      logic_uScriptAct_PlayAudioSourceSingleArgument_target_387 = WinPost;
      logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_387 = WinPostSFX;
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_387.Play( logic_uScriptAct_PlayAudioSourceSingleArgument_target_387, logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_387 );
   }
   
   /// <summary>
   /// Stops WinPostSFX on WinPost. Its registration block matches Relay_Play_387, so whichever is
   /// called first after WinPost changes moves the _392 handlers.
   /// </summary>
   private void Relay_Stop_387()
   {
      if((WinPost != WinPost_previous) || false == m_RegisteredForEvents)
      {
         if (null != WinPost_previous)
         {
             uScript_PersistentDataListenerInt component_392 = (uScript_PersistentDataListenerInt)WinPost_previous.GetComponent<uScript_PersistentDataListenerInt>();
             if (null != component_392)
             {
                 component_392.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_392);
                 component_392.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_392);
                 component_392.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_392);
                 component_392.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_392);
             }
         }
         WinPost_previous = WinPost;
         if (null != WinPost)
         {
             uScript_PersistentDataListenerInt component_392 = (uScript_PersistentDataListenerInt)WinPost.GetComponent<uScript_PersistentDataListenerInt>();
             if (null == component_392)
             {
                 component_392 = (uScript_PersistentDataListenerInt)WinPost.AddComponent<uScript_PersistentDataListenerInt>();
             }
             if(null != component_392)
             {
                 component_392.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_392);
                 component_392.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_392);
                 component_392.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_392);
                 component_392.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_392);
             }
         }
      }
      logic_uScriptAct_PlayAudioSourceSingleArgument_target_387 = WinPost;
      logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_387 = WinPostSFX;
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_387.Stop( logic_uScriptAct_PlayAudioSourceSingleArgument_target_387, logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_387 );
   }
   
   /// <summary>
   /// This gate for the WinPost sound has the same shape as Relay_In_377: the CompareBool node
   /// reads local_SFXOff__System_Boolean, and only its False output leads to Relay_Play_387.
   /// </summary>
   private void Relay_In_391()
   {
      logic_uScriptCon_CompareBool_Bool_391 = local_SFXOff__System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_391.In( logic_uScriptCon_CompareBool_Bool_391 );
      bool logic_uScriptCon_CompareBool_False_391 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_391.False;
      
      if (logic_uScriptCon_CompareBool_False_391 == true)
      {
         Relay_Play_387();
      }
   }
   
   /// <summary>
   /// Entry for a change on the _392 handlers: copies the key and value, then filters by key in
   /// Relay_In_394. Unlike the Win path, a match leads only to the sound gate, with no extra stop
   /// call.
   /// </summary>
   private void Relay_ModificationEvent_392()
   {
      local_Event_System_String = event_UnityEngine_GameObject_Key_392;
      local_388_System_Int32 = event_UnityEngine_GameObject_CurrentValue_392;
      Relay_In_394();
   }

   /// <summary>
   /// As with _384, these target relays only refresh the key and value locals and trigger nothing.
   /// </summary>
   private void Relay_EqualToTargetEvent_392()
   {
      local_Event_System_String = event_UnityEngine_GameObject_Key_392;
      local_388_System_Int32 = event_UnityEngine_GameObject_CurrentValue_392;
   }

   private void Relay_LessThanTargetEvent_392()
   {
      local_Event_System_String = event_UnityEngine_GameObject_Key_392;
      local_388_System_Int32 = event_UnityEngine_GameObject_CurrentValue_392;
   }

   private void Relay_GreaterThanTargetEvent_392()
   {
      local_Event_System_String = event_UnityEngine_GameObject_Key_392;
      local_388_System_Int32 = event_UnityEngine_GameObject_CurrentValue_392;
   }
   
   /// <summary>
   /// This is the key filter for WinPost: it compares the latest stored key with
   /// local_386_System_String. A Same result passes to Relay_In_391, and anything else ends the
   /// chain.
   /// </summary>
   private void Relay_In_394()
   {
      logic_uScriptCon_CompareString_A_394 = local_Event_System_String;
      logic_uScriptCon_CompareString_B_394 = local_386_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_394.In( logic_uScriptCon_CompareString_A_394, logic_uScriptCon_CompareString_B_394 );
      bool logic_uScriptCon_CompareString_Same_394 = logic_uScriptCon_CompareString_uScriptCon_CompareString_394.Same;
      
      if (logic_uScriptCon_CompareString_Same_394 == true)
      {
         Relay_In_391();
      }
   }
   
   /// <summary>
   /// Entry for a change on the _400 handlers: stores the key and value, then filters by key in
   /// Relay_In_407 against local_406_System_String.
   /// </summary>
   private void Relay_ModificationEvent_400()
   {
      local_Event_System_String = event_UnityEngine_GameObject_Key_400;
      local_398_System_Int32 = event_UnityEngine_GameObject_CurrentValue_400;
      Relay_In_407();
   }

   /// <summary>
   /// The equal, less and greater relays for _400 only copy the event data and do not reach the key
   /// filter.
   /// </summary>
   private void Relay_EqualToTargetEvent_400()
   {
      local_Event_System_String = event_UnityEngine_GameObject_Key_400;
      local_398_System_Int32 = event_UnityEngine_GameObject_CurrentValue_400;
   }

   private void Relay_LessThanTargetEvent_400()
   {
      local_Event_System_String = event_UnityEngine_GameObject_Key_400;
      local_398_System_Int32 = event_UnityEngine_GameObject_CurrentValue_400;
   }

   private void Relay_GreaterThanTargetEvent_400()
   {
      local_Event_System_String = event_UnityEngine_GameObject_Key_400;
      local_398_System_Int32 = event_UnityEngine_GameObject_CurrentValue_400;
   }
   
   private void Relay_Finished_403()
   {
   }
   
   /// <summary>
   /// Plays EarnedCoinsSFX on EarnedCoins, after keeping the _400 handlers on that object's int
   /// listener and adding a listener if the object has none.
   /// </summary>
   private void Relay_Play_403()
   {
      // The guard is evaluated on every call. With m_RegisteredForEvents true and EarnedCoins
      // unchanged, the only work before Play is this comparison.
      if((EarnedCoins != EarnedCoins_previous) || false == m_RegisteredForEvents)
      {
         if (null != EarnedCoins_previous)
         {
             uScript_PersistentDataListenerInt component_400 = (uScript_PersistentDataListenerInt)EarnedCoins_previous.GetComponent<uScript_PersistentDataListenerInt>();
             if (null != component_400)
             {
                 component_400.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_400);
                 component_400.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_400);
                 component_400.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_400);
                 component_400.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_400);
             }
         }
         EarnedCoins_previous = EarnedCoins;
         if (null != EarnedCoins)
         {
             uScript_PersistentDataListenerInt component_400 = (uScript_PersistentDataListenerInt)EarnedCoins.GetComponent<uScript_PersistentDataListenerInt>();
             if (null == component_400)
             {
                 component_400 = (uScript_PersistentDataListenerInt)EarnedCoins.AddComponent<uScript_PersistentDataListenerInt>();
             }
             if(null != component_400)
             {
                 component_400.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_400);
                 component_400.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_400);
                 component_400.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_400);
                 component_400.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_400);
             }
         }
      }
      // The target and clip fields are shared with Relay_Stop_403, and a null EarnedCoins still
      // reaches Play.
      logic_uScriptAct_PlayAudioSourceSingleArgument_target_403 = EarnedCoins;
      logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_403 = EarnedCoinsSFX;
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_403.Play( logic_uScriptAct_PlayAudioSourceSingleArgument_target_403, logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_403 );
   }
   
   /// <summary>
   /// Stops EarnedCoinsSFX on EarnedCoins through the action instance used by Relay_Play_403, after
   /// the same registration check.
   /// </summary>
   private void Relay_Stop_403()
   {
      if((EarnedCoins != EarnedCoins_previous) || false == m_RegisteredForEvents)
      {
         if (null != EarnedCoins_previous)
         {
             uScript_PersistentDataListenerInt component_400 = (uScript_PersistentDataListenerInt)EarnedCoins_previous.GetComponent<uScript_PersistentDataListenerInt>();
             if (null != component_400)
             {
                 component_400.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_400);
                 component_400.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_400);
                 component_400.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_400);
                 component_400.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_400);
             }
         }
         EarnedCoins_previous = EarnedCoins;
         if (null != EarnedCoins)
         {
             uScript_PersistentDataListenerInt component_400 = (uScript_PersistentDataListenerInt)EarnedCoins.GetComponent<uScript_PersistentDataListenerInt>();
             if (null == component_400)
             {
                 component_400 = (uScript_PersistentDataListenerInt)EarnedCoins.AddComponent<uScript_PersistentDataListenerInt>();
             }
             if(null != component_400)
             {
                 component_400.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_400);
                 component_400.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_400);
                 component_400.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_400);
                 component_400.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_400);
             }
         }
      }
      logic_uScriptAct_PlayAudioSourceSingleArgument_target_403 = EarnedCoins;
      logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_403 = EarnedCoinsSFX;
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_403.Stop( logic_uScriptAct_PlayAudioSourceSingleArgument_target_403, logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_403 );
   }
   
   /// <summary>
   /// This is the gate for the earned-coins sound: only the CompareBool node's False output for
   /// local_SFXOff__System_Boolean leads to Relay_Play_403.
   /// </summary>
   private void Relay_In_405()
   {
      logic_uScriptCon_CompareBool_Bool_405 = local_SFXOff__System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_405.In( logic_uScriptCon_CompareBool_Bool_405 );
      bool logic_uScriptCon_CompareBool_False_405 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_405.False;
      
      if (logic_uScriptCon_CompareBool_False_405 == true)
      {
         Relay_Play_403();
      }
   }
   
   /// <summary>
   /// This key filter for earned coins runs the gate only when the latest stored key matches
   /// local_406_System_String; the stored value plays no part in the test.
   /// </summary>
   private void Relay_In_407()
   {
      logic_uScriptCon_CompareString_A_407 = local_Event_System_String;
      logic_uScriptCon_CompareString_B_407 = local_406_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_407.In( logic_uScriptCon_CompareString_A_407, logic_uScriptCon_CompareString_B_407 );
      bool logic_uScriptCon_CompareString_Same_407 = logic_uScriptCon_CompareString_uScriptCon_CompareString_407.Same;
      
      if (logic_uScriptCon_CompareString_Same_407 == true)
      {
         Relay_In_405();
      }
   }
   
   /// <summary>
   /// Entry for a change on the _413 handlers, which Relay_Stop_370 attaches to Hovercraft's int
   /// listener: stores the key and value, then passes control to Relay_In_414.
   /// </summary>
   private void Relay_ModificationEvent_413()
   {
      local_Event_System_String = event_UnityEngine_GameObject_Key_413;
      local_410_System_Int32 = event_UnityEngine_GameObject_CurrentValue_413;
      Relay_In_414();
   }

   /// <summary>
   /// Like the other target relays, this one only refreshes the key and value locals.
   /// </summary>
   private void Relay_EqualToTargetEvent_413()
   {
      local_Event_System_String = event_UnityEngine_GameObject_Key_413;
      local_410_System_Int32 = event_UnityEngine_GameObject_CurrentValue_413;
   }

   private void Relay_LessThanTargetEvent_413()
   {
      local_Event_System_String = event_UnityEngine_GameObject_Key_413;
      local_410_System_Int32 = event_UnityEngine_GameObject_CurrentValue_413;
   }
   
}
