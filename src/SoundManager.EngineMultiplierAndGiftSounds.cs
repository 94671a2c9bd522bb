/*
 * Starts and stops audio clips on scene objects through per-node PlayAudioSourceSingleArgument
 * actions, and keeps data-listener event subscriptions on those objects matched to whichever
 * objects are currently assigned. Each Relay_Play_N or Relay_Stop_N first checks whether its
 * target differs from the object cached in its _previous field, or whether m_RegisteredForEvents
 * is false. In either case it detaches the listener handlers from the cached object, caches the
 * new one, and attaches the handlers to it, adding the listener component when it is missing. Only
 * then does it copy the target and clip into the node's logic fields and call Play or Stop. Node
 * 265 alone reads the action's Out flag afterwards and, when it is set, continues to
 * Relay_Begin_38 and Relay_Begin_221. The Finished relays for 266 and 267 forward to
 * Relay_False_313 and Relay_False_310.
 */
using UnityEngine;

public partial class SoundManager : uScriptLogic
{
   /// <summary>
   /// Plays HovercraftSFX on Hovercraft after syncing five groups of listener handlers (413, 20,
   /// 29, 174, 194) to the current Hovercraft. Four groups use int listeners and group 174 uses a
   /// float listener. The sync also runs when the object is unchanged but m_RegisteredForEvents is
   /// false. In that case the removal pass strips the handlers before the add pass puts them back,
   /// so each handler stays attached once instead of stacking a second copy.
   /// </summary>
   private void Relay_Play_265()
   {
      // Hovercraft_previous is compared by reference. This method never sets
      // m_RegisteredForEvents, so while that flag stays false every call repeats the full
      // remove-and-add pass.
      if (Hovercraft_previous != Hovercraft || !m_RegisteredForEvents)
      {
         // Removing a handler that was never added does nothing for a C# event. This pass is
         // therefore harmless on the first call, when nothing has been attached yet.
         if (null != Hovercraft_previous)
         {
            // GetComponent returns the first listener of this type on the object, so all four int
            // handler groups below are removed from that same component.
            uScript_PersistentDataListenerInt component = Hovercraft_previous.GetComponent<uScript_PersistentDataListenerInt>();
            if (null != component)
            {
               component.ModificationEvent -= Instance_ModificationEvent_413;
               component.EqualToTargetEvent -= Instance_EqualToTargetEvent_413;
               component.LessThanTargetEvent -= Instance_LessThanTargetEvent_413;
               component.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_413;
            }
         }
         if (null != Hovercraft_previous)
         {
            uScript_PersistentDataListenerInt component = Hovercraft_previous.GetComponent<uScript_PersistentDataListenerInt>();
            if (null != component)
            {
               component.ModificationEvent -= Instance_ModificationEvent_20;
               component.EqualToTargetEvent -= Instance_EqualToTargetEvent_20;
               component.LessThanTargetEvent -= Instance_LessThanTargetEvent_20;
               component.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_20;
            }
         }
         if (null != Hovercraft_previous)
         {
            uScript_PersistentDataListenerInt component = Hovercraft_previous.GetComponent<uScript_PersistentDataListenerInt>();
            if (null != component)
            {
               component.ModificationEvent -= Instance_ModificationEvent_29;
               component.EqualToTargetEvent -= Instance_EqualToTargetEvent_29;
               component.LessThanTargetEvent -= Instance_LessThanTargetEvent_29;
               component.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_29;
            }
         }
         // Group 174 lives on a float listener, which is a separate component type from the int
         // listener used by the other four groups. If the old object has no float listener, only
         // this group is skipped.
         if (null != Hovercraft_previous)
         {
            uScript_PersistentDataListenerFloat component = Hovercraft_previous.GetComponent<uScript_PersistentDataListenerFloat>();
            if (null != component)
            {
               component.ModificationEvent -= Instance_ModificationEvent_174;
               component.EqualToTargetEvent -= Instance_EqualToTargetEvent_174;
               component.LessThanTargetEvent -= Instance_LessThanTargetEvent_174;
               component.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_174;
            }
         }
         if (null != Hovercraft_previous)
         {
            uScript_PersistentDataListenerInt component = Hovercraft_previous.GetComponent<uScript_PersistentDataListenerInt>();
            if (null != component)
            {
               component.ModificationEvent -= Instance_ModificationEvent_194;
               component.EqualToTargetEvent -= Instance_EqualToTargetEvent_194;
               component.LessThanTargetEvent -= Instance_LessThanTargetEvent_194;
               component.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_194;
            }
         }
         
         // The cache is overwritten only after every handler has been detached from the old
         // object. Moving this line above the removal blocks would leave the old object's handlers
         // attached. If Hovercraft is null, the cache becomes null and nothing is attached, so the
         // next change has nothing to remove.
         Hovercraft_previous = Hovercraft;
         if (null != Hovercraft)
         {
            uScript_PersistentDataListenerInt component = Hovercraft.GetComponent<uScript_PersistentDataListenerInt>();
            if (null == component)
            {
               // The listener is added only when it is absent. The later int blocks call
               // GetComponent again and find this same component, so one call adds at most one int
               // listener and one float listener to the object, and all four int groups share the
               // int listener.
               component = Hovercraft.AddComponent<uScript_PersistentDataListenerInt >();
            }
            
            if (null != component)
            {
               component.ModificationEvent += Instance_ModificationEvent_413;
               component.EqualToTargetEvent += Instance_EqualToTargetEvent_413;
               component.LessThanTargetEvent += Instance_LessThanTargetEvent_413;
               component.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_413;
            }
         }
         if (null != Hovercraft)
         {
            uScript_PersistentDataListenerInt component = Hovercraft.GetComponent<uScript_PersistentDataListenerInt>();
            if (null == component)
            {
               component = Hovercraft.AddComponent<uScript_PersistentDataListenerInt >();
            }
            
            if (null != component)
            {
               component.ModificationEvent += Instance_ModificationEvent_20;
               component.EqualToTargetEvent += Instance_EqualToTargetEvent_20;
               component.LessThanTargetEvent += Instance_LessThanTargetEvent_20;
               component.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_20;
            }
         }
         if (null != Hovercraft)
         {
            uScript_PersistentDataListenerInt component = Hovercraft.GetComponent<uScript_PersistentDataListenerInt>();
            if (null == component)
            {
               component = Hovercraft.AddComponent<uScript_PersistentDataListenerInt >();
            }
            
            if (null != component)
            {
               component.ModificationEvent += Instance_ModificationEvent_29;
               component.EqualToTargetEvent += Instance_EqualToTargetEvent_29;
               component.LessThanTargetEvent += Instance_LessThanTargetEvent_29;
               component.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_29;
            }
         }
         if (null != Hovercraft)
         {
            // This is the same get-or-add step for the float listener that carries group 174. It
            // is independent of the int listener above, so the object can end up with one listener
            // of each type.
            uScript_PersistentDataListenerFloat component = Hovercraft.GetComponent<uScript_PersistentDataListenerFloat>();
            if (null == component)
            {
               component = Hovercraft.AddComponent<uScript_PersistentDataListenerFloat >();
            }
            
            if (null != component)
            {
               component.ModificationEvent += Instance_ModificationEvent_174;
               component.EqualToTargetEvent += Instance_EqualToTargetEvent_174;
               component.LessThanTargetEvent += Instance_LessThanTargetEvent_174;
               component.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_174;
            }
         }
         if (null != Hovercraft)
         {
            // By this block the int listener already exists from the first add block, so
            // GetComponent finds it and no second int listener is created.
            uScript_PersistentDataListenerInt component = Hovercraft.GetComponent<uScript_PersistentDataListenerInt>();
            if (null == component)
            {
               component = Hovercraft.AddComponent<uScript_PersistentDataListenerInt >();
            }
            
            if (null != component)
            {
               component.ModificationEvent += Instance_ModificationEvent_194;
               component.EqualToTargetEvent += Instance_EqualToTargetEvent_194;
               component.LessThanTargetEvent += Instance_LessThanTargetEvent_194;
               component.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_194;
            }
         }
      }
      
      // The target and clip are written into per-node fields before the call, so these fields keep
      // whatever the last Play or Stop on node 265 used.
      logic_uScriptAct_PlayAudioSourceSingleArgument_target_265 = Hovercraft;
      logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_265 = HovercraftSFX;
      // Play receives the Hovercraft object and the HovercraftSFX clip. The action's Out flag is
      // read only after this call returns.
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_265.Play( logic_uScriptAct_PlayAudioSourceSingleArgument_target_265, logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_265 );
      bool logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_265_Out = logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_265.Out;
      
      // Control moves on only when the action reports Out. Relay_Begin_38 and then Relay_Begin_221
      // run in that order, and a false Out ends the chain here.
      if (logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_265_Out == true)
      {
         Relay_Begin_38();
         Relay_Begin_221();
      }
   }
   
