#pragma warning disable 219, 162

using System;
using System.Collections.Generic;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class ScoreSystem : uScriptLogic
{
   /// <summary>
   /// Unhooks every node event this graph subscribed to, so no node can call back into this
   /// component after Unity destroys it. The graph-events node is told first, then each handler is
   /// removed with the same delegate shape it was added with.
   /// </summary>
   public void OnDestroy()
   {
      // The graph-events node gets its own OnDestroy before its enable, disable and destroy
      // handlers are detached.
      logic_uScript_GraphEvents_uScript_GraphEvents_36.OnDestroy();
      logic_uScript_GraphEvents_uScript_GraphEvents_36.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptEnable_36 );
      logic_uScript_GraphEvents_uScript_GraphEvents_36.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptDisable_36 );
      logic_uScript_GraphEvents_uScript_GraphEvents_36.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptDestroy_36 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_151.OnOut -= new EventHandler( uScriptAct_Toggle_OnOut_151 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_151.OffOut -= new EventHandler( uScriptAct_Toggle_OffOut_151 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_151.ToggleOut -= new EventHandler( uScriptAct_Toggle_ToggleOut_151 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_215.OnOut -= new EventHandler( uScriptAct_Toggle_OnOut_215 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_215.OffOut -= new EventHandler( uScriptAct_Toggle_OffOut_215 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_215.ToggleOut -= new EventHandler( uScriptAct_Toggle_ToggleOut_215 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_219.OnOut -= new EventHandler( uScriptAct_Toggle_OnOut_219 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_219.OffOut -= new EventHandler( uScriptAct_Toggle_OffOut_219 );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_219.ToggleOut -= new EventHandler( uScriptAct_Toggle_ToggleOut_219 );
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_239.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output1_239 );
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_239.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output2_239 );
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_239.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output3_239 );
      // Both store-leaderboard post nodes and all four cloud-leaderboard post nodes are detached
      // here. Any post still in flight after teardown then has no handler left in this object.
      logic_uScriptAct_GC_PostUserScore_uScriptAct_GC_PostUserScore_269.Finished -= new uScriptAct_GC_PostUserScore.uScriptEventHandler( uScriptAct_GC_PostUserScore_Finished_269 );
      logic_uScriptAct_GC_PostUserScore_uScriptAct_GC_PostUserScore_302.Finished -= new uScriptAct_GC_PostUserScore.uScriptEventHandler( uScriptAct_GC_PostUserScore_Finished_302 );
      logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_352.PostSucceed -= new uScriptAct_GP_PostUserScore.uScriptEventHandler( uScriptAct_GP_PostUserScore_PostSucceed_352 );
      logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_352.PostFailed -= new uScriptAct_GP_PostUserScore.uScriptEventHandler( uScriptAct_GP_PostUserScore_PostFailed_352 );
      logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_356.PostSucceed -= new uScriptAct_GP_PostUserScore.uScriptEventHandler( uScriptAct_GP_PostUserScore_PostSucceed_356 );
      logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_356.PostFailed -= new uScriptAct_GP_PostUserScore.uScriptEventHandler( uScriptAct_GP_PostUserScore_PostFailed_356 );
      logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_747.PostSucceed -= new uScriptAct_AGC_PostUserScore.uScriptEventHandler( uScriptAct_AGC_PostUserScore_PostSucceed_747 );
      logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_747.PostFailed -= new uScriptAct_AGC_PostUserScore.uScriptEventHandler( uScriptAct_AGC_PostUserScore_PostFailed_747 );
      logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_754.PostSucceed -= new uScriptAct_AGC_PostUserScore.uScriptEventHandler( uScriptAct_AGC_PostUserScore_PostSucceed_754 );
      logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_754.PostFailed -= new uScriptAct_AGC_PostUserScore.uScriptEventHandler( uScriptAct_AGC_PostUserScore_PostFailed_754 );
   }

   /// <summary>
   /// Incoming distance signal. Name and payload are kept in event fields first so the relay can
   /// read them after this handler returns.
   /// </summary>
   void Instance_OnReceiveSignal_0(object o, uScript_ReceiveSignalFloat.ReceiveSignalEventArgs e)
   {
      //Store off the parameters returned by the event.

      this.event_UnityEngine_GameObject_Signal_0 =  e.Signal;
      this.event_UnityEngine_GameObject_EventData_0 =  e.EventData;


      //Now we must notify the graph that the event has occured.

      Relay_OnReceiveSignal_0();
   }

   /// <summary>
   /// Custom-event handlers keep only the sender and the name. The relay compares the name against
   /// a stored string, so the sender is never used to pick the path.
   /// </summary>
   void Instance_OnCustomEvent_29(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      //Store off the parameters returned by the event.

      this.event_UnityEngine_GameObject_Sender_29 =  e.Sender;
      this.event_UnityEngine_GameObject_EventName_29 =  e.EventName;


      //Now we must notify the graph that the event has occured.

      Relay_OnCustomEvent_29();
   }

   void Instance_OnCustomEventBool_39(object o, uScript_CustomEventBool.CustomEventBoolArgs e)
   {
      //Store off the parameters returned by the event.

      this.event_UnityEngine_GameObject_Sender_39 =  e.Sender;
      this.event_UnityEngine_GameObject_EventName_39 =  e.EventName;
      this.event_UnityEngine_GameObject_EventData_39 =  e.EventData;


      //Now we must notify the graph that the event has occured.

      Relay_OnCustomEventBool_39();
   }

   void Instance_OnCustomEvent_103(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      //Store off the parameters returned by the event.

      this.event_UnityEngine_GameObject_Sender_103 =  e.Sender;
      this.event_UnityEngine_GameObject_EventName_103 =  e.EventName;


      //Now we must notify the graph that the event has occured.

      Relay_OnCustomEvent_103();
   }

   /// <summary>
   /// The four listener callbacks for node 137 write the same three fields. Whichever of them fires
   /// last decides what the relay sees.
   /// </summary>
   void Instance_ModificationEvent_137(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      //Store off the parameters returned by the event.

      this.event_UnityEngine_GameObject_Key_137 =  e.Key;
      this.event_UnityEngine_GameObject_PreviousValue_137 =  e.PreviousValue;
      this.event_UnityEngine_GameObject_CurrentValue_137 =  e.CurrentValue;


      //Now we must notify the graph that the event has occured.

      Relay_ModificationEvent_137();
   }

   void Instance_EqualToTargetEvent_137(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      //Store off the parameters returned by the event.

      this.event_UnityEngine_GameObject_Key_137 =  e.Key;
      this.event_UnityEngine_GameObject_PreviousValue_137 =  e.PreviousValue;
      this.event_UnityEngine_GameObject_CurrentValue_137 =  e.CurrentValue;


      //Now we must notify the graph that the event has occured.

      Relay_EqualToTargetEvent_137();
   }

   void Instance_LessThanTargetEvent_137(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      //Store off the parameters returned by the event.

      this.event_UnityEngine_GameObject_Key_137 =  e.Key;
      this.event_UnityEngine_GameObject_PreviousValue_137 =  e.PreviousValue;
      this.event_UnityEngine_GameObject_CurrentValue_137 =  e.CurrentValue;


      //Now we must notify the graph that the event has occured.

      Relay_LessThanTargetEvent_137();
   }

   void Instance_GreaterThanTargetEvent_137(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      //Store off the parameters returned by the event.

      this.event_UnityEngine_GameObject_Key_137 =  e.Key;
      this.event_UnityEngine_GameObject_PreviousValue_137 =  e.PreviousValue;
      this.event_UnityEngine_GameObject_CurrentValue_137 =  e.CurrentValue;


      //Now we must notify the graph that the event has occured.

      Relay_GreaterThanTargetEvent_137();
   }

   void Instance_OnCustomEvent_156(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      //Store off the parameters returned by the event.

      this.event_UnityEngine_GameObject_Sender_156 =  e.Sender;
      this.event_UnityEngine_GameObject_EventName_156 =  e.EventName;


      //Now we must notify the graph that the event has occured.

      Relay_OnCustomEvent_156();
   }

   void Instance_EnableEvent_191(object o, System.EventArgs e)
   {
      Relay_EnableEvent_191();
   }

   void Instance_DisableEvent_191(object o, System.EventArgs e)
   {
      Relay_DisableEvent_191();
   }

   void Instance_DestroyEvent_191(object o, System.EventArgs e)
   {
      Relay_DestroyEvent_191();
   }

   /// <summary>
   /// Node 197 uses the same shared-field pattern as 137, with its own set of fields.
   /// </summary>
   void Instance_ModificationEvent_197(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      //Store off the parameters returned by the event.

      this.event_UnityEngine_GameObject_Key_197 =  e.Key;
      this.event_UnityEngine_GameObject_PreviousValue_197 =  e.PreviousValue;
      this.event_UnityEngine_GameObject_CurrentValue_197 =  e.CurrentValue;


      //Now we must notify the graph that the event has occured.

      Relay_ModificationEvent_197();
   }

   void Instance_EqualToTargetEvent_197(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      //Store off the parameters returned by the event.

      this.event_UnityEngine_GameObject_Key_197 =  e.Key;
      this.event_UnityEngine_GameObject_PreviousValue_197 =  e.PreviousValue;
      this.event_UnityEngine_GameObject_CurrentValue_197 =  e.CurrentValue;


      //Now we must notify the graph that the event has occured.

      Relay_EqualToTargetEvent_197();
   }

   void Instance_LessThanTargetEvent_197(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      //Store off the parameters returned by the event.

      this.event_UnityEngine_GameObject_Key_197 =  e.Key;
      this.event_UnityEngine_GameObject_PreviousValue_197 =  e.PreviousValue;
      this.event_UnityEngine_GameObject_CurrentValue_197 =  e.CurrentValue;


      //Now we must notify the graph that the event has occured.

      Relay_LessThanTargetEvent_197();
   }

   void Instance_GreaterThanTargetEvent_197(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      //Store off the parameters returned by the event.

      this.event_UnityEngine_GameObject_Key_197 =  e.Key;
      this.event_UnityEngine_GameObject_PreviousValue_197 =  e.PreviousValue;
      this.event_UnityEngine_GameObject_CurrentValue_197 =  e.CurrentValue;


      //Now we must notify the graph that the event has occured.

      Relay_GreaterThanTargetEvent_197();
   }

   /// <summary>
   /// Only the tween group is kept; the finished event carries nothing else.
   /// </summary>
   void Instance_TweenerFinishedEvent_217(object o, uScript_NGUI_UITweener.TriggerEventArgs e)
   {
      //Store off the parameters returned by the event.

      this.event_UnityEngine_GameObject_TweenGroup_217 =  e.TweenGroup;


      //Now we must notify the graph that the event has occured.

      Relay_TweenerFinishedEvent_217();
   }

   void Instance_OnCustomEvent_286(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      //Store off the parameters returned by the event.

      this.event_UnityEngine_GameObject_Sender_286 =  e.Sender;
      this.event_UnityEngine_GameObject_EventName_286 =  e.EventName;


      //Now we must notify the graph that the event has occured.

      Relay_OnCustomEvent_286();
   }

   void Instance_OnCustomEvent_328(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      //Store off the parameters returned by the event.

      this.event_UnityEngine_GameObject_Sender_328 =  e.Sender;
      this.event_UnityEngine_GameObject_EventName_328 =  e.EventName;


      //Now we must notify the graph that the event has occured.

      Relay_OnCustomEvent_328();
   }

   void Instance_OnCustomEvent_360(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      //Store off the parameters returned by the event.

      this.event_UnityEngine_GameObject_Sender_360 =  e.Sender;
      this.event_UnityEngine_GameObject_EventName_360 =  e.EventName;


      //Now we must notify the graph that the event has occured.

      Relay_OnCustomEvent_360();
   }

   /// <summary>
   /// Graph lifecycle callbacks. Disable and destroy lead to empty relays, so only enable has an
   /// effect.
   /// </summary>
   void uScript_GraphEvents_uScriptEnable_36(object o, System.EventArgs e)
   {
      //Now we must notify the graph that the event has occured.

      Relay_uScriptEnable_36();
   }

   void uScript_GraphEvents_uScriptDisable_36(object o, System.EventArgs e)
   {
      //Now we must notify the graph that the event has occured.

      Relay_uScriptDisable_36();
   }

   void uScript_GraphEvents_uScriptDestroy_36(object o, System.EventArgs e)
   {
      //Now we must notify the graph that the event has occured.

      Relay_uScriptDestroy_36();
   }



   void uScriptAct_Toggle_OnOut_151(object o, EventArgs e)
   {

      //Now we must notify the graph that the event has occured.

      Relay_OnOut_151();
   }

   void uScriptAct_Toggle_OffOut_151(object o, EventArgs e)
   {

      //Now we must notify the graph that the event has occured.

      Relay_OffOut_151();
   }

   void uScriptAct_Toggle_ToggleOut_151(object o, EventArgs e)
   {

      //Now we must notify the graph that the event has occured.

      Relay_ToggleOut_151();
   }

   void uScriptAct_Toggle_OnOut_215(object o, EventArgs e)
   {

      //Now we must notify the graph that the event has occured.

      Relay_OnOut_215();
   }

   void uScriptAct_Toggle_OffOut_215(object o, EventArgs e)
   {

      //Now we must notify the graph that the event has occured.

      Relay_OffOut_215();
   }

   void uScriptAct_Toggle_ToggleOut_215(object o, EventArgs e)
   {

      //Now we must notify the graph that the event has occured.

      Relay_ToggleOut_215();
   }

   void uScriptAct_Toggle_OnOut_219(object o, EventArgs e)
   {

      //Now we must notify the graph that the event has occured.

      Relay_OnOut_219();
   }

   void uScriptAct_Toggle_OffOut_219(object o, EventArgs e)
   {

      //Now we must notify the graph that the event has occured.

      Relay_OffOut_219();
   }

   void uScriptAct_Toggle_ToggleOut_219(object o, EventArgs e)
   {

      //Now we must notify the graph that the event has occured.

      Relay_ToggleOut_219();
   }

   /// <summary>
   /// Three-way gate outputs, each passed to its own relay.
   /// </summary>
   void uScriptCon_SequentialGate3Way_Output1_239(object o, EventArgs e)
   {

      //Now we must notify the graph that the event has occured.

      Relay_Output1_239();
   }

   void uScriptCon_SequentialGate3Way_Output2_239(object o, EventArgs e)
   {

      //Now we must notify the graph that the event has occured.

      Relay_Output2_239();
   }

   void uScriptCon_SequentialGate3Way_Output3_239(object o, EventArgs e)
   {

      //Now we must notify the graph that the event has occured.

      Relay_Output3_239();
   }

   /// <summary>
   /// Completion callbacks from the leaderboard post nodes, each passed to its own relay.
   /// </summary>
   void uScriptAct_GC_PostUserScore_Finished_269(object o, EventArgs e)
   {

      //Now we must notify the graph that the event has occured.

      Relay_Finished_269();
   }

   void uScriptAct_GC_PostUserScore_Finished_302(object o, EventArgs e)
   {

      //Now we must notify the graph that the event has occured.

      Relay_Finished_302();
   }

   void uScriptAct_GP_PostUserScore_PostSucceed_352(object o, EventArgs e)
   {

      //Now we must notify the graph that the event has occured.

      Relay_PostSucceed_352();
   }

   void uScriptAct_GP_PostUserScore_PostFailed_352(object o, EventArgs e)
   {

      //Now we must notify the graph that the event has occured.

      Relay_PostFailed_352();
   }

   void uScriptAct_GP_PostUserScore_PostSucceed_356(object o, EventArgs e)
   {

      //Now we must notify the graph that the event has occured.

      Relay_PostSucceed_356();
   }

   void uScriptAct_GP_PostUserScore_PostFailed_356(object o, EventArgs e)
   {

      //Now we must notify the graph that the event has occured.

      Relay_PostFailed_356();
   }

   void uScriptAct_AGC_PostUserScore_PostSucceed_747(object o, EventArgs e)
   {

      //Now we must notify the graph that the event has occured.

      Relay_PostSucceed_747();
   }

   void uScriptAct_AGC_PostUserScore_PostFailed_747(object o, EventArgs e)
   {

      //Now we must notify the graph that the event has occured.

      Relay_PostFailed_747();
   }

   void uScriptAct_AGC_PostUserScore_PostSucceed_754(object o, EventArgs e)
   {

      //Now we must notify the graph that the event has occured.

      Relay_PostSucceed_754();
   }

   void uScriptAct_AGC_PostUserScore_PostFailed_754(object o, EventArgs e)
   {

      //Now we must notify the graph that the event has occured.

      Relay_PostFailed_754();
   }

   /// <summary>
   /// Start of the scoring path. Only the name goes through the string compare; the distance
   /// travels on in local_Dist.
   /// </summary>
   void Relay_OnReceiveSignal_0()
   {
      this.local_String_System_String = this.event_UnityEngine_GameObject_Signal_0;
      this.local_Dist_System_Single = this.event_UnityEngine_GameObject_EventData_0;
      Relay_In_3();
   }

   /// <summary>
   /// Distance is scored only when the signal name matches the stored string. Any other signal is
   /// dropped here without changing the score.
   /// </summary>
   void Relay_In_3()
   {
      this.logic_uScriptCon_CompareString_A_3 = this.local_String_System_String;
      this.logic_uScriptCon_CompareString_B_3 = this.local_2_System_String;
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_3.In(this.logic_uScriptCon_CompareString_A_3, this.logic_uScriptCon_CompareString_B_3);
      if ( this.logic_uScriptCon_CompareString_uScriptCon_CompareString_3.Same )
      {
         Relay_In_44();
      }
   }

   /// <summary>
   /// Writes the score text to ScoreDisplay. The _previous field only tracks which label was last
   /// assigned; nothing is subscribed here.
   /// </summary>
   void Relay_In_7()
   {
      if ((((UnityEngine.Object)this.ScoreDisplay_previous) != ((UnityEngine.Object)this.ScoreDisplay)) || (m_RegisteredForEvents == false))
      {
         this.ScoreDisplay_previous = this.ScoreDisplay;
      }

      this.logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_7 = this.ScoreDisplay;
      this.logic_uScriptAct_NGUI_Set_LabelValue_targetValue_7 = this.local_DistString_System_String;
      this.logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_7.In(this.logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_7, this.logic_uScriptAct_NGUI_Set_LabelValue_targetValue_7, this.logic_uScriptAct_NGUI_Set_LabelValue_debugValues_7, this.logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_7);
   }

   /// <summary>
   /// The score is turned into an int only for display. The float total itself stays unchanged.
   /// </summary>
   void Relay_In_9()
   {
      this.logic_uScriptAct_ConvertFloatToInt_value_9 = this.local_TotalScore_System_Single;
      this.logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_9.In(this.logic_uScriptAct_ConvertFloatToInt_value_9, out this.logic_uScriptAct_ConvertFloatToInt_result_9);
      this.local_DistScore_System_Int32 = this.logic_uScriptAct_ConvertFloatToInt_result_9;
      if ( this.logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_9.Out )
      {
         Relay_In_11();
      }
   }

   /// <summary>
   /// Int to text for the score label.
   /// </summary>
   void Relay_In_11()
   {
      this.logic_uScriptAct_ConvertIntToString_value_11 = this.local_DistScore_System_Int32;
      this.logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_11.In(this.logic_uScriptAct_ConvertIntToString_value_11, out this.logic_uScriptAct_ConvertIntToString_result_11);
      this.local_DistString_System_String = this.logic_uScriptAct_ConvertIntToString_result_11;
      if ( this.logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_11.Out )
      {
         Relay_In_7();
      }
   }

   /// <summary>
   /// Only the matching event name reaches the persistent add. Other names leave the multiplier
   /// unchanged.
   /// </summary>
   void Relay_In_16()
   {
      this.logic_uScriptCon_CompareString_A_16 = this.local_String_System_String;
      this.logic_uScriptCon_CompareString_B_16 = this.local_17_System_String;
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_16.In(this.logic_uScriptCon_CompareString_A_16, this.logic_uScriptCon_CompareString_B_16);
      if ( this.logic_uScriptCon_CompareString_uScriptCon_CompareString_16.Same )
      {
         Relay_In_60();
      }
   }

   /// <summary>
   /// Shows the multiplier text, then continues to node 225.
   /// </summary>
   void Relay_In_21()
   {
      if ((((UnityEngine.Object)this.MultiDisplay_previous) != ((UnityEngine.Object)this.MultiDisplay)) || (m_RegisteredForEvents == false))
      {
         this.MultiDisplay_previous = this.MultiDisplay;
      }

      this.logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_21 = this.MultiDisplay;
      this.logic_uScriptAct_NGUI_Set_LabelValue_targetValue_21 = this.local_MultiString_System_String;
      this.logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_21.In(this.logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_21, this.logic_uScriptAct_NGUI_Set_LabelValue_targetValue_21, this.logic_uScriptAct_NGUI_Set_LabelValue_debugValues_21, this.logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_21);
      if ( this.logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_21.Out )
      {
         Relay_In_225();
      }
   }

   /// <summary>
   /// Int to text for the multiplier label.
   /// </summary>
   void Relay_In_24()
   {
      this.logic_uScriptAct_ConvertIntToString_value_24 = this.local_MultiInt_System_Int32;
      this.logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_24.In(this.logic_uScriptAct_ConvertIntToString_value_24, out this.logic_uScriptAct_ConvertIntToString_result_24);
      this.local_MultiString_System_String = this.logic_uScriptAct_ConvertIntToString_result_24;
      if ( this.logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_24.Out )
      {
         Relay_In_25();
      }
   }

   /// <summary>
   /// Appends a fixed suffix to the multiplier text. Each side is wrapped in a one-element array
   /// because the concatenate node takes object arrays.
   /// </summary>
   void Relay_In_25()
   {
      System.Collections.Generic.List<System.Object> list_logic_uScriptAct_Concatenate_A_25 = new System.Collections.Generic.List<System.Object>();
      list_logic_uScriptAct_Concatenate_A_25.Add( this.local_MultiString_System_String );
      this.logic_uScriptAct_Concatenate_A_25 = list_logic_uScriptAct_Concatenate_A_25.ToArray();
      System.Collections.Generic.List<System.Object> list_logic_uScriptAct_Concatenate_B_25 = new System.Collections.Generic.List<System.Object>();
      list_logic_uScriptAct_Concatenate_B_25.Add( this.local_27_System_String );
      this.logic_uScriptAct_Concatenate_B_25 = list_logic_uScriptAct_Concatenate_B_25.ToArray();
      this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_25.In(this.logic_uScriptAct_Concatenate_A_25, this.logic_uScriptAct_Concatenate_B_25, this.logic_uScriptAct_Concatenate_Separator_25, out this.logic_uScriptAct_Concatenate_Result_25);
      this.local_MultiString_System_String = (string) this.logic_uScriptAct_Concatenate_Result_25;
      if ( this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_25.Out )
      {
         Relay_In_21();
      }
   }

   /// <summary>
   /// Custom-event path that raises the multiplier when the event name matches.
   /// </summary>
   void Relay_OnCustomEvent_29()
   {
      this.local_String_System_String = this.event_UnityEngine_GameObject_EventName_29;
      Relay_In_16();
   }

   /// <summary>
   /// Writes a fixed string to MultiDisplay instead of the computed multiplier text.
   /// </summary>
   void Relay_In_33()
   {
      if ((((UnityEngine.Object)this.MultiDisplay_previous) != ((UnityEngine.Object)this.MultiDisplay)) || (m_RegisteredForEvents == false))
      {
         this.MultiDisplay_previous = this.MultiDisplay;
      }

      this.logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_33 = this.MultiDisplay;
      this.logic_uScriptAct_NGUI_Set_LabelValue_targetValue_33 = this.local_35_System_String;
      this.logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_33.In(this.logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_33, this.logic_uScriptAct_NGUI_Set_LabelValue_targetValue_33, this.logic_uScriptAct_NGUI_Set_LabelValue_debugValues_33, this.logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_33);
   }

   /// <summary>
   /// Enabling the graph resets state through the same chain as the recall-all event.
   /// </summary>
   void Relay_uScriptEnable_36()
   {
      Relay_In_68();
   }

   void Relay_uScriptDisable_36()
   {
   }

   void Relay_uScriptDestroy_36()
   {
   }

   /// <summary>
   /// Bool custom event. Only its name is checked; the bool payload is not read here.
   /// </summary>
   void Relay_OnCustomEventBool_39()
   {
      this.local_Event_System_String = this.event_UnityEngine_GameObject_EventName_39;
      Relay_In_40();
   }

   /// <summary>
   /// A reset happens only when the event name equals the stored recall-all string.
   /// </summary>
   void Relay_In_40()
   {
      this.logic_uScriptCon_CompareString_A_40 = this.local_Event_System_String;
      this.logic_uScriptCon_CompareString_B_40 = this.local_RecallAll_System_String;
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_40.In(this.logic_uScriptCon_CompareString_A_40, this.logic_uScriptCon_CompareString_B_40);
      if ( this.logic_uScriptCon_CompareString_uScriptCon_CompareString_40.Same )
      {
         Relay_In_68();
      }
   }

   /// <summary>
   /// Scales the raw distance by DistDivider and writes it back over local_Dist. Every later step,
   /// and the saved PrevDist, therefore use scaled units. Example: a raw 250 with DistDivider 10
   /// becomes 25.
   /// </summary>
   void Relay_In_44()
   {
      this.logic_uScriptAct_DivideFloat_A_44 = this.local_Dist_System_Single;
      this.logic_uScriptAct_DivideFloat_B_44 = this.DistDivider;
      this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_44.In(this.logic_uScriptAct_DivideFloat_A_44, this.logic_uScriptAct_DivideFloat_B_44, out this.logic_uScriptAct_DivideFloat_FloatResult_44, out this.logic_uScriptAct_DivideFloat_IntResult_44);
      this.local_Dist_System_Single = this.logic_uScriptAct_DivideFloat_FloatResult_44;
      if ( this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_44.Out )
      {
         Relay_In_45();
      }
   }

   /// <summary>
   /// The signal carries a running distance, so only the part since the last signal is scored.
   /// Example: 25 now and 20 last time gives 5. This step must run before Relay_In_48 overwrites
   /// PrevDist, or the delta would always be zero.
   /// </summary>
   void Relay_In_45()
   {
      this.logic_uScriptAct_SubtractFloat_A_45 = this.local_Dist_System_Single;
      this.logic_uScriptAct_SubtractFloat_B_45 = this.local_PrevDist_System_Single;
      this.logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_45.In(this.logic_uScriptAct_SubtractFloat_A_45, this.logic_uScriptAct_SubtractFloat_B_45, out this.logic_uScriptAct_SubtractFloat_FloatResult_45, out this.logic_uScriptAct_SubtractFloat_IntResult_45);
      this.local_DeltaDist_System_Single = this.logic_uScriptAct_SubtractFloat_FloatResult_45;
      if ( this.logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_45.Out )
      {
         Relay_In_46();
      }
   }

   /// <summary>
   /// The new distance is weighted by the current multiplier. Example: a delta of 5 at multiplier 2
   /// gives 10. A multiplier of zero makes this signal add nothing.
   /// </summary>
   void Relay_In_46()
   {
      this.logic_uScriptAct_MultiplyTwoFloats_A_46 = this.local_DeltaDist_System_Single;
      this.logic_uScriptAct_MultiplyTwoFloats_B_46 = this.local_Multi_System_Single;
      this.logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_46.In(this.logic_uScriptAct_MultiplyTwoFloats_A_46, this.logic_uScriptAct_MultiplyTwoFloats_B_46, out this.logic_uScriptAct_MultiplyTwoFloats_FloatResult_46);
      this.local_DeltaMultied_System_Single = this.logic_uScriptAct_MultiplyTwoFloats_FloatResult_46;
      if ( this.logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_46.Out )
      {
         Relay_In_135();
      }
   }

   /// <summary>
   /// The weighted delta is added to the running float total. Example: 130 + 10 = 140. The total
   /// stays a float so fractional gains pile up instead of being lost on each step.
   /// </summary>
   void Relay_In_47()
   {
      this.logic_uScriptAct_AddTwoFloats_A_47 = this.local_TotalScore_System_Single;
      this.logic_uScriptAct_AddTwoFloats_B_47 = this.local_DeltaMultied_System_Single;
      this.logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_47.In(this.logic_uScriptAct_AddTwoFloats_A_47, this.logic_uScriptAct_AddTwoFloats_B_47, out this.logic_uScriptAct_AddTwoFloats_FloatResult_47);
      this.local_TotalScore_System_Single = this.logic_uScriptAct_AddTwoFloats_FloatResult_47;
      if ( this.logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_47.Out )
      {
         Relay_In_48();
      }
   }

   /// <summary>
   /// Records the scaled distance as the baseline for the next signal. Resetting PrevDist is what
   /// stops distance from being counted twice.
   /// </summary>
   void Relay_In_48()
   {
      this.logic_uScriptAct_SetFloat_Value_48 = this.local_Dist_System_Single;
      this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_48.In(this.logic_uScriptAct_SetFloat_Value_48, out this.logic_uScriptAct_SetFloat_Target_48);
      this.local_PrevDist_System_Single = this.logic_uScriptAct_SetFloat_Target_48;
      if ( this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_48.Out )
      {
         Relay_In_69();
      }
   }

   /// <summary>
   /// Adds the node's configured amount to the stored float under this key. The stored value, not a
   /// local copy, is the source of truth.
   /// </summary>
   void Relay_In_60()
   {
      this.logic_uScriptAct_AddToPersistentDataFloat_keyName_60 = this.local_19_System_String;
      this.logic_uScriptAct_AddToPersistentDataFloat_uScriptAct_AddToPersistentDataFloat_60.In(this.logic_uScriptAct_AddToPersistentDataFloat_keyName_60, this.logic_uScriptAct_AddToPersistentDataFloat_collection_60, this.logic_uScriptAct_AddToPersistentDataFloat_type_60, this.logic_uScriptAct_AddToPersistentDataFloat_valueToAdd_60, this.logic_uScriptAct_AddToPersistentDataFloat_defaultValue_60);
      if ( this.logic_uScriptAct_AddToPersistentDataFloat_uScriptAct_AddToPersistentDataFloat_60.Out )
      {
         Relay_In_61();
      }
   }

   /// <summary>
   /// Reads the stored multiplier back into local_Multi, which is the value Relay_In_46 multiplies
   /// by. When the key is absent the node's default value is used.
   /// </summary>
   void Relay_In_61()
   {
      this.logic_uScriptAct_GetPersistentDataFloat_keyName_61 = this.local_20_System_String;
      this.logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_61.In(this.logic_uScriptAct_GetPersistentDataFloat_keyName_61, this.logic_uScriptAct_GetPersistentDataFloat_collection_61, this.logic_uScriptAct_GetPersistentDataFloat_type_61, this.logic_uScriptAct_GetPersistentDataFloat_defaultValue_61, out this.logic_uScriptAct_GetPersistentDataFloat_valueData_61);
      this.local_Multi_System_Single = this.logic_uScriptAct_GetPersistentDataFloat_valueData_61;
      if ( this.logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_61.Out )
      {
         Relay_In_63();
      }
   }

   /// <summary>
   /// The multiplier is shown as an int, so a fractional part is not displayed. The float kept in
   /// local_Multi still holds the exact value.
   /// </summary>
   void Relay_In_63()
   {
      this.logic_uScriptAct_ConvertFloatToInt_value_63 = this.local_Multi_System_Single;
      this.logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_63.In(this.logic_uScriptAct_ConvertFloatToInt_value_63, out this.logic_uScriptAct_ConvertFloatToInt_result_63);
      this.local_MultiInt_System_Int32 = this.logic_uScriptAct_ConvertFloatToInt_result_63;
      if ( this.logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_63.Out )
      {
         Relay_In_24();
      }
   }

   /// <summary>
   /// Overwrites a stored float with the configured value, then puts fixed text into the multiplier
   /// label.
   /// </summary>
   void Relay_In_67()
   {
      this.logic_uScriptAct_SetPersistentDataFloat_keyName_67 = this.local_32_System_String;
      this.logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_67.In(this.logic_uScriptAct_SetPersistentDataFloat_keyName_67, this.logic_uScriptAct_SetPersistentDataFloat_collection_67, this.logic_uScriptAct_SetPersistentDataFloat_type_67, this.logic_uScriptAct_SetPersistentDataFloat_valueData_67);
      if ( this.logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_67.Out )
      {
         Relay_In_33();
      }
   }

   /// <summary>
   /// Reset step. Overwrites a stored float with the node's configured value, then resets the local
   /// multiplier.
   /// </summary>
   void Relay_In_68()
   {
      this.logic_uScriptAct_SetPersistentDataFloat_keyName_68 = this.local_37_System_String;
      this.logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_68.In(this.logic_uScriptAct_SetPersistentDataFloat_keyName_68, this.logic_uScriptAct_SetPersistentDataFloat_collection_68, this.logic_uScriptAct_SetPersistentDataFloat_type_68, this.logic_uScriptAct_SetPersistentDataFloat_valueData_68);
      if ( this.logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_68.Out )
      {
         Relay_In_73();
      }
   }

   /// <summary>
   /// Saves the running total under its key after each increment, then moves on to refresh the
   /// label.
   /// </summary>
   void Relay_In_69()
   {
      this.logic_uScriptAct_SetPersistentDataFloat_keyName_69 = this.local_70_System_String;
      this.logic_uScriptAct_SetPersistentDataFloat_valueData_69 = this.local_TotalScore_System_Single;
      this.logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_69.In(this.logic_uScriptAct_SetPersistentDataFloat_keyName_69, this.logic_uScriptAct_SetPersistentDataFloat_collection_69, this.logic_uScriptAct_SetPersistentDataFloat_type_69, this.logic_uScriptAct_SetPersistentDataFloat_valueData_69);
      if ( this.logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_69.Out )
      {
         Relay_In_9();
      }
   }

   /// <summary>
   /// Resets local_Multi from the node's configured value, so scoring after a reset uses that value
   /// until the next increment.
   /// </summary>
   void Relay_In_73()
   {
      this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_73.In(this.logic_uScriptAct_SetFloat_Value_73, out this.logic_uScriptAct_SetFloat_Target_73);
      this.local_Multi_System_Single = this.logic_uScriptAct_SetFloat_Target_73;
      if ( this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_73.Out )
      {
         Relay_In_75();
      }
   }
}
