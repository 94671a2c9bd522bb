/*
 * Drives the score screen's state as a chain of node calls, where each Relay_ method fills a
 * node's inputs from shared local_ fields, runs it, and on its Out or branch flag calls the next
 * Relay_ in the chain. The chains reset the run's floats, keep a best multiplier and a high score
 * in persistent data, and show scores, multiplier and coin totals on label GameObjects. They also
 * track a braking flag from value-change events and toggle the near-miss display. Custom events
 * and delays enter these chains by comparing an event name or key string against preset local
 * strings. State passes between steps only through the shared local_ and logic_ fields, so call
 * order within a chain matters.
 */
using System;
using System.Collections.Generic;
using Parse;
using UnityEngine;
#pragma warning disable 219
#pragma warning disable 162
using UnityEngine;
using DarkTonic.MasterAudio;
using System.Collections.Generic;

public partial class ScoreSystem : uScriptLogic
{
   /// <summary>
   /// Reset step: runs the SetFloat node once and copies its single output into six run values
   /// (distance, previous and delta distance, multiplied delta, total score, best multiplier), so
   /// all six start equal to Value_75. It then continues to the score label, the multiplier label,
   /// the braking reset and the coin refresh, in that order.
   /// </summary>
   private void Relay_In_75()
   {
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_75.In(logic_uScriptAct_SetFloat_Value_75, out logic_uScriptAct_SetFloat_Target_75);
      local_Dist_System_Single = (float)logic_uScriptAct_SetFloat_Target_75;
      local_PrevDist_System_Single = (float)logic_uScriptAct_SetFloat_Target_75;
      local_DeltaDist_System_Single = (float)logic_uScriptAct_SetFloat_Target_75;
      local_DeltaMultied_System_Single = (float)logic_uScriptAct_SetFloat_Target_75;
      local_TotalScore_System_Single = (float)logic_uScriptAct_SetFloat_Target_75;
      local_MultiHigh_System_Single = (float)logic_uScriptAct_SetFloat_Target_75;
      // The chain advances only when the node reports Out; if it does not, the six fields keep the
      // reset value but no label is redrawn.
      bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_75.Out;
      if(test_0 == true)
      {
         Relay_In_82();
      }
   }

