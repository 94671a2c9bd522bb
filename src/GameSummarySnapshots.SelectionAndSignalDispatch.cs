/*
 * Routes received signals and tween-finished events through relay methods. Each relay fills one
 * node's inputs from shared fields, calls the node, and then calls the relays wired to whichever
 * output flags the node raised. The shared field local_SelectedScreen_UnityEngine_GameObject is
 * the hub of this code. It is set from a signal's object or from preset values, compared against
 * the signal object and against ScreenCapture1 and ScreenCapture2, and has its tweeners reset.
 * Signal names are matched against four stored strings to choose between several chains, including
 * a DelayOnOpen timer and an outgoing signal. Whenever ScreenCapture1, ScreenCapture2 or a capture
 * texture field is read, its event handler is moved to the object the field now holds, so
 * callbacks follow the field's current value.
 */
using System;
using System.Collections.Generic;

public partial class GameSummarySnapshots : uScriptLogic
{
   /// <summary>
   /// Each manual switch handler here only forwards one output to its matching Relay method, so all
   /// behaviour for outputs 4 to 6 of switch 155 lives in those relays.
   /// </summary>
   private void uScriptCon_ManualSwitch_Output4_155(object o, EventArgs e)
   {
      Relay_Output4_155();
   }

   private void uScriptCon_ManualSwitch_Output5_155(object o, EventArgs e)
   {
      Relay_Output5_155();
   }

   private void uScriptCon_ManualSwitch_Output6_155(object o, EventArgs e)
   {
      Relay_Output6_155();
   }

   /// <summary>
   /// Outputs 1 to 6 of switch 156 are forwarded the same way as those of switch 155, one handler
   /// per output with no logic of its own.
   /// </summary>
   private void uScriptCon_ManualSwitch_Output1_156(object o, EventArgs e)
   {
      Relay_Output1_156();
   }

   private void uScriptCon_ManualSwitch_Output2_156(object o, EventArgs e)
   {
      Relay_Output2_156();
   }

   private void uScriptCon_ManualSwitch_Output3_156(object o, EventArgs e)
   {
      Relay_Output3_156();
   }

   private void uScriptCon_ManualSwitch_Output4_156(object o, EventArgs e)
   {
      Relay_Output4_156();
   }

   private void uScriptCon_ManualSwitch_Output5_156(object o, EventArgs e)
   {
      Relay_Output5_156();
   }

   private void uScriptCon_ManualSwitch_Output6_156(object o, EventArgs e)
   {
      Relay_Output6_156();
   }

   #region uScriptAct_Toggle Events

      /// <summary>
      /// Toggle 167 is turned on and off by Relay_uScriptEnable_39 and Relay_uScriptDisable_39
      /// below, and each of its three outputs is passed straight to its relay.
      /// </summary>
      void uScriptAct_Toggle_OnOut_167(object o, EventArgs e)
      {
         Relay_OnOut_167();
      }

      void uScriptAct_Toggle_OffOut_167(object o, EventArgs e)
      {
         Relay_OffOut_167();
      }

      void uScriptAct_Toggle_ToggleOut_167(object o, EventArgs e)
      {
         Relay_ToggleOut_167();
      }
   #endregion


