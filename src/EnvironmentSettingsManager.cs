/*
 * Listens for signals sent to the owning GameObject. When a signal equals the text in
 * local_0_System_String, it turns off every object in Settings, picks one of them through the
 * list-access node's Random operation, and turns that one back on. Start and OnEnable attach
 * Instance_OnReceiveSignal_1 to a uScript_ReceiveSignal component on the parent, adding the
 * component if it is absent, and OnDisable detaches it. m_RegisteredForEvents and
 * owner_Connection_2 carry that registration state between calls. From there, control runs as a
 * chain of Relay_* calls. Each one stages inputs into logic_* fields, calls a node, and continues
 * only when that node's Out or Same output is true.
 */
using UnityEngine;
using System;
using System.Collections.Generic;

[NodePath("Graphs")]
[FriendlyName("Untitled", "")]
[System.Serializable]
public class EnvironmentSettingsManager : uScriptLogic
{
    /// <summary>
    /// Objects the manager switches between. Every relay copies this array afresh, so changes made
    /// from the Inspector or from code apply to the next signal.
    /// </summary>
    public GameObject[] Settings = new GameObject[]{};
    bool m_RegisteredForEvents = false;
    uScript_GUI thisScriptsOnGuiListener = null;
    /// <summary>
    /// Signal text that starts the selection chain; Relay_In_6 compares the received signal against
    /// it.
    /// </summary>
    System.String local_0_System_String = "SelectSettings";
    /// <summary>
    /// Object returned by the list-access node, plus a shadow copy. Every block that compares the
    /// two ends with previous equal to the current value.
    /// </summary>
    GameObject local_19_UnityEngine_GameObject = default(UnityEngine.GameObject) ;
    GameObject local_19_UnityEngine_GameObject_previous = default(UnityEngine.GameObject) ;
    /// <summary>
    /// The event handler writes the received text into event_UnityEngine_GameObject_Signal_1, and
    /// Relay_OnReceiveSignal_1 copies it here before the comparison reads it.
    /// </summary>
    System.String local_Signal_System_String = string.Empty;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_6 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_6 = string.Empty;
    System.String logic_uScriptCon_CompareString_B_6 = string.Empty;
    bool logic_uScriptCon_CompareString_Same_6 = true;
    bool logic_uScriptCon_CompareString_Different_6 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_11 = new uScriptAct_Toggle( );
    GameObject[] logic_uScriptAct_Toggle_Target_11 = new GameObject[]{};
    /// <summary>
    /// IgnoreChildren is true for both toggle nodes and is never reassigned in this class.
    /// </summary>
    bool logic_uScriptAct_Toggle_IgnoreChildren_11 = (bool)true;
    bool logic_uScriptAct_Toggle_Out_11 = true;
    uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_15 = new uScriptAct_AccessListGameObject( );
    /// <summary>
    /// Index stays 0 in this class; Random, First, Last and AtIndex all receive it.
    /// </summary>
    int logic_uScriptAct_AccessListGameObject_Index_15 = (int)0;
    GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_15 = new GameObject[]{};
    GameObject logic_uScriptAct_AccessListGameObject_GameObj_15 = default(UnityEngine.GameObject);
    bool logic_uScriptAct_AccessListGameObject_Out_15 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_21 = new uScriptAct_Toggle( );
    GameObject[] logic_uScriptAct_Toggle_Target_21 = new GameObject[]{};
    bool logic_uScriptAct_Toggle_IgnoreChildren_21 = (bool)true;
    bool logic_uScriptAct_Toggle_Out_21 = true;
    System.String event_UnityEngine_GameObject_Signal_1 = string.Empty;
    /// <summary>
    /// GameObject whose uScript_ReceiveSignal component this graph listens to. It stays null until
    /// SyncUnityHooks copies parentGameObject into it.
    /// </summary>
    GameObject owner_Connection_2 = null;
    GameObject parentGameObject;

