/*
 * Signals reaching Menu arrive through two receiver components: each handler copies the name into
 * one shared field and runs its own string switch, the plain receiver for the four menu names and
 * the bool receiver for the two transition names. Matches lead into two shared chains, show then
 * signal MenuOpened, or signal MenuClosed then hide, and a game over also sends MenuOpen to
 * GameOverMenu. Registration follows the public Menu field: a sync unhooks from the Menu last
 * bound and hooks onto the current one. OnEnable and Start both sync, and OnDisable unhooks.
 */
using System;
using UnityEngine;

/// <summary>
/// Graph behaviour that opens and closes one menu root (Menu), one graph a root. It hears the
/// signals sent to Menu: "MenuOpen" shows Menu and then tells its graphs "MenuOpened"; "MenuClose"
/// and "DismissForTransition" tell them "MenuClosed" and then hide it (told first, while the graphs
/// on Menu still listen). As CoreUI's transition callback, "TransitionStart" closes Menu and
/// "TransitionComplete" opens it. "GameOver", which the score sends to the gameplay HUD after a run,
/// closes Menu and sends "MenuOpen" to GameOverMenu, the summary screen. Inferred from the senders
/// and the listeners of these names: the graph is not in the source. It listens on Menu from an
/// object of its own, as a graph on an inactive menu would hear nothing.
/// </summary>
[Serializable]
[NodePath("Graphs")]
[FriendlyName("Menu Open Close","")]
public class MenuOpenClose : uScriptLogic
{
    private GameObject parentGameObject;
    /// <summary>
    /// Cleared again by OnDisable; while false, a sync rebinds the listeners even though Menu is
    /// unchanged.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    public GameObject Menu;
    /// <summary>
    /// The Menu that currently holds this graph's handlers, kept so they can be detached after the
    /// public Menu field is reassigned.
    /// </summary>
    private GameObject Menu_previous = null;
    public GameObject GameOverMenu;
    private GameObject GameOverMenu_previous = null;
    /// <summary>
    /// These names are matched and sent as plain strings, so renaming one here without its senders
    /// or listeners stops that route.
    /// </summary>
    private string local_Dismiss_System_String = (string)"DismissForTransition";
    private string local_GameOver_System_String = (string)"GameOver";
    private string local_MenuClose_System_String = (string)"MenuClose";
    private string local_MenuClosed_System_String = (string)"MenuClosed";
    private string local_MenuOpen_System_String = (string)"MenuOpen";
    private string local_MenuOpened_System_String = (string)"MenuOpened";
    /// <summary>
    /// Both handlers write the received name here and read it back within the same call, so it only
    /// holds the latest signal.
    /// </summary>
    private string local_Signal_System_String = string.Empty;
    private string local_TransitionComplete_System_String = (string)"TransitionComplete";
    private string local_TransitionStart_System_String = (string)"TransitionStart";
    /// <summary>
    /// Switch for the plain signals; Relay_In_2 reloads its target and all four cases on every
    /// call.
    /// </summary>
    private uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_2 = new uScriptCon_StringSwitchSingleArgument( );
    private string logic_uScriptCon_StringSwitchSingleArgument_Target_2 = "";
    private string logic_uScriptCon_StringSwitchSingleArgument_A_2 = "";
    private string logic_uScriptCon_StringSwitchSingleArgument_B_2 = "";
    private string logic_uScriptCon_StringSwitchSingleArgument_C_2 = "";
    private string logic_uScriptCon_StringSwitchSingleArgument_D_2 = "";
    /// <summary>
    /// One node serves both directions: the open chain calls SetActive on it and the close chain
    /// SetInActive, each with Menu.
    /// </summary>
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_3 = new uScriptAct_SetGameObjectActive( );
    private GameObject logic_uScriptAct_SetGameObjectActive_gameObj_3 = default(GameObject);
    /// <summary>
    /// Send nodes: this one tells Menu MenuOpened, the next tells Menu MenuClosed, and the third
    /// sends MenuOpen to GameOverMenu.
    /// </summary>
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_4 = new uScriptAct_SendSignal( );
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_4 = default(GameObject);
    private string logic_uScriptAct_SendSignal_signalName_4 = "";
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_5 = new uScriptAct_SendSignal( );
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_5 = default(GameObject);
    private string logic_uScriptAct_SendSignal_signalName_5 = "";
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_6 = new uScriptAct_SendSignal( );
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_6 = default(GameObject);
    private string logic_uScriptAct_SendSignal_signalName_6 = "";
    /// <summary>
    /// Switch for the bool signals; Relay_In_8 fills only its target, A and B, and never reads the
    /// C or D matches.
    /// </summary>
    private uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_8 = new uScriptCon_StringSwitchSingleArgument( );
    private string logic_uScriptCon_StringSwitchSingleArgument_Target_8 = "";
    private string logic_uScriptCon_StringSwitchSingleArgument_A_8 = "";
    private string logic_uScriptCon_StringSwitchSingleArgument_B_8 = "";
    private string logic_uScriptCon_StringSwitchSingleArgument_C_8 = "";
    private string logic_uScriptCon_StringSwitchSingleArgument_D_8 = "";
    private string event_UnityEngine_GameObject_Signal_1 = string.Empty;
    private string event_UnityEngine_GameObject_Signal_7 = string.Empty;