   /// <summary>
   /// Works like Relay_Play_265: it re-syncs the same five handler groups to Hovercraft under the
   /// same condition, then calls Stop on the same node with the same target and clip. When Out is
   /// set it continues to the same two Begin relays, so stopping and playing lead to the same
   /// follow-up.
   /// </summary>
   private void Relay_Stop_265()
   {
      // The stop path repeats the sync, so a Stop that arrives before any Play still brings the
      // subscriptions into line with Hovercraft.
      if (Hovercraft_previous != Hovercraft || !m_RegisteredForEvents)
      {
         if (null != Hovercraft_previous)
         {
            uScript_PersistentDataListenerInt component = Hovercraft_previous.GetComponent<uScript_PersistentDataListenerInt>();
            if (null != component)
            {
               component.ModificationEvent -= Instance_ModificationEvent_413;
               component.EqualToTargetEvent -= Instance_EqualToTargetEvent_413;
               component.LessThanTargetEvent -= Instance_LessThanTargetEvent_413;
               component.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_413;
            }
         }
         if (null != Hovercraft_previous)
         {
            uScript_PersistentDataListenerInt component = Hovercraft_previous.GetComponent<uScript_PersistentDataListenerInt>();
            if (null != component)
            {
               component.ModificationEvent -= Instance_ModificationEvent_20;
               component.EqualToTargetEvent -= Instance_EqualToTargetEvent_20;
               component.LessThanTargetEvent -= Instance_LessThanTargetEvent_20;
               component.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_20;
            }
         }
         if (null != Hovercraft_previous)
         {
            uScript_PersistentDataListenerInt component = Hovercraft_previous.GetComponent<uScript_PersistentDataListenerInt>();
            if (null != component)
            {
               component.ModificationEvent -= Instance_ModificationEvent_29;
               component.EqualToTargetEvent -= Instance_EqualToTargetEvent_29;
               component.LessThanTargetEvent -= Instance_LessThanTargetEvent_29;
               component.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_29;
            }
         }
         if (null != Hovercraft_previous)
         {
            uScript_PersistentDataListenerFloat component = Hovercraft_previous.GetComponent<uScript_PersistentDataListenerFloat>();
            if (null != component)
            {
               component.ModificationEvent -= Instance_ModificationEvent_174;
               component.EqualToTargetEvent -= Instance_EqualToTargetEvent_174;
               component.LessThanTargetEvent -= Instance_LessThanTargetEvent_174;
               component.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_174;
            }
         }
         if (null != Hovercraft_previous)
         {
            uScript_PersistentDataListenerInt component = Hovercraft_previous.GetComponent<uScript_PersistentDataListenerInt>();
            if (null != component)
            {
               component.ModificationEvent -= Instance_ModificationEvent_194;
               component.EqualToTargetEvent -= Instance_EqualToTargetEvent_194;
               component.LessThanTargetEvent -= Instance_LessThanTargetEvent_194;
               component.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_194;
            }
         }
         
         // As in the play path, the cache is updated between the removal pass and the add pass, so
         // the removal uses the old object and the adding uses the new one.
         Hovercraft_previous = Hovercraft;
         if (null != Hovercraft)
         {
            uScript_PersistentDataListenerInt component = Hovercraft.GetComponent<uScript_PersistentDataListenerInt>();
            if (null == component)
            {
               component = Hovercraft.AddComponent<uScript_PersistentDataListenerInt >();
            }
            
            if (null != component)
            {
               component.ModificationEvent += Instance_ModificationEvent_413;
               component.EqualToTargetEvent += Instance_EqualToTargetEvent_413;
               component.LessThanTargetEvent += Instance_LessThanTargetEvent_413;
               component.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_413;
            }
         }
         if (null != Hovercraft)
         {
            uScript_PersistentDataListenerInt component = Hovercraft.GetComponent<uScript_PersistentDataListenerInt>();
            if (null == component)
            {
               component = Hovercraft.AddComponent<uScript_PersistentDataListenerInt >();
            }
            
            if (null != component)
            {
               component.ModificationEvent += Instance_ModificationEvent_20;
               component.EqualToTargetEvent += Instance_EqualToTargetEvent_20;
               component.LessThanTargetEvent += Instance_LessThanTargetEvent_20;
               component.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_20;
            }
         }
         if (null != Hovercraft)
         {
            uScript_PersistentDataListenerInt component = Hovercraft.GetComponent<uScript_PersistentDataListenerInt>();
            if (null == component)
            {
               component = Hovercraft.AddComponent<uScript_PersistentDataListenerInt >();
            }
            
            if (null != component)
            {
               component.ModificationEvent += Instance_ModificationEvent_29;
               component.EqualToTargetEvent += Instance_EqualToTargetEvent_29;
               component.LessThanTargetEvent += Instance_LessThanTargetEvent_29;
               component.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_29;
            }
         }
         if (null != Hovercraft)
         {
            uScript_PersistentDataListenerFloat component = Hovercraft.GetComponent<uScript_PersistentDataListenerFloat>();
            if (null == component)
            {
               component = Hovercraft.AddComponent<uScript_PersistentDataListenerFloat >();
            }
            
            if (null != component)
            {
               component.ModificationEvent += Instance_ModificationEvent_174;
               component.EqualToTargetEvent += Instance_EqualToTargetEvent_174;
               component.LessThanTargetEvent += Instance_LessThanTargetEvent_174;
               component.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_174;
            }
         }
         if (null != Hovercraft)
         {
            uScript_PersistentDataListenerInt component = Hovercraft.GetComponent<uScript_PersistentDataListenerInt>();
            if (null == component)
            {
               component = Hovercraft.AddComponent<uScript_PersistentDataListenerInt >();
            }
            
            if (null != component)
            {
               component.ModificationEvent += Instance_ModificationEvent_194;
               component.EqualToTargetEvent += Instance_EqualToTargetEvent_194;
               component.LessThanTargetEvent += Instance_LessThanTargetEvent_194;
               component.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_194;
            }
         }
      }
      
      logic_uScriptAct_PlayAudioSourceSingleArgument_target_265 = Hovercraft;
      logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_265 = HovercraftSFX;
      // Stop receives HovercraftSFX along with the object because it shares the node's fields with
      // Play. A Play followed by a Stop on node 265 therefore uses the same clip unless
      // HovercraftSFX changed in between.
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_265.Stop( logic_uScriptAct_PlayAudioSourceSingleArgument_target_265, logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_265 );
      bool logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_265_Out = logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_265.Out;
      
      // Out is read after Stop and gates the same two relays as the play path.
      if (logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_265_Out == true)
      {
         Relay_Begin_38();
         Relay_Begin_221();
      }
   }
   /// <summary>
   /// Forwards the finished signal of node 266 to Relay_False_313 and does nothing else.
   /// </summary>
   private void Relay_Finished_266()
   {
      Relay_False_313();
   }
   
