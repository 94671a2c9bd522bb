// Stand-in for uScript's stock flow nodes (Passthrough, Log, Toggle, Toggle Component, Manual and
// Random Switch, Sequential Gate, Repeat Timed Event, Unload Unused Resources). Not uScript's own
// code: each written from the game's call sites.
using System;
using System.Collections.Generic;
using UnityEngine;

[NodePath("Actions/Events")]
[NodeToolTip("Passes the signal straight through.")]
[FriendlyName("Passthrough", "Passes the signal straight through.")]
public class uScriptAct_Passthrough : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In()
    {
    }
}

[NodePath("Actions/Debug")]
[NodeToolTip("Writes the prefix, the targets and the postfix to the console.")]
[FriendlyName("Log", "Writes the prefix, the targets and the postfix to the console.")]
public class uScriptAct_Log : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyName("Prefix")] object Prefix, [FriendlyName("Target")] object[] Target, [FriendlyName("Postfix")] object Postfix)
    {
        string result = "";
        if (Prefix != null) result += Prefix.ToString();
        if (Target != null)
        {
            foreach (object item in Target)
            {
                if (item != null) result += item.ToString();
            }
        }
        if (Postfix != null) result += Postfix.ToString();
        Debug.Log(result);
    }
}

[NodePath("Actions/GameObjects")]
[NodeToolTip("Turns GameObjects on, off, or flips their active state.")]
[FriendlyName("Toggle", "Turns GameObjects on, off, or flips their active state. Unless Ignore Children is set, the children follow.")]
public class uScriptAct_Toggle : uScriptLogic
{
    public event EventHandler OnOut;
    public event EventHandler OffOut;
    public event EventHandler ToggleOut;

    public bool Out { get { return true; } }

    public void TurnOn(GameObject[] Target, bool IgnoreChildren)
    {
        Apply(Target, IgnoreChildren, 1);
        if (OnOut != null) OnOut(this, EventArgs.Empty);
    }

    public void TurnOff(GameObject[] Target, bool IgnoreChildren)
    {
        Apply(Target, IgnoreChildren, 0);
        if (OffOut != null) OffOut(this, EventArgs.Empty);
    }

    public void Toggle(GameObject[] Target, bool IgnoreChildren)
    {
        Apply(Target, IgnoreChildren, -1);
        if (ToggleOut != null) ToggleOut(this, EventArgs.Empty);
    }

    // mode 1 = on, 0 = off, -1 = flip each target's own state.
    private static void Apply(GameObject[] targets, bool ignoreChildren, int mode)
    {
        if (targets == null) return;
        foreach (GameObject target in targets)
        {
            if (target == null) continue;
            bool active = mode == -1 ? !target.activeSelf : mode == 1;
            if (!ignoreChildren) SetChildren(target.transform, active);
            target.SetActive(active);
        }
    }

    private static void SetChildren(Transform parent, bool active)
    {
        foreach (Transform child in parent)
        {
            SetChildren(child, active);
            child.gameObject.SetActive(active);
        }
    }
}

[NodePath("Actions/GameObjects")]
[NodeToolTip("Enables, disables or flips the named components on GameObjects.")]
[FriendlyName("Toggle Component", "Enables, disables or flips the named components on GameObjects.")]
public class uScriptAct_ToggleComponent : uScriptLogic
{
    public event EventHandler OnOut;
    public event EventHandler OffOut;
    public event EventHandler ToggleOut;

    public bool Out { get { return true; } }

    public void TurnOn(GameObject[] Target, string[] ComponentName)
    {
        Apply(Target, ComponentName, 1);
        if (OnOut != null) OnOut(this, EventArgs.Empty);
    }

    public void TurnOff(GameObject[] Target, string[] ComponentName)
    {
        Apply(Target, ComponentName, 0);
        if (OffOut != null) OffOut(this, EventArgs.Empty);
    }

    public void Toggle(GameObject[] Target, string[] ComponentName)
    {
        Apply(Target, ComponentName, -1);
        if (ToggleOut != null) ToggleOut(this, EventArgs.Empty);
    }

    private static void Apply(GameObject[] targets, string[] names, int mode)
    {
        if (targets == null || names == null) return;
        foreach (GameObject target in targets)
        {
            if (target == null) continue;
            foreach (string name in names)
            {
                Component component = target.GetComponent(name);
                if (component is Behaviour)
                {
                    Behaviour behaviour = (Behaviour)component;
                    behaviour.enabled = mode == -1 ? !behaviour.enabled : mode == 1;
                }
                else if (component is Collider)
                {
                    Collider collider = (Collider)component;
                    collider.enabled = mode == -1 ? !collider.enabled : mode == 1;
                }
                else if (component is Renderer)
                {
                    Renderer renderer = (Renderer)component;
                    renderer.enabled = mode == -1 ? !renderer.enabled : mode == 1;
                }
            }
        }
    }
}

[NodePath("Conditions/Switches")]
[NodeToolTip("Fires the output whose number is given (1 to 6).")]
[FriendlyName("Manual Switch", "Fires the output whose number is given (1 to 6); numbers outside are clamped.")]
public class uScriptCon_ManualSwitch : uScriptLogic
{
    public delegate void uScriptEventHandler(object sender, EventArgs args);