    /// <summary>
    /// Runs from Start. Unity calls OnEnable before Start, so m_RegisteredForEvents is already true
    /// on the first start, but owner_Connection_2 is still null. That null test is what lets the
    /// first subscription happen here. If parentGameObject is still null at this point,
    /// owner_Connection_2 stays null, no listener is attached, and later OnEnable calls skip
    /// subscribing as well.
    /// </summary>
    private void SyncUnityHooks()
    {
        this.SyncEventListeners();
        if ( local_19_UnityEngine_GameObject_previous != local_19_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_19_UnityEngine_GameObject_previous = local_19_UnityEngine_GameObject;
        }
        if ( null == owner_Connection_2 || !m_RegisteredForEvents)
        {
            owner_Connection_2 = this.parentGameObject;
            if ( null != owner_Connection_2 )
            {
                // Reuses an existing receiver or adds one; the next null check covers AddComponent
                // returning null.
                uScript_ReceiveSignal component_owner_Connection_2 = owner_Connection_2.GetComponent<uScript_ReceiveSignal>();
                if ( null == component_owner_Connection_2 )
                {
                    component_owner_Connection_2 = owner_Connection_2.AddComponent<uScript_ReceiveSignal>();
                }
                if ( null != component_owner_Connection_2 )
                {
                    component_owner_Connection_2.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( this.Instance_OnReceiveSignal_1 );
                }
            }
        }
    }