   /// <summary>
   /// Plays the Multi1 clip on Multi2. No listener handlers are tied to Multi2, so the change check
   /// only refreshes the cached Multi2_previous. The action's Out flag is not read, and no further
   /// relay follows.
   /// </summary>
   private void Relay_Play_266()
   {
      // With no subscriptions to move, this branch only keeps the cache current. Skipping it would
      // not change what plays.
      if (Multi2_previous != Multi2 || !m_RegisteredForEvents)
      {
         Multi2_previous = Multi2;
      }
      
      logic_uScriptAct_PlayAudioSourceSingleArgument_target_266 = Multi2;
      logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_266 = Multi1;
      // Node 266 uses Multi1 as its clip, the same clip that node 267 plays on Multi.
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_266.Play( logic_uScriptAct_PlayAudioSourceSingleArgument_target_266, logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_266 );
   }
   
   /// <summary>
   /// Stops node 266 with the same Multi2 target and Multi1 clip that Relay_Play_266 passes. Like
   /// the play path, it ignores Out.
   /// </summary>
   private void Relay_Stop_266()
   {
      if (Multi2_previous != Multi2 || !m_RegisteredForEvents)
      {
         Multi2_previous = Multi2;
      }
      
      logic_uScriptAct_PlayAudioSourceSingleArgument_target_266 = Multi2;
      logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_266 = Multi1;
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_266.Stop( logic_uScriptAct_PlayAudioSourceSingleArgument_target_266, logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_266 );
   }
   /// <summary>
   /// Forwards the finished signal of node 267 to Relay_False_310 and does nothing else.
   /// </summary>
   private void Relay_Finished_267()
   {
      Relay_False_310();
   }
   
