using System;
using System.Collections.Generic;

/// <summary>
/// Nested graph node of the summary screen. Initiate rolls the free gift, a random whole number of
/// coins from Min to Max of node 2, and raises Out with it as Gift before Initiate returns. The
/// host adds the Gift to the saved coin total; this graph writes nothing itself.
/// </summary>
[NodePath("Graphs")]
[FriendlyNameAttribute("Gift Chance", "")]
[System.Serializable]
public partial class GiftChance : uScriptLogic
{
    private bool m_RegisteredForEvents = false;
    private UnityEngine.GameObject parentGameObject;
    
    // Graph inputs and outputs
    /// <summary>
    /// The Gift output copied into the Out event.
    /// </summary>
    private int external_3;
    
    // Node state
    private uScriptAct_SetRandomInt logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_2 = new uScriptAct_SetRandomInt();
    /// <summary>
    /// Bounds of the roll in coins. The top matches the 100 coins that the summary's own gift
    /// amount starts at.
    /// </summary>
    private int logic_uScriptAct_SetRandomInt_Min_2 = 10;
    private int logic_uScriptAct_SetRandomInt_Max_2 = 100;
    private int logic_uScriptAct_SetRandomInt_TargetInt_2;
    private bool logic_uScriptAct_SetRandomInt_Out_2 = true;
    
    public delegate void uScriptEventHandler(object sender, LogicEventArgs args);
    
    // Events
    [FriendlyNameAttribute("Out")]
    public event uScriptEventHandler Out;
    
    private uScript_GUI thisScriptsOnGuiListener;
    
    private void SyncUnityHooks()
    {
        SyncEventListeners();
    }
    
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
    }
    
    private void SyncEventListeners()
    {
    }
    
    private void UnregisterEventListeners()
    {
    }
    
    public override void SetParent(UnityEngine.GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_2.SetParent(g);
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
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }
    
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
    
    private void Relay_In_2()
    {
        logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_2.In(logic_uScriptAct_SetRandomInt_Min_2, logic_uScriptAct_SetRandomInt_Max_2, out logic_uScriptAct_SetRandomInt_TargetInt_2);
        external_3 = logic_uScriptAct_SetRandomInt_TargetInt_2;
        if (logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_2.Out)
        {
            Relay_Connection_4();
        }
    }
    
    private void Relay_Connection_4()
    {
        if (null != Out)
        {
            LogicEventArgs e = new LogicEventArgs();
            e.Gift = (int)external_3;
            Out(this, e);
        }
    }
    
    [FriendlyNameAttribute("Initiate", "")]
    public void Initiate()
    {
        Relay_In_2();
    }
    
    /// <summary>
    /// Payload of Out: the rolled Gift in coins.
    /// </summary>
    public class LogicEventArgs : System.EventArgs
    {
        public int Gift;
    }
}
