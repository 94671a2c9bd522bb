// Stand-in for uScript's runtime (the base classes that generated graphs and nodes derive from).
// Not uScript itself: only the members that the game's code calls.
using UnityEngine;

/// <summary>A graph or logic node: a plain object that a component or a host graph drives.</summary>
public class uScriptLogic
{
    public virtual void SetParent(GameObject g) { }
}

/// <summary>The MonoBehaviour that wraps a generated graph (the X_Component classes).</summary>
public class uScriptCode : MonoBehaviour
{
}

/// <summary>An event node: a component on a GameObject that raises the events a graph listens to.</summary>
public class uScriptEvent : MonoBehaviour
{
}

/// <summary>The runtime's master component; generated components check its Version.</summary>
public class uScript_MasterComponent : MonoBehaviour
{
    public static string Version { get { return "1.CMR"; } }
}

/// <summary>The event component that forwards OnGUI to graphs that draw GUI.</summary>
public class uScript_GUI : uScriptEvent
{
}

public static class uScriptDebug
{
    public enum Type { Message, Warning, Error, Debug }

    public static void Log(string message)
    {
        Log(message, Type.Message);
    }

    public static void Log(string message, Type type)
    {
        switch (type)
        {
            case Type.Error: UnityEngine.Debug.LogError(message); break;
            case Type.Warning: UnityEngine.Debug.LogWarning(message); break;
            default: UnityEngine.Debug.Log(message); break;
        }
    }
}