   /// <summary>
   /// Plays Multi1 on Multi after keeping a single float-listener handler group (49) attached to
   /// the current Multi object. It follows the same order as node 265: remove, cache, get-or-add,
   /// attach. Nothing is read from the action afterwards.
   /// </summary>
   private void Relay_Play_267()
   {
      if (Multi_previous != Multi || !m_RegisteredForEvents)
      {
         if (null != Multi_previous)
         {
            uScript_PersistentDataListenerFloat component = Multi_previous.GetComponent<uScript_PersistentDataListenerFloat>();
            if (null != component)
            {
               // Handlers come off the previously cached Multi first, so a reassigned Multi does
               // not leave group 49 firing from the old object.
               component.ModificationEvent -= Instance_ModificationEvent_49;
               component.EqualToTargetEvent -= Instance_EqualToTargetEvent_49;
               component.LessThanTargetEvent -= Instance_LessThanTargetEvent_49;
               component.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_49;
            }
         }
         
         // The cache is updated before the add pass, so the next call compares against the object
         // that now holds the handlers.
         Multi_previous = Multi;
         if (null != Multi)
         {
            uScript_PersistentDataListenerFloat component = Multi.GetComponent<uScript_PersistentDataListenerFloat>();
            if (null == component)
            {
               // A float listener is added when Multi has none, so whenever Multi is non-null the
               // handlers have a component to attach to.
               component = Multi.AddComponent<uScript_PersistentDataListenerFloat >();
            }
            
            if (null != component)
            {
               component.ModificationEvent += Instance_ModificationEvent_49;
               component.EqualToTargetEvent += Instance_EqualToTargetEvent_49;
               component.LessThanTargetEvent += Instance_LessThanTargetEvent_49;
               component.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_49;
            }
         }
      }
      
      logic_uScriptAct_PlayAudioSourceSingleArgument_target_267 = Multi;
      logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_267 = Multi1;
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_267.Play( logic_uScriptAct_PlayAudioSourceSingleArgument_target_267, logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_267 );
   }
   
