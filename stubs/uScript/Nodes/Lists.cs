// Stand-in for uScript's stock list nodes (access, add, remove, modify, modify by index, size,
// membership, replace; for the element types the game uses). Not uScript's own code: each written
// from the game's call sites. Lists are arrays; changing one hands back a new array by ref.
using System.Collections.Generic;
using UnityEngine;

/// <summary>The array work shared by the typed list nodes below.</summary>
internal static class uScriptListWork
{
    public static T At<T>(T[] list, int index)
    {
        return list != null && index >= 0 && index < list.Length ? list[index] : default(T);
    }

    public static T First<T>(T[] list) { return list == null || list.Length == 0 ? default(T) : list[0]; }

    public static T Last<T>(T[] list) { return list == null || list.Length == 0 ? default(T) : list[list.Length - 1]; }

    public static T Random<T>(T[] list)
    {
        return list == null || list.Length == 0 ? default(T) : list[UnityEngine.Random.Range(0, list.Length)];
    }

    public static T[] Add<T>(T[] list, T[] items)
    {
        List<T> result = new List<T>(list ?? new T[0]);
        if (items != null) result.AddRange(items);
        return result.ToArray();
    }

    /// <summary>Removes every occurrence of each item.</summary>
    public static T[] Remove<T>(T[] list, T[] items)
    {
        List<T> result = new List<T>(list ?? new T[0]);
        if (items != null)
        {
            foreach (T item in items) result.RemoveAll(x => EqualityComparer<T>.Default.Equals(x, item));
        }
        return result.ToArray();
    }

    /// <summary>Inserts the items at index (clamped to the list).</summary>
    public static T[] Insert<T>(T[] list, int index, T[] items)
    {
        List<T> result = new List<T>(list ?? new T[0]);
        if (items != null) result.InsertRange(Mathf.Clamp(index, 0, result.Count), items);
        return result.ToArray();
    }

    /// <summary>Removes the element at index; an index outside the list changes nothing.</summary>
    public static bool AllIn<T>(T[] targets, T[] list, out int firstIndex)
    {
        firstIndex = -1;
        if (targets == null || targets.Length == 0 || list == null) return false;
        bool all = true;
        for (int i = 0; i < targets.Length; i++)
        {
            int at = System.Array.IndexOf(list, targets[i]);
            if (i == 0) firstIndex = at;
            if (at < 0) all = false;
        }
        return all;
    }

    public static T[] RemoveAt<T>(T[] list, int index)
    {
        List<T> result = new List<T>(list ?? new T[0]);
        if (index >= 0 && index < result.Count) result.RemoveAt(index);
        return result.ToArray();
    }
}

[NodePath("Actions/Variables/List/GameObject")]
[NodeToolTip("Reads one GameObject of a list.")]
[FriendlyName("Access List (GameObject)", "Reads the GameObject at an index, the first, the last or a random one (null when there is none).")]
public class uScriptAct_AccessListGameObject : uScriptLogic
{
    public bool Out { get { return true; } }

    public void AtIndex(GameObject[] GameObjectList, int Index, out GameObject GameObj) { GameObj = uScriptListWork.At(GameObjectList, Index); }
    public void First(GameObject[] GameObjectList, int Index, out GameObject GameObj) { GameObj = uScriptListWork.First(GameObjectList); }
    public void Last(GameObject[] GameObjectList, int Index, out GameObject GameObj) { GameObj = uScriptListWork.Last(GameObjectList); }
    public void Random(GameObject[] GameObjectList, int Index, out GameObject GameObj) { GameObj = uScriptListWork.Random(GameObjectList); }
}

[NodePath("Actions/Variables/List/Int")]
[NodeToolTip("Reads one int of a list.")]
[FriendlyName("Access List (Int)", "Reads the int at an index, the first, the last or a random one (0 when there is none).")]
public class uScriptAct_AccessListInt : uScriptLogic
{
    public bool Out { get { return true; } }

    public void AtIndex(int[] IntList, int Index, out int Value) { Value = uScriptListWork.At(IntList, Index); }
    public void First(int[] IntList, int Index, out int Value) { Value = uScriptListWork.First(IntList); }
    public void Last(int[] IntList, int Index, out int Value) { Value = uScriptListWork.Last(IntList); }
    public void Random(int[] IntList, int Index, out int Value) { Value = uScriptListWork.Random(IntList); }
}

