using System;
using System.Collections.Generic;

/// <summary>
/// Nested graph node of the gesture graphs. Initiate multiplies the Delta by the Scale Value (the
/// gesture's speed) and raises Done with the product as Scaled Delta, before Initiate returns.
/// Example: Delta 4 with Scale Value 0.5 gives Scaled Delta 2. The host keeps the running total.
/// </summary>
[NodePath("Graphs")]
[FriendlyNameAttribute("Scaled Float Accumulation", "")]
[System.Serializable]
public partial class ScaledFloatAccumulation : uScriptLogic
{
    private bool m_RegisteredForEvents = false;
    private UnityEngine.GameObject parentGameObject;
    
    // Graph inputs and outputs
    /// <summary>
    /// external_1 is Delta and external_3 is Scale Value, both written by Initiate. external_5 is
    /// the Scaled Delta output copied into the Done event.
    /// </summary>
    private float external_1;
    private float external_3;
    private float external_5;
    
    // Node state
    private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_2 = new uScriptAct_MultiplyTwoFloats();
    private float logic_uScriptAct_MultiplyTwoFloats_A_2;
    private float logic_uScriptAct_MultiplyTwoFloats_B_2;
    private float logic_uScriptAct_MultiplyTwoFloats_FloatResult_2;
    private bool logic_uScriptAct_MultiplyTwoFloats_Out_2 = true;
    
    public delegate void uScriptEventHandler(object sender, LogicEventArgs args);
    
    // Events
    [FriendlyNameAttribute("Done")]
    public event uScriptEventHandler Done;
    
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
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_2.SetParent(g);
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
        logic_uScriptAct_MultiplyTwoFloats_A_2 = external_1;
        logic_uScriptAct_MultiplyTwoFloats_B_2 = external_3;
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_2.In(logic_uScriptAct_MultiplyTwoFloats_A_2, logic_uScriptAct_MultiplyTwoFloats_B_2, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_2);
        external_5 = logic_uScriptAct_MultiplyTwoFloats_FloatResult_2;
        if (logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_2.Out)
        {
            Relay_Connection_6();
        }
    }
    
    private void Relay_Connection_6()
    {
        if (null != Done)
        {
            LogicEventArgs e = new LogicEventArgs();
            e.Scaled_Delta = (float)external_5;
            Done(this, e);
        }
    }
    
    [FriendlyNameAttribute("Initiate", "")]
    public void Initiate([FriendlyNameAttribute("Delta", "")] float Delta, [FriendlyNameAttribute("Scale Value", "")] float Scale_Value)
    {
        external_1 = (float)Delta;
        external_3 = (float)Scale_Value;
        Relay_In_2();
    }
    
    /// <summary>
    /// Payload of Done: the Scaled Delta output as it stands when the event fires.
    /// </summary>
    public class LogicEventArgs : System.EventArgs
    {
        public float Scaled_Delta;
    }
}
