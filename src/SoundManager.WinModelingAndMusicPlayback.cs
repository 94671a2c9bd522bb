/*
 * Plays or stops clips on the WinPre, Win, Takeoff and Music objects, and reads a persistent
 * "music off" boolean that decides whether a music branch continues. Each Play or Stop relay first
 * keeps the persistent-data listener subscriptions on its target object in step with the field's
 * current value, tracked through a matching *_previous field and m_RegisteredForEvents. It then
 * copies the current target and clip into the node's input fields and calls the node. The two
 * Music relays pass control on to Relay_In_133 when the node reports Out; the Finished relays do
 * nothing. Relay_In_277 and Relay_In_280 both load the flag into local_MusicOff__System_Boolean,
 * which Relay_In_278 then tests.
 */
#pragma warning disable 0219
using Facebook.Unity;
using Parse;
using UnityEngine;
using UnityEngine.UI;

public partial class SoundManager : uScriptLogic
{
   
   /// <summary>
   /// Starts WinPreSFX on the WinPre object, after making sure the handler set ending in 73 is
   /// attached to WinPre's integer listener and not to an earlier object.
   /// </summary>
   private void Relay_Play_269()
   {
      
      // Rewiring runs when WinPre now points at a different object than the last one wired, or
      // when the graph has not yet registered for events. If neither holds, the subscriptions are
      // already correct and the block is skipped.
      if ( (WinPre_previous != WinPre) || (!m_RegisteredForEvents) )
      {
         // Detach from the old object first, so that its listener stops raising these handlers
         // once WinPre has moved to another object.
         if ( null != WinPre_previous )
         {
            uScript_PersistentDataListenerInt proxy = WinPre_previous.GetComponent<uScript_PersistentDataListenerInt>();
            if ( null != proxy )
            {
               // Removing a new delegate works because delegates compare equal when their target
               // and method match. If the handler was never attached, the removal simply does
               // nothing.
               proxy.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_73 );
               proxy.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_73 );
               proxy.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_73 );
               proxy.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_73 );
            }
         }
         // Record the object being wired before attaching, so that later relays with the same
         // target see no change and skip this block.
         WinPre_previous = WinPre;
         if ( null != WinPre )
         {
            // A missing listener is created on demand, so after this step WinPre carries one, as
            // long as AddComponent succeeds.
            uScript_PersistentDataListenerInt proxy = WinPre.GetComponent<uScript_PersistentDataListenerInt>();
            if ( null == proxy )
            {
               proxy = WinPre.AddComponent<uScript_PersistentDataListenerInt>();
            }
            if ( null != proxy )
            {
               // When the object has not changed but registration was still pending, the earlier
               // removal has already taken these same handlers off. Adding them back therefore
               // leaves one copy of each rather than two.
               proxy.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_73 );
               proxy.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_73 );
               proxy.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_73 );
               proxy.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_73 );
            }
         }
      }
      // The node reads its inputs from these fields, so they are refreshed on every call. A
      // reassignment of WinPre or WinPreSFX since the last run is picked up here.
      logic_uScriptAct_PlayAudioSourceSingleArgument_target_269 = WinPre;
      logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_269 = WinPreSFX;
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_269.Play( logic_uScriptAct_PlayAudioSourceSingleArgument_target_269, logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_269 );
   }
   
   /// <summary>
   /// Mirrors Relay_Play_269 with the same subscription resync and the same inputs, but asks the
   /// node to Stop instead of Play.
   /// </summary>
   private void Relay_Stop_269()
   {
      
      if ( (WinPre_previous != WinPre) || (!m_RegisteredForEvents) )
      {
         if ( null != WinPre_previous )
         {
            uScript_PersistentDataListenerInt proxy = WinPre_previous.GetComponent<uScript_PersistentDataListenerInt>();
            if ( null != proxy )
            {
               proxy.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_73 );
               proxy.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_73 );
               proxy.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_73 );
               proxy.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_73 );
            }
         }
         WinPre_previous = WinPre;
         if ( null != WinPre )
         {
            uScript_PersistentDataListenerInt proxy = WinPre.GetComponent<uScript_PersistentDataListenerInt>();
            if ( null == proxy )
            {
               proxy = WinPre.AddComponent<uScript_PersistentDataListenerInt>();
            }
            if ( null != proxy )
            {
               proxy.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_73 );
               proxy.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_73 );
               proxy.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_73 );
               proxy.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_73 );
            }
         }
      }
      logic_uScriptAct_PlayAudioSourceSingleArgument_target_269 = WinPre;
      logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_269 = WinPreSFX;
      // Nothing is relayed after Stop; this node's Out is not read here.
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_269.Stop( logic_uScriptAct_PlayAudioSourceSingleArgument_target_269, logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_269 );
   }
   
   /// <summary>
   /// No logic is attached to the end of this node, so the relay is empty.
   /// </summary>
   private void Relay_Finished_270()
   {
   }
   
   /// <summary>
   /// Plays ModelingRemoveSFX on the Win object, with the same subscription resync keyed on
   /// Win_previous and the handler set ending in 384.
   /// </summary>
   private void Relay_Play_270()
   {
      
      // Relay_Play_270, Relay_Stop_270, Relay_Play_271 and Relay_Stop_271 share Win_previous.
      // Suppose Win changes from object A to object B. Whichever of them runs first detaches the
      // handlers from A, sets Win_previous to B and attaches them to B. The others then find
      // Win_previous equal to Win and skip the block, provided registration is done.
      if ( (Win_previous != Win) || (!m_RegisteredForEvents) )
      {
         if ( null != Win_previous )
         {
            uScript_PersistentDataListenerInt proxy = Win_previous.GetComponent<uScript_PersistentDataListenerInt>();
            if ( null != proxy )
            {
               proxy.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_384 );
               proxy.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_384 );
               proxy.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_384 );
               proxy.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_384 );
            }
         }
         Win_previous = Win;
         if ( null != Win )
         {
            uScript_PersistentDataListenerInt proxy = Win.GetComponent<uScript_PersistentDataListenerInt>();
            if ( null == proxy )
            {
               proxy = Win.AddComponent<uScript_PersistentDataListenerInt>();
            }
            if ( null != proxy )
            {
               proxy.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_384 );
               proxy.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_384 );
               proxy.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_384 );
               proxy.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_384 );
            }
         }
      }
      // Uses the same Win object as Relay_Play_271, but with the removal clip. The two relays
      // differ only in which clip reaches the node.
      logic_uScriptAct_PlayAudioSourceSingleArgument_target_270 = Win;
      logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_270 = ModelingRemoveSFX;
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_270.Play( logic_uScriptAct_PlayAudioSourceSingleArgument_target_270, logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_270 );
   }
   
   /// <summary>
   /// Stops ModelingRemoveSFX on Win through the node numbered 270, after the same Win subscription
   /// resync as the Play relay.
   /// </summary>
   private void Relay_Stop_270()
   {
      
      if ( (Win_previous != Win) || (!m_RegisteredForEvents) )
      {
         if ( null != Win_previous )
         {
            uScript_PersistentDataListenerInt proxy = Win_previous.GetComponent<uScript_PersistentDataListenerInt>();
            if ( null != proxy )
            {
               proxy.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_384 );
               proxy.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_384 );
               proxy.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_384 );
               proxy.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_384 );
            }
         }
         Win_previous = Win;
         if ( null != Win )
         {
            uScript_PersistentDataListenerInt proxy = Win.GetComponent<uScript_PersistentDataListenerInt>();
            if ( null == proxy )
            {
               proxy = Win.AddComponent<uScript_PersistentDataListenerInt>();
            }
            if ( null != proxy )
            {
               proxy.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_384 );
               proxy.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_384 );
               proxy.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_384 );
               proxy.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_384 );
            }
         }
      }
      logic_uScriptAct_PlayAudioSourceSingleArgument_target_270 = Win;
      logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_270 = ModelingRemoveSFX;
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_270.Stop( logic_uScriptAct_PlayAudioSourceSingleArgument_target_270, logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_270 );
   }
   
   /// <summary>
   /// Empty end-of-node relay for the node numbered 271.
   /// </summary>
   private void Relay_Finished_271()
   {
   }
   
   /// <summary>
   /// Plays ModelingAddSFX on Win. It keeps its own node and input fields, numbered 271, separate
   /// from the removal-clip node even though both target Win.
   /// </summary>
   private void Relay_Play_271()
   {
      
      if ( (Win_previous != Win) || (!m_RegisteredForEvents) )
      {
         if ( null != Win_previous )
         {
            uScript_PersistentDataListenerInt proxy = Win_previous.GetComponent<uScript_PersistentDataListenerInt>();
            if ( null != proxy )
            {
               proxy.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_384 );
               proxy.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_384 );
               proxy.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_384 );
               proxy.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_384 );
            }
         }
         Win_previous = Win;
         if ( null != Win )
         {
            uScript_PersistentDataListenerInt proxy = Win.GetComponent<uScript_PersistentDataListenerInt>();
            if ( null == proxy )
            {
               proxy = Win.AddComponent<uScript_PersistentDataListenerInt>();
            }
            if ( null != proxy )
            {
               proxy.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_384 );
               proxy.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_384 );
               proxy.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_384 );
               proxy.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_384 );
            }
         }
      }
      logic_uScriptAct_PlayAudioSourceSingleArgument_target_271 = Win;
      // The add clip is assigned again on every call, so a change to ModelingAddSFX takes effect
      // the next time this relay runs.
      logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_271 = ModelingAddSFX;
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_271.Play( logic_uScriptAct_PlayAudioSourceSingleArgument_target_271, logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_271 );
   }
   
   /// <summary>
   /// Stops ModelingAddSFX on Win through the node numbered 271. Its resync block is shared in
   /// effect with the other Win relays through Win_previous.
   /// </summary>
   private void Relay_Stop_271()
   {
      
      if ( (Win_previous != Win) || (!m_RegisteredForEvents) )
      {
         if ( null != Win_previous )
         {
            uScript_PersistentDataListenerInt proxy = Win_previous.GetComponent<uScript_PersistentDataListenerInt>();
            if ( null != proxy )
            {
               proxy.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_384 );
               proxy.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_384 );
               proxy.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_384 );
               proxy.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_384 );
            }
         }
         Win_previous = Win;
         if ( null != Win )
         {
            uScript_PersistentDataListenerInt proxy = Win.GetComponent<uScript_PersistentDataListenerInt>();
            if ( null == proxy )
            {
               proxy = Win.AddComponent<uScript_PersistentDataListenerInt>();
            }
            if ( null != proxy )
            {
               proxy.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_384 );
               proxy.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_384 );
               proxy.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_384 );
               proxy.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_384 );
            }
         }
      }
      logic_uScriptAct_PlayAudioSourceSingleArgument_target_271 = Win;
      logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_271 = ModelingAddSFX;
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_271.Stop( logic_uScriptAct_PlayAudioSourceSingleArgument_target_271, logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_271 );
   }
   
   /// <summary>
   /// Empty end-of-node relay for the node numbered 272.
   /// </summary>
   private void Relay_Finished_272()
   {
   }
   
   /// <summary>
   /// Plays TakeoffSFX on the Takeoff object, keeping the handler set ending in 255 attached to
   /// Takeoff's integer listener.
   /// </summary>
   private void Relay_Play_272()
   {
      
      // Takeoff_previous is used only by the two Takeoff relays here, so a change of Takeoff is
      // rewired by whichever of them runs first.
      if ( (Takeoff_previous != Takeoff) || (!m_RegisteredForEvents) )
      {
         if ( null != Takeoff_previous )
         {
            uScript_PersistentDataListenerInt proxy = Takeoff_previous.GetComponent<uScript_PersistentDataListenerInt>();
            if ( null != proxy )
            {
               proxy.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_255 );
               proxy.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_255 );
               proxy.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_255 );
               proxy.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_255 );
            }
         }
         Takeoff_previous = Takeoff;
         if ( null != Takeoff )
         {
            uScript_PersistentDataListenerInt proxy = Takeoff.GetComponent<uScript_PersistentDataListenerInt>();
            if ( null == proxy )
            {
               proxy = Takeoff.AddComponent<uScript_PersistentDataListenerInt>();
            }
            if ( null != proxy )
            {
               proxy.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_255 );
               proxy.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_255 );
               proxy.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_255 );
               proxy.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_255 );
            }
         }
      }
      logic_uScriptAct_PlayAudioSourceSingleArgument_target_272 = Takeoff;
      // Target and clip are copied fresh on each call. The node acts on whatever Takeoff and
      // TakeoffSFX hold at that moment.
      logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_272 = TakeoffSFX;
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_272.Play( logic_uScriptAct_PlayAudioSourceSingleArgument_target_272, logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_272 );
   }
   
   /// <summary>
   /// Stops TakeoffSFX on Takeoff through the node numbered 272, after the same resync as
   /// Relay_Play_272.
   /// </summary>
   private void Relay_Stop_272()
   {
      
      if ( (Takeoff_previous != Takeoff) || (!m_RegisteredForEvents) )
      {
         if ( null != Takeoff_previous )
         {
            uScript_PersistentDataListenerInt proxy = Takeoff_previous.GetComponent<uScript_PersistentDataListenerInt>();
            if ( null != proxy )
            {
               proxy.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_255 );
               proxy.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_255 );
               proxy.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_255 );
               proxy.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_255 );
            }
         }
         Takeoff_previous = Takeoff;
         if ( null != Takeoff )
         {
            uScript_PersistentDataListenerInt proxy = Takeoff.GetComponent<uScript_PersistentDataListenerInt>();
            if ( null == proxy )
            {
               proxy = Takeoff.AddComponent<uScript_PersistentDataListenerInt>();
            }
            if ( null != proxy )
            {
               proxy.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_255 );
               proxy.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_255 );
               proxy.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_255 );
               proxy.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_255 );
            }
         }
      }
      logic_uScriptAct_PlayAudioSourceSingleArgument_target_272 = Takeoff;
      logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_272 = TakeoffSFX;
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_272.Stop( logic_uScriptAct_PlayAudioSourceSingleArgument_target_272, logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_272 );
   }
   
   /// <summary>
   /// Empty end-of-node relay for the node numbered 273.
   /// </summary>
   private void Relay_Finished_273()
   {
   }
   
   /// <summary>
   /// Plays the clip held in local_NextTrack_UnityEngine_AudioClip on the Music object, then hands
   /// control to Relay_In_133 if the node signals Out. Music uses a string listener with two
   /// handler sets, numbered 160 and 241.
   /// </summary>
   private void Relay_Play_273()
   {
      
      // Both handler sets depend on this one test, so they are always detached from, or attached
      // to, the same object together.
      if ( (Music_previous != Music) || (!m_RegisteredForEvents) )
      {
         if ( null != Music_previous )
         {
            uScript_PersistentDataListenerString proxy = Music_previous.GetComponent<uScript_PersistentDataListenerString>();
            if ( null != proxy )
            {
               proxy.ModificationEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler( Instance_ModificationEvent_160 );
               proxy.EqualToTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler( Instance_EqualToTargetEvent_160 );
               proxy.LessThanTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler( Instance_LessThanTargetEvent_160 );
               proxy.GreaterThanTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler( Instance_GreaterThanTargetEvent_160 );
            }
            // GetComponent returns the same first string listener as the line above. Both handler
            // sets are therefore removed from one component.
            uScript_PersistentDataListenerString proxy1 = Music_previous.GetComponent<uScript_PersistentDataListenerString>();
            if ( null != proxy1 )
            {
               proxy1.ModificationEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler( Instance_ModificationEvent_241 );
               proxy1.EqualToTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler( Instance_EqualToTargetEvent_241 );
               proxy1.LessThanTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler( Instance_LessThanTargetEvent_241 );
               proxy1.GreaterThanTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler( Instance_GreaterThanTargetEvent_241 );
            }
         }
         // Music_previous is updated only after both sets have been detached from the old object,
         // and before any set is attached to the new one.
         Music_previous = Music;
         if ( null != Music )
         {
            uScript_PersistentDataListenerString proxy = Music.GetComponent<uScript_PersistentDataListenerString>();
            if ( null == proxy )
            {
               proxy = Music.AddComponent<uScript_PersistentDataListenerString>();
            }
            if ( null != proxy )
            {
               proxy.ModificationEvent += new uScript_PersistentDataListenerString.uScriptEventHandler( Instance_ModificationEvent_160 );
               proxy.EqualToTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler( Instance_EqualToTargetEvent_160 );
               proxy.LessThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler( Instance_LessThanTargetEvent_160 );
               proxy.GreaterThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler( Instance_GreaterThanTargetEvent_160 );
            }
            // By this point the first lookup has normally found or created the listener. This
            // lookup then returns that same component, and AddComponent runs only if the first
            // attempt produced none.
            uScript_PersistentDataListenerString proxy1 = Music.GetComponent<uScript_PersistentDataListenerString>();
            if ( null == proxy1 )
            {
               proxy1 = Music.AddComponent<uScript_PersistentDataListenerString>();
            }
            if ( null != proxy1 )
            {
               proxy1.ModificationEvent += new uScript_PersistentDataListenerString.uScriptEventHandler( Instance_ModificationEvent_241 );
               proxy1.EqualToTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler( Instance_EqualToTargetEvent_241 );
               proxy1.LessThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler( Instance_LessThanTargetEvent_241 );
               proxy1.GreaterThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler( Instance_GreaterThanTargetEvent_241 );
            }
         }
      }
      logic_uScriptAct_PlayAudioSourceSingleArgument_target_273 = Music;
      // The clip comes from a graph variable rather than a serialized field. Whatever the variable
      // holds when this relay runs, null included, is passed to the node.
      logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_273 = local_NextTrack_UnityEngine_AudioClip;
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_273.Play( logic_uScriptAct_PlayAudioSourceSingleArgument_target_273, logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_273 );
      // Out is read from the node after the call, so it reflects the result of this Play.
      bool logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_273_Out = logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_273.Out;
      
      //relay output's value to indicate if this node has reached end of its own
      if ( logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_273_Out == true )
      {
         // Only the Music relays continue the graph from this file. Relay_In_133 runs just when
         // Out is true.
         Relay_In_133();
      }
   }
   
   /// <summary>
   /// Stops the Music object's track through the node numbered 273, with the same two-set resync.
   /// Like the Play relay, it continues to Relay_In_133 when Out is true.
   /// </summary>
   private void Relay_Stop_273()
   {
      
      if ( (Music_previous != Music) || (!m_RegisteredForEvents) )
      {
         if ( null != Music_previous )
         {
            uScript_PersistentDataListenerString proxy = Music_previous.GetComponent<uScript_PersistentDataListenerString>();
            if ( null != proxy )
            {
               proxy.ModificationEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler( Instance_ModificationEvent_160 );
               proxy.EqualToTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler( Instance_EqualToTargetEvent_160 );
               proxy.LessThanTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler( Instance_LessThanTargetEvent_160 );
               proxy.GreaterThanTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler( Instance_GreaterThanTargetEvent_160 );
            }
            uScript_PersistentDataListenerString proxy1 = Music_previous.GetComponent<uScript_PersistentDataListenerString>();
            if ( null != proxy1 )
            {
               proxy1.ModificationEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler( Instance_ModificationEvent_241 );
               proxy1.EqualToTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler( Instance_EqualToTargetEvent_241 );
               proxy1.LessThanTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler( Instance_LessThanTargetEvent_241 );
               proxy1.GreaterThanTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler( Instance_GreaterThanTargetEvent_241 );
            }
         }
         Music_previous = Music;
         if ( null != Music )
         {
            uScript_PersistentDataListenerString proxy = Music.GetComponent<uScript_PersistentDataListenerString>();
            if ( null == proxy )
            {
               proxy = Music.AddComponent<uScript_PersistentDataListenerString>();
            }
            if ( null != proxy )
            {
               proxy.ModificationEvent += new uScript_PersistentDataListenerString.uScriptEventHandler( Instance_ModificationEvent_160 );
               proxy.EqualToTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler( Instance_EqualToTargetEvent_160 );
               proxy.LessThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler( Instance_LessThanTargetEvent_160 );
               proxy.GreaterThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler( Instance_GreaterThanTargetEvent_160 );
            }
            uScript_PersistentDataListenerString proxy1 = Music.GetComponent<uScript_PersistentDataListenerString>();
            if ( null == proxy1 )
            {
               proxy1 = Music.AddComponent<uScript_PersistentDataListenerString>();
            }
            if ( null != proxy1 )
            {
               proxy1.ModificationEvent += new uScript_PersistentDataListenerString.uScriptEventHandler( Instance_ModificationEvent_241 );
               proxy1.EqualToTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler( Instance_EqualToTargetEvent_241 );
               proxy1.LessThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler( Instance_LessThanTargetEvent_241 );
               proxy1.GreaterThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler( Instance_GreaterThanTargetEvent_241 );
            }
         }
      }
      logic_uScriptAct_PlayAudioSourceSingleArgument_target_273 = Music;
      logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_273 = local_NextTrack_UnityEngine_AudioClip;
      // Stop receives the current next-track clip as well as the target, so this relay uses the
      // same inputs as Relay_Play_273.
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_273.Stop( logic_uScriptAct_PlayAudioSourceSingleArgument_target_273, logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_273 );
      bool logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_273_Out = logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_273.Out;
      
      //relay output's value to indicate if this node has reached end of its own
      if ( logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_273_Out == true )
      {
         // Play and Stop share this continuation, so anything after Relay_In_133 runs whichever of
         // the two was called.
         Relay_In_133();
      }
   }
   
   /// <summary>
   /// Loads the persistent boolean named by local_275_System_String into the shared flag, then
   /// tests it through Relay_In_278.
   /// </summary>
   private void Relay_In_277()
   {
      // The key is copied in on each call. The collection, type and default-value fields are
      // passed to the node as they stand.
      logic_uScriptAct_GetPersistentDataBool_keyName_277 = local_275_System_String;
      // The node writes its result through the out parameter, which holds the stored value or,
      // presumably, the default when nothing is stored.
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_277.In( logic_uScriptAct_GetPersistentDataBool_keyName_277, logic_uScriptAct_GetPersistentDataBool_collection_277, logic_uScriptAct_GetPersistentDataBool_type_277, logic_uScriptAct_GetPersistentDataBool_defaultValue_277, out logic_uScriptAct_GetPersistentDataBool_valueData_277 );
      // The flag is overwritten here even if Out turns out false, so Relay_In_278 and any other
      // reader see the newest value.
      local_MusicOff__System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_277;
      // The node's Out decides whether the chain goes on to the comparison.
      bool logic_uScriptAct_GetPersistentDataBool_Out_277 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_277.Out;
      
      //relay output's value to indicate if this node has reached end of its own
      if ( logic_uScriptAct_GetPersistentDataBool_Out_277 == true )
      {
         // The comparison must run after the load above, because it reads
         // local_MusicOff__System_Boolean rather than taking a parameter.
         Relay_In_278();
      }
   }
   
   /// <summary>
   /// Tests local_MusicOff__System_Boolean and continues to Relay_In_154 only when the flag is
   /// false. A true flag ends the chain here.
   /// </summary>
   private void Relay_In_278()
   {
      // The flag is copied into the node input at call time. Whichever load ran last, Relay_In_277
      // or Relay_In_280, decides the outcome.
      logic_uScriptCon_CompareBool_Bool_278 = local_MusicOff__System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_278.In( logic_uScriptCon_CompareBool_Bool_278 );
      // Only the False output is read. The node's True output has no relay in this method, so a
      // true flag leads nowhere from here.
      bool logic_uScriptCon_CompareBool_False_278 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_278.False;
      
      //Control Node relay output's value to indicate if this node has reached end of its own logic
      if ( logic_uScriptCon_CompareBool_False_278 == true )
      {
         // For example, when the stored flag is false, Relay_In_277 sets the local to false,
         // CompareBool sets False, and Relay_In_154 runs.
         Relay_In_154();
      }
   }
   
   /// <summary>
   /// Loads a persistent boolean using the key in local_281_System_String into the same shared flag
   /// as Relay_In_277, then continues to Relay_In_283 instead of the comparison.
   /// </summary>
   private void Relay_In_280()
   {
      // This relay has its own key, collection, type and default fields, so it can read a
      // different stored entry than Relay_In_277.
      logic_uScriptAct_GetPersistentDataBool_keyName_280 = local_281_System_String;
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_280.In( logic_uScriptAct_GetPersistentDataBool_keyName_280, logic_uScriptAct_GetPersistentDataBool_collection_280, logic_uScriptAct_GetPersistentDataBool_type_280, logic_uScriptAct_GetPersistentDataBool_defaultValue_280, out logic_uScriptAct_GetPersistentDataBool_valueData_280 );
      // This reuses local_MusicOff__System_Boolean, so it replaces whatever value Relay_In_277
      // last stored there.
      local_MusicOff__System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_280;
      bool logic_uScriptAct_GetPersistentDataBool_Out_280 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_280.Out;
      
      //relay output's value to indicate if this node has reached end of its own
      if ( logic_uScriptAct_GetPersistentDataBool_Out_280 == true )
      {
         // The chain continues only when the load node reports Out. Otherwise control stops here,
         // although the flag has already been updated.
         Relay_In_283();
      }
   }
}