    public event uScriptEventHandler Output1;
    public event uScriptEventHandler Output2;
    public event uScriptEventHandler Output3;
    public event uScriptEventHandler Output4;
    public event uScriptEventHandler Output5;
    public event uScriptEventHandler Output6;

    public void In([FriendlyName("Output to Use")] int CurrentOutput)
    {
        uScriptEventHandler handler;
        switch (Mathf.Clamp(CurrentOutput, 1, 6))
        {
            case 1: handler = Output1; break;
            case 2: handler = Output2; break;
            case 3: handler = Output3; break;
            case 4: handler = Output4; break;
            case 5: handler = Output5; break;
            default: handler = Output6; break;
        }
        if (handler != null) handler(this, EventArgs.Empty);
    }
}

[NodePath("Conditions/Switches")]
[NodeToolTip("Picks one of the first Max Output Used outputs at random.")]
[FriendlyName("Random Switch", "Picks one of the first Max Output Used outputs (1 to 6) at random.")]
public class uScriptCon_RandomSwitch : uScriptLogic
{
    private int m_Output;

    public bool Output1 { get { return m_Output == 1; } }
    public bool Output2 { get { return m_Output == 2; } }
    public bool Output3 { get { return m_Output == 3; } }
    public bool Output4 { get { return m_Output == 4; } }
    public bool Output5 { get { return m_Output == 5; } }
    public bool Output6 { get { return m_Output == 6; } }

    public void In([FriendlyName("Max Output Used")] int MaxOutputUsed, [FriendlyName("Current Output")] out int CurrentOutput)
    {
        int max = Mathf.Clamp(MaxOutputUsed, 1, 6);
        m_Output = UnityEngine.Random.Range(1, max + 1);
        CurrentOutput = m_Output;
    }
}

[NodePath("Conditions/Gates")]
[NodeToolTip("Fires Output1, Output2 and Output3 in turn on each call, then starts again.")]
[FriendlyName("Sequential Gate (3 Way)", "Fires Output1, Output2 and Output3 in turn on each call, then starts again.")]
public class uScriptCon_SequentialGate3Way : uScriptLogic
{
    public delegate void uScriptEventHandler(object sender, EventArgs args);

    public event uScriptEventHandler Output1;
    public event uScriptEventHandler Output2;
    public event uScriptEventHandler Output3;

    private int m_Next = 1;

    public void In()
    {
        int current = m_Next;
        m_Next = current == 3 ? 1 : current + 1;

        uScriptEventHandler handler = current == 1 ? Output1 : current == 2 ? Output2 : Output3;
        if (handler != null) handler(this, EventArgs.Empty);
    }
}

[NodePath("Actions/Events")]
[NodeToolTip("Fires Output after the interval, and again every interval while Repeat is set.")]
[FriendlyName("Repeat Timed Event", "Fires Output after the interval, and again every interval while Repeat is set, until Stop.")]
public class uScriptAct_RepeatTimedEvent : uScriptLogic
{
    public delegate void uScriptEventHandler(object sender, EventArgs args);

    public event uScriptEventHandler Output;

    private GameObject m_Parent;
    private uScript_Update m_Ticker;
    private float m_Interval;
    private bool m_Repeat;
    private float m_TimeLeft;
    private bool m_Running;

    public override void SetParent(GameObject g)
    {
        m_Parent = g;
    }

    public void In(float interval, bool repeat)
    {
        m_Interval = interval;
        m_Repeat = repeat;
        m_TimeLeft = interval;
        m_Running = true;

        // The node counts frames through an update event component on its parent object.
        if (m_Ticker == null && m_Parent != null)
        {
            m_Ticker = m_Parent.GetComponent<uScript_Update>();
            if (m_Ticker == null) m_Ticker = m_Parent.AddComponent<uScript_Update>();
            m_Ticker.OnUpdate += new uScript_Update.uScriptEventHandler(Tick);
        }
    }

    public void Stop(float interval, bool repeat)
    {
        m_Running = false;
    }

    private void Tick(object sender, EventArgs args)
    {
        if (!m_Running) return;
        m_TimeLeft -= Time.deltaTime;
        if (m_TimeLeft > 0f) return;

        if (m_Repeat) m_TimeLeft += m_Interval > 0f ? m_Interval : 0f;
        else m_Running = false;
        if (Output != null) Output(this, EventArgs.Empty);
    }
}

[NodePath("Actions/Assets")]
[NodeToolTip("Unloads assets that nothing uses any more, then fires Completed.")]
[FriendlyName("Unload Unused Resources", "Unloads assets that nothing uses any more, then fires Completed.")]
public class uScriptAct_ResourcesUnloadUnused : uScriptLogic
{
    public delegate void uScriptEventHandler(object sender, EventArgs args);

    public event uScriptEventHandler Completed;

    private AsyncOperation m_Operation;

    public void In()
    {
        m_Operation = Resources.UnloadUnusedAssets();
    }

    /// <summary>Polled by the graph every frame; fires Completed once the unload is done.</summary>
    public void Update()
    {
        if (m_Operation == null || !m_Operation.isDone) return;
        m_Operation = null;
        if (Completed != null) Completed(this, EventArgs.Empty);
    }

    public void OnDisable()
    {
    }
}
