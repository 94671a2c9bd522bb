/*
 * Drives a reset-scene prompt and the visibility of a snapshot button from events raised on its
 * parent GameObject. SetParent stores the parent and hands it to six node objects. Start and
 * OnEnable subscribe handlers to a uScript_ReceiveSignal and a uScript_Global component on that
 * parent, adding either component if it is missing, and OnDisable removes the handlers again. An
 * incoming signal string goes through a string switch: one match sends the "Display Confirm"
 * custom event carrying ResetScenePromptText, and another sends the "ResetScene" signal to UIRoot.
 * On the start event, a persistent "LowMemoryDevice" bool is read and tested to hide or show
 * SnapshotButton.
 */
using UnityEngine;
using System.Collections.Generic;
using System;

[Serializable]
[NodePath("Graphs")]
[FriendlyName("ModelingToolbar", "")]
public  class ModelingToolbar : uScriptLogic
{
   /// <summary>
   /// Set only by SetParent and copied into both owner_Connection fields, so no handler can be
   /// subscribed while it is null.
   /// </summary>
   GameObject parentGameObject;
   
   uScript_GUI 
      thisScriptsOnGuiListener;

   /// <summary>
   /// True once Start or OnEnable has run, false again after OnDisable; while false, the hook
   /// methods treat every cached reference as stale and re-run their setup.
   /// </summary>
   bool 
      m_RegisteredForEvents = false;

   /// <summary>
   /// Called from Start to bind the event sources to the current parent and attach the handlers.
   /// </summary>
   void SyncUnityHooks()
   {
      SyncEventListeners();

      // Each _previous field is re-copied whenever the public reference changed or registration is
      // not yet in effect, so it mirrors the last value seen by a hook or relay.
      if (UIRoot_previous != UIRoot || !m_RegisteredForEvents)
      {
         UIRoot_previous = UIRoot;
      }

      if (SnapshotButton_previous != SnapshotButton || !m_RegisteredForEvents)
      {
         SnapshotButton_previous = SnapshotButton;
      }

      // Re-runs setup while the owner is still null, so a parent assigned after an earlier call is
      // picked up on a later call.
      if (null == owner_Connection_10 || !m_RegisteredForEvents)
      {
         owner_Connection_10 = parentGameObject;
         if(null != owner_Connection_10)
         {
            // GetComponent is tried first and AddComponent is used only when it returns null, so
            // the parent ends up holding a single receiver of this type rather than gaining one
            // per call.
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_10.GetComponent<uScript_ReceiveSignal>();
            if(null==component)
            {
               component = (uScript_ReceiveSignal)owner_Connection_10.AddComponent<uScript_ReceiveSignal>();
            }
            if(null!=component)
            {
               // Routes every signal the receiver raises into Instance_OnReceiveSignal_3, which
               // starts the string-switch chain.
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_3);
            }
         }
      }

