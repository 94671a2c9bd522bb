/*
 * Runs music volume fades, picks the next music track and gates two sound-effect plays, as a chain
 * of relay methods where each step writes its result into a shared local field and then calls the
 * next step. Persistent-data events on the Music object copy their key and value into shared
 * locals, and a matching key either calls a play step while SFXOff is false or moves on into the
 * track logic. A per-frame path runs only while InterpAudio is true: it adds unscaled delta time
 * to TimeAccum, divides the total by VolInterpTime, smooth-steps from StartVol to EndVol and
 * writes the result as the Music audio source volume. Two setup chains here start a fade by
 * filling StartVol, EndVol and TimeAccum before they set InterpAudio, and one of them also chooses
 * NextTrack and clears NewTrackPlaying. After each fade step, if SetBool node 119 reports SetFalse
 * and NewTrackPlaying is false, a further play step is called.
 */
using UnityEngine;

#pragma warning disable 0162
#pragma warning disable 0219
public partial class SoundManager : uScriptLogic
{
   /// <summary>
   /// Handler for the listener's ModificationEvent on key/value pair 83. Of the four handlers for
   /// 83, it is the only one that goes on to the key comparison; the other three only store the
   /// values.
   /// </summary>
   private void Relay_ModificationEvent_83() 
   {
      // local_Event_System_String is shared with the 98 and 160 handlers, so it always holds the
      // key of whichever event fired last. The comparisons that follow read it straight away, in
      // the same call.
      this.local_Event_System_String = this.event_UnityEngine_GameObject_Key_83;
      this.local_81_System_Int32 = this.event_UnityEngine_GameObject_CurrentValue_83;
      Relay_In_88();
   }

   /// <summary>
   /// Stores the key and value just as the modification handler does but calls nothing after, so
   /// equal, less-than and greater-than events never reach the play step.
   /// </summary>
   private void Relay_EqualToTargetEvent_83() 
   {
      this.local_Event_System_String = this.event_UnityEngine_GameObject_Key_83;
      this.local_81_System_Int32 = this.event_UnityEngine_GameObject_CurrentValue_83;
   }

   private void Relay_LessThanTargetEvent_83() 
   {
      this.local_Event_System_String = this.event_UnityEngine_GameObject_Key_83;
      this.local_81_System_Int32 = this.event_UnityEngine_GameObject_CurrentValue_83;
   }

   private void Relay_GreaterThanTargetEvent_83() 
   {
      this.local_Event_System_String = this.event_UnityEngine_GameObject_Key_83;
      this.local_81_System_Int32 = this.event_UnityEngine_GameObject_CurrentValue_83;
   }

   /// <summary>
   /// Gate on the SFX flag: the play step runs only when CompareBool reports
   /// local_SFXOff__System_Boolean as false.
   /// </summary>
   private void Relay_In_84()
   {
      /* CompareBool 
         Compares two Boolean values. 
          — — — — — — — — — — — — — — — — — — — — — — — — — —  */
      this.logic_uScriptCon_CompareBool_Bool_84 = this.local_SFXOff__System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84.In(this.logic_uScriptCon_CompareBool_Bool_84);
      bool logic_uScriptCon_CompareBool_False_84 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84.False;
      // Only the False output is read here, so a true or unset flag ends the chain silently.
      if ( logic_uScriptCon_CompareBool_False_84 == true )
      {
         Relay_Play_271();
      }
   }

   /// <summary>
   /// Matches the event key against the constant held in local_85_System_String, so only one key
   /// among those the listener reports can go on to the SFX gate.
   /// </summary>
   private void Relay_In_88()
   {
      /* CompareString 
         Compares the equality of two string values. 
          — — — — — — — — — — — — — — — — — — — — — — — — — —  */
      this.logic_uScriptCon_CompareString_A_88 = this.local_Event_System_String;
      //pass through variables
      this.logic_uScriptCon_CompareString_B_88 = this.local_85_System_String;
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_88.In(this.logic_uScriptCon_CompareString_A_88, this.logic_uScriptCon_CompareString_B_88);
      bool logic_uScriptCon_CompareString_Same_88 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_88.Same;
      // A key that differs ends the chain here. The stored integer value in local_81_System_Int32
      // is never checked along this path.
      if ( logic_uScriptCon_CompareString_Same_88 == true )
      {
         Relay_In_84();
      }
   }

   /// <summary>
   /// Same pattern as the 83 handlers, but it stores the integer value in local_95_System_Int32 and
   /// sends modifications to a separate key check that leads to a different play step.
   /// </summary>
   private void Relay_ModificationEvent_98() 
   {
      this.local_Event_System_String = this.event_UnityEngine_GameObject_Key_98;
      this.local_95_System_Int32 = this.event_UnityEngine_GameObject_CurrentValue_98;
      Relay_In_99();
   }

   private void Relay_EqualToTargetEvent_98() 
   {
      this.local_Event_System_String = this.event_UnityEngine_GameObject_Key_98;
      this.local_95_System_Int32 = this.event_UnityEngine_GameObject_CurrentValue_98;
   }

   private void Relay_LessThanTargetEvent_98() 
   {
      this.local_Event_System_String = this.event_UnityEngine_GameObject_Key_98;
      this.local_95_System_Int32 = this.event_UnityEngine_GameObject_CurrentValue_98;
   }

