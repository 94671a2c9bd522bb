//uScript Generated Code - Build 1.0.3218
#pragma warning disable 1591

public partial class SoundManager : uScriptLogic
{
   /// <summary>
   /// Rebinds the Hovercraft's listener handlers if needed, then pushes the current interpolated
   /// volume and pitch onto the Hovercraft's audio source. If that action reports Out,
   /// Relay_True_42 sets local_Interping_ to true. That flag is what Relay_In_40 checks before it
   /// starts its ramps again.
   /// </summary>
   private void Relay_In_35()
   {
      // Rebinding runs only when the Hovercraft reference differs from the one last bound, or
      // while m_RegisteredForEvents is false. This method never sets that flag itself. So while it
      // stays false, every call repeats the unhook-then-hook pass on the same object, and each
      // handler still ends up subscribed once.
      if (Hovercraft_previous != Hovercraft || m_RegisteredForEvents == false)
      {
         // Handlers come off the old object first; otherwise it would keep calling into this class
         // after Hovercraft changes. If the old object has no listener component, nothing is
         // removed and nothing is added to it.
         if (null != Hovercraft_previous)
         {
            {
               // GetComponent returns one component of the type, so every Int block here reaches
               // the same listener. The four handler sets 413, 20, 29 and 194 are detached from
               // that one component.
               uScript_PersistentDataListenerInt eventClass = Hovercraft_previous.GetComponent<uScript_PersistentDataListenerInt>();
               if (null != eventClass)
               {
                  eventClass.ModificationEvent -= Instance_ModificationEvent_413;
                  eventClass.EqualToTargetEvent -= Instance_EqualToTargetEvent_413;
                  eventClass.LessThanTargetEvent -= Instance_LessThanTargetEvent_413;
                  eventClass.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_413;
               }
            }
            {
               uScript_PersistentDataListenerInt eventClass = Hovercraft_previous.GetComponent<uScript_PersistentDataListenerInt>();
               if (null != eventClass)
               {
                  eventClass.ModificationEvent -= Instance_ModificationEvent_20;
                  eventClass.EqualToTargetEvent -= Instance_EqualToTargetEvent_20;
                  eventClass.LessThanTargetEvent -= Instance_LessThanTargetEvent_20;
                  eventClass.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_20;
               }
            }
            {
               uScript_PersistentDataListenerInt eventClass = Hovercraft_previous.GetComponent<uScript_PersistentDataListenerInt>();
               if (null != eventClass)
               {
                  eventClass.ModificationEvent -= Instance_ModificationEvent_29;
                  eventClass.EqualToTargetEvent -= Instance_EqualToTargetEvent_29;
                  eventClass.LessThanTargetEvent -= Instance_LessThanTargetEvent_29;
                  eventClass.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_29;
               }
            }
            {
               // The float listener is a separate component type, so handler set 174 lives on its
               // own component. It is removed independently of the Int sets.
               uScript_PersistentDataListenerFloat eventClass = Hovercraft_previous.GetComponent<uScript_PersistentDataListenerFloat>();
               if (null != eventClass)
               {
                  eventClass.ModificationEvent -= Instance_ModificationEvent_174;
                  eventClass.EqualToTargetEvent -= Instance_EqualToTargetEvent_174;
                  eventClass.LessThanTargetEvent -= Instance_LessThanTargetEvent_174;
                  eventClass.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_174;
               }
            }
            {
               uScript_PersistentDataListenerInt eventClass = Hovercraft_previous.GetComponent<uScript_PersistentDataListenerInt>();
               if (null != eventClass)
               {
                  eventClass.ModificationEvent -= Instance_ModificationEvent_194;
                  eventClass.EqualToTargetEvent -= Instance_EqualToTargetEvent_194;
                  eventClass.LessThanTargetEvent -= Instance_LessThanTargetEvent_194;
                  eventClass.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_194;
               }
            }
         }
         
         // The new reference is recorded before subscribing, so the next call compares against it.
         // A null Hovercraft is recorded as well, which leaves nothing subscribed until a non-null
         // object is assigned and a later call sees the change.
         Hovercraft_previous = Hovercraft;
         if (null != Hovercraft)
         {
            {
               uScript_PersistentDataListenerInt eventClass = Hovercraft.GetComponent<uScript_PersistentDataListenerInt>();
               // If the object has no Int listener, the first block adds one. The later Int blocks
               // then find that same component, so only one Int listener is ever added to it,
               // carrying all four handler sets.
               if (null == eventClass) eventClass = Hovercraft.AddComponent<uScript_PersistentDataListenerInt>();
               if (null != eventClass)
               {
                  eventClass.ModificationEvent += Instance_ModificationEvent_413;
                  eventClass.EqualToTargetEvent += Instance_EqualToTargetEvent_413;
                  eventClass.LessThanTargetEvent += Instance_LessThanTargetEvent_413;
                  eventClass.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_413;
               }
            }
            {
               uScript_PersistentDataListenerInt eventClass = Hovercraft.GetComponent<uScript_PersistentDataListenerInt>();
               if (null == eventClass) eventClass = Hovercraft.AddComponent<uScript_PersistentDataListenerInt>();
               if (null != eventClass)
               {
                  eventClass.ModificationEvent += Instance_ModificationEvent_20;
                  eventClass.EqualToTargetEvent += Instance_EqualToTargetEvent_20;
                  eventClass.LessThanTargetEvent += Instance_LessThanTargetEvent_20;
                  eventClass.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_20;
               }
            }
            {
               uScript_PersistentDataListenerInt eventClass = Hovercraft.GetComponent<uScript_PersistentDataListenerInt>();
               if (null == eventClass) eventClass = Hovercraft.AddComponent<uScript_PersistentDataListenerInt>();
               if (null != eventClass)
               {
                  eventClass.ModificationEvent += Instance_ModificationEvent_29;
                  eventClass.EqualToTargetEvent += Instance_EqualToTargetEvent_29;
                  eventClass.LessThanTargetEvent += Instance_LessThanTargetEvent_29;
                  eventClass.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_29;
               }
            }
            {
               uScript_PersistentDataListenerFloat eventClass = Hovercraft.GetComponent<uScript_PersistentDataListenerFloat>();
               // A missing float listener is added the same way. After the first rebind, the
               // Hovercraft therefore carries at most one Int and one float listener created here.
               if (null == eventClass) eventClass = Hovercraft.AddComponent<uScript_PersistentDataListenerFloat>();
               if (null != eventClass)
               {
                  eventClass.ModificationEvent += Instance_ModificationEvent_174;
                  eventClass.EqualToTargetEvent += Instance_EqualToTargetEvent_174;
                  eventClass.LessThanTargetEvent += Instance_LessThanTargetEvent_174;
                  eventClass.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_174;
               }
            }
            {
               uScript_PersistentDataListenerInt eventClass = Hovercraft.GetComponent<uScript_PersistentDataListenerInt>();
               if (null == eventClass) eventClass = Hovercraft.AddComponent<uScript_PersistentDataListenerInt>();
               if (null != eventClass)
               {
                  eventClass.ModificationEvent += Instance_ModificationEvent_194;
                  eventClass.EqualToTargetEvent += Instance_EqualToTargetEvent_194;
                  eventClass.LessThanTargetEvent += Instance_LessThanTargetEvent_194;
                  eventClass.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_194;
               }
            }
         }
      }

      // The values come from shared fields: local_HCVolInterp is written by the volume ramp
      // relays, and local_HCPiInterp holds whatever pitch value is currently set. This step
      // applies both to the audio on Hovercraft.
      logic_uScriptAct_SetAudioSourceProperties_audioObject_35 = (UnityEngine.GameObject)Hovercraft;
      logic_uScriptAct_SetAudioSourceProperties_volume_35 = (System.Single)local_HCVolInterp_System_Single;
      logic_uScriptAct_SetAudioSourceProperties_pitch_35 = (System.Single)local_HCPiInterp_System_Single;
      // uScript_Audio:uScriptAct_SetAudioSourceProperties
      logic_uScriptAct_SetAudioSourceProperties_uScriptAct_SetAudioSourceProperties_35.In(logic_uScriptAct_SetAudioSourceProperties_audioObject_35, logic_uScriptAct_SetAudioSourceProperties_volume_35, logic_uScriptAct_SetAudioSourceProperties_pitch_35);
      
      // Only a true Out continues to Relay_True_42. Node 35 is this method's own action instance,
      // separate from node 39 used by Relay_In_39.
      bool logic_uScriptAct_SetAudioSourceProperties_Out_35 = logic_uScriptAct_SetAudioSourceProperties_uScriptAct_SetAudioSourceProperties_35.Out;
      
      if (logic_uScriptAct_SetAudioSourceProperties_Out_35 == true)
      {
         Relay_True_42();
      }
      
   }
   