   /// <summary>
   /// Tests whether the object carried by the last received signal is the currently selected
   /// screen. A Same result leads to Relay_In_12, which resets that screen's tweeners, and a
   /// Different result leads to Relay_In_116. Both flags are read before either branch runs, so a
   /// branch that changes the selection cannot change which flags were seen.
   /// </summary>
   private void Relay_In_4()
   {
      {
         // A plain GameObject field has no component event to re-hook, so this block only brings
         // the _previous copy up to date. It does so when the copy is null, differs from the
         // field, or events are not yet registered.
         if( null == local_SignalObject_UnityEngine_GameObject_previous || local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || false == m_RegisteredForEvents)
         {
            local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
         }
         logic_uScriptCon_CompareGameObjects_A_4 = local_SignalObject_UnityEngine_GameObject;
      }
      {
         if( null == local_SelectedScreen_UnityEngine_GameObject_previous || local_SelectedScreen_UnityEngine_GameObject_previous != local_SelectedScreen_UnityEngine_GameObject || false == m_RegisteredForEvents)
         {
            local_SelectedScreen_UnityEngine_GameObject_previous = local_SelectedScreen_UnityEngine_GameObject;
         }
         logic_uScriptCon_CompareGameObjects_B_4 = local_SelectedScreen_UnityEngine_GameObject;
      }
      // The tag, name and null-report options come from per-node fields that this method never
      // changes, so only the two objects vary from call to call.
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_4.In(logic_uScriptCon_CompareGameObjects_A_4, logic_uScriptCon_CompareGameObjects_B_4, logic_uScriptCon_CompareGameObjects_CompareByTag_4, logic_uScriptCon_CompareGameObjects_CompareByName_4, logic_uScriptCon_CompareGameObjects_ReportNull_4);
      #region Check Conditions
      bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_4.Same;
      bool test2 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_4.Different;
      if (test)
      {
         Relay_In_12();
      }
      if (test2)
      {
         Relay_In_116();
      }
      #endregion
   }

   /// <summary>
   /// Handles a signal that carries an object. The signal name and its event data object are copied
   /// into shared locals before Relay_In_86 runs. Later relays such as Relay_In_4 and Relay_In_9
   /// read these locals, not the event fields.
   /// </summary>
   private void Relay_OnReceiveSignal_5()
   {
      {
         local_Signal_System_String = event_UnityEngine_GameObject_Signal_5;
      }
      {
         local_SignalObject_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_5;
         if( null == local_SignalObject_UnityEngine_GameObject_previous || local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || false == m_RegisteredForEvents)
         {
            local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
         }
      }
      Relay_In_86();
   }

   /// <summary>
   /// Makes the last signal's object the selected screen by passing it through a SetGameObject node
   /// and storing the node's output in local_SelectedScreen_UnityEngine_GameObject.
   /// </summary>
   private void Relay_In_9()
   {
      {
         if( null == local_SignalObject_UnityEngine_GameObject_previous || local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || false == m_RegisteredForEvents)
         {
            local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
         }
         logic_uScriptAct_SetGameObject_Value_9 = local_SignalObject_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_9.In(logic_uScriptAct_SetGameObject_Value_9, out logic_uScriptAct_SetGameObject_TargetGameObject_9);
      {
         local_SelectedScreen_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_9;
         if( null == local_SelectedScreen_UnityEngine_GameObject_previous || local_SelectedScreen_UnityEngine_GameObject_previous != local_SelectedScreen_UnityEngine_GameObject || false == m_RegisteredForEvents)
         {
            local_SelectedScreen_UnityEngine_GameObject_previous = local_SelectedScreen_UnityEngine_GameObject;
         }
      }
      #region Check Conditions
      bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_9.Out;
      if (test)
      {
         // The newly selected screen's tweeners are reset through Relay_In_18 before Relay_In_203
         // runs, so anything 203 starts sees the reset screen. The return only ends the method,
         // since nothing follows it.
         Relay_In_18();
         {
            Relay_In_203();
            return;
         }
      }
      #endregion
   }

   /// <summary>
   /// Resets the tweeners on the selected screen. The one-element target array is rebuilt from the
   /// field on every call, so a change of selection between calls is picked up.
   /// </summary>
   private void Relay_In_12()
   {
      List<UnityEngine.GameObject> list_logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_12 = new List<UnityEngine.GameObject>();
      {
         if( null == local_SelectedScreen_UnityEngine_GameObject_previous || local_SelectedScreen_UnityEngine_GameObject_previous != local_SelectedScreen_UnityEngine_GameObject || false == m_RegisteredForEvents)
         {
            local_SelectedScreen_UnityEngine_GameObject_previous = local_SelectedScreen_UnityEngine_GameObject;
         }
         list_logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_12.Add(local_SelectedScreen_UnityEngine_GameObject);
      }
      logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_12 = list_logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_12.ToArray();
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_12.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_12, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_12, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_12, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_12, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_12);
      #region Check Conditions
      bool test = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_12.Out;
      if (test)
      {
         // On success Relay_In_118 runs first and Relay_In_344 second, and both run in the same
         // call.
         Relay_In_118();
         Relay_In_344();
      }
      #endregion
   }