    /// <summary>
    /// Called from OnEnable and Start. Both listeners are moved from the Menu last bound to the
    /// current one, so each Menu holds them once.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();
        if (GameOverMenu_previous != GameOverMenu || m_RegisteredForEvents == false)
        {
            GameOverMenu_previous = GameOverMenu;
        }
        // Unity calls OnEnable before Start, so the first pass binds here, and the Start that
        // follows, finding the flag set and Menu unchanged, adds nothing.
        if (Menu_previous != Menu || m_RegisteredForEvents == false)
        {
            // Detaches from the old Menu before it is overwritten; on the very first pass
            // Menu_previous is null and nothing is removed.
            UnregisterEventListeners();
            Menu_previous = Menu;
            if (null != Menu)
            {
                // A receiver already on Menu is reused and a missing one is added, so both events
                // have a source to hook.
                uScript_ReceiveSignal signal = Menu.GetComponent<uScript_ReceiveSignal>();
                if (null == signal)
                {
                    signal = Menu.AddComponent<uScript_ReceiveSignal>();
                }
                // Subscribing from a method group creates a delegate equal to the one built in
                // UnregisterEventListeners, which is what lets -= find it.
                signal.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_1);
                uScript_ReceiveSignalBool signalBool = Menu.GetComponent<uScript_ReceiveSignalBool>();
                if (null == signalBool)
                {
                    signalBool = Menu.AddComponent<uScript_ReceiveSignalBool>();
                }
                signalBool.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_7);
            }
        }
    }

    private void SyncEventListeners()
    {
    }

    /// <summary>
    /// Works on Menu_previous rather than Menu, since Menu may already point elsewhere. After
    /// OnDisable, the next sync removes the handlers again; -= of a handler that is not subscribed
    /// does nothing in C#.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if (null != Menu_previous)
        {
            uScript_ReceiveSignal signal = Menu_previous.GetComponent<uScript_ReceiveSignal>();
            if (null != signal)
            {
                signal.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_1);
            }
            uScript_ReceiveSignalBool signalBool = Menu_previous.GetComponent<uScript_ReceiveSignalBool>();
            if (null != signalBool)
            {
                signalBool.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_7);
            }
        }
    }

    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        // Passes the owner on to each of the six nodes.
        logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_2.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_3.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_4.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_5.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_6.SetParent(g);
        logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_8.SetParent(g);
    }

    public void Awake()
    {
    }

    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }

    /// <summary>
    /// The flag is still false here on the first enable and after OnDisable, which is what makes
    /// the sync bind even when Menu is unchanged.
    /// </summary>
    public void OnEnable()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }

    public void OnDisable()
    {
        // While disabled, signals to Menu find no handler from this graph until OnEnable binds
        // again.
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

    void Instance_OnReceiveSignal_1(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        // The relays read their input from fields, so the name is stored before the chain starts.
        event_UnityEngine_GameObject_Signal_1 = (string)e.Signal;
        Relay_OnReceiveSignal_1();
    }

    void Instance_OnReceiveSignal_7(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
    {
        // Only the name is read from the bool receiver's event.
        event_UnityEngine_GameObject_Signal_7 = (string)e.Signal;
        Relay_OnReceiveSignal_7();
    }

    void Relay_OnReceiveSignal_1()
    {
        local_Signal_System_String = (string) event_UnityEngine_GameObject_Signal_1;
        Relay_In_2();
    }

    /// <summary>
    /// Open, close, dismiss for a transition, game over; other names are ignored. Game over
    /// starts two chains: this menu closes, then the game-over menu is told to open.
    /// </summary>
    void Relay_In_2()
    {
        // Case A is open, B close, C dismiss and D game over, reloaded from the name fields each
        // time.
        logic_uScriptCon_StringSwitchSingleArgument_Target_2 = local_Signal_System_String;
        logic_uScriptCon_StringSwitchSingleArgument_A_2 = local_MenuOpen_System_String;
        logic_uScriptCon_StringSwitchSingleArgument_B_2 = local_MenuClose_System_String;
        logic_uScriptCon_StringSwitchSingleArgument_C_2 = local_Dismiss_System_String;
        logic_uScriptCon_StringSwitchSingleArgument_D_2 = local_GameOver_System_String;
        logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_2.In(logic_uScriptCon_StringSwitchSingleArgument_Target_2, logic_uScriptCon_StringSwitchSingleArgument_A_2, logic_uScriptCon_StringSwitchSingleArgument_B_2, logic_uScriptCon_StringSwitchSingleArgument_C_2, logic_uScriptCon_StringSwitchSingleArgument_D_2);
        bool test_0 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_2.AMatch;
        bool test_1 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_2.BMatch;
        bool test_2 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_2.CMatch;
        bool test_3 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_2.DMatch;
        // Matches are tested one after another without else; each branch fires on its own flag.
        if (test_0 == true)
        {
            Relay_SetActive_3();
        }
        // Close and dismiss share one path: MenuClosed to Menu's graphs, then hide.
        if (test_1 == true || test_2 == true)
        {
            Relay_SendSignal_5();
        }
        // Menu is closed first, then MenuOpen goes to GameOverMenu, so a MenuOpenClose graph bound
        // to that menu opens it.
        if (test_3 == true)
        {
            Relay_SendSignal_5();
            Relay_SendSignal_6();
        }
    }

    /// <summary>
    /// Shows Menu, then tells its graphs that it opened.
    /// </summary>
    void Relay_SetActive_3()
    {
        logic_uScriptAct_SetGameObjectActive_gameObj_3 = Menu;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_3.SetActive( logic_uScriptAct_SetGameObjectActive_gameObj_3 );
        // MenuOpened goes out only when the node raises Out, after Menu is shown.
        bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_3.Out;
        if (test_0 == true)
        {
            Relay_SendSignal_4();
        }
    }

    /// <summary>
    /// End of the close chain; nothing follows the hide.
    /// </summary>
    void Relay_SetInActive_3()
    {
        logic_uScriptAct_SetGameObjectActive_gameObj_3 = Menu;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_3.SetInActive( logic_uScriptAct_SetGameObjectActive_gameObj_3 );
    }

    void Relay_SendSignal_4()
    {
        logic_uScriptAct_SendSignal_objectToSignal_4 = Menu;
        logic_uScriptAct_SendSignal_signalName_4 = local_MenuOpened_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_4.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_4, logic_uScriptAct_SendSignal_signalName_4 );
    }

    /// <summary>
    /// Tells the graphs of Menu that it closes, then hides it.
    /// </summary>
    void Relay_SendSignal_5()
    {
        logic_uScriptAct_SendSignal_objectToSignal_5 = Menu;
        logic_uScriptAct_SendSignal_signalName_5 = local_MenuClosed_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_5.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_5, logic_uScriptAct_SendSignal_signalName_5 );
        // If the send node does not raise Out, Menu stays shown.
        bool test_0 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_5.Out;
        if (test_0 == true)
        {
            Relay_SetInActive_3();
        }
    }

    void Relay_SendSignal_6()
    {
        if (GameOverMenu_previous != GameOverMenu || m_RegisteredForEvents == false)
        {
            GameOverMenu_previous = GameOverMenu;
        }
        // GameOverMenu is read at send time, so reassigning the public field needs no rebinding:
        // no listener is attached to it.
        logic_uScriptAct_SendSignal_objectToSignal_6 = GameOverMenu;
        logic_uScriptAct_SendSignal_signalName_6 = local_MenuOpen_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_6.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_6, logic_uScriptAct_SendSignal_signalName_6 );
    }

    void Relay_OnReceiveSignal_7()
    {
        local_Signal_System_String = (string) event_UnityEngine_GameObject_Signal_7;
        Relay_In_8();
    }

    /// <summary>
    /// CoreUI's callbacks, whatever their payload: the transition's start closes Menu, its
    /// completion opens it.
    /// </summary>
    void Relay_In_8()
    {
        logic_uScriptCon_StringSwitchSingleArgument_Target_8 = local_Signal_System_String;
        logic_uScriptCon_StringSwitchSingleArgument_A_8 = local_TransitionStart_System_String;
        logic_uScriptCon_StringSwitchSingleArgument_B_8 = local_TransitionComplete_System_String;
        logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_8.In(logic_uScriptCon_StringSwitchSingleArgument_Target_8, logic_uScriptCon_StringSwitchSingleArgument_A_8, logic_uScriptCon_StringSwitchSingleArgument_B_8, logic_uScriptCon_StringSwitchSingleArgument_C_8, logic_uScriptCon_StringSwitchSingleArgument_D_8);
        bool test_0 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_8.AMatch;
        bool test_1 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_8.BMatch;
        // TransitionStart reuses the close chain, so Menu's graphs still get MenuClosed before it
        // hides.
        if (test_0 == true)
        {
            Relay_SendSignal_5();
        }
        // TransitionComplete reuses the open chain, which ends with MenuOpened.
        if (test_1 == true)
        {
            Relay_SetActive_3();
        }
    }
}
