/*
 * Keeps per-coin state in fields that three event chains share. Start looks up, or adds, a
 * GameObject-signal receiver, a bool-signal receiver and a trigger component on the parent given
 * by SetParent, and hooks one handler to each. OnDisable unhooks these handlers and OnEnable hooks
 * them again on the same owners. Each handler copies its event arguments into fields and calls a
 * relay method, which feeds them through compare nodes and branches on their outputs. The two
 * signal chains record the owner and the active flag that the trigger chain reads later.
 */
using System;
using UnityEngine;

/// <summary>
/// Graph of the coin that a spawner places along the track. It answers its spawner as a pooled
/// object does: it keeps the pool that "SetOwner" names and whether "SetActive" put it in play.
/// When a body enters its trigger while it is in play, it sends the custom event "CoinCollected"
/// with the coin as sender, which the score counts, and hands itself back to its pool with
/// "ObjectNotVisible", as a traffic object out of view does.
/// </summary>
[NodePath("Graphs")]
[FriendlyName("Coin", "")]
[Serializable]
public partial class Coin : uScriptLogic
{
    private GameObject parentGameObject;
    /// <summary>
    /// False until the first OnEnable or Start finishes, and false again after OnDisable.
    /// SyncUnityHooks takes false as the cue to bind every hook anew.
    /// </summary>
    private bool m_RegisteredForEvents = false;

    /// <summary>
    /// Starts false, so trigger entries count nothing until a "SetActive" signal with true arrives.
    /// A later "SetActive" with false turns the coin off again.
    /// </summary>
    private bool local_Active_System_Boolean = false;
    /// <summary>
    /// Texts that incoming signal names are compared with. A chain moves on only when its compare
    /// node reports the two as the same, so other signal names end their chain.
    /// </summary>
    private string local_CoinCollected_System_String = "CoinCollected";
    private string local_NotVisible_System_String = "ObjectNotVisible";
    private string local_SetActive_System_String = "SetActive";
    private string local_SetOwner_System_String = "SetOwner";
    /// <summary>
    /// Shared by both signal chains: each one overwrites it with its own signal's name just before
    /// comparing.
    /// </summary>
    private string local_Signal_System_String = "";
    private bool local_SignalBool_System_Boolean = false;
    /// <summary>
    /// Set only by a "SetOwner" signal. Until one arrives it stays null, and it is the target of
    /// the "ObjectNotVisible" signal.
    /// </summary>
    private GameObject local_Owner_UnityEngine_GameObject = default(GameObject);
    private GameObject local_SignalObj_UnityEngine_GameObject = default(GameObject);

    //owner nodes
    private GameObject owner_Connection_1 = null;
    private GameObject owner_Connection_5 = null;
    private GameObject owner_Connection_10 = null;
    /// <summary>
    /// Owners 13 and 15 are only recorded, never hooked. One is the sender of the custom event and
    /// the other the data of the return signal, so both carry the coin's own GameObject.
    /// </summary>
    private GameObject owner_Connection_13 = null;
    private GameObject owner_Connection_15 = null;

    //logic nodes
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_2 = new uScriptCon_CompareString( );
    private string logic_uScriptCon_CompareString_A_2 = "";
    private string logic_uScriptCon_CompareString_B_2 = "";
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_3 = new uScriptAct_SetGameObject( );
    private GameObject logic_uScriptAct_SetGameObject_Value_3 = default(GameObject);
    private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_3 = default(GameObject);
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_6 = new uScriptCon_CompareString( );
    private string logic_uScriptCon_CompareString_A_6 = "";
    private string logic_uScriptCon_CompareString_B_6 = "";
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_7 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_Bool_7 = false;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_8 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Target_8 = false;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_11 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_Bool_11 = false;
    private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_12 = new uScriptAct_SendCustomEvent( );
    private string logic_uScriptAct_SendCustomEvent_EventName_12 = "";
    /// <summary>
    /// All is the send group passed with every "CoinCollected" event this graph sends.
    /// </summary>
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_12 = uScriptCustomEvent.SendGroup.All;
    private GameObject logic_uScriptAct_SendCustomEvent_EventSender_12 = default(GameObject);
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_14 = new uScriptAct_SendSignalGameObject( );
    private GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_14 = default(GameObject);
    private string logic_uScriptAct_SendSignalGameObject_signalName_14 = "";
    private GameObject logic_uScriptAct_SendSignalGameObject_signalData_14 = default(GameObject);

    //event nodes
    private string event_UnityEngine_GameObject_Signal_0 = "";
    private GameObject event_UnityEngine_GameObject_EventData_0 = default(GameObject);
    private string event_UnityEngine_GameObject_Signal_4 = "";
    private bool event_UnityEngine_GameObject_EventData_4 = false;