   private void Relay_GreaterThanTargetEvent_98() 
   {
      this.local_Event_System_String = this.event_UnityEngine_GameObject_Key_98;
      this.local_95_System_Int32 = this.event_UnityEngine_GameObject_CurrentValue_98;
   }

   /// <summary>
   /// Compares the latest event key with local_96_System_String; on a match it goes on to the
   /// second SFX gate, and on a mismatch nothing happens.
   /// </summary>
   private void Relay_In_99()
   {
      /* CompareString 
         Compares the equality of two string values. 
          — — — — — — — — — — — — — — — — — — — — — — — — — —  */
      this.logic_uScriptCon_CompareString_A_99 = this.local_Event_System_String;
      //pass through variables
      this.logic_uScriptCon_CompareString_B_99 = this.local_96_System_String;
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_99.In(this.logic_uScriptCon_CompareString_A_99, this.logic_uScriptCon_CompareString_B_99);
      bool logic_uScriptCon_CompareString_Same_99 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_99.Same;
      if ( logic_uScriptCon_CompareString_Same_99 == true )
      {
         Relay_In_100();
      }
   }

   /// <summary>
   /// Second SFX gate: Relay_Play_270 runs only when local_SFXOff__System_Boolean compares as
   /// false.
   /// </summary>
   private void Relay_In_100()
   {
      /* CompareBool 
         Compares two Boolean values. 
          — — — — — — — — — — — — — — — — — — — — — — — — — —  */
      this.logic_uScriptCon_CompareBool_Bool_100 = this.local_SFXOff__System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100.In(this.logic_uScriptCon_CompareBool_Bool_100);
      bool logic_uScriptCon_CompareBool_False_100 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100.False;
      if ( logic_uScriptCon_CompareBool_False_100 == true )
      {
         Relay_Play_270();
      }
   }

   /// <summary>
   /// Final step of the fade-in setup chain. It sets InterpAudio true, which turns on the per-frame
   /// volume path, and then marks a new track as playing.
   /// </summary>
   private void Relay_True_103()
   {
      /* SetBool 
         Sets a Boolean, either a bool primative or a boolean Variabe to a new value.  
          — — — — — — — — — — — — — — — — — — — — — — — — — —  */
      logic_uScriptAct_SetBool_uScriptAct_SetBool_103.True( out logic_uScriptAct_SetBool_Target_103 );
      // The SetBool result is copied into the shared flag that Relay_In_120 reads each frame.
      this.local_InterpAudio_System_Boolean = (bool)this.logic_uScriptAct_SetBool_Target_103;
      bool logic_uScriptAct_SetBool_Out_103 = logic_uScriptAct_SetBool_uScriptAct_SetBool_103.Out;
      if ( logic_uScriptAct_SetBool_Out_103 == true )
      {
         Relay_True_148();
      }
   }

   /// <summary>
   /// The False entry also goes on to Relay_True_148, so whichever input is used, NewTrackPlaying
   /// ends up true.
   /// </summary>
   private void Relay_False_103()
   {
      /* SetBool 
         Sets a Boolean, either a bool primative or a boolean Variabe to a new value.  
          — — — — — — — — — — — — — — — — — — — — — — — — — —  */
      logic_uScriptAct_SetBool_uScriptAct_SetBool_103.False( out logic_uScriptAct_SetBool_Target_103 );
      this.local_InterpAudio_System_Boolean = (bool)this.logic_uScriptAct_SetBool_Target_103;
      bool logic_uScriptAct_SetBool_Out_103 = logic_uScriptAct_SetBool_uScriptAct_SetBool_103.Out;
      if ( logic_uScriptAct_SetBool_Out_103 == true )
      {
         Relay_True_148();
      }
   }

   /// <summary>
   /// Adds this frame's unscaled delta time to the running total. TimeAccum must be reset by a
   /// setup chain first, or a new fade picks up where the old total stopped.
   /// </summary>
   private void Relay_In_104()
   {
      /* AddTwoFloats 
         Add two floating point variables together and store result 
          — — — — — — — — — — — — — — — — — — — — — — — — — —  */
      this.logic_uScriptAct_AddTwoFloats_A_104 = (float)this.local_TimeDelta_System_Single;
      //pass through variables
      this.logic_uScriptAct_AddTwoFloats_B_104 = (float)this.local_TimeAccum_System_Single;
      //pass through variables
      this.logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_104.In(this.logic_uScriptAct_AddTwoFloats_A_104, this.logic_uScriptAct_AddTwoFloats_B_104, out this.logic_uScriptAct_AddTwoFloats_FloatResult_104 );
      
      // Example: with TimeAccum at 0.5 and a delta of 0.25, TimeAccum becomes 0.75 and is divided
      // by VolInterpTime next.
      this.local_TimeAccum_System_Single = (float)this.logic_uScriptAct_AddTwoFloats_FloatResult_104;
      bool logic_uScriptAct_AddTwoFloats_Out_104 = this.logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_104.Out;
      if ( logic_uScriptAct_AddTwoFloats_Out_104 == true )
      {
         //call Relay In on connected nodes
         Relay_In_121();
      }
   }

