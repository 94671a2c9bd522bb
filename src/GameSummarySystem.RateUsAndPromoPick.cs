/*
 * Drives part of the end-of-game summary screen: a coin shortfall figure, a coins-to-go label,
 * menu and reset signals, persistent counters, a gate for the rate-us panel, branches keyed on the
 * last loaded model name, and a random choice of whether to show the CanyonCrashers object. Each
 * Relay method copies its inputs from shared fields into the matching logic_* fields, runs one
 * node, then reads that node's output flag to decide which Relay to call next. Nodes pass values
 * to each other only through the local_* fields and through persistent data, so a reader must run
 * after the Relay that fills its field. Object references are checked against a *_previous copy
 * before use so that event hookups follow reassignment.
 */
using System.Collections.Generic;

public partial class GameSummarySystem : uScriptLogic
{
   /// <summary>
   /// Computes the coin difference with ModelCost as operand A and the current coin count as
   /// operand B, so swapping the two assignments changes the sign of CoinDelta. The result is
   /// stored before the Out check, so CoinDelta is updated even when the chain does not continue to
   /// Relay_In_523.
   /// </summary>
   private void Relay_In_526 ()
   {
      logic_uScriptAct_SubtractInt_A_526 = ModelCost;
      logic_uScriptAct_SubtractInt_B_526 = local_Coins_System_Int32;
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_526.In(logic_uScriptAct_SubtractInt_A_526, logic_uScriptAct_SubtractInt_B_526, out logic_uScriptAct_SubtractInt_IntResult_526, out logic_uScriptAct_SubtractInt_FloatResult_526 );
      // CoinDelta is the shared field that later nodes read. It is written here before the Out
      // flag is tested.
      local_CoinDelta_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_526;
      bool test_0 = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_526.Out;
      if (test_0 == true)
      {
         Relay_In_523();
      }
   }
   
