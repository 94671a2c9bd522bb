// Stand-in for UnityEngine.Input and Touch (engine stand-in, not the engine). No device is here, so
// the host side sets the state: Input.SetKey(KeyCode, bool), Input.SetMouse(Vector3),
// Input.SetMouseButton(int, bool), Input.SetTouches(params Touch[]), Input.SetAxis(string, float), Input.SetButton(string, bool).
// A key or button set down before Host.Step reads as GetKeyDown/GetMouseButtonDown in that frame only.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public static partial class Input
    {
        static readonly HashSet<KeyCode> s_Held = new HashSet<KeyCode>();
        static readonly HashSet<KeyCode> s_HeldLastFrame = new HashSet<KeyCode>();
        static readonly HashSet<KeyCode> s_Down = new HashSet<KeyCode>();
        static readonly HashSet<KeyCode> s_Up = new HashSet<KeyCode>();
        static readonly Dictionary<string, float> s_Axes = new Dictionary<string, float>();
        static readonly HashSet<string> s_Buttons = new HashSet<string>();
        static Touch[] s_Touches = new Touch[0];

        public static Vector3 mousePosition { get; private set; }

        public static void SetKey(KeyCode key, bool down)
        {
            if (down) s_Held.Add(key);
            else s_Held.Remove(key);
        }

        public static void SetMouse(Vector3 position) { mousePosition = position; }

        public static void SetMouseButton(int button, bool down) { SetKey(KeyCode.Mouse0 + button, down); }

        public static void SetTouches(params Touch[] touches) { s_Touches = (Touch[])touches.Clone(); }

        public static void SetAxis(string axisName, float value) { s_Axes[axisName] = value; }

        public static void SetButton(string buttonName, bool down)
        {
            if (down) s_Buttons.Add(buttonName);
            else s_Buttons.Remove(buttonName);
        }

        /// <summary>
        /// A button that was never set reads false here, but Unity throws an ArgumentException for
        /// a button that is not set up in the Input Manager.
        /// </summary>
        public static bool GetButton(string buttonName) { return s_Buttons.Contains(buttonName); }

        public static bool GetKey(KeyCode key) { return s_Held.Contains(key); }
        public static bool GetKeyDown(KeyCode key) { return s_Down.Contains(key); }
        public static bool GetKeyUp(KeyCode key) { return s_Up.Contains(key); }
        public static bool GetMouseButton(int button) { return GetKey(KeyCode.Mouse0 + button); }
        public static bool GetMouseButtonDown(int button) { return GetKeyDown(KeyCode.Mouse0 + button); }
        public static bool GetMouseButtonUp(int button) { return GetKeyUp(KeyCode.Mouse0 + button); }
        public static bool anyKey { get { return s_Held.Count > 0; } }
        public static bool anyKeyDown { get { return s_Down.Count > 0; } }

        public static float GetAxis(string axisName)
        {
            float v;
            // An axis that was never set reads 0 here, and a set value comes back exactly as
            // given, with no smoothing. Unity throws an ArgumentException for an axis that is not
            // set up in the Input Manager.
            return s_Axes.TryGetValue(axisName, out v) ? v : 0f;
        }

        public static int touchCount { get { return s_Touches.Length; } }
        public static Touch[] touches { get { return (Touch[])s_Touches.Clone(); } }
        public static Touch GetTouch(int index) { return s_Touches[index]; }

        /// <summary>Called by Host at the start of each frame: works out this frame's downs and ups.</summary>
        internal static void BeginFrame()
        {
            s_Down.Clear();
            s_Up.Clear();
            foreach (KeyCode k in s_Held) if (!s_HeldLastFrame.Contains(k)) s_Down.Add(k);
            foreach (KeyCode k in s_HeldLastFrame) if (!s_Held.Contains(k)) s_Up.Add(k);
            s_HeldLastFrame.Clear();
            s_HeldLastFrame.UnionWith(s_Held);
        }

        internal static void Reset()
        {
            s_Held.Clear();
            s_HeldLastFrame.Clear();
            s_Down.Clear();
            s_Up.Clear();
            s_Axes.Clear();
            s_Buttons.Clear();
            s_Touches = new Touch[0];
            mousePosition = Vector3.zero;
        }
    }

    public partial struct Touch
    {
        public int fingerId { get; set; }
        public Vector2 position { get; set; }
        public Vector2 deltaPosition { get; set; }
        public TouchPhase phase { get; set; }
    }

    public enum TouchPhase
    {
        Began = 0,
        Moved = 1,
        Stationary = 2,
        Ended = 3,
        Canceled = 4
    }
}