   /// <summary>
   /// Ends the fade once the interpolated volume compares equal to EndVol. Either result still goes
   /// to SetBool 119, so every frame of a fade writes the volume.
   /// </summary>
   private void Relay_In_106()
   {
      /* CompareFloatEquality 
         Checks to see if float A is equal to float B, or if it is not. 
          — — — — — — — — — — — — — — — — — — — — — — — — — —  */
      this.logic_uScriptCon_CompareFloatEquality_A_106 = (float)this.local_Lerp_System_Single;
      //pass through variables
      this.logic_uScriptCon_CompareFloatEquality_B_106 = (float)this.local_EndVol_System_Single;
      //pass through variables
      this.logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_106.In(this.logic_uScriptCon_CompareFloatEquality_A_106, this.logic_uScriptCon_CompareFloatEquality_B_106);
      bool logic_uScriptCon_CompareFloatEquality_EqualTo_106 = this.logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_106.EqualTo;
      bool logic_uScriptCon_CompareFloatEquality_NotEqualTo_106 = this.logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_106.NotEqualTo;
      // On a match InterpAudio is set false, so Relay_In_120 stops the update path from the next
      // frame on; the volume set in this frame is still applied through Relay_In_123.
      if ( logic_uScriptCon_CompareFloatEquality_EqualTo_106 == true )
      {
         Relay_False_119();
      }
      // While the target has not been reached, InterpAudio stays true and the fade carries on next
      // frame.
      if ( logic_uScriptCon_CompareFloatEquality_NotEqualTo_106 == true )
      {
         Relay_True_119();
      }
   }

   /// <summary>
   /// Per-frame entry point. It always reads delta time, and InterpAudio decides whether any fade
   /// work follows.
   /// </summary>
   private void Relay_OnUpdate_107()
   {
      Relay_In_113();
   }

   /// <summary>
   /// Turns the normalized time into a volume between StartVol and EndVol with the node's
   /// accelerated curve. Example: StartVol 0, EndVol 1 and Time 0.5 give a value near the midpoint,
   /// which is stored in Lerp.
   /// </summary>
   private void Relay_In_111()
   {
      /* SmoothStepFloat 
         Applies an accelerated curve to interpolate from one floating point value to another. 
          — — — — — — — — — — — — — — — — — — — — — — — — — —  */
      this.logic_uScriptAct_SmoothStepFloat_A_111 = (float)this.local_StartVol_System_Single;
      //pass through variables
      this.logic_uScriptAct_SmoothStepFloat_B_111 = (float)this.local_EndVol_System_Single;
      //pass through variables
      this.logic_uScriptAct_SmoothStepFloat_time_111 = (float)this.local_Time_System_Single;
      // Time comes from Relay_In_121 as TimeAccum divided by VolInterpTime, so its size sets how
      // far through the fade this frame is.
      this.logic_uScriptAct_SmoothStepFloat_uScriptAct_SmoothStepFloat_111.In(this.logic_uScriptAct_SmoothStepFloat_A_111, this.logic_uScriptAct_SmoothStepFloat_B_111, this.logic_uScriptAct_SmoothStepFloat_time_111, out this.logic_uScriptAct_SmoothStepFloat_result_111 );
      
      // Lerp is both the volume written to the audio source in Relay_In_123 and the value compared
      // with EndVol to end the fade.
      this.local_Lerp_System_Single = (float)this.logic_uScriptAct_SmoothStepFloat_result_111;
      bool logic_uScriptAct_SmoothStepFloat_Out_111 = this.logic_uScriptAct_SmoothStepFloat_uScriptAct_SmoothStepFloat_111.Out;
      if ( logic_uScriptAct_SmoothStepFloat_Out_111 == true )
      {
         //call Relay In on connected nodes
         Relay_In_106();
      }
   }

   /// <summary>
   /// Resets TimeAccum to the node's stored value at the start of a fade-in, so the smooth-step
   /// restarts from the beginning of its curve.
   /// </summary>
   private void Relay_In_112()
   {
      /* SetFloat 
         Sets a floating point value. 
          — — — — — — — — — — — — — — — — — — — — — — — — — —  */
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_112.In( logic_uScriptAct_SetFloat_Value_112, out logic_uScriptAct_SetFloat_Target_112 );
      // This reset has to come before Relay_True_103 turns InterpAudio on; otherwise the first
      // frame would add to a stale total.
      this.local_TimeAccum_System_Single = (float)this.logic_uScriptAct_SetFloat_Target_112;
      bool logic_uScriptAct_SetFloat_Out_112 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_112.Out;
      if ( logic_uScriptAct_SetFloat_Out_112 == true )
      {
         Relay_True_103();
      }
   }

   /// <summary>
   /// Unscaled delta time is used, so the fade advances at real-time speed whatever the game time
   /// scale is.
   /// </summary>
   private void Relay_In_113()
   {
      /* GetDeltaTimeUnscaled 
         Gets the UnScaled DeltaTime Value in a Float Variable 
          — — — — — — — — — — — — — — — — — — — — — — — — — —  */
      logic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_113.In( out logic_uScriptAct_GetDeltaTimeUnscaled_DeltaTime_113 );
      // The delta is stored even when no fade is running; only Relay_In_104 uses it.
      this.local_TimeDelta_System_Single = (float)this.logic_uScriptAct_GetDeltaTimeUnscaled_DeltaTime_113;
      bool logic_uScriptAct_GetDeltaTimeUnscaled_Out_113 = logic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_113.Out;
      if ( logic_uScriptAct_GetDeltaTimeUnscaled_Out_113 == true )
      {
         //call Relay In on connected nodes
         Relay_In_120();
      }
   }

