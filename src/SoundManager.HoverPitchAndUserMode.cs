/*
 * Routes values through chained logic nodes. Two float interpolators, 217 and 221, both write
 * their running output into local_HCPiInterp, and a subtract-then-multiply step scales
 * local_SpeedNorm by a derived PiMulti. Listener events from Music (string) and Coins (integer)
 * copy their key and value into shared locals, then must pass a key comparison before anything
 * happens. On Music, a mode-string match and local_SFXOff choose between setting local_BlockPitch
 * and calling Relay_Stop_306; on Coins, a key match with local_SFXOff false reaches
 * Relay_Play_272. Handlers are subscribed in Relay_In_248, which runs on enable, and in the node
 * 264 relays.
 */
using System;
using UnityEngine;
using Parse;
using UnityEngine.UI;


public partial class SoundManager : uScriptLogic
{
   /// <summary>
   /// Starts interpolator 217 from the current local_HCPiInterp toward endValue_217 over
   /// local_216_System_Single and writes the first output back into local_HCPiInterp. It then fans
   /// out: while the node reports Interpolating it calls Relay_In_35, and when it reports Finished
   /// it calls Relay_False_42. The two flags are tested independently, so both branches run in one
   /// call if both are set.
   /// </summary>
   void Relay_Begin_217()
   {
   // The start input is reloaded from local_HCPiInterp on every relay, and that same variable is
   // overwritten with the output below. The start value therefore follows whatever
   // local_HCPiInterp last held, including output from interpolator 221, which writes the same
   // variable.
   logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_217 = local_HCPiInterp_System_Single;
   logic_uScriptAct_InterpolateFloatLinearSmooth_time_217 = local_216_System_Single;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_217.Begin( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_217, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_217, logic_uScriptAct_InterpolateFloatLinearSmooth_time_217, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_217, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_217, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_217, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_217, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_217 );
       // Forced to true on Begin, Stop and Resume; only Relay_Driven_217 replaces it with the
       // node's own report.
       logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_217 = true;
      // Publishes the node's output into the shared variable that later nodes and the next relay's
      // start input read.
      local_HCPiInterp_System_Single = (float) logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_217;
      bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_217.Interpolating;
      bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_217.Finished;
      if ( test_0 )
      {
         Relay_In_35();
      }
      if ( test_1 )
      {
         Relay_False_42();
      }
   }
   /// <summary>
   /// Same input refresh and output fan-out as Relay_Begin_217, but it calls Stop. The current
   /// value is still copied into local_HCPiInterp, and a Finished report still routes to
   /// Relay_False_42.
   /// </summary>
   void Relay_Stop_217()
   {
   logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_217 = local_HCPiInterp_System_Single;
   logic_uScriptAct_InterpolateFloatLinearSmooth_time_217 = local_216_System_Single;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_217.Stop( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_217, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_217, logic_uScriptAct_InterpolateFloatLinearSmooth_time_217, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_217, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_217, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_217, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_217, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_217 );
       logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_217 = true;
      local_HCPiInterp_System_Single = (float) logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_217;
      bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_217.Interpolating;
      bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_217.Finished;
      if ( test_0 )
      {
         Relay_In_35();
      }
      if ( test_1 )
      {
         Relay_False_42();
      }
   }
   /// <summary>
   /// Resumes interpolator 217 with the same inputs and the same post-processing as Begin and Stop,
   /// so every entry point leaves local_HCPiInterp holding the node's latest output.
   /// </summary>
   void Relay_Resume_217()
   {
   logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_217 = local_HCPiInterp_System_Single;
   logic_uScriptAct_InterpolateFloatLinearSmooth_time_217 = local_216_System_Single;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_217.Resume( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_217, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_217, logic_uScriptAct_InterpolateFloatLinearSmooth_time_217, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_217, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_217, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_217, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_217, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_217 );
       logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_217 = true;
      local_HCPiInterp_System_Single = (float) logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_217;
      bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_217.Interpolating;
      bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_217.Finished;
      if ( test_0 )
      {
         Relay_In_35();
      }
      if ( test_1 )
      {
         Relay_False_42();
      }
   }
   /// <summary>
   /// Per-update step for interpolator 217. It asks the node whether it is still driven, and only
   /// then copies out its value and fires the In_35 and False_42 branches. When Driven returns
   /// false, nothing downstream runs and local_HCPiInterp keeps its previous value.
   /// </summary>
   void Relay_Driven_217()
   {
   logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_217 = local_HCPiInterp_System_Single;
   logic_uScriptAct_InterpolateFloatLinearSmooth_time_217 = local_216_System_Single;
       bool __driven = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_217.Driven( out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_217 );
       // Unlike Begin, Stop and Resume, which force the flag to true, this stores exactly what the
       // node returned.
       logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_217 = __driven;
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_217 )
      {
      local_HCPiInterp_System_Single = (float) logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_217;
      bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_217.Interpolating;
      bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_217.Finished;
      if ( test_0 )
      {
         Relay_In_35();
      }
      if ( test_1 )
      {
         Relay_False_42();
      }
      }
   }
   /// <summary>
   /// Starts interpolator 221 toward HoverIdlePi over HoverPiRamp. Its start input is whatever
   /// startValue_221 already holds, since it is not reloaded here as node 217's is. Its output also
   /// lands in local_HCPiInterp, so the last of the two interpolators to write wins. It has only an
   /// Interpolating branch to Relay_In_39; completion fires nothing further.
   /// </summary>
   void Relay_Begin_221()
   {
   // End value and duration are re-read from the fields on each call, so a change to HoverIdlePi
   // or HoverPiRamp takes effect the next time any 221 relay runs.
   logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_221 = HoverIdlePi;
   logic_uScriptAct_InterpolateFloatLinearSmooth_time_221 = HoverPiRamp;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_221.Begin( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_221, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_221, logic_uScriptAct_InterpolateFloatLinearSmooth_time_221, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_221, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_221, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_221, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_221, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_221 );
       logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_221 = true;
      local_HCPiInterp_System_Single = (float) logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_221;
      bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_221.Interpolating;
      if ( test_0 )
      {
         Relay_In_39();
      }
   }
   /// <summary>
   /// Stop counterpart of Relay_Begin_221, with identical inputs and output write-back; Relay_In_39
   /// still runs if the node reports it is interpolating.
   /// </summary>
   void Relay_Stop_221()
   {
   logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_221 = HoverIdlePi;
   logic_uScriptAct_InterpolateFloatLinearSmooth_time_221 = HoverPiRamp;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_221.Stop( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_221, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_221, logic_uScriptAct_InterpolateFloatLinearSmooth_time_221, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_221, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_221, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_221, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_221, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_221 );
       logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_221 = true;
      local_HCPiInterp_System_Single = (float) logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_221;
      bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_221.Interpolating;
      if ( test_0 )
      {
         Relay_In_39();
      }
   }
   void Relay_Resume_221()
   {
   logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_221 = HoverIdlePi;
   logic_uScriptAct_InterpolateFloatLinearSmooth_time_221 = HoverPiRamp;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_221.Resume( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_221, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_221, logic_uScriptAct_InterpolateFloatLinearSmooth_time_221, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_221, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_221, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_221, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_221, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_221 );
       logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_221 = true;
      local_HCPiInterp_System_Single = (float) logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_221;
      bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_221.Interpolating;
      if ( test_0 )
      {
         Relay_In_39();
      }
   }
   /// <summary>
   /// Per-update step for interpolator 221. The output and Relay_In_39 are reached only while
   /// Driven returns true; otherwise local_HCPiInterp is left untouched by this node.
   /// </summary>
   void Relay_Driven_221()
   {
   logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_221 = HoverIdlePi;
   logic_uScriptAct_InterpolateFloatLinearSmooth_time_221 = HoverPiRamp;
       bool __driven = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_221.Driven( out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_221 );
       logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_221 = __driven;
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_221 )
      {
      local_HCPiInterp_System_Single = (float) logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_221;
      bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_221.Interpolating;
      if ( test_0 )
      {
         Relay_In_39();
      }
      }
   }
   /// <summary>
   /// Gate on local_SFXOff. When true, the graph goes to Relay_Stop_306; when false, it sets
   /// local_BlockPitch to true through Relay_True_232.
   /// </summary>
   void Relay_In_225()
   {
   // The flag is read fresh on each call, so a change to local_SFXOff affects the next mode event
   // without any re-registration.
   logic_uScriptCon_CompareBool_Bool_225 = (bool) local_SFXOff__System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_225.In(logic_uScriptCon_CompareBool_Bool_225);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_225.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_225.False;
      // True
      if ( test_0 )
      {
         Relay_Stop_306();
      }
      // False
      if ( test_1 )
      {
         Relay_True_232();
      }
   }
   /// <summary>
   /// Computes PiMulti = HoverMaxPitch - B_228, then hands off to Relay_In_260. B_228 is not
   /// assigned here, so it keeps whatever value it already holds. For example, HoverMaxPitch 1.5
   /// and B_228 0.5 give PiMulti 1.0.
   /// </summary>
   void Relay_In_228()
   {
   logic_uScriptAct_SubtractFloat_A_228 = HoverMaxPitch;
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_228.In( logic_uScriptAct_SubtractFloat_A_228, logic_uScriptAct_SubtractFloat_B_228, out logic_uScriptAct_SubtractFloat_FloatResult_228, out logic_uScriptAct_SubtractFloat_IntResult_228 );
      local_PiMulti_System_Single = (float) logic_uScriptAct_SubtractFloat_FloatResult_228;
      bool test_0 = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_228.Out;
      if ( test_0 )
      {
         Relay_In_260();
      }
   }
   /// <summary>
   /// Sets local_BlockPitch to true and continues to Relay_In_12. Relay_False_232 is the mirror
   /// that clears it and reaches the same next node, so node 12 runs whichever way the flag is set.
   /// </summary>
   void Relay_True_232()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_232.True( out logic_uScriptAct_SetBool_Target_232 );
      local_BlockPitch__System_Boolean = (bool) logic_uScriptAct_SetBool_Target_232;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_232.Out;
      if ( test_0 )
      {
         Relay_In_12();
      }
   }
   void Relay_False_232()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_232.False( out logic_uScriptAct_SetBool_Target_232 );
      local_BlockPitch__System_Boolean = (bool) logic_uScriptAct_SetBool_Target_232;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_232.Out;
      if ( test_0 )
      {
         Relay_In_12();
      }
   }
   /// <summary>
   /// Compares the current mode string with local_240. A match goes on to the SFX-off check in
   /// Relay_In_225, and a mismatch goes straight to Relay_Stop_306. Relay_Stop_306 is therefore
   /// reached either from a non-matching mode or from a matching mode with local_SFXOff true;
   /// local_BlockPitch is set only for a matching mode with local_SFXOff false.
   /// </summary>
   void Relay_In_236()
   {
   logic_uScriptCon_CompareString_A_236 = (System.String) local_Mode_System_String;
   logic_uScriptCon_CompareString_B_236 = (System.String) local_240_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_236.In(logic_uScriptCon_CompareString_A_236, logic_uScriptCon_CompareString_B_236);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_236.Same;
      bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_236.Different;
      if ( test_0 )
      {
         Relay_In_225();
      }
      if ( test_1 )
      {
         Relay_Stop_306();
      }
   }
   /// <summary>
   /// Handler body for the string listener on Music. It stores the event key in local_Event and the
   /// new value in local_Mode, then checks the key in Relay_In_244. Only modification events
   /// continue. The equal, less and greater variants below update the same two locals and stop, so
   /// their values are seen only by whichever node next reads them.
   /// </summary>
   void Relay_ModificationEvent_241()
   {
      // local_Event is also written by the integer listener path in the 255 relays, so it holds
      // the key of whichever event arrived last.
      local_Event_System_String = event_UnityEngine_GameObject_Key_241;
      local_Mode_System_String = event_UnityEngine_GameObject_CurrentValue_241;
      Relay_In_244();
   }
   void Relay_EqualToTargetEvent_241()
   {
      local_Event_System_String = event_UnityEngine_GameObject_Key_241;
      local_Mode_System_String = event_UnityEngine_GameObject_CurrentValue_241;
   }
   void Relay_LessThanTargetEvent_241()
   {
      local_Event_System_String = event_UnityEngine_GameObject_Key_241;
      local_Mode_System_String = event_UnityEngine_GameObject_CurrentValue_241;
   }
   void Relay_GreaterThanTargetEvent_241()
   {
      local_Event_System_String = event_UnityEngine_GameObject_Key_241;
      local_Mode_System_String = event_UnityEngine_GameObject_CurrentValue_241;
   }
   /// <summary>
   /// Filters by key: the mode comparison in Relay_In_236 runs only when the event key equals
   /// local_237. For other keys nothing happens, although the caller has already overwritten
   /// local_Mode.
   /// </summary>
   void Relay_In_244()
   {
   logic_uScriptCon_CompareString_A_244 = (System.String) local_Event_System_String;
   logic_uScriptCon_CompareString_B_244 = (System.String) local_237_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_244.In(logic_uScriptCon_CompareString_A_244, logic_uScriptCon_CompareString_B_244);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_244.Same;
      if ( test_0 )
      {
         Relay_In_236();
      }
   }
   /// <summary>
   /// Enabling runs the Music registration and audio setup in Relay_In_248. The disable and destroy
   /// relays below are empty, so nothing here unsubscribes the handlers.
   /// </summary>
   void Relay_uScriptEnable_246()
   {
      Relay_In_248();
   }
   void Relay_uScriptDisable_246()
   {
   }
   void Relay_uScriptDestroy_246()
   {
   }
   /// <summary>
   /// Rebinds the string-listener handlers to Music, then applies its audio properties. The rebind
   /// runs when Music differs from Music_previous or while m_RegisteredForEvents is false. Both
   /// handler groups, 160 and 241, are removed from the old object's listener and added to the
   /// current one's.
   /// </summary>
   void Relay_In_248()
   {
      // The old object is unsubscribed before the new one is subscribed, so repeating this with an
      // unchanged Music removes and re-adds the same delegates rather than stacking duplicates.
      // Delegate removal matches on target and method, so freshly constructed delegates still
      // detach the earlier ones.
      if ((UnityEngine.Object) Music_previous != (UnityEngine.Object) Music || m_RegisteredForEvents == false)
      {
         if ( null != Music_previous )
         {
         uScript_PersistentDataListenerString eventSource = Music_previous.GetComponent<uScript_PersistentDataListenerString>();
         
         if ( null != eventSource )
         {
         eventSource.ModificationEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler (Instance_ModificationEvent_160);
         eventSource.EqualToTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler (Instance_EqualToTargetEvent_160);
         eventSource.LessThanTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler (Instance_LessThanTargetEvent_160);
         eventSource.GreaterThanTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler (Instance_GreaterThanTargetEvent_160);
         }
         // GetComponent returns the same component as the lookup above, so both handler groups are
         // removed from one listener.
         uScript_PersistentDataListenerString eventSource1 = Music_previous.GetComponent<uScript_PersistentDataListenerString>();
         
         if ( null != eventSource1 )
         {
         eventSource1.ModificationEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler (Instance_ModificationEvent_241);
         eventSource1.EqualToTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler (Instance_EqualToTargetEvent_241);
         eventSource1.LessThanTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler (Instance_LessThanTargetEvent_241);
         eventSource1.GreaterThanTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler (Instance_GreaterThanTargetEvent_241);
         }
         }
      // Recorded before subscribing, so the next call's change check compares against this object.
      // If Music is null, the old handlers are still removed and nothing new is attached.
      Music_previous = Music;
         if ( null != Music )
         {
         uScript_PersistentDataListenerString eventSource = Music.GetComponent<uScript_PersistentDataListenerString>();
         if ( null == eventSource )
         {
         // Creates the listener on demand, so events from Music can reach this graph even when the
         // object had no listener component.
         eventSource = Music.AddComponent<uScript_PersistentDataListenerString>();
         }
         
         if ( null != eventSource )
         {
         eventSource.ModificationEvent += new uScript_PersistentDataListenerString.uScriptEventHandler (Instance_ModificationEvent_160);
         eventSource.EqualToTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler (Instance_EqualToTargetEvent_160);
         eventSource.LessThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler (Instance_LessThanTargetEvent_160);
         eventSource.GreaterThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler (Instance_GreaterThanTargetEvent_160);
         }
         uScript_PersistentDataListenerString eventSource1 = Music.GetComponent<uScript_PersistentDataListenerString>();
         if ( null == eventSource1 )
         {
         // The first lookup has already added a component if one was missing, so this finds that
         // one instead of adding a second.
         eventSource1 = Music.AddComponent<uScript_PersistentDataListenerString>();
         }
         
         if ( null != eventSource1 )
         {
         eventSource1.ModificationEvent += new uScript_PersistentDataListenerString.uScriptEventHandler (Instance_ModificationEvent_241);
         eventSource1.EqualToTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler (Instance_EqualToTargetEvent_241);
         eventSource1.LessThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler (Instance_LessThanTargetEvent_241);
         eventSource1.GreaterThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler (Instance_GreaterThanTargetEvent_241);
         }
         }
      }
   // Applies MusicDefaultVol and pitch_248 to Music on every call, whether or not the handlers
   // were rebound.
   logic_uScriptAct_SetAudioSourceProperties_audioObject_248 = Music;
   logic_uScriptAct_SetAudioSourceProperties_volume_248 = MusicDefaultVol;
      logic_uScriptAct_SetAudioSourceProperties_uScriptAct_SetAudioSourceProperties_248.In( logic_uScriptAct_SetAudioSourceProperties_audioObject_248, logic_uScriptAct_SetAudioSourceProperties_volume_248, logic_uScriptAct_SetAudioSourceProperties_pitch_248 );
   }
   /// <summary>
   /// Runs Relay_Play_272 only when local_SFXOff is false; when it is true, the chain simply ends.
   /// </summary>
   void Relay_In_249()
   {
   logic_uScriptCon_CompareBool_Bool_249 = (bool) local_SFXOff__System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_249.In(logic_uScriptCon_CompareBool_Bool_249);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_249.False;
      // False
      if ( test_0 )
      {
         Relay_Play_272();
      }
   }
   /// <summary>
   /// Integer-listener counterpart of the 241 handlers. The key goes to the shared local_Event and
   /// the integer value to local_251. Only modification events proceed, to the key filter in
   /// Relay_In_256.
   /// </summary>
   void Relay_ModificationEvent_255()
   {
      local_Event_System_String = event_UnityEngine_GameObject_Key_255;
      local_251_System_Int32 = event_UnityEngine_GameObject_CurrentValue_255;
      Relay_In_256();
   }
   void Relay_EqualToTargetEvent_255()
   {
      local_Event_System_String = event_UnityEngine_GameObject_Key_255;
      local_251_System_Int32 = event_UnityEngine_GameObject_CurrentValue_255;
   }
   void Relay_LessThanTargetEvent_255()
   {
      local_Event_System_String = event_UnityEngine_GameObject_Key_255;
      local_251_System_Int32 = event_UnityEngine_GameObject_CurrentValue_255;
   }
   void Relay_GreaterThanTargetEvent_255()
   {
      local_Event_System_String = event_UnityEngine_GameObject_Key_255;
      local_251_System_Int32 = event_UnityEngine_GameObject_CurrentValue_255;
   }
   /// <summary>
   /// When the key matches local_257, the SFX-off gate in Relay_In_249 decides whether
   /// Relay_Play_272 runs. The integer value stored in local_251 is not consulted on this path.
   /// </summary>
   void Relay_In_256()
   {
   logic_uScriptCon_CompareString_A_256 = (System.String) local_Event_System_String;
   logic_uScriptCon_CompareString_B_256 = (System.String) local_257_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_256.In(logic_uScriptCon_CompareString_A_256, logic_uScriptCon_CompareString_B_256);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_256.Same;
      if ( test_0 )
      {
         Relay_In_249();
      }
   }
   /// <summary>
   /// Scales local_SpeedNorm in place by PiMulti, then continues to Relay_In_169. Because the
   /// result overwrites its own input, repeated runs compound unless SpeedNorm is reset first. With
   /// PiMulti 2 and SpeedNorm 0.5, one run gives 1.0 and a second gives 2.0.
   /// </summary>
   void Relay_In_260()
   {
   logic_uScriptAct_MultiplyTwoFloats_A_260 = (float) local_SpeedNorm_System_Single;
   logic_uScriptAct_MultiplyTwoFloats_B_260 = (float) local_PiMulti_System_Single;
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_260.In( logic_uScriptAct_MultiplyTwoFloats_A_260, logic_uScriptAct_MultiplyTwoFloats_B_260, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_260 );
      local_SpeedNorm_System_Single = (float) logic_uScriptAct_MultiplyTwoFloats_FloatResult_260;
      bool test_0 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_260.Out;
      if ( test_0 )
      {
         Relay_In_169();
      }
   }
   void Relay_Finished_264()
   {
   }
   /// <summary>
   /// Before playing CoinsSFX on Coins, rebinds integer-listener handler group 0 from the previous
   /// Coins object to the current one. It uses the same change-or-unregistered rule as Relay_In_248
   /// for Music and adds a listener component when one is missing.
   /// </summary>
   void Relay_Play_264()
   {
      if ((UnityEngine.Object) Coins_previous != (UnityEngine.Object) Coins || m_RegisteredForEvents == false)
      {
         if ( null != Coins_previous )
         {
         uScript_PersistentDataListenerInt eventSource = Coins_previous.GetComponent<uScript_PersistentDataListenerInt>();
         
         if ( null != eventSource )
         {
         eventSource.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler (Instance_ModificationEvent_0);
         eventSource.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler (Instance_EqualToTargetEvent_0);
         eventSource.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler (Instance_LessThanTargetEvent_0);
         eventSource.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler (Instance_GreaterThanTargetEvent_0);
         }
         }
      // Recorded before subscribing, so the next call sees no change. A null Coins detaches the
      // old handlers, attaches none, and leaves the play call below with a null target.
      Coins_previous = Coins;
         if ( null != Coins )
         {
         uScript_PersistentDataListenerInt eventSource = Coins.GetComponent<uScript_PersistentDataListenerInt>();
         if ( null == eventSource )
         {
         eventSource = Coins.AddComponent<uScript_PersistentDataListenerInt>();
         }
         
         if ( null != eventSource )
         {
         eventSource.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler (Instance_ModificationEvent_0);
         eventSource.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler (Instance_EqualToTargetEvent_0);
         eventSource.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler (Instance_LessThanTargetEvent_0);
         eventSource.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler (Instance_GreaterThanTargetEvent_0);
         }
         }
      }
   // Target and clip are refreshed from the fields on each call, so swapping CoinsSFX affects the
   // next play.
   logic_uScriptAct_PlayAudioSourceSingleArgument_target_264 = Coins;
   logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_264 = CoinsSFX;
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_264.Play( logic_uScriptAct_PlayAudioSourceSingleArgument_target_264, logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_264 );
   }
   /// <summary>
   /// Performs the same handler rebind as Relay_Play_264, so a stop can be the call that first
   /// registers the Coins listeners. It then stops playback using the same target and clip inputs.
   /// </summary>
   void Relay_Stop_264()
   {
      if ((UnityEngine.Object) Coins_previous != (UnityEngine.Object) Coins || m_RegisteredForEvents == false)
      {
         if ( null != Coins_previous )
         {
         uScript_PersistentDataListenerInt eventSource = Coins_previous.GetComponent<uScript_PersistentDataListenerInt>();
         
         if ( null != eventSource )
         {
         eventSource.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler (Instance_ModificationEvent_0);
         eventSource.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler (Instance_EqualToTargetEvent_0);
         eventSource.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler (Instance_LessThanTargetEvent_0);
         eventSource.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler (Instance_GreaterThanTargetEvent_0);
         }
         }
      Coins_previous = Coins;
         if ( null != Coins )
         {
         uScript_PersistentDataListenerInt eventSource = Coins.GetComponent<uScript_PersistentDataListenerInt>();
         if ( null == eventSource )
         {
         eventSource = Coins.AddComponent<uScript_PersistentDataListenerInt>();
         }
         
         if ( null != eventSource )
         {
         eventSource.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler (Instance_ModificationEvent_0);
         eventSource.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler (Instance_EqualToTargetEvent_0);
         eventSource.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler (Instance_LessThanTargetEvent_0);
         eventSource.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler (Instance_GreaterThanTargetEvent_0);
         }
         }
      }
   logic_uScriptAct_PlayAudioSourceSingleArgument_target_264 = Coins;
   logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_264 = CoinsSFX;
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_264.Stop( logic_uScriptAct_PlayAudioSourceSingleArgument_target_264, logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_264 );
   }
   void Relay_Finished_265()
   {
   }
}