    /// <summary>
    /// Called from Start. Unity calls Awake, then OnEnable, then Start, so the first OnEnable finds
    /// every owner field null and hooks nothing, yet still sets m_RegisteredForEvents to true. Here
    /// it is therefore the null test, not the flag, that lets each block run the first time.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();
        // Gets or adds the receiver on the parent and hooks the handler. If SetParent was given
        // null, the owner stays null, nothing is hooked, and the next call tries again.
        if (null == owner_Connection_1 || m_RegisteredForEvents == false)
        {
            owner_Connection_1 = parentGameObject;
            if (null != owner_Connection_1)
            {
                uScript_ReceiveSignalGameObject component = owner_Connection_1.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null == component) component = owner_Connection_1.AddComponent<uScript_ReceiveSignalGameObject>();
                if (null != component)
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_0);
                }
            }
        }
        if (null == owner_Connection_5 || m_RegisteredForEvents == false)
        {
            owner_Connection_5 = parentGameObject;
            if (null != owner_Connection_5)
            {
                uScript_ReceiveSignalBool component = owner_Connection_5.GetComponent<uScript_ReceiveSignalBool>();
                if (null == component) component = owner_Connection_5.AddComponent<uScript_ReceiveSignalBool>();
                if (null != component)
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_4);
                }
            }
        }
        if (null == owner_Connection_10 || m_RegisteredForEvents == false)
        {
            owner_Connection_10 = parentGameObject;
            if (null != owner_Connection_10)
            {
                uScript_Triggers component = owner_Connection_10.GetComponent<uScript_Triggers>();
                if (null == component) component = owner_Connection_10.AddComponent<uScript_Triggers>();
                if (null != component)
                {
                    component.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_9);
                }
            }
        }
        if (null == owner_Connection_13 || m_RegisteredForEvents == false)
        {
            owner_Connection_13 = parentGameObject;
        }
        if (null == owner_Connection_15 || m_RegisteredForEvents == false)
        {
            owner_Connection_15 = parentGameObject;
        }
    }

    /// <summary>
    /// Called from OnEnable: reattaches to the owner that Start recorded, as the pooled coin comes
    /// back into play.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
        // Uses GetComponent only, because Start already added the components. Before Start the
        // owners are null and each block is skipped.
        if (null != owner_Connection_1)
        {
            uScript_ReceiveSignalGameObject component = owner_Connection_1.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != component)
            {
                component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_0);
            }
        }
        if (null != owner_Connection_5)
        {
            uScript_ReceiveSignalBool component = owner_Connection_5.GetComponent<uScript_ReceiveSignalBool>();
            if (null != component)
            {
                component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_4);
            }
        }
        if (null != owner_Connection_10)
        {
            uScript_Triggers component = owner_Connection_10.GetComponent<uScript_Triggers>();
            if (null != component)
            {
                component.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_9);
            }
        }
    }

    private void SyncEventListeners()
    {
    }

    /// <summary>
    /// Removing a newly built delegate detaches the one hooked earlier, because delegates with the
    /// same target and method compare equal. The owner fields are kept, so a later OnEnable can
    /// hook the same components again.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if (null != owner_Connection_1)
        {
            uScript_ReceiveSignalGameObject component = owner_Connection_1.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != component)
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_0);
            }
        }
        if (null != owner_Connection_5)
        {
            uScript_ReceiveSignalBool component = owner_Connection_5.GetComponent<uScript_ReceiveSignalBool>();
            if (null != component)
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_4);
            }
        }
        if (null != owner_Connection_10)
        {
            uScript_Triggers component = owner_Connection_10.GetComponent<uScript_Triggers>();
            if (null != component)
            {
                component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_9);
            }
        }
    }

    /// <summary>
    /// Must run before Start, because SyncUnityHooks reads parentGameObject to find every owner.
    /// The same GameObject is also passed to each logic node.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_2.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_3.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_6.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_7.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_8.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_11.SetParent(g);
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_12.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_14.SetParent(g);
    }

    public void Awake()
    {
    }

    public void Start()
    {
        SyncUnityHooks();
        // Set after hooking, so any later SyncUnityHooks call rebinds only owners that are still
        // null.
        m_RegisteredForEvents = true;
    }

    public void OnEnable()
    {
        RegisterForUnityHooks();
        // Set even on the first OnEnable, which hooks nothing because Start has not recorded the
        // owners yet.
        m_RegisteredForEvents = true;
    }

    public void OnDisable()
    {
        UnregisterEventListeners();
        // Cleared so that a following SyncUnityHooks call would rebind every hook rather than only
        // null owners.
        m_RegisteredForEvents = false;
    }

    public void Update()
    {
        SyncEventListeners();
    }

    public void OnDestroy()
    {
    }

    /// <summary>
    /// Stores the signal name and the GameObject payload in fields before relaying, because the
    /// relay methods read only fields.
    /// </summary>
    private void Instance_OnReceiveSignal_0(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_0 = e.Signal;
        event_UnityEngine_GameObject_EventData_0 = e.EventData;
        Relay_OnReceiveSignal_0();
    }

    private void Instance_OnReceiveSignal_4(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_4 = e.Signal;
        event_UnityEngine_GameObject_EventData_4 = e.EventData;
        Relay_OnReceiveSignal_4();
    }

    /// <summary>
    /// The trigger details in e are not read, so any entry starts the chain. The active test in
    /// Relay_In_11 is its only gate.
    /// </summary>
    private void Instance_OnEnterTrigger_9(object o, uScript_Triggers.TriggerEventArgs e)
    {
        Relay_OnEnterTrigger_9();
    }

    private void Relay_OnReceiveSignal_0()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_0;
        local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_0;
        Relay_In_2();
    }

    /// <summary>
    /// For example, a "SetOwner" signal carrying a pool object goes on to Relay_In_3, while a
    /// signal with another name on the same receiver stops here.
    /// </summary>
    private void Relay_In_2()
    {
        logic_uScriptCon_CompareString_A_2 = local_Signal_System_String;
        logic_uScriptCon_CompareString_B_2 = local_SetOwner_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_2.In(logic_uScriptCon_CompareString_A_2, logic_uScriptCon_CompareString_B_2);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_2.Same)
        {
            Relay_In_3();
        }
    }

    private void Relay_In_3()
    {
        // Whatever the set node writes to its out parameter becomes the coin's owner, replacing
        // any earlier one.
        logic_uScriptAct_SetGameObject_Value_3 = local_SignalObj_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_3.In(logic_uScriptAct_SetGameObject_Value_3, out logic_uScriptAct_SetGameObject_TargetGameObject_3);
        local_Owner_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_3;
    }

    private void Relay_OnReceiveSignal_4()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_4;
        local_SignalBool_System_Boolean = event_UnityEngine_GameObject_EventData_4;
        Relay_In_6();
    }

    /// <summary>
    /// Same pattern as Relay_In_2, for bool signals: only "SetActive" goes on, carrying its bool
    /// payload.
    /// </summary>
    private void Relay_In_6()
    {
        logic_uScriptCon_CompareString_A_6 = local_Signal_System_String;
        logic_uScriptCon_CompareString_B_6 = local_SetActive_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_6.In(logic_uScriptCon_CompareString_A_6, logic_uScriptCon_CompareString_B_6);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_6.Same)
        {
            Relay_In_7();
        }
    }

    /// <summary>
    /// Both outputs are tested one after the other: True leads to Relay_True_8 and False to
    /// Relay_False_8. For example, "SetActive" with false ends with local_Active_System_Boolean
    /// false.
    /// </summary>
    private void Relay_In_7()
    {
        logic_uScriptCon_CompareBool_Bool_7 = local_SignalBool_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_7.In(logic_uScriptCon_CompareBool_Bool_7);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_7.True)
        {
            Relay_True_8();
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_7.False)
        {
            Relay_False_8();
        }
    }

    private void Relay_True_8()
    {
        // The SetBool node writes its result through its out field, and that value is then copied
        // into the active flag.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_8.True(out logic_uScriptAct_SetBool_Target_8);
        local_Active_System_Boolean = logic_uScriptAct_SetBool_Target_8;
    }

    private void Relay_False_8()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_8.False(out logic_uScriptAct_SetBool_Target_8);
        local_Active_System_Boolean = logic_uScriptAct_SetBool_Target_8;
    }

    private void Relay_OnEnterTrigger_9()
    {
        Relay_In_11();
    }

    /// <summary>
    /// A pooled coin that its spawner has not put in play (it sits where it was made until then)
    /// counts nothing.
    /// </summary>
    private void Relay_In_11()
    {
        logic_uScriptCon_CompareBool_Bool_11 = local_Active_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_11.In(logic_uScriptCon_CompareBool_Bool_11);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_11.True)
        {
            Relay_SendCustomEvent_12();
        }
    }

    private void Relay_SendCustomEvent_12()
    {
        logic_uScriptAct_SendCustomEvent_EventName_12 = local_CoinCollected_System_String;
        logic_uScriptAct_SendCustomEvent_EventSender_12 = owner_Connection_13;
        // Sends "CoinCollected" to send group All with the coin's GameObject as sender.
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_12.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_12, logic_uScriptAct_SendCustomEvent_sendGroup_12, logic_uScriptAct_SendCustomEvent_EventSender_12);
        // The coin goes back to its pool only if the node reports Out after sending.
        if (logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_12.Out)
        {
            Relay_SendSignal_14();
        }
    }

    private void Relay_SendSignal_14()
    {
        // The target is the owner from the last "SetOwner" signal. The data is
        // owner_Connection_15, which Start set to the parent GameObject.
        logic_uScriptAct_SendSignalGameObject_objectToSignal_14 = local_Owner_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_signalName_14 = local_NotVisible_System_String;
        logic_uScriptAct_SendSignalGameObject_signalData_14 = owner_Connection_15;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_14.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_14, logic_uScriptAct_SendSignalGameObject_signalName_14, logic_uScriptAct_SendSignalGameObject_signalData_14);
    }
}
