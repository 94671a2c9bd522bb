/*
 * Reacts to two entry points: the start event of the owner's uScript_Global component and the
 * pause events of its uScript_ApplicationPause component. Both are hooked up in SyncUnityHooks,
 * which adds the components when the owner lacks them. Start and a resume both enter Relay_In_4,
 * which clears notifications and then walks the stored due times. A pause enters Relay_In_18
 * through Relay_In_17 and walks the three stages, storing each due time and scheduling its
 * reminder before saving. Each Relay method loads one node's inputs from the public fields and
 * graph locals, calls the node, and goes on only when the node's output flag is true.
 */
using UnityEngine;
using System.Collections.Generic;
using System;

/// <summary>
/// Re-activation graph. When the app goes to the background it stores three due times, now plus
/// ReActivation1Days, 2Days and 3Days, under the three reward keys in the "ReActivation" time
/// collection. On start and on every return it clears the app badge and the local notifications,
/// then checks the stages from 3 down to 1: the first stage whose due time has passed sets its
/// reward key true (collection "Default") and asks for its pop-up with a "Display Prompt" custom
/// event {PopUpBody, PopUpTitle}. The due times are then cleared, so one absence gives one reward.
/// Example: Days 1, 3, 7 and a return after four days gives the stage 2 reward and pop-up.
/// Going to the background also schedules a reminder per stage at its due day, at ReActivateTime,
/// with the stage's alert texts, and a gift-time reminder when the free gift (FreeGiftTime) comes
/// due later; the return cancels them.
/// </summary>
[Serializable]
[NodePath("Graphs")]
[FriendlyName("NotificationHandler", "")]
public partial class NotificationHandler : uScriptLogic
{
   /// <summary>
   /// Set only by SetParent. SyncUnityHooks copies it into the three owner connections, so
   /// SetParent has to run before Start for any hook to attach.
   /// </summary>
   GameObject parentGameObject;
   
   uScript_GUI 
      thisScriptsOnGuiListener;

   /// <summary>
   /// False until Start or OnEnable runs, and false again after OnDisable. While it is false,
   /// SyncUnityHooks rebinds every owner connection and subscribes, and RegisterForUnityHooks
   /// subscribes to connections that are already bound.
   /// </summary>
   bool 
      m_RegisteredForEvents = false;

   /// <summary>
   /// Inspector settings in three groups with the same layout, one group per stage. Each group
   /// holds the reminder alert texts, the stage length in whole days, the key that names both the
   /// due time and the reward flag, and the pop-up texts.
   /// </summary>
   public string ReActivation1AlertAction = "";
   public string ReActivation1AlertBody = "";
   /// <summary>
   /// Whole days, turned into hours by multiplying by 24 when the app goes to the background. A
   /// value of 0 gives a due time zero hours ahead.
   /// </summary>
   public int ReActivation1Days = 0;
   /// <summary>
   /// This key is the due-time key in the "ReActivation" collection and also the reward flag key in
   /// "Default". The stage 3 key additionally serves as the marker that due times exist.
   /// </summary>
   public string ReActivation1RewardKey = "";
   public string ReActivation1PopUpTitle = "";
   public string ReActivation1PopUpBody = "";
   public string ReActivation2AlertAction = "";
   public string ReActivation2AlertBody = "";
   /// <summary>
   /// Example: 3 here gives 72 hours for stage 2's due time and its reminder.
   /// </summary>
   public int ReActivation2Days = 0;
   public string ReActivation2RewardKey = "";
   public string ReActivation2PopUpTitle = "";
   public string ReActivation2PopUpBody = "";
   public string ReActivation3AlertAction = "";
   public string ReActivation3AlertBody = "";
   /// <summary>
   /// Stage 3 is checked first on a return, so when its due time has passed, stages 2 and 1 are not
   /// read at all.
   /// </summary>
   public int ReActivation3Days = 0;
   public string ReActivation3RewardKey = "";
   public string ReActivation3PopUpTitle = "";
   public string ReActivation3PopUpBody = "";
   /// <summary>
   /// Passed as the fire-time string of all three stage reminders, together with the stage's hour
   /// count. The gift reminder does not use it.
   /// </summary>
   public string ReActivateTime = "";
   /// <summary>
   /// Alert texts of the single free-gift reminder, which is scheduled only when FreeGiftTime lies
   /// in the future.
   /// </summary>
   public string GiftTimeAlertAction = "";
   public string GiftTimeAlertBody = "";

   /// <summary>
   /// Copy of the last pause event's flag, read only by Relay_In_17. True leads to the
   /// store-and-schedule chain, false to the return check.
   /// </summary>
   System.Boolean local_HasPaused_System_Boolean = (bool)false;
   /// <summary>
   /// One event name serves all three stages, so the receiver of a request tells stages apart only
   /// by the texts it carries.
   /// </summary>
   System.String local_DisplayPrompt_System_String = "Display Prompt";
   /// <summary>
   /// Time collection holding the three due times, one per reward key.
   /// </summary>
   System.String local_DueTimes_System_String = "ReActivation";
   /// <summary>
   /// Multiplier from stage days to the hour count that SetPersistentDataTime and
   /// ScheduleLocalNotification take.
   /// </summary>
   System.Int32 local_HoursPerDay_System_Int32 = (int)24;
   /// <summary>
   /// Shared scratch value of the pause chain. Each MultiplyTwoInts writes it, then that stage's
   /// SetPersistentDataTime and ScheduleLocalNotification read it before the next stage overwrites
   /// it, so those steps must stay in this order.
   /// </summary>
   System.Int32 local_Hours_System_Int32 = (int)0;
   /// <summary>
   /// The summary screen's time of the next free gift (collection "Default", persistent).
   /// </summary>
   System.String local_FreeGiftTime_System_String = "FreeGiftTime";
   /// <summary>
   /// Owner connections of the start hook, the pause hook and the pop-up sender. All three are
   /// bound to parentGameObject in SyncUnityHooks; SetParent leaves them untouched.
   /// </summary>
   GameObject owner_Connection_1 = null;
   GameObject owner_Connection_25 = null;
   GameObject owner_Connection_26 = null;

