// Stand-in for NGUI's UICamera (its static event state and its event delivery). Not NGUI: there is no
// screen and no raycast here, so the host says which object a touch lands on (a widget with a collider
// on a panel drawn above it that covers its place takes the touch, as the topmost collider would):
//   UICamera.Press(touchId, target, position)  - finger/mouse down on target (null: nothing hit)
//   UICamera.Drag(touchId, position)           - the touch moves
//   UICamera.Release(touchId)                  - finger/mouse up
// These send NGUI's messages (OnPress, OnDragStart, OnDrag, OnDragEnd, OnClick, OnSelect) to the
// object and to genericEventHandler, with currentTouch/currentTouchID describing the touch while
// they run, as UICamera does. Touch id -1 is the left mouse button, 0 and up are fingers.
using System.Collections.Generic;
using UnityEngine;

public class UICamera : MonoBehaviour
{
    /// <summary>One mouse button or finger.</summary>
    public class MouseOrTouch
    {
        public Vector2 pos;
        public Vector2 delta;
        public Vector2 totalDelta;
        public GameObject pressed;
        public bool dragStarted;
    }

    /// <summary>Receives a copy of every event, whichever object it went to.</summary>
    public static GameObject genericEventHandler;

    /// <summary>Receives the events of touches that hit no object.</summary>
    public static GameObject fallThrough;

    /// <summary>The touch whose event is being sent; null between events.</summary>
    public static MouseOrTouch currentTouch;

    /// <summary>Id of the touch whose event is being sent (-1 for the mouse).</summary>
    public static int currentTouchID = -1;

    /// <summary>The object under the last touch.</summary>
    public static GameObject hoveredObject;

    static GameObject mSelected;
    static readonly Dictionary<int, MouseOrTouch> mTouches = new Dictionary<int, MouseOrTouch>();

    /// <summary>The object with the input focus; a change sends OnSelect(false) to the old one and OnSelect(true) to the new.</summary>
    public static GameObject selectedObject
    {
        get { return mSelected; }
        set
        {
            if (mSelected == value) return;
            GameObject old = mSelected;
            mSelected = value;
            if (old != null) Notify(old, "OnSelect", false);
            if (value != null) Notify(value, "OnSelect", true);
        }
    }

    /// <summary>Sends the message to the object and to genericEventHandler.</summary>
    public static void Notify(GameObject go, string funcName, object obj)
    {
        if (go != null) go.SendMessage(funcName, obj, SendMessageOptions.DontRequireReceiver);
        if (genericEventHandler != null && genericEventHandler != go)
            genericEventHandler.SendMessage(funcName, obj, SendMessageOptions.DontRequireReceiver);
    }

    public static void Press(int touchId, GameObject target, Vector2 position)
    {
        MouseOrTouch touch = new MouseOrTouch();
        touch.pos = position;
        touch.pressed = target != null ? Topmost(target) : fallThrough;
        mTouches[touchId] = touch;

        Begin(touchId, touch);
        // The pressed object is hovered and selected before it hears of the press.
        hoveredObject = touch.pressed;
        selectedObject = touch.pressed;
        Notify(touch.pressed, "OnPress", true);
        currentTouch = null;
    }

    public static void Drag(int touchId, Vector2 position)
    {
        MouseOrTouch touch;
        if (!mTouches.TryGetValue(touchId, out touch)) return;

        touch.delta = position - touch.pos;
        if (touch.delta == Vector2.zero) return;
        touch.totalDelta += touch.delta;
        touch.pos = position;

        Begin(touchId, touch);
        if (!touch.dragStarted)
        {
            touch.dragStarted = true;
            Notify(touch.pressed, "OnDragStart", null);
        }
        Notify(touch.pressed, "OnDrag", touch.delta);
        currentTouch = null;
    }

    /// <summary>Ends the touch: OnPress(false), then OnDragEnd after a drag or OnClick without one.</summary>
    public static void Release(int touchId)
    {
        MouseOrTouch touch;
        if (!mTouches.TryGetValue(touchId, out touch)) return;
        mTouches.Remove(touchId);

        touch.delta = Vector2.zero;
        Begin(touchId, touch);
        Notify(touch.pressed, "OnPress", false);
        Notify(touch.pressed, touch.dragStarted ? "OnDragEnd" : "OnClick", null);
        currentTouch = null;
    }

    // NGUI sends a touch to the topmost collider under it: an active widget with an enabled collider,
    // on a panel drawn above the touched object's panel, that covers the object's place (such as a
    // full-screen input blocker) takes the touch. Within one panel the touched object keeps it: the
    // start lays no widgets out, so their depths there say nothing of what lies under the touch.
    static GameObject Topmost(GameObject target)
    {
        UIPanel targetPanel = target.GetComponentInParent<UIPanel>();
        int depth = targetPanel != null ? targetPanel.depth : 0;
        Vector3 place = target.transform.position;
        foreach (UIWidget widget in FindObjectsOfType<UIWidget>())
        {
            UIPanel panel = widget.panel;
            Collider collider = widget.GetComponent<Collider>();
            if (!widget.enabled || panel == null || panel.depth <= depth || collider == null || !collider.enabled) continue;
            Vector3[] corners = widget.worldCorners;
            if (place.x < corners[0].x || place.x > corners[2].x || place.y < corners[0].y || place.y > corners[2].y) continue;
            target = widget.gameObject;
            depth = panel.depth;
        }
        return target;
    }

    static void Begin(int touchId, MouseOrTouch touch)
    {
        currentTouchID = touchId;
        currentTouch = touch;
    }
}
