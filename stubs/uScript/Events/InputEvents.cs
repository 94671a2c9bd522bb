// Stand-in for uScript's stock input event components (key events and the managed input axes).
// Not uScript's own code: written from the game's call sites.
using System;
using UnityEngine;

[NodePath("Events/Input Events")]
[NodeToolTip("Fires on frames with key activity.")]
[FriendlyName("Input Events", "Fires Key Event on every frame on which a key goes down, is held or goes up; an Input Event Filter then tells which key.")]
public class uScript_Input : uScriptEvent
{
    public delegate void uScriptEventHandler(object sender, EventArgs args);

    [FriendlyName("Key Event")]
    public event uScriptEventHandler KeyEvent;

    private bool m_KeyWasHeld;

    void Update()
    {
        bool active = Input.anyKey || Input.anyKeyDown;
        // A key that was held last frame and is not now went up on this frame.
        bool release = m_KeyWasHeld && !Input.anyKey;
        m_KeyWasHeld = Input.anyKey;
        if ((active || release) && KeyEvent != null) KeyEvent(this, EventArgs.Empty);
    }
}

[NodePath("Events/Input Events")]
[NodeToolTip("Fires every frame with the managed input axes and buttons.")]
[FriendlyName("Managed Input Events", "Fires every frame with the input manager's standard axes and buttons.")]
public class uScript_ManagedInput : uScriptEvent
{
    public class CustomEventBoolArgs : EventArgs
    {
        public CustomEventBoolArgs()
        {
            m_Horizontal = Input.GetAxis("Horizontal");
            m_Vertical = Input.GetAxis("Vertical");
            m_Fire1 = Input.GetButton("Fire1");
            m_Fire2 = Input.GetButton("Fire2");
            m_Fire3 = Input.GetButton("Fire3");
            m_Jump = Input.GetButton("Jump");
            m_MouseX = Input.GetAxis("Mouse X");
            m_MouseY = Input.GetAxis("Mouse Y");
            m_MouseScrollWheel = Input.GetAxis("Mouse ScrollWheel");
            m_WindowShakeX = Input.GetAxis("Window Shake X");
            m_WindowShakeY = Input.GetAxis("Window Shake Y");
        }

        public float Horizontal { get { return m_Horizontal; } }
        public float Vertical { get { return m_Vertical; } }
        public bool Fire1 { get { return m_Fire1; } }
        public bool Fire2 { get { return m_Fire2; } }
        public bool Fire3 { get { return m_Fire3; } }
        public bool Jump { get { return m_Jump; } }
        public float MouseX { get { return m_MouseX; } }
        public float MouseY { get { return m_MouseY; } }
        public float MouseScrollWheel { get { return m_MouseScrollWheel; } }
        public float WindowShakeX { get { return m_WindowShakeX; } }
        public float WindowShakeY { get { return m_WindowShakeY; } }

        private float m_Horizontal;
        private float m_Vertical;
        private bool m_Fire1;
        private bool m_Fire2;
        private bool m_Fire3;
        private bool m_Jump;
        private float m_MouseX;
        private float m_MouseY;
        private float m_MouseScrollWheel;
        private float m_WindowShakeX;
        private float m_WindowShakeY;
    }

    public delegate void uScriptEventHandler(object sender, CustomEventBoolArgs args);

    [FriendlyName("On Input Event")]
    public event uScriptEventHandler OnInputEvent;

    void Update()
    {
        if (OnInputEvent != null) OnInputEvent(this, new CustomEventBoolArgs());
    }
}