   //local variables, these aren't relevant in the editor
   uScriptAct_ClearAppNotificationBadge logic_uScriptAct_ClearAppNotificationBadge_uScriptAct_ClearAppNotificationBadge_4 = new uScriptAct_ClearAppNotificationBadge( );
   System.Boolean logic_uScriptAct_ClearAppNotificationBadge_Out_4 = true;
   uScriptAct_ClearAllLocalNotification logic_uScriptAct_ClearAllLocalNotification_uScriptAct_ClearAllLocalNotification_5 = new uScriptAct_ClearAllLocalNotification( );
   System.Boolean logic_uScriptAct_ClearAllLocalNotification_Out_5 = true;
   uScriptAct_CancelAllLocalNotification logic_uScriptAct_CancelAllLocalNotification_uScriptAct_CancelAllLocalNotification_6 = new uScriptAct_CancelAllLocalNotification( );
   System.Boolean logic_uScriptAct_CancelAllLocalNotification_Out_6 = true;
   uScriptAct_GetPersistentDataTime logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_7 = new uScriptAct_GetPersistentDataTime( );
   System.String logic_uScriptAct_GetPersistentDataTime_keyName_7 = "";
   /// <summary>
   /// The three stage reads (nodes 7, 10 and 13) get both key and collection assigned before each
   /// call, so these initial values are never used for them.
   /// </summary>
   System.String logic_uScriptAct_GetPersistentDataTime_collection_7 = "Default";
   PersistentData.DataType logic_uScriptAct_GetPersistentDataTime_type_7 = PersistentData.DataType.Persistent;
   System.String logic_uScriptAct_GetPersistentDataTime_relativeTime_7 = "";
   System.String logic_uScriptAct_GetPersistentDataTime_timeString_7;
   System.String logic_uScriptAct_GetPersistentDataTime_timeFormat_7 = "";
   System.String logic_uScriptAct_GetPersistentDataTime_timeDifferential_7;
   System.Int32 logic_uScriptAct_GetPersistentDataTime_hours_7;
   System.Int32 logic_uScriptAct_GetPersistentDataTime_minutes_7;
   System.Int32 logic_uScriptAct_GetPersistentDataTime_seconds_7;
   System.Boolean logic_uScriptAct_GetPersistentDataTime_InPast_7 = true;
   System.Boolean logic_uScriptAct_GetPersistentDataTime_InFuture_7 = true;
   System.Boolean logic_uScriptAct_GetPersistentDataTime_Out_7 = true;
   uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_8 = new uScriptAct_SetPersistentDataBool( );
   System.String logic_uScriptAct_SetPersistentDataBool_keyName_8 = "";
   System.String logic_uScriptAct_SetPersistentDataBool_collection_8 = "Default";
   PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_8 = PersistentData.DataType.Persistent;
   /// <summary>
   /// valueData stays true for all three stage flags, so this graph only ever sets a reward and
   /// never clears one.
   /// </summary>
   System.Boolean logic_uScriptAct_SetPersistentDataBool_valueData_8 = (bool)true;
   System.Boolean logic_uScriptAct_SetPersistentDataBool_Out_8 = true;
   uScriptAct_SendCustomEventStringList logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_9 = new uScriptAct_SendCustomEventStringList( );
   System.String logic_uScriptAct_SendCustomEventStringList_EventName_9 = System.String.Empty;
   /// <summary>
   /// The event arrays are rebuilt on every send, with the body first and the title second.
   /// </summary>
   System.String[] logic_uScriptAct_SendCustomEventStringList_EventValue_9 = new System.String[]{  };
   /// <summary>
   /// SendGroup.All is used for each pop-up request; nothing in the graph changes it.
   /// </summary>
   uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventStringList_sendGroup_9 = (uScriptCustomEvent.SendGroup)uScriptCustomEvent.SendGroup.All;
   UnityEngine.GameObject logic_uScriptAct_SendCustomEventStringList_EventSender_9 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptAct_SendCustomEventStringList_Out_9 = true;
   uScriptAct_GetPersistentDataTime logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_10 = new uScriptAct_GetPersistentDataTime( );
   System.String logic_uScriptAct_GetPersistentDataTime_keyName_10 = "";
   System.String logic_uScriptAct_GetPersistentDataTime_collection_10 = "Default";
   PersistentData.DataType logic_uScriptAct_GetPersistentDataTime_type_10 = PersistentData.DataType.Persistent;
   System.String logic_uScriptAct_GetPersistentDataTime_relativeTime_10 = "";
   System.String logic_uScriptAct_GetPersistentDataTime_timeString_10;
   System.String logic_uScriptAct_GetPersistentDataTime_timeFormat_10 = "";
   System.String logic_uScriptAct_GetPersistentDataTime_timeDifferential_10;
   System.Int32 logic_uScriptAct_GetPersistentDataTime_hours_10;
   System.Int32 logic_uScriptAct_GetPersistentDataTime_minutes_10;
   System.Int32 logic_uScriptAct_GetPersistentDataTime_seconds_10;
   System.Boolean logic_uScriptAct_GetPersistentDataTime_InPast_10 = true;
   System.Boolean logic_uScriptAct_GetPersistentDataTime_InFuture_10 = true;
   System.Boolean logic_uScriptAct_GetPersistentDataTime_Out_10 = true;
   uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_11 = new uScriptAct_SetPersistentDataBool( );
   System.String logic_uScriptAct_SetPersistentDataBool_keyName_11 = "";
   System.String logic_uScriptAct_SetPersistentDataBool_collection_11 = "Default";
   PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_11 = PersistentData.DataType.Persistent;
   System.Boolean logic_uScriptAct_SetPersistentDataBool_valueData_11 = (bool)true;
   System.Boolean logic_uScriptAct_SetPersistentDataBool_Out_11 = true;
   uScriptAct_SendCustomEventStringList logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_12 = new uScriptAct_SendCustomEventStringList( );
   System.String logic_uScriptAct_SendCustomEventStringList_EventName_12 = System.String.Empty;
   System.String[] logic_uScriptAct_SendCustomEventStringList_EventValue_12 = new System.String[]{  };
   uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventStringList_sendGroup_12 = (uScriptCustomEvent.SendGroup)uScriptCustomEvent.SendGroup.All;
   UnityEngine.GameObject logic_uScriptAct_SendCustomEventStringList_EventSender_12 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptAct_SendCustomEventStringList_Out_12 = true;
   uScriptAct_GetPersistentDataTime logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_13 = new uScriptAct_GetPersistentDataTime( );
   System.String logic_uScriptAct_GetPersistentDataTime_keyName_13 = "";
   System.String logic_uScriptAct_GetPersistentDataTime_collection_13 = "Default";
   PersistentData.DataType logic_uScriptAct_GetPersistentDataTime_type_13 = PersistentData.DataType.Persistent;
   System.String logic_uScriptAct_GetPersistentDataTime_relativeTime_13 = "";
   System.String logic_uScriptAct_GetPersistentDataTime_timeString_13;
   System.String logic_uScriptAct_GetPersistentDataTime_timeFormat_13 = "";
   System.String logic_uScriptAct_GetPersistentDataTime_timeDifferential_13;
   System.Int32 logic_uScriptAct_GetPersistentDataTime_hours_13;
   System.Int32 logic_uScriptAct_GetPersistentDataTime_minutes_13;
   System.Int32 logic_uScriptAct_GetPersistentDataTime_seconds_13;
   System.Boolean logic_uScriptAct_GetPersistentDataTime_InPast_13 = true;
   System.Boolean logic_uScriptAct_GetPersistentDataTime_InFuture_13 = true;
   System.Boolean logic_uScriptAct_GetPersistentDataTime_Out_13 = true;
   uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_14 = new uScriptAct_SetPersistentDataBool( );
   System.String logic_uScriptAct_SetPersistentDataBool_keyName_14 = "";
   System.String logic_uScriptAct_SetPersistentDataBool_collection_14 = "Default";
   PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_14 = PersistentData.DataType.Persistent;
   System.Boolean logic_uScriptAct_SetPersistentDataBool_valueData_14 = (bool)true;
   System.Boolean logic_uScriptAct_SetPersistentDataBool_Out_14 = true;
   uScriptAct_SendCustomEventStringList logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_15 = new uScriptAct_SendCustomEventStringList( );
   System.String logic_uScriptAct_SendCustomEventStringList_EventName_15 = System.String.Empty;
   System.String[] logic_uScriptAct_SendCustomEventStringList_EventValue_15 = new System.String[]{  };
   uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventStringList_sendGroup_15 = (uScriptCustomEvent.SendGroup)uScriptCustomEvent.SendGroup.All;
   UnityEngine.GameObject logic_uScriptAct_SendCustomEventStringList_EventSender_15 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptAct_SendCustomEventStringList_Out_15 = true;
   uScriptAct_ClearPersistentDataCollection logic_uScriptAct_ClearPersistentDataCollection_uScriptAct_ClearPersistentDataCollection_16 = new uScriptAct_ClearPersistentDataCollection( );
   /// <summary>
   /// Replaced by "ReActivation" before the clear, so only the due times go; the reward flags in
   /// "Default" stay.
   /// </summary>
   System.String logic_uScriptAct_ClearPersistentDataCollection_collection_16 = "Default";
   PersistentData.DataType logic_uScriptAct_ClearPersistentDataCollection_type_16 = PersistentData.DataType.Persistent;
   System.Boolean logic_uScriptAct_ClearPersistentDataCollection_Out_16 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_17 = new uScriptCon_CompareBool( );
   System.Boolean logic_uScriptCon_CompareBool_Bool_17 = (bool)false;
   System.Boolean logic_uScriptCon_CompareBool_True_17 = true;
   System.Boolean logic_uScriptCon_CompareBool_False_17 = true;
   uScriptAct_MultiplyTwoInts logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_18 = new uScriptAct_MultiplyTwoInts( );
   System.Int32 logic_uScriptAct_MultiplyTwoInts_A_18 = (int)0;
   System.Int32 logic_uScriptAct_MultiplyTwoInts_B_18 = (int)0;
   System.Int32 logic_uScriptAct_MultiplyTwoInts_IntResult_18;
   System.Boolean logic_uScriptAct_MultiplyTwoInts_Out_18 = true;
   uScriptAct_SetPersistentDataTime logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_19 = new uScriptAct_SetPersistentDataTime( );
   /// <summary>
   /// Key and collection are assigned before each call, so the stage key decides which due time is
   /// written.
   /// </summary>
   System.String logic_uScriptAct_SetPersistentDataTime_keyName_19 = "";
   System.String logic_uScriptAct_SetPersistentDataTime_collection_19 = "Default";
   PersistentData.DataType logic_uScriptAct_SetPersistentDataTime_type_19 = PersistentData.DataType.Persistent;
   System.Int32 logic_uScriptAct_SetPersistentDataTime_hours_19 = (int)0;
   /// <summary>
   /// Minutes and seconds of the three due times stay 0, so due times move only in whole hours.
   /// </summary>
   System.Int32 logic_uScriptAct_SetPersistentDataTime_minutes_19 = (int)0;
   System.Int32 logic_uScriptAct_SetPersistentDataTime_seconds_19 = (int)0;
   System.Boolean logic_uScriptAct_SetPersistentDataTime_Out_19 = true;
   uScriptAct_MultiplyTwoInts logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_20 = new uScriptAct_MultiplyTwoInts( );
   System.Int32 logic_uScriptAct_MultiplyTwoInts_A_20 = (int)0;
   System.Int32 logic_uScriptAct_MultiplyTwoInts_B_20 = (int)0;
   System.Int32 logic_uScriptAct_MultiplyTwoInts_IntResult_20;
   System.Boolean logic_uScriptAct_MultiplyTwoInts_Out_20 = true;
   uScriptAct_SetPersistentDataTime logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_21 = new uScriptAct_SetPersistentDataTime( );
   System.String logic_uScriptAct_SetPersistentDataTime_keyName_21 = "";
   System.String logic_uScriptAct_SetPersistentDataTime_collection_21 = "Default";
   PersistentData.DataType logic_uScriptAct_SetPersistentDataTime_type_21 = PersistentData.DataType.Persistent;
   System.Int32 logic_uScriptAct_SetPersistentDataTime_hours_21 = (int)0;
   System.Int32 logic_uScriptAct_SetPersistentDataTime_minutes_21 = (int)0;
   System.Int32 logic_uScriptAct_SetPersistentDataTime_seconds_21 = (int)0;
   System.Boolean logic_uScriptAct_SetPersistentDataTime_Out_21 = true;
   uScriptAct_MultiplyTwoInts logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_22 = new uScriptAct_MultiplyTwoInts( );
   System.Int32 logic_uScriptAct_MultiplyTwoInts_A_22 = (int)0;
   System.Int32 logic_uScriptAct_MultiplyTwoInts_B_22 = (int)0;
   System.Int32 logic_uScriptAct_MultiplyTwoInts_IntResult_22;
   System.Boolean logic_uScriptAct_MultiplyTwoInts_Out_22 = true;
   uScriptAct_SetPersistentDataTime logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_23 = new uScriptAct_SetPersistentDataTime( );
   System.String logic_uScriptAct_SetPersistentDataTime_keyName_23 = "";
   System.String logic_uScriptAct_SetPersistentDataTime_collection_23 = "Default";
   PersistentData.DataType logic_uScriptAct_SetPersistentDataTime_type_23 = PersistentData.DataType.Persistent;
   System.Int32 logic_uScriptAct_SetPersistentDataTime_hours_23 = (int)0;
   System.Int32 logic_uScriptAct_SetPersistentDataTime_minutes_23 = (int)0;
   System.Int32 logic_uScriptAct_SetPersistentDataTime_seconds_23 = (int)0;
   System.Boolean logic_uScriptAct_SetPersistentDataTime_Out_23 = true;
   uScriptAct_SavePersistentData logic_uScriptAct_SavePersistentData_uScriptAct_SavePersistentData_24 = new uScriptAct_SavePersistentData( );
   System.Boolean logic_uScriptAct_SavePersistentData_forceSave_24 = (bool)false;
   System.Boolean logic_uScriptAct_SavePersistentData_Out_24 = true;
   uScriptAct_GetPersistentDataTimeKeys logic_uScriptAct_GetPersistentDataTimeKeys_uScriptAct_GetPersistentDataTimeKeys_27 = new uScriptAct_GetPersistentDataTimeKeys( );
   /// <summary>
   /// Replaced by "ReActivation", so the key list read on a return is the set of stored due times.
   /// </summary>
   System.String logic_uScriptAct_GetPersistentDataTimeKeys_collection_27 = "Default";
   PersistentData.DataType logic_uScriptAct_GetPersistentDataTimeKeys_type_27 = PersistentData.DataType.Persistent;
   System.String[] logic_uScriptAct_GetPersistentDataTimeKeys_keyData_27;
   System.Boolean logic_uScriptAct_GetPersistentDataTimeKeys_Out_27 = true;
   uScriptAct_IsInListString logic_uScriptAct_IsInListString_uScriptAct_IsInListString_28 = new uScriptAct_IsInListString( );
   /// <summary>
   /// Target holds only the stage 3 key and List holds the stored key names. Both arrays are
   /// rebuilt on every return check.
   /// </summary>
   System.String[] logic_uScriptAct_IsInListString_Target_28 = {};
   System.String[] logic_uScriptAct_IsInListString_List_28 = {};
   System.Int32 logic_uScriptAct_IsInListString_Index_28;
   System.Boolean logic_uScriptAct_IsInListString_InList_28 = true;
   System.Boolean logic_uScriptAct_IsInListString_NotInList_28 = true;
   uScriptAct_ScheduleLocalNotification logic_uScriptAct_ScheduleLocalNotification_uScriptAct_ScheduleLocalNotification_29 = new uScriptAct_ScheduleLocalNotification( );
   System.String logic_uScriptAct_ScheduleLocalNotification_alertBody_29 = "";
   System.String logic_uScriptAct_ScheduleLocalNotification_alertAction_29 = "";
   System.String logic_uScriptAct_ScheduleLocalNotification_fireTime_29 = "";
   /// <summary>
   /// The hours are set per stage from local_Hours. Minutes and seconds stay 0 for the three stage
   /// reminders.
   /// </summary>
   System.Int32 logic_uScriptAct_ScheduleLocalNotification_hours_29 = (int)0;
   System.Int32 logic_uScriptAct_ScheduleLocalNotification_minutes_29 = (int)0;
   System.Int32 logic_uScriptAct_ScheduleLocalNotification_seconds_29 = (int)0;
   System.Boolean logic_uScriptAct_ScheduleLocalNotification_Out_29 = true;
   uScriptAct_ScheduleLocalNotification logic_uScriptAct_ScheduleLocalNotification_uScriptAct_ScheduleLocalNotification_30 = new uScriptAct_ScheduleLocalNotification( );
   System.String logic_uScriptAct_ScheduleLocalNotification_alertBody_30 = "";
   System.String logic_uScriptAct_ScheduleLocalNotification_alertAction_30 = "";
   System.String logic_uScriptAct_ScheduleLocalNotification_fireTime_30 = "";
   System.Int32 logic_uScriptAct_ScheduleLocalNotification_hours_30 = (int)0;
   System.Int32 logic_uScriptAct_ScheduleLocalNotification_minutes_30 = (int)0;
   System.Int32 logic_uScriptAct_ScheduleLocalNotification_seconds_30 = (int)0;
   System.Boolean logic_uScriptAct_ScheduleLocalNotification_Out_30 = true;
   uScriptAct_ScheduleLocalNotification logic_uScriptAct_ScheduleLocalNotification_uScriptAct_ScheduleLocalNotification_31 = new uScriptAct_ScheduleLocalNotification( );
   System.String logic_uScriptAct_ScheduleLocalNotification_alertBody_31 = "";
   System.String logic_uScriptAct_ScheduleLocalNotification_alertAction_31 = "";
   System.String logic_uScriptAct_ScheduleLocalNotification_fireTime_31 = "";
   System.Int32 logic_uScriptAct_ScheduleLocalNotification_hours_31 = (int)0;
   System.Int32 logic_uScriptAct_ScheduleLocalNotification_minutes_31 = (int)0;
   System.Int32 logic_uScriptAct_ScheduleLocalNotification_seconds_31 = (int)0;
   System.Boolean logic_uScriptAct_ScheduleLocalNotification_Out_31 = true;
   uScriptAct_GetPersistentDataTime logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_32 = new uScriptAct_GetPersistentDataTime( );
   System.String logic_uScriptAct_GetPersistentDataTime_keyName_32 = "";
   /// <summary>
   /// Unlike the stage reads, this read keeps "Default", the collection that holds FreeGiftTime.
   /// </summary>
   System.String logic_uScriptAct_GetPersistentDataTime_collection_32 = "Default";
   PersistentData.DataType logic_uScriptAct_GetPersistentDataTime_type_32 = PersistentData.DataType.Persistent;
   System.String logic_uScriptAct_GetPersistentDataTime_relativeTime_32 = "";
   System.String logic_uScriptAct_GetPersistentDataTime_timeString_32;
   System.String logic_uScriptAct_GetPersistentDataTime_timeFormat_32 = "";
   System.String logic_uScriptAct_GetPersistentDataTime_timeDifferential_32;
   System.Int32 logic_uScriptAct_GetPersistentDataTime_hours_32;
   System.Int32 logic_uScriptAct_GetPersistentDataTime_minutes_32;
   System.Int32 logic_uScriptAct_GetPersistentDataTime_seconds_32;
   System.Boolean logic_uScriptAct_GetPersistentDataTime_InFuture_32 = true;
   uScriptAct_ScheduleLocalNotification logic_uScriptAct_ScheduleLocalNotification_uScriptAct_ScheduleLocalNotification_33 = new uScriptAct_ScheduleLocalNotification( );
   System.String logic_uScriptAct_ScheduleLocalNotification_alertBody_33 = "";
   System.String logic_uScriptAct_ScheduleLocalNotification_alertAction_33 = "";
   System.String logic_uScriptAct_ScheduleLocalNotification_fireTime_33 = "";
   System.Int32 logic_uScriptAct_ScheduleLocalNotification_hours_33 = (int)0;
   System.Int32 logic_uScriptAct_ScheduleLocalNotification_minutes_33 = (int)0;
   System.Int32 logic_uScriptAct_ScheduleLocalNotification_seconds_33 = (int)0;
   System.Boolean logic_uScriptAct_ScheduleLocalNotification_Out_33 = true;