   /// <summary>
   /// Stop counterpart of Relay_Play_267 with the identical resync step. It stops Multi1 on Multi
   /// and does not read Out.
   /// </summary>
   private void Relay_Stop_267()
   {
      if (Multi_previous != Multi || !m_RegisteredForEvents)
      {
         if (null != Multi_previous)
         {
            uScript_PersistentDataListenerFloat component = Multi_previous.GetComponent<uScript_PersistentDataListenerFloat>();
            if (null != component)
            {
               component.ModificationEvent -= Instance_ModificationEvent_49;
               component.EqualToTargetEvent -= Instance_EqualToTargetEvent_49;
               component.LessThanTargetEvent -= Instance_LessThanTargetEvent_49;
               component.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_49;
            }
         }
         
         Multi_previous = Multi;
         if (null != Multi)
         {
            // A listener added by an earlier Play on the same Multi is found here and reused, so a
            // Stop never adds a second float listener.
            uScript_PersistentDataListenerFloat component = Multi.GetComponent<uScript_PersistentDataListenerFloat>();
            if (null == component)
            {
               component = Multi.AddComponent<uScript_PersistentDataListenerFloat >();
            }
            
            if (null != component)
            {
               component.ModificationEvent += Instance_ModificationEvent_49;
               component.EqualToTargetEvent += Instance_EqualToTargetEvent_49;
               component.LessThanTargetEvent += Instance_LessThanTargetEvent_49;
               component.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_49;
            }
         }
      }
      
      logic_uScriptAct_PlayAudioSourceSingleArgument_target_267 = Multi;
      logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_267 = Multi1;
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_267.Stop( logic_uScriptAct_PlayAudioSourceSingleArgument_target_267, logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_267 );
   }
   private void Relay_Finished_268()
   {
   }
   
