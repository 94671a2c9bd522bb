// Stand-in for NGUI's UIButton, UIInput, UISlider and UIScrollBar. Not NGUI: a small replacement that
// keeps each control's state. A text field's typing and its Enter key are played by the host: set
// `value` to type, call `Submit()` for Enter.
using System.Collections.Generic;
using UnityEngine;

/// <summary>A clickable button; a disabled button turns off its collider so that no touch reaches it.</summary>
public class UIButton : MonoBehaviour
{
    bool mEnabled = true;

    public bool isEnabled
    {
        get { return mEnabled; }
        set
        {
            mEnabled = value;
            Collider c = GetComponent<Collider>();
            if (c != null) c.enabled = value;
        }
    }
}

/// <summary>A text field.</summary>
public class UIInput : MonoBehaviour
{
    /// <summary>The field whose callbacks are running.</summary>
    public static UIInput current;

    /// <summary>Shown while the field is empty.</summary>
    public string defaultText = "";

    public List<EventDelegate> onChange = new List<EventDelegate>();
    public List<EventDelegate> onSubmit = new List<EventDelegate>();

    string mValue = "";

    /// <summary>The text; a change calls onChange.</summary>
    public string value
    {
        get { return mValue; }
        set
        {
            if (value == null) value = "";
            if (mValue == value) return;
            mValue = value;
            Fire(onChange);
        }
    }

    /// <summary>Whether the field has the input focus, i.e. is UICamera's selected object.</summary>
    public bool isSelected
    {
        get { return UICamera.selectedObject == gameObject; }
        set
        {
            if (value) UICamera.selectedObject = gameObject;
            else if (isSelected) UICamera.selectedObject = null;
        }
    }

    /// <summary>The Enter key: calls onSubmit.</summary>
    public void Submit()
    {
        Fire(onSubmit);
    }

    void Fire(List<EventDelegate> list)
    {
        UIInput previous = current;
        current = this;
        EventDelegate.Execute(list);
        current = previous;
    }
}

/// <summary>A slider whose value runs from 0 to 1, optionally in a fixed number of steps.</summary>
public class UISlider : MonoBehaviour
{
    float mValue = 1f;
    int mSteps = 0;

    public float value
    {
        get { return mValue; }
        set { mValue = Snap(value); }
    }

    /// <summary>With two or more steps the value only takes the values 0, 1/(steps-1), ..., 1.</summary>
    public int numberOfSteps
    {
        get { return mSteps; }
        set
        {
            mSteps = value;
            mValue = Snap(mValue);
        }
    }

    float Snap(float v)
    {
        v = Mathf.Clamp01(v);
        if (mSteps > 1) v = Mathf.Round(v * (mSteps - 1)) / (mSteps - 1);
        return v;
    }
}

/// <summary>A scroll bar: a slider that a scroll view moves.</summary>
public class UIScrollBar : UISlider
{
}
