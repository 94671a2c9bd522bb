/*
 * Reacts to persistent-data events by comparing each event's key against stored strings. On the
 * fuel branch, it plays or stops FuelSFX on the Fuel object. Each event relay first copies the
 * event's key and current value into shared locals: local_Event_System_String and an int local.
 * Only the Fuel modification relay goes on through the comparison chain: Relay_In_826 checks the
 * key, Relay_In_828 checks the SFX-off flag, and Relay_Play_827 plays the clip. Relay_Play_827 and
 * Relay_Stop_827 also keep the graph subscribed to the listener on whichever object Fuel currently
 * holds, moving the subscription when Fuel changes.
 */
using UnityEngine;

public partial class SoundManager : uScriptLogic
{
   /// <summary>
   /// Copies the key and value of event 413 into the shared locals and calls nothing else. The key
   /// is acted on only when a later relay, such as Relay_In_414, reads local_Event_System_String.
   /// </summary>
   void Relay_GreaterThanTargetEvent_413()
   {
      local_Event_System_String = event_UnityEngine_GameObject_Key_413;
      local_410_System_Int32 = event_UnityEngine_GameObject_CurrentValue_413;
   }

   /// <summary>
   /// Compares the last event key with local_415_System_String and continues to Relay_In_225 only
   /// when they match. A mismatch ends the chain without any other effect.
   /// </summary>
   void Relay_In_414()
   {
      {
         logic_uScriptCon_CompareString_A_414 = local_Event_System_String;
         logic_uScriptCon_CompareString_B_414 = local_415_System_String;
         logic_uScriptCon_CompareString_uScriptCon_CompareString_414.In(logic_uScriptCon_CompareString_A_414, logic_uScriptCon_CompareString_B_414);
      }
      {
         bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_414.Same;
         if (test == true)
         {
            Relay_In_225();
         }
      }
   }

   /// <summary>
   /// Fuel branch of the same pattern: the last event key must equal local_835_System_String before
   /// the SFX-off check in Relay_In_828 runs. For example, a modification event with a matching
   /// key, while SFX is not switched off, ends in Relay_Play_827.
   /// </summary>
   void Relay_In_826()
   {
      {
         logic_uScriptCon_CompareString_A_826 = local_Event_System_String;
         logic_uScriptCon_CompareString_B_826 = local_835_System_String;
         logic_uScriptCon_CompareString_uScriptCon_CompareString_826.In(logic_uScriptCon_CompareString_A_826, logic_uScriptCon_CompareString_B_826);
      }
      {
         bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_826.Same;
         if (test == true)
         {
            Relay_In_828();
         }
      }
   }

   /// <summary>
   /// Has an empty body, so nothing follows when the audio node reports that it has finished.
   /// </summary>
   void Relay_Finished_827()
   {
   }

   void Relay_Play_827()
   {
      //managed creation nodes
      if (Fuel_previous != Fuel || !m_RegisteredForEvents)
      {
         {
            // Re-subscription runs when Fuel has been reassigned or the graph is not yet
            // registered. Handlers are removed from the old object's listener first. Running this
            // again with the same Fuel therefore leaves one subscription per handler instead of
            // stacking duplicates.
            if (null != Fuel_previous)
            {
               uScript_PersistentDataListenerInt component = Fuel_previous.GetComponent<uScript_PersistentDataListenerInt>();
               if (null != component)
               {
                  component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_834);
                  component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_834);
                  component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_834);
                  component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_834);
               }
            }
            // Updated before subscribing, so the next call compares against the object now
            // subscribed to, even when Fuel is null.
            Fuel_previous = Fuel;
            if (null != Fuel)
            {
               uScript_PersistentDataListenerInt srcVar = Fuel.GetComponent<uScript_PersistentDataListenerInt>();
               if (null == srcVar)
               {
                  // generated code issue.  this can happen after deserialization
                  srcVar = Fuel.AddComponent<uScript_PersistentDataListenerInt>();
               }
               if (null != srcVar)
               {
                  srcVar.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_834);
                  srcVar.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_834);
                  srcVar.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_834);
                  srcVar.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_834);
               }
            }
         }
      }
      // The clip plays on Fuel itself, so the same object is both the event source and the audio
      // target.
      logic_uScriptAct_PlayAudioSourceSingleArgument_target_827 = (UnityEngine.GameObject)Fuel;
      logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_827 = (UnityEngine.AudioClip)FuelSFX;
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_827.Play( logic_uScriptAct_PlayAudioSourceSingleArgument_target_827, logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_827 );
   }

   /// <summary>
   /// Does the same subscription upkeep as Relay_Play_827, so stopping also moves the listener if
   /// Fuel has changed. Only the final audio call differs.
   /// </summary>
   void Relay_Stop_827()
   {
      //managed creation nodes
      if (Fuel_previous != Fuel || !m_RegisteredForEvents)
      {
         {
            if (null != Fuel_previous)
            {
               uScript_PersistentDataListenerInt component = Fuel_previous.GetComponent<uScript_PersistentDataListenerInt>();
               if (null != component)
               {
                  component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_834);
                  component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_834);
                  component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_834);
                  component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_834);
               }
            }
            Fuel_previous = Fuel;
            if (null != Fuel)
            {
               uScript_PersistentDataListenerInt srcVar = Fuel.GetComponent<uScript_PersistentDataListenerInt>();
               if (null == srcVar)
               {
                  // generated code issue.  this can happen after deserialization
                  srcVar = Fuel.AddComponent<uScript_PersistentDataListenerInt>();
               }
               if (null != srcVar)
               {
                  srcVar.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_834);
                  srcVar.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_834);
                  srcVar.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_834);
                  srcVar.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_834);
               }
            }
         }
      }
      logic_uScriptAct_PlayAudioSourceSingleArgument_target_827 = (UnityEngine.GameObject)Fuel;
      logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_827 = (UnityEngine.AudioClip)FuelSFX;
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_827.Stop( logic_uScriptAct_PlayAudioSourceSingleArgument_target_827, logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_827 );
   }

   void Relay_In_828()
   {
      {
         // The fuel clip plays only when local_SFXOff__System_Boolean is false; a true value stops
         // the chain here.
         logic_uScriptCon_CompareBool_Bool_828 = local_SFXOff__System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_828.In(logic_uScriptCon_CompareBool_Bool_828);
      }
      {
         if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_828.False == true)
         {
            Relay_Play_827();
         }
      }
   }

   /// <summary>
   /// Only the modification event on Fuel leads into the comparison chain. The equal, less-than and
   /// greater-than relays below just record the key and value.
   /// </summary>
   void Relay_ModificationEvent_834()
   {
      local_Event_System_String = event_UnityEngine_GameObject_Key_834;
      local_830_System_Int32 = event_UnityEngine_GameObject_CurrentValue_834;
      Relay_In_826();
   }

   void Relay_EqualToTargetEvent_834()
   {
      local_Event_System_String = event_UnityEngine_GameObject_Key_834;
      local_830_System_Int32 = event_UnityEngine_GameObject_CurrentValue_834;
   }

   void Relay_LessThanTargetEvent_834()
   {
      local_Event_System_String = event_UnityEngine_GameObject_Key_834;
      local_830_System_Int32 = event_UnityEngine_GameObject_CurrentValue_834;
   }

   void Relay_GreaterThanTargetEvent_834()
   {
      local_Event_System_String = event_UnityEngine_GameObject_Key_834;
      local_830_System_Int32 = event_UnityEngine_GameObject_CurrentValue_834;
   }
}