   /// <summary>
   /// Writes the text held in local_ToGoTxt into CoinsToGoLabel through the NGUI set-label node.
   /// When that node reports Out, control moves on to Relay_In_226. The text must already be built
   /// in local_ToGoTxt, because this method only copies the field.
   /// </summary>
   private void Relay_In_527 ()
   {
      // isValueExpression
      if (CoinsToGoLabel_previous != (UnityEngine.GameObject) CoinsToGoLabel || m_RegisteredForEvents == false)
      {
         CoinsToGoLabel_previous = CoinsToGoLabel;
      }
      logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_527 = CoinsToGoLabel;
      logic_uScriptAct_NGUI_Set_LabelValue_targetValue_527 = local_ToGoTxt_System_String;
      // The debug flags come from fields and are passed through unchanged. They do not affect
      // which label is written.
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_527.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_527, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_527, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_527, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_527 );
      bool test_0 = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_527.Out;
      if (test_0 == true)
      {
         Relay_In_226();
      }
   }
   
   /// <summary>
   /// Reacts to one specific signal. It turns off target 360 only when the last received signal
   /// text matches local_MenuClosed exactly. Any other signal name is dropped here without effect.
   /// </summary>
   private void Relay_In_534 ()
   {
      logic_uScriptCon_CompareString_A_534 = local_Sginal_System_String;
      logic_uScriptCon_CompareString_B_534 = local_MenuClosed_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_534.In(logic_uScriptCon_CompareString_A_534, logic_uScriptCon_CompareString_B_534 );
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_534.Same;
      if (test_0 == true)
      {
         Relay_TurnOff_360();
      }
   }
   
   /// <summary>
   /// Entry point for a signal arriving on a GameObject. The signal name is stored first so that
   /// Relay_In_534 compares the new value and not a stale one from an earlier signal.
   /// </summary>
   private void Relay_OnReceiveSignal_536 ()
   {
      local_Sginal_System_String = event_UnityEngine_GameObject_Signal_536;
      Relay_In_534();
   }
   
   /// <summary>
   /// Sends a signal, named by local_543, to ResetSceneListener and passes MainMenuRoot as the
   /// signal payload. No output flag is read, so nothing in this file runs after the send.
   /// </summary>
   private void Relay_SendSignal_540 ()
   {
      // isValueExpression
      if (ResetSceneListener_previous != (UnityEngine.GameObject) ResetSceneListener || m_RegisteredForEvents == false)
      {
         ResetSceneListener_previous = ResetSceneListener;
      }
      logic_uScriptAct_SendSignalGameObject_objectToSignal_540 = ResetSceneListener;
      logic_uScriptAct_SendSignalGameObject_signalName_540 = local_543_System_String;
      // isValueExpression
      if (MainMenuRoot_previous != (UnityEngine.GameObject) MainMenuRoot || m_RegisteredForEvents == false)
      {
         MainMenuRoot_previous = MainMenuRoot;
      }
      logic_uScriptAct_SendSignalGameObject_signalData_540 = MainMenuRoot;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_540.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_540, logic_uScriptAct_SendSignalGameObject_signalName_540, logic_uScriptAct_SendSignalGameObject_signalData_540 );
   }
   
   /// <summary>
   /// Output handler of the GiftChance node. Once that node finishes, the flow continues at
   /// Relay_In_17.
   /// </summary>
   private void Relay_Out_544()
   {
      Relay_In_17();
   }
   
   /// <summary>
   /// Starts the GiftChance node. Its result arrives later through Relay_Out_544, not through a
   /// return value here.
   /// </summary>
   private void Relay_Initiate_544 ()
   {
      logic_GiftChance_GiftChance_544.Initiate();
   }
   
   /// <summary>
   /// Adds the configured amount to the persistent integer stored under the key in local_547. The
   /// collection, type, increment and default value all come from fields. On Out it continues at
   /// Relay_In_486.
   /// </summary>
   private void Relay_In_546 ()
   {
      logic_uScriptAct_AddToPersistentDataInt_keyName_546 = local_547_System_String;
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_546.In(logic_uScriptAct_AddToPersistentDataInt_keyName_546, logic_uScriptAct_AddToPersistentDataInt_collection_546, logic_uScriptAct_AddToPersistentDataInt_type_546, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_546, logic_uScriptAct_AddToPersistentDataInt_defaultValue_546 );
      bool test_0 = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_546.Out;
      if (test_0 == true)
      {
         Relay_In_486();
      }
   }
   
   /// <summary>
   /// The output handlers of toggle node 548 are empty. The next step in the chain is triggered
   /// directly from the TurnOn, TurnOff and Toggle relays below.
   /// </summary>
   private void Relay_OnOut_548()
   {
   }
   
   private void Relay_OffOut_548()
   {
   }
   
   private void Relay_ToggleOut_548()
   {
   }
   
   /// <summary>
   /// Shows the RateUs object, then hides the coin-earning objects through Relay_TurnOff_551. The
   /// final persistent flag is written in that chain, so it is set right after the panel is shown.
   /// </summary>
   private void Relay_TurnOn_548 ()
   {
      // A new single-element target list is built on every call, so the toggle node always acts on
      // the current RateUs reference.
      List<UnityEngine.GameObject> theTargets548 = new List<UnityEngine.GameObject>();
      
      // isValueExpression
      if (RateUs_previous != (UnityEngine.GameObject) RateUs || m_RegisteredForEvents == false)
      {
         RateUs_previous = RateUs;
      }
      theTargets548.Add(RateUs);
      logic_uScriptAct_Toggle_Target_548 = theTargets548.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_548.TurnOn(logic_uScriptAct_Toggle_Target_548, logic_uScriptAct_Toggle_IgnoreChildren_548 );
      bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_548.Out;
      if (test_0 == true)
      {
         Relay_TurnOff_551();
      }
   }
   
   /// <summary>
   /// Hides RateUs and, like the other entry points of this node, then continues to turn off the
   /// coin-earning objects.
   /// </summary>
   private void Relay_TurnOff_548 ()
   {
      List<UnityEngine.GameObject> theTargets548 = new List<UnityEngine.GameObject>();
      
      // isValueExpression
      if (RateUs_previous != (UnityEngine.GameObject) RateUs || m_RegisteredForEvents == false)
      {
         RateUs_previous = RateUs;
      }
      theTargets548.Add(RateUs);
      logic_uScriptAct_Toggle_Target_548 = theTargets548.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_548.TurnOff(logic_uScriptAct_Toggle_Target_548, logic_uScriptAct_Toggle_IgnoreChildren_548 );
      bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_548.Out;
      if (test_0 == true)
      {
         Relay_TurnOff_551();
      }
   }
   
   /// <summary>
   /// Flips the visibility of RateUs and then continues to Relay_TurnOff_551, the same as TurnOn
   /// and TurnOff.
   /// </summary>
   private void Relay_Toggle_548 ()
   {
      List<UnityEngine.GameObject> theTargets548 = new List<UnityEngine.GameObject>();
      
      // isValueExpression
      if (RateUs_previous != (UnityEngine.GameObject) RateUs || m_RegisteredForEvents == false)
      {
         RateUs_previous = RateUs;
      }
      theTargets548.Add(RateUs);
      logic_uScriptAct_Toggle_Target_548 = theTargets548.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_548.Toggle(logic_uScriptAct_Toggle_Target_548, logic_uScriptAct_Toggle_IgnoreChildren_548 );
      bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_548.Out;
      if (test_0 == true)
      {
         Relay_TurnOff_551();
      }
   }
   
   private void Relay_OnOut_551()
   {
   }
   
   private void Relay_OffOut_551()
   {
   }
   
   private void Relay_ToggleOut_551()
   {
   }
   
   /// <summary>
   /// Acts on both EarnCoins and EarnedCoins together, then records a persistent flag through
   /// Relay_In_562. Before toggling, it moves the Enable, Disable and Destroy event handlers from
   /// any earlier EarnCoins object to the current one.
   /// </summary>
   private void Relay_TurnOn_551 ()
   {
      List<UnityEngine.GameObject> theTargets551 = new List<UnityEngine.GameObject>();
      
      // isValueExpression
      if (EarnCoins_previous != (UnityEngine.GameObject) EarnCoins || m_RegisteredForEvents == false)
      {
         // Casting to UnityEngine.Object uses Unity's equality check, so a destroyed object counts
         // as null here and is skipped.
         if (null != (UnityEngine.Object) EarnCoins_previous)
         {
            uScript_GameObject tmpScriptListener = EarnCoins_previous.GetComponent<uScript_GameObject>();
            if (null != (UnityEngine.Object) tmpScriptListener)
            {
               tmpScriptListener.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_481);
               tmpScriptListener.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_481);
               tmpScriptListener.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_481);
            }
         }
         EarnCoins_previous = EarnCoins;
         if (null != (UnityEngine.Object) EarnCoins)
         {
            uScript_GameObject tmpScriptListener = EarnCoins.GetComponent<uScript_GameObject>();
            // If the object has no listener component, one is added so that the three events can
            // be observed. A missing component therefore never causes the subscription to be
            // skipped.
            if (null == (UnityEngine.Object) tmpScriptListener)
            {
               tmpScriptListener = EarnCoins.AddComponent<uScript_GameObject>();
            }
            if (null != (UnityEngine.Object) tmpScriptListener)
            {
               tmpScriptListener.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_481);
               tmpScriptListener.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_481);
               tmpScriptListener.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_481);
            }
         }
      }
      theTargets551.Add(EarnCoins);
      // isValueExpression
      if (EarnedCoins_previous != (UnityEngine.GameObject) EarnedCoins || m_RegisteredForEvents == false)
      {
         EarnedCoins_previous = EarnedCoins;
      }
      theTargets551.Add(EarnedCoins);
      // Both objects are passed to the node in one array, in the order EarnCoins then EarnedCoins.
      logic_uScriptAct_Toggle_Target_551 = theTargets551.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_551.TurnOn(logic_uScriptAct_Toggle_Target_551, logic_uScriptAct_Toggle_IgnoreChildren_551 );
      bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_551.Out;
      if (test_0 == true)
      {
         Relay_In_562();
      }
   }
   
   /// <summary>
   /// Hides EarnCoins and EarnedCoins after making sure the EarnCoins event handlers are attached
   /// to the current object. This is the step reached from every entry point of node 548.
   /// </summary>
   private void Relay_TurnOff_551 ()
   {
      List<UnityEngine.GameObject> theTargets551 = new List<UnityEngine.GameObject>();
      
      // isValueExpression
      if (EarnCoins_previous != (UnityEngine.GameObject) EarnCoins || m_RegisteredForEvents == false)
      {
         if (null != (UnityEngine.Object) EarnCoins_previous)
         {
            uScript_GameObject tmpScriptListener = EarnCoins_previous.GetComponent<uScript_GameObject>();
            if (null != (UnityEngine.Object) tmpScriptListener)
            {
               tmpScriptListener.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_481);
               tmpScriptListener.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_481);
               tmpScriptListener.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_481);
            }
         }
         EarnCoins_previous = EarnCoins;
         if (null != (UnityEngine.Object) EarnCoins)
         {
            uScript_GameObject tmpScriptListener = EarnCoins.GetComponent<uScript_GameObject>();
            if (null == (UnityEngine.Object) tmpScriptListener)
            {
               tmpScriptListener = EarnCoins.AddComponent<uScript_GameObject>();
            }
            if (null != (UnityEngine.Object) tmpScriptListener)
            {
               tmpScriptListener.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_481);
               tmpScriptListener.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_481);
               tmpScriptListener.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_481);
            }
         }
      }
      theTargets551.Add(EarnCoins);
      // isValueExpression
      if (EarnedCoins_previous != (UnityEngine.GameObject) EarnedCoins || m_RegisteredForEvents == false)
      {
         EarnedCoins_previous = EarnedCoins;
      }
      theTargets551.Add(EarnedCoins);
      logic_uScriptAct_Toggle_Target_551 = theTargets551.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_551.TurnOff(logic_uScriptAct_Toggle_Target_551, logic_uScriptAct_Toggle_IgnoreChildren_551 );
      bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_551.Out;
      if (test_0 == true)
      {
         Relay_In_562();
      }
   }
   
   /// <summary>
   /// Flips both coin-earning objects. Each one is toggled from its own current state, so they can
   /// end up in opposite states if they did not start out matching.
   /// </summary>
   private void Relay_Toggle_551 ()
   {
      List<UnityEngine.GameObject> theTargets551 = new List<UnityEngine.GameObject>();
      
      // isValueExpression
      if (EarnCoins_previous != (UnityEngine.GameObject) EarnCoins || m_RegisteredForEvents == false)
      {
         if (null != (UnityEngine.Object) EarnCoins_previous)
         {
            uScript_GameObject tmpScriptListener = EarnCoins_previous.GetComponent<uScript_GameObject>();
            if (null != (UnityEngine.Object) tmpScriptListener)
            {
               tmpScriptListener.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_481);
               tmpScriptListener.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_481);
               tmpScriptListener.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_481);
            }
         }
         EarnCoins_previous = EarnCoins;
         if (null != (UnityEngine.Object) EarnCoins)
         {
            uScript_GameObject tmpScriptListener = EarnCoins.GetComponent<uScript_GameObject>();
            if (null == (UnityEngine.Object) tmpScriptListener)
            {
               tmpScriptListener = EarnCoins.AddComponent<uScript_GameObject>();
            }
            if (null != (UnityEngine.Object) tmpScriptListener)
            {
               tmpScriptListener.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_481);
               tmpScriptListener.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_481);
               tmpScriptListener.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_481);
            }
         }
      }
      theTargets551.Add(EarnCoins);
      // isValueExpression
      if (EarnedCoins_previous != (UnityEngine.GameObject) EarnedCoins || m_RegisteredForEvents == false)
      {
         EarnedCoins_previous = EarnedCoins;
      }
      theTargets551.Add(EarnedCoins);
      logic_uScriptAct_Toggle_Target_551 = theTargets551.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_551.Toggle(logic_uScriptAct_Toggle_Target_551, logic_uScriptAct_Toggle_IgnoreChildren_551 );
      bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_551.Out;
      if (test_0 == true)
      {
         Relay_In_562();
      }
   }
   
   /// <summary>
   /// Loads the persistent win count under the key in local_554 into local_Wins. If the key is
   /// missing, the node's configured default value is used. It then passes that count to the
   /// threshold test in Relay_In_556.
   /// </summary>
   private void Relay_In_553 ()
   {
      logic_uScriptAct_GetPersistentDataInt_keyName_553 = local_554_System_String;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_553.In(logic_uScriptAct_GetPersistentDataInt_keyName_553, logic_uScriptAct_GetPersistentDataInt_collection_553, logic_uScriptAct_GetPersistentDataInt_type_553, logic_uScriptAct_GetPersistentDataInt_defaultValue_553, out logic_uScriptAct_GetPersistentDataInt_valueData_553 );
      local_Wins_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_553;
      bool test_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_553.Out;
      if (test_0 == true)
      {
         Relay_In_556();
      }
   }
   
   /// <summary>
   /// Shows the rate-us panel only when the win count is at or above the threshold held in operand
   /// B. For example, with a threshold of 3, two wins stop the chain here, while three or more wins
   /// continue to Relay_TurnOn_548. No branch handles the lower case.
   /// </summary>
   private void Relay_In_556 ()
   {
      logic_uScriptCon_CompareInt_A_556 = local_Wins_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_556.In(logic_uScriptCon_CompareInt_A_556, logic_uScriptCon_CompareInt_B_556 );
      bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_556.GreaterThanOrEqualTo;
      if (test_1 == true)
      {
         Relay_TurnOn_548();
      }
   }
   
   /// <summary>
   /// First gate of the rate-us chain. It goes on only while local_AppRated is false, which then
   /// causes the stored shown-flag to be loaded in Relay_In_564.
   /// </summary>
   private void Relay_In_559 ()
   {
      logic_uScriptCon_CompareBool_Bool_559 = local_AppRated__System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_559.In(logic_uScriptCon_CompareBool_Bool_559 );
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_559.False;
      if (test_0 == true)
      {
         Relay_In_564();
      }
   }
   
   /// <summary>
   /// Second gate. It continues to the win-count check only if the panel has not been shown yet. It
   /// relies on Relay_In_564 having just loaded AppRateShown from persistent data.
   /// </summary>
   private void Relay_In_560 ()
   {
      logic_uScriptCon_CompareBool_Bool_560 = local_AppRateShown__System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_560.In(logic_uScriptCon_CompareBool_Bool_560 );
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_560.False;
      if (test_0 == true)
      {
         Relay_In_553();
      }
   }
   
   /// <summary>
   /// Writes the persistent boolean under the key in local_563. The value and the collection come
   /// from fields. This is the last step of the path that shows the rate-us panel, and nothing
   /// follows it.
   /// </summary>
   private void Relay_In_562 ()
   {
      logic_uScriptAct_SetPersistentDataBool_keyName_562 = local_563_System_String;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_562.In(logic_uScriptAct_SetPersistentDataBool_keyName_562, logic_uScriptAct_SetPersistentDataBool_collection_562, logic_uScriptAct_SetPersistentDataBool_type_562, logic_uScriptAct_SetPersistentDataBool_valueData_562 );
   }
   
   /// <summary>
   /// Loads the stored shown-flag into local_AppRateShown before Relay_In_560 tests it. If this ran
   /// later, the gate would test whatever value was stored in that field before.
   /// </summary>
   private void Relay_In_564 ()
   {
      logic_uScriptAct_GetPersistentDataBool_keyName_564 = local_565_System_String;
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_564.In(logic_uScriptAct_GetPersistentDataBool_keyName_564, logic_uScriptAct_GetPersistentDataBool_collection_564, logic_uScriptAct_GetPersistentDataBool_type_564, logic_uScriptAct_GetPersistentDataBool_defaultValue_564, out logic_uScriptAct_GetPersistentDataBool_valueData_564 );
      local_AppRateShown__System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_564;
      bool test_0 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_564.Out;
      if (test_0 == true)
      {
         Relay_In_560();
      }
   }
   
   /// <summary>
   /// Increments the persistent integer whose key is the version-specific name built in
   /// Relay_In_570. It must run after that concatenation, or it would update a stale key.
   /// </summary>
   private void Relay_In_567 ()
   {
      logic_uScriptAct_AddToPersistentDataInt_keyName_567 = local_ShownVKey_System_String;
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_567.In(logic_uScriptAct_AddToPersistentDataInt_keyName_567, logic_uScriptAct_AddToPersistentDataInt_collection_567, logic_uScriptAct_AddToPersistentDataInt_type_567, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_567, logic_uScriptAct_AddToPersistentDataInt_defaultValue_567 );
   }
   
   /// <summary>
   /// Builds the per-version key by joining local_RateShown and local_Version with the node's
   /// separator, then increments the counter under that key. Because the version is part of the
   /// key, each version keeps its own count.
   /// </summary>
   private void Relay_In_570 ()
   {
      List<object> theValues570 = new List<object>();
      theValues570.Add (local_RateShown_System_String);
      logic_uScriptAct_Concatenate_A_570 = theValues570.ToArray();
      
      List<object> theValues570params2 = new List<object>();
      theValues570params2.Add (local_Version_System_String);
      logic_uScriptAct_Concatenate_B_570 = theValues570params2.ToArray();
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_570.In(logic_uScriptAct_Concatenate_A_570, logic_uScriptAct_Concatenate_B_570, logic_uScriptAct_Concatenate_Separator_570, out logic_uScriptAct_Concatenate_Result_570 );
      local_ShownVKey_System_String = logic_uScriptAct_Concatenate_Result_570;
      bool test_4 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_570.Out;
      if (test_4 == true)
      {
         Relay_In_567();
      }
   }
   
   /// <summary>
   /// Reads the shown count stored under the per-version key into local_ShownCount. A key that has
   /// never been written yields the node's default value. The count is then passed to the
   /// comparison in Relay_In_580.
   /// </summary>
   private void Relay_In_573 ()
   {
      logic_uScriptAct_GetPersistentDataInt_keyName_573 = local_ShownVKey_System_String;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_573.In(logic_uScriptAct_GetPersistentDataInt_keyName_573, logic_uScriptAct_GetPersistentDataInt_collection_573, logic_uScriptAct_GetPersistentDataInt_type_573, logic_uScriptAct_GetPersistentDataInt_defaultValue_573, out logic_uScriptAct_GetPersistentDataInt_valueData_573 );
      local_ShownCount_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_573;
      bool test_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_573.Out;
      if (test_0 == true)
      {
         Relay_In_580();
      }
   }
   
   /// <summary>
   /// Builds the same per-version key as Relay_In_570, but only reads the counter under it. The two
   /// paths therefore count and check the same stored value.
   /// </summary>
   private void Relay_In_574 ()
   {
      List<object> theValues574 = new List<object>();
      theValues574.Add (local_RateShown_System_String);
      logic_uScriptAct_Concatenate_A_574 = theValues574.ToArray();
      
      List<object> theValues574params2 = new List<object>();
      theValues574params2.Add (local_Version_System_String);
      logic_uScriptAct_Concatenate_B_574 = theValues574params2.ToArray();
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_574.In(logic_uScriptAct_Concatenate_A_574, logic_uScriptAct_Concatenate_B_574, logic_uScriptAct_Concatenate_Separator_574, out logic_uScriptAct_Concatenate_Result_574 );
      local_ShownVKey_System_String = logic_uScriptAct_Concatenate_Result_574;
      bool test_4 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_574.Out;
      if (test_4 == true)
      {
         Relay_In_573();
      }
   }
   
   /// <summary>
   /// Routes on the shown count. If it is at or above operand B, control goes to Relay_In_582. If
   /// it is below, control goes to Relay_In_264. For example, with B set to 2, counts of 0 and 1
   /// take the second path and counts of 2 or more take the first.
   /// </summary>
   private void Relay_In_580 ()
   {
      logic_uScriptCon_CompareInt_A_580 = local_ShownCount_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_580.In(logic_uScriptCon_CompareInt_A_580, logic_uScriptCon_CompareInt_B_580 );
      bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_580.GreaterThanOrEqualTo;
      bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_580.LessThan;
      if (test_1 == true)
      {
         Relay_In_582();
      }
      
      if (test_0 == true)
      {
         Relay_In_264();
      }
   }
   
   /// <summary>
   /// A pass-through node that only forwards control, from the branch where the count has reached
   /// the limit, to Relay_TurnOff_265.
   /// </summary>
   private void Relay_In_582 ()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_582.In();
      bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_582.Out;
      if (test_0 == true)
      {
         Relay_TurnOff_265();
      }
   }
   
   /// <summary>
   /// Reads the string stored under the key in local_LastLoaded within the collection named by
   /// local_DataCollection, and puts it in local_Model. Unlike the other persistent reads, the
   /// collection comes from a local field here. It then bumps the counter in Relay_In_546.
   /// </summary>
   private void Relay_In_586 ()
   {
      logic_uScriptAct_GetPersistentDataString_keyName_586 = local_LastLoaded_System_String;
      logic_uScriptAct_GetPersistentDataString_collection_586 = local_DataCollection_System_String;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_586.In(logic_uScriptAct_GetPersistentDataString_keyName_586, logic_uScriptAct_GetPersistentDataString_collection_586, logic_uScriptAct_GetPersistentDataString_type_586, logic_uScriptAct_GetPersistentDataString_defaultValue_586, out logic_uScriptAct_GetPersistentDataString_valueData_586 );
      local_Model_System_String = logic_uScriptAct_GetPersistentDataString_valueData_586;
      bool test_0 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_586.Out;
      if (test_0 == true)
      {
         Relay_In_546();
      }
   }
   
   /// <summary>
   /// First of two chained name tests. A match with local_589 goes to Relay_In_605, and any other
   /// value is tested again in Relay_In_590.
   /// </summary>
   private void Relay_In_587 ()
   {
      logic_uScriptCon_CompareString_A_587 = local_Model_System_String;
      logic_uScriptCon_CompareString_B_587 = local_589_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_587.In(logic_uScriptCon_CompareString_A_587, logic_uScriptCon_CompareString_B_587 );
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_587.Same;
      bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_587.Different;
      if (test_0 == true)
      {
         Relay_In_605();
      }
      
      if (test_1 == true)
      {
         Relay_In_590();
      }
   }
   
   /// <summary>
   /// Second name test. A match with local_591 goes to Relay_In_829. A name that matched neither
   /// string falls through to Relay_In_158.
   /// </summary>
   private void Relay_In_590 ()
   {
      logic_uScriptCon_CompareString_A_590 = local_Model_System_String;
      logic_uScriptCon_CompareString_B_590 = local_591_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_590.In(logic_uScriptCon_CompareString_A_590, logic_uScriptCon_CompareString_B_590 );
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_590.Same;
      bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_590.Different;
      if (test_0 == true)
      {
         Relay_In_829();
      }
      
      if (test_1 == true)
      {
         Relay_In_158();
      }
   }
   
   /// <summary>
   /// Separate chain with the same shape: a match with local_598 goes to Relay_In_606, and
   /// otherwise the name is tested in Relay_In_597.
   /// </summary>
   private void Relay_In_596 ()
   {
      logic_uScriptCon_CompareString_A_596 = local_Model_System_String;
      logic_uScriptCon_CompareString_B_596 = local_598_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_596.In(logic_uScriptCon_CompareString_A_596, logic_uScriptCon_CompareString_B_596 );
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_596.Same;
      bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_596.Different;
      if (test_0 == true)
      {
         Relay_In_606();
      }
      
      if (test_1 == true)
      {
         Relay_In_597();
      }
   }
   
   /// <summary>
   /// A match with local_600 goes to Relay_In_830. A name that matched neither string of this chain
   /// goes to Relay_In_330.
   /// </summary>
   private void Relay_In_597 ()
   {
      logic_uScriptCon_CompareString_A_597 = local_Model_System_String;
      logic_uScriptCon_CompareString_B_597 = local_600_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_597.In(logic_uScriptCon_CompareString_A_597, logic_uScriptCon_CompareString_B_597 );
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_597.Same;
      bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_597.Different;
      if (test_0 == true)
      {
         Relay_In_830();
      }
      
      if (test_1 == true)
      {
         Relay_In_330();
      }
   }
   
   /// <summary>
   /// Forwards from toggle node 601's on-output to Relay_True_339.
   /// </summary>
   private void Relay_OnOut_601()
   {
      Relay_True_339();
   }
   
   /// <summary>
   /// Forwards from toggle node 601's off-output to Relay_In_248.
   /// </summary>
   private void Relay_OffOut_601()
   {
      Relay_In_248();
   }
   
   private void Relay_ToggleOut_601()
   {
   }
   
   /// <summary>
   /// Shows CanyonCrashers. The node's output flag is not read here, so no follow-up relay is
   /// called from this method.
   /// </summary>
   private void Relay_TurnOn_601 ()
   {
      List<UnityEngine.GameObject> theTargets601 = new List<UnityEngine.GameObject>();
      
      // isValueExpression
      if (CanyonCrashers_previous != (UnityEngine.GameObject) CanyonCrashers || m_RegisteredForEvents == false)
      {
         CanyonCrashers_previous = CanyonCrashers;
      }
      theTargets601.Add(CanyonCrashers);
      logic_uScriptAct_Toggle_Target_601 = theTargets601.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_601.TurnOn(logic_uScriptAct_Toggle_Target_601, logic_uScriptAct_Toggle_IgnoreChildren_601 );
   }
   
   /// <summary>
   /// Hides CanyonCrashers without calling any further relay.
   /// </summary>
   private void Relay_TurnOff_601 ()
   {
      List<UnityEngine.GameObject> theTargets601 = new List<UnityEngine.GameObject>();
      
      // isValueExpression
      if (CanyonCrashers_previous != (UnityEngine.GameObject) CanyonCrashers || m_RegisteredForEvents == false)
      {
         CanyonCrashers_previous = CanyonCrashers;
      }
      theTargets601.Add(CanyonCrashers);
      logic_uScriptAct_Toggle_Target_601 = theTargets601.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_601.TurnOff(logic_uScriptAct_Toggle_Target_601, logic_uScriptAct_Toggle_IgnoreChildren_601 );
   }
   
   /// <summary>
   /// Flips the visibility of CanyonCrashers. As with TurnOn and TurnOff, no output flag is checked
   /// afterwards.
   /// </summary>
   private void Relay_Toggle_601 ()
   {
      List<UnityEngine.GameObject> theTargets601 = new List<UnityEngine.GameObject>();
      
      // isValueExpression
      if (CanyonCrashers_previous != (UnityEngine.GameObject) CanyonCrashers || m_RegisteredForEvents == false)
      {
         CanyonCrashers_previous = CanyonCrashers;
      }
      theTargets601.Add(CanyonCrashers);
      logic_uScriptAct_Toggle_Target_601 = theTargets601.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_601.Toggle(logic_uScriptAct_Toggle_Target_601, logic_uScriptAct_Toggle_IgnoreChildren_601 );
   }
   
   /// <summary>
   /// Picks one random output, limited by MaxOutputUsed, and stores the chosen index in
   /// CurrentOutput. Output1 shows CanyonCrashers and Outputs 2 to 5 hide it. If all five outputs
   /// can fire with equal chance, the object appears about one time in five.
   /// </summary>
   private void Relay_In_602 ()
   {
      logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_602.In(logic_uScriptCon_RandomSwitch_MaxOutputUsed_602, out logic_uScriptCon_RandomSwitch_CurrentOutput_602 );
      bool test_0 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_602.Output1;
      bool test_1 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_602.Output2;
      bool test_2 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_602.Output3;
      bool test_3 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_602.Output4;
      bool test_4 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_602.Output5;
      if (test_0 == true)
      {
         Relay_TurnOn_601();
      }
      
      if (test_1 == true)
      {
         Relay_TurnOff_601();
      }
      
      if (test_2 == true)
      {
         Relay_TurnOff_601();
      }
      
      if (test_3 == true)
      {
         Relay_TurnOff_601();
      }
      
      if (test_4 == true)
      {
         Relay_TurnOff_601();
      }
   }
   
   /// <summary>
   /// Forwards from toggle node 603's on-output to the same target as node 601, Relay_True_339.
   /// </summary>
   private void Relay_OnOut_603()
   {
      Relay_True_339();
   }
   
   /// <summary>
   /// Forwards from toggle node 603's off-output to Relay_In_248, matching node 601.
   /// </summary>
   private void Relay_OffOut_603()
   {
      Relay_In_248();
   }
   
   private void Relay_ToggleOut_603()
   {
   }
   
   /// <summary>
   /// A second toggle node that shows the same CanyonCrashers object, with its own target array and
   /// ignore-children setting.
   /// </summary>
   private void Relay_TurnOn_603 ()
   {
      List<UnityEngine.GameObject> theTargets603 = new List<UnityEngine.GameObject>();
      
      // isValueExpression
      if (CanyonCrashers_previous != (UnityEngine.GameObject) CanyonCrashers || m_RegisteredForEvents == false)
      {
         CanyonCrashers_previous = CanyonCrashers;
      }
      theTargets603.Add(CanyonCrashers);
      logic_uScriptAct_Toggle_Target_603 = theTargets603.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_603.TurnOn(logic_uScriptAct_Toggle_Target_603, logic_uScriptAct_Toggle_IgnoreChildren_603 );
   }
   
   /// <summary>
   /// Hides CanyonCrashers through node 603 and does not call any further relay.
   /// </summary>
   private void Relay_TurnOff_603 ()
   {
      List<UnityEngine.GameObject> theTargets603 = new List<UnityEngine.GameObject>();
      
      // isValueExpression
      if (CanyonCrashers_previous != (UnityEngine.GameObject) CanyonCrashers || m_RegisteredForEvents == false)
      {
         CanyonCrashers_previous = CanyonCrashers;
      }
      theTargets603.Add(CanyonCrashers);
      logic_uScriptAct_Toggle_Target_603 = theTargets603.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_603.TurnOff(logic_uScriptAct_Toggle_Target_603, logic_uScriptAct_Toggle_IgnoreChildren_603 );
   }
   
   /// <summary>
   /// Flips CanyonCrashers through node 603. The result depends on the object's state at the moment
   /// of the call.
   /// </summary>
   private void Relay_Toggle_603 ()
   {
      List<UnityEngine.GameObject> theTargets603 = new List<UnityEngine.GameObject>();
      
      // isValueExpression
      if (CanyonCrashers_previous != (UnityEngine.GameObject) CanyonCrashers || m_RegisteredForEvents == false)
      {
         CanyonCrashers_previous = CanyonCrashers;
      }
      theTargets603.Add(CanyonCrashers);
      logic_uScriptAct_Toggle_Target_603 = theTargets603.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_603.Toggle(logic_uScriptAct_Toggle_Target_603, logic_uScriptAct_Toggle_IgnoreChildren_603 );
   }
}
