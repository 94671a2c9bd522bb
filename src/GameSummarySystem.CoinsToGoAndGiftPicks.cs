/*
 * Drives the end-of-game summary widgets. It checks whether the free-coin gift, earn-coins and
 * rate-us objects are active, and compares the coin total against ModelCost to show or hide
 * WinModel. Random switches then decide whether CoinsToGo and FreeGiftIn are shown. Control moves
 * only by one Relay method calling the next, so each branch choice sets the path, and the chains
 * hand off to Relay_In_213, 217, 253, 261, 337, 721 and Relay_TurnOn_174. Every method that
 * touches a scene object first syncs its cached _previous field. For FreeCoinGift, EarnCoins and
 * WinModel it also moves enable, disable and destroy handlers onto the object's uScript_GameObject
 * proxy, governed by the shared m_RegisteredForEvents flag.
 */
using System;
using System.Collections.Generic;

using UnityEngine;

using Object = UnityEngine.Object;

public partial class GameSummarySystem : uScriptLogic
{
   /// <summary>
   /// Entry for the free-coin-gift check. It first makes sure the 458 handlers sit on
   /// FreeCoinGift's proxy, then asks the IsActive node about FreeCoinGift. An active object leads
   /// to Relay_In_721 and an inactive one to Relay_TurnOn_174.
   /// </summary>
   private void Relay_In_226()
   {
      // Rewiring happens when the field now names a different object than the one whose proxy
      // holds the handlers, or when events have not been registered yet. When neither holds, the
      // existing subscriptions are left untouched.
      if ( FreeCoinGift_previous != FreeCoinGift || !m_RegisteredForEvents )
      {
         // Handlers come off the old object first. A delegate built from the same instance and
         // method compares equal, so this -= undoes the earlier +=. When the object is unchanged
         // but m_RegisteredForEvents is false, remove-then-add leaves one subscription per event
         // instead of stacking a second.
         if ( null != FreeCoinGift_previous )
         {
            uScript_GameObject proxy = FreeCoinGift_previous.GetComponent<uScript_GameObject>();
            if ( null != proxy )
            {
               proxy.EnableEvent  -= new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_458 );
               proxy.DisableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_458 );
               proxy.DestroyEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_458 );
            }
         }
         // Recording the current object before subscribing means the next call sees no change and
         // skips this block, as long as m_RegisteredForEvents is true by then.
         FreeCoinGift_previous = FreeCoinGift;

         if ( null != FreeCoinGift )
         {
            uScript_GameObject proxy = FreeCoinGift.GetComponent<uScript_GameObject>();
            // A missing proxy is added so the object has something to raise the three events. A
            // null FreeCoinGift skips all of this, leaving no handlers attached anywhere.
            if ( null == proxy )
            {
               proxy = FreeCoinGift.AddComponent<uScript_GameObject>();
            }

            if ( null != proxy )
            {
               proxy.EnableEvent  += new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_458 );
               proxy.DisableEvent += new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_458 );
               proxy.DestroyEvent += new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_458 );
            }
         }
      }
      logic_uScriptAct_IsActive_Target_226 = FreeCoinGift;
      logic_uScriptAct_IsActive_uScriptAct_IsActive_226.In(logic_uScriptAct_IsActive_Target_226);
      bool logic_uScriptAct_IsActive_Out_226 = logic_uScriptAct_IsActive_uScriptAct_IsActive_226.Out;
      bool logic_uScriptAct_IsActive_Inactive_226 = logic_uScriptAct_IsActive_uScriptAct_IsActive_226.Inactive;
      // The Out and Inactive flags are tested one after the other rather than as if/else, so the
      // order 721 then 174 holds if both were ever set.
      if ( logic_uScriptAct_IsActive_Out_226 == true )
      {
         Relay_In_721();
      }
      if ( logic_uScriptAct_IsActive_Inactive_226 == true )
      {
         Relay_TurnOn_174();
      }
   }

   /// <summary>
   /// Same handler move as for FreeCoinGift, here with the 481 handlers on EarnCoins. Only the
   /// inactive result continues, to the RateUs check in Relay_In_231, so an active EarnCoins ends
   /// this chain here.
   /// </summary>
   private void Relay_In_230()
   {
      if ( EarnCoins_previous != EarnCoins || !m_RegisteredForEvents )
      {
         if ( null != EarnCoins_previous )
         {
            uScript_GameObject proxy = EarnCoins_previous.GetComponent<uScript_GameObject>();
            if ( null != proxy )
            {
               proxy.EnableEvent  -= new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_481 );
               proxy.DisableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_481 );
               proxy.DestroyEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_481 );
            }
         }
         EarnCoins_previous = EarnCoins;

         if ( null != EarnCoins )
         {
            uScript_GameObject proxy = EarnCoins.GetComponent<uScript_GameObject>();
            if ( null == proxy )
            {
               proxy = EarnCoins.AddComponent<uScript_GameObject>();
            }

            if ( null != proxy )
            {
               proxy.EnableEvent  += new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_481 );
               proxy.DisableEvent += new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_481 );
               proxy.DestroyEvent += new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_481 );
            }
         }
      }
      logic_uScriptAct_IsActive_Target_230 = EarnCoins;
      logic_uScriptAct_IsActive_uScriptAct_IsActive_230.In(logic_uScriptAct_IsActive_Target_230);
      // Only the Inactive flag is read; this node's Out result has no branch.
      bool logic_uScriptAct_IsActive_Inactive_230 = logic_uScriptAct_IsActive_uScriptAct_IsActive_230.Inactive;
      if ( logic_uScriptAct_IsActive_Inactive_230 == true )
      {
         Relay_In_231();
      }
   }

   /// <summary>
   /// RateUs has no proxy handlers, so only its cached reference is kept in step. When RateUs is
   /// inactive, control moves to Relay_In_217; otherwise nothing follows.
   /// </summary>
   private void Relay_In_231()
   {
      if ( RateUs_previous != RateUs || !m_RegisteredForEvents )
      {
         RateUs_previous = RateUs;
      }
      logic_uScriptAct_IsActive_Target_231 = RateUs;
      logic_uScriptAct_IsActive_uScriptAct_IsActive_231.In(logic_uScriptAct_IsActive_Target_231);
      bool logic_uScriptAct_IsActive_Inactive_231 = logic_uScriptAct_IsActive_uScriptAct_IsActive_231.Inactive;
      if ( logic_uScriptAct_IsActive_Inactive_231 == true )
      {
         Relay_In_217();
      }
   }

   /// <summary>
   /// Decides WinModel's visibility from the coin total. A total of at least ModelCost turns
   /// WinModel on through Relay_TurnOn_238, and a smaller total turns it off through
   /// Relay_TurnOff_238. For example, 150 against a cost of 100 takes the on branch, 99 against 100
   /// the off branch, and 100 against 100 counts as enough.
   /// </summary>
   private void Relay_In_233()
   {
      logic_uScriptCon_CompareInt_A_233 = local_Coins_System_Int32;
      logic_uScriptCon_CompareInt_B_233 = ModelCost;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_233.In(logic_uScriptCon_CompareInt_A_233, logic_uScriptCon_CompareInt_B_233);
      bool logic_uScriptCon_CompareInt_True_233 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_233.GreaterThanOrEqualTo;
      bool logic_uScriptCon_CompareInt_False_233 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_233.LessThan;
      if ( logic_uScriptCon_CompareInt_True_233 == true )
      {
         Relay_TurnOn_238();
      }
      if ( logic_uScriptCon_CompareInt_False_233 == true )
      {
         Relay_TurnOff_238();
      }
   }

   /// <summary>
   /// The on, off and toggle outputs of CoinsToGo toggle node 235 lead nowhere. Its follow-up is
   /// started from inside the TurnOn, TurnOff and Toggle methods through the Out flag instead.
   /// </summary>
   private void Relay_OnOut_235()
   {
   }

   private void Relay_OffOut_235()
   {
   }

   private void Relay_ToggleOut_235()
   {
   }

   /// <summary>
   /// Shows CoinsToGo by giving toggle node 235 a one-element array and the IgnoreChildren_235
   /// setting unchanged. When the node reports Out, the FreeGiftIn random choice in Relay_In_237
   /// runs next.
   /// </summary>
   private void Relay_TurnOn_235()
   {
      List<GameObject> toBeToggled = new List<GameObject>();

      // CoinsToGo has no event handlers to move, so a change only refreshes CoinsToGo_previous.
      if ( CoinsToGo_previous != CoinsToGo || !m_RegisteredForEvents )
      {
         CoinsToGo_previous = CoinsToGo;
      }
      // The list is built fresh on each call, so the toggle target holds exactly the current
      // CoinsToGo reference, even when that reference is null.
      toBeToggled.Add(CoinsToGo);

      logic_uScriptAct_Toggle_Target_235 = toBeToggled.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_235.TurnOn(logic_uScriptAct_Toggle_Target_235, logic_uScriptAct_Toggle_IgnoreChildren_235);
      bool logic_uScriptAct_Toggle_Out_235 = logic_uScriptAct_Toggle_uScriptAct_Toggle_235.Out;
      if ( logic_uScriptAct_Toggle_Out_235 == true )
      {
         Relay_In_237();
      }
   }

   /// <summary>
   /// Hides CoinsToGo and continues to Relay_In_237 just as the TurnOn path does, so the FreeGiftIn
   /// choice happens whether CoinsToGo was shown or hidden.
   /// </summary>
   private void Relay_TurnOff_235()
   {
      List<GameObject> toBeToggled = new List<GameObject>();

      if ( CoinsToGo_previous != CoinsToGo || !m_RegisteredForEvents )
      {
         CoinsToGo_previous = CoinsToGo;
      }
      toBeToggled.Add(CoinsToGo);

      logic_uScriptAct_Toggle_Target_235 = toBeToggled.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_235.TurnOff(logic_uScriptAct_Toggle_Target_235, logic_uScriptAct_Toggle_IgnoreChildren_235);
      bool logic_uScriptAct_Toggle_Out_235 = logic_uScriptAct_Toggle_uScriptAct_Toggle_235.Out;
      if ( logic_uScriptAct_Toggle_Out_235 == true )
      {
         Relay_In_237();
      }
   }

   /// <summary>
   /// Flips CoinsToGo's state through the node's Toggle, then shares the same Relay_In_237
   /// follow-up as the on and off paths.
   /// </summary>
   private void Relay_Toggle_235()
   {
      List<GameObject> toBeToggled = new List<GameObject>();

      if ( CoinsToGo_previous != CoinsToGo || !m_RegisteredForEvents )
      {
         CoinsToGo_previous = CoinsToGo;
      }
      toBeToggled.Add(CoinsToGo);

      logic_uScriptAct_Toggle_Target_235 = toBeToggled.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_235.Toggle(logic_uScriptAct_Toggle_Target_235, logic_uScriptAct_Toggle_IgnoreChildren_235);
      bool logic_uScriptAct_Toggle_Out_235 = logic_uScriptAct_Toggle_uScriptAct_Toggle_235.Out;
      if ( logic_uScriptAct_Toggle_Out_235 == true )
      {
         Relay_In_237();
      }
   }

   /// <summary>
   /// Random choice for FreeGiftIn. The RandomSwitch node receives MaxOutputUsed_237 and writes its
   /// pick into CurrentOutput_237 through the out parameter. Output1 shows FreeGiftIn via
   /// Relay_TurnOn_240, and Output2 hides it via Relay_TurnOff_240.
   /// </summary>
   private void Relay_In_237()
   {
      logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_237.In(logic_uScriptCon_RandomSwitch_MaxOutputUsed_237, out logic_uScriptCon_RandomSwitch_CurrentOutput_237);
      bool logic_uScriptCon_RandomSwitch_Output1_237 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_237.Output1;
      bool logic_uScriptCon_RandomSwitch_Output2_237 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_237.Output2;
      if ( logic_uScriptCon_RandomSwitch_Output1_237 == true )
      {
         Relay_TurnOn_240();
      }
      if ( logic_uScriptCon_RandomSwitch_Output2_237 == true )
      {
         Relay_TurnOff_240();
      }
   }

   /// <summary>
   /// The on output of WinModel toggle 238 goes through the passthrough in Relay_In_239 straight to
   /// the FreeGiftIn choice, so CoinsToGo is not changed on this path.
   /// </summary>
   private void Relay_OnOut_238()
   {
      Relay_In_239();
   }

   /// <summary>
   /// The off output leads to Relay_In_243, which first decides CoinsToGo and only then, through
   /// Relay_In_237, FreeGiftIn.
   /// </summary>
   private void Relay_OffOut_238()
   {
      Relay_In_243();
   }

   /// <summary>
   /// Toggling WinModel through node 238 has no follow-up step.
   /// </summary>
   private void Relay_ToggleOut_238()
   {
   }

   /// <summary>
   /// Shows WinModel, first moving the 459 handlers onto its proxy if WinModel changed or events
   /// are unregistered. Unlike the CoinsToGo toggles, nothing here reads the node's Out flag. Any
   /// later step comes only through Relay_OnOut_238 or Relay_OffOut_238.
   /// </summary>
   private void Relay_TurnOn_238()
   {
      List<GameObject> toBeToggled = new List<GameObject>();

      // The 459 handlers are shared by the node 238 and node 249 WinModel methods. Whichever runs
      // first after a change does the move, and the others then find WinModel_previous already
      // current and skip it.
      if ( WinModel_previous != WinModel || !m_RegisteredForEvents )
      {
         if ( null != WinModel_previous )
         {
            uScript_GameObject proxy = WinModel_previous.GetComponent<uScript_GameObject>();
            if ( null != proxy )
            {
               proxy.EnableEvent  -= new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_459 );
               proxy.DisableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_459 );
               proxy.DestroyEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_459 );
            }
         }
         WinModel_previous = WinModel;
         if ( null != WinModel )
         {
            uScript_GameObject proxy = WinModel.GetComponent<uScript_GameObject>();
            if ( null == proxy )
            {
               proxy = WinModel.AddComponent<uScript_GameObject>();
            }

            // The second null test keeps the += lines from running when no proxy was obtained.
            if ( null != proxy )
            {
               proxy.EnableEvent  += new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_459 );
               proxy.DisableEvent += new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_459 );
               proxy.DestroyEvent += new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_459 );
            }
         }
      }
      // Subscribing before the TurnOn call means the handlers are already attached when WinModel's
      // state changes.
      toBeToggled.Add(WinModel);

      logic_uScriptAct_Toggle_Target_238 = toBeToggled.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_238.TurnOn(logic_uScriptAct_Toggle_Target_238, logic_uScriptAct_Toggle_IgnoreChildren_238);
   }

   /// <summary>
   /// Hides WinModel after the same handler sync; like the on path, it ends without reading Out.
   /// </summary>
   private void Relay_TurnOff_238()
   {
      List<GameObject> toBeToggled = new List<GameObject>();

      if ( WinModel_previous != WinModel || !m_RegisteredForEvents )
      {
         if ( null != WinModel_previous )
         {
            uScript_GameObject proxy = WinModel_previous.GetComponent<uScript_GameObject>();
            if ( null != proxy )
            {
               proxy.EnableEvent  -= new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_459 );
               proxy.DisableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_459 );
               proxy.DestroyEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_459 );
            }
         }
         WinModel_previous = WinModel;
         if ( null != WinModel )
         {
            uScript_GameObject proxy = WinModel.GetComponent<uScript_GameObject>();
            if ( null == proxy )
            {
               proxy = WinModel.AddComponent<uScript_GameObject>();
            }

            if ( null != proxy )
            {
               proxy.EnableEvent  += new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_459 );
               proxy.DisableEvent += new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_459 );
               proxy.DestroyEvent += new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_459 );
            }
         }
      }
      toBeToggled.Add(WinModel);

      logic_uScriptAct_Toggle_Target_238 = toBeToggled.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_238.TurnOff(logic_uScriptAct_Toggle_Target_238, logic_uScriptAct_Toggle_IgnoreChildren_238);
   }

   /// <summary>
   /// Flips WinModel's active state after the handler sync; no step is chained from here.
   /// </summary>
   private void Relay_Toggle_238()
   {
      List<GameObject> toBeToggled = new List<GameObject>();

      if ( WinModel_previous != WinModel || !m_RegisteredForEvents )
      {
         if ( null != WinModel_previous )
         {
            uScript_GameObject proxy = WinModel_previous.GetComponent<uScript_GameObject>();
            if ( null != proxy )
            {
               proxy.EnableEvent  -= new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_459 );
               proxy.DisableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_459 );
               proxy.DestroyEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_459 );
            }
         }
         WinModel_previous = WinModel;
         if ( null != WinModel )
         {
            uScript_GameObject proxy = WinModel.GetComponent<uScript_GameObject>();
            if ( null == proxy )
            {
               proxy = WinModel.AddComponent<uScript_GameObject>();
            }

            if ( null != proxy )
            {
               proxy.EnableEvent  += new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_459 );
               proxy.DisableEvent += new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_459 );
               proxy.DestroyEvent += new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_459 );
            }
         }
      }
      toBeToggled.Add(WinModel);

      logic_uScriptAct_Toggle_Target_238 = toBeToggled.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_238.Toggle(logic_uScriptAct_Toggle_Target_238, logic_uScriptAct_Toggle_IgnoreChildren_238);
   }

   /// <summary>
   /// Passthrough node 239 only forwards: when its Out is set, the FreeGiftIn random choice in
   /// Relay_In_237 runs.
   /// </summary>
   private void Relay_In_239()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_239.In();
      bool logic_uScriptAct_Passthrough_Out_239 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_239.Out;
      if ( logic_uScriptAct_Passthrough_Out_239 == true )
      {
         Relay_In_237();
      }
   }

   /// <summary>
   /// The outputs of FreeGiftIn toggle node 240 are unconnected; its follow-up comes from the Out
   /// checks below.
   /// </summary>
   private void Relay_OnOut_240()
   {
   }

   private void Relay_OffOut_240()
   {
   }

   private void Relay_ToggleOut_240()
   {
   }

   /// <summary>
   /// Shows FreeGiftIn with toggle node 240 and, on Out, hands off to Relay_In_213. Every path
   /// through Relay_In_237 that reaches a completed toggle ends there.
   /// </summary>
   private void Relay_TurnOn_240()
   {
      List<GameObject> toBeToggled = new List<GameObject>();

      if ( FreeGiftIn_previous != FreeGiftIn || !m_RegisteredForEvents )
      {
         FreeGiftIn_previous = FreeGiftIn;
      }
      toBeToggled.Add(FreeGiftIn);

      logic_uScriptAct_Toggle_Target_240 = toBeToggled.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_240.TurnOn(logic_uScriptAct_Toggle_Target_240, logic_uScriptAct_Toggle_IgnoreChildren_240);
      bool logic_uScriptAct_Toggle_Out_240 = logic_uScriptAct_Toggle_uScriptAct_Toggle_240.Out;
      if ( logic_uScriptAct_Toggle_Out_240 == true )
      {
         Relay_In_213();
      }
   }

   /// <summary>
   /// Hiding FreeGiftIn reaches the same Relay_In_213 as showing it, so the next step runs
   /// whichever branch the random switch chose.
   /// </summary>
   private void Relay_TurnOff_240()
   {
      List<GameObject> toBeToggled = new List<GameObject>();

      if ( FreeGiftIn_previous != FreeGiftIn || !m_RegisteredForEvents )
      {
         FreeGiftIn_previous = FreeGiftIn;
      }
      toBeToggled.Add(FreeGiftIn);

      logic_uScriptAct_Toggle_Target_240 = toBeToggled.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_240.TurnOff(logic_uScriptAct_Toggle_Target_240, logic_uScriptAct_Toggle_IgnoreChildren_240);
      bool logic_uScriptAct_Toggle_Out_240 = logic_uScriptAct_Toggle_uScriptAct_Toggle_240.Out;
      if ( logic_uScriptAct_Toggle_Out_240 == true )
      {
         Relay_In_213();
      }
   }

   /// <summary>
   /// Toggle variant for FreeGiftIn, with the same Relay_In_213 exit.
   /// </summary>
   private void Relay_Toggle_240()
   {
      List<GameObject> toBeToggled = new List<GameObject>();

      if ( FreeGiftIn_previous != FreeGiftIn || !m_RegisteredForEvents )
      {
         FreeGiftIn_previous = FreeGiftIn;
      }
      toBeToggled.Add(FreeGiftIn);

      logic_uScriptAct_Toggle_Target_240 = toBeToggled.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_240.Toggle(logic_uScriptAct_Toggle_Target_240, logic_uScriptAct_Toggle_IgnoreChildren_240);
      bool logic_uScriptAct_Toggle_Out_240 = logic_uScriptAct_Toggle_uScriptAct_Toggle_240.Out;
      if ( logic_uScriptAct_Toggle_Out_240 == true )
      {
         Relay_In_213();
      }
   }

   /// <summary>
   /// Three-way random choice for CoinsToGo. Output1 and Output2 both show it through
   /// Relay_TurnOn_235, and only Output3 hides it through Relay_TurnOff_235, so two of the three
   /// outputs lead to showing it. Each branch continues to Relay_In_237 when the toggle reports
   /// Out.
   /// </summary>
   private void Relay_In_243()
   {
      logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_243.In(logic_uScriptCon_RandomSwitch_MaxOutputUsed_243, out logic_uScriptCon_RandomSwitch_CurrentOutput_243);
      bool logic_uScriptCon_RandomSwitch_Output1_243 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_243.Output1;
      bool logic_uScriptCon_RandomSwitch_Output2_243 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_243.Output2;
      bool logic_uScriptCon_RandomSwitch_Output3_243 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_243.Output3;
      if ( logic_uScriptCon_RandomSwitch_Output1_243 == true )
      {
         Relay_TurnOn_235();
      }
      if ( logic_uScriptCon_RandomSwitch_Output2_243 == true )
      {
         Relay_TurnOn_235();
      }
      if ( logic_uScriptCon_RandomSwitch_Output3_243 == true )
      {
         Relay_TurnOff_235();
      }
   }

   /// <summary>
   /// Node 244's on, off and toggle outputs carry nothing; its continuation is driven by the Out
   /// flag.
   /// </summary>
   private void Relay_OnOut_244()
   {
   }

   private void Relay_OffOut_244()
   {
   }

   private void Relay_ToggleOut_244()
   {
   }

   /// <summary>
   /// Second CoinsToGo toggle, node 244, with its own target and IgnoreChildren fields. Unlike node
   /// 235, it hands off to Relay_In_253 instead of the FreeGiftIn choice.
   /// </summary>
   private void Relay_TurnOn_244()
   {
      List<GameObject> toBeToggled = new List<GameObject>();

      if ( CoinsToGo_previous != CoinsToGo || !m_RegisteredForEvents )
      {
         CoinsToGo_previous = CoinsToGo;
      }
      toBeToggled.Add(CoinsToGo);

      logic_uScriptAct_Toggle_Target_244 = toBeToggled.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_244.TurnOn(logic_uScriptAct_Toggle_Target_244, logic_uScriptAct_Toggle_IgnoreChildren_244);
      bool logic_uScriptAct_Toggle_Out_244 = logic_uScriptAct_Toggle_uScriptAct_Toggle_244.Out;
      if ( logic_uScriptAct_Toggle_Out_244 == true )
      {
         Relay_In_253();
      }
   }

   /// <summary>
   /// Hides CoinsToGo through node 244 and, like the on path, continues to Relay_In_253 on Out.
   /// </summary>
   private void Relay_TurnOff_244()
   {
      List<GameObject> toBeToggled = new List<GameObject>();

      if ( CoinsToGo_previous != CoinsToGo || !m_RegisteredForEvents )
      {
         CoinsToGo_previous = CoinsToGo;
      }
      toBeToggled.Add(CoinsToGo);

      logic_uScriptAct_Toggle_Target_244 = toBeToggled.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_244.TurnOff(logic_uScriptAct_Toggle_Target_244, logic_uScriptAct_Toggle_IgnoreChildren_244);
      bool logic_uScriptAct_Toggle_Out_244 = logic_uScriptAct_Toggle_uScriptAct_Toggle_244.Out;
      if ( logic_uScriptAct_Toggle_Out_244 == true )
      {
         Relay_In_253();
      }
   }

   /// <summary>
   /// Toggle variant of node 244, also leading to Relay_In_253.
   /// </summary>
   private void Relay_Toggle_244()
   {
      List<GameObject> toBeToggled = new List<GameObject>();

      if ( CoinsToGo_previous != CoinsToGo || !m_RegisteredForEvents )
      {
         CoinsToGo_previous = CoinsToGo;
      }
      toBeToggled.Add(CoinsToGo);

      logic_uScriptAct_Toggle_Target_244 = toBeToggled.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_244.Toggle(logic_uScriptAct_Toggle_Target_244, logic_uScriptAct_Toggle_IgnoreChildren_244);
      bool logic_uScriptAct_Toggle_Out_244 = logic_uScriptAct_Toggle_uScriptAct_Toggle_244.Out;
      if ( logic_uScriptAct_Toggle_Out_244 == true )
      {
         Relay_In_253();
      }
   }

   /// <summary>
   /// Outputs of FreeGiftIn toggle node 246 have no step attached.
   /// </summary>
   private void Relay_OnOut_246()
   {
   }

   private void Relay_OffOut_246()
   {
   }

   private void Relay_ToggleOut_246()
   {
   }

   /// <summary>
   /// FreeGiftIn toggle node 246 is separate from node 240. Its Out leads to Relay_In_261 rather
   /// than Relay_In_213, so the same object can be switched on either chain.
   /// </summary>
   private void Relay_TurnOn_246()
   {
      List<GameObject> toBeToggled = new List<GameObject>();

      if ( FreeGiftIn_previous != FreeGiftIn || !m_RegisteredForEvents )
      {
         FreeGiftIn_previous = FreeGiftIn;
      }
      toBeToggled.Add(FreeGiftIn);

      logic_uScriptAct_Toggle_Target_246 = toBeToggled.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_246.TurnOn(logic_uScriptAct_Toggle_Target_246, logic_uScriptAct_Toggle_IgnoreChildren_246);
      bool logic_uScriptAct_Toggle_Out_246 = logic_uScriptAct_Toggle_uScriptAct_Toggle_246.Out;
      if ( logic_uScriptAct_Toggle_Out_246 == true )
      {
         Relay_In_261();
      }
   }

   /// <summary>
   /// Hiding FreeGiftIn through node 246 reaches Relay_In_261 just as showing it does.
   /// </summary>
   private void Relay_TurnOff_246()
   {
      List<GameObject> toBeToggled = new List<GameObject>();

      if ( FreeGiftIn_previous != FreeGiftIn || !m_RegisteredForEvents )
      {
         FreeGiftIn_previous = FreeGiftIn;
      }
      toBeToggled.Add(FreeGiftIn);

      logic_uScriptAct_Toggle_Target_246 = toBeToggled.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_246.TurnOff(logic_uScriptAct_Toggle_Target_246, logic_uScriptAct_Toggle_IgnoreChildren_246);
      bool logic_uScriptAct_Toggle_Out_246 = logic_uScriptAct_Toggle_uScriptAct_Toggle_246.Out;
      if ( logic_uScriptAct_Toggle_Out_246 == true )
      {
         Relay_In_261();
      }
   }

   /// <summary>
   /// Toggle variant of node 246 with the same Relay_In_261 exit.
   /// </summary>
   private void Relay_Toggle_246()
   {
      List<GameObject> toBeToggled = new List<GameObject>();

      if ( FreeGiftIn_previous != FreeGiftIn || !m_RegisteredForEvents )
      {
         FreeGiftIn_previous = FreeGiftIn;
      }
      toBeToggled.Add(FreeGiftIn);

      logic_uScriptAct_Toggle_Target_246 = toBeToggled.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_246.Toggle(logic_uScriptAct_Toggle_Target_246, logic_uScriptAct_Toggle_IgnoreChildren_246);
      bool logic_uScriptAct_Toggle_Out_246 = logic_uScriptAct_Toggle_uScriptAct_Toggle_246.Out;
      if ( logic_uScriptAct_Toggle_Out_246 == true )
      {
         Relay_In_261();
      }
   }

   /// <summary>
   /// Passthrough 247 forwards to Relay_In_253, the step the node 244 toggles also lead to. This
   /// lets the on output of WinModel node 249 get there without touching CoinsToGo.
   /// </summary>
   private void Relay_In_247()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_247.In();
      bool logic_uScriptAct_Passthrough_Out_247 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_247.Out;
      if ( logic_uScriptAct_Passthrough_Out_247 == true )
      {
         Relay_In_253();
      }
   }

   /// <summary>
   /// Three-way random choice driving CoinsToGo node 244. Output1 and Output2 show it and Output3
   /// hides it, and all branches share the Relay_In_253 follow-up once the toggle reports Out.
   /// </summary>
   private void Relay_In_248()
   {
      logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_248.In(logic_uScriptCon_RandomSwitch_MaxOutputUsed_248, out logic_uScriptCon_RandomSwitch_CurrentOutput_248);
      bool logic_uScriptCon_RandomSwitch_Output1_248 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_248.Output1;
      bool logic_uScriptCon_RandomSwitch_Output2_248 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_248.Output2;
      bool logic_uScriptCon_RandomSwitch_Output3_248 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_248.Output3;
      if ( logic_uScriptCon_RandomSwitch_Output1_248 == true )
      {
         Relay_TurnOn_244();
      }
      if ( logic_uScriptCon_RandomSwitch_Output2_248 == true )
      {
         Relay_TurnOn_244();
      }
      if ( logic_uScriptCon_RandomSwitch_Output3_248 == true )
      {
         Relay_TurnOff_244();
      }
   }

   /// <summary>
   /// The on output of WinModel toggle 249 goes through Relay_In_247 to Relay_In_253.
   /// </summary>
   private void Relay_OnOut_249()
   {
      Relay_In_247();
   }

   /// <summary>
   /// The off output of node 249 continues at Relay_In_337.
   /// </summary>
   private void Relay_OffOut_249()
   {
      Relay_In_337();
   }

   /// <summary>
   /// Toggling WinModel through node 249 starts no further step.
   /// </summary>
   private void Relay_ToggleOut_249()
   {
   }

   /// <summary>
   /// Second WinModel toggle, node 249, using the same 459 handlers and WinModel_previous cache as
   /// node 238. It also ignores the node's Out flag.
   /// </summary>
   private void Relay_TurnOn_249()
   {
      List<GameObject> toBeToggled = new List<GameObject>();

      if ( WinModel_previous != WinModel || !m_RegisteredForEvents )
      {
         if ( null != WinModel_previous )
         {
            uScript_GameObject proxy = WinModel_previous.GetComponent<uScript_GameObject>();
            if ( null != proxy )
            {
               proxy.EnableEvent  -= new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_459 );
               proxy.DisableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_459 );
               proxy.DestroyEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_459 );
            }
         }
         WinModel_previous = WinModel;
         if ( null != WinModel )
         {
            uScript_GameObject proxy = WinModel.GetComponent<uScript_GameObject>();
            if ( null == proxy )
            {
               proxy = WinModel.AddComponent<uScript_GameObject>();
            }

            if ( null != proxy )
            {
               proxy.EnableEvent  += new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_459 );
               proxy.DisableEvent += new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_459 );
               proxy.DestroyEvent += new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_459 );
            }
         }
      }
      toBeToggled.Add(WinModel);

      logic_uScriptAct_Toggle_Target_249 = toBeToggled.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_249.TurnOn(logic_uScriptAct_Toggle_Target_249, logic_uScriptAct_Toggle_IgnoreChildren_249);
   }

   /// <summary>
   /// Hides WinModel through node 249 after the shared handler sync.
   /// </summary>
   private void Relay_TurnOff_249()
   {
      List<GameObject> toBeToggled = new List<GameObject>();

      if ( WinModel_previous != WinModel || !m_RegisteredForEvents )
      {
         if ( null != WinModel_previous )
         {
            uScript_GameObject proxy = WinModel_previous.GetComponent<uScript_GameObject>();
            if ( null != proxy )
            {
               proxy.EnableEvent  -= new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_459 );
               proxy.DisableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_459 );
               proxy.DestroyEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_459 );
            }
         }
         WinModel_previous = WinModel;
         if ( null != WinModel )
         {
            uScript_GameObject proxy = WinModel.GetComponent<uScript_GameObject>();
            if ( null == proxy )
            {
               proxy = WinModel.AddComponent<uScript_GameObject>();
            }

            if ( null != proxy )
            {
               proxy.EnableEvent  += new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_459 );
               proxy.DisableEvent += new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_459 );
               proxy.DestroyEvent += new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_459 );
            }
         }
      }
      toBeToggled.Add(WinModel);

      logic_uScriptAct_Toggle_Target_249 = toBeToggled.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_249.TurnOff(logic_uScriptAct_Toggle_Target_249, logic_uScriptAct_Toggle_IgnoreChildren_249);
   }

   /// <summary>
   /// Flips WinModel through node 249; the handler sync is the same as in the on and off variants.
   /// </summary>
   private void Relay_Toggle_249()
   {
      List<GameObject> toBeToggled = new List<GameObject>();

      if ( WinModel_previous != WinModel || !m_RegisteredForEvents )
      {
         if ( null != WinModel_previous )
         {
            uScript_GameObject proxy = WinModel_previous.GetComponent<uScript_GameObject>();
            if ( null != proxy )
            {
               proxy.EnableEvent  -= new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_459 );
               proxy.DisableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_459 );
               proxy.DestroyEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_459 );
            }
         }
         WinModel_previous = WinModel;
         if ( null != WinModel )
         {
            uScript_GameObject proxy = WinModel.GetComponent<uScript_GameObject>();
            if ( null == proxy )
            {
               proxy = WinModel.AddComponent<uScript_GameObject>();
            }

            if ( null != proxy )
            {
               proxy.EnableEvent  += new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_459 );
               proxy.DisableEvent += new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_459 );
               proxy.DestroyEvent += new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_459 );
            }
         }
      }
      toBeToggled.Add(WinModel);

      logic_uScriptAct_Toggle_Target_249 = toBeToggled.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_249.Toggle(logic_uScriptAct_Toggle_Target_249, logic_uScriptAct_Toggle_IgnoreChildren_249);
   }

   /// <summary>
   /// Second coin check with the same comparison as Relay_In_233, but driving WinModel node 249,
   /// whose outputs lead toward Relay_In_247 or Relay_In_337. For example, 0 coins against a
   /// ModelCost of 0 are equal, so WinModel is turned on.
   /// </summary>
   private void Relay_In_252()
   {
      logic_uScriptCon_CompareInt_A_252 = local_Coins_System_Int32;
      logic_uScriptCon_CompareInt_B_252 = ModelCost;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_252.In(logic_uScriptCon_CompareInt_A_252, logic_uScriptCon_CompareInt_B_252);
      bool logic_uScriptCon_CompareInt_True_252 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_252.GreaterThanOrEqualTo;
      bool logic_uScriptCon_CompareInt_False_252 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_252.LessThan;
      if ( logic_uScriptCon_CompareInt_True_252 == true )
      {
         Relay_TurnOn_249();
      }
      if ( logic_uScriptCon_CompareInt_False_252 == true )
      {
         Relay_TurnOff_249();
      }
   }
}
