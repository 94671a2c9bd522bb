// Stand-in for NGUI's EventDelegate. Not NGUI: a small replacement that holds the callbacks which a
// UIInput or a UITweener calls when its value changes, it is submitted or it finishes.
using System.Collections.Generic;

public class EventDelegate
{
    public delegate void Callback();

    readonly Callback mCallback;

    public EventDelegate(Callback callback)
    {
        mCallback = callback;
    }

    /// <summary>Adds the callback to the list unless it is already there.</summary>
    public static void Add(List<EventDelegate> list, Callback callback)
    {
        if (list == null || callback == null) return;
        foreach (EventDelegate d in list)
        {
            if (d.mCallback == callback) return;
        }
        list.Add(new EventDelegate(callback));
    }

    public static void Remove(List<EventDelegate> list, Callback callback)
    {
        if (list == null) return;
        list.RemoveAll(d => d.mCallback == callback);
    }

    /// <summary>Calls every callback of the list, in the order added, over a copy so a callback may change the list.</summary>
    public static void Execute(List<EventDelegate> list)
    {
        if (list == null) return;
        foreach (EventDelegate d in list.ToArray())
        {
            d.mCallback();
        }
    }
}