[NodePath("Actions/Variables/List/String")]
[NodeToolTip("Reads one string of a list.")]
[FriendlyName("Access List (String)", "Reads the string at an index, the first, the last or a random one (null when there is none).")]
public class uScriptAct_AccessListString : uScriptLogic
{
    public bool Out { get { return true; } }

    public void AtIndex(string[] StringList, int Index, out string Value) { Value = uScriptListWork.At(StringList, Index); }
    public void First(string[] StringList, int Index, out string Value) { Value = uScriptListWork.First(StringList); }
    public void Last(string[] StringList, int Index, out string Value) { Value = uScriptListWork.Last(StringList); }
    public void Random(string[] StringList, int Index, out string Value) { Value = uScriptListWork.Random(StringList); }
}

[NodePath("Actions/Variables/List/Vector4")]
[NodeToolTip("Reads one Vector4 of a list.")]
[FriendlyName("Access List (Vector4)", "Reads the Vector4 at an index, the first, the last or a random one (zero when there is none).")]
public class uScriptAct_AccessListVector4 : uScriptLogic
{
    public bool Out { get { return true; } }

    public void AtIndex(Vector4[] List, int Index, out Vector4 Value) { Value = uScriptListWork.At(List, Index); }
    public void First(Vector4[] List, int Index, out Vector4 Value) { Value = uScriptListWork.First(List); }
    public void Last(Vector4[] List, int Index, out Vector4 Value) { Value = uScriptListWork.Last(List); }
    public void Random(Vector4[] List, int Index, out Vector4 Value) { Value = uScriptListWork.Random(List); }
}

[NodePath("Actions/Variables/List/GameObject")]
[NodeToolTip("Adds a GameObject to a list, at the end or at an index.")]
[FriendlyName("Add To List (GameObject)", "Adds a GameObject to a list, at the end or at an index.")]
public class uScriptAct_AddToListGameObject : uScriptLogic
{
    public bool Out { get { return true; } }

    public void AddToEnd(GameObject Target, int Index, ref GameObject[] GameObjectList, out int ListCount)
    {
        GameObjectList = uScriptListWork.Add(GameObjectList, new GameObject[] { Target });
        ListCount = GameObjectList.Length;
    }

    public void AddAtIndex(GameObject Target, int Index, ref GameObject[] GameObjectList, out int ListCount)
    {
        GameObjectList = uScriptListWork.Insert(GameObjectList, Index, new GameObject[] { Target });
        ListCount = GameObjectList.Length;
    }
}

[NodePath("Actions/Variables/List/GameObject")]
[NodeToolTip("Removes a GameObject from a list: the given one, the one at an index, or the last.")]
[FriendlyName("Remove From List (GameObject)", "Removes a GameObject from a list: the first match of Target, the one at an index, or the last.")]
public class uScriptAct_RemoveFromListGameObject : uScriptLogic
{
    public bool Out { get { return true; } }

    public void RemoveFromList(GameObject Target, int Index, ref GameObject[] GameObjectList, out int ListCount)
    {
        List<GameObject> list = new List<GameObject>(GameObjectList ?? new GameObject[0]);
        list.Remove(Target);
        GameObjectList = list.ToArray();
        ListCount = GameObjectList.Length;
    }

    public void RemoveAtIndex(GameObject Target, int Index, ref GameObject[] GameObjectList, out int ListCount)
    {
        GameObjectList = uScriptListWork.RemoveAt(GameObjectList, Index);
        ListCount = GameObjectList.Length;
    }

    public void RemoveFromEnd(GameObject Target, int Index, ref GameObject[] GameObjectList, out int ListCount)
    {
        GameObjectList = uScriptListWork.RemoveAt(GameObjectList, GameObjectList == null ? -1 : GameObjectList.Length - 1);
        ListCount = GameObjectList.Length;
    }
}

[NodePath("Actions/Variables/List/GameObject")]
[NodeToolTip("Adds GameObjects to a list, removes them from it, or empties it.")]
[FriendlyName("Modify List (GameObject)", "Adds GameObjects to a list, removes every occurrence of them, or empties it.")]
public class uScriptAct_ModifyListGameObject : uScriptLogic
{
    public bool Out { get { return true; } }

    public void AddToList(GameObject[] Target, ref GameObject[] GameObjectList, out int ListCount)
    {
        GameObjectList = uScriptListWork.Add(GameObjectList, Target);
        ListCount = GameObjectList.Length;
    }

