using UnityEngine;
using System;
using System.Collections.Generic;
using System.IO;
using System.Text.Json;
using System.Text.Json.Serialization;

/// <summary>
/// The game's key/value store. Values are kept per value kind (bool, int, float, string and long
/// time), data type, collection and key. Temporary values live in memory only; Persistent values
/// are written by Save to a file under Application.persistentDataPath and read back by Load, which
/// runs when the store wakes. The nodes reach it through Instance once InstanceExists.
/// </summary>
public class PersistentData : MonoBehaviour
{
    /// <summary>
    /// Where a value is kept. The nodes index two-slot arrays by the value and loop from Persistent
    /// up to All, so the concrete types are 0 and 1. The graphs name the persistent slot in several
    /// ways; those names are the same value as Persistent.
    /// </summary>
    public enum DataType
    {
        Persistent,
        Temporary,
        All,
        Local = Persistent,
        Profile = Persistent,
        Default = Persistent,
        DateTime = Persistent,
        Bool = Persistent,
        Calculate = Persistent,
    }

    /// <summary>
    /// One stored value. Nodes cache it and write through SetValue. Removed is set when the store
    /// drops it (Remove, Clear or a Load), so that a cached copy is looked up again.
    /// </summary>
    public class DataBase<T>
    {
        /// <summary>
        /// Raised by SetValue when a value changes: key, collection, type, previous, current.
        /// The persistent-data listeners watch it.
        /// </summary>
        public static event Action<string, string, DataType, T, T> Modified;

        PersistentData owner;
        T dataValue;
        internal bool removed;

        internal DataBase(PersistentData owner, T value)
        {
            this.owner = owner;
            dataValue = value;
        }

        public T DataValue { get { return dataValue; } }

        public bool Removed { get { return removed; } }

        public void SetValue(string key, string collection, DataType type, T value)
        {
            if (EqualityComparer<T>.Default.Equals(dataValue, value))
                return;

            T previousValue = dataValue;
            dataValue = value;
            if (type == DataType.Persistent)
                owner.modified = true;

            if (Modified != null)
                Modified(key, collection, type, previousValue, value);
        }
    }

    /// <summary>The values of one kind: one set of collections per concrete data type.</summary>
    abstract class Store
    {
        public abstract void Clear(string collection, DataType type);
    }

    class Store<T> : Store
    {
        public readonly Dictionary<string, Dictionary<string, DataBase<T>>>[] Collections =
            { new Dictionary<string, Dictionary<string, DataBase<T>>>(), new Dictionary<string, Dictionary<string, DataBase<T>>>() };

        public DataBase<T> Find(string key, string collection, DataType type)
        {
            Dictionary<string, DataBase<T>> elements;
            DataBase<T> element;
            if (type < DataType.All && Collections[(int)type].TryGetValue(collection, out elements) && elements.TryGetValue(key, out element))
                return element;
            return null;
        }

        /// <summary>A null collection means every collection.</summary>
        public override void Clear(string collection, DataType type)
        {
            for (DataType loopType = DataType.Persistent; loopType < DataType.All; ++loopType)
            {
                if (type != DataType.All && type != loopType)
                    continue;

                foreach (KeyValuePair<string, Dictionary<string, DataBase<T>>> pair in Collections[(int)loopType])
                {
                    if (collection != null && pair.Key != collection)
                        continue;
                    foreach (DataBase<T> element in pair.Value.Values)
                        element.removed = true;
                    pair.Value.Clear();
                }
            }
        }

        public Dictionary<string, Dictionary<string, T>> SaveValues()
        {
            Dictionary<string, Dictionary<string, T>> values = new Dictionary<string, Dictionary<string, T>>();
            foreach (KeyValuePair<string, Dictionary<string, DataBase<T>>> pair in Collections[(int)DataType.Persistent])
            {
                Dictionary<string, T> keys = new Dictionary<string, T>();
                foreach (KeyValuePair<string, DataBase<T>> element in pair.Value)
                    keys[element.Key] = element.Value.DataValue;
                values[pair.Key] = keys;
            }
            return values;
        }

