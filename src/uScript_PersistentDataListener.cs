/*
 * Subscribes to the static PersistentData.DataBase<T>.Modified event only while the component is
 * enabled, and filters each notification by collection, data type and key. A match builds one args
 * object that is passed first to Modification and then to the single comparison event chosen by
 * comparing the new value with TargetValue. Changes made while the node is disabled are not seen.
 */
using UnityEngine;
using System.Collections.Generic;

/// <summary>
/// Event node that watches keys of one collection and data type in PersistentData. Each change of a
/// watched value raises ModificationEvent, then one of EqualToTargetEvent, LessThanTargetEvent or
/// GreaterThanTargetEvent by comparing the new value with TargetValue. The Int, Bool, Float and
/// String listeners are this node for their value kind.
/// </summary>
public class uScript_PersistentDataListener<T> : uScriptEvent
{
    #region Event Arguments

    public class PersistentDataEventArgs : System.EventArgs
    {
        public PersistentDataEventArgs(string key, T currentValue, T previousValue)
        {
            this.key = key;
            this.currentValue = currentValue;
            this.previousValue = previousValue;
        }

        #region Event Data
        [FriendlyNameAttribute("Key", "The Key of the modified value.")]
        public string Key
        {
            get { return key;}
        }

        [FriendlyNameAttribute("Current Value", "The value after the modification.")]
        public T CurrentValue
        {
            get { return currentValue;}
        }

        [FriendlyNameAttribute("Previous Value", "The value before the modification.")]
        public T PreviousValue
        {
            get { return previousValue;}
        }
        #endregion

        #region Private Data

        private string key;
        private T currentValue;
        private T previousValue;

        #endregion
    }
    #endregion

    #region Events

    public delegate void uScriptEventHandler (object sender, PersistentDataEventArgs args);

    [FriendlyNameAttribute("Modification")]
    public event uScriptEventHandler ModificationEvent;

    [FriendlyNameAttribute("Equal To Target")]
    public event uScriptEventHandler EqualToTargetEvent;

    [FriendlyNameAttribute("Less Than Target")]
    public event uScriptEventHandler LessThanTargetEvent;

    [FriendlyNameAttribute("Greater Than Target")]
    public event uScriptEventHandler GreaterThanTargetEvent;
    #endregion

    /// <summary>The watched keys, collection and data type. All watches both data types.</summary>
    public string[] Keys = new string[0];
    public string Collection = "Default";
    public PersistentData.DataType Type = PersistentData.DataType.Persistent;
    /// <summary>
    /// Only the current value is compared with this; the previous value plays no part in choosing
    /// the event.
    /// </summary>
    public T TargetValue;

    void OnEnable()
    {
        PersistentData.DataBase<T>.Modified += HandleModification;
    }

    void OnDisable()
    {
        // Without this removal the static event would keep referencing the node and calling it
        // after it is disabled.
        PersistentData.DataBase<T>.Modified -= HandleModification;
    }

    void HandleModification(string key, string collection, PersistentData.DataType type, T previousValue, T currentValue)
    {
        // String matching here is ordinal and case-sensitive; an empty Keys array matches nothing,
        // and a key listed twice still yields one notification.
        if (collection != Collection || (Type != PersistentData.DataType.All && type != Type) || System.Array.IndexOf(Keys, key) < 0)
            return;

        // The same instance goes to Modification and to the comparison event, so both see
        // identical key and values.
        PersistentDataEventArgs eventArgs = new PersistentDataEventArgs(key, currentValue, previousValue);
        if (ModificationEvent != null)
            ModificationEvent(this, eventArgs);

        // Comparer<T>.Default uses the type's natural order: with TargetValue 10, a new value 7
        // gives a negative result and fires Less Than Target, and 12 fires Greater Than Target;
        // for bool, false sorts before true.
        int comparison = Comparer<T>.Default.Compare(currentValue, TargetValue);
        if (comparison == 0)
        {
            if (EqualToTargetEvent != null)
                EqualToTargetEvent(this, eventArgs);
        }
        else if (comparison < 0)
        {
            if (LessThanTargetEvent != null)
                LessThanTargetEvent(this, eventArgs);
        }
        else if (GreaterThanTargetEvent != null)
        {
            GreaterThanTargetEvent(this, eventArgs);
        }
    }
}