    public void RemoveFromList(GameObject[] Target, ref GameObject[] GameObjectList, out int ListCount)
    {
        GameObjectList = uScriptListWork.Remove(GameObjectList, Target);
        ListCount = GameObjectList.Length;
    }

    public void EmptyList(GameObject[] Target, ref GameObject[] GameObjectList, out int ListCount)
    {
        GameObjectList = new GameObject[0];
        ListCount = 0;
    }
}

[NodePath("Actions/Variables/List/Int")]
[NodeToolTip("Adds ints to a list, removes them from it, or empties it.")]
[FriendlyName("Modify List (Int)", "Adds ints to a list, removes every occurrence of them, or empties it.")]
public class uScriptAct_ModifyListInt : uScriptLogic
{
    public bool Out { get { return true; } }

    public void AddToList(int[] Target, ref int[] IntList, out int ListCount)
    {
        IntList = uScriptListWork.Add(IntList, Target);
        ListCount = IntList.Length;
    }

    public void RemoveFromList(int[] Target, ref int[] IntList, out int ListCount)
    {
        IntList = uScriptListWork.Remove(IntList, Target);
        ListCount = IntList.Length;
    }

    public void EmptyList(int[] Target, ref int[] IntList, out int ListCount)
    {
        IntList = new int[0];
        ListCount = 0;
    }
}

[NodePath("Actions/Variables/List/String")]
[NodeToolTip("Adds strings to a list, removes them from it, or empties it.")]
[FriendlyName("Modify List (String)", "Adds strings to a list, removes every occurrence of them, or empties it.")]
public class uScriptAct_ModifyListString : uScriptLogic
{
    public bool Out { get { return true; } }

    public void AddToList(string[] Target, ref string[] StringList, out int ListCount)
    {
        StringList = uScriptListWork.Add(StringList, Target);
        ListCount = StringList.Length;
    }

    public void RemoveFromList(string[] Target, ref string[] StringList, out int ListCount)
    {
        StringList = uScriptListWork.Remove(StringList, Target);
        ListCount = StringList.Length;
    }

    public void EmptyList(string[] Target, ref string[] StringList, out int ListCount)
    {
        StringList = new string[0];
        ListCount = 0;
    }
}

[NodePath("Actions/Variables/List/Vector4")]
[NodeToolTip("Adds Vector4s to a list, removes them from it, or empties it.")]
[FriendlyName("Modify List (Vector4)", "Adds Vector4s to a list, removes every occurrence of them, or empties it.")]
public class uScriptAct_ModifyListVector4 : uScriptLogic
{
    public bool Out { get { return true; } }

    public void AddToList(Vector4[] Target, ref Vector4[] List, out int ListCount)
    {
        List = uScriptListWork.Add(List, Target);
        ListCount = List.Length;
    }

    public void RemoveFromList(Vector4[] Target, ref Vector4[] List, out int ListCount)
    {
        List = uScriptListWork.Remove(List, Target);
        ListCount = List.Length;
    }

    public void EmptyList(Vector4[] Target, ref Vector4[] List, out int ListCount)
    {
        List = new Vector4[0];
        ListCount = 0;
    }
}

[NodePath("Actions/Variables/List/GameObject")]
[NodeToolTip("Inserts GameObjects at an index, or removes the one at an index.")]
[FriendlyName("Modify List By Index (GameObject)", "Inserts GameObjects at an index, or removes the one at an index.")]
public class uScriptAct_ModifyListByIndexGameObject : uScriptLogic
{
    public bool Out { get { return true; } }

    public void InsertIntoList(ref GameObject[] GameObjectList, int Index, GameObject[] Target, out int ListCount)
    {
        GameObjectList = uScriptListWork.Insert(GameObjectList, Index, Target);
        ListCount = GameObjectList.Length;
    }

    public void RemoveFromList(ref GameObject[] GameObjectList, int Index, GameObject[] Target, out int ListCount)
    {
        GameObjectList = uScriptListWork.RemoveAt(GameObjectList, Index);
        ListCount = GameObjectList.Length;
    }
}

[NodePath("Actions/Variables/List/Int")]
[NodeToolTip("Inserts ints at an index, or removes the one at an index.")]
[FriendlyName("Modify List By Index (Int)", "Inserts ints at an index, or removes the one at an index.")]
public class uScriptAct_ModifyListByIndexInt : uScriptLogic
{
    public bool Out { get { return true; } }

