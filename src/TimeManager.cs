/*
 * Listens on its parent object for two kinds of signal and turns them into time-scale changes.
 * Plain signals pass through Relay_OnReceiveSignal_1 to two string comparisons: "Pause" sets the
 * scale to 0 and "UnPause" sets it to 1, and each first stops the interpolator. Float signals pass
 * through Relay_OnReceiveSignal_7, and only "QuarterSpeed" starts the interpolator from 0.25 to 1
 * over a duration taken from the float. While the Driven flag is set, Update advances the
 * interpolator, and each value reaches the time scale through Relay_In_10. SetParent must run
 * before Start or OnEnable, because both hook the listeners onto the stored parent.
 */
using System;
using UnityEngine;

/// <summary>
/// Graph behaviour for the TimeManager object, which CoreUI, MainMenu, PauseMenu,
/// SnapshotCaptureManager and HoverCameraControl signal. "Pause" stops the game's time and
/// "UnPause" runs it again at normal speed; either one ends a slow-down that is still easing.
/// "QuarterSpeed", sent by the camera after a hard impact with CollisionLookSlowDownTime, drops the
/// time scale to a quarter and eases it back to normal speed over that many seconds (the camera's
/// QuarterEase name). Inferred from the senders' names and slots: the graph is not in the source.
/// </summary>
[Serializable]
[NodePath("Graphs")]
[FriendlyName("Time Manager","")]
public class TimeManager : uScriptLogic
{
    private GameObject parentGameObject;
    /// <summary>
    /// Start and OnEnable set this to true and OnDisable sets it to false. While it is false,
    /// SyncUnityHooks attaches both handlers again even if the owner fields are already set.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    private string local_Pause_System_String = (string)"Pause";
    private string local_QuarterSpeed_System_String = (string)"QuarterSpeed";
    /// <summary>
    /// Both signal paths share this field. Each handler overwrites it before its comparisons run,
    /// so it holds only the latest name of either kind.
    /// </summary>
    private string local_Signal_System_String = string.Empty;
    /// <summary>
    /// The ease duration, copied from the float signal's data. Begin, Stop and each driven step
    /// copy it into the interpolator's time field.
    /// </summary>
    private float local_SlowDownTime_System_Single = (float)0;
    /// <summary>
    /// Starts at 1. At Begin and on each driven step it is replaced by the interpolator's current
    /// value and then handed to Relay_In_10.
    /// </summary>
    private float local_TimeScale_System_Single = (float)1;
    private string local_UnPause_System_String = (string)"UnPause";
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_2 = new uScriptCon_CompareString( );
    /// <summary>
    /// The A and B fields of each comparison are filled just before its In call, so their empty
    /// starting values are never compared.
    /// </summary>
    private string logic_uScriptCon_CompareString_A_2 = "";
    private string logic_uScriptCon_CompareString_B_2 = "";
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_3 = new uScriptCon_CompareString( );
    private string logic_uScriptCon_CompareString_A_3 = "";
    private string logic_uScriptCon_CompareString_B_3 = "";
    private uScriptAct_SetGameTime logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_4 = new uScriptAct_SetGameTime( );
    /// <summary>
    /// These are fixed scales: 0 for Pause here and 1 for UnPause in node 5. Neither field is ever
    /// reassigned.
    /// </summary>
    private float logic_uScriptAct_SetGameTime_TimeScale_4 = (float)0;
    private uScriptAct_SetGameTime logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_5 = new uScriptAct_SetGameTime( );
    private float logic_uScriptAct_SetGameTime_TimeScale_5 = (float)1;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_8 = new uScriptCon_CompareString( );
    private string logic_uScriptCon_CompareString_A_8 = "";
    private string logic_uScriptCon_CompareString_B_8 = "";
    private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_9 = new uScriptAct_InterpolateFloatLinearSmooth( );
    /// <summary>
    /// The ease runs from a quarter of normal speed up to normal speed. These settings go unchanged
    /// to both Begin and Stop; only the duration varies.
    /// </summary>
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_9 = (float)0.25;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_9 = (float)1;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_time_9 = (float)0;
    private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_9 = uScript_Lerper.LoopType.None;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_9 = (float)0;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_9 = (bool)true;
    private int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_9 = (int)-1;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_9;
    /// <summary>
    /// Update polls this flag. Begin and Stop set it, and Relay_Driven_9 replaces it with the
    /// interpolator's Driven result.
    /// </summary>
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_9 = false;
    private uScriptAct_SetGameTime logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_10 = new uScriptAct_SetGameTime( );
    private float logic_uScriptAct_SetGameTime_TimeScale_10 = (float)0;
    private string event_UnityEngine_GameObject_Signal_1 = string.Empty;
    private string event_UnityEngine_GameObject_Signal_7 = string.Empty;
    private float event_UnityEngine_GameObject_EventData_7 = (float)0;
    /// <summary>
    /// These record the objects the two handlers were attached to. UnregisterEventListeners
    /// detaches from these, not from the current parent.
    /// </summary>
    private GameObject owner_Connection_0 = null;
    private GameObject owner_Connection_6 = null;

