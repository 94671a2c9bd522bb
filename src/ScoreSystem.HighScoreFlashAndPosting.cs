/*
 * Runs ScoreSystem's score handling as chains of uScript nodes: each Relay method fills one node's
 * inputs from shared fields, calls the node, and on its Out or branch result calls the next relay.
 * During a session, each hit adds CrashScore times the current multiplier to the running total and
 * sends the points to a display object. Storing a run's total starts a "NEW HIGH SCORE!" flash on
 * the best-score widgets when a new best was set, updates the stored best combo, and then posts
 * scores to leaderboards and replay metadata. The flash paints the widgets red or white in steps
 * spaced by a BlinkTime delay, guarded by a Flash flag and a counter checked against
 * HighScoreFlashes, and ends by resetting the best panel's tweeners. Relays pass state only
 * through the class's local_ fields, so each step relies on earlier steps having written the
 * values it reads, such as the whole-number totals computed before posting.
 */
using System;
using UnityEngine;

public partial class ScoreSystem : uScriptLogic
{
   /// <summary>
   /// A new best goes on to be counted and saved (205, then 109); any other run goes straight to
   /// showing its score (115) (inferred links).
   /// </summary>
   private void Relay_In_195()
   {
      // local_NewHighScore_ must already be decided before this relay runs; the node only branches
      // on the value it holds at this moment.
      logic_uScriptCon_CompareBool_Bool_195 = (System.Boolean)local_NewHighScore__System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_195.In(logic_uScriptCon_CompareBool_Bool_195);
      // Both outputs are read from the same In call and tested separately, True first, then False.
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_195.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_195.False;
      if(test_0 == true)
      {
         Relay_In_205();
      }
      if(test_1 == true)
      {
         Relay_In_115();
      }
   }

   /// <summary>
   /// A change of "Collided" (local_31) that sets it breaks the combo: the multiplier goes back to
   /// one (87) (inferred links).
   /// </summary>
   private void Relay_In_200()
   {
      // The event name is compared as a string with local_31; any other event name ends here with
      // no effect.
      logic_uScriptCon_CompareString_A_200 = (System.String)local_Event_System_String;
      logic_uScriptCon_CompareString_B_200 = (System.String)local_31_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_200.In(logic_uScriptCon_CompareString_A_200, logic_uScriptCon_CompareString_B_200);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_200.Same;
      if(test_0 == true)
      {
         // Only a matching event reaches the bool check, so a signal with the right name but a
         // false value still stops at 203.
         Relay_In_203();
      }
   }

   private void Relay_In_203()
   {
      // The signal's bool payload decides the reset: true goes on to 87, false does nothing.
      logic_uScriptCon_CompareBool_Bool_203 = (System.Boolean)local_SignalBool_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_203.In(logic_uScriptCon_CompareBool_Bool_203);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_203.True;
      if(test_0 == true)
      {
         Relay_In_87();
      }
   }

   /// <summary>
   /// Counts the new best under "GotNewHighScore" (local_206), then saves it (109) (inferred link).
   /// </summary>
   private void Relay_In_205()
   {
      // Only the key is set per call; the collection, type, amount to add and default come from
      // the node's own fields.
      logic_uScriptAct_AddToPersistentDataInt_keyName_205 = (System.String)local_206_System_String;
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_205.In(logic_uScriptAct_AddToPersistentDataInt_keyName_205, logic_uScriptAct_AddToPersistentDataInt_collection_205, logic_uScriptAct_AddToPersistentDataInt_type_205, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_205, logic_uScriptAct_AddToPersistentDataInt_defaultValue_205);
      bool test_0 = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_205.Out;
      if(test_0 == true)
      {
         // Saving waits for the counter node's Out, which keeps the order: count first, then save.
         Relay_In_109();
      }
   }

   /// <summary>
   /// With a new best the "NEW HIGH SCORE!" flash starts (211) (inferred link).
   /// </summary>
   private void Relay_In_207()
   {
      // This repeats the new-best test from 195, so a run that set no best never starts the flash.
      logic_uScriptCon_CompareBool_Bool_207 = (System.Boolean)local_NewHighScore__System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_207.In(logic_uScriptCon_CompareBool_Bool_207);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_207.True;
      if(test_0 == true)
      {
         Relay_In_211();
      }
   }

