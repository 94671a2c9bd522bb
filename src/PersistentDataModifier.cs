using UnityEngine;

/// <summary>
/// A component that holds one modification of a persistent int: Amount is added to the value of
/// Key in Collection. The Apply Persistent Data Modifier node applies it on its Target.
/// </summary>
public class PersistentDataModifier : MonoBehaviour
{
    public string Key = "";
    public string Collection = "Default";
    public PersistentData.DataType Type = PersistentData.DataType.Persistent;
    public int Amount = 0;

    /// <summary>Returns false when there is no store. A value never stored counts from 0.</summary>
    public bool ApplyModification()
    {
        if (PersistentData.InstanceExists == false)
            return false;

        PersistentData.DataBase<int> dataElement = PersistentData.Instance.GetIntElementForCaching(Key, Collection, Type);
        if (dataElement == null)
        {
            PersistentData.Instance.SetInt(Key, Collection, Type, Amount);
            return true;
        }

        dataElement.SetValue(Key, Collection, Type, dataElement.DataValue + Amount);
        return true;
    }
}