   /// <summary>
   /// Called while the fade is still running: it keeps InterpAudio true, applies the new volume,
   /// and checks the new-track flag if the node reports SetFalse.
   /// </summary>
   private void Relay_True_119()
   {
      /* SetBool 
         Sets a Boolean, either a bool primative or a boolean Variabe to a new value.  
          — — — — — — — — — — — — — — — — — — — — — — — — — —  */
      logic_uScriptAct_SetBool_uScriptAct_SetBool_119.True( out logic_uScriptAct_SetBool_Target_119 );
      this.local_InterpAudio_System_Boolean = (bool)this.logic_uScriptAct_SetBool_Target_119;
      bool logic_uScriptAct_SetBool_Out_119 = logic_uScriptAct_SetBool_uScriptAct_SetBool_119.Out;
      bool logic_uScriptAct_SetBool_SetFalse_119 = logic_uScriptAct_SetBool_uScriptAct_SetBool_119.SetFalse;
      // The volume is written before the new-track check, so a play step started from Relay_In_145
      // runs after this frame's volume is set.
      if ( logic_uScriptAct_SetBool_Out_119 == true )
      {
         Relay_In_123();
      }
      // Relay_In_145 goes on to play only when NewTrackPlaying is false, which is the state left
      // by the fade-out chain that picks NextTrack.
      if ( logic_uScriptAct_SetBool_SetFalse_119 == true )
      {
         Relay_In_145();
      }
   }

   /// <summary>
   /// Called when Lerp equals EndVol: it clears InterpAudio so the update path stops, then follows
   /// the same volume write and new-track check as Relay_True_119.
   /// </summary>
   private void Relay_False_119()
   {
      /* SetBool 
         Sets a Boolean, either a bool primative or a boolean Variabe to a new value.  
          — — — — — — — — — — — — — — — — — — — — — — — — — —  */
      logic_uScriptAct_SetBool_uScriptAct_SetBool_119.False( out logic_uScriptAct_SetBool_Target_119 );
      this.local_InterpAudio_System_Boolean = (bool)this.logic_uScriptAct_SetBool_Target_119;
      bool logic_uScriptAct_SetBool_Out_119 = logic_uScriptAct_SetBool_uScriptAct_SetBool_119.Out;
      bool logic_uScriptAct_SetBool_SetFalse_119 = logic_uScriptAct_SetBool_uScriptAct_SetBool_119.SetFalse;
      if ( logic_uScriptAct_SetBool_Out_119 == true )
      {
         Relay_In_123();
      }
      if ( logic_uScriptAct_SetBool_SetFalse_119 == true )
      {
         Relay_In_145();
      }
   }

   /// <summary>
   /// Gate for the per-frame fade: only the True output goes on, so with InterpAudio false the
   /// delta time is read and dropped.
   /// </summary>
   private void Relay_In_120()
   {
      /* CompareBool 
         Compares two Boolean values. 
          — — — — — — — — — — — — — — — — — — — — — — — — — —  */
      this.logic_uScriptCon_CompareBool_Bool_120 = this.local_InterpAudio_System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_120.In(this.logic_uScriptCon_CompareBool_Bool_120);
      bool logic_uScriptCon_CompareBool_True_120 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_120.True;
      if ( logic_uScriptCon_CompareBool_True_120 == true )
      {
         Relay_In_104();
      }
   }

   /// <summary>
   /// Normalizes elapsed time by VolInterpTime. Example: TimeAccum 1.5 with VolInterpTime 3 gives
   /// Time 0.5, halfway through the fade.
   /// </summary>
   private void Relay_In_121()
   {
      /* DivideFloat 
         Divides two float values 
          — — — — — — — — — — — — — — — — — — — — — — — — — — */
      this.logic_uScriptAct_DivideFloat_A_121 = (float)this.local_TimeAccum_System_Single;
      //pass through variables
      this.logic_uScriptAct_DivideFloat_B_121 = (float)this.VolInterpTime;
      //pass through variables
      this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_121.In(this.logic_uScriptAct_DivideFloat_A_121, this.logic_uScriptAct_DivideFloat_B_121, out this.logic_uScriptAct_DivideFloat_FloatResult_121 , out this.logic_uScriptAct_DivideFloat_IntResult_121 );
      
      // Only the float quotient is used; the integer result of the node is written to its field
      // and not read here.
      this.local_Time_System_Single = (float)this.logic_uScriptAct_DivideFloat_FloatResult_121;
      bool logic_uScriptAct_DivideFloat_Out_121 = this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_121.Out;
      if ( logic_uScriptAct_DivideFloat_Out_121 == true )
      {
         //call Relay In on connected nodes
         Relay_In_111();
      }
   }