    /// <summary>
    /// Runs from OnEnable. On the first enable, owner_Connection_2 is null, so nothing is attached
    /// and Start does the work. After OnDisable clears the flag, a later OnEnable finds the flag
    /// false and the owner set, and it re-subscribes to the same receiver.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        this.SyncEventListeners();
        if ( local_19_UnityEngine_GameObject_previous != local_19_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_19_UnityEngine_GameObject_previous = local_19_UnityEngine_GameObject;
        }
        if ( !m_RegisteredForEvents && null != owner_Connection_2 )
        {
            uScript_ReceiveSignal component_owner_Connection_2 = owner_Connection_2.GetComponent<uScript_ReceiveSignal>();
            if ( null == component_owner_Connection_2 )
            {
                component_owner_Connection_2 = owner_Connection_2.AddComponent<uScript_ReceiveSignal>();
            }
            if ( null != component_owner_Connection_2 )
            {
                component_owner_Connection_2.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( this.Instance_OnReceiveSignal_1 );
            }
        }
    }

    private void SyncEventListeners()
    {
    }

    /// <summary>
    /// Detaches only from the receiver component. It leaves owner_Connection_2 set so the next
    /// OnEnable can reattach.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if ( null != owner_Connection_2 )
        {
            uScript_ReceiveSignal component_owner_Connection_2 = owner_Connection_2.GetComponent<uScript_ReceiveSignal>();
            if ( null != component_owner_Connection_2 )
            {
                component_owner_Connection_2.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( this.Instance_OnReceiveSignal_1 );
            }
        }
    }

    /// <summary>
    /// Stores the owner that SyncUnityHooks later copies into owner_Connection_2, and passes it to
    /// each of the four nodes through reference-only null checks.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        this.parentGameObject = g;
        if((null != (object)(this.logic_uScriptCon_CompareString_uScriptCon_CompareString_6)))
        {
            this.logic_uScriptCon_CompareString_uScriptCon_CompareString_6.SetParent(g);
        }
        if((null != (object)(this.logic_uScriptAct_Toggle_uScriptAct_Toggle_11)))
        {
            this.logic_uScriptAct_Toggle_uScriptAct_Toggle_11.SetParent(g);
        }
        if((null != (object)(this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_15)))
        {
            this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_15.SetParent(g);
        }
        if((null != (object)(this.logic_uScriptAct_Toggle_uScriptAct_Toggle_21)))
        {
            this.logic_uScriptAct_Toggle_uScriptAct_Toggle_21.SetParent(g);
        }
    }

    /// <summary>
    /// Wires the three output events of both toggle nodes to handlers. Those handlers lead to empty
    /// Relay_*Out methods, so the chain advances only through the Out property checks inside the
    /// relays.
    /// </summary>
    public void Awake()
    {
        {
            {
                this.logic_uScriptAct_Toggle_uScriptAct_Toggle_11.OnOut += new System.EventHandler(this.uScriptAct_Toggle_OnOut_11);
                this.logic_uScriptAct_Toggle_uScriptAct_Toggle_11.OffOut += new System.EventHandler(this.uScriptAct_Toggle_OffOut_11);
                this.logic_uScriptAct_Toggle_uScriptAct_Toggle_11.ToggleOut += new System.EventHandler(this.uScriptAct_Toggle_ToggleOut_11);
                this.logic_uScriptAct_Toggle_uScriptAct_Toggle_21.OnOut += new System.EventHandler(this.uScriptAct_Toggle_OnOut_21);
                this.logic_uScriptAct_Toggle_uScriptAct_Toggle_21.OffOut += new System.EventHandler(this.uScriptAct_Toggle_OffOut_21);
                this.logic_uScriptAct_Toggle_uScriptAct_Toggle_21.ToggleOut += new System.EventHandler(this.uScriptAct_Toggle_ToggleOut_21);
            }
        }
    }

    public void Start()
    {
        this.SyncUnityHooks( );
        m_RegisteredForEvents = true;
    }

    public void OnEnable()
    {
        this.RegisterForUnityHooks( );
        m_RegisteredForEvents = true;
    }

    public void OnDisable()
    {
        this.UnregisterEventListeners( );
        m_RegisteredForEvents = false;
    }

    public void Update()
    {
        this.SyncEventListeners( );
    }

    /// <summary>
    /// Detaches the toggle output handlers. The signal subscription is removed in OnDisable, which
    /// Unity calls before OnDestroy for an enabled component.
    /// </summary>
    public void OnDestroy()
    {
        {
            this.logic_uScriptAct_Toggle_uScriptAct_Toggle_11.OnOut -= new System.EventHandler(this.uScriptAct_Toggle_OnOut_11);
            this.logic_uScriptAct_Toggle_uScriptAct_Toggle_11.OffOut -= new System.EventHandler(this.uScriptAct_Toggle_OffOut_11);
            this.logic_uScriptAct_Toggle_uScriptAct_Toggle_11.ToggleOut -= new System.EventHandler(this.uScriptAct_Toggle_ToggleOut_11);
            this.logic_uScriptAct_Toggle_uScriptAct_Toggle_21.OnOut -= new System.EventHandler(this.uScriptAct_Toggle_OnOut_21);
            this.logic_uScriptAct_Toggle_uScriptAct_Toggle_21.OffOut -= new System.EventHandler(this.uScriptAct_Toggle_OffOut_21);
            this.logic_uScriptAct_Toggle_uScriptAct_Toggle_21.ToggleOut -= new System.EventHandler(this.uScriptAct_Toggle_ToggleOut_21);
        }
    }

    /// <summary>
    /// Stores the received signal in a field, because the relay methods take no arguments and read
    /// their inputs from fields.
    /// </summary>
    void Instance_OnReceiveSignal_1(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_1 = (System.String)e.Signal;
        Relay_OnReceiveSignal_1();
    }

    void uScriptAct_Toggle_OnOut_11(object o, System.EventArgs e)
    {
        Relay_OnOut_11();
    }

    void uScriptAct_Toggle_OffOut_11(object o, System.EventArgs e)
    {
        Relay_OffOut_11();
    }

    void uScriptAct_Toggle_ToggleOut_11(object o, System.EventArgs e)
    {
        Relay_ToggleOut_11();
    }

    void uScriptAct_Toggle_OnOut_21(object o, System.EventArgs e)
    {
        Relay_OnOut_21();
    }

    void uScriptAct_Toggle_OffOut_21(object o, System.EventArgs e)
    {
        Relay_OffOut_21();
    }

    void uScriptAct_Toggle_ToggleOut_21(object o, System.EventArgs e)
    {
        Relay_ToggleOut_21();
    }

    void Relay_OnReceiveSignal_1()
    {
        {
            local_Signal_System_String = event_UnityEngine_GameObject_Signal_1;
            Relay_In_6();
        }
    }

    /// <summary>
    /// Example: the signal "SelectSettings" makes Same true and starts the off, pick, on chain. Any
    /// other text leaves Same false, and nothing further happens because the Different output is
    /// not followed.
    /// </summary>
    void Relay_In_6()
    {
        {
            logic_uScriptCon_CompareString_A_6 = local_Signal_System_String;
            logic_uScriptCon_CompareString_B_6 = local_0_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_6.In(logic_uScriptCon_CompareString_A_6, logic_uScriptCon_CompareString_B_6);
            if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_6.Same == true )
            {
                Relay_TurnOff_11();
            }
        }
    }

    void Relay_OnOut_11()
    {
    }

    void Relay_OffOut_11()
    {
    }

    void Relay_ToggleOut_11()
    {
    }

    /// <summary>
    /// Copies Settings through a List into a new array, so the node gets its own array and Settings
    /// itself is not handed out. On Out, it continues to the Random selection.
    /// </summary>
    void Relay_TurnOn_11()
    {
        {
            {
                {
                    List<GameObject> list = new List<GameObject>();
                    list.AddRange(this.Settings);
                    this.logic_uScriptAct_Toggle_Target_11 = list.ToArray();
                }
            }
            logic_uScriptAct_Toggle_uScriptAct_Toggle_11.TurnOn(logic_uScriptAct_Toggle_Target_11, logic_uScriptAct_Toggle_IgnoreChildren_11);
            if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_11.Out == true )
            {
                Relay_Random_15();
            }
        }
    }

    /// <summary>
    /// The step on the signal path. It switches every Settings object off before one is picked, so
    /// the chain clears every entry first and then re-enables only the picked one.
    /// </summary>
    void Relay_TurnOff_11()
    {
        {
            {
                {
                    List<GameObject> list = new List<GameObject>();
                    list.AddRange(this.Settings);
                    this.logic_uScriptAct_Toggle_Target_11 = list.ToArray();
                }
            }
            logic_uScriptAct_Toggle_uScriptAct_Toggle_11.TurnOff(logic_uScriptAct_Toggle_Target_11, logic_uScriptAct_Toggle_IgnoreChildren_11);
            if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_11.Out == true )
            {
                Relay_Random_15();
            }
        }
    }

    /// <summary>
    /// Same staging as the other relays on toggle node 11, calling Toggle; on Out, it continues to
    /// Relay_Random_15.
    /// </summary>
    void Relay_Toggle_11()
    {
        {
            {
                {
                    List<GameObject> list = new List<GameObject>();
                    list.AddRange(this.Settings);
                    this.logic_uScriptAct_Toggle_Target_11 = list.ToArray();
                }
            }
            logic_uScriptAct_Toggle_uScriptAct_Toggle_11.Toggle(logic_uScriptAct_Toggle_Target_11, logic_uScriptAct_Toggle_IgnoreChildren_11);
            if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_11.Out == true )
            {
                Relay_Random_15();
            }
        }
    }

    /// <summary>
    /// Same staging as Relay_Random_15 but selects through First. The result goes to local_19, and
    /// Relay_TurnOn_21 runs only on Out.
    /// </summary>
    void Relay_First_15()
    {
        {
            {
                List<GameObject> list = new List<GameObject>();
                list.AddRange(this.Settings);
                this.logic_uScriptAct_AccessListGameObject_GameObjectList_15 = list.ToArray();
            }
            logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_15.First(logic_uScriptAct_AccessListGameObject_GameObjectList_15, logic_uScriptAct_AccessListGameObject_Index_15, out logic_uScriptAct_AccessListGameObject_GameObj_15);
            local_19_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_15;
            if ( local_19_UnityEngine_GameObject_previous != local_19_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_19_UnityEngine_GameObject_previous = local_19_UnityEngine_GameObject;
            }
            if ( logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_15.Out == true )
            {
                Relay_TurnOn_21();
            }
        }
    }

    /// <summary>
    /// Same as Relay_First_15 but selects through Last, with the same Index and output handling.
    /// </summary>
    void Relay_Last_15()
    {
        {
            {
                List<GameObject> list = new List<GameObject>();
                list.AddRange(this.Settings);
                this.logic_uScriptAct_AccessListGameObject_GameObjectList_15 = list.ToArray();
            }
            logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_15.Last(logic_uScriptAct_AccessListGameObject_GameObjectList_15, logic_uScriptAct_AccessListGameObject_Index_15, out logic_uScriptAct_AccessListGameObject_GameObj_15);
            local_19_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_15;
            if ( local_19_UnityEngine_GameObject_previous != local_19_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_19_UnityEngine_GameObject_previous = local_19_UnityEngine_GameObject;
            }
            if ( logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_15.Out == true )
            {
                Relay_TurnOn_21();
            }
        }
    }

    /// <summary>
    /// Reached only after toggle node 11 reports Out. Copies Settings, gets one object from the
    /// node's Random operation through the out parameter, stores it in local_19, and on Out hands
    /// it to Relay_TurnOn_21.
    /// </summary>
    void Relay_Random_15()
    {
        {
            {
                List<GameObject> list = new List<GameObject>();
                list.AddRange(this.Settings);
                this.logic_uScriptAct_AccessListGameObject_GameObjectList_15 = list.ToArray();
            }
            logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_15.Random(logic_uScriptAct_AccessListGameObject_GameObjectList_15, logic_uScriptAct_AccessListGameObject_Index_15, out logic_uScriptAct_AccessListGameObject_GameObj_15);
            local_19_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_15;
            if ( local_19_UnityEngine_GameObject_previous != local_19_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_19_UnityEngine_GameObject_previous = local_19_UnityEngine_GameObject;
            }
            if ( logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_15.Out == true )
            {
                Relay_TurnOn_21();
            }
        }
    }

    /// <summary>
    /// Selects through AtIndex with Index_15, which stays 0 in this class. The output handling
    /// matches the other list-access relays.
    /// </summary>
    void Relay_AtIndex_15()
    {
        {
            {
                List<GameObject> list = new List<GameObject>();
                list.AddRange(this.Settings);
                this.logic_uScriptAct_AccessListGameObject_GameObjectList_15 = list.ToArray();
            }
            logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_15.AtIndex(logic_uScriptAct_AccessListGameObject_GameObjectList_15, logic_uScriptAct_AccessListGameObject_Index_15, out logic_uScriptAct_AccessListGameObject_GameObj_15);
            local_19_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_15;
            if ( local_19_UnityEngine_GameObject_previous != local_19_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_19_UnityEngine_GameObject_previous = local_19_UnityEngine_GameObject;
            }
            if ( logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_15.Out == true )
            {
                Relay_TurnOn_21();
            }
        }
    }

    /// <summary>
    /// Output events of toggle node 21 lead nowhere, so the chain ends once the chosen object has
    /// been switched.
    /// </summary>
    void Relay_OnOut_21()
    {
    }

    void Relay_OffOut_21()
    {
    }

    void Relay_ToggleOut_21()
    {
    }

    /// <summary>
    /// Builds a one-element target array holding local_19, the object just returned by the
    /// list-access node, so only that object is switched on. The node's Out is not checked because
    /// nothing follows.
    /// </summary>
    void Relay_TurnOn_21()
    {
        {
            {
                List<GameObject> list = new List<GameObject>();
                {
                    if ( local_19_UnityEngine_GameObject_previous != local_19_UnityEngine_GameObject || !m_RegisteredForEvents)
                    {
                        local_19_UnityEngine_GameObject_previous = local_19_UnityEngine_GameObject;
                    }
                    list.Add(local_19_UnityEngine_GameObject);
                }
                this.logic_uScriptAct_Toggle_Target_21 = list.ToArray();
            }
            logic_uScriptAct_Toggle_uScriptAct_Toggle_21.TurnOn(logic_uScriptAct_Toggle_Target_21, logic_uScriptAct_Toggle_IgnoreChildren_21);
        }
    }

    /// <summary>
    /// Same single-object target as Relay_TurnOn_21, calling TurnOff on that object instead.
    /// </summary>
    void Relay_TurnOff_21()
    {
        {
            {
                List<GameObject> list = new List<GameObject>();
                {
                    if ( local_19_UnityEngine_GameObject_previous != local_19_UnityEngine_GameObject || !m_RegisteredForEvents)
                    {
                        local_19_UnityEngine_GameObject_previous = local_19_UnityEngine_GameObject;
                    }
                    list.Add(local_19_UnityEngine_GameObject);
                }
                this.logic_uScriptAct_Toggle_Target_21 = list.ToArray();
            }
            logic_uScriptAct_Toggle_uScriptAct_Toggle_21.TurnOff(logic_uScriptAct_Toggle_Target_21, logic_uScriptAct_Toggle_IgnoreChildren_21);
        }
    }

    /// <summary>
    /// Same single-object target as Relay_TurnOn_21, calling Toggle on that object instead.
    /// </summary>
    void Relay_Toggle_21()
    {
        {
            {
                List<GameObject> list = new List<GameObject>();
                {
                    if ( local_19_UnityEngine_GameObject_previous != local_19_UnityEngine_GameObject || !m_RegisteredForEvents)
                    {
                        local_19_UnityEngine_GameObject_previous = local_19_UnityEngine_GameObject;
                    }
                    list.Add(local_19_UnityEngine_GameObject);
                }
                this.logic_uScriptAct_Toggle_Target_21 = list.ToArray();
            }
            logic_uScriptAct_Toggle_uScriptAct_Toggle_21.Toggle(logic_uScriptAct_Toggle_Target_21, logic_uScriptAct_Toggle_IgnoreChildren_21);
        }
    }
}