   /// <summary>
   /// Writes the preset text in local_81 to the ScoreDisplay label, then continues to the
   /// multiplier label.
   /// </summary>
   private void Relay_In_82()
   {
      // Updates the cached ScoreDisplay_previous when the assigned object has changed or events
      // are not yet registered; the label call below always targets the current ScoreDisplay
      // field, whatever the cache holds.
      if( this.ScoreDisplay_previous != this.ScoreDisplay || m_RegisteredForEvents == false )
      {
         ScoreDisplay_previous = ScoreDisplay;
      }
      logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_82 = (UnityEngine.GameObject)ScoreDisplay;
      logic_uScriptAct_NGUI_Set_LabelValue_targetValue_82 = (System.String)local_81_System_String;
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_82.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_82, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_82, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_82, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_82);
      bool test_0 = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_82.Out;
      if(test_0 == true)
      {
         Relay_In_86();
      }
   }

   /// <summary>
   /// Same pattern for MultiDisplay with the text in local_85. On success it clears the braking
   /// flag through Relay_False_149, which also hides the near-miss display and refreshes coins.
   /// </summary>
   private void Relay_In_86()
   {
      if( this.MultiDisplay_previous != this.MultiDisplay || m_RegisteredForEvents == false )
      {
         MultiDisplay_previous = MultiDisplay;
      }
      logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_86 = (UnityEngine.GameObject)MultiDisplay;
      logic_uScriptAct_NGUI_Set_LabelValue_targetValue_86 = (System.String)local_85_System_String;
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_86.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_86, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_86, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_86, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_86);
      bool test_0 = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_86.Out;
      if(test_0 == true)
      {
         Relay_False_149();
      }
   }

   /// <summary>
   /// Sets the current multiplier to the preset Value_87 and hands control to Relay_In_67. Only
   /// local_Multi changes; the best multiplier is left alone.
   /// </summary>
   private void Relay_In_87()
   {
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_87.In(logic_uScriptAct_SetFloat_Value_87, out logic_uScriptAct_SetFloat_Target_87);
      local_Multi_System_Single = (float)logic_uScriptAct_SetFloat_Target_87;
      bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_87.Out;
      if(test_0 == true)
      {
         Relay_In_67();
      }
   }

   /// <summary>
   /// Runs only after Relay_In_90 found a new best. It copies the current multiplier into
   /// local_MultiHigh and then stores that value in persistent data through Relay_In_95.
   /// </summary>
   private void Relay_In_89()
   {
      logic_uScriptAct_SetFloat_Value_89 = (System.Single)local_Multi_System_Single;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_89.In(logic_uScriptAct_SetFloat_Value_89, out logic_uScriptAct_SetFloat_Target_89);
      local_MultiHigh_System_Single = (float)logic_uScriptAct_SetFloat_Target_89;
      bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_89.Out;
      if(test_0 == true)
      {
         Relay_In_95();
      }
   }

   /// <summary>
   /// Best-multiplier check. Only a strictly greater value triggers the update. Example: Multi 4
   /// against MultiHigh 3 stores 4, while Multi 3 against MultiHigh 3 does nothing, so equal values
   /// never rewrite persistent data.
   /// </summary>
   private void Relay_In_90()
   {
      logic_uScriptCon_CompareFloat_A_90 = (System.Single)local_Multi_System_Single;
      logic_uScriptCon_CompareFloat_B_90 = (System.Single)local_MultiHigh_System_Single;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_90.In(logic_uScriptCon_CompareFloat_A_90, logic_uScriptCon_CompareFloat_B_90);
      bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_90.GreaterThan;
      if(test_0 == true)
      {
         Relay_In_89();
      }
   }

   /// <summary>
   /// Saves local_MultiHigh as a persistent float under the key in local_96, using the node's
   /// preset collection and type. This is the end of its chain: the node's Out is not read.
   /// </summary>
   private void Relay_In_95()
   {
      logic_uScriptAct_SetPersistentDataFloat_keyName_95 = (System.String)local_96_System_String;
      logic_uScriptAct_SetPersistentDataFloat_valueData_95 = (System.Single)local_MultiHigh_System_Single;
      logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_95.In(logic_uScriptAct_SetPersistentDataFloat_keyName_95, logic_uScriptAct_SetPersistentDataFloat_collection_95, logic_uScriptAct_SetPersistentDataFloat_type_95, logic_uScriptAct_SetPersistentDataFloat_valueData_95);
   }

   /// <summary>
   /// Compares the name of the last custom event with local_98. Only an exact match continues to
   /// Relay_In_295; any other name stops here.
   /// </summary>
   private void Relay_In_101()
   {
      logic_uScriptCon_CompareString_A_101 = (System.String)local_String_System_String;
      logic_uScriptCon_CompareString_B_101 = (System.String)local_98_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_101.In(logic_uScriptCon_CompareString_A_101, logic_uScriptCon_CompareString_B_101);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_101.Same;
      if(test_0 == true)
      {
         Relay_In_295();
      }
   }

   /// <summary>
   /// Entry point for a custom event: it records the event name in the shared local_String, which
   /// Relay_In_153 also compares, and tests it against this listener's expected name.
   /// </summary>
   private void Relay_OnCustomEvent_103()
   {
      local_String_System_String = (System.String)event_UnityEngine_GameObject_EventName_103;
      Relay_In_101();
   }

   /// <summary>
   /// Starts the wrap-up timer with a length of WrapUpDelay. When the delay node reports
   /// AfterDelay, Relay_False_293 runs. With a zero or very short WrapUpDelay this can happen on
   /// the first call.
   /// </summary>
   private void Relay_In_104()
   {
      logic_uScriptAct_Delay_Duration_104 = (System.Single)WrapUpDelay;
      logic_uScriptAct_Delay_uScriptAct_Delay_104.In(logic_uScriptAct_Delay_Duration_104, out logic_uScriptAct_Delay_TimeRemaining_104, logic_uScriptAct_Delay_SingleFrame_104);
      // Setting the driven flag after each In or Stop lets Relay_DrivenDelay_104 keep advancing
      // the same timer afterwards.
      logic_uScriptAct_Delay_DrivenDelay_104 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_104.AfterDelay;
      if(test_0 == true)
      {
         Relay_False_293();
      }
   }

   /// <summary>
   /// Stops the wrap-up timer. If the node still reports AfterDelay after stopping, the same
   /// follow-up, Relay_False_293, runs.
   /// </summary>
   private void Relay_Stop_104()
   {
      logic_uScriptAct_Delay_Duration_104 = (System.Single)WrapUpDelay;
      logic_uScriptAct_Delay_uScriptAct_Delay_104.Stop(logic_uScriptAct_Delay_Duration_104, out logic_uScriptAct_Delay_TimeRemaining_104, logic_uScriptAct_Delay_SingleFrame_104);
      logic_uScriptAct_Delay_DrivenDelay_104 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_104.AfterDelay;
      if(test_0 == true)
      {
         Relay_False_293();
      }
   }

   /// <summary>
   /// Advances the timer on each call. The node's return value replaces the driven flag, so once it
   /// returns false later calls fire nothing.
   /// </summary>
   private void Relay_DrivenDelay_104()
   {
      logic_uScriptAct_Delay_Duration_104 = (System.Single)WrapUpDelay;
      logic_uScriptAct_Delay_DrivenDelay_104 = logic_uScriptAct_Delay_uScriptAct_Delay_104.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_104);
      // Both conditions are needed: the node must still be driven and must have reached the end of
      // the delay.
      if ( logic_uScriptAct_Delay_DrivenDelay_104 && logic_uScriptAct_Delay_uScriptAct_Delay_104.AfterDelay)
      {
         Relay_False_293();
      }
   }

   /// <summary>
   /// High-score decision. A total strictly above the stored high score goes to Relay_True_193; a
   /// tie or lower goes to Relay_False_193. Example: total 1200 against high 1000 takes the true
   /// branch, and 1000 against 1000 takes the false branch.
   /// </summary>
   private void Relay_In_106()
   {
      logic_uScriptCon_CompareFloat_A_106 = (System.Single)local_TotalScore_System_Single;
      logic_uScriptCon_CompareFloat_B_106 = (System.Single)local_HighScore_System_Single;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_106.In(logic_uScriptCon_CompareFloat_A_106, logic_uScriptCon_CompareFloat_B_106);
      bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_106.GreaterThan;
      bool test_1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_106.LessThanOrEqualTo;
      if(test_0 == true)
      {
         Relay_True_193();
      }
      if(test_1 == true)
      {
         Relay_False_193();
      }
   }

   /// <summary>
   /// Copies the total score into the high score, saves it (Relay_In_112), formats it
   /// (Relay_In_115), shows it on HighScoreDisplay (Relay_In_124) and then checks the best
   /// multiplier (Relay_In_130).
   /// </summary>
   private void Relay_In_109()
   {
      logic_uScriptAct_SetFloat_Value_109 = (System.Single)local_TotalScore_System_Single;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_109.In(logic_uScriptAct_SetFloat_Value_109, out logic_uScriptAct_SetFloat_Target_109);
      local_HighScore_System_Single = (float)logic_uScriptAct_SetFloat_Target_109;
      bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_109.Out;
      if(test_0 == true)
      {
         Relay_In_112();
      }
   }

   /// <summary>
   /// Stores the new high score as a persistent float under the key in local_113. The chain moves
   /// on only if the write reports Out.
   /// </summary>
   private void Relay_In_112()
   {
      logic_uScriptAct_SetPersistentDataFloat_keyName_112 = (System.String)local_113_System_String;
      logic_uScriptAct_SetPersistentDataFloat_valueData_112 = (System.Single)local_HighScore_System_Single;
      logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_112.In(logic_uScriptAct_SetPersistentDataFloat_keyName_112, logic_uScriptAct_SetPersistentDataFloat_collection_112, logic_uScriptAct_SetPersistentDataFloat_type_112, logic_uScriptAct_SetPersistentDataFloat_valueData_112);
      bool test_0 = logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_112.Out;
      if(test_0 == true)
      {
         Relay_In_115();
      }
   }

   /// <summary>
   /// Formats the total score, not a value read back from storage, with the node's preset standard
   /// format, custom format and culture. The text goes into local_ScoreText for the high-score
   /// label.
   /// </summary>
   private void Relay_In_115()
   {
      logic_uScriptAct_FloatToString_Target_115 = (System.Single)local_TotalScore_System_Single;
      logic_uScriptAct_FloatToString_uScriptAct_FloatToString_115.In(logic_uScriptAct_FloatToString_Target_115, logic_uScriptAct_FloatToString_StandardFormat_115, logic_uScriptAct_FloatToString_CustomFormat_115, logic_uScriptAct_FloatToString_CustomCulture_115, out logic_uScriptAct_FloatToString_Result_115);
      local_ScoreText_System_String = (System.String)logic_uScriptAct_FloatToString_Result_115;
      bool test_0 = logic_uScriptAct_FloatToString_uScriptAct_FloatToString_115.Out;
      if(test_0 == true)
      {
         Relay_In_124();
      }
   }

   /// <summary>
   /// Formats the best multiplier into local_MultiText, then continues to Relay_In_267.
   /// </summary>
   private void Relay_In_118()
   {
      logic_uScriptAct_FloatToString_Target_118 = (System.Single)local_MultiHigh_System_Single;
      logic_uScriptAct_FloatToString_uScriptAct_FloatToString_118.In(logic_uScriptAct_FloatToString_Target_118, logic_uScriptAct_FloatToString_StandardFormat_118, logic_uScriptAct_FloatToString_CustomFormat_118, logic_uScriptAct_FloatToString_CustomCulture_118, out logic_uScriptAct_FloatToString_Result_118);
      local_MultiText_System_String = (System.String)logic_uScriptAct_FloatToString_Result_118;
      bool test_0 = logic_uScriptAct_FloatToString_uScriptAct_FloatToString_118.Out;
      if(test_0 == true)
      {
         Relay_In_267();
      }
   }

   /// <summary>
   /// Joins the preset text in local_122 with local_MultiText and writes the result back into
   /// local_MultiText. Running it twice without reformatting would add the prefix twice. It then
   /// shows the joined text on HighComboDisplay.
   /// </summary>
   private void Relay_In_121()
   {
      {
         // The concatenate node takes object arrays, so each operand is wrapped in a new
         // one-element array on every call.
         System.Collections.Generic.List<System.Object> collector = new System.Collections.Generic.List<System.Object>();
         collector.Add(local_122_System_String);
         logic_uScriptAct_Concatenate_A_121 = collector.ToArray();
      }
      {
         System.Collections.Generic.List<System.Object> collector = new System.Collections.Generic.List<System.Object>();
         collector.Add(local_MultiText_System_String);
         logic_uScriptAct_Concatenate_B_121 = collector.ToArray();
      }
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_121.In(logic_uScriptAct_Concatenate_A_121, logic_uScriptAct_Concatenate_B_121, logic_uScriptAct_Concatenate_Separator_121, out logic_uScriptAct_Concatenate_Result_121);
      local_MultiText_System_String = (System.String)logic_uScriptAct_Concatenate_Result_121;
      bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_121.Out;
      if(test_0 == true)
      {
         Relay_In_127();
      }
   }

   /// <summary>
   /// Shows the formatted total score on HighScoreDisplay, then moves to the best-multiplier check.
   /// </summary>
   private void Relay_In_124()
   {
      if( this.HighScoreDisplay_previous != this.HighScoreDisplay || m_RegisteredForEvents == false )
      {
         HighScoreDisplay_previous = HighScoreDisplay;
      }
      logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_124 = (UnityEngine.GameObject)HighScoreDisplay;
      logic_uScriptAct_NGUI_Set_LabelValue_targetValue_124 = (System.String)local_ScoreText_System_String;
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_124.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_124, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_124, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_124, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_124);
      bool test_0 = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_124.Out;
      if(test_0 == true)
      {
         Relay_In_130();
      }
   }

   /// <summary>
   /// Shows the joined multiplier text on HighComboDisplay, then continues to Relay_In_282.
   /// </summary>
   private void Relay_In_127()
   {
      if( this.HighComboDisplay_previous != this.HighComboDisplay || m_RegisteredForEvents == false )
      {
         HighComboDisplay_previous = HighComboDisplay;
      }
      logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_127 = (UnityEngine.GameObject)HighComboDisplay;
      logic_uScriptAct_NGUI_Set_LabelValue_targetValue_127 = (System.String)local_MultiText_System_String;
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_127.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_127, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_127, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_127, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_127);
      bool test_0 = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_127.Out;
      if(test_0 == true)
      {
         Relay_In_282();
      }
   }

   /// <summary>
   /// Checks the best multiplier against whatever B_130 holds, which this method does not set.
   /// Either way the multiplier is formatted next, but at or below B_130 it is first replaced by
   /// Value_132 through Relay_In_132.
   /// </summary>
   private void Relay_In_130()
   {
      logic_uScriptCon_CompareFloat_A_130 = (System.Single)local_MultiHigh_System_Single;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_130.In(logic_uScriptCon_CompareFloat_A_130, logic_uScriptCon_CompareFloat_B_130);
      bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_130.GreaterThan;
      bool test_1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_130.LessThanOrEqualTo;
      if(test_0 == true)
      {
         Relay_In_118();
      }
      if(test_1 == true)
      {
         Relay_In_132();
      }
   }

   /// <summary>
   /// Replaces local_MultiHigh with the preset Value_132 and then formats it, so a low best
   /// multiplier is shown as that preset value.
   /// </summary>
   private void Relay_In_132()
   {
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_132.In(logic_uScriptAct_SetFloat_Value_132, out logic_uScriptAct_SetFloat_Target_132);
      local_MultiHigh_System_Single = (float)logic_uScriptAct_SetFloat_Target_132;
      bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_132.Out;
      if(test_0 == true)
      {
         Relay_In_118();
      }
   }

   /// <summary>
   /// Branches on the current braking flag: true goes to Relay_In_48 and false goes to Relay_In_47.
   /// Exactly one runs for a given bool.
   /// </summary>
   private void Relay_In_135()
   {
      logic_uScriptCon_CompareBool_Bool_135 = (System.Boolean)local_Braking_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_135.In(logic_uScriptCon_CompareBool_Bool_135);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_135.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_135.False;
      if(test_0 == true)
      {
         Relay_In_48();
      }
      if(test_1 == true)
      {
         Relay_In_47();
      }
   }

   /// <summary>
   /// Value-change entry: it records the changed key and its new value, then goes on only if the
   /// key matches local_143. The value is unboxed straight to bool.
   /// </summary>
   private void Relay_ModificationEvent_137()
   {
      local_Event_System_String = (System.String)event_UnityEngine_GameObject_Key_137;
      local_BrakingData_System_Boolean = (System.Boolean)event_UnityEngine_GameObject_CurrentValue_137;
      Relay_In_141();
   }

   /// <summary>
   /// The equal, less-than and greater-than target events record the key and value like the
   /// modification event, but call nothing further. Only modifications reach the braking flag.
   /// </summary>
   private void Relay_EqualToTargetEvent_137()
   {
      local_Event_System_String = (System.String)event_UnityEngine_GameObject_Key_137;
      local_BrakingData_System_Boolean = (System.Boolean)event_UnityEngine_GameObject_CurrentValue_137;
   }

   private void Relay_LessThanTargetEvent_137()
   {
      local_Event_System_String = (System.String)event_UnityEngine_GameObject_Key_137;
      local_BrakingData_System_Boolean = (System.Boolean)event_UnityEngine_GameObject_CurrentValue_137;
   }

   private void Relay_GreaterThanTargetEvent_137()
   {
      local_Event_System_String = (System.String)event_UnityEngine_GameObject_Key_137;
      local_BrakingData_System_Boolean = (System.Boolean)event_UnityEngine_GameObject_CurrentValue_137;
   }

   /// <summary>
   /// Filters the recorded key against local_143. Changes to any other key leave local_Braking
   /// unchanged.
   /// </summary>
   private void Relay_In_141()
   {
      logic_uScriptCon_CompareString_A_141 = (System.String)local_Event_System_String;
      logic_uScriptCon_CompareString_B_141 = (System.String)local_143_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_141.In(logic_uScriptCon_CompareString_A_141, logic_uScriptCon_CompareString_B_141);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_141.Same;
      if(test_0 == true)
      {
         Relay_In_145();
      }
   }

   /// <summary>
   /// Sets the braking flag to true. Unlike Relay_True_149, it does not touch the near-miss
   /// display.
   /// </summary>
   private void Relay_True_144()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_144.True(out logic_uScriptAct_SetBool_Target_144);
      local_Braking_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_144;
   }

   private void Relay_False_144()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_144.False(out logic_uScriptAct_SetBool_Target_144);
      local_Braking_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_144;
   }

   /// <summary>
   /// Copies the reported value into local_Braking by branching to the matching SetBool entry,
   /// because the node offers separate True and False inputs rather than a value input.
   /// </summary>
   private void Relay_In_145()
   {
      logic_uScriptCon_CompareBool_Bool_145 = (System.Boolean)local_BrakingData_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_145.In(logic_uScriptCon_CompareBool_Bool_145);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_145.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_145.False;
      if(test_0 == true)
      {
         Relay_True_144();
      }
      if(test_1 == true)
      {
         Relay_False_144();
      }
   }

   /// <summary>
   /// Sets braking to true and then hides NearMissDisplay. Both this path and the false path turn
   /// the display off, never on.
   /// </summary>
   private void Relay_True_149()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_149.True(out logic_uScriptAct_SetBool_Target_149);
      local_Braking_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_149;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_149.Out;
      if(test_0 == true)
      {
         Relay_TurnOff_151();
      }
   }

   /// <summary>
   /// Clears the braking flag when the displays are reset, then hides NearMissDisplay and refreshes
   /// the coin label through Relay_In_171.
   /// </summary>
   private void Relay_False_149()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_149.False(out logic_uScriptAct_SetBool_Target_149);
      local_Braking_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_149;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_149.Out;
      if(test_0 == true)
      {
         Relay_TurnOff_151();
      }
   }

   /// <summary>
   /// The toggle node's OnOut, OffOut and ToggleOut outputs lead nowhere; the TurnOn, TurnOff and
   /// Toggle entries continue through the node's plain Out instead.
   /// </summary>
   private void Relay_OnOut_151()
   {
   }

   private void Relay_OffOut_151()
   {
   }

   private void Relay_ToggleOut_151()
   {
   }

   /// <summary>
   /// Activates NearMissDisplay using the node's IgnoreChildren setting, then refreshes the coin
   /// label. The target array is rebuilt on each call, so a reassigned NearMissDisplay field takes
   /// effect at once.
   /// </summary>
   private void Relay_TurnOn_151()
   {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> collector = new System.Collections.Generic.List<UnityEngine.GameObject>();
         if( this.NearMissDisplay_previous != this.NearMissDisplay || m_RegisteredForEvents == false )
         {
            NearMissDisplay_previous = NearMissDisplay;
         }
         collector.Add(NearMissDisplay);
         logic_uScriptAct_Toggle_Target_151 = collector.ToArray();
      }
      logic_uScriptAct_Toggle_uScriptAct_Toggle_151.TurnOn(logic_uScriptAct_Toggle_Target_151, logic_uScriptAct_Toggle_IgnoreChildren_151);
      bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_151.Out;
      if(test_0 == true)
      {
         Relay_In_171();
      }
   }

   /// <summary>
   /// Deactivates NearMissDisplay, then refreshes coins. The caching check on the previous
   /// reference matches the one in the other two toggle entries.
   /// </summary>
   private void Relay_TurnOff_151()
   {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> collector = new System.Collections.Generic.List<UnityEngine.GameObject>();
         if( this.NearMissDisplay_previous != this.NearMissDisplay || m_RegisteredForEvents == false )
         {
            NearMissDisplay_previous = NearMissDisplay;
         }
         collector.Add(NearMissDisplay);
         logic_uScriptAct_Toggle_Target_151 = collector.ToArray();
      }
      logic_uScriptAct_Toggle_uScriptAct_Toggle_151.TurnOff(logic_uScriptAct_Toggle_Target_151, logic_uScriptAct_Toggle_IgnoreChildren_151);
      bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_151.Out;
      if(test_0 == true)
      {
         Relay_In_171();
      }
   }

   /// <summary>
   /// Flips NearMissDisplay's active state instead of setting it, then refreshes the coin label
   /// like the other two entries.
   /// </summary>
   private void Relay_Toggle_151()
   {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> collector = new System.Collections.Generic.List<UnityEngine.GameObject>();
         if( this.NearMissDisplay_previous != this.NearMissDisplay || m_RegisteredForEvents == false )
         {
            NearMissDisplay_previous = NearMissDisplay;
         }
         collector.Add(NearMissDisplay);
         logic_uScriptAct_Toggle_Target_151 = collector.ToArray();
      }
      logic_uScriptAct_Toggle_uScriptAct_Toggle_151.Toggle(logic_uScriptAct_Toggle_Target_151, logic_uScriptAct_Toggle_IgnoreChildren_151);
      bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_151.Out;
      if(test_0 == true)
      {
         Relay_In_171();
      }
   }

   /// <summary>
   /// Second listener on the same shared event-name field. A match with local_155 starts the
   /// coin-add chain.
   /// </summary>
   private void Relay_In_153()
   {
      logic_uScriptCon_CompareString_A_153 = (System.String)local_String_System_String;
      logic_uScriptCon_CompareString_B_153 = (System.String)local_155_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_153.In(logic_uScriptCon_CompareString_A_153, logic_uScriptCon_CompareString_B_153);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_153.Same;
      if(test_0 == true)
      {
         Relay_In_158();
      }
   }

   /// <summary>
   /// Custom-event entry for the coin chain. It overwrites local_String, which Relay_In_101 also
   /// compares.
   /// </summary>
   private void Relay_OnCustomEvent_156()
   {
      local_String_System_String = (System.String)event_UnityEngine_GameObject_EventName_156;
      Relay_In_153();
   }

   /// <summary>
   /// Adds valueToAdd_158 to the persistent int under the key in local_159; the node's preset
   /// default applies when the key has no value yet. It then reads a count back through
   /// Relay_In_160.
   /// </summary>
   private void Relay_In_158()
   {
      logic_uScriptAct_AddToPersistentDataInt_keyName_158 = (System.String)local_159_System_String;
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_158.In(logic_uScriptAct_AddToPersistentDataInt_keyName_158, logic_uScriptAct_AddToPersistentDataInt_collection_158, logic_uScriptAct_AddToPersistentDataInt_type_158, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_158, logic_uScriptAct_AddToPersistentDataInt_defaultValue_158);
      bool test_0 = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_158.Out;
      if(test_0 == true)
      {
         Relay_In_160();
      }
   }

   /// <summary>
   /// Reads the persistent int under the key in local_161, or the preset default, into local_Coins.
   /// The shown count therefore comes from storage rather than from a running total kept here.
   /// </summary>
   private void Relay_In_160()
   {
      logic_uScriptAct_GetPersistentDataInt_keyName_160 = (System.String)local_161_System_String;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_160.In(logic_uScriptAct_GetPersistentDataInt_keyName_160, logic_uScriptAct_GetPersistentDataInt_collection_160, logic_uScriptAct_GetPersistentDataInt_type_160, logic_uScriptAct_GetPersistentDataInt_defaultValue_160, out logic_uScriptAct_GetPersistentDataInt_valueData_160);
      local_Coins_System_Int32 = (System.Int32)logic_uScriptAct_GetPersistentDataInt_valueData_160;
      bool test_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_160.Out;
      if(test_0 == true)
      {
         Relay_In_163();
      }
   }

   /// <summary>
   /// Formats the coin count with the node's preset format and culture into local_CoinTxt, which is
   /// shared with the Relay_In_175 chain.
   /// </summary>
   private void Relay_In_163()
   {
      logic_uScriptAct_IntToString_Target_163 = (System.Int32)local_Coins_System_Int32;
      logic_uScriptAct_IntToString_uScriptAct_IntToString_163.In(logic_uScriptAct_IntToString_Target_163, logic_uScriptAct_IntToString_StandardFormat_163, logic_uScriptAct_IntToString_CustomFormat_163, logic_uScriptAct_IntToString_CustomCulture_163, out logic_uScriptAct_IntToString_Result_163);
      local_CoinTxt_System_String = (System.String)logic_uScriptAct_IntToString_Result_163;
      bool test_0 = logic_uScriptAct_IntToString_uScriptAct_IntToString_163.Out;
      if(test_0 == true)
      {
         Relay_In_166();
      }
   }

   /// <summary>
   /// Shows the coin text on CoinDisplay. After adding coins it continues to Relay_TurnOn_215,
   /// while the refresh chain through Relay_In_177 ends in Relay_TurnOff_219.
   /// </summary>
   private void Relay_In_166()
   {
      if( this.CoinDisplay_previous != this.CoinDisplay || m_RegisteredForEvents == false )
      {
         CoinDisplay_previous = CoinDisplay;
      }
      logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_166 = (UnityEngine.GameObject)CoinDisplay;
      logic_uScriptAct_NGUI_Set_LabelValue_targetValue_166 = (System.String)local_CoinTxt_System_String;
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_166.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_166, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_166, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_166, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_166);
      bool test_0 = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_166.Out;
      if(test_0 == true)
      {
         Relay_TurnOn_215();
      }
   }

   /// <summary>
   /// Coin refresh without adding anything: it reads the persistent int under the key in local_172
   /// into local_Coins, then formats and shows it.
   /// </summary>
   private void Relay_In_171()
   {
      logic_uScriptAct_GetPersistentDataInt_keyName_171 = (System.String)local_172_System_String;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_171.In(logic_uScriptAct_GetPersistentDataInt_keyName_171, logic_uScriptAct_GetPersistentDataInt_collection_171, logic_uScriptAct_GetPersistentDataInt_type_171, logic_uScriptAct_GetPersistentDataInt_defaultValue_171, out logic_uScriptAct_GetPersistentDataInt_valueData_171);
      local_Coins_System_Int32 = (System.Int32)logic_uScriptAct_GetPersistentDataInt_valueData_171;
      bool test_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_171.Out;
      if(test_0 == true)
      {
         Relay_In_175();
      }
   }

   /// <summary>
   /// Formats the refreshed coin count into local_CoinTxt, overwriting whatever the add chain left
   /// there.
   /// </summary>
   private void Relay_In_175()
   {
      logic_uScriptAct_IntToString_Target_175 = (System.Int32)local_Coins_System_Int32;
      logic_uScriptAct_IntToString_uScriptAct_IntToString_175.In(logic_uScriptAct_IntToString_Target_175, logic_uScriptAct_IntToString_StandardFormat_175, logic_uScriptAct_IntToString_CustomFormat_175, logic_uScriptAct_IntToString_CustomCulture_175, out logic_uScriptAct_IntToString_Result_175);
      local_CoinTxt_System_String = (System.String)logic_uScriptAct_IntToString_Result_175;
      bool test_0 = logic_uScriptAct_IntToString_uScriptAct_IntToString_175.Out;
      if(test_0 == true)
      {
         Relay_In_177();
      }
   }

   /// <summary>
   /// Shows the refreshed coin text on CoinDisplay, then continues to Relay_TurnOff_219.
   /// </summary>
   private void Relay_In_177()
   {
      if( this.CoinDisplay_previous != this.CoinDisplay || m_RegisteredForEvents == false )
      {
         CoinDisplay_previous = CoinDisplay;
      }
      logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_177 = (UnityEngine.GameObject)CoinDisplay;
      logic_uScriptAct_NGUI_Set_LabelValue_targetValue_177 = (System.String)local_CoinTxt_System_String;
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_177.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_177, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_177, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_177, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_177);
      bool test_0 = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_177.Out;
      if(test_0 == true)
      {
         Relay_TurnOff_219();
      }
   }

   /// <summary>
   /// Sends signal 274 only while GameplayHUD is active; if the HUD is inactive, nothing happens
   /// and nothing is retried.
   /// </summary>
   private void Relay_In_178()
   {
      if( this.GameplayHUD_previous != this.GameplayHUD || m_RegisteredForEvents == false )
      {
         GameplayHUD_previous = GameplayHUD;
      }
      logic_uScriptAct_IsActive_Target_178 = (UnityEngine.GameObject)GameplayHUD;
      logic_uScriptAct_IsActive_uScriptAct_IsActive_178.In(logic_uScriptAct_IsActive_Target_178);
      bool test_0 = logic_uScriptAct_IsActive_uScriptAct_IsActive_178.Active;
      if(test_0 == true)
      {
         Relay_SendSignal_274();
      }
   }

   /// <summary>
   /// Loads the saved high score, or the node's preset default when none is stored, into
   /// local_HighScore, replacing the in-memory value. The score comparison in Relay_In_106 uses
   /// this value.
   /// </summary>
   private void Relay_In_180()
   {
      logic_uScriptAct_GetPersistentDataFloat_keyName_180 = (System.String)local_181_System_String;
      logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_180.In(logic_uScriptAct_GetPersistentDataFloat_keyName_180, logic_uScriptAct_GetPersistentDataFloat_collection_180, logic_uScriptAct_GetPersistentDataFloat_type_180, logic_uScriptAct_GetPersistentDataFloat_defaultValue_180, out logic_uScriptAct_GetPersistentDataFloat_valueData_180);
      local_HighScore_System_Single = (float)logic_uScriptAct_GetPersistentDataFloat_valueData_180;
      bool test_0 = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_180.Out;
      if(test_0 == true)
      {
         Relay_In_183();
      }
   }

   /// <summary>
   /// Formats the loaded high score into local_HighScoreText, a separate field from
   /// local_ScoreText, so the current-score and best-score labels do not overwrite each other's
   /// text.
   /// </summary>
   private void Relay_In_183()
   {
      logic_uScriptAct_FloatToString_Target_183 = (System.Single)local_HighScore_System_Single;
      logic_uScriptAct_FloatToString_uScriptAct_FloatToString_183.In(logic_uScriptAct_FloatToString_Target_183, logic_uScriptAct_FloatToString_StandardFormat_183, logic_uScriptAct_FloatToString_CustomFormat_183, logic_uScriptAct_FloatToString_CustomCulture_183, out logic_uScriptAct_FloatToString_Result_183);
      local_HighScoreText_System_String = (System.String)logic_uScriptAct_FloatToString_Result_183;
      bool test_0 = logic_uScriptAct_FloatToString_uScriptAct_FloatToString_183.Out;
      if(test_0 == true)
      {
         Relay_In_186();
      }
   }

   /// <summary>
   /// Shows the loaded high score on BestScoreDisplay, then continues to Relay_In_189.
   /// </summary>
   private void Relay_In_186()
   {
      if( this.BestScoreDisplay_previous != this.BestScoreDisplay || m_RegisteredForEvents == false )
      {
         BestScoreDisplay_previous = BestScoreDisplay;
      }
      logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_186 = (UnityEngine.GameObject)BestScoreDisplay;
      logic_uScriptAct_NGUI_Set_LabelValue_targetValue_186 = (System.String)local_HighScoreText_System_String;
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_186.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_186, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_186, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_186, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_186);
      bool test_0 = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_186.Out;
      if(test_0 == true)
      {
         Relay_In_189();
      }
   }
}
