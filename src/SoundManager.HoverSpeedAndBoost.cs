/*
 * Routes hovercraft speed and boost-state change events into audio control for the hovercraft
 * background loop. When the watched Hovercraft object differs from Hovercraft_previous, or events
 * are not yet registered, a relay detaches this instance's handlers from the old object's
 * persistent-data listeners and attaches them to the new object, adding the listeners if missing.
 * It then pushes the shared interpolated volume and pitch locals onto that object's audio source.
 * A speed modification with a matching key passes checks on local_SFXOff_ and local_BlockPitch_
 * before being divided by HovercraftMaxSpd. A matching boost-state modification clears
 * local_BlockPitch_ and starts Relay_Play_370, while a smooth interpolation between HoverIdleVol
 * and HoverMaxVol feeds local_HCVolInterp and reapplies it as it runs.
 */
using System;
using System.Linq;
using UnityEngine;
using Random = UnityEngine.Random;
using UnityEngine.Audio;

public partial class SoundManager  : uScriptLogic
{
   /// <summary>
   /// Rebinds the listener handlers when the watched object changes, then applies the current
   /// volume and pitch locals through the SetAudioSourceProperties action at node 170. The
   /// registration step runs first, so the audio settings go to the object whose events now reach
   /// this instance.
   /// </summary>
   private void Relay_In_170()
   {
      // Rebinding happens only when the reference changed or m_RegisteredForEvents is false, and
      // this block does not set that flag. Because removal from Hovercraft_previous comes before
      // adding to Hovercraft, a repeat call with the same object removes each handler and adds it
      // back, leaving one subscription rather than two.
      if (Hovercraft_previous != Hovercraft || m_RegisteredForEvents == false)
      {
         // On the first binding Hovercraft_previous is still null, so there is nothing to detach.
         if (null != Hovercraft_previous)
         {
            // Stop listening for the events on the last object
            uScript_PersistentDataListenerInt component0 = (uScript_PersistentDataListenerInt)Hovercraft_previous.GetComponent<uScript_PersistentDataListenerInt>();
            // A missing listener simply means there are no handlers to remove from it.
            if (null != component0)
            {
               // Each -= builds a new delegate for the same method and target, and delegate
               // equality lets it remove the handler added earlier.
               component0.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_413);
               component0.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_413);
               component0.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_413);
               component0.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_413);
            }
            // GetComponent returns the first component of the given type, so component0,
            // component1, component2 and component4 are the same int listener. Each lookup
            // detaches a different handler set (413, 20, 29, 194) from that one component.
            uScript_PersistentDataListenerInt component1 = (uScript_PersistentDataListenerInt)Hovercraft_previous.GetComponent<uScript_PersistentDataListenerInt>();
            if (null != component1)
            {
               component1.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_20);
               component1.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_20);
               component1.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_20);
               component1.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_20);
            }
            uScript_PersistentDataListenerInt component2 = (uScript_PersistentDataListenerInt)Hovercraft_previous.GetComponent<uScript_PersistentDataListenerInt>();
            if (null != component2)
            {
               component2.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_29);
               component2.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_29);
               component2.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_29);
               component2.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_29);
            }
            // The speed handlers (174) live on the float listener, a separate component type from
            // the int listener that carries the other four handler sets.
            uScript_PersistentDataListenerFloat component3 = (uScript_PersistentDataListenerFloat)Hovercraft_previous.GetComponent<uScript_PersistentDataListenerFloat>();
            if (null != component3)
            {
               component3.ModificationEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(this.Instance_ModificationEvent_174);
               component3.EqualToTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(this.Instance_EqualToTargetEvent_174);
               component3.LessThanTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(this.Instance_LessThanTargetEvent_174);
               component3.GreaterThanTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_174);
            }
            uScript_PersistentDataListenerInt component4 = (uScript_PersistentDataListenerInt)Hovercraft_previous.GetComponent<uScript_PersistentDataListenerInt>();
            if (null != component4)
            {
               component4.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_194);
               component4.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_194);
               component4.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_194);
               component4.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_194);
            }
         }
         // Recorded before subscribing, so the next call with the same object finds no change in
         // the reference.
         Hovercraft_previous = Hovercraft;
         // A null Hovercraft leaves all handlers detached, but the audio step below still runs
         // with a null audioObject.
         if (null != Hovercraft)
         {
            // If we're listening for events on an object, make sure that it has our listener component
            uScript_PersistentDataListenerInt listener0 = (uScript_PersistentDataListenerInt)Hovercraft.GetComponent<uScript_PersistentDataListenerInt>();
            if (null == listener0)
            {
               // Adds the int listener only when the object lacks one. The later GetComponent
               // calls for listener1, listener2 and listener4 then find this same component
               // instead of adding more.
               listener0 = (uScript_PersistentDataListenerInt)Hovercraft.AddComponent<uScript_PersistentDataListenerInt>();
            }
            if (null != listener0)
            {
               // Start listening for events
               listener0.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_413);
               listener0.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_413);
               listener0.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_413);
               listener0.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_413);
            }
            // Same component as listener0, so the 20 handlers join the 413 handlers on one
            // listener.
            uScript_PersistentDataListenerInt listener1 = (uScript_PersistentDataListenerInt)Hovercraft.GetComponent<uScript_PersistentDataListenerInt>();
            if (null == listener1)
            {
               listener1 = (uScript_PersistentDataListenerInt)Hovercraft.AddComponent<uScript_PersistentDataListenerInt>();
            }
            if (null != listener1)
            {
               // Start listening for events
               listener1.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_20);
               listener1.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_20);
               listener1.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_20);
               listener1.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_20);
            }
            uScript_PersistentDataListenerInt listener2 = (uScript_PersistentDataListenerInt)Hovercraft.GetComponent<uScript_PersistentDataListenerInt>();
            if (null == listener2)
            {
               listener2 = (uScript_PersistentDataListenerInt)Hovercraft.AddComponent<uScript_PersistentDataListenerInt>();
            }
            if (null != listener2)
            {
               // Start listening for events
               listener2.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_29);
               listener2.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_29);
               listener2.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_29);
               listener2.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_29);
            }
            // The float listener is fetched and, if absent, added on its own because GetComponent
            // for the int type never returns it.
            uScript_PersistentDataListenerFloat listener3 = (uScript_PersistentDataListenerFloat)Hovercraft.GetComponent<uScript_PersistentDataListenerFloat>();
            if (null == listener3)
            {
               // Created only for the speed handlers below; without it, speed changes on this
               // object would never reach Relay_ModificationEvent_174.
               listener3 = (uScript_PersistentDataListenerFloat)Hovercraft.AddComponent<uScript_PersistentDataListenerFloat>();
            }
            if (null != listener3)
            {
               // Start listening for events
               listener3.ModificationEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(this.Instance_ModificationEvent_174);
               listener3.EqualToTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(this.Instance_EqualToTargetEvent_174);
               listener3.LessThanTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(this.Instance_LessThanTargetEvent_174);
               listener3.GreaterThanTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_174);
            }
            // Again the same int listener, now also carrying the boost-state handlers (194).
            uScript_PersistentDataListenerInt listener4 = (uScript_PersistentDataListenerInt)Hovercraft.GetComponent<uScript_PersistentDataListenerInt>();
            if (null == listener4)
            {
               listener4 = (uScript_PersistentDataListenerInt)Hovercraft.AddComponent<uScript_PersistentDataListenerInt>();
            }
            if (null != listener4)
            {
               // Start listening for events
               listener4.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_194);
               listener4.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_194);
               listener4.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_194);
               listener4.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_194);
            }
         }
      }
      //uScriptAct_SetAudioSourceProperties logic_uScriptAct_SetAudioSourceProperties_uScriptAct_SetAudioSourceProperties_170 located at root/HovercraftSound/HovercraftBkgLoop/HovercraftBkgLoopMap
      logic_uScriptAct_SetAudioSourceProperties_audioObject_170 = (UnityEngine.GameObject)Hovercraft;
      // Volume and pitch are whatever the interpolation relays last stored in local_HCVolInterp
      // and local_HCPiInterp, not values computed here.
      logic_uScriptAct_SetAudioSourceProperties_volume_170 = (System.Single)local_HCVolInterp_System_Single;
      logic_uScriptAct_SetAudioSourceProperties_pitch_170 = (System.Single)local_HCPiInterp_System_Single;
      logic_uScriptAct_SetAudioSourceProperties_uScriptAct_SetAudioSourceProperties_170.In(logic_uScriptAct_SetAudioSourceProperties_audioObject_170, logic_uScriptAct_SetAudioSourceProperties_volume_170, logic_uScriptAct_SetAudioSourceProperties_pitch_170);
   }

   /// <summary>
   /// Normalises the speed from the last speed event against HovercraftMaxSpd and stores it in
   /// local_SpeedNorm_System_Single; for example, a speed of 15 with HovercraftMaxSpd 30 gives 0.5.
   /// </summary>
   private void Relay_In_171()
   {
      //uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_171 located at root/HovercraftSound/HovercraftBkgLoop/HovercraftNormSpeed
      logic_uScriptAct_DivideFloat_A_171 = (System.Single)local_Speed_System_Single;
      logic_uScriptAct_DivideFloat_B_171 = (System.Single)HovercraftMaxSpd;
      // The action also fills an integer result, but only the float result is kept.
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_171.In(logic_uScriptAct_DivideFloat_A_171, logic_uScriptAct_DivideFloat_B_171, out logic_uScriptAct_DivideFloat_FloatResult_171, out logic_uScriptAct_DivideFloat_IntResult_171);
      local_SpeedNorm_System_Single = (System.Single)logic_uScriptAct_DivideFloat_FloatResult_171;
      // The chain continues to Relay_In_228 only when the divide action reports its Out signal.
      bool test_0 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_171.Out;
      if ( test_0 == true )
      {
         Relay_In_228();
      }
   }

   /// <summary>
   /// Handles a speed modification by copying the event key and float value into the shared locals,
   /// then starting the key check at Relay_In_177. Of the four speed relays, only this one
   /// continues the chain.
   /// </summary>
   private void Relay_ModificationEvent_174()
   {
      // local_Event_System_String is shared with the boost-state relays, so it holds whichever
      // event key arrived last.
      local_Event_System_String = (System.String)event_UnityEngine_GameObject_Key_174;
      local_Speed_System_Single = (System.Single)event_UnityEngine_GameObject_CurrentValue_174;
      Relay_In_177();
   }

   /// <summary>
   /// Equal-to-target only refreshes the key and speed locals and nothing follows, so the stored
   /// speed changes without a pitch update until the next modification event.
   /// </summary>
   private void Relay_EqualToTargetEvent_174()
   {
      local_Event_System_String = (System.String)event_UnityEngine_GameObject_Key_174;
      local_Speed_System_Single = (System.Single)event_UnityEngine_GameObject_CurrentValue_174;
   }

   /// <summary>
   /// Like the equal case, this stores the key and value and stops.
   /// </summary>
   private void Relay_LessThanTargetEvent_174()
   {
      local_Event_System_String = (System.String)event_UnityEngine_GameObject_Key_174;
      local_Speed_System_Single = (System.Single)event_UnityEngine_GameObject_CurrentValue_174;
   }

   /// <summary>
   /// Like the equal case, this stores the key and value and stops.
   /// </summary>
   private void Relay_GreaterThanTargetEvent_174()
   {
      local_Event_System_String = (System.String)event_UnityEngine_GameObject_Key_174;
      local_Speed_System_Single = (System.Single)event_UnityEngine_GameObject_CurrentValue_174;
   }

   /// <summary>
   /// Filters speed events by key. The chain goes on only when local_Event equals local_176, so
   /// other keys raised on the float listener are ignored.
   /// </summary>
   private void Relay_In_177()
   {
      //uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_177 located at root/HovercraftSound/HovercraftBkgLoop/Hovercraft_Speed
      logic_uScriptCon_CompareString_A_177 = (System.String)local_Event_System_String;
      logic_uScriptCon_CompareString_B_177 = (System.String)local_176_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_177.In(logic_uScriptCon_CompareString_A_177, logic_uScriptCon_CompareString_B_177);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_177.Same;
      if ( test_0 == true )
      {
         Relay_In_182();
      }
   }

   /// <summary>
   /// Proceeds only when local_SFXOff_ is false, so speed changes do nothing while sound effects
   /// are off.
   /// </summary>
   private void Relay_In_182()
   {
      //uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_182 located at root/HovercraftSound/HovercraftBkgLoop/HovercraftBkgLoopForward
      logic_uScriptCon_CompareBool_Bool_182 = (System.Boolean)local_SFXOff__System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_182.In(logic_uScriptCon_CompareBool_Bool_182);
      // The False output is the one taken here; a true flag ends the chain.
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_182.False;
      if ( test_0 == true )
      {
         Relay_In_212();
      }
   }

   /// <summary>
   /// Handles a boost-state modification by storing the key and integer value, then checking the
   /// key at Relay_In_195. The value decides nothing on this path: Relay_In_195 tests only the key
   /// and Relay_In_208 only local_SFXOff_.
   /// </summary>
   private void Relay_ModificationEvent_194()
   {
      local_Event_System_String = (System.String)event_UnityEngine_GameObject_Key_194;
      local_192_System_Int32 = (System.Int32)event_UnityEngine_GameObject_CurrentValue_194;
      Relay_In_195();
   }

   /// <summary>
   /// Stores the key and value only, with no further relay.
   /// </summary>
   private void Relay_EqualToTargetEvent_194()
   {
      local_Event_System_String = (System.String)event_UnityEngine_GameObject_Key_194;
      local_192_System_Int32 = (System.Int32)event_UnityEngine_GameObject_CurrentValue_194;
   }

   /// <summary>
   /// Stores the key and value only, with no further relay.
   /// </summary>
   private void Relay_LessThanTargetEvent_194()
   {
      local_Event_System_String = (System.String)event_UnityEngine_GameObject_Key_194;
      local_192_System_Int32 = (System.Int32)event_UnityEngine_GameObject_CurrentValue_194;
   }

   /// <summary>
   /// Stores the key and value only, with no further relay.
   /// </summary>
   private void Relay_GreaterThanTargetEvent_194()
   {
      local_Event_System_String = (System.String)event_UnityEngine_GameObject_Key_194;
      local_192_System_Int32 = (System.Int32)event_UnityEngine_GameObject_CurrentValue_194;
   }

   /// <summary>
   /// Continues to Relay_In_208 only when the last event key equals local_193, the key checked for
   /// boost-state events.
   /// </summary>
   private void Relay_In_195()
   {
      //uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_195 located at root/HovercraftSound/HovercraftBkgLoop/Hovercraft_BoostState
      logic_uScriptCon_CompareString_A_195 = (System.String)local_Event_System_String;
      logic_uScriptCon_CompareString_B_195 = (System.String)local_193_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_195.In(logic_uScriptCon_CompareString_A_195, logic_uScriptCon_CompareString_B_195);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_195.Same;
      if ( test_0 == true )
      {
         Relay_In_208();
      }
   }

   /// <summary>
   /// Performs the same rebinding as Relay_In_170, then applies volume and pitch through the action
   /// instance at node 200. The volume interpolation relays call this node while they run.
   /// </summary>
   private void Relay_In_200()
   {
      // Keep these handler lists identical to Relay_In_170's. If one adds or drops a set the other
      // does not, switching Hovercraft through one node could leave stale or missing
      // subscriptions.
      if (Hovercraft_previous != Hovercraft || m_RegisteredForEvents == false)
      {
         if (null != Hovercraft_previous)
         {
            // Stop listening for the events on the last object
            uScript_PersistentDataListenerInt component0 = (uScript_PersistentDataListenerInt)Hovercraft_previous.GetComponent<uScript_PersistentDataListenerInt>();
            if (null != component0)
            {
               component0.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_413);
               component0.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_413);
               component0.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_413);
               component0.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_413);
            }
            // Same component as component0; GetComponent returns the first int listener each time.
            uScript_PersistentDataListenerInt component1 = (uScript_PersistentDataListenerInt)Hovercraft_previous.GetComponent<uScript_PersistentDataListenerInt>();
            if (null != component1)
            {
               component1.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_20);
               component1.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_20);
               component1.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_20);
               component1.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_20);
            }
            uScript_PersistentDataListenerInt component2 = (uScript_PersistentDataListenerInt)Hovercraft_previous.GetComponent<uScript_PersistentDataListenerInt>();
            if (null != component2)
            {
               component2.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_29);
               component2.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_29);
               component2.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_29);
               component2.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_29);
            }
            // The float listener carries only the speed handlers, so they are removed separately.
            uScript_PersistentDataListenerFloat component3 = (uScript_PersistentDataListenerFloat)Hovercraft_previous.GetComponent<uScript_PersistentDataListenerFloat>();
            if (null != component3)
            {
               component3.ModificationEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(this.Instance_ModificationEvent_174);
               component3.EqualToTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(this.Instance_EqualToTargetEvent_174);
               component3.LessThanTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(this.Instance_LessThanTargetEvent_174);
               component3.GreaterThanTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_174);
            }
            uScript_PersistentDataListenerInt component4 = (uScript_PersistentDataListenerInt)Hovercraft_previous.GetComponent<uScript_PersistentDataListenerInt>();
            if (null != component4)
            {
               component4.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_194);
               component4.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_194);
               component4.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_194);
               component4.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_194);
            }
         }
         // Updated before attaching, matching Relay_In_170, so either node sees the other's
         // binding as current.
         Hovercraft_previous = Hovercraft;
         if (null != Hovercraft)
         {
            // If we're listening for events on an object, make sure that it has our listener component
            uScript_PersistentDataListenerInt listener0 = (uScript_PersistentDataListenerInt)Hovercraft.GetComponent<uScript_PersistentDataListenerInt>();
            // Added only if absent; the lookups for listener1, listener2 and listener4 then reuse
            // it.
            if (null == listener0)
            {
               listener0 = (uScript_PersistentDataListenerInt)Hovercraft.AddComponent<uScript_PersistentDataListenerInt>();
            }
            if (null != listener0)
            {
               // Start listening for events
               listener0.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_413);
               listener0.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_413);
               listener0.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_413);
               listener0.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_413);
            }
            uScript_PersistentDataListenerInt listener1 = (uScript_PersistentDataListenerInt)Hovercraft.GetComponent<uScript_PersistentDataListenerInt>();
            if (null == listener1)
            {
               listener1 = (uScript_PersistentDataListenerInt)Hovercraft.AddComponent<uScript_PersistentDataListenerInt>();
            }
            if (null != listener1)
            {
               // Start listening for events
               listener1.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_20);
               listener1.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_20);
               listener1.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_20);
               listener1.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_20);
            }
            uScript_PersistentDataListenerInt listener2 = (uScript_PersistentDataListenerInt)Hovercraft.GetComponent<uScript_PersistentDataListenerInt>();
            if (null == listener2)
            {
               listener2 = (uScript_PersistentDataListenerInt)Hovercraft.AddComponent<uScript_PersistentDataListenerInt>();
            }
            if (null != listener2)
            {
               // Start listening for events
               listener2.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_29);
               listener2.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_29);
               listener2.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_29);
               listener2.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_29);
            }
            // Fetched and, if needed, added separately, because it is a different component type
            // from the int listener.
            uScript_PersistentDataListenerFloat listener3 = (uScript_PersistentDataListenerFloat)Hovercraft.GetComponent<uScript_PersistentDataListenerFloat>();
            if (null == listener3)
            {
               listener3 = (uScript_PersistentDataListenerFloat)Hovercraft.AddComponent<uScript_PersistentDataListenerFloat>();
            }
            if (null != listener3)
            {
               // Start listening for events
               listener3.ModificationEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(this.Instance_ModificationEvent_174);
               listener3.EqualToTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(this.Instance_EqualToTargetEvent_174);
               listener3.LessThanTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(this.Instance_LessThanTargetEvent_174);
               listener3.GreaterThanTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_174);
            }
            uScript_PersistentDataListenerInt listener4 = (uScript_PersistentDataListenerInt)Hovercraft.GetComponent<uScript_PersistentDataListenerInt>();
            if (null == listener4)
            {
               listener4 = (uScript_PersistentDataListenerInt)Hovercraft.AddComponent<uScript_PersistentDataListenerInt>();
            }
            if (null != listener4)
            {
               // Start listening for events
               listener4.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_194);
               listener4.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_194);
               listener4.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_194);
               listener4.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_194);
            }
         }
      }
      // Reads the same shared volume and pitch locals as Relay_In_170, so both nodes apply
      // identical values unless a local changed between their calls.
      logic_uScriptAct_SetAudioSourceProperties_audioObject_200 = (UnityEngine.GameObject)Hovercraft;
      logic_uScriptAct_SetAudioSourceProperties_volume_200 = (System.Single)local_HCVolInterp_System_Single;
      logic_uScriptAct_SetAudioSourceProperties_pitch_200 = (System.Single)local_HCPiInterp_System_Single;
      logic_uScriptAct_SetAudioSourceProperties_uScriptAct_SetAudioSourceProperties_200.In(logic_uScriptAct_SetAudioSourceProperties_audioObject_200, logic_uScriptAct_SetAudioSourceProperties_volume_200, logic_uScriptAct_SetAudioSourceProperties_pitch_200);
   }

   /// <summary>
   /// Starts interpolating volume from HoverIdleVol to HoverMaxVol over HoverVolTime, using the
   /// loop type, delay, smoothing and loop count fields. It stores the first value in
   /// local_HCVolInterp and applies it through Relay_In_200 while the action reports Interpolating.
   /// </summary>
   private void Relay_Begin_206()
   {
      //uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_206 located at root/HovercraftSound/HovercraftBkgLoop/HoverVol
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_206 = (System.Single)HoverIdleVol;
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_206 = (System.Single)HoverMaxVol;
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_206 = (System.Single)HoverVolTime;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_206.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_206, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_206, logic_uScriptAct_InterpolateFloatLinearSmooth_time_206, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_206, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_206, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_206, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_206, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_206);
      // Warning: Out variables on actions that continues to interpolate can have undeterministic results.
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_206 = true;
      // Written before the Interpolating check, so Relay_In_200 applies this fresh value rather
      // than the previous one.
      local_HCVolInterp_System_Single = (System.Single)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_206;
      bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_206.Interpolating;
      if ( test_1 == true )
      {
         Relay_In_200();
      }
   }

   /// <summary>
   /// Stop receives the same configuration and still copies currentValue into the shared volume
   /// local. Relay_In_200 runs only if the action still reports Interpolating after stopping.
   /// </summary>
   private void Relay_Stop_206()
   {
      //uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_206 located at root/HovercraftSound/HovercraftBkgLoop/HoverVol
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_206 = (System.Single)HoverIdleVol;
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_206 = (System.Single)HoverMaxVol;
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_206 = (System.Single)HoverVolTime;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_206.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_206, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_206, logic_uScriptAct_InterpolateFloatLinearSmooth_time_206, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_206, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_206, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_206, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_206, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_206);
      // Warning: Out variables on actions that continues to interpolate can have undeterministic results.
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_206 = true;
      local_HCVolInterp_System_Single = (System.Single)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_206;
      bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_206.Interpolating;
      if ( test_1 == true )
      {
         Relay_In_200();
      }
   }

   /// <summary>
   /// Resume passes the same endpoints and duration; because they come from HoverIdleVol,
   /// HoverMaxVol and HoverVolTime each time, changing those fields mid-run changes what Resume
   /// gets.
   /// </summary>
   private void Relay_Resume_206()
   {
      //uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_206 located at root/HovercraftSound/HovercraftBkgLoop/HoverVol
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_206 = (System.Single)HoverIdleVol;
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_206 = (System.Single)HoverMaxVol;
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_206 = (System.Single)HoverVolTime;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_206.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_206, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_206, logic_uScriptAct_InterpolateFloatLinearSmooth_time_206, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_206, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_206, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_206, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_206, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_206);
      // Warning: Out variables on actions that continues to interpolate can have undeterministic results.
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_206 = true;
      local_HCVolInterp_System_Single = (System.Single)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_206;
      bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_206.Interpolating;
      if ( test_1 == true )
      {
         Relay_In_200();
      }
   }

   /// <summary>
   /// Handles each driven update. Only when Driven returns true is the new value copied to
   /// local_HCVolInterp and, while still interpolating, applied through Relay_In_200; a false
   /// return leaves the previous volume in place.
   /// </summary>
   private void Relay_Driven_206()
   {
      //uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_206 located at root/HovercraftSound/HovercraftBkgLoop/HoverVol
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_206 = (System.Single)HoverIdleVol;
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_206 = (System.Single)HoverMaxVol;
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_206 = (System.Single)HoverVolTime;
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_206 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_206.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_206);
      // The flag here holds Driven's return value, not the true set by Begin, Stop or Resume.
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_206 == true )
      {
         local_HCVolInterp_System_Single = (System.Single)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_206;
         bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_206.Interpolating;
         if ( test_1 == true )
         {
            Relay_In_200();
         }
      }
   }

   /// <summary>
   /// On the boost path, takes Relay_False_214 only while local_SFXOff_ is false, which clears
   /// local_BlockPitch_ and starts Relay_Play_370.
   /// </summary>
   private void Relay_In_208()
   {
      //uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_208 located at root/HovercraftSound/HovercraftBkgLoop/HovercraftBkgLoopBoost
      logic_uScriptCon_CompareBool_Bool_208 = (System.Boolean)local_SFXOff__System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_208.In(logic_uScriptCon_CompareBool_Bool_208);
      // A true SFX-off flag ends the boost chain here, so no play happens while effects are off.
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_208.False;
      if ( test_0 == true )
      {
         Relay_False_214();
      }
   }

   /// <summary>
   /// Sets local_BlockPitch_ to true, then goes to Relay_In_40. While the flag is true,
   /// Relay_In_212 stops speed events before normalising, so speed-driven updates pause.
   /// </summary>
   private void Relay_True_210()
   {
      // SetBool writes its result through the out parameter, and that value is then copied into
      // the shared flag.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_210.True(out logic_uScriptAct_SetBool_Target_210);
      local_BlockPitch__System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_210;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_210.Out;
      if ( test_0 == true )
      {
         Relay_In_40();
      }
   }

   /// <summary>
   /// Clears local_BlockPitch_, letting speed events reach Relay_In_171 again, then goes to
   /// Relay_In_40.
   /// </summary>
   private void Relay_False_210()
   {
      //uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_210 located at root/HovercraftSound/HovercraftBkgLoop/Hovercraft_BlockingPitch/HovercraftBkgLoopUnmute
      logic_uScriptAct_SetBool_uScriptAct_SetBool_210.False(out logic_uScriptAct_SetBool_Target_210);
      local_BlockPitch__System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_210;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_210.Out;
      // The chain continues only on the action's Out signal, which follows the flag being written.
      if ( test_0 == true )
      {
         Relay_In_40();
      }
   }

   /// <summary>
   /// This is the last gate on the speed path: speed is normalised only when pitch is not blocked.
   /// </summary>
   private void Relay_In_212()
   {
      //uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_212 located at root/HovercraftSound/HovercraftBkgLoop/HovercraftBkgLoopBoost/Hovercraft_BlockPitch
      logic_uScriptCon_CompareBool_Bool_212 = (System.Boolean)local_BlockPitch__System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_212.In(logic_uScriptCon_CompareBool_Bool_212);
      // A blocked pitch ends the speed chain here, so local_SpeedNorm keeps its previous value.
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_212.False;
      if ( test_0 == true )
      {
         Relay_In_171();
      }
   }

   /// <summary>
   /// Sets local_BlockPitch_ true before playing through Relay_Play_370, so speed events stop at
   /// Relay_In_212 until something clears the flag.
   /// </summary>
   private void Relay_True_214()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_214.True(out logic_uScriptAct_SetBool_Target_214);
      local_BlockPitch__System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_214;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_214.Out;
      if ( test_0 == true )
      {
         Relay_Play_370();
      }
   }

   /// <summary>
   /// Reached from Relay_In_208 on a matching boost-state event. It clears local_BlockPitch_ before
   /// Relay_Play_370, so later speed events pass Relay_In_212.
   /// </summary>
   private void Relay_False_214()
   {
      //uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_214 located at root/HovercraftSound/HovercraftBkgLoop/Hovercraft_BlockingPitch/HovercraftBkgLoopMute
      logic_uScriptAct_SetBool_uScriptAct_SetBool_214.False(out logic_uScriptAct_SetBool_Target_214);
      // The flag is written before Relay_Play_370 runs, so anything reached from there already
      // sees pitch unblocked.
      local_BlockPitch__System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_214;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_214.Out;
      if ( test_0 == true )
      {
         Relay_Play_370();
      }
   }
}