   /// <summary>
   /// Overwrites the selected screen with logic_uScriptAct_SetGameObject_Value_13, which this
   /// method reads but never assigns.
   /// </summary>
   private void Relay_In_13()
   {
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_13.In(logic_uScriptAct_SetGameObject_Value_13, out logic_uScriptAct_SetGameObject_TargetGameObject_13);
      {
         local_SelectedScreen_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_13;
         if( null == local_SelectedScreen_UnityEngine_GameObject_previous || local_SelectedScreen_UnityEngine_GameObject_previous != local_SelectedScreen_UnityEngine_GameObject || false == m_RegisteredForEvents)
         {
            local_SelectedScreen_UnityEngine_GameObject_previous = local_SelectedScreen_UnityEngine_GameObject;
         }
      }
      #region Check Conditions
      bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_13.Out;
      if (test)
      {
         // The stop of node 94 is issued before Relay_In_174 starts, so whatever 174 begins is not
         // followed by that stop in this call.
         Relay_Stop_94();
         Relay_In_174();
      }
      #endregion
   }

   /// <summary>
   /// Resets the selected screen's tweeners and only then runs the comparison in Relay_In_4. The
   /// check against the signal object therefore happens after the reset, and only if the reset node
   /// reported Out.
   /// </summary>
   private void Relay_In_16()
   {
      List<UnityEngine.GameObject> list_logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_16 = new List<UnityEngine.GameObject>();
      {
         if( null == local_SelectedScreen_UnityEngine_GameObject_previous || local_SelectedScreen_UnityEngine_GameObject_previous != local_SelectedScreen_UnityEngine_GameObject || false == m_RegisteredForEvents)
         {
            local_SelectedScreen_UnityEngine_GameObject_previous = local_SelectedScreen_UnityEngine_GameObject;
         }
         list_logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_16.Add(local_SelectedScreen_UnityEngine_GameObject);
      }
      logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_16 = list_logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_16.ToArray();
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_16.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_16, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_16, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_16, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_16, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_16);
      #region Check Conditions
      bool test = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_16.Out;
      if (test)
      {
         Relay_In_4();
      }
      #endregion
   }

   /// <summary>
   /// Same single-screen tweener reset as Relay_In_12, but its success path continues to
   /// Relay_In_94 instead.
   /// </summary>
   private void Relay_In_18()
   {
      List<UnityEngine.GameObject> list_logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_18 = new List<UnityEngine.GameObject>();
      {
         if( null == local_SelectedScreen_UnityEngine_GameObject_previous || local_SelectedScreen_UnityEngine_GameObject_previous != local_SelectedScreen_UnityEngine_GameObject || false == m_RegisteredForEvents)
         {
            local_SelectedScreen_UnityEngine_GameObject_previous = local_SelectedScreen_UnityEngine_GameObject;
         }
         list_logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_18.Add(local_SelectedScreen_UnityEngine_GameObject);
      }
      logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_18 = list_logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_18.ToArray();
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_18.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_18, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_18, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_18, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_18, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_18);
      #region Check Conditions
      bool test = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_18.Out;
      if (test)
      {
         Relay_In_94();
      }
      #endregion
   }

   /// <summary>
   /// Unlike Relay_OnReceiveSignal_5, this handler copies only the signal name and leaves
   /// local_SignalObject_UnityEngine_GameObject as it was. A later Relay_In_4 therefore still
   /// compares the object from the last signal that carried one.
   /// </summary>
   private void Relay_OnReceiveSignal_20()
   {
      {
         local_Signal_System_String = event_UnityEngine_GameObject_Signal_20;
      }
      Relay_In_23();
   }

   /// <summary>
   /// Dispatches on the last signal name by matching it against four stored strings:
   /// local_CleanUpShots_System_String, local_ReloadShots_System_String,
   /// local_MenuOpened_System_String and local_MenuClosed_System_String.
   /// </summary>
   private void Relay_In_23()
   {
      {
         logic_uScriptCon_StringSwitchSingleArgument_Target_23 = local_Signal_System_String;
      }
      {
         logic_uScriptCon_StringSwitchSingleArgument_A_23 = local_CleanUpShots_System_String;
      }
      {
         logic_uScriptCon_StringSwitchSingleArgument_B_23 = local_ReloadShots_System_String;
      }
      {
         logic_uScriptCon_StringSwitchSingleArgument_C_23 = local_MenuOpened_System_String;
      }
      {
         logic_uScriptCon_StringSwitchSingleArgument_D_23 = local_MenuClosed_System_String;
      }
      // The four candidates are copied in on every call, so a change to any stored string affects
      // the next signal.
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_23.In(logic_uScriptCon_StringSwitchSingleArgument_Target_23, logic_uScriptCon_StringSwitchSingleArgument_A_23, logic_uScriptCon_StringSwitchSingleArgument_B_23, logic_uScriptCon_StringSwitchSingleArgument_C_23, logic_uScriptCon_StringSwitchSingleArgument_D_23);
      #region Check Conditions
      bool test = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_23.AMatch;
      bool test2 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_23.BMatch;
      bool test3 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_23.CMatch;
      bool test4 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_23.DMatch;
      // The flags are tested one after another rather than as an else-if chain. Whichever flags
      // are true, their branches run in A, B, C, D order within one call.
      if (test)
      {
         Relay_In_236();
      }
      if (test2)
      {
         // The B match runs two chains in sequence, Relay_In_245 and then Relay_In_248.
         Relay_In_245();
         Relay_In_248();
      }
      if (test3)
      {
         // The C match starts the DelayOnOpen timer, which later sends signal 56.
         Relay_In_31();
      }
      if (test4)
      {
         // The D match sends signal 216 first and then calls Relay_Stop_31. Stopping the timer can
         // still send signal 56 if the delay node reports AfterDelay when stopped.
         Relay_SendSignal_216();
         Relay_Stop_31();
      }
      #endregion
   }

   /// <summary>
   /// Resets the tweeners on both screen captures, with ScreenCapture2 added to the target array
   /// before ScreenCapture1. On success it moves on to resetting the capture textures in
   /// Relay_In_51.
   /// </summary>
   private void Relay_In_27()
   {
      List<UnityEngine.GameObject> list_logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_27 = new List<UnityEngine.GameObject>();
      {
         // When the field holds a new object, or events are not registered yet, handler 35 is
         // first removed from the old object's tweener and then added to the new one's. Removing
         // before adding means that when old and new are the same object, the handler ends up
         // attached once rather than twice.
         if( null == ScreenCapture2_previous || ScreenCapture2_previous != ScreenCapture2 || false == m_RegisteredForEvents)
         {
            if( null != ScreenCapture2_previous)
            {
               uScript_NGUI_UITweener findThis = ScreenCapture2_previous.GetComponent<uScript_NGUI_UITweener>();
               if( null != findThis )
               {
                  findThis.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_35);
               }
            }
            ScreenCapture2_previous = ScreenCapture2;
            if( null != ScreenCapture2)
            {
               uScript_NGUI_UITweener findThis = ScreenCapture2.GetComponent<uScript_NGUI_UITweener>();
               if( null == findThis )
               {
                  // If the object has no uScript_NGUI_UITweener, one is added, so reading this
                  // field can attach a component to the scene object.
                  findThis = ScreenCapture2.AddComponent<uScript_NGUI_UITweener>();
               }
               if( null != findThis )
               {
                  findThis.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_35);
               }
            }
         }
         list_logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_27.Add(ScreenCapture2);
      }
      {
         // Same re-hook for ScreenCapture1, but with handler 32. Which handler sits on which
         // capture decides whether a finished tween leads to Relay_In_155 or Relay_In_156.
         if( null == ScreenCapture1_previous || ScreenCapture1_previous != ScreenCapture1 || false == m_RegisteredForEvents)
         {
            if( null != ScreenCapture1_previous)
            {
               uScript_NGUI_UITweener findThis = ScreenCapture1_previous.GetComponent<uScript_NGUI_UITweener>();
               if( null != findThis )
               {
                  findThis.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_32);
               }
            }
            ScreenCapture1_previous = ScreenCapture1;
            if( null != ScreenCapture1)
            {
               uScript_NGUI_UITweener findThis = ScreenCapture1.GetComponent<uScript_NGUI_UITweener>();
               if( null == findThis )
               {
                  findThis = ScreenCapture1.AddComponent<uScript_NGUI_UITweener>();
               }
               if( null != findThis )
               {
                  findThis.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_32);
               }
            }
         }
         list_logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_27.Add(ScreenCapture1);
      }
      logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_27 = list_logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_27.ToArray();
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_27.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_27, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_27, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_27, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_27, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_27);
      #region Check Conditions
      bool test = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_27.Out;
      if (test)
      {
         Relay_In_51();
      }
      #endregion
   }

   /// <summary>
   /// Starts the delay with the current DelayOnOpen as its duration. Setting DrivenDelay_31 to true
   /// lets Relay_DrivenDelay_31 go on polling the node, and an AfterDelay result sends signal 56.
   /// </summary>
   private void Relay_In_31()
   {
      // The duration is re-read from DelayOnOpen on every call, so a changed value takes effect
      // the next time the delay is started, stopped or polled.
      logic_uScriptAct_Delay_Duration_31 = DelayOnOpen;
      logic_uScriptAct_Delay_uScriptAct_Delay_31.In(logic_uScriptAct_Delay_Duration_31, out logic_uScriptAct_Delay_TimeRemaining_31, logic_uScriptAct_Delay_SingleFrame_31);
      logic_uScriptAct_Delay_DrivenDelay_31 = true;
      #region Check Conditions
      bool test = logic_uScriptAct_Delay_uScriptAct_Delay_31.AfterDelay;
      if (test)
      {
         Relay_SendSignal_56();
         return;
      }
      #endregion
   }

   /// <summary>
   /// Stops the delay node but still checks AfterDelay afterwards, so a stop can send signal 56
   /// just as a finished delay does.
   /// </summary>
   private void Relay_Stop_31()
   {
      logic_uScriptAct_Delay_Duration_31 = DelayOnOpen;
      logic_uScriptAct_Delay_uScriptAct_Delay_31.Stop(logic_uScriptAct_Delay_Duration_31, out logic_uScriptAct_Delay_TimeRemaining_31, logic_uScriptAct_Delay_SingleFrame_31);
      logic_uScriptAct_Delay_DrivenDelay_31 = true;
      #region Check Conditions
      bool test = logic_uScriptAct_Delay_uScriptAct_Delay_31.AfterDelay;
      if (test)
      {
         Relay_SendSignal_56();
         return;
      }
      #endregion
   }

   /// <summary>
   /// Polls the running delay. The node's DrivenDelay result is stored back into the flag, and the
   /// out parameter refreshes TimeRemaining_31.
   /// </summary>
   private void Relay_DrivenDelay_31()
   {
      logic_uScriptAct_Delay_Duration_31 = DelayOnOpen;
      logic_uScriptAct_Delay_DrivenDelay_31 = logic_uScriptAct_Delay_uScriptAct_Delay_31.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_31);
      #region Check Conditions
      // When the node reports that it is no longer driven, the AfterDelay check is skipped, so
      // signal 56 is not sent from this poll.
      if (logic_uScriptAct_Delay_DrivenDelay_31 == false)
      {
         return;
      }
      
      bool test = logic_uScriptAct_Delay_uScriptAct_Delay_31.AfterDelay;
      if (test)
      {
         Relay_SendSignal_56();
         return;
      }
      #endregion
   }

   /// <summary>
   /// Copies the tween group from the event-32 fields into local_TweenGroup_System_Int32 and then
   /// runs Relay_In_155. Handler Instance_TweenerFinishedEvent_32 is the one hooked onto
   /// ScreenCapture1 in Relay_In_27 and Relay_In_41.
   /// </summary>
   private void Relay_TweenerFinishedEvent_32()
   {
      {
         local_TweenGroup_System_Int32 = event_UnityEngine_GameObject_TweenGroup_32;
      }
      Relay_In_155();
   }

   /// <summary>
   /// Same pattern for event 35, whose handler is hooked onto ScreenCapture2 in Relay_In_27 and
   /// Relay_In_48. It shares the same tween-group field and continues to Relay_In_156.
   /// </summary>
   private void Relay_TweenerFinishedEvent_35()
   {
      {
         local_TweenGroup_System_Int32 = event_UnityEngine_GameObject_TweenGroup_35;
      }
      Relay_In_156();
   }

   /// <summary>
   /// Enabling the script turns toggle 167 on.
   /// </summary>
   private void Relay_uScriptEnable_39()
   {
      Relay_TurnOn_167();
   }

   /// <summary>
   /// Disabling the script turns toggle 167 off, the mirror of the enable relay.
   /// </summary>
   private void Relay_uScriptDisable_39()
   {
      Relay_TurnOff_167();
   }

   /// <summary>
   /// Destroy takes no action here.
   /// </summary>
   private void Relay_uScriptDestroy_39()
   {
   }

   /// <summary>
   /// Works out which capture is selected. A match with ScreenCapture1 runs Relay_In_127, and
   /// anything else goes on to Relay_In_48 to be checked against ScreenCapture2.
   /// </summary>
   private void Relay_In_41()
   {
      {
         if( null == local_SelectedScreen_UnityEngine_GameObject_previous || local_SelectedScreen_UnityEngine_GameObject_previous != local_SelectedScreen_UnityEngine_GameObject || false == m_RegisteredForEvents)
         {
            local_SelectedScreen_UnityEngine_GameObject_previous = local_SelectedScreen_UnityEngine_GameObject;
         }
         logic_uScriptCon_CompareGameObjects_A_41 = local_SelectedScreen_UnityEngine_GameObject;
      }
      {
         // Reading ScreenCapture1 here moves tweener handler 32 onto the current object, as in
         // Relay_In_27.
         if( null == ScreenCapture1_previous || ScreenCapture1_previous != ScreenCapture1 || false == m_RegisteredForEvents)
         {
            if( null != ScreenCapture1_previous)
            {
               uScript_NGUI_UITweener findThis = ScreenCapture1_previous.GetComponent<uScript_NGUI_UITweener>();
               if( null != findThis )
               {
                  findThis.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_32);
               }
            }
            ScreenCapture1_previous = ScreenCapture1;
            if( null != ScreenCapture1)
            {
               uScript_NGUI_UITweener findThis = ScreenCapture1.GetComponent<uScript_NGUI_UITweener>();
               if( null == findThis )
               {
                  findThis = ScreenCapture1.AddComponent<uScript_NGUI_UITweener>();
               }
               if( null != findThis )
               {
                  findThis.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_32);
               }
            }
         }
         logic_uScriptCon_CompareGameObjects_B_41 = ScreenCapture1;
      }
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_41.In(logic_uScriptCon_CompareGameObjects_A_41, logic_uScriptCon_CompareGameObjects_B_41, logic_uScriptCon_CompareGameObjects_CompareByTag_41, logic_uScriptCon_CompareGameObjects_CompareByName_41, logic_uScriptCon_CompareGameObjects_ReportNull_41);
      #region Check Conditions
      bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_41.Same;
      bool test2 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_41.Different;
      if (test)
      {
         Relay_In_127();
      }
      if (test2)
      {
         Relay_In_48();
      }
      #endregion
   }

   /// <summary>
   /// Sets ScreenCaptureTexture2's widget depth to ScreenDepthInFocus and on success continues to
   /// Relay_In_92. It is reached from Relay_In_48 only when the selected screen is ScreenCapture2.
   /// </summary>
   private void Relay_In_43()
   {
      {
         // Texture fields carry a uScript_ReceiveSignal rather than a tweener. Handler 87 is moved
         // to the current ScreenCaptureTexture2, and the component is added if it is missing.
         if( null == ScreenCaptureTexture2_previous || ScreenCaptureTexture2_previous != ScreenCaptureTexture2 || false == m_RegisteredForEvents)
         {
            if( null != ScreenCaptureTexture2_previous)
            {
               uScript_ReceiveSignal findThis = ScreenCaptureTexture2_previous.GetComponent<uScript_ReceiveSignal>();
               if( null != findThis )
               {
                  findThis.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_87);
               }
            }
            ScreenCaptureTexture2_previous = ScreenCaptureTexture2;
            if( null != ScreenCaptureTexture2)
            {
               uScript_ReceiveSignal findThis = ScreenCaptureTexture2.GetComponent<uScript_ReceiveSignal>();
               if( null == findThis )
               {
                  findThis = ScreenCaptureTexture2.AddComponent<uScript_ReceiveSignal>();
               }
               if( null != findThis )
               {
                  findThis.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_87);
               }
            }
         }
         logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_43 = ScreenCaptureTexture2;
      }
      {
         logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_43 = ScreenDepthInFocus;
      }
      logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_43.In(logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_43, logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_43);
      #region Check Conditions
      bool test = logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_43.Out;
      if (test)
      {
         Relay_In_92();
      }
      #endregion
   }

   /// <summary>
   /// Only a Same result goes anywhere. If the selected screen is neither ScreenCapture1, already
   /// ruled out by Relay_In_41, nor ScreenCapture2, the chain stops here with no further relay.
   /// </summary>
   private void Relay_In_48()
   {
      {
         if( null == local_SelectedScreen_UnityEngine_GameObject_previous || local_SelectedScreen_UnityEngine_GameObject_previous != local_SelectedScreen_UnityEngine_GameObject || false == m_RegisteredForEvents)
         {
            local_SelectedScreen_UnityEngine_GameObject_previous = local_SelectedScreen_UnityEngine_GameObject;
         }
         logic_uScriptCon_CompareGameObjects_A_48 = local_SelectedScreen_UnityEngine_GameObject;
      }
      {
         if( null == ScreenCapture2_previous || ScreenCapture2_previous != ScreenCapture2 || false == m_RegisteredForEvents)
         {
            if( null != ScreenCapture2_previous)
            {
               uScript_NGUI_UITweener findThis = ScreenCapture2_previous.GetComponent<uScript_NGUI_UITweener>();
               if( null != findThis )
               {
                  findThis.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_35);
               }
            }
            ScreenCapture2_previous = ScreenCapture2;
            if( null != ScreenCapture2)
            {
               uScript_NGUI_UITweener findThis = ScreenCapture2.GetComponent<uScript_NGUI_UITweener>();
               if( null == findThis )
               {
                  findThis = ScreenCapture2.AddComponent<uScript_NGUI_UITweener>();
               }
               if( null != findThis )
               {
                  findThis.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_35);
               }
            }
         }
         logic_uScriptCon_CompareGameObjects_B_48 = ScreenCapture2;
      }
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_48.In(logic_uScriptCon_CompareGameObjects_A_48, logic_uScriptCon_CompareGameObjects_B_48, logic_uScriptCon_CompareGameObjects_CompareByTag_48, logic_uScriptCon_CompareGameObjects_CompareByName_48, logic_uScriptCon_CompareGameObjects_ReportNull_48);
      #region Check Conditions
      bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_48.Same;
      if (test)
      {
         Relay_In_43();
      }
      #endregion
   }

   /// <summary>
   /// Replaces the selected screen with the preset logic_uScriptAct_SetGameObject_Value_50 and then
   /// runs Relay_In_134. It is reached after both captures and both textures have had their
   /// tweeners reset.
   /// </summary>
   private void Relay_In_50()
   {
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_50.In(logic_uScriptAct_SetGameObject_Value_50, out logic_uScriptAct_SetGameObject_TargetGameObject_50);
      {
         local_SelectedScreen_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_50;
         if( null == local_SelectedScreen_UnityEngine_GameObject_previous || local_SelectedScreen_UnityEngine_GameObject_previous != local_SelectedScreen_UnityEngine_GameObject || false == m_RegisteredForEvents)
         {
            local_SelectedScreen_UnityEngine_GameObject_previous = local_SelectedScreen_UnityEngine_GameObject;
         }
      }
      #region Check Conditions
      bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_50.Out;
      if (test)
      {
         Relay_In_134();
         return;
      }
      #endregion
   }

   /// <summary>
   /// Resets the tweeners on both capture textures, with ScreenCaptureTexture1 first. Reading the
   /// fields re-hooks signal handler 88 on texture 1 and handler 87 on texture 2.
   /// </summary>
   private void Relay_In_51()
   {
      List<UnityEngine.GameObject> list_logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_51 = new List<UnityEngine.GameObject>();
      {
         if( null == ScreenCaptureTexture1_previous || ScreenCaptureTexture1_previous != ScreenCaptureTexture1 || false == m_RegisteredForEvents)
         {
            if( null != ScreenCaptureTexture1_previous)
            {
               uScript_ReceiveSignal findThis = ScreenCaptureTexture1_previous.GetComponent<uScript_ReceiveSignal>();
               if( null != findThis )
               {
                  findThis.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_88);
               }
            }
            ScreenCaptureTexture1_previous = ScreenCaptureTexture1;
            if( null != ScreenCaptureTexture1)
            {
               uScript_ReceiveSignal findThis = ScreenCaptureTexture1.GetComponent<uScript_ReceiveSignal>();
               if( null == findThis )
               {
                  findThis = ScreenCaptureTexture1.AddComponent<uScript_ReceiveSignal>();
               }
               if( null != findThis )
               {
                  findThis.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_88);
               }
            }
         }
         list_logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_51.Add(ScreenCaptureTexture1);
      }
      {
         if( null == ScreenCaptureTexture2_previous || ScreenCaptureTexture2_previous != ScreenCaptureTexture2 || false == m_RegisteredForEvents)
         {
            if( null != ScreenCaptureTexture2_previous)
            {
               uScript_ReceiveSignal findThis = ScreenCaptureTexture2_previous.GetComponent<uScript_ReceiveSignal>();
               if( null != findThis )
               {
                  findThis.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_87);
               }
            }
            ScreenCaptureTexture2_previous = ScreenCaptureTexture2;
            if( null != ScreenCaptureTexture2)
            {
               uScript_ReceiveSignal findThis = ScreenCaptureTexture2.GetComponent<uScript_ReceiveSignal>();
               if( null == findThis )
               {
                  findThis = ScreenCaptureTexture2.AddComponent<uScript_ReceiveSignal>();
               }
               if( null != findThis )
               {
                  findThis.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_87);
               }
            }
         }
         list_logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_51.Add(ScreenCaptureTexture2);
      }
      logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_51 = list_logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_51.ToArray();
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_51.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_51, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_51, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_51, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_51, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_51);
      #region Check Conditions
      bool test = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_51.Out;
      if (test)
      {
         Relay_In_50();
      }
      #endregion
   }

   /// <summary>
   /// Compares logic_uScriptCon_CompareGameObjects_A_54, which this method does not assign, with
   /// the current selected screen. Only the B side is refreshed on each call.
   /// </summary>
   private void Relay_In_54()
   {
      {
         if( null == local_SelectedScreen_UnityEngine_GameObject_previous || local_SelectedScreen_UnityEngine_GameObject_previous != local_SelectedScreen_UnityEngine_GameObject || false == m_RegisteredForEvents)
         {
            local_SelectedScreen_UnityEngine_GameObject_previous = local_SelectedScreen_UnityEngine_GameObject;
         }
         logic_uScriptCon_CompareGameObjects_B_54 = local_SelectedScreen_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_54.In(logic_uScriptCon_CompareGameObjects_A_54, logic_uScriptCon_CompareGameObjects_B_54, logic_uScriptCon_CompareGameObjects_CompareByTag_54, logic_uScriptCon_CompareGameObjects_CompareByName_54, logic_uScriptCon_CompareGameObjects_ReportNull_54);
      #region Check Conditions
      bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_54.Same;
      bool test2 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_54.Different;
      // A Same result runs the signal-object comparison in Relay_In_4 and then Relay_In_352, in
      // that order. A Different result runs Relay_In_340 instead.
      if (test)
      {
         Relay_In_4();
         Relay_In_352();
      }
      if (test2)
      {
         Relay_In_340();
      }
      #endregion
   }
}