   /// <summary>
   /// Starts the volume ramp toward HoverIdleVol over HoverVolRamp. The start value, loop type,
   /// loop delay, smoothing and loop count are fields not set here, so they keep whatever values
   /// they already hold. The value it returns is stored in local_HCVolInterp and, while the ramp is
   /// running, applied through Relay_In_39.
   /// </summary>
   private void Relay_Begin_38()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_38 = (System.Single)HoverIdleVol;
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_38 = (System.Single)HoverVolRamp;
      // uScript_InterpolateTypes:uScriptAct_InterpolateFloatLinearSmooth
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_38.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_38, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_38, logic_uScriptAct_InterpolateFloatLinearSmooth_time_38, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_38, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_38, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_38, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_38, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_38);
      // Setting Driven to true records that this ramp has a live driver. Relay_Driven_38 then
      // overwrites the flag with the node's own Driven result on each step.
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_38 = true;
      local_HCVolInterp_System_Single = (System.Single)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_38;
      
      // Interpolating is read after the call, so the value is pushed only if the ramp is still in
      // progress. A ramp that completes inside Begin leaves the value in local_HCVolInterp without
      // applying it.
      bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_38 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_38.Interpolating;
      
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_38 == true)
      {
         Relay_In_39();
      }
      
   }
   
   /// <summary>
   /// Stop sends the same end value and duration as Begin and still copies out the node's current
   /// value. Relay_In_39 runs only if the node still reports Interpolating after stopping.
   /// </summary>
   private void Relay_Stop_38()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_38 = (System.Single)HoverIdleVol;
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_38 = (System.Single)HoverVolRamp;
      // uScript_InterpolateTypes:uScriptAct_InterpolateFloatLinearSmooth
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_38.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_38, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_38, logic_uScriptAct_InterpolateFloatLinearSmooth_time_38, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_38, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_38, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_38, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_38, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_38);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_38 = true;
      local_HCVolInterp_System_Single = (System.Single)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_38;
      
      bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_38 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_38.Interpolating;
      
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_38 == true)
      {
         Relay_In_39();
      }
      
   }
   
   /// <summary>
   /// Resume re-reads HoverIdleVol and HoverVolRamp first, so changes made to them during a pause
   /// reach the node when the ramp continues.
   /// </summary>
   private void Relay_Resume_38()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_38 = (System.Single)HoverIdleVol;
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_38 = (System.Single)HoverVolRamp;
      // uScript_InterpolateTypes:uScriptAct_InterpolateFloatLinearSmooth
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_38.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_38, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_38, logic_uScriptAct_InterpolateFloatLinearSmooth_time_38, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_38, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_38, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_38, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_38, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_38);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_38 = true;
      local_HCVolInterp_System_Single = (System.Single)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_38;
      
      bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_38 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_38.Interpolating;
      
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_38 == true)
      {
         Relay_In_39();
      }
      
   }
   
   /// <summary>
   /// Advances the ramp one step. The node's Driven result decides whether anything is copied:
   /// false leaves local_HCVolInterp at its last value.
   /// </summary>
   private void Relay_Driven_38()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_38 = (System.Single)HoverIdleVol;
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_38 = (System.Single)HoverVolRamp;
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_38 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_38.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_38);
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_38 == true)
      {
         local_HCVolInterp_System_Single = (System.Single)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_38;
         // The value is applied only while Interpolating is true. On the step where it turns
         // false, the final value is stored but reaches the audio source only when Relay_In_35 or
         // Relay_In_39 runs again.
         if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_38.Interpolating == true)
         {
            Relay_In_39();
         }
      }
   }
   
   /// <summary>
   /// Performs the same rebinding and audio update as Relay_In_35, using its own action instance
   /// 39. It does not read Out and never touches local_Interping_, so the ramp relays can call it
   /// repeatedly without changing that flag.
   /// </summary>
   private void Relay_In_39()
   {
      // The condition and the unhook-then-hook order match Relay_In_35. Either method can
      // therefore be the first to see a new Hovercraft, and the other then finds the references
      // equal and skips rebinding, as long as m_RegisteredForEvents is true.
      if (Hovercraft_previous != Hovercraft || m_RegisteredForEvents == false)
      {
         if (null != Hovercraft_previous)
         {
            {
               // Each Int block detaches its handler set from the single Int listener on the old
               // object.
               uScript_PersistentDataListenerInt eventClass = Hovercraft_previous.GetComponent<uScript_PersistentDataListenerInt>();
               if (null != eventClass)
               {
                  eventClass.ModificationEvent -= Instance_ModificationEvent_413;
                  eventClass.EqualToTargetEvent -= Instance_EqualToTargetEvent_413;
                  eventClass.LessThanTargetEvent -= Instance_LessThanTargetEvent_413;
                  eventClass.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_413;
               }
            }
            {
               uScript_PersistentDataListenerInt eventClass = Hovercraft_previous.GetComponent<uScript_PersistentDataListenerInt>();
               if (null != eventClass)
               {
                  eventClass.ModificationEvent -= Instance_ModificationEvent_20;
                  eventClass.EqualToTargetEvent -= Instance_EqualToTargetEvent_20;
                  eventClass.LessThanTargetEvent -= Instance_LessThanTargetEvent_20;
                  eventClass.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_20;
               }
            }
            {
               uScript_PersistentDataListenerInt eventClass = Hovercraft_previous.GetComponent<uScript_PersistentDataListenerInt>();
               if (null != eventClass)
               {
                  eventClass.ModificationEvent -= Instance_ModificationEvent_29;
                  eventClass.EqualToTargetEvent -= Instance_EqualToTargetEvent_29;
                  eventClass.LessThanTargetEvent -= Instance_LessThanTargetEvent_29;
                  eventClass.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_29;
               }
            }
            {
               uScript_PersistentDataListenerFloat eventClass = Hovercraft_previous.GetComponent<uScript_PersistentDataListenerFloat>();
               if (null != eventClass)
               {
                  eventClass.ModificationEvent -= Instance_ModificationEvent_174;
                  eventClass.EqualToTargetEvent -= Instance_EqualToTargetEvent_174;
                  eventClass.LessThanTargetEvent -= Instance_LessThanTargetEvent_174;
                  eventClass.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_174;
               }
            }
            {
               uScript_PersistentDataListenerInt eventClass = Hovercraft_previous.GetComponent<uScript_PersistentDataListenerInt>();
               if (null != eventClass)
               {
                  eventClass.ModificationEvent -= Instance_ModificationEvent_194;
                  eventClass.EqualToTargetEvent -= Instance_EqualToTargetEvent_194;
                  eventClass.LessThanTargetEvent -= Instance_LessThanTargetEvent_194;
                  eventClass.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_194;
               }
            }
         }
         
         // Recording the reference here keeps Relay_In_35 and Relay_In_39 in agreement, since both
         // compare against the same Hovercraft_previous field.
         Hovercraft_previous = Hovercraft;
         if (null != Hovercraft)
         {
            {
               uScript_PersistentDataListenerInt eventClass = Hovercraft.GetComponent<uScript_PersistentDataListenerInt>();
               // The listener is added on first use, as in Relay_In_35.
               if (null == eventClass) eventClass = Hovercraft.AddComponent<uScript_PersistentDataListenerInt>();
               if (null != eventClass)
               {
                  eventClass.ModificationEvent += Instance_ModificationEvent_413;
                  eventClass.EqualToTargetEvent += Instance_EqualToTargetEvent_413;
                  eventClass.LessThanTargetEvent += Instance_LessThanTargetEvent_413;
                  eventClass.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_413;
               }
            }
            {
               uScript_PersistentDataListenerInt eventClass = Hovercraft.GetComponent<uScript_PersistentDataListenerInt>();
               if (null == eventClass) eventClass = Hovercraft.AddComponent<uScript_PersistentDataListenerInt>();
               if (null != eventClass)
               {
                  eventClass.ModificationEvent += Instance_ModificationEvent_20;
                  eventClass.EqualToTargetEvent += Instance_EqualToTargetEvent_20;
                  eventClass.LessThanTargetEvent += Instance_LessThanTargetEvent_20;
                  eventClass.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_20;
               }
            }
            {
               uScript_PersistentDataListenerInt eventClass = Hovercraft.GetComponent<uScript_PersistentDataListenerInt>();
               if (null == eventClass) eventClass = Hovercraft.AddComponent<uScript_PersistentDataListenerInt>();
               if (null != eventClass)
               {
                  eventClass.ModificationEvent += Instance_ModificationEvent_29;
                  eventClass.EqualToTargetEvent += Instance_EqualToTargetEvent_29;
                  eventClass.LessThanTargetEvent += Instance_LessThanTargetEvent_29;
                  eventClass.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_29;
               }
            }
            {
               uScript_PersistentDataListenerFloat eventClass = Hovercraft.GetComponent<uScript_PersistentDataListenerFloat>();
               if (null == eventClass) eventClass = Hovercraft.AddComponent<uScript_PersistentDataListenerFloat>();
               if (null != eventClass)
               {
                  eventClass.ModificationEvent += Instance_ModificationEvent_174;
                  eventClass.EqualToTargetEvent += Instance_EqualToTargetEvent_174;
                  eventClass.LessThanTargetEvent += Instance_LessThanTargetEvent_174;
                  eventClass.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_174;
               }
            }
            {
               uScript_PersistentDataListenerInt eventClass = Hovercraft.GetComponent<uScript_PersistentDataListenerInt>();
               if (null == eventClass) eventClass = Hovercraft.AddComponent<uScript_PersistentDataListenerInt>();
               if (null != eventClass)
               {
                  eventClass.ModificationEvent += Instance_ModificationEvent_194;
                  eventClass.EqualToTargetEvent += Instance_EqualToTargetEvent_194;
                  eventClass.LessThanTargetEvent += Instance_LessThanTargetEvent_194;
                  eventClass.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_194;
               }
            }
         }
      }

      // Volume and pitch are read at call time. Called from a ramp step, this applies the value
      // that step just wrote to local_HCVolInterp.
      logic_uScriptAct_SetAudioSourceProperties_audioObject_39 = (UnityEngine.GameObject)Hovercraft;
      logic_uScriptAct_SetAudioSourceProperties_volume_39 = (System.Single)local_HCVolInterp_System_Single;
      logic_uScriptAct_SetAudioSourceProperties_pitch_39 = (System.Single)local_HCPiInterp_System_Single;
      // uScript_Audio:uScriptAct_SetAudioSourceProperties
      logic_uScriptAct_SetAudioSourceProperties_uScriptAct_SetAudioSourceProperties_39.In(logic_uScriptAct_SetAudioSourceProperties_audioObject_39, logic_uScriptAct_SetAudioSourceProperties_volume_39, logic_uScriptAct_SetAudioSourceProperties_pitch_39);
   }
   
   /// <summary>
   /// Starts Relay_Begin_34 and Relay_Begin_217 only while local_Interping_ is false. Once
   /// Relay_In_35 reports Out and sets it true, later calls do nothing until Relay_False_42 clears
   /// it.
   /// </summary>
   private void Relay_In_40()
   {
      logic_uScriptCon_CompareBool_Bool_40 = (System.Boolean)local_Interping__System_Boolean;
      // uScript_Conditions:uScriptCon_CompareBool
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_40.In(logic_uScriptCon_CompareBool_Bool_40);
      
      bool logic_uScriptCon_CompareBool_False_40 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_40.False;
      
      if (logic_uScriptCon_CompareBool_False_40 == true)
      {
         // The two starts run in this order within one call, and both depend on the same single
         // flag check.
         Relay_Begin_34();
         Relay_Begin_217();
      }
      
   }
   
   /// <summary>
   /// Writes true into local_Interping_ through the SetBool node's output. It is reached only from
   /// a successful Out in Relay_In_35.
   /// </summary>
   private void Relay_True_42()
   {
      // uScript_BooleanOperators:uScriptAct_SetBool
      logic_uScriptAct_SetBool_uScriptAct_SetBool_42.True(out logic_uScriptAct_SetBool_Target_42);
      local_Interping__System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_42;
   }
   
   /// <summary>
   /// The only path here that sets local_Interping_ back to false, which lets Relay_In_40 start its
   /// ramps again.
   /// </summary>
   private void Relay_False_42()
   {
      // uScript_BooleanOperators:uScriptAct_SetBool
      logic_uScriptAct_SetBool_uScriptAct_SetBool_42.False(out logic_uScriptAct_SetBool_Target_42);
      local_Interping__System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_42;
   }
   
   /// <summary>
   /// Runs only when the key from the last modification event equals the string in local_48. A
   /// match continues to the sound-effects gate in Relay_In_51.
   /// </summary>
   private void Relay_In_46()
   {
      logic_uScriptCon_CompareString_A_46 = (System.String)local_Event_System_String;
      logic_uScriptCon_CompareString_B_46 = (System.String)local_48_System_String;
      // uScript_Conditions:uScriptCon_CompareString
      logic_uScriptCon_CompareString_uScriptCon_CompareString_46.In(logic_uScriptCon_CompareString_A_46, logic_uScriptCon_CompareString_B_46);
      
      bool logic_uScriptCon_CompareString_Same_46 = logic_uScriptCon_CompareString_uScriptCon_CompareString_46.Same;
      
      if (logic_uScriptCon_CompareString_Same_46 == true)
      {
         Relay_In_51();
      }
      
   }
   
   /// <summary>
   /// Only the ModificationEvent for 49 continues into the key check. The three threshold events
   /// below store the key and value and stop there.
   /// </summary>
   private void Relay_ModificationEvent_49()
   {
      // local_Event is shared by the handlers for 49, 61 and 73. Each one writes it and then
      // immediately runs its own comparison, so the comparison sees that handler's key.
      local_Event_System_String = event_UnityEngine_GameObject_Key_49;
      // The float value goes into local_MultiNum; the Int handlers for 61 and 73 write to their
      // own fields instead.
      local_MultiNum_System_Single = event_UnityEngine_GameObject_CurrentValue_49;
      Relay_In_46();
   }
   
   /// <summary>
   /// Stores the key and value without triggering anything, so a later relay that reads these
   /// fields sees the latest event of any kind.
   /// </summary>
   private void Relay_EqualToTargetEvent_49()
   {
      local_Event_System_String = event_UnityEngine_GameObject_Key_49;
      local_MultiNum_System_Single = event_UnityEngine_GameObject_CurrentValue_49;
   }
   
   /// <summary>
   /// Store-only, as in the EqualToTarget handler.
   /// </summary>
   private void Relay_LessThanTargetEvent_49()
   {
      local_Event_System_String = event_UnityEngine_GameObject_Key_49;
      local_MultiNum_System_Single = event_UnityEngine_GameObject_CurrentValue_49;
   }
   
   /// <summary>
   /// Store-only, as in the EqualToTarget handler.
   /// </summary>
   private void Relay_GreaterThanTargetEvent_49()
   {
      local_Event_System_String = event_UnityEngine_GameObject_Key_49;
      local_MultiNum_System_Single = event_UnityEngine_GameObject_CurrentValue_49;
   }
   
   /// <summary>
   /// Continues to Relay_In_329 only when local_SFXOff_ is false. When sound effects are marked
   /// off, the event is dropped rather than queued.
   /// </summary>
   private void Relay_In_51()
   {
      logic_uScriptCon_CompareBool_Bool_51 = (System.Boolean)local_SFXOff__System_Boolean;
      // uScript_Conditions:uScriptCon_CompareBool
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_51.In(logic_uScriptCon_CompareBool_Bool_51);
      
      bool logic_uScriptCon_CompareBool_False_51 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_51.False;
      
      if (logic_uScriptCon_CompareBool_False_51 == true)
      {
         Relay_In_329();
      }
      
   }
   
   /// <summary>
   /// Matches the key against local_62. A match continues to the sound-effects gate in Relay_In_64.
   /// </summary>
   private void Relay_In_58()
   {
      logic_uScriptCon_CompareString_A_58 = (System.String)local_Event_System_String;
      logic_uScriptCon_CompareString_B_58 = (System.String)local_62_System_String;
      // uScript_Conditions:uScriptCon_CompareString
      logic_uScriptCon_CompareString_uScriptCon_CompareString_58.In(logic_uScriptCon_CompareString_A_58, logic_uScriptCon_CompareString_B_58);
      
      bool logic_uScriptCon_CompareString_Same_58 = logic_uScriptCon_CompareString_uScriptCon_CompareString_58.Same;
      
      if (logic_uScriptCon_CompareString_Same_58 == true)
      {
         Relay_In_64();
      }
      
   }
   
   /// <summary>
   /// The ModificationEvent for 61 stores the Int value in local_59 and runs the key comparison.
   /// </summary>
   private void Relay_ModificationEvent_61()
   {
      local_Event_System_String = event_UnityEngine_GameObject_Key_61;
      local_59_System_Int32 = event_UnityEngine_GameObject_CurrentValue_61;
      Relay_In_58();
   }
   
   /// <summary>
   /// Store-only; only the modification path runs the comparison.
   /// </summary>
   private void Relay_EqualToTargetEvent_61()
   {
      local_Event_System_String = event_UnityEngine_GameObject_Key_61;
      local_59_System_Int32 = event_UnityEngine_GameObject_CurrentValue_61;
   }
   
   /// <summary>
   /// Store-only, like the EqualToTarget handler.
   /// </summary>
   private void Relay_LessThanTargetEvent_61()
   {
      local_Event_System_String = event_UnityEngine_GameObject_Key_61;
      local_59_System_Int32 = event_UnityEngine_GameObject_CurrentValue_61;
   }
   
   /// <summary>
   /// Store-only, like the EqualToTarget handler.
   /// </summary>
   private void Relay_GreaterThanTargetEvent_61()
   {
      local_Event_System_String = event_UnityEngine_GameObject_Key_61;
      local_59_System_Int32 = event_UnityEngine_GameObject_CurrentValue_61;
   }
   
   /// <summary>
   /// Plays sound 268 only while local_SFXOff_ is false. This follows the same gate pattern as
   /// Relay_In_51 and Relay_In_74.
   /// </summary>
   private void Relay_In_64()
   {
      logic_uScriptCon_CompareBool_Bool_64 = (System.Boolean)local_SFXOff__System_Boolean;
      // uScript_Conditions:uScriptCon_CompareBool
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_64.In(logic_uScriptCon_CompareBool_Bool_64);
      
      bool logic_uScriptCon_CompareBool_False_64 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_64.False;
      
      if (logic_uScriptCon_CompareBool_False_64 == true)
      {
         Relay_Play_268();
      }
      
   }
   
   /// <summary>
   /// Plays sound 264 only when the WrapUp object is inactive. An active WrapUp object produces no
   /// sound.
   /// </summary>
   private void Relay_In_67()
   {
      // WrapUp has no listener components, so tracking only updates WrapUp_previous and no
      // handlers are attached.
      if (WrapUp_previous != WrapUp || m_RegisteredForEvents == false)
      {
         WrapUp_previous = WrapUp;
      }

      logic_uScriptAct_IsActive_Target_67 = (UnityEngine.GameObject)WrapUp;
      // GameObject
      logic_uScriptAct_IsActive_uScriptAct_IsActive_67.In(logic_uScriptAct_IsActive_Target_67);
      
      // Only the Inactive output is used here; any other result of the check ends the call.
      bool logic_uScriptAct_IsActive_Inactive_67 = logic_uScriptAct_IsActive_uScriptAct_IsActive_67.Inactive;
      
      if (logic_uScriptAct_IsActive_Inactive_67 == true)
      {
         Relay_Play_264();
      }
      
   }
   
   /// <summary>
   /// Matches the key against local_69. A match continues to the sound-effects gate in Relay_In_74.
   /// </summary>
   private void Relay_In_71()
   {
      logic_uScriptCon_CompareString_A_71 = (System.String)local_Event_System_String;
      logic_uScriptCon_CompareString_B_71 = (System.String)local_69_System_String;
      // uScript_Conditions:uScriptCon_CompareString
      logic_uScriptCon_CompareString_uScriptCon_CompareString_71.In(logic_uScriptCon_CompareString_A_71, logic_uScriptCon_CompareString_B_71);
      
      bool logic_uScriptCon_CompareString_Same_71 = logic_uScriptCon_CompareString_uScriptCon_CompareString_71.Same;
      
      if (logic_uScriptCon_CompareString_Same_71 == true)
      {
         Relay_In_74();
      }
      
   }
   
   /// <summary>
   /// The ModificationEvent for 73 stores the Int value in local_75 and runs the key comparison.
   /// </summary>
   private void Relay_ModificationEvent_73()
   {
      local_Event_System_String = event_UnityEngine_GameObject_Key_73;
      local_75_System_Int32 = event_UnityEngine_GameObject_CurrentValue_73;
      Relay_In_71();
   }
   
   /// <summary>
   /// Store-only; the threshold events for 73 never run the comparison.
   /// </summary>
   private void Relay_EqualToTargetEvent_73()
   {
      local_Event_System_String = event_UnityEngine_GameObject_Key_73;
      local_75_System_Int32 = event_UnityEngine_GameObject_CurrentValue_73;
   }
   
   /// <summary>
   /// Store-only, like the EqualToTarget handler.
   /// </summary>
   private void Relay_LessThanTargetEvent_73()
   {
      local_Event_System_String = event_UnityEngine_GameObject_Key_73;
      local_75_System_Int32 = event_UnityEngine_GameObject_CurrentValue_73;
   }
   
   /// <summary>
   /// Store-only, like the EqualToTarget handler.
   /// </summary>
   private void Relay_GreaterThanTargetEvent_73()
   {
      local_Event_System_String = event_UnityEngine_GameObject_Key_73;
      local_75_System_Int32 = event_UnityEngine_GameObject_CurrentValue_73;
   }
   
   /// <summary>
   /// Plays sound 269 only while local_SFXOff_ is false. A true value drops the event.
   /// </summary>
   private void Relay_In_74()
   {
      logic_uScriptCon_CompareBool_Bool_74 = (System.Boolean)local_SFXOff__System_Boolean;
      // uScript_Conditions:uScriptCon_CompareBool
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_74.In(logic_uScriptCon_CompareBool_Bool_74);
      
      bool logic_uScriptCon_CompareBool_False_74 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_74.False;
      
      if (logic_uScriptCon_CompareBool_False_74 == true)
      {
         Relay_Play_269();
      }
      
   }
}