      if (null == owner_Connection_15 || !m_RegisteredForEvents)
      {
         owner_Connection_15 = parentGameObject;
         if(null != owner_Connection_15)
         {
            uScript_Global component = (uScript_Global)owner_Connection_15.GetComponent<uScript_Global>();
            if(null==component)
            {
               component = (uScript_Global)owner_Connection_15.AddComponent<uScript_Global>();
            }
            if(null!=component)
            {
               // The start event feeds the persistent-data read that sets SnapshotButton's
               // visibility; the late-start handler leads to an empty relay.
               component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_14);
               component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_14);
            }
         }
      }
   }

   /// <summary>
   /// Called from OnEnable. Unlike SyncUnityHooks, it never assigns the owner fields, so it can
   /// only subscribe after SyncUnityHooks has set them, for example when the object is re-enabled
   /// after OnDisable.
   /// </summary>
   void RegisterForUnityHooks()
   {
      SyncEventListeners();

      if (UIRoot_previous != UIRoot || !m_RegisteredForEvents)
      {
         UIRoot_previous = UIRoot;
      }

      if (SnapshotButton_previous != SnapshotButton || !m_RegisteredForEvents)
      {
         SnapshotButton_previous = SnapshotButton;
      }

      // Runs only while the flag is false, which OnDisable ensures, so each disable and enable
      // cycle subscribes the handlers once.
      if (false == m_RegisteredForEvents && null != owner_Connection_10)
      {
         uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_10.GetComponent<uScript_ReceiveSignal>();
         if(null==component)
         {
            component = (uScript_ReceiveSignal)owner_Connection_10.AddComponent<uScript_ReceiveSignal>();
         }
         if(null!=component)
         {
            component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_3);
         }
      }

      if (false == m_RegisteredForEvents && null != owner_Connection_15)
      {
         uScript_Global component = (uScript_Global)owner_Connection_15.GetComponent<uScript_Global>();
         if(null==component)
         {
            component = (uScript_Global)owner_Connection_15.AddComponent<uScript_Global>();
         }
         if(null!=component)
         {
            component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_14);
            component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_14);
         }
      }
   }

   /// <summary>
   /// The body is empty, so the calls from Update and from both hook methods do nothing through it.
   /// </summary>
   void SyncEventListeners()
   {
   }

   /// <summary>
   /// Called from OnDisable. It only removes handlers and leaves any added components on the
   /// parent.
   /// </summary>
   void UnregisterEventListeners()
   {
      if (null != owner_Connection_10)
      {
         uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_10.GetComponent<uScript_ReceiveSignal>();
         if(null!=component)
         {
            // Removing a newly built delegate works because delegate equality compares the target
            // instance and the method, so it matches the one added earlier.
            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_3);
         }
      }
      if (null != owner_Connection_15)
      {
         uScript_Global component = (uScript_Global)owner_Connection_15.GetComponent<uScript_Global>();
         if(null!=component)
         {
            component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_14);
            component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_14);
         }
      }
   }

   /// <summary>
   /// Must run before Start for the subscriptions to happen, because SyncUnityHooks reads
   /// parentGameObject as the event owner.
   /// </summary>
   public override void SetParent(GameObject g) 
   {
      parentGameObject = g;
      logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_0.SetParent(g);
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_5.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_11.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_16.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_19.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_20.SetParent(g);
   }

   new public void Awake()
   {
   }

   new public void Start()
   {
      SyncUnityHooks();
      // The flag is set after the hook call so that the hook still sees the unregistered state and
      // does its full setup.
      m_RegisteredForEvents = true;
   }

   new public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }

   /// <summary>
   /// The flag is cleared after unsubscribing so that the next OnEnable subscribes the handlers
   /// again.
   /// </summary>
   new public void OnDisable()
   {
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
      
   /// <summary>
   /// Per-frame work consists only of the empty SyncEventListeners call.
   /// </summary>
   new public void Update()
   {
      SyncEventListeners();
   }

   new public void OnDestroy()
   {
   }

   #region uScriptEvent Event Receivers


    void Instance_OnReceiveSignal_3(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        // The signal text is stored in a field first because the relay chain takes no arguments
        // and reads its inputs from fields.
        event_UnityEngine_GameObject_Signal_3 = (System.String)(e.Signal);
        Relay_OnReceiveSignal_3();
    }

    void Instance_uScriptStart_14(object o, System.EventArgs e)
    {
        Relay_uScriptStart_14();
    }

    void Instance_uScriptLateStart_14(object o, System.EventArgs e)
    {
        Relay_uScriptLateStart_14();
    }

   #endregion

   #region uScript2x Event Sender Relays

   #region Relay : SendCustomEvent_0

   /// <summary>
   /// Reached when the switch reports an A match, that is, for a signal compared against
   /// "ResetScene".
   /// </summary>
   void Relay_SendCustomEvent_0()
   {
      logic_uScriptAct_SendCustomEventStringList_EventName_0 = local_6_System_String;
      // The inspector array is copied into a fresh array before sending. List.AddRange rejects
      // null, so ResetScenePromptText must not be null.
      var tempList = new List<string>();
      tempList.AddRange(ResetScenePromptText);
      logic_uScriptAct_SendCustomEventStringList_EventValue_0 = tempList.ToArray();
      // The send group is All, and the event sender is left at its default of null.
      logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_0.SendCustomEvent( logic_uScriptAct_SendCustomEventStringList_EventName_0,  logic_uScriptAct_SendCustomEventStringList_EventValue_0, logic_uScriptAct_SendCustomEventStringList_sendGroup_0, logic_uScriptAct_SendCustomEventStringList_EventSender_0 );
   }


   #endregion

   #endregion

   #region uScript2x Unity Event Relays

   #region Relay : uScriptCon_StringSwitchSingleArgument_5.In

   void Relay_OnReceiveSignal_3()
   {
      local_Sginal_System_String = event_UnityEngine_GameObject_Signal_3;
      Relay_In_5();
   }


   /// <summary>
   /// Feeds the received signal as the target and "ResetScene", "PopUp Positive" and "PopUp
   /// Negative" as cases A to C, leaving D empty.
   /// </summary>
   void Relay_In_5()
   {
      logic_uScriptCon_StringSwitchSingleArgument_Target_5 = local_Sginal_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_A_5 = local_ResetScene_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_B_5 = local_Positive_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_C_5 = local_Negative_System_String;

      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_5.In(logic_uScriptCon_StringSwitchSingleArgument_Target_5, logic_uScriptCon_StringSwitchSingleArgument_A_5, logic_uScriptCon_StringSwitchSingleArgument_B_5, logic_uScriptCon_StringSwitchSingleArgument_C_5, logic_uScriptCon_StringSwitchSingleArgument_D_5);
      
      // Only the A and B outcomes are acted on, so a C match on "PopUp Negative" triggers nothing
      // here.
      bool test_0 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_5.AMatch;
      bool test_1 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_5.BMatch;

      // The two checks are independent ifs rather than else-if, so both relays would run if the
      // switch reported both matches.
      if(test_0 == true)
      {
         Relay_SendCustomEvent_0();
      }
      if(test_1 == true)
      {
         Relay_SendSignal_11();
      }
   }


   #endregion

   #region Relay : uScriptAct_SendSignal_11.SendSignal

   /// <summary>
   /// Reached on a B match, that is, for a signal compared against "PopUp Positive". It forwards
   /// the "ResetScene" name to UIRoot.
   /// </summary>
   void Relay_SendSignal_11()
   {
      if (UIRoot_previous != UIRoot || !m_RegisteredForEvents)
      {
         UIRoot_previous = UIRoot;
      }
      // The current UIRoot is read at send time, so a change made in the inspector takes effect on
      // the next signal.
      logic_uScriptAct_SendSignal_objectToSignal_11 = UIRoot;
      logic_uScriptAct_SendSignal_signalName_11 = local_ResetScene_System_String;
      
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_11.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_11, logic_uScriptAct_SendSignal_signalName_11 );
   }


   #endregion

   #region Relay : uScriptStart_14

   /// <summary>
   /// The start event's only effect is to begin the persistent-data read.
   /// </summary>
   void Relay_uScriptStart_14()
   {
      Relay_In_19();
   }


   #endregion

   #endregion

   #region uScript2x Unity Event Relays Called From Inside an uScriptNode

   #region Relay uScriptLateStart_14
   void Relay_uScriptLateStart_14()
   {
   }
   #endregion

   #region Relay : uScriptAct_SetGameObjectActive_16.SetActive

   /// <summary>
   /// Shows SnapshotButton, reading the field at call time. It is reached when the comparison takes
   /// its False branch.
   /// </summary>
   void Relay_SetActive_16()
   {
      if (SnapshotButton_previous != SnapshotButton || !m_RegisteredForEvents)
      {
         SnapshotButton_previous = SnapshotButton;
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_16 = SnapshotButton;
      
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_16.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_16);
   }


   #endregion

   #region Relay : uScriptAct_SetGameObjectActive_16.SetInActive

   /// <summary>
   /// Hides SnapshotButton. It is reached when the comparison takes its True branch.
   /// </summary>
   void Relay_SetInActive_16()
   {
      if (SnapshotButton_previous != SnapshotButton || !m_RegisteredForEvents)
      {
         SnapshotButton_previous = SnapshotButton;
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_16 = SnapshotButton;
      
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_16.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_16);
   }


   #endregion

   #region Relay : uScriptAct_GetPersistentDataBool_19.In

   /// <summary>
   /// Looks up the "LowMemoryDevice" key in the "Default" collection with type Temporary and passes
   /// false as the default argument.
   /// </summary>
   void Relay_In_19()
   {
      logic_uScriptAct_GetPersistentDataBool_keyName_19 = local_LowMemoryDevice_System_String;
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_19.In(logic_uScriptAct_GetPersistentDataBool_keyName_19, logic_uScriptAct_GetPersistentDataBool_collection_19, logic_uScriptAct_GetPersistentDataBool_type_19, logic_uScriptAct_GetPersistentDataBool_defaultValue_19, out logic_uScriptAct_GetPersistentDataBool_valueData_19);
      // The result is stored in a field so that Relay_In_20 can read it.
      local_21_System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_19;
      // The comparison runs only when the lookup node raises Out.
      if(logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_19.Out == true)
      {
         Relay_In_20();
      }
   }


   #endregion

   #region Relay : uScriptCon_CompareBool_20.In

   /// <summary>
   /// Maps the stored bool to visibility: a True result hides SnapshotButton and a False result
   /// shows it.
   /// </summary>
   void Relay_In_20()
   {
      logic_uScriptCon_CompareBool_Bool_20 = local_21_System_Boolean;
      
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_20.In(logic_uScriptCon_CompareBool_Bool_20);
      
      if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_20.True == true)
      {
         Relay_SetInActive_16();
      }
      if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_20.False == true)
      {
         Relay_SetActive_16();
      }
   }


   #endregion

   #endregion


   
   /// <summary>
   /// Name of the custom event sent on an A match.
   /// </summary>
   System.String local_6_System_String = (System.String) "Display Confirm";
   System.String local_LowMemoryDevice_System_String = (System.String) "LowMemoryDevice";
   System.String local_Negative_System_String = (System.String) "PopUp Negative";
   System.String local_Positive_System_String = (System.String) "PopUp Positive";
   /// <summary>
   /// Serves both as switch case A and as the signal name sent to UIRoot on a B match.
   /// </summary>
   System.String local_ResetScene_System_String = (System.String) "ResetScene";

   #region Editor Variables

   /// <summary>
   /// Holds the most recent received signal between the event handler and the switch.
   /// </summary>
   System.String local_Sginal_System_String = string.Empty;
      /// <summary>
      /// Inspector-set payload that is copied into each "Display Confirm" event.
      /// </summary>
      public System.String[] ResetScenePromptText = new System.String[]{  };
	  
      public UnityEngine.GameObject SnapshotButton = null;

      private UnityEngine.GameObject SnapshotButton_previous = null;
	  
      public UnityEngine.GameObject UIRoot = null;

      private UnityEngine.GameObject UIRoot_previous = null;
      /// <summary>
      /// Both owner fields are filled from parentGameObject by SyncUnityHooks and are then used to
      /// find the components for subscribing and unsubscribing.
      /// </summary>
      UnityEngine.GameObject owner_Connection_10 = default(UnityEngine.GameObject);
      UnityEngine.GameObject owner_Connection_15 = default(UnityEngine.GameObject);
   #endregion
   // pointer to script instances
   
      uScriptAct_SendCustomEventStringList logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_0 = new uScriptAct_SendCustomEventStringList( );
      System.String logic_uScriptAct_SendCustomEventStringList_EventName_0 = System.String.Empty;
      System.String[] logic_uScriptAct_SendCustomEventStringList_EventValue_0 = new System.String[]{  };
      uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventStringList_sendGroup_0 = (uScriptCustomEvent.SendGroup)uScriptCustomEvent.SendGroup.All;
      UnityEngine.GameObject logic_uScriptAct_SendCustomEventStringList_EventSender_0 = default(UnityEngine.GameObject);
      System.Boolean logic_uScriptAct_SendCustomEventStringList_Out_0 = true;
      
      
      uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_5 = new uScriptCon_StringSwitchSingleArgument( );
      System.String logic_uScriptCon_StringSwitchSingleArgument_Target_5 = System.String.Empty;
      System.String logic_uScriptCon_StringSwitchSingleArgument_A_5 = System.String.Empty;
      System.String logic_uScriptCon_StringSwitchSingleArgument_B_5 = System.String.Empty;
      System.String logic_uScriptCon_StringSwitchSingleArgument_C_5 = System.String.Empty;
      System.String logic_uScriptCon_StringSwitchSingleArgument_D_5 = System.String.Empty;
      System.Boolean logic_uScriptCon_StringSwitchSingleArgument_None_5 = true;
      System.Boolean logic_uScriptCon_StringSwitchSingleArgument_Any_5 = true;
      System.Boolean logic_uScriptCon_StringSwitchSingleArgument_All_5 = true;
      System.Boolean logic_uScriptCon_StringSwitchSingleArgument_AMatch_5 = true;
      System.Boolean logic_uScriptCon_StringSwitchSingleArgument_BMatch_5 = true;
      System.Boolean logic_uScriptCon_StringSwitchSingleArgument_CMatch_5 = true;
      System.Boolean logic_uScriptCon_StringSwitchSingleArgument_DMatch_5 = true;
      
      uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_11 = new uScriptAct_SendSignal( );
      UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_11 = default(UnityEngine.GameObject);
      System.String logic_uScriptAct_SendSignal_signalName_11 = System.String.Empty;
      System.Boolean logic_uScriptAct_SendSignal_Out_11 = true;
      
      
      uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_16 = new uScriptAct_SetGameObjectActive( );
      UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_16 = default(UnityEngine.GameObject);
      System.Boolean logic_uScriptAct_SetGameObjectActive_Out_16 = true;
      System.Boolean logic_uScriptAct_SetGameObjectActive_Active_16 = true;
      System.Boolean logic_uScriptAct_SetGameObjectActive_InActive_16 = true;
      
      uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_19 = new uScriptAct_GetPersistentDataBool( );
      System.String logic_uScriptAct_GetPersistentDataBool_keyName_19 = System.String.Empty;
      System.String logic_uScriptAct_GetPersistentDataBool_collection_19 = "Default";
      PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_19 = PersistentData.DataType.Temporary;
      System.Boolean logic_uScriptAct_GetPersistentDataBool_defaultValue_19 = (bool)false;
      System.Boolean logic_uScriptAct_GetPersistentDataBool_valueData_19 = (bool)false;
      System.Boolean logic_uScriptAct_GetPersistentDataBool_Out_19 = true;
      
      
      uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_20 = new uScriptCon_CompareBool( );
      System.Boolean logic_uScriptCon_CompareBool_Bool_20 = (bool)false;
      System.Boolean logic_uScriptCon_CompareBool_True_20 = true;
      System.Boolean logic_uScriptCon_CompareBool_False_20 = true;
      System.Boolean local_21_System_Boolean = (bool) false;
      System.String event_UnityEngine_GameObject_Signal_3 = string.Empty;
}