    /// <summary>
    /// Called from OnEnable and Start: while the graph is not registered, both signal listeners are
    /// attached to the parent object, so each is attached once per enable.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();
        // On the first enable, OnEnable runs before Start, so OnEnable attaches the handlers and
        // sets the flag. Start then finds the owner set and the flag true and skips, which keeps
        // one handler per signal.
        if (null == owner_Connection_0 || false == m_RegisteredForEvents)
        {
            owner_Connection_0 = parentGameObject;
            if (null != owner_Connection_0)
            {
                uScript_ReceiveSignal controlBehaviour = owner_Connection_0.GetComponent<uScript_ReceiveSignal>();
                if (null == controlBehaviour)
                {
                    // If the parent has no receiver component, one is added here so that signals
                    // sent to the object still arrive.
                    controlBehaviour = owner_Connection_0.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != controlBehaviour)
                {
                    controlBehaviour.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_1);
                }
            }
        }
        if (null == owner_Connection_6 || false == m_RegisteredForEvents)
        {
            owner_Connection_6 = parentGameObject;
            if (null != owner_Connection_6)
            {
                uScript_ReceiveSignalFloat controlBehaviour = owner_Connection_6.GetComponent<uScript_ReceiveSignalFloat>();
                if (null == controlBehaviour)
                {
                    controlBehaviour = owner_Connection_6.AddComponent<uScript_ReceiveSignalFloat>();
                }
                if (null != controlBehaviour)
                {
                    controlBehaviour.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_7);
                }
            }
        }
    }

    private void SyncEventListeners()
    {
    }

    /// <summary>
    /// Removes both handlers from the recorded owners' receivers. A newly created delegate removes
    /// the earlier one because C# delegate removal matches by target and method. The receiver
    /// components stay on the object.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if (null != owner_Connection_0)
        {
            uScript_ReceiveSignal controlBehaviour = owner_Connection_0.GetComponent<uScript_ReceiveSignal>();
            if (null != controlBehaviour)
            {
                controlBehaviour.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_1);
            }
        }
        if (null != owner_Connection_6)
        {
            uScript_ReceiveSignalFloat controlBehaviour = owner_Connection_6.GetComponent<uScript_ReceiveSignalFloat>();
            if (null != controlBehaviour)
            {
                controlBehaviour.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_7);
            }
        }
    }

    /// <summary>
    /// Stores the object that SyncUnityHooks later hooks onto and passes it to every node. The
    /// component calls this from Awake, ahead of OnEnable and Start.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_2.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_3.SetParent(g);
        logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_4.SetParent(g);
        logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_5.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_8.SetParent(g);
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_9.SetParent(g);
        logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_10.SetParent(g);
    }

    public void Awake()
    {
    }

    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }

    public void OnEnable()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }

    public void OnDisable()
    {
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }

    /// <summary>
    /// Steps the ease back to normal speed while it runs.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
        // The interpolator advances only on frames where this flag is set.
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_9)
        {
            Relay_Driven_9();
        }
    }

    public void OnDestroy()
    {
    }

    void Instance_OnReceiveSignal_1(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_1 = (string)e.Signal;
        Relay_OnReceiveSignal_1();
    }

    void Instance_OnReceiveSignal_7(object o, uScript_ReceiveSignalFloat.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_7 = (string)e.Signal;
        event_UnityEngine_GameObject_EventData_7 = (float)e.EventData;
        Relay_OnReceiveSignal_7();
    }

    /// <summary>
    /// Both names are compared for every signal; any other name is ignored.
    /// </summary>
    void Relay_OnReceiveSignal_1()
    {
        local_Signal_System_String = (string) event_UnityEngine_GameObject_Signal_1;
        // Pause is checked before UnPause. One string cannot equal both, so at most one branch
        // acts.
        Relay_In_2();
        Relay_In_3();
    }

    void Relay_In_2()
    {
        logic_uScriptCon_CompareString_A_2 = local_Signal_System_String;
        logic_uScriptCon_CompareString_B_2 = local_Pause_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_2.In(logic_uScriptCon_CompareString_A_2 , logic_uScriptCon_CompareString_B_2 );
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_2.Same;
        if ( test_0 == true )
        {
            // Stop runs on every Pause, whether or not an ease is active. It sets the Driven flag,
            // so the next Update polls the interpolator once through Relay_Driven_9, which writes
            // the scale only if Driven reports true.
            Relay_Stop_9();
            Relay_In_4();
        }
    }

    void Relay_In_3()
    {
        logic_uScriptCon_CompareString_A_3 = local_Signal_System_String;
        logic_uScriptCon_CompareString_B_3 = local_UnPause_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_3.In(logic_uScriptCon_CompareString_A_3 , logic_uScriptCon_CompareString_B_3 );
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_3.Same;
        if ( test_0 == true )
        {
            Relay_Stop_9();
            Relay_In_5();
        }
    }

    /// <summary>
    /// Pause: the time scale goes to 0.
    /// </summary>
    void Relay_In_4()
    {
        logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_4.In( logic_uScriptAct_SetGameTime_TimeScale_4 );
    }

    /// <summary>
    /// UnPause: the time scale goes back to 1.
    /// </summary>
    void Relay_In_5()
    {
        logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_5.In( logic_uScriptAct_SetGameTime_TimeScale_5 );
    }

    void Relay_OnReceiveSignal_7()
    {
        local_Signal_System_String = (string) event_UnityEngine_GameObject_Signal_7;
        // The float's data is stored before its name is checked, so any float signal, not only
        // QuarterSpeed, changes the duration.
        local_SlowDownTime_System_Single = (float) event_UnityEngine_GameObject_EventData_7;
        Relay_In_8();
    }

    void Relay_In_8()
    {
        logic_uScriptCon_CompareString_A_8 = local_Signal_System_String;
        logic_uScriptCon_CompareString_B_8 = local_QuarterSpeed_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_8.In(logic_uScriptCon_CompareString_A_8 , logic_uScriptCon_CompareString_B_8 );
        // Any other float signal name ends here without touching the time scale.
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_8.Same;
        if ( test_0 == true )
        {
            Relay_Begin_9();
        }
    }

    /// <summary>
    /// The ease starts at a quarter of normal speed, which is set at once, and runs over the
    /// signalled slow-down time of game time.
    /// </summary>
    void Relay_Begin_9()
    {
        // For example, QuarterSpeed with data 2 starts an ease from 0.25 to 1 over 2 with loop
        // type None. The 0.25 that Begin returns is applied at once through Relay_In_10.
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_9 = local_SlowDownTime_System_Single;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_9.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_9, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_9, logic_uScriptAct_InterpolateFloatLinearSmooth_time_9, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_9, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_9, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_9, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_9, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_9);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_9 = true;
        local_TimeScale_System_Single = (float) logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_9;
        // The scale is written only once the interpolator reports that it has started. The Driven
        // flag is set either way, so Update still polls it.
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_9.Started == true)
        {
            Relay_In_10();
        }
    }

    /// <summary>
    /// Pause and UnPause end the ease, so that it no longer sets the time scale.
    /// </summary>
    void Relay_Stop_9()
    {
        // Stop receives the same arguments as Begin, including the latest duration.
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_9 = local_SlowDownTime_System_Single;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_9.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_9, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_9, logic_uScriptAct_InterpolateFloatLinearSmooth_time_9, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_9, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_9, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_9, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_9, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_9);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_9 = true;
    }

    /// <summary>
    /// Each step of the ease, the finishing one at normal speed included, sets the time scale.
    /// </summary>
    void Relay_Driven_9()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_9 = local_SlowDownTime_System_Single;
        // This result both decides whether this step writes the scale and replaces the flag, so
        // once Driven returns false, Update stops calling here.
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_9 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_9.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_9);
        if ((bool) logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_9)
        {
            local_TimeScale_System_Single = (float) logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_9;
            Relay_In_10();
        }
    }

    void Relay_In_10()
    {
        // Begin and every driven step both pass through here, each after storing its value in
        // local_TimeScale_System_Single.
        logic_uScriptAct_SetGameTime_TimeScale_10 = local_TimeScale_System_Single;
        logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_10.In( logic_uScriptAct_SetGameTime_TimeScale_10 );
    }
}