        public void LoadValues(PersistentData owner, Dictionary<string, Dictionary<string, T>> values)
        {
            Clear(null, DataType.Persistent);
            if (values == null)
                return;

            foreach (KeyValuePair<string, Dictionary<string, T>> pair in values)
            {
                Dictionary<string, DataBase<T>> elements = new Dictionary<string, DataBase<T>>();
                foreach (KeyValuePair<string, T> value in pair.Value)
                    elements[value.Key] = new DataBase<T>(owner, value.Value);
                Collections[(int)DataType.Persistent][pair.Key] = elements;
            }
        }
    }

    /// <summary>The layout of the save file: value kind, then collection, then key.</summary>
    class SavedValues
    {
        public Dictionary<string, Dictionary<string, bool>> Bool { get; set; }
        public Dictionary<string, Dictionary<string, int>> Int { get; set; }
        public Dictionary<string, Dictionary<string, float>> Float { get; set; }
        public Dictionary<string, Dictionary<string, string>> String { get; set; }
        public Dictionary<string, Dictionary<string, long>> Long { get; set; }
    }

    static PersistentData instance;

    public static PersistentData Instance { get { return instance; } }

    public static bool InstanceExists { get { return instance != null; } }

    Store<bool> bools = new Store<bool>();
    Store<int> ints = new Store<int>();
    Store<float> floats = new Store<float>();
    Store<string> strings = new Store<string>();
    Store<long> longs = new Store<long>();
    bool modified;
    bool loaded;

    public bool Loaded { get { return loaded; } }

    static string FilePath { get { return Path.Combine(Application.persistentDataPath, "PersistentData.json"); } }

    static readonly JsonSerializerOptions fileOptions = new JsonSerializerOptions { WriteIndented = true, NumberHandling = JsonNumberHandling.AllowNamedFloatingPointLiterals };

    void Awake()
    {
        instance = this;
        Load();
    }

    /// <summary>Reads the persistent values from the save file, replacing those in memory.</summary>
    public void Load()
    {
        if (File.Exists(FilePath))
        {
            SavedValues saved = JsonSerializer.Deserialize<SavedValues>(File.ReadAllText(FilePath), fileOptions);
            bools.LoadValues(this, saved.Bool);
            ints.LoadValues(this, saved.Int);
            floats.LoadValues(this, saved.Float);
            strings.LoadValues(this, saved.String);
            longs.LoadValues(this, saved.Long);
        }
        modified = false;
        loaded = true;
    }

    /// <summary>Writes the persistent values to the save file; unless forced, only when modified.</summary>
    public void Save(bool force)
    {
        if (!force && !modified)
            return;

        SavedValues saved = new SavedValues
        {
            Bool = bools.SaveValues(),
            Int = ints.SaveValues(),
            Float = floats.SaveValues(),
            String = strings.SaveValues(),
            Long = longs.SaveValues(),
        };
        File.WriteAllText(FilePath, JsonSerializer.Serialize(saved, fileOptions));
        modified = false;
    }

    public void Clear(DataType type)
    {
        Clear(null, type);
    }

    public void Clear(string collection, DataType type)
    {
        Store[] stores = { bools, ints, floats, strings, longs };
        foreach (Store store in stores)
            store.Clear(collection, type);
        if (type != DataType.Temporary)
            modified = true;
    }