   /// <summary>
   /// Applies the current fade volume to Music, first making sure the persistent-data listeners
   /// follow the current Music object.
   /// </summary>
   private void Relay_In_123()
   {
      // Registration is redone only when Music has changed since the last call or the registered
      // flag is false, so steady-state frames skip the component lookups.
      if (Music_previous != Music || !m_RegisteredForEvents)
      {
         // Handlers 160 and 241 are removed from the old object first so that events from a
         // replaced Music object no longer reach these relays.
         if ( null != Music_previous )
         {
            //Cleanup old registration for referenced game object when its SetAudioSourceProperties node executes
            uScript_PersistentDataListenerString dataListener = Music_previous.GetComponent(typeof(uScript_PersistentDataListenerString)) as uScript_PersistentDataListenerString;
            if ( null != dataListener)
            {
               dataListener.ModificationEvent -= Instance_ModificationEvent_160;
               dataListener.EqualToTargetEvent -= Instance_EqualToTargetEvent_160;
               dataListener.LessThanTargetEvent -= Instance_LessThanTargetEvent_160;
               dataListener.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_160;
            }
            // Both lookups return the same listener component, so both handler sets are removed
            // from that single component.
            uScript_PersistentDataListenerString dataListener1 = Music_previous.GetComponent(typeof(uScript_PersistentDataListenerString)) as uScript_PersistentDataListenerString;
            if ( null != dataListener1)
            {
               dataListener1.ModificationEvent -= Instance_ModificationEvent_241;
               dataListener1.EqualToTargetEvent -= Instance_EqualToTargetEvent_241;
               dataListener1.LessThanTargetEvent -= Instance_LessThanTargetEvent_241;
               dataListener1.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_241;
            }
         }


         // Music_previous is updated before the null check, so a null Music is also remembered and
         // later calls skip registration until Music changes.
         Music_previous = Music;

         //cache a ptr to this variable so we can cleanup when a new game object is assigned
         if ( null != Music )
         {
            //Create and register new listener for this specific game object to handle incoming persistent data events
            //First we ensure the existance of the uScript_PersistentDataListener component on the game object
            Component instance = Music.GetComponent(typeof(uScript_PersistentDataListenerString));
            // A listener component is added when none exists, so events can be received even on a
            // Music object that had no listener beforehand.
            if ( null == instance )
            {
               instance = Music.AddComponent<uScript_PersistentDataListenerString>();
            }

            if ( null != instance )
            {
               ((uScript_PersistentDataListenerString)instance).ModificationEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_ModificationEvent_160);
               ((uScript_PersistentDataListenerString)instance).EqualToTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_EqualToTargetEvent_160);
               ((uScript_PersistentDataListenerString)instance).LessThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_LessThanTargetEvent_160);
               ((uScript_PersistentDataListenerString)instance).GreaterThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_GreaterThanTargetEvent_160);
            }
            //Create and register new listener for this specific game object to handle incoming persistent data events
            //First we ensure the existance of the uScript_PersistentDataListener component on the game object
            Component instance1 = Music.GetComponent(typeof(uScript_PersistentDataListenerString));
            // This lookup finds the component added just above, so both handler sets are attached
            // to that one listener rather than to two.
            if ( null == instance1 )
            {
               instance1 = Music.AddComponent<uScript_PersistentDataListenerString>();
            }

            if ( null != instance1 )
            {
               ((uScript_PersistentDataListenerString)instance1).ModificationEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_ModificationEvent_241);
               ((uScript_PersistentDataListenerString)instance1).EqualToTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_EqualToTargetEvent_241);
               ((uScript_PersistentDataListenerString)instance1).LessThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_LessThanTargetEvent_241);
               ((uScript_PersistentDataListenerString)instance1).GreaterThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_GreaterThanTargetEvent_241);
            }
         }
      }
      /* SetAudioSourceProperties 
         Sets the volume and pitch of the Audio Source on a game object. 
          — — — — — — — — — — — — — — — — — — — — — — — — — —  */
      this.logic_uScriptAct_SetAudioSourceProperties_audioObject_123 = Music;
      // Lerp is the smooth-stepped fade value; pitch comes from its own node field and is not set
      // in this method.
      this.logic_uScriptAct_SetAudioSourceProperties_volume_123 = (float)this.local_Lerp_System_Single;
      // The method ends here: a volume write is the last action of every fade frame.
      this.logic_uScriptAct_SetAudioSourceProperties_uScriptAct_SetAudioSourceProperties_123.In(this.logic_uScriptAct_SetAudioSourceProperties_audioObject_123, this.logic_uScriptAct_SetAudioSourceProperties_volume_123, this.logic_uScriptAct_SetAudioSourceProperties_pitch_123);
      return;
   }

   /// <summary>
   /// Resets TimeAccum for the fade-out chain that starts after a new track is chosen, before
   /// InterpAudio is turned on.
   /// </summary>
   private void Relay_In_129()
   {
      /* SetFloat 
         Sets a floating point value. 
          — — — — — — — — — — — — — — — — — — — — — — — — — —  */
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_129.In( logic_uScriptAct_SetFloat_Value_129, out logic_uScriptAct_SetFloat_Target_129 );
      this.local_TimeAccum_System_Single = (float)this.logic_uScriptAct_SetFloat_Target_129;
      bool logic_uScriptAct_SetFloat_Out_129 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_129.Out;
      if ( logic_uScriptAct_SetFloat_Out_129 == true )
      {
         //call Relay In on connected nodes
         Relay_True_132();
      }
   }

   /// <summary>
   /// Turns on the per-frame fade for the track-change chain and then clears NewTrackPlaying, so
   /// the play check in Relay_In_145 can pass.
   /// </summary>
   private void Relay_True_132()
   {
      /* SetBool 
         Sets a Boolean, either a bool primative or a boolean Variabe to a new value.  
          — — — — — — — — — — — — — — — — — — — — — — — — — —  */
      logic_uScriptAct_SetBool_uScriptAct_SetBool_132.True( out logic_uScriptAct_SetBool_Target_132 );
      this.local_InterpAudio_System_Boolean = (bool)this.logic_uScriptAct_SetBool_Target_132;
      bool logic_uScriptAct_SetBool_Out_132 = logic_uScriptAct_SetBool_uScriptAct_SetBool_132.Out;
      if ( logic_uScriptAct_SetBool_Out_132 == true )
      {
         // NewTrackPlaying is cleared after InterpAudio is set; both happen in this same call,
         // before the next frame's update runs.
         Relay_False_144();
      }
   }

   /// <summary>
   /// The False entry also goes on to clear NewTrackPlaying, so either way the track-change chain
   /// leaves the flag false.
   /// </summary>
   private void Relay_False_132()
   {
      /* SetBool 
         Sets a Boolean, either a bool primative or a boolean Variabe to a new value.  
          — — — — — — — — — — — — — — — — — — — — — — — — — —  */
      logic_uScriptAct_SetBool_uScriptAct_SetBool_132.False( out logic_uScriptAct_SetBool_Target_132 );
      this.local_InterpAudio_System_Boolean = (bool)this.logic_uScriptAct_SetBool_Target_132;
      bool logic_uScriptAct_SetBool_Out_132 = logic_uScriptAct_SetBool_uScriptAct_SetBool_132.Out;
      if ( logic_uScriptAct_SetBool_Out_132 == true )
      {
         Relay_False_144();
      }
   }

   /// <summary>
   /// First step of the fade-in setup: StartVol gets the node's stored value, then EndVol becomes
   /// MusicDefaultVol in Relay_In_136.
   /// </summary>
   private void Relay_In_133()
   {
      /* SetFloat 
         Sets a floating point value. 
          — — — — — — — — — — — — — — — — — — — — — — — — — —  */
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_133.In( logic_uScriptAct_SetFloat_Value_133, out logic_uScriptAct_SetFloat_Target_133 );
      this.local_StartVol_System_Single = (float)this.logic_uScriptAct_SetFloat_Target_133;
      bool logic_uScriptAct_SetFloat_Out_133 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_133.Out;
      if ( logic_uScriptAct_SetFloat_Out_133 == true )
      {
         Relay_In_136();
      }
   }

   /// <summary>
   /// Sets the fade-in target to MusicDefaultVol. The fade ends when the smooth-stepped Lerp
   /// compares equal to this value.
   /// </summary>
   private void Relay_In_136()
   {
      /* SetFloat 
         Sets a floating point value. 
          — — — — — — — — — — — — — — — — — — — — — — — — — —  */
      this.logic_uScriptAct_SetFloat_Value_136 = (float)this.MusicDefaultVol;
      //pass through variables
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_136.In( logic_uScriptAct_SetFloat_Value_136, out logic_uScriptAct_SetFloat_Target_136 );
      this.local_EndVol_System_Single = (float)this.logic_uScriptAct_SetFloat_Target_136;
      bool logic_uScriptAct_SetFloat_Out_136 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_136.Out;
      if ( logic_uScriptAct_SetFloat_Out_136 == true )
      {
         Relay_In_112();
      }
   }

   /// <summary>
   /// Start of the fade-out setup after a track choice: the fade begins at MusicDefaultVol and
   /// heads toward the stored value set in Relay_In_140.
   /// </summary>
   private void Relay_In_137()
   {
      /* SetFloat 
         Sets a floating point value. 
          — — — — — — — — — — — — — — — — — — — — — — — — — —  */
      this.logic_uScriptAct_SetFloat_Value_137 = (float)this.MusicDefaultVol;
      //pass through variables
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_137.In( logic_uScriptAct_SetFloat_Value_137, out logic_uScriptAct_SetFloat_Target_137 );
      this.local_StartVol_System_Single = (float)this.logic_uScriptAct_SetFloat_Target_137;
      bool logic_uScriptAct_SetFloat_Out_137 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_137.Out;
      if ( logic_uScriptAct_SetFloat_Out_137 == true )
      {
         Relay_In_140();
      }
   }

   /// <summary>
   /// Sets EndVol for the track-change fade from the node's stored value, then resets TimeAccum in
   /// Relay_In_129.
   /// </summary>
   private void Relay_In_140()
   {
      /* SetFloat 
         Sets a floating point value. 
          — — — — — — — — — — — — — — — — — — — — — — — — — —  */
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_140.In( logic_uScriptAct_SetFloat_Value_140, out logic_uScriptAct_SetFloat_Target_140 );
      this.local_EndVol_System_Single = (float)this.logic_uScriptAct_SetFloat_Target_140;
      bool logic_uScriptAct_SetFloat_Out_140 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_140.Out;
      if ( logic_uScriptAct_SetFloat_Out_140 == true )
      {
         Relay_In_129();
      }
   }

   /// <summary>
   /// Sets NewTrackPlaying true. Relay_In_145 then skips its play step until another chain clears
   /// the flag again.
   /// </summary>
   private void Relay_True_144()
   {
      /* SetBool 
         Sets a Boolean, either a bool primative or a boolean Variabe to a new value.  
          — — — — — — — — — — — — — — — — — — — — — — — — — —  */
      logic_uScriptAct_SetBool_uScriptAct_SetBool_144.True( out logic_uScriptAct_SetBool_Target_144 );
      this.local_NewTrackPlaying__System_Boolean = (bool)this.logic_uScriptAct_SetBool_Target_144;
   }

   /// <summary>
   /// Clearing NewTrackPlaying lets Relay_In_145 call Relay_Play_273 after a later fade step.
   /// </summary>
   private void Relay_False_144()
   {
      /* SetBool 
         Sets a Boolean, either a bool primative or a boolean Variabe to a new value.  
          — — — — — — — — — — — — — — — — — — — — — — — — — —  */
      logic_uScriptAct_SetBool_uScriptAct_SetBool_144.False( out logic_uScriptAct_SetBool_Target_144 );
      this.local_NewTrackPlaying__System_Boolean = (bool)this.logic_uScriptAct_SetBool_Target_144;
   }

   /// <summary>
   /// Gate after each fade step: the play step runs only while NewTrackPlaying is false, so once
   /// the fade-in chain sets it true, later fade frames do not start playback again.
   /// </summary>
   private void Relay_In_145()
   {
      /* CompareBool 
         Compares two Boolean values. 
          — — — — — — — — — — — — — — — — — — — — — — — — — —  */
      this.logic_uScriptCon_CompareBool_Bool_145 = this.local_NewTrackPlaying__System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_145.In(this.logic_uScriptCon_CompareBool_Bool_145);
      bool logic_uScriptCon_CompareBool_False_145 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_145.False;
      if ( logic_uScriptCon_CompareBool_False_145 == true )
      {
         Relay_Play_273();
      }
   }

   /// <summary>
   /// Last step of the fade-in chain, after InterpAudio has been set true in Relay_True_103.
   /// </summary>
   private void Relay_True_148()
   {
      /* SetBool 
         Sets a Boolean, either a bool primative or a boolean Variabe to a new value.  
          — — — — — — — — — — — — — — — — — — — — — — — — — —  */
      logic_uScriptAct_SetBool_uScriptAct_SetBool_148.True( out logic_uScriptAct_SetBool_Target_148 );
      this.local_NewTrackPlaying__System_Boolean = (bool)this.logic_uScriptAct_SetBool_Target_148;
   }

   /// <summary>
   /// Sets the same shared flag to false; in this shown code no relay calls it.
   /// </summary>
   private void Relay_False_148()
   {
      /* SetBool 
         Sets a Boolean, either a bool primative or a boolean Variabe to a new value.  
          — — — — — — — — — — — — — — — — — — — — — — — — — —  */
      logic_uScriptAct_SetBool_uScriptAct_SetBool_148.False( out logic_uScriptAct_SetBool_Target_148 );
      this.local_NewTrackPlaying__System_Boolean = (bool)this.logic_uScriptAct_SetBool_Target_148;
   }

   /// <summary>
   /// Selected when Mode matches local_155_System_String: NextTrack becomes MusicGame before the
   /// fade-out setup starts.
   /// </summary>
   private void Relay_In_151()
   {
      /* SetAudioClip 
         Sets a AudioClip or multiple AudioClip Variable to a new AudioClip or AudioClip Variables. 
          — — — — — — — — — — — — — — — — — — — — — — — — — —  */
      this.logic_uScriptAct_SetAudioClip_Value_151 = (UnityEngine.AudioClip)this.MusicGame;
      //pass through variables
      logic_uScriptAct_SetAudioClip_uScriptAct_SetAudioClip_151.In( logic_uScriptAct_SetAudioClip_Value_151, out this.logic_uScriptAct_SetAudioClip_TargetGameObject_151 );
      this.local_NextTrack_UnityEngine_AudioClip = (UnityEngine.AudioClip)this.logic_uScriptAct_SetAudioClip_TargetGameObject_151;
      bool logic_uScriptAct_SetAudioClip_Out_151 = logic_uScriptAct_SetAudioClip_uScriptAct_SetAudioClip_151.Out;
      if ( logic_uScriptAct_SetAudioClip_Out_151 == true )
      {
         Relay_In_137();
      }
   }

   /// <summary>
   /// Picks the next track from the stored Mode string; exactly one of the Same and Different
   /// outputs is acted on, and both branches go on to Relay_In_137.
   /// </summary>
   private void Relay_In_154()
   {
      /* CompareString 
         Compares the equality of two string values. 
          — — — — — — — — — — — — — — — — — — — — — — — — — —  */
      this.logic_uScriptCon_CompareString_A_154 = (string)this.local_Mode_System_String;
      //pass through variables
      this.logic_uScriptCon_CompareString_B_154 = (string)this.local_155_System_String;
      //pass through variables
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_154.In(this.logic_uScriptCon_CompareString_A_154, this.logic_uScriptCon_CompareString_B_154);
      bool logic_uScriptCon_CompareString_Same_154 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_154.Same;
      bool logic_uScriptCon_CompareString_Different_154 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_154.Different;
      if ( logic_uScriptCon_CompareString_Same_154 == true )
      {
         Relay_In_151();
      }
      if ( logic_uScriptCon_CompareString_Different_154 == true )
      {
         Relay_In_157();
      }
   }

   /// <summary>
   /// Selected when Mode differs from local_155_System_String: NextTrack becomes MusicModeling,
   /// then it follows the same fade-out setup as the other branch.
   /// </summary>
   private void Relay_In_157()
   {
      /* SetAudioClip 
         Sets a AudioClip or multiple AudioClip Variable to a new AudioClip or AudioClip Variables. 
          — — — — — — — — — — — — — — — — — — — — — — — — — —  */
      this.logic_uScriptAct_SetAudioClip_Value_157 = (UnityEngine.AudioClip)this.MusicModeling;
      //pass through variables
      logic_uScriptAct_SetAudioClip_uScriptAct_SetAudioClip_157.In( logic_uScriptAct_SetAudioClip_Value_157, out this.logic_uScriptAct_SetAudioClip_TargetGameObject_157 );
      this.local_NextTrack_UnityEngine_AudioClip = (UnityEngine.AudioClip)this.logic_uScriptAct_SetAudioClip_TargetGameObject_157;
      bool logic_uScriptAct_SetAudioClip_Out_157 = logic_uScriptAct_SetAudioClip_uScriptAct_SetAudioClip_157.Out;
      if ( logic_uScriptAct_SetAudioClip_Out_157 == true )
      {
         Relay_In_137();
      }
   }

   /// <summary>
   /// Handler 160 stores the event value as a string in local_Mode_System_String, which
   /// Relay_In_154 later compares to choose the track.
   /// </summary>
   private void Relay_ModificationEvent_160() 
   {
      this.local_Event_System_String = this.event_UnityEngine_GameObject_Key_160;
      this.local_Mode_System_String = this.event_UnityEngine_GameObject_CurrentValue_160;
      Relay_In_163();
   }

   /// <summary>
   /// Only the modification handler goes on to the key check; this one and the two handlers below
   /// only refresh the key and Mode.
   /// </summary>
   private void Relay_EqualToTargetEvent_160() 
   {
      this.local_Event_System_String = this.event_UnityEngine_GameObject_Key_160;
      this.local_Mode_System_String = this.event_UnityEngine_GameObject_CurrentValue_160;
   }

   private void Relay_LessThanTargetEvent_160() 
   {
      this.local_Event_System_String = this.event_UnityEngine_GameObject_Key_160;
      this.local_Mode_System_String = this.event_UnityEngine_GameObject_CurrentValue_160;
   }

   private void Relay_GreaterThanTargetEvent_160() 
   {
      this.local_Event_System_String = this.event_UnityEngine_GameObject_Key_160;
      this.local_Mode_System_String = this.event_UnityEngine_GameObject_CurrentValue_160;
   }

   /// <summary>
   /// On a key match with local_162_System_String, control passes to Relay_In_277; other keys leave
   /// Mode stored but do nothing further.
   /// </summary>
   private void Relay_In_163()
   {
      /* CompareString 
         Compares the equality of two string values. 
          — — — — — — — — — — — — — — — — — — — — — — — — — —  */
      this.logic_uScriptCon_CompareString_A_163 = (string)this.local_Event_System_String;
      //pass through variables
      this.logic_uScriptCon_CompareString_B_163 = (string)this.local_162_System_String;
      //pass through variables
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_163.In(this.logic_uScriptCon_CompareString_A_163, this.logic_uScriptCon_CompareString_B_163);
      bool logic_uScriptCon_CompareString_Same_163 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_163.Same;
      if ( logic_uScriptCon_CompareString_Same_163 == true )
      {
         Relay_In_277();
      }
   }

   /// <summary>
   /// Adds the node's B value to local_SpeedNorm_System_Single and stores the sum in
   /// local_HCPiInterp_System_Single before going on to Relay_In_170.
   /// </summary>
   private void Relay_In_169()
   {
      /* AddTwoFloats 
         Add two floating point variables together and store result 
          — — — — — — — — — — — — — — — — — — — — — — — — — —  */
      this.logic_uScriptAct_AddTwoFloats_A_169 = (float)this.local_SpeedNorm_System_Single;
      //pass through variables
      this.logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_169.In(this.logic_uScriptAct_AddTwoFloats_A_169, this.logic_uScriptAct_AddTwoFloats_B_169, out this.logic_uScriptAct_AddTwoFloats_FloatResult_169 );
      
      this.local_HCPiInterp_System_Single = (float)this.logic_uScriptAct_AddTwoFloats_FloatResult_169;
      bool logic_uScriptAct_AddTwoFloats_Out_169 = this.logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_169.Out;
      if ( logic_uScriptAct_AddTwoFloats_Out_169 == true )
      {
         //call Relay In on connected nodes
         Relay_In_170();
      }
   }
}
#pragma warning restore 0219
#pragma warning restore 0162