   //event nodes
   System.Boolean event_UnityEngine_GameObject_HasPaused_3 = (bool)false;

   /// <summary>
   /// Called from Start. Each connection is rebound to parentGameObject when it is null or the
   /// graph is unregistered. Unity's GetComponent returns null for an absent component, and
   /// AddComponent then adds one, so an owner lacking uScript_Global or uScript_ApplicationPause
   /// gains it here.
   /// </summary>
   void SyncUnityHooks()
   {
      SyncEventListeners();

      // Example: on the first Start the connection is null, so it is bound and subscribed. A later
      // call with the flag true and the connection set skips this block and adds no second
      // subscription.
      if (null == owner_Connection_1 || !m_RegisteredForEvents)
      {
         owner_Connection_1 = parentGameObject;
         if(null != owner_Connection_1)
         {
            uScript_Global component = (uScript_Global)owner_Connection_1.GetComponent<uScript_Global>();
            if(null==component)
            {
               component = (uScript_Global)owner_Connection_1.AddComponent<uScript_Global>();
            }
            if(null!=component)
            {
               component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_2);
               component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_2);
            }
         }
      }

      // The same pattern for the pause hook, whose PausedEvent drives both the pause branch and
      // the resume branch.
      if (null == owner_Connection_25 || !m_RegisteredForEvents)
      {
         owner_Connection_25 = parentGameObject;
         if(null != owner_Connection_25)
         {
            uScript_ApplicationPause component = (uScript_ApplicationPause)owner_Connection_25.GetComponent<uScript_ApplicationPause>();
            if(null==component)
            {
               component = (uScript_ApplicationPause)owner_Connection_25.AddComponent<uScript_ApplicationPause>();
            }
            if(null!=component)
            {
               component.PausedEvent += new uScript_ApplicationPause.uScriptEventHandler(Instance_PausedEvent_3);
            }
         }
      }

      // The pop-up requests name this graph's owner as their sender.
      if (null == owner_Connection_26 || !m_RegisteredForEvents)
      {
         owner_Connection_26 = parentGameObject;
      }
   }

   /// <summary>
   /// Called from OnEnable. It subscribes only when the flag is false and a connection is already
   /// bound. On an enable before the first Start both connections are still null, so nothing is
   /// subscribed here and Start does the subscribing.
   /// </summary>
   void RegisterForUnityHooks()
   {
      SyncEventListeners();

      if (false == m_RegisteredForEvents && null != owner_Connection_1)
      {
         uScript_Global component = (uScript_Global)owner_Connection_1.GetComponent<uScript_Global>();
         if(null==component)
         {
            component = (uScript_Global)owner_Connection_1.AddComponent<uScript_Global>();
         }
         if(null!=component)
         {
            component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_2);
            component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_2);
         }
      }

      if (false == m_RegisteredForEvents && null != owner_Connection_25)
      {
         uScript_ApplicationPause component = (uScript_ApplicationPause)owner_Connection_25.GetComponent<uScript_ApplicationPause>();
         if(null==component)
         {
            component = (uScript_ApplicationPause)owner_Connection_25.AddComponent<uScript_ApplicationPause>();
         }
         if(null!=component)
         {
            component.PausedEvent += new uScript_ApplicationPause.uScriptEventHandler(Instance_PausedEvent_3);
         }
      }
   }

   void SyncEventListeners()
   {
   }

   /// <summary>
   /// Called from OnDisable. C# removes a delegate by matching its target and method, so the new
   /// delegates here undo the earlier subscriptions. An absent component is skipped, never added.
   /// </summary>
   void UnregisterEventListeners()
   {
      if (null != owner_Connection_1)
      {
         uScript_Global component = (uScript_Global)owner_Connection_1.GetComponent<uScript_Global>();
         if(null!=component)
         {
            component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_2);
            component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_2);
         }
      }
      if (null != owner_Connection_25)
      {
         uScript_ApplicationPause component = (uScript_ApplicationPause)owner_Connection_25.GetComponent<uScript_ApplicationPause>();
         if(null!=component)
         {
            component.PausedEvent -= new uScript_ApplicationPause.uScriptEventHandler(Instance_PausedEvent_3);
         }
      }
   }

   /// <summary>
   /// Only the owner is stored and passed to each node; the hooks pick it up later through
   /// SyncUnityHooks.
   /// </summary>
   public override void SetParent(GameObject g) 
   {
      parentGameObject = g;
      logic_uScriptAct_ClearAppNotificationBadge_uScriptAct_ClearAppNotificationBadge_4.SetParent(g);
      logic_uScriptAct_ClearAllLocalNotification_uScriptAct_ClearAllLocalNotification_5.SetParent(g);
      logic_uScriptAct_CancelAllLocalNotification_uScriptAct_CancelAllLocalNotification_6.SetParent(g);
      logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_7.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_8.SetParent(g);
      logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_9.SetParent(g);
      logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_10.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_11.SetParent(g);
      logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_12.SetParent(g);
      logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_13.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_14.SetParent(g);
      logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_15.SetParent(g);
      logic_uScriptAct_ClearPersistentDataCollection_uScriptAct_ClearPersistentDataCollection_16.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_17.SetParent(g);
      logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_18.SetParent(g);
      logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_19.SetParent(g);
      logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_20.SetParent(g);
      logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_21.SetParent(g);
      logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_22.SetParent(g);
      logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_23.SetParent(g);
      logic_uScriptAct_SavePersistentData_uScriptAct_SavePersistentData_24.SetParent(g);
      logic_uScriptAct_GetPersistentDataTimeKeys_uScriptAct_GetPersistentDataTimeKeys_27.SetParent(g);
      logic_uScriptAct_IsInListString_uScriptAct_IsInListString_28.SetParent(g);
      logic_uScriptAct_ScheduleLocalNotification_uScriptAct_ScheduleLocalNotification_29.SetParent(g);
      logic_uScriptAct_ScheduleLocalNotification_uScriptAct_ScheduleLocalNotification_30.SetParent(g);
      logic_uScriptAct_ScheduleLocalNotification_uScriptAct_ScheduleLocalNotification_31.SetParent(g);
      logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_32.SetParent(g);
      logic_uScriptAct_ScheduleLocalNotification_uScriptAct_ScheduleLocalNotification_33.SetParent(g);
   }

   public void Awake()
   {
   }

   /// <summary>
   /// Subscribes before raising the flag, because SyncUnityHooks binds and subscribes only while a
   /// connection is null or the flag is false.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }

   /// <summary>
   /// The flag is raised even when no connection was bound yet. A later Start still binds them,
   /// because they are null.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }

   /// <summary>
   /// Unsubscribes and lowers the flag, so the next OnEnable subscribes again to the same
   /// connections.
   /// </summary>
   public void OnDisable()
   {
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
      
   public void Update()
   {
      SyncEventListeners();
   }

   public void OnDestroy()
   {
   }

   #region uScriptEvent Event Receivers

    void Instance_uScriptStart_2(object o, System.EventArgs e)
    {
        Relay_uScriptStart_2();
    }

    void Instance_uScriptLateStart_2(object o, System.EventArgs e)
    {
        Relay_uScriptLateStart_2();
    }

    void Instance_PausedEvent_3(object o, uScript_ApplicationPause.ApplicationPauseEventArgs e)
    {
        // The flag is stored before the relay, which copies it into local_HasPaused for the
        // compare node.
        event_UnityEngine_GameObject_HasPaused_3 = e.HasPaused;
        Relay_PausedEvent_3();
    }

   #endregion

   #region uScript2x Unity Event Relays

   /// <summary>
   /// A fresh start counts as a return, so the stages are checked here as on a resume.
   /// </summary>
   void Relay_uScriptStart_2()
   {
      Relay_In_4();
   }

   void Relay_uScriptLateStart_2()
   {
   }

   void Relay_PausedEvent_3()
   {
      // Copied into the local that the compare node in Relay_In_17 reads.
      local_HasPaused_System_Boolean = event_UnityEngine_GameObject_HasPaused_3;
      Relay_In_17();
   }

   /// <summary>
   /// The player is back, so the badge, the received notifications and the pending ones are all
   /// cleared before the stages are checked.
   /// </summary>
   void Relay_In_4()
   {
      logic_uScriptAct_ClearAppNotificationBadge_uScriptAct_ClearAppNotificationBadge_4.In();
      if (logic_uScriptAct_ClearAppNotificationBadge_uScriptAct_ClearAppNotificationBadge_4.Out)
      {
         // Each step of the return check goes on only when the previous node reports Out, so a
         // false Out here stops the check before any reward is given.
         Relay_In_5();
      }
   }

   void Relay_In_5()
   {
      logic_uScriptAct_ClearAllLocalNotification_uScriptAct_ClearAllLocalNotification_5.In();
      if (logic_uScriptAct_ClearAllLocalNotification_uScriptAct_ClearAllLocalNotification_5.Out)
      {
         Relay_In_6();
      }
   }

   void Relay_In_6()
   {
      logic_uScriptAct_CancelAllLocalNotification_uScriptAct_CancelAllLocalNotification_6.In();
      if (logic_uScriptAct_CancelAllLocalNotification_uScriptAct_CancelAllLocalNotification_6.Out)
      {
         // The key lookup starts only after all three clearing steps have reported Out.
         Relay_In_27();
      }
   }

   void Relay_In_27()
   {
      // Lists the keys stored in the due-time collection. The stage check below runs only if the
      // stage 3 key is among them.
      logic_uScriptAct_GetPersistentDataTimeKeys_collection_27 = local_DueTimes_System_String;
      logic_uScriptAct_GetPersistentDataTimeKeys_uScriptAct_GetPersistentDataTimeKeys_27.In(logic_uScriptAct_GetPersistentDataTimeKeys_collection_27, logic_uScriptAct_GetPersistentDataTimeKeys_type_27, out logic_uScriptAct_GetPersistentDataTimeKeys_keyData_27);
      if (logic_uScriptAct_GetPersistentDataTimeKeys_uScriptAct_GetPersistentDataTimeKeys_27.Out)
      {
         Relay_TestIfInList_28();
      }
   }

   /// <summary>
   /// The stages are checked only when due times were stored, that is after an absence; a first
   /// start has none and gives no reward.
   /// </summary>
   void Relay_TestIfInList_28()
   {
      {
         // Only the stage 3 key is looked for. The pause chain writes all three due times in one
         // pass, with stage 3 last, so its key stands for all three.
         List<string> list = new List<string>();
         list.Add(ReActivation3RewardKey);
         logic_uScriptAct_IsInListString_Target_28 = list.ToArray();
      }
      {
         List<string> list = new List<string>();
         // A null key array becomes an empty list instead of being passed on.
         if (null != logic_uScriptAct_GetPersistentDataTimeKeys_keyData_27) list.AddRange(logic_uScriptAct_GetPersistentDataTimeKeys_keyData_27);
         logic_uScriptAct_IsInListString_List_28 = list.ToArray();
      }
      logic_uScriptAct_IsInListString_uScriptAct_IsInListString_28.TestIfInList(logic_uScriptAct_IsInListString_Target_28, ref logic_uScriptAct_IsInListString_List_28, out logic_uScriptAct_IsInListString_Index_28);
      // With no match nothing further runs, including the clear in Relay_In_16, so the collection
      // stays as it is.
      if (logic_uScriptAct_IsInListString_uScriptAct_IsInListString_28.InList)
      {
         Relay_In_7();
      }
   }

   /// <summary>
   /// Longest absence first. A due time still in the future moves on to the next shorter stage.
   /// </summary>
   void Relay_In_7()
   {
      logic_uScriptAct_GetPersistentDataTime_keyName_7 = ReActivation3RewardKey;
      logic_uScriptAct_GetPersistentDataTime_collection_7 = local_DueTimes_System_String;
      logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_7.In(logic_uScriptAct_GetPersistentDataTime_keyName_7, logic_uScriptAct_GetPersistentDataTime_collection_7, logic_uScriptAct_GetPersistentDataTime_type_7, logic_uScriptAct_GetPersistentDataTime_relativeTime_7, out logic_uScriptAct_GetPersistentDataTime_timeString_7, logic_uScriptAct_GetPersistentDataTime_timeFormat_7, out logic_uScriptAct_GetPersistentDataTime_timeDifferential_7, out logic_uScriptAct_GetPersistentDataTime_hours_7, out logic_uScriptAct_GetPersistentDataTime_minutes_7, out logic_uScriptAct_GetPersistentDataTime_seconds_7);
      // Past and future are separate ifs. If the read reports neither, neither branch runs and the
      // due times stay stored for the next return.
      if (logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_7.InPast)
      {
         Relay_In_8();
      }
      if (logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_7.InFuture)
      {
         Relay_In_10();
      }
   }

   void Relay_In_8()
   {
      // The reward flag is written under the stage 3 key in "Default" before the pop-up is
      // requested.
      logic_uScriptAct_SetPersistentDataBool_keyName_8 = ReActivation3RewardKey;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_8.In(logic_uScriptAct_SetPersistentDataBool_keyName_8, logic_uScriptAct_SetPersistentDataBool_collection_8, logic_uScriptAct_SetPersistentDataBool_type_8, logic_uScriptAct_SetPersistentDataBool_valueData_8);
      if (logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_8.Out)
      {
         Relay_SendCustomEvent_9();
      }
   }

   /// <summary>
   /// The pop-up manager reads the list as {message, title}.
   /// </summary>
   void Relay_SendCustomEvent_9()
   {
      logic_uScriptAct_SendCustomEventStringList_EventName_9 = local_DisplayPrompt_System_String;
      var tempList = new List<string>();
      // Body goes first and title second, the same order in all three stages.
      tempList.Add(ReActivation3PopUpBody);
      tempList.Add(ReActivation3PopUpTitle);
      logic_uScriptAct_SendCustomEventStringList_EventValue_9 = tempList.ToArray();
      logic_uScriptAct_SendCustomEventStringList_EventSender_9 = owner_Connection_26;
      logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_9.SendCustomEvent( logic_uScriptAct_SendCustomEventStringList_EventName_9,  logic_uScriptAct_SendCustomEventStringList_EventValue_9, logic_uScriptAct_SendCustomEventStringList_sendGroup_9, logic_uScriptAct_SendCustomEventStringList_EventSender_9 );
      if (logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_9.Out)
      {
         // After the pop-up request the due times are cleared, so stages 2 and 1 are not read on
         // this return.
         Relay_In_16();
      }
   }

   /// <summary>
   /// Stage 2 counterpart of Relay_In_7, reading the stage 2 key from the due-time collection.
   /// </summary>
   void Relay_In_10()
   {
      logic_uScriptAct_GetPersistentDataTime_keyName_10 = ReActivation2RewardKey;
      logic_uScriptAct_GetPersistentDataTime_collection_10 = local_DueTimes_System_String;
      // Stage 2 is read only when stage 3's due time is still in the future.
      logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_10.In(logic_uScriptAct_GetPersistentDataTime_keyName_10, logic_uScriptAct_GetPersistentDataTime_collection_10, logic_uScriptAct_GetPersistentDataTime_type_10, logic_uScriptAct_GetPersistentDataTime_relativeTime_10, out logic_uScriptAct_GetPersistentDataTime_timeString_10, logic_uScriptAct_GetPersistentDataTime_timeFormat_10, out logic_uScriptAct_GetPersistentDataTime_timeDifferential_10, out logic_uScriptAct_GetPersistentDataTime_hours_10, out logic_uScriptAct_GetPersistentDataTime_minutes_10, out logic_uScriptAct_GetPersistentDataTime_seconds_10);
      if (logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_10.InPast)
      {
         Relay_In_11();
      }
      // Stage 2 is not yet due, so the check falls back to stage 1.
      if (logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_10.InFuture)
      {
         Relay_In_13();
      }
   }

   void Relay_In_11()
   {
      logic_uScriptAct_SetPersistentDataBool_keyName_11 = ReActivation2RewardKey;
      // As for stage 3: the flag goes under the stage 2 key in "Default", then the pop-up is
      // requested.
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_11.In(logic_uScriptAct_SetPersistentDataBool_keyName_11, logic_uScriptAct_SetPersistentDataBool_collection_11, logic_uScriptAct_SetPersistentDataBool_type_11, logic_uScriptAct_SetPersistentDataBool_valueData_11);
      if (logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_11.Out)
      {
         Relay_SendCustomEvent_12();
      }
   }

   /// <summary>
   /// Pop-up request for stage 2, with the stage 2 body and title and the same sender as stage 3.
   /// </summary>
   void Relay_SendCustomEvent_12()
   {
      logic_uScriptAct_SendCustomEventStringList_EventName_12 = local_DisplayPrompt_System_String;
      var tempList = new List<string>();
      tempList.Add(ReActivation2PopUpBody);
      tempList.Add(ReActivation2PopUpTitle);
      logic_uScriptAct_SendCustomEventStringList_EventValue_12 = tempList.ToArray();
      logic_uScriptAct_SendCustomEventStringList_EventSender_12 = owner_Connection_26;
      logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_12.SendCustomEvent( logic_uScriptAct_SendCustomEventStringList_EventName_12,  logic_uScriptAct_SendCustomEventStringList_EventValue_12, logic_uScriptAct_SendCustomEventStringList_sendGroup_12, logic_uScriptAct_SendCustomEventStringList_EventSender_12 );
      if (logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_12.Out)
      {
         // A stage 2 reward ends the check with the clear; stage 1 is not read.
         Relay_In_16();
      }
   }

   /// <summary>
   /// Shortest absence. If even this stage is not due, no reward is given, and the due times are
   /// still cleared.
   /// </summary>
   void Relay_In_13()
   {
      logic_uScriptAct_GetPersistentDataTime_keyName_13 = ReActivation1RewardKey;
      logic_uScriptAct_GetPersistentDataTime_collection_13 = local_DueTimes_System_String;
      // Stage 1 is read only when stages 3 and 2 are both still in the future.
      logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_13.In(logic_uScriptAct_GetPersistentDataTime_keyName_13, logic_uScriptAct_GetPersistentDataTime_collection_13, logic_uScriptAct_GetPersistentDataTime_type_13, logic_uScriptAct_GetPersistentDataTime_relativeTime_13, out logic_uScriptAct_GetPersistentDataTime_timeString_13, logic_uScriptAct_GetPersistentDataTime_timeFormat_13, out logic_uScriptAct_GetPersistentDataTime_timeDifferential_13, out logic_uScriptAct_GetPersistentDataTime_hours_13, out logic_uScriptAct_GetPersistentDataTime_minutes_13, out logic_uScriptAct_GetPersistentDataTime_seconds_13);
      if (logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_13.InPast)
      {
         Relay_In_14();
      }
      if (logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_13.InFuture)
      {
         // Example: with Days 1, 3 and 7 and a return after 12 hours, all three reads are in the
         // future. No flag is set and no pop-up is requested, but the due times are still cleared,
         // so the next pause stores fresh ones.
         Relay_In_16();
      }
   }

   void Relay_In_14()
   {
      logic_uScriptAct_SetPersistentDataBool_keyName_14 = ReActivation1RewardKey;
      // The stage 1 flag goes under its key in "Default", then its pop-up is requested.
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_14.In(logic_uScriptAct_SetPersistentDataBool_keyName_14, logic_uScriptAct_SetPersistentDataBool_collection_14, logic_uScriptAct_SetPersistentDataBool_type_14, logic_uScriptAct_SetPersistentDataBool_valueData_14);
      if (logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_14.Out)
      {
         Relay_SendCustomEvent_15();
      }
   }

   /// <summary>
   /// Pop-up request for stage 1, built the same way as for the other two stages.
   /// </summary>
   void Relay_SendCustomEvent_15()
   {
      logic_uScriptAct_SendCustomEventStringList_EventName_15 = local_DisplayPrompt_System_String;
      var tempList = new List<string>();
      tempList.Add(ReActivation1PopUpBody);
      tempList.Add(ReActivation1PopUpTitle);
      logic_uScriptAct_SendCustomEventStringList_EventValue_15 = tempList.ToArray();
      logic_uScriptAct_SendCustomEventStringList_EventSender_15 = owner_Connection_26;
      logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_15.SendCustomEvent( logic_uScriptAct_SendCustomEventStringList_EventName_15,  logic_uScriptAct_SendCustomEventStringList_EventValue_15, logic_uScriptAct_SendCustomEventStringList_sendGroup_15, logic_uScriptAct_SendCustomEventStringList_EventSender_15 );
      if (logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_15.Out)
      {
         // All three reward paths and the not-due path meet in Relay_In_16.
         Relay_In_16();
      }
   }

   /// <summary>
   /// Drops all three due times, so the same absence is never rewarded twice.
   /// </summary>
   void Relay_In_16()
   {
      // Clears only the "ReActivation" collection. No save follows on this path, unlike the pause
      // chain.
      logic_uScriptAct_ClearPersistentDataCollection_collection_16 = local_DueTimes_System_String;
      logic_uScriptAct_ClearPersistentDataCollection_uScriptAct_ClearPersistentDataCollection_16.In(logic_uScriptAct_ClearPersistentDataCollection_collection_16, logic_uScriptAct_ClearPersistentDataCollection_type_16);
   }

   /// <summary>
   /// Going to the background stores the due times; coming back runs the same check as start.
   /// </summary>
   void Relay_In_17()
   {
      logic_uScriptCon_CompareBool_Bool_17 = local_HasPaused_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_17.In(logic_uScriptCon_CompareBool_Bool_17);
      // The two flags are separate ifs, so the compare node alone picks the branch. True stores
      // due times and schedules reminders; false runs the same return check as start.
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_17.True)
      {
         Relay_In_18();
      }
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_17.False)
      {
         Relay_In_4();
      }
   }

   /// <summary>
   /// First step of the pause chain. The order is stage 1 hours, due time and reminder, then stages
   /// 2 and 3 the same way, then the save and the gift reminder.
   /// </summary>
   void Relay_In_18()
   {
      // Example: ReActivation1Days 2 gives 2 × 24 = 48 in local_Hours, which the next two steps
      // read.
      logic_uScriptAct_MultiplyTwoInts_A_18 = ReActivation1Days;
      logic_uScriptAct_MultiplyTwoInts_B_18 = local_HoursPerDay_System_Int32;
      logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_18.In(logic_uScriptAct_MultiplyTwoInts_A_18, logic_uScriptAct_MultiplyTwoInts_B_18, out logic_uScriptAct_MultiplyTwoInts_IntResult_18);
      local_Hours_System_Int32 = logic_uScriptAct_MultiplyTwoInts_IntResult_18;
      if (logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_18.Out)
      {
         Relay_In_19();
      }
   }

   /// <summary>
   /// Stores stage 1's due time from the hour count just computed.
   /// </summary>
   void Relay_In_19()
   {
      logic_uScriptAct_SetPersistentDataTime_keyName_19 = ReActivation1RewardKey;
      logic_uScriptAct_SetPersistentDataTime_collection_19 = local_DueTimes_System_String;
      logic_uScriptAct_SetPersistentDataTime_hours_19 = local_Hours_System_Int32;
      // Stage 1's due time is set that many hours ahead in the due-time collection, under the
      // stage 1 key, with minutes and seconds at 0.
      logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_19.In(logic_uScriptAct_SetPersistentDataTime_keyName_19, logic_uScriptAct_SetPersistentDataTime_collection_19, logic_uScriptAct_SetPersistentDataTime_type_19, logic_uScriptAct_SetPersistentDataTime_hours_19, logic_uScriptAct_SetPersistentDataTime_minutes_19, logic_uScriptAct_SetPersistentDataTime_seconds_19);
      if (logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_19.Out)
      {
         // The stage 1 reminder is scheduled before Relay_In_20 overwrites local_Hours with stage
         // 2's hours.
         Relay_In_29();
      }
   }

   void Relay_In_20()
   {
      logic_uScriptAct_MultiplyTwoInts_A_20 = ReActivation2Days;
      logic_uScriptAct_MultiplyTwoInts_B_20 = local_HoursPerDay_System_Int32;
      logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_20.In(logic_uScriptAct_MultiplyTwoInts_A_20, logic_uScriptAct_MultiplyTwoInts_B_20, out logic_uScriptAct_MultiplyTwoInts_IntResult_20);
      // Example: Days 3 gives 72, replacing stage 1's 48, which has already been used.
      local_Hours_System_Int32 = logic_uScriptAct_MultiplyTwoInts_IntResult_20;
      if (logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_20.Out)
      {
         Relay_In_21();
      }
   }

   void Relay_In_21()
   {
      logic_uScriptAct_SetPersistentDataTime_keyName_21 = ReActivation2RewardKey;
      logic_uScriptAct_SetPersistentDataTime_collection_21 = local_DueTimes_System_String;
      logic_uScriptAct_SetPersistentDataTime_hours_21 = local_Hours_System_Int32;
      // Stage 2's due time goes under the stage 2 key, in the same collection and by the same
      // rules as stage 1.
      logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_21.In(logic_uScriptAct_SetPersistentDataTime_keyName_21, logic_uScriptAct_SetPersistentDataTime_collection_21, logic_uScriptAct_SetPersistentDataTime_type_21, logic_uScriptAct_SetPersistentDataTime_hours_21, logic_uScriptAct_SetPersistentDataTime_minutes_21, logic_uScriptAct_SetPersistentDataTime_seconds_21);
      if (logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_21.Out)
      {
         Relay_In_30();
      }
   }

   void Relay_In_22()
   {
      logic_uScriptAct_MultiplyTwoInts_A_22 = ReActivation3Days;
      logic_uScriptAct_MultiplyTwoInts_B_22 = local_HoursPerDay_System_Int32;
      logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_22.In(logic_uScriptAct_MultiplyTwoInts_A_22, logic_uScriptAct_MultiplyTwoInts_B_22, out logic_uScriptAct_MultiplyTwoInts_IntResult_22);
      // Example: Days 7 gives 168 hours for stage 3.
      local_Hours_System_Int32 = logic_uScriptAct_MultiplyTwoInts_IntResult_22;
      if (logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_22.Out)
      {
         Relay_In_23();
      }
   }

   void Relay_In_23()
   {
      logic_uScriptAct_SetPersistentDataTime_keyName_23 = ReActivation3RewardKey;
      logic_uScriptAct_SetPersistentDataTime_collection_23 = local_DueTimes_System_String;
      logic_uScriptAct_SetPersistentDataTime_hours_23 = local_Hours_System_Int32;
      // Stage 3 is written last, so its key appearing in the collection means stages 1 and 2 were
      // written in the same pass.
      logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_23.In(logic_uScriptAct_SetPersistentDataTime_keyName_23, logic_uScriptAct_SetPersistentDataTime_collection_23, logic_uScriptAct_SetPersistentDataTime_type_23, logic_uScriptAct_SetPersistentDataTime_hours_23, logic_uScriptAct_SetPersistentDataTime_minutes_23, logic_uScriptAct_SetPersistentDataTime_seconds_23);
      if (logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_23.Out)
      {
         Relay_In_31();
      }
   }

   /// <summary>
   /// Saved at once, because the app may be closed while in the background.
   /// </summary>
   void Relay_In_24()
   {
      // Runs only if every stage step before it reported Out, so a chain that stopped early saves
      // nothing here.
      logic_uScriptAct_SavePersistentData_uScriptAct_SavePersistentData_24.In(logic_uScriptAct_SavePersistentData_forceSave_24);
      if (logic_uScriptAct_SavePersistentData_uScriptAct_SavePersistentData_24.Out)
      {
         // The gift reminder is handled after the save; it only reads FreeGiftTime and schedules.
         Relay_In_32();
      }
   }

   /// <summary>
   /// Inferred link: the stage's reminder is scheduled with its alert texts at the due time just
   /// stored, the due day at ReActivateTime, then the next stage goes on.
   /// </summary>
   void Relay_In_29()
   {
      logic_uScriptAct_ScheduleLocalNotification_alertBody_29 = ReActivation1AlertBody;
      logic_uScriptAct_ScheduleLocalNotification_alertAction_29 = ReActivation1AlertAction;
      logic_uScriptAct_ScheduleLocalNotification_fireTime_29 = ReActivateTime;
      // The hour count is read from local_Hours before Relay_In_20 overwrites it, so the reminder
      // matches the stage 1 due time.
      logic_uScriptAct_ScheduleLocalNotification_hours_29 = local_Hours_System_Int32;
      logic_uScriptAct_ScheduleLocalNotification_uScriptAct_ScheduleLocalNotification_29.In(logic_uScriptAct_ScheduleLocalNotification_alertBody_29, logic_uScriptAct_ScheduleLocalNotification_alertAction_29, logic_uScriptAct_ScheduleLocalNotification_fireTime_29, logic_uScriptAct_ScheduleLocalNotification_hours_29, logic_uScriptAct_ScheduleLocalNotification_minutes_29, logic_uScriptAct_ScheduleLocalNotification_seconds_29);
      if (logic_uScriptAct_ScheduleLocalNotification_uScriptAct_ScheduleLocalNotification_29.Out)
      {
         // Stage 2 starts only after stage 1's reminder step has reported Out.
         Relay_In_20();
      }
   }

   /// <summary>
   /// Inferred link: as Relay_In_29, for stage 2.
   /// </summary>
   void Relay_In_30()
   {
      logic_uScriptAct_ScheduleLocalNotification_alertBody_30 = ReActivation2AlertBody;
      logic_uScriptAct_ScheduleLocalNotification_alertAction_30 = ReActivation2AlertAction;
      logic_uScriptAct_ScheduleLocalNotification_fireTime_30 = ReActivateTime;
      // Reads local_Hours as Relay_In_20 set it for stage 2.
      logic_uScriptAct_ScheduleLocalNotification_hours_30 = local_Hours_System_Int32;
      logic_uScriptAct_ScheduleLocalNotification_uScriptAct_ScheduleLocalNotification_30.In(logic_uScriptAct_ScheduleLocalNotification_alertBody_30, logic_uScriptAct_ScheduleLocalNotification_alertAction_30, logic_uScriptAct_ScheduleLocalNotification_fireTime_30, logic_uScriptAct_ScheduleLocalNotification_hours_30, logic_uScriptAct_ScheduleLocalNotification_minutes_30, logic_uScriptAct_ScheduleLocalNotification_seconds_30);
      if (logic_uScriptAct_ScheduleLocalNotification_uScriptAct_ScheduleLocalNotification_30.Out)
      {
         Relay_In_22();
      }
   }

   /// <summary>
   /// Inferred link: as Relay_In_29, for stage 3; the due times are then saved.
   /// </summary>
   void Relay_In_31()
   {
      logic_uScriptAct_ScheduleLocalNotification_alertBody_31 = ReActivation3AlertBody;
      logic_uScriptAct_ScheduleLocalNotification_alertAction_31 = ReActivation3AlertAction;
      logic_uScriptAct_ScheduleLocalNotification_fireTime_31 = ReActivateTime;
      // Reads local_Hours as Relay_In_22 set it for stage 3.
      logic_uScriptAct_ScheduleLocalNotification_hours_31 = local_Hours_System_Int32;
      logic_uScriptAct_ScheduleLocalNotification_uScriptAct_ScheduleLocalNotification_31.In(logic_uScriptAct_ScheduleLocalNotification_alertBody_31, logic_uScriptAct_ScheduleLocalNotification_alertAction_31, logic_uScriptAct_ScheduleLocalNotification_fireTime_31, logic_uScriptAct_ScheduleLocalNotification_hours_31, logic_uScriptAct_ScheduleLocalNotification_minutes_31, logic_uScriptAct_ScheduleLocalNotification_seconds_31);
      if (logic_uScriptAct_ScheduleLocalNotification_uScriptAct_ScheduleLocalNotification_31.Out)
      {
         Relay_In_24();
      }
   }

   /// <summary>
   /// Inferred link: the free gift's time, as the summary screen stored it. Only a gift still to
   /// come gets its reminder.
   /// </summary>
   void Relay_In_32()
   {
      logic_uScriptAct_GetPersistentDataTime_keyName_32 = local_FreeGiftTime_System_String;
      // Its hours, minutes and seconds outputs are what Relay_In_33 hands to the reminder; the
      // past outcome has no follow-up.
      logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_32.In(logic_uScriptAct_GetPersistentDataTime_keyName_32, logic_uScriptAct_GetPersistentDataTime_collection_32, logic_uScriptAct_GetPersistentDataTime_type_32, logic_uScriptAct_GetPersistentDataTime_relativeTime_32, out logic_uScriptAct_GetPersistentDataTime_timeString_32, logic_uScriptAct_GetPersistentDataTime_timeFormat_32, out logic_uScriptAct_GetPersistentDataTime_timeDifferential_32, out logic_uScriptAct_GetPersistentDataTime_hours_32, out logic_uScriptAct_GetPersistentDataTime_minutes_32, out logic_uScriptAct_GetPersistentDataTime_seconds_32);
      if (logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_32.InFuture)
      {
         Relay_In_33();
      }
   }

   /// <summary>
   /// Inferred link: the gift-time reminder, with its alert texts, when the time left runs out.
   /// </summary>
   void Relay_In_33()
   {
      // Unlike the stage reminders, no fire-time string is assigned here. The timing comes only
      // from the hours, minutes and seconds of the FreeGiftTime read.
      logic_uScriptAct_ScheduleLocalNotification_alertBody_33 = GiftTimeAlertBody;
      logic_uScriptAct_ScheduleLocalNotification_alertAction_33 = GiftTimeAlertAction;
      logic_uScriptAct_ScheduleLocalNotification_hours_33 = logic_uScriptAct_GetPersistentDataTime_hours_32;
      logic_uScriptAct_ScheduleLocalNotification_minutes_33 = logic_uScriptAct_GetPersistentDataTime_minutes_32;
      logic_uScriptAct_ScheduleLocalNotification_seconds_33 = logic_uScriptAct_GetPersistentDataTime_seconds_32;
      // Last step of the pause chain; nothing follows it, whatever the node's Out.
      logic_uScriptAct_ScheduleLocalNotification_uScriptAct_ScheduleLocalNotification_33.In(logic_uScriptAct_ScheduleLocalNotification_alertBody_33, logic_uScriptAct_ScheduleLocalNotification_alertAction_33, logic_uScriptAct_ScheduleLocalNotification_fireTime_33, logic_uScriptAct_ScheduleLocalNotification_hours_33, logic_uScriptAct_ScheduleLocalNotification_minutes_33, logic_uScriptAct_ScheduleLocalNotification_seconds_33);
   }

   #endregion
}