   /// <summary>
   /// Flash step: both best labels in the flash colour (local_Red), then the next blink (258)
   /// (inferred links, as 245/248 and 253/254).
   /// </summary>
   private void Relay_In_209()
   {
      // This check only ever makes BestLabel_previous match BestLabel; the widget coloured below
      // is always the current BestLabel.
      if( this.BestLabel_previous != this.BestLabel || m_RegisteredForEvents == false )
      {
         BestLabel_previous = BestLabel;
      }
      logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_209 = (UnityEngine.GameObject)BestLabel;
      // local_Red is read on each call, so the flash colour follows whatever that field holds.
      logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_209 = (UnityEngine.Color)local_Red_UnityEngine_Color;
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_209.In(logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_209, logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_209);
      bool test_0 = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_209.Out;
      if(test_0 == true)
      {
         // The score display is coloured only after the label succeeded, so both turn red before
         // the next delay is scheduled.
         Relay_In_232();
      }
   }

   /// <summary>
   /// The flash starts with the best labels' tweeners reset (211, 212), the text looked up (221),
   /// the count set back (238) and the flag raised (240) (inferred links).
   /// </summary>
   private void Relay_In_211()
   {
      {
         // The reset node takes an array, so the single label is wrapped in a one-element list and
         // converted; a new array is built on each call.
         System.Collections.Generic.List<UnityEngine.GameObject> collector = new System.Collections.Generic.List<UnityEngine.GameObject>();
         if( this.BestLabel_previous != this.BestLabel || m_RegisteredForEvents == false )
         {
            BestLabel_previous = BestLabel;
         }
         collector.Add(BestLabel);
         logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_211 = collector.ToArray();
      }
      // Group, sampling, child search and re-enable settings come from the node's own fields, not
      // from this method.
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_211.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_211, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_211, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_211, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_211, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_211);
      bool test_0 = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_211.Out;
      if(test_0 == true)
      {
         // Resetting the score display waits for the label's reset to report Out.
         Relay_In_212();
      }
   }

   /// <summary>
   /// Resets the tweeners on BestScoreDisplay the same way 211 does for BestLabel, then goes on to
   /// the text lookup.
   /// </summary>
   private void Relay_In_212()
   {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> collector = new System.Collections.Generic.List<UnityEngine.GameObject>();
         if( this.BestScoreDisplay_previous != this.BestScoreDisplay || m_RegisteredForEvents == false )
         {
            BestScoreDisplay_previous = BestScoreDisplay;
         }
         collector.Add(BestScoreDisplay);
         logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_212 = collector.ToArray();
      }
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_212.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_212, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_212, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_212, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_212, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_212);
      bool test_0 = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_212.Out;
      if(test_0 == true)
      {
         Relay_In_221();
      }
   }

   /// <summary>
   /// Looks up the node's text "NEW HIGH SCORE!" and shows it on the best-score label (186), then
   /// sets the flash count back (238) (inferred links).
   /// </summary>
   private void Relay_In_221()
   {
      // The key is a literal; the text returned depends on the localisation data and is handed on
      // through local_HighScoreText.
      logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_221 = new System.String[] { "NEW HIGH SCORE!" };
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_221.In(logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_221, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_221, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_221);
      // The result is stored before Out is tested, so local_HighScoreText changes even if the
      // chain stops here.
      local_HighScoreText_System_String = (System.String)logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_221;
      bool test_0 = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_221.Out;
      if(test_0 == true)
      {
         // 186 runs before 238, so the text is on the label before the counter is reset and the
         // blink cycle begins.
         Relay_In_186();
         Relay_In_238();
      }
   }

   /// <summary>
   /// The flash ends with the best panel's tweeners reset.
   /// </summary>
   private void Relay_In_224()
   {
      {
         // Uses the same one-element wrapping as 211, here for BestParent.
         System.Collections.Generic.List<UnityEngine.GameObject> collector = new System.Collections.Generic.List<UnityEngine.GameObject>();
         if( this.BestParent_previous != this.BestParent || m_RegisteredForEvents == false )
         {
            BestParent_previous = BestParent;
         }
         collector.Add(BestParent);
         logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_224 = collector.ToArray();
      }
      // This is the last step of the flash; no relay follows, so nothing later waits on this
      // reset.
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_224.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_224, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_224, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_224, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_224, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_224);
   }

   /// <summary>
   /// Second half of the red step: paints BestScoreDisplay in local_Red and passes on to the
   /// passthrough that schedules the next delay.
   /// </summary>
   private void Relay_In_232()
   {
      if( this.BestScoreDisplay_previous != this.BestScoreDisplay || m_RegisteredForEvents == false )
      {
         BestScoreDisplay_previous = BestScoreDisplay;
      }
      logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_232 = (UnityEngine.GameObject)BestScoreDisplay;
      logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_232 = (UnityEngine.Color)local_Red_UnityEngine_Color;
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_232.In(logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_232, logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_232);
      bool test_0 = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_232.Out;
      if(test_0 == true)
      {
         Relay_In_258();
      }
   }

   /// <summary>
   /// Counts a blink; below HighScoreFlashes it flashes (209), at the limit the flash stops (240).
   /// </summary>
   private void Relay_In_235()
   {
      // The node's currentValue is written back into local_FlashIndex, so the next call continues
      // from the count the previous blink left.
      logic_uScriptCon_IntCounter_A_235 = (System.Int32)local_FlashIndex_System_Int32;
      logic_uScriptCon_IntCounter_B_235 = (System.Int32)HighScoreFlashes;
      logic_uScriptCon_IntCounter_uScriptCon_IntCounter_235.In(logic_uScriptCon_IntCounter_A_235, logic_uScriptCon_IntCounter_B_235, out logic_uScriptCon_IntCounter_currentValue_235);
      local_FlashIndex_System_Int32 = (System.Int32)logic_uScriptCon_IntCounter_currentValue_235;
      // For example, with HighScoreFlashes at 3, a count of 2 takes LessThan and repaints red,
      // while a count that reaches 3 takes GreaterThanOrEqualTo and ends the flash.
      bool test_0 = logic_uScriptCon_IntCounter_uScriptCon_IntCounter_235.LessThan;
      bool test_1 = logic_uScriptCon_IntCounter_uScriptCon_IntCounter_235.GreaterThanOrEqualTo;
      if(test_0 == true)
      {
         Relay_In_209();
      }
      if(test_1 == true)
      {
         // Lowering Flash also stops further blinks, because 241 steps the gate only while Flash
         // is true.
         Relay_False_240();
      }
   }

   /// <summary>
   /// Sets local_FlashIndex from the node's Value field, so each flash starts counting from the
   /// same point, then raises Flash.
   /// </summary>
   private void Relay_In_238()
   {
      logic_uScriptAct_SetInt_uScriptAct_SetInt_238.In(logic_uScriptAct_SetInt_Value_238, out logic_uScriptAct_SetInt_Target_238);
      local_FlashIndex_System_Int32 = (System.Int32)logic_uScriptAct_SetInt_Target_238;
      bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_238.Out;
      if(test_0 == true)
      {
         // Flash is raised only after the count is reset, so the first blink never sees a count
         // left over from an earlier flash.
         Relay_True_240();
      }
   }

   /// <summary>
   /// Each call advances the three-way sequential gate by one step; this method reads none of its
   /// outputs.
   /// </summary>
   private void Relay_In_239()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_239.In();
   }

   /// <summary>
   /// Raising Flash starts the blink delay (256); lowering it ends the flash (259).
   /// </summary>
   private void Relay_True_240()
   {
      // The node writes true into its target, which is copied into local_Flash for 241 to read
      // after each delay.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_240.True(out logic_uScriptAct_SetBool_Target_240);
      local_Flash_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_240;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_240.Out;
      if(test_0 == true)
      {
         // Raising the flag starts the first delay; the blink cycle then runs through 256 and 241.
         Relay_In_256();
      }
   }

   private void Relay_False_240()
   {
      // Writing false is what stops the cycle: the next delay that ends finds Flash false in 241
      // and goes no further.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_240.False(out logic_uScriptAct_SetBool_Target_240);
      local_Flash_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_240;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_240.Out;
      if(test_0 == true)
      {
         // 259 passes straight on to the best panel's tweener reset in 224.
         Relay_In_259();
      }
   }

   /// <summary>
   /// Each blink, while Flash is up, takes the gate's next step (239).
   /// </summary>
   private void Relay_In_241()
   {
      // Flash is read at the moment the delay ends, so a False_240 that arrives during the wait
      // cancels the step.
      logic_uScriptCon_CompareBool_Bool_241 = (System.Boolean)local_Flash_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_241.In(logic_uScriptCon_CompareBool_Bool_241);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_241.True;
      if(test_0 == true)
      {
         Relay_In_239();
      }
   }

   /// <summary>
   /// Paints BestLabel in local_White, then BestScoreDisplay (248), then schedules the next delay
   /// through 258; it does the same work as 253 and 254 on its own node instances.
   /// </summary>
   private void Relay_In_245()
   {
      if( this.BestLabel_previous != this.BestLabel || m_RegisteredForEvents == false )
      {
         BestLabel_previous = BestLabel;
      }
      logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_245 = (UnityEngine.GameObject)BestLabel;
      logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_245 = (UnityEngine.Color)local_White_UnityEngine_Color;
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_245.In(logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_245, logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_245);
      bool test_0 = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_245.Out;
      if(test_0 == true)
      {
         Relay_In_248();
      }
   }

   /// <summary>
   /// Second half of the white step begun in 245: BestScoreDisplay turns local_White and the next
   /// delay is scheduled.
   /// </summary>
   private void Relay_In_248()
   {
      if( this.BestScoreDisplay_previous != this.BestScoreDisplay || m_RegisteredForEvents == false )
      {
         BestScoreDisplay_previous = BestScoreDisplay;
      }
      logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_248 = (UnityEngine.GameObject)BestScoreDisplay;
      logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_248 = (UnityEngine.Color)local_White_UnityEngine_Color;
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_248.In(logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_248, logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_248);
      bool test_0 = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_248.Out;
      if(test_0 == true)
      {
         Relay_In_258();
      }
   }

   /// <summary>
   /// Same white step as 245, on separate nodes: BestLabel first, then BestScoreDisplay (254), then
   /// the next delay.
   /// </summary>
   private void Relay_In_253()
   {
      if( this.BestLabel_previous != this.BestLabel || m_RegisteredForEvents == false )
      {
         BestLabel_previous = BestLabel;
      }
      logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_253 = (UnityEngine.GameObject)BestLabel;
      logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_253 = (UnityEngine.Color)local_White_UnityEngine_Color;
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_253.In(logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_253, logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_253);
      bool test_0 = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_253.Out;
      if(test_0 == true)
      {
         Relay_In_254();
      }
   }

   /// <summary>
   /// Completes the 253 step on BestScoreDisplay and schedules the next delay.
   /// </summary>
   private void Relay_In_254()
   {
      if( this.BestScoreDisplay_previous != this.BestScoreDisplay || m_RegisteredForEvents == false )
      {
         BestScoreDisplay_previous = BestScoreDisplay;
      }
      logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_254 = (UnityEngine.GameObject)BestScoreDisplay;
      logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_254 = (UnityEngine.Color)local_White_UnityEngine_Color;
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_254.In(logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_254, logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_254);
      bool test_0 = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_254.Out;
      if(test_0 == true)
      {
         Relay_In_258();
      }
   }

   /// <summary>
   /// Waits BlinkTime before the next blink (241, also from Update through Relay_DrivenDelay_256).
   /// </summary>
   private void Relay_In_256()
   {
      // BlinkTime is read on each call, so a change to it applies from the next blink on.
      logic_uScriptAct_Delay_Duration_256 = (System.Single)BlinkTime;
      logic_uScriptAct_Delay_uScriptAct_Delay_256.In(logic_uScriptAct_Delay_Duration_256, out logic_uScriptAct_Delay_TimeRemaining_256, logic_uScriptAct_Delay_SingleFrame_256);
      // Set after In, this marks the delay as one to keep running after the call returns.
      logic_uScriptAct_Delay_DrivenDelay_256 = true;
      // AfterDelay is checked right away, so this call moves on only if the delay has already
      // ended when In returns.
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_256.AfterDelay;
      if(test_0 == true)
      {
         Relay_In_241();
      }
   }

   /// <summary>
   /// Passthrough that joins the three colour steps (232, 248, 254) into the single delay at 256.
   /// </summary>
   private void Relay_In_258()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_258.In();
      bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_258.Out;
      if(test_0 == true)
      {
         Relay_In_256();
      }
   }

   /// <summary>
   /// Passthrough from the lowered flag to the final panel reset.
   /// </summary>
   private void Relay_In_259()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_259.In();
      bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_259.Out;
      if(test_0 == true)
      {
         Relay_In_224();
      }
   }

   /// <summary>
   /// Posting: the stored best (local_260) as a whole number (263), then, in node order, Game
   /// Center (269), the replay's "score" and "highscore" (281, 324), Google Play (352) and
   /// GameCircle (747), each with the run and the best (inferred links).
   /// </summary>
   private void Relay_In_262()
   {
      // The best is read as a float under local_260, with the node's default when the key is
      // missing, and kept in local_HighScore.
      logic_uScriptAct_GetPersistentDataFloat_keyName_262 = (System.String)local_260_System_String;
      logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_262.In(logic_uScriptAct_GetPersistentDataFloat_keyName_262, logic_uScriptAct_GetPersistentDataFloat_collection_262, logic_uScriptAct_GetPersistentDataFloat_type_262, logic_uScriptAct_GetPersistentDataFloat_defaultValue_262, out logic_uScriptAct_GetPersistentDataFloat_valueData_262);
      local_HighScore_System_Single = (float)logic_uScriptAct_GetPersistentDataFloat_valueData_262;
      bool test_0 = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_262.Out;
      if(test_0 == true)
      {
         Relay_In_263();
      }
   }

   private void Relay_In_263()
   {
      // Leaderboards and replay data take ints, so the float best is converted once here into
      // local_HighScoreInt for every post below.
      logic_uScriptAct_ConvertFloatToInt_value_263 = (System.Single)local_HighScore_System_Single;
      logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_263.In(logic_uScriptAct_ConvertFloatToInt_value_263, out logic_uScriptAct_ConvertFloatToInt_result_263);
      local_HighScoreInt_System_Int32 = (System.Int32)logic_uScriptAct_ConvertFloatToInt_result_263;
      bool test_0 = logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_263.Out;
      if(test_0 == true)
      {
         // None of these relays checks an Out, so each post is called in turn whatever the
         // previous one did.
         Relay_In_269();
         Relay_In_281();
         Relay_In_324();
         Relay_In_352();
         Relay_In_747();
      }
   }

   /// <summary>
   /// Game Center post: the run's whole-number total as score and the stored best as high score, to
   /// leaderboard local_280; both ints must already be set by 310 and 263.
   /// </summary>
   private void Relay_In_269()
   {
      logic_uScriptAct_GC_PostUserScore_score_269 = (System.Int32)local_TotalScoreInt_System_Int32;
      logic_uScriptAct_GC_PostUserScore_highScore_269 = (System.Int32)local_HighScoreInt_System_Int32;
      logic_uScriptAct_GC_PostUserScore_leaderboardId_269 = (System.String)local_280_System_String;
      logic_uScriptAct_GC_PostUserScore_uScriptAct_GC_PostUserScore_269.In(logic_uScriptAct_GC_PostUserScore_score_269, logic_uScriptAct_GC_PostUserScore_highScore_269, logic_uScriptAct_GC_PostUserScore_leaderboardId_269);
   }

   /// <summary>
   /// Stores the run's whole-number total as replay metadata under local_283; it relies on 310
   /// having set local_TotalScoreInt.
   /// </summary>
   private void Relay_In_281()
   {
      logic_uScriptAct_SetReplayMetaData_key_281 = (System.String)local_283_System_String;
      logic_uScriptAct_SetReplayMetaData_data_281 = local_TotalScoreInt_System_Int32;
      logic_uScriptAct_SetReplayMetaData_uScriptAct_SetReplayMetaData_281.In(logic_uScriptAct_SetReplayMetaData_key_281, logic_uScriptAct_SetReplayMetaData_data_281);
   }

   /// <summary>
   /// The run is stored as LastScore (local_300); with a new best the flash starts (207), and the
   /// best combo ever is brought up to date (303) (inferred links).
   /// </summary>
   private void Relay_In_299()
   {
      // The run's float total is stored under local_300 before any other step of this chain, so
      // the flash and combo steps run after it is saved.
      logic_uScriptAct_SetPersistentDataFloat_keyName_299 = (System.String)local_300_System_String;
      logic_uScriptAct_SetPersistentDataFloat_valueData_299 = (System.Single)local_TotalScore_System_Single;
      logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_299.In(logic_uScriptAct_SetPersistentDataFloat_keyName_299, logic_uScriptAct_SetPersistentDataFloat_collection_299, logic_uScriptAct_SetPersistentDataFloat_type_299, logic_uScriptAct_SetPersistentDataFloat_valueData_299);
      bool test_0 = logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_299.Out;
      if(test_0 == true)
      {
         // Calls run synchronously, so the flash chain runs up to its first pending delay before
         // 303 begins.
         Relay_In_207();
         Relay_In_303();
      }
   }

   /// <summary>
   /// Posts the session's best combo and the best combo ever, as ints, to Game Center leaderboard
   /// local_301; local_MultiSessionInt and local_MultiEverInt must already be set.
   /// </summary>
   private void Relay_In_302()
   {
      logic_uScriptAct_GC_PostUserScore_score_302 = (System.Int32)local_MultiSessionInt_System_Int32;
      logic_uScriptAct_GC_PostUserScore_highScore_302 = (System.Int32)local_MultiEverInt_System_Int32;
      logic_uScriptAct_GC_PostUserScore_leaderboardId_302 = (System.String)local_301_System_String;
      logic_uScriptAct_GC_PostUserScore_uScriptAct_GC_PostUserScore_302.In(logic_uScriptAct_GC_PostUserScore_score_302, logic_uScriptAct_GC_PostUserScore_highScore_302, logic_uScriptAct_GC_PostUserScore_leaderboardId_302);
   }

   /// <summary>
   /// Best combo ever: the stored MultiHighEver (local_304) against the session's best (306); a
   /// higher one is stored (308); then the run as a whole number (310) and the best ever read back
   /// as one (311, 314) before posting (262) (inferred links).
   /// </summary>
   private void Relay_In_303()
   {
      logic_uScriptAct_GetPersistentDataFloat_keyName_303 = (System.String)local_304_System_String;
      // The default for a missing key comes from the node's field, so the first run is compared
      // against that default.
      logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_303.In(logic_uScriptAct_GetPersistentDataFloat_keyName_303, logic_uScriptAct_GetPersistentDataFloat_collection_303, logic_uScriptAct_GetPersistentDataFloat_type_303, logic_uScriptAct_GetPersistentDataFloat_defaultValue_303, out logic_uScriptAct_GetPersistentDataFloat_valueData_303);
      local_MultiHighEver_System_Single = (float)logic_uScriptAct_GetPersistentDataFloat_valueData_303;
      bool test_0 = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_303.Out;
      if(test_0 == true)
      {
         Relay_In_306();
      }
   }

   private void Relay_In_306()
   {
      // Session best (A) is compared against best ever (B), and only a strictly higher session
      // value is saved. For example, 4 against 4 goes straight to 310, while 5 against 4 saves 5
      // first.
      logic_uScriptCon_CompareFloat_A_306 = (System.Single)local_MultiHigh_System_Single;
      logic_uScriptCon_CompareFloat_B_306 = (System.Single)local_MultiHighEver_System_Single;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_306.In(logic_uScriptCon_CompareFloat_A_306, logic_uScriptCon_CompareFloat_B_306);
      bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_306.GreaterThan;
      bool test_1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_306.LessThanOrEqualTo;
      // Both paths meet at 310, so the conversion and posting happen either way.
      if(test_0 == true)
      {
         Relay_In_308();
      }
      if(test_1 == true)
      {
         Relay_In_310();
      }
   }

   private void Relay_In_308()
   {
      // The save uses key local_309, not the local_304 key read in 303.
      logic_uScriptAct_SetPersistentDataFloat_keyName_308 = (System.String)local_309_System_String;
      logic_uScriptAct_SetPersistentDataFloat_valueData_308 = (System.Single)local_MultiHigh_System_Single;
      logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_308.In(logic_uScriptAct_SetPersistentDataFloat_keyName_308, logic_uScriptAct_SetPersistentDataFloat_collection_308, logic_uScriptAct_SetPersistentDataFloat_type_308, logic_uScriptAct_SetPersistentDataFloat_valueData_308);
      bool test_0 = logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_308.Out;
      if(test_0 == true)
      {
         Relay_In_310();
      }
   }

   private void Relay_In_310()
   {
      // The float total is converted here, ahead of the posts that need local_TotalScoreInt.
      logic_uScriptAct_ConvertFloatToInt_value_310 = (System.Single)local_TotalScore_System_Single;
      logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_310.In(logic_uScriptAct_ConvertFloatToInt_value_310, out logic_uScriptAct_ConvertFloatToInt_result_310);
      local_TotalScoreInt_System_Int32 = (System.Int32)logic_uScriptAct_ConvertFloatToInt_result_310;
      bool test_0 = logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_310.Out;
      if(test_0 == true)
      {
         Relay_In_311();
      }
   }

   private void Relay_In_311()
   {
      // Reads under local_313 and overwrites the local_MultiHighEver value from 303, so the int
      // below comes from this read.
      logic_uScriptAct_GetPersistentDataFloat_keyName_311 = (System.String)local_313_System_String;
      logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_311.In(logic_uScriptAct_GetPersistentDataFloat_keyName_311, logic_uScriptAct_GetPersistentDataFloat_collection_311, logic_uScriptAct_GetPersistentDataFloat_type_311, logic_uScriptAct_GetPersistentDataFloat_defaultValue_311, out logic_uScriptAct_GetPersistentDataFloat_valueData_311);
      local_MultiHighEver_System_Single = (float)logic_uScriptAct_GetPersistentDataFloat_valueData_311;
      bool test_0 = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_311.Out;
      if(test_0 == true)
      {
         Relay_In_314();
      }
   }

   private void Relay_In_314()
   {
      // Converted for the combo leaderboards; posting (262) follows only once this is set.
      logic_uScriptAct_ConvertFloatToInt_value_314 = (System.Single)local_MultiHighEver_System_Single;
      logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_314.In(logic_uScriptAct_ConvertFloatToInt_value_314, out logic_uScriptAct_ConvertFloatToInt_result_314);
      local_MultiEverInt_System_Int32 = (System.Int32)logic_uScriptAct_ConvertFloatToInt_result_314;
      bool test_0 = logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_314.Out;
      if(test_0 == true)
      {
         Relay_In_262();
      }
   }

   private void Relay_In_324()
   {
      // Stores the best as a whole number in replay metadata under local_325; it relies on 263
      // having set local_HighScoreInt.
      logic_uScriptAct_SetReplayMetaData_key_324 = (System.String)local_325_System_String;
      logic_uScriptAct_SetReplayMetaData_data_324 = local_HighScoreInt_System_Int32;
      logic_uScriptAct_SetReplayMetaData_uScriptAct_SetReplayMetaData_324.In(logic_uScriptAct_SetReplayMetaData_key_324, logic_uScriptAct_SetReplayMetaData_data_324);
   }

   /// <summary>
   /// Places the next points label over the hit car (EventSender) on the points display
   /// (CollisionPointsDisplay), then saves and shows the new total (69) (inferred links).
   /// </summary>
   private void Relay_In_335()
   {
      if( this.CollisionPointsDisplay_previous != this.CollisionPointsDisplay || m_RegisteredForEvents == false )
      {
         CollisionPointsDisplay_previous = CollisionPointsDisplay;
      }
      // The label is positioned by a signal to CollisionPointsDisplay that carries the hit object,
      // under the signal name held in local_PointsLabelAtPos.
      logic_uScriptAct_SendSignalGameObject_objectToSignal_335 = (UnityEngine.GameObject)CollisionPointsDisplay;
      logic_uScriptAct_SendSignalGameObject_signalName_335 = (System.String)local_PointsLabelAtPos_System_String;
      logic_uScriptAct_SendSignalGameObject_signalData_335 = (UnityEngine.GameObject)local_EventSender_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_335.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_335, logic_uScriptAct_SendSignalGameObject_signalName_335, logic_uScriptAct_SendSignalGameObject_signalData_335);
      bool test_0 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_335.Out;
      if(test_0 == true)
      {
         Relay_In_69();
      }
   }

   /// <summary>
   /// The points go to the label first: the display writes a value into the label that its next
   /// PointsLabelAtPos places (335).
   /// </summary>
   private void Relay_In_336()
   {
      if( this.CollisionPointsDisplay_previous != this.CollisionPointsDisplay || m_RegisteredForEvents == false )
      {
         CollisionPointsDisplay_previous = CollisionPointsDisplay;
      }
      // The value signal carries local_CrashInt, the hit's points as a whole number set by 341,
      // under the name in local_PointsLabelValue.
      logic_uScriptAct_SendSignalInt_objectToSignal_336 = (UnityEngine.GameObject)CollisionPointsDisplay;
      logic_uScriptAct_SendSignalInt_signalName_336 = (System.String)local_PointsLabelValue_System_String;
      logic_uScriptAct_SendSignalInt_signalData_336 = (System.Int32)local_CrashInt_System_Int32;
      logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_336.SendSignal(logic_uScriptAct_SendSignalInt_objectToSignal_336, logic_uScriptAct_SendSignalInt_signalName_336, logic_uScriptAct_SendSignalInt_signalData_336);
      bool test_0 = logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_336.Out;
      if(test_0 == true)
      {
         // Value first, position second: 335 runs only after this signal's Out.
         Relay_In_335();
      }
   }

   private void Relay_In_341()
   {
      // Only the hit's points are converted; local_TotalScore keeps its float sum, so fractions
      // from CrashScore times the multiplier stay in the total.
      logic_uScriptAct_ConvertFloatToInt_value_341 = (System.Single)local_CrashTotal_System_Single;
      logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_341.In(logic_uScriptAct_ConvertFloatToInt_value_341, out logic_uScriptAct_ConvertFloatToInt_result_341);
      local_CrashInt_System_Int32 = (System.Int32)logic_uScriptAct_ConvertFloatToInt_result_341;
      bool test_0 = logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_341.Out;
      if(test_0 == true)
      {
         Relay_In_336();
      }
   }

   /// <summary>
   /// A hit is worth CrashScore times the multiplier (CrashTotal), added to the run's total (346),
   /// as a whole number for the label (341) (inferred links).
   /// </summary>
   private void Relay_In_343()
   {
      // Worked example: CrashScore 50 with local_Multi 3 gives a CrashTotal of 150; a total of 400
      // then becomes 550 in 346, and 150 is sent as the label value.
      logic_uScriptAct_MultiplyTwoFloats_A_343 = (System.Single)CrashScore;
      logic_uScriptAct_MultiplyTwoFloats_B_343 = (System.Single)local_Multi_System_Single;
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_343.In(logic_uScriptAct_MultiplyTwoFloats_A_343, logic_uScriptAct_MultiplyTwoFloats_B_343, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_343);
      local_CrashTotal_System_Single = (float)logic_uScriptAct_MultiplyTwoFloats_FloatResult_343;
      bool test_0 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_343.Out;
      if(test_0 == true)
      {
         Relay_In_346();
      }
   }

   private void Relay_In_346()
   {
      // The total grows by CrashTotal as a float sum; 299 later stores it and 310 converts it for
      // posting.
      logic_uScriptAct_AddTwoFloats_A_346 = (System.Single)local_TotalScore_System_Single;
      logic_uScriptAct_AddTwoFloats_B_346 = (System.Single)local_CrashTotal_System_Single;
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_346.In(logic_uScriptAct_AddTwoFloats_A_346, logic_uScriptAct_AddTwoFloats_B_346, out logic_uScriptAct_AddTwoFloats_FloatResult_346);
      local_TotalScore_System_Single = (float)logic_uScriptAct_AddTwoFloats_FloatResult_346;
      bool test_0 = logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_346.Out;
      if(test_0 == true)
      {
         Relay_In_341();
      }
   }

   /// <summary>
   /// A hit scores only while a session runs (343).
   /// </summary>
   private void Relay_In_351()
   {
      // A hit with no session running scores nothing and leaves the total and labels unchanged.
      logic_uScriptCon_CompareBool_Bool_351 = (System.Boolean)local_SessionStarted_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_351.In(logic_uScriptCon_CompareBool_Bool_351);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_351.True;
      if(test_0 == true)
      {
         Relay_In_343();
      }
   }

   private void Relay_In_352()
   {
      // Google Play post with the same run total and best as 269, to leaderboard local_355.
      logic_uScriptAct_GP_PostUserScore_score_352 = (System.Int32)local_TotalScoreInt_System_Int32;
      logic_uScriptAct_GP_PostUserScore_highScore_352 = (System.Int32)local_HighScoreInt_System_Int32;
      logic_uScriptAct_GP_PostUserScore_leaderboardId_352 = (System.String)local_355_System_String;
      logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_352.In(logic_uScriptAct_GP_PostUserScore_score_352, logic_uScriptAct_GP_PostUserScore_highScore_352, logic_uScriptAct_GP_PostUserScore_leaderboardId_352);
   }

   private void Relay_In_356()
   {
      // Google Play combo post: session best and best ever, the same pair as 302, to leaderboard
      // local_359.
      logic_uScriptAct_GP_PostUserScore_score_356 = (System.Int32)local_MultiSessionInt_System_Int32;
      logic_uScriptAct_GP_PostUserScore_highScore_356 = (System.Int32)local_MultiEverInt_System_Int32;
      logic_uScriptAct_GP_PostUserScore_leaderboardId_356 = (System.String)local_359_System_String;
      logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_356.In(logic_uScriptAct_GP_PostUserScore_score_356, logic_uScriptAct_GP_PostUserScore_highScore_356, logic_uScriptAct_GP_PostUserScore_leaderboardId_356);
   }

   private void Relay_In_747()
   {
      // GameCircle post of the run total and best, to leaderboard local_752; these ints are set by
      // 310 and 263.
      logic_uScriptAct_AGC_PostUserScore_score_747 = (System.Int32)local_TotalScoreInt_System_Int32;
      logic_uScriptAct_AGC_PostUserScore_highScore_747 = (System.Int32)local_HighScoreInt_System_Int32;
      logic_uScriptAct_AGC_PostUserScore_leaderboardId_747 = (System.String)local_752_System_String;
      logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_747.In(logic_uScriptAct_AGC_PostUserScore_score_747, logic_uScriptAct_AGC_PostUserScore_highScore_747, logic_uScriptAct_AGC_PostUserScore_leaderboardId_747);
   }

   private void Relay_In_754()
   {
      // GameCircle combo post: session best and best ever, to leaderboard local_759.
      logic_uScriptAct_AGC_PostUserScore_score_754 = (System.Int32)local_MultiSessionInt_System_Int32;
      logic_uScriptAct_AGC_PostUserScore_highScore_754 = (System.Int32)local_MultiEverInt_System_Int32;
      logic_uScriptAct_AGC_PostUserScore_leaderboardId_754 = (System.String)local_759_System_String;
      logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_754.In(logic_uScriptAct_AGC_PostUserScore_score_754, logic_uScriptAct_AGC_PostUserScore_highScore_754, logic_uScriptAct_AGC_PostUserScore_leaderboardId_754);
   }
}