    public void InsertIntoList(ref int[] VariableList, int Index, int[] Target, out int ListCount)
    {
        VariableList = uScriptListWork.Insert(VariableList, Index, Target);
        ListCount = VariableList.Length;
    }

    public void RemoveFromList(ref int[] VariableList, int Index, int[] Target, out int ListCount)
    {
        VariableList = uScriptListWork.RemoveAt(VariableList, Index);
        ListCount = VariableList.Length;
    }
}

[NodePath("Actions/Variables/List/String")]
[NodeToolTip("Inserts strings at an index, or removes the one at an index.")]
[FriendlyName("Modify List By Index (String)", "Inserts strings at an index, or removes the one at an index.")]
public class uScriptAct_ModifyListByIndexString : uScriptLogic
{
    public bool Out { get { return true; } }

    public void InsertIntoList(ref string[] VariableList, int Index, string[] Target, out int ListCount)
    {
        VariableList = uScriptListWork.Insert(VariableList, Index, Target);
        ListCount = VariableList.Length;
    }

    public void RemoveFromList(ref string[] VariableList, int Index, string[] Target, out int ListCount)
    {
        VariableList = uScriptListWork.RemoveAt(VariableList, Index);
        ListCount = VariableList.Length;
    }
}

[NodePath("Actions/Variables/List/GameObject")]
[NodeToolTip("Puts a GameObject in place of the one at an index.")]
[FriendlyName("Replace Value At Index (GameObject)", "Puts a GameObject in place of the one at an index (an index outside the list changes nothing).")]
public class uScriptAct_ReplaceValueAtIndexInListGameObject : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(GameObject[] TargetList, int Index, GameObject NewValue, out GameObject[] ModifiedList)
    {
        ModifiedList = (GameObject[])(TargetList ?? new GameObject[0]).Clone();
        if (Index >= 0 && Index < ModifiedList.Length) ModifiedList[Index] = NewValue;
    }
}

[NodePath("Actions/Variables/List/GameObject")]
[NodeToolTip("The number of GameObjects in a list.")]
[FriendlyName("Get List Size (GameObject)", "The number of GameObjects in a list.")]
public class uScriptAct_GetListSizeGameObject : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(GameObject[] List, out int ListSize) { ListSize = List == null ? 0 : List.Length; }
}

[NodePath("Actions/Variables/List/Int")]
[NodeToolTip("The number of ints in a list.")]
[FriendlyName("Get List Size (Int)", "The number of ints in a list.")]
public class uScriptAct_GetListSizeInt : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(int[] List, out int ListSize) { ListSize = List == null ? 0 : List.Length; }
}

[NodePath("Actions/Variables/List/String")]
[NodeToolTip("The number of strings in a list.")]
[FriendlyName("Get List Size (String)", "The number of strings in a list.")]
public class uScriptAct_GetListSizeString : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(string[] List, out int ListSize) { ListSize = List == null ? 0 : List.Length; }
}

[NodePath("Actions/Variables/List/GameObject")]
[NodeToolTip("Tests whether the targets are all in the list.")]
[FriendlyName("Is In List (GameObject)", "Tests whether the targets are all in the list; Index is where the first target is (-1 if not there).")]
public class uScriptAct_IsInListGameObject : uScriptLogic
{
    private bool m_InList;

    public bool InList { get { return m_InList; } }
    public bool NotInList { get { return !m_InList; } }

    public void TestIfInList(GameObject[] Target, ref GameObject[] GameObjectList, out int Index)
    {
        m_InList = uScriptListWork.AllIn(Target, GameObjectList, out Index);
    }
}

[NodePath("Actions/Variables/List/String")]
[NodeToolTip("Tests whether the targets are all in the list.")]
[FriendlyName("Is In List (String)", "Tests whether the targets are all in the list; Index is where the first target is (-1 if not there).")]
public class uScriptAct_IsInListString : uScriptLogic
{
    private bool m_InList;

    public bool InList { get { return m_InList; } }
    public bool NotInList { get { return !m_InList; } }

    public void TestIfInList(string[] Target, ref string[] List, out int Index)
    {
        m_InList = uScriptListWork.AllIn(Target, List, out Index);
    }
}