   /// <summary>
   /// Plays GiftSFX on Gift after syncing handler group 61 to an int listener on the current Gift,
   /// using the same sync rule as the other nodes. A null Gift clears the cache and attaches
   /// nothing, and Play is then called with a null target.
   /// </summary>
   private void Relay_Play_268()
   {
      if (Gift_previous != Gift || !m_RegisteredForEvents)
      {
         if (null != Gift_previous)
         {
            uScript_PersistentDataListenerInt component = Gift_previous.GetComponent<uScript_PersistentDataListenerInt>();
            if (null != component)
            {
               // Detaches group 61 from the old Gift. If the old object carries no int listener,
               // the block is skipped.
               component.ModificationEvent -= Instance_ModificationEvent_61;
               component.EqualToTargetEvent -= Instance_EqualToTargetEvent_61;
               component.LessThanTargetEvent -= Instance_LessThanTargetEvent_61;
               component.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_61;
            }
         }
         
         Gift_previous = Gift;
         if (null != Gift)
         {
            uScript_PersistentDataListenerInt component = Gift.GetComponent<uScript_PersistentDataListenerInt>();
            if (null == component)
            {
               // The int listener is created only when needed. Repeated calls with the same Gift
               // find it through GetComponent instead of adding another.
               component = Gift.AddComponent<uScript_PersistentDataListenerInt >();
            }
            
            if (null != component)
            {
               component.ModificationEvent += Instance_ModificationEvent_61;
               component.EqualToTargetEvent += Instance_EqualToTargetEvent_61;
               component.LessThanTargetEvent += Instance_LessThanTargetEvent_61;
               component.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_61;
            }
         }
      }
      
      // Target and clip come from the current Gift and GiftSFX on every call, never from the
      // cached Gift_previous.
      logic_uScriptAct_PlayAudioSourceSingleArgument_target_268 = Gift;
      logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_268 = GiftSFX;
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_268.Play( logic_uScriptAct_PlayAudioSourceSingleArgument_target_268, logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_268 );
   }
   
   /// <summary>
   /// Stop counterpart of Relay_Play_268: it runs the same resync for group 61, then calls Stop
   /// with Gift and GiftSFX.
   /// </summary>
   private void Relay_Stop_268()
   {
      if (Gift_previous != Gift || !m_RegisteredForEvents)
      {
         if (null != Gift_previous)
         {
            uScript_PersistentDataListenerInt component = Gift_previous.GetComponent<uScript_PersistentDataListenerInt>();
            if (null != component)
            {
               component.ModificationEvent -= Instance_ModificationEvent_61;
               component.EqualToTargetEvent -= Instance_EqualToTargetEvent_61;
               component.LessThanTargetEvent -= Instance_LessThanTargetEvent_61;
               component.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_61;
            }
         }
         
         Gift_previous = Gift;
         if (null != Gift)
         {
            uScript_PersistentDataListenerInt component = Gift.GetComponent<uScript_PersistentDataListenerInt>();
            if (null == component)
            {
               component = Gift.AddComponent<uScript_PersistentDataListenerInt >();
            }
            
            if (null != component)
            {
               component.ModificationEvent += Instance_ModificationEvent_61;
               component.EqualToTargetEvent += Instance_EqualToTargetEvent_61;
               component.LessThanTargetEvent += Instance_LessThanTargetEvent_61;
               component.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_61;
            }
         }
      }
      
      logic_uScriptAct_PlayAudioSourceSingleArgument_target_268 = Gift;
      logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_268 = GiftSFX;
      // Stopping reuses the node's target and clip fields, which this method has just overwritten
      // from the current Gift and GiftSFX.
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_268.Stop( logic_uScriptAct_PlayAudioSourceSingleArgument_target_268, logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_268 );
   }
   private void Relay_Finished_269()
   {
   }
   
}