    void Set<T>(Store<T> store, string key, string collection, DataType type, T value)
    {
        if (type == DataType.All)
        {
            for (DataType loopType = DataType.Persistent; loopType < DataType.All; ++loopType)
                Set(store, key, collection, loopType, value);
            return;
        }

        DataBase<T> element = store.Find(key, collection, type);
        if (element == null)
        {
            Dictionary<string, DataBase<T>> elements;
            if (!store.Collections[(int)type].TryGetValue(collection, out elements))
            {
                elements = new Dictionary<string, DataBase<T>>();
                store.Collections[(int)type][collection] = elements;
            }
            element = new DataBase<T>(this, default(T));
            elements[key] = element;
            if (type == DataType.Persistent)
                modified = true;
        }
        element.SetValue(key, collection, type, value);
    }

    void Remove<T>(Store<T> store, string key, string collection, DataType type)
    {
        for (DataType loopType = DataType.Persistent; loopType < DataType.All; ++loopType)
        {
            if (type != DataType.All && type != loopType)
                continue;

            DataBase<T> element = store.Find(key, collection, loopType);
            if (element == null)
                continue;

            store.Collections[(int)loopType][collection].Remove(key);
            element.removed = true;
            if (loopType == DataType.Persistent)
                modified = true;
        }
    }

    List<string> GetKeys<T>(Store<T> store, string collection, DataType type)
    {
        List<string> keys = new List<string>();
        for (DataType loopType = DataType.Persistent; loopType < DataType.All; ++loopType)
        {
            Dictionary<string, DataBase<T>> elements;
            if ((type == DataType.All || type == loopType) && store.Collections[(int)loopType].TryGetValue(collection, out elements))
            {
                foreach (string key in elements.Keys)
                {
                    if (!keys.Contains(key))
                        keys.Add(key);
                }
            }
        }
        return keys;
    }

    public DataBase<bool> GetBoolElementForCaching(string key, string collection, DataType type) { return bools.Find(key, collection, type); }
    public DataBase<int> GetIntElementForCaching(string key, string collection, DataType type) { return ints.Find(key, collection, type); }
    public DataBase<float> GetFloatElementForCaching(string key, string collection, DataType type) { return floats.Find(key, collection, type); }
    public DataBase<string> GetStringElementForCaching(string key, string collection, DataType type) { return strings.Find(key, collection, type); }
    public DataBase<long> GetLongElementForCaching(string key, string collection, DataType type) { return longs.Find(key, collection, type); }

    public void SetBool(string key, string collection, DataType type, bool value) { Set(bools, key, collection, type, value); }
    public void SetInt(string key, string collection, DataType type, int value) { Set(ints, key, collection, type, value); }
    public void SetFloat(string key, string collection, DataType type, float value) { Set(floats, key, collection, type, value); }
    public void SetString(string key, string collection, DataType type, string value) { Set(strings, key, collection, type, value); }
    public void SetLong(string key, string collection, DataType type, long value) { Set(longs, key, collection, type, value); }

    public void RemoveBool(string key, string collection, DataType type) { Remove(bools, key, collection, type); }
    public void RemoveInt(string key, string collection, DataType type) { Remove(ints, key, collection, type); }
    public void RemoveFloat(string key, string collection, DataType type) { Remove(floats, key, collection, type); }
    public void RemoveString(string key, string collection, DataType type) { Remove(strings, key, collection, type); }
    public void RemoveLong(string key, string collection, DataType type) { Remove(longs, key, collection, type); }

    public List<string> GetBoolKeys(string collection, DataType type) { return GetKeys(bools, collection, type); }
    public List<string> GetIntKeys(string collection, DataType type) { return GetKeys(ints, collection, type); }
    public List<string> GetFloatKeys(string collection, DataType type) { return GetKeys(floats, collection, type); }
    public List<string> GetStringKeys(string collection, DataType type) { return GetKeys(strings, collection, type); }
    public List<string> GetLongKeys(string collection, DataType type) { return GetKeys(longs, collection, type); }
}

// The "Example Games Inc." node headers import this namespace. PersistentData is reached without
// that import from most of its users, so it stays in the global namespace; nothing that the
// game's files call lives in Frankfurt.
namespace Frankfurt
{
}
