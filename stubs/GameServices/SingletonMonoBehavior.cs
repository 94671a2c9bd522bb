// Stand-in for the game's service-manager singleton base (the managers themselves wrap outside
// services and are stand-ins here too): the first live component of type T is the Instance, which
// is null while none exists.
using UnityEngine;

public class SingletonMonoBehavior<T> : MonoBehaviour where T : MonoBehaviour
{
    static T s_Instance;

    public static T Instance
    {
        get { return s_Instance == null ? null : s_Instance; }
    }

    protected virtual void Awake()
    {
        if (s_Instance == null) s_Instance = this as T;
    }

    protected virtual void OnDestroy()
    {
        if (ReferenceEquals(s_Instance, this)) s_Instance = null;
    }
}
