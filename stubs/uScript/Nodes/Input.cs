// Stand-in for uScript's stock input filter nodes. Not uScript's own code: written from the game's
// call sites (a key event handler passes the key it cares about; the node reports its state).
using UnityEngine;

[NodePath("Actions/Input")]
[NodeToolTip("Reports whether a key went down, is held or went up this frame.")]
[FriendlyName("Input Event Filter", "Reports whether a key went down, is held or went up this frame.")]
public class uScriptAct_OnInputEventFilter : uScriptLogic
{
    private bool m_KeyDown;
    private bool m_KeyHeld;
    private bool m_KeyUp;

    public bool KeyDown { get { return m_KeyDown; } }
    public bool KeyHeld { get { return m_KeyHeld; } }
    public bool KeyUp { get { return m_KeyUp; } }

    public void In(KeyCode KeyCode)
    {
        m_KeyDown = Input.GetKeyDown(KeyCode);
        m_KeyHeld = Input.GetKey(KeyCode);
        m_KeyUp = Input.GetKeyUp(KeyCode);
    }
}

[NodePath("Actions/Input")]
[NodeToolTip("Reports whether any of the keys went down, is held or went up this frame.")]
[FriendlyName("Multiple Input Event Filter", "Reports whether any of the keys went down, is held or went up this frame.")]
public class uScriptAct_OnMultipleInputEventFilter : uScriptLogic
{
    private bool m_KeyDown;
    private bool m_KeyHeld;
    private bool m_KeyUp;

    public bool KeyDown { get { return m_KeyDown; } }
    public bool KeyHeld { get { return m_KeyHeld; } }
    public bool KeyUp { get { return m_KeyUp; } }

    public void In(KeyCode[] KeyCode)
    {
        m_KeyDown = false;
        m_KeyHeld = false;
        m_KeyUp = false;
        if (KeyCode == null) return;
        foreach (KeyCode key in KeyCode)
        {
            m_KeyDown |= Input.GetKeyDown(key);
            m_KeyHeld |= Input.GetKey(key);
            m_KeyUp |= Input.GetKeyUp(key);
        }
    }
}
