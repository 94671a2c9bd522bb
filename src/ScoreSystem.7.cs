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
   /// A run total above the stored best marks a new high score and makes it the best (109).
   /// </summary>
   private void Relay_True_193()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_193.True(out logic_uScriptAct_SetBool_Target_193);
      local_NewHighScore__System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_193;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_193.Out;
      if(test_0 == true)
      {
         Relay_In_109();
      }
   }
   
   private void Relay_False_193()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_193.False(out logic_uScriptAct_SetBool_Target_193);
      local_NewHighScore__System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_193;
   }
   
   private void Relay_ModificationEvent_197()
   {
      local_Event_System_String = (System.String)event_UnityEngine_GameObject_Key_197;
   }
   
   private void Relay_EqualToTargetEvent_197()
   {
      local_Event_System_String = (System.String)event_UnityEngine_GameObject_Key_197;
   }
   
   private void Relay_LessThanTargetEvent_197()
   {
      local_Event_System_String = (System.String)event_UnityEngine_GameObject_Key_197;
   }
   
   private void Relay_GreaterThanTargetEvent_197()
   {
      local_Event_System_String = (System.String)event_UnityEngine_GameObject_Key_197;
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
   /// Resets the tweeners of the multiplier display after it is written.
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
   }
   
   private void Relay_Output1_239()
   {
   }
   
   private void Relay_Output2_239()
   {
   }
   
   private void Relay_Output3_239()
   {
   }
   
   private void Relay_DrivenDelay_256()
   {
      logic_uScriptAct_Delay_DrivenDelay_256 = logic_uScriptAct_Delay_uScriptAct_Delay_256.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_256);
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
   
   private void Relay_Finished_269()
   {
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
   
   private void Relay_In_282()
   {
      logic_uScriptAct_StopReplayRecording_uScriptAct_StopReplayRecording_282.In();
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
   
   private void Relay_OnCustomEvent_328()
   {
      local_String_System_String = (System.String)event_UnityEngine_GameObject_EventName_328;
      Relay_In_327();
   }
   
   /// <summary>
   /// Picks out "TrafficObjectHit" (local_TrafficObjectHit); which near-miss step follows is not
   /// known, so it stops here.
   /// </summary>
   private void Relay_In_327()
   {
      logic_uScriptCon_CompareString_A_327 = (System.String)local_String_System_String;
      logic_uScriptCon_CompareString_B_327 = (System.String)local_TrafficObjectHit_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_327.In(logic_uScriptCon_CompareString_A_327, logic_uScriptCon_CompareString_B_327);
   }
   
   private void Relay_PostSucceed_352()
   {
   }
   
   private void Relay_PostFailed_352()
   {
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
   
   private void Relay_PostSucceed_747()
   {
   }
   
   private void Relay_PostFailed_747()
   {
   }
   
   private void Relay_PostSucceed_754()
   {
   }
   
   private void Relay_PostFailed_754()
   {
   }
}
