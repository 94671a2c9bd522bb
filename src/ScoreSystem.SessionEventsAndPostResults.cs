using System;
using UnityEngine;

public partial class ScoreSystem : uScriptLogic
{
   /// <summary>
   /// Resets the tweeners of the best-score label after the best score is shown.
   /// </summary>
   private void Relay_In_189()
   {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> collector = new System.Collections.Generic.List<UnityEngine.GameObject>();
         if( this.BestLabel_previous != this.BestLabel || m_RegisteredForEvents == false )
         {
            BestLabel_previous = BestLabel;
         }
         collector.Add(BestLabel);
         logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_189 = collector.ToArray();
      }
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_189.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_189, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_189, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_189, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_189, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_189);
   }
   
   /// <summary>
   /// Nothing follows the enable, disable and destroy events of BestParent.
   /// </summary>
   private void Relay_EnableEvent_191()
   {
   }
   
   private void Relay_DisableEvent_191()
   {
   }
   
   private void Relay_DestroyEvent_191()
   {
   }
   
   /// <summary>
   /// The run total against the stored best sets NewHighScore; both inputs share the SetBool's Out,
   /// which goes on to the test of that flag (195; inferred link).
   /// </summary>
   private void Relay_True_193()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_193.True(out logic_uScriptAct_SetBool_Target_193);
      local_NewHighScore__System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_193;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_193.Out;
      if(test_0 == true)
      {
         Relay_In_195();
      }
   }
   
   private void Relay_False_193()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_193.False(out logic_uScriptAct_SetBool_Target_193);
      local_NewHighScore__System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_193;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_193.Out;
      if(test_0 == true)
      {
         Relay_In_195();
      }
   }
   
   /// <summary>
   /// A watched bool's key and value; only a modification goes on, to the key test (200; inferred
   /// link, as the braking listener 137 does).
   /// </summary>
   private void Relay_ModificationEvent_197()
   {
      local_Event_System_String = (System.String)event_UnityEngine_GameObject_Key_197;
      local_SignalBool_System_Boolean = (System.Boolean)event_UnityEngine_GameObject_CurrentValue_197;
      Relay_In_200();
   }
   
   private void Relay_EqualToTargetEvent_197()
   {
      local_Event_System_String = (System.String)event_UnityEngine_GameObject_Key_197;
      local_SignalBool_System_Boolean = (System.Boolean)event_UnityEngine_GameObject_CurrentValue_197;
   }
   
   private void Relay_LessThanTargetEvent_197()
   {
      local_Event_System_String = (System.String)event_UnityEngine_GameObject_Key_197;
      local_SignalBool_System_Boolean = (System.Boolean)event_UnityEngine_GameObject_CurrentValue_197;
   }
   
   private void Relay_GreaterThanTargetEvent_197()
   {
      local_Event_System_String = (System.String)event_UnityEngine_GameObject_Key_197;
      local_SignalBool_System_Boolean = (System.Boolean)event_UnityEngine_GameObject_CurrentValue_197;
   }
   
   /// <summary>
   /// The toggle outputs lead nowhere.
   /// </summary>
   private void Relay_OnOut_215()
   {
   }
   
   private void Relay_OffOut_215()
   {
   }
   
   private void Relay_ToggleOut_215()
   {
   }
   
   /// <summary>
   /// A collected coin shows CoinGotDisplay.
   /// </summary>
   private void Relay_TurnOn_215()
   {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> collector = new System.Collections.Generic.List<UnityEngine.GameObject>();
         if( this.CoinGotDisplay_previous != this.CoinGotDisplay || m_RegisteredForEvents == false )
         {
            CoinGotDisplay_previous = CoinGotDisplay;
         }
         collector.Add(CoinGotDisplay);
         logic_uScriptAct_Toggle_Target_215 = collector.ToArray();
      }
      logic_uScriptAct_Toggle_uScriptAct_Toggle_215.TurnOn(logic_uScriptAct_Toggle_Target_215, logic_uScriptAct_Toggle_IgnoreChildren_215);
   }
   
   private void Relay_TweenerFinishedEvent_217()
   {
   }
   
   private void Relay_OnOut_219()
   {
   }
   
   private void Relay_OffOut_219()
   {
   }
   
   private void Relay_ToggleOut_219()
   {
   }
   
   /// <summary>
   /// A refreshed coin label hides CoinGotDisplay.
   /// </summary>
   private void Relay_TurnOff_219()
   {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> collector = new System.Collections.Generic.List<UnityEngine.GameObject>();
         if( this.CoinGotDisplay_previous != this.CoinGotDisplay || m_RegisteredForEvents == false )
         {
            CoinGotDisplay_previous = CoinGotDisplay;
         }
         collector.Add(CoinGotDisplay);
         logic_uScriptAct_Toggle_Target_219 = collector.ToArray();
      }
      logic_uScriptAct_Toggle_uScriptAct_Toggle_219.TurnOff(logic_uScriptAct_Toggle_Target_219, logic_uScriptAct_Toggle_IgnoreChildren_219);
   }
   
   /// <summary>
   /// Resets the tweeners of the multiplier display after it is written, then compares the
   /// multiplier with the best of the session (90; inferred link).
   /// </summary>
   private void Relay_In_225()
   {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> collector = new System.Collections.Generic.List<UnityEngine.GameObject>();
         if( this.MultiDisplay_previous != this.MultiDisplay || m_RegisteredForEvents == false )
         {
            MultiDisplay_previous = MultiDisplay;
         }
         collector.Add(MultiDisplay);
         logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_225 = collector.ToArray();
      }
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_225.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_225, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_225, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_225, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_225, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_225);
      bool test_0 = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_225.Out;
      if(test_0 == true)
      {
         Relay_In_90();
      }
   }
   
   /// <summary>
   /// The flash's three steps, one a blink: the count and the flash colour (235), the rest colour
   /// (245), the rest colour again (253) (inferred links).
   /// </summary>
   private void Relay_Output1_239()
   {
      Relay_In_235();
   }
   
   private void Relay_Output2_239()
   {
      Relay_In_245();
   }
   
   private void Relay_Output3_239()
   {
      Relay_In_253();
   }
   
   private void Relay_DrivenDelay_256()
   {
      logic_uScriptAct_Delay_Duration_256 = (System.Single)BlinkTime;
      logic_uScriptAct_Delay_DrivenDelay_256 = logic_uScriptAct_Delay_uScriptAct_Delay_256.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_256);
      if ( logic_uScriptAct_Delay_DrivenDelay_256 && logic_uScriptAct_Delay_uScriptAct_Delay_256.AfterDelay)
      {
         Relay_In_241();
      }
   }
   
   /// <summary>
   /// The best combo is also kept as a whole number, then the combo text is built (121).
   /// </summary>
   private void Relay_In_267()
   {
      logic_uScriptAct_ConvertFloatToInt_value_267 = (System.Single)local_MultiHigh_System_Single;
      logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_267.In(logic_uScriptAct_ConvertFloatToInt_value_267, out logic_uScriptAct_ConvertFloatToInt_result_267);
      local_MultiSessionInt_System_Int32 = (System.Int32)logic_uScriptAct_ConvertFloatToInt_result_267;
      bool test_0 = logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_267.Out;
      if(test_0 == true)
      {
         Relay_In_121();
      }
   }
   
   /// <summary>
   /// After the score, Game Center gets the best combo (302; inferred link).
   /// </summary>
   private void Relay_Finished_269()
   {
      Relay_In_302();
   }
   
   /// <summary>
   /// Sends "GameOver" to the gameplay HUD, which Relay_In_178 found active.
   /// </summary>
   private void Relay_SendSignal_274()
   {
      if( this.GameplayHUD_previous != this.GameplayHUD || m_RegisteredForEvents == false )
      {
         GameplayHUD_previous = GameplayHUD;
      }
      logic_uScriptAct_SendSignal_objectToSignal_274 = (UnityEngine.GameObject)GameplayHUD;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_274.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_274, logic_uScriptAct_SendSignal_signalName_274);
   }
   
   /// <summary>
   /// Stops the replay recording, then stores the run as LastScore (299; inferred link).
   /// </summary>
   private void Relay_In_282()
   {
      logic_uScriptAct_StopReplayRecording_uScriptAct_StopReplayRecording_282.In();
      bool test_0 = logic_uScriptAct_StopReplayRecording_uScriptAct_StopReplayRecording_282.Out;
      if(test_0 == true)
      {
         Relay_In_299();
      }
   }
   
   private void Relay_OnCustomEvent_286()
   {
      local_String_System_String = (System.String)event_UnityEngine_GameObject_EventName_286;
      Relay_In_285();
   }
   
   /// <summary>
   /// Only "HoverStart" (local_287) starts a session (291).
   /// </summary>
   private void Relay_In_285()
   {
      logic_uScriptCon_CompareString_A_285 = (System.String)local_String_System_String;
      logic_uScriptCon_CompareString_B_285 = (System.String)local_287_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_285.In(logic_uScriptCon_CompareString_A_285, logic_uScriptCon_CompareString_B_285);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_285.Same;
      if(test_0 == true)
      {
         Relay_True_291();
      }
   }
   
   private void Relay_True_291()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_291.True(out logic_uScriptAct_SetBool_Target_291);
      local_SessionStarted_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_291;
   }
   
   /// <summary>
   /// After the wrap-up delay the session ends, so a later "GameOver" waits for the next
   /// "HoverStart", and the gameplay HUD is told (178).
   /// </summary>
   private void Relay_False_293()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_293.False(out logic_uScriptAct_SetBool_Target_293);
      local_SessionStarted_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_293;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_293.Out;
      if(test_0 == true)
      {
         Relay_In_178();
      }
   }
   
   /// <summary>
   /// Game over: while a session runs, the stored best is loaded and shown (180), the run total is
   /// compared with it (106), and the wrap-up delay starts (104).
   /// </summary>
   private void Relay_In_295()
   {
      logic_uScriptCon_CompareBool_Bool_295 = (System.Boolean)local_SessionStarted_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_295.In(logic_uScriptCon_CompareBool_Bool_295);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_295.True;
      if(test_0 == true)
      {
         Relay_In_180();
         Relay_In_106();
         Relay_In_104();
      }
   }
   
   private void Relay_Finished_302()
   {
   }
   
   /// <summary>
   /// Keeps the event's name and its sender, the car that the points label is placed over
   /// (EventSender, read by 335; inferred link).
   /// </summary>
   private void Relay_OnCustomEvent_328()
   {
      local_String_System_String = (System.String)event_UnityEngine_GameObject_EventName_328;
      local_EventSender_UnityEngine_GameObject = (UnityEngine.GameObject)event_UnityEngine_GameObject_Sender_328;
      if( this.local_EventSender_UnityEngine_GameObject_previous != this.local_EventSender_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
      }
      Relay_In_327();
   }
   
   /// <summary>
   /// Picks out "TrafficObjectHit" (local_TrafficObjectHit); a hit car scores while a session runs
   /// (351; inferred link).
   /// </summary>
   private void Relay_In_327()
   {
      logic_uScriptCon_CompareString_A_327 = (System.String)local_String_System_String;
      logic_uScriptCon_CompareString_B_327 = (System.String)local_TrafficObjectHit_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_327.In(logic_uScriptCon_CompareString_A_327, logic_uScriptCon_CompareString_B_327);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_327.Same;
      if(test_0 == true)
      {
         Relay_In_351();
      }
   }
   
   /// <summary>
   /// Whether or not Google Play took the score, it gets the best combo next (356; inferred link).
   /// </summary>
   private void Relay_PostSucceed_352()
   {
      Relay_In_356();
   }
   
   private void Relay_PostFailed_352()
   {
      Relay_In_356();
   }
   
   private void Relay_PostSucceed_356()
   {
   }
   
   private void Relay_PostFailed_356()
   {
   }
   
   private void Relay_OnCustomEvent_360()
   {
      local_String_System_String = (System.String)event_UnityEngine_GameObject_EventName_360;
      Relay_In_362();
   }
   
   /// <summary>
   /// Only "HoverStart" (local_365) goes on to read the replay setting (370).
   /// </summary>
   private void Relay_In_362()
   {
      logic_uScriptCon_CompareString_A_362 = (System.String)local_String_System_String;
      logic_uScriptCon_CompareString_B_362 = (System.String)local_365_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_362.In(logic_uScriptCon_CompareString_A_362, logic_uScriptCon_CompareString_B_362);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_362.Same;
      if(test_0 == true)
      {
         Relay_In_370();
      }
   }
   
   /// <summary>
   /// Reads the replay setting under local_ReplayEnabled into local_ReplayOn, then tests it (366).
   /// </summary>
   private void Relay_In_370()
   {
      logic_uScriptAct_GetPersistentDataBool_keyName_370 = (System.String)local_ReplayEnabled_System_String;
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_370.In(logic_uScriptAct_GetPersistentDataBool_keyName_370, logic_uScriptAct_GetPersistentDataBool_collection_370, logic_uScriptAct_GetPersistentDataBool_type_370, logic_uScriptAct_GetPersistentDataBool_defaultValue_370, out logic_uScriptAct_GetPersistentDataBool_valueData_370);
      local_ReplayOn_System_Boolean = (System.Boolean)logic_uScriptAct_GetPersistentDataBool_valueData_370;
      bool test_0 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_370.Out;
      if(test_0 == true)
      {
         Relay_In_366();
      }
   }
   
   /// <summary>
   /// With replays on, the run is recorded (297).
   /// </summary>
   private void Relay_In_366()
   {
      logic_uScriptCon_CompareBool_Bool_366 = (System.Boolean)local_ReplayOn_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_366.In(logic_uScriptCon_CompareBool_Bool_366);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_366.True;
      if(test_0 == true)
      {
         Relay_In_297();
      }
   }
   
   private void Relay_In_297()
   {
      logic_uScriptAct_StartReplayRecording_uScriptAct_StartReplayRecording_297.In();
   }
   
   /// <summary>
   /// Whether or not GameCircle took the score, it gets the best combo next (754; inferred link).
   /// </summary>
   private void Relay_PostSucceed_747()
   {
      Relay_In_754();
   }
   
   private void Relay_PostFailed_747()
   {
      Relay_In_754();
   }
   
   private void Relay_PostSucceed_754()
   {
   }
   
   private void Relay_PostFailed_754()
   {
   }
}
