/*
 * Forwards change notifications from persistent-data listeners (int, float, string and bool) into
 * this class's per-node fields and relay methods. Each handler copies the event's key, previous
 * value and current value into three fields that share its numeric suffix, then calls the matching
 * Relay_ method with no arguments, so the fields are the only way the event's data reaches that
 * relay. The four handlers for one suffix write the same three fields, so those fields always
 * reflect whichever of the four ran last. The fields are written before the relay call. The one
 * update handler carries no data and only calls its relay.
 */
using System;
using UnityEngine;
using UnityEngine.Events;

public partial class SoundManager : uScriptLogic
{
    /// <summary>
    /// Modification handler for the suffix-0 int listener. It stores key, previous and current
    /// value in the _0 fields and then calls Relay_ModificationEvent_0, which receives nothing
    /// except what these fields hold.
    /// </summary>
    private void Instance_ModificationEvent_0(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        // All three assignments come before the relay call, so anything that reads these fields
        // during Relay_ModificationEvent_0 sees this event's values. Moving the call above them
        // would expose the previous event's values instead.
        event_UnityEngine_GameObject_Key_0 = e.Key;
        // Example: if this event arrives with PreviousValue 3 and CurrentValue 5, the _0 fields
        // hold 3 and 5 by the time the relay starts.
        event_UnityEngine_GameObject_PreviousValue_0 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_0 = e.CurrentValue;
        Relay_ModificationEvent_0();
    }
    
    /// <summary>
    /// Shares the _0 fields with the other three suffix-0 handlers. Each one overwrites all three
    /// fields, so after any mix of these events the fields show only the last one handled.
    /// </summary>
    private void Instance_EqualToTargetEvent_0(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_0 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_0 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_0 = e.CurrentValue;
        Relay_EqualToTargetEvent_0();
    }
    
    /// <summary>
    /// The copied data is the same as in the equal-to handler. The method itself compares nothing,
    /// so which suffix-0 relay runs depends only on which handler the listener invoked.
    /// </summary>
    private void Instance_LessThanTargetEvent_0(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_0 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_0 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_0 = e.CurrentValue;
        Relay_LessThanTargetEvent_0();
    }
    
    /// <summary>
    /// Keep all three assignments even if one relay branch seems not to need a field. The fields
    /// are shared, and skipping one would leave a stale value from an earlier event next to fresh
    /// ones.
    /// </summary>
    private void Instance_GreaterThanTargetEvent_0(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_0 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_0 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_0 = e.CurrentValue;
        Relay_GreaterThanTargetEvent_0();
    }
    
    /// <summary>
    /// Suffix 20 is a second int listener with its own field set. Events from the suffix-0 listener
    /// never touch these fields, so the two listeners can fire in any order without overwriting
    /// each other's data.
    /// </summary>
    private void Instance_ModificationEvent_20(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_20 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_20 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_20 = e.CurrentValue;
        Relay_ModificationEvent_20();
    }
    
    private void Instance_EqualToTargetEvent_20(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_20 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_20 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_20 = e.CurrentValue;
        // Each relay name pairs an event kind with a suffix. Calling a relay with a different
        // suffix here would run that node's branch against its own, possibly stale, fields rather
        // than the values just stored.
        Relay_EqualToTargetEvent_20();
    }
    
    private void Instance_LessThanTargetEvent_20(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_20 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_20 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_20 = e.CurrentValue;
        Relay_LessThanTargetEvent_20();
    }
    
    /// <summary>
    /// Nothing runs after the relay call, and no code shown here writes the _20 fields except the
    /// four suffix-20 handlers. They therefore keep this event's values until the next suffix-20
    /// event.
    /// </summary>
    private void Instance_GreaterThanTargetEvent_20(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_20 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_20 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_20 = e.CurrentValue;
        Relay_GreaterThanTargetEvent_20();
    }
    
    /// <summary>
    /// Example for suffix 29: an event with PreviousValue 7 and CurrentValue 2 leaves 7 and 2 in
    /// the _29 fields when Relay_ModificationEvent_29 begins.
    /// </summary>
    private void Instance_ModificationEvent_29(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_29 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_29 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_29 = e.CurrentValue;
        Relay_ModificationEvent_29();
    }
    
    private void Instance_EqualToTargetEvent_29(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_29 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_29 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_29 = e.CurrentValue;
        Relay_EqualToTargetEvent_29();
    }
    
    /// <summary>
    /// Only the relay name distinguishes this handler from its suffix-29 siblings. No comparison
    /// against any target happens in this method.
    /// </summary>
    private void Instance_LessThanTargetEvent_29(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_29 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_29 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_29 = e.CurrentValue;
        Relay_LessThanTargetEvent_29();
    }
    
    private void Instance_GreaterThanTargetEvent_29(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_29 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_29 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_29 = e.CurrentValue;
        Relay_GreaterThanTargetEvent_29();
    }
    
    /// <summary>
    /// Float listener for suffix 49. The previous and current values are copied without rounding or
    /// clamping, so an event carrying 0.5 and 0.75 leaves exactly those floats in the _49 fields.
    /// </summary>
    private void Instance_ModificationEvent_49(object o, uScript_PersistentDataListenerFloat.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_49 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_49 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_49 = e.CurrentValue;
        Relay_ModificationEvent_49();
    }
    
    private void Instance_EqualToTargetEvent_49(object o, uScript_PersistentDataListenerFloat.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_49 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_49 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_49 = e.CurrentValue;
        Relay_EqualToTargetEvent_49();
    }
    
    /// <summary>
    /// If work done inside the relay raises another suffix-49 event before it returns, the nested
    /// handler overwrites these fields. Code in the relay that runs after that point then sees the
    /// nested values.
    /// </summary>
    private void Instance_LessThanTargetEvent_49(object o, uScript_PersistentDataListenerFloat.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_49 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_49 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_49 = e.CurrentValue;
        Relay_LessThanTargetEvent_49();
    }
    
    private void Instance_GreaterThanTargetEvent_49(object o, uScript_PersistentDataListenerFloat.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_49 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_49 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_49 = e.CurrentValue;
        Relay_GreaterThanTargetEvent_49();
    }
    
    /// <summary>
    /// Int listener for suffix 61. There is no range check here, so a negative value such as -1
    /// reaches the _61 fields as -1.
    /// </summary>
    private void Instance_ModificationEvent_61(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_61 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_61 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_61 = e.CurrentValue;
        // The relay is called exactly once for each invocation of this handler. Two modification
        // events produce two relay calls, each seeing its own values at the moment it starts.
        Relay_ModificationEvent_61();
    }
    
    private void Instance_EqualToTargetEvent_61(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_61 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_61 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_61 = e.CurrentValue;
        Relay_EqualToTargetEvent_61();
    }
    
    private void Instance_LessThanTargetEvent_61(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_61 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_61 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_61 = e.CurrentValue;
        Relay_LessThanTargetEvent_61();
    }
    
    /// <summary>
    /// The Key field is rewritten on every event, even when the key is unchanged. That way the
    /// relay sees one consistent triple from a single event, never a key from one event and values
    /// from another.
    /// </summary>
    private void Instance_GreaterThanTargetEvent_61(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_61 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_61 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_61 = e.CurrentValue;
        Relay_GreaterThanTargetEvent_61();
    }
    
    /// <summary>
    /// Int listener for suffix 73. It follows the same copy-then-relay order. A new handler for
    /// this suffix must write these same three _73 fields and call a _73 relay to stay consistent
    /// with the other three.
    /// </summary>
    private void Instance_ModificationEvent_73(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_73 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_73 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_73 = e.CurrentValue;
        Relay_ModificationEvent_73();
    }
    
    private void Instance_EqualToTargetEvent_73(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_73 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_73 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_73 = e.CurrentValue;
        // The three assignments write independent fields, so their order among themselves does not
        // matter. Only their position before this call matters.
        Relay_EqualToTargetEvent_73();
    }
    
    private void Instance_LessThanTargetEvent_73(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_73 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_73 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_73 = e.CurrentValue;
        Relay_LessThanTargetEvent_73();
    }
    
    /// <summary>
    /// Example: an event with PreviousValue 4 and CurrentValue 9 sets the _73 fields to 4 and 9 and
    /// then runs the greater-than relay. The method never checks whether 9 exceeds anything.
    /// </summary>
    private void Instance_GreaterThanTargetEvent_73(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_73 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_73 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_73 = e.CurrentValue;
        Relay_GreaterThanTargetEvent_73();
    }
    
    /// <summary>
    /// Int listener for suffix 83. The copy does not depend on the values, so PreviousValue and
    /// CurrentValue may be equal, and the fields then hold the same number twice.
    /// </summary>
    private void Instance_ModificationEvent_83(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_83 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_83 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_83 = e.CurrentValue;
        Relay_ModificationEvent_83();
    }
    
    private void Instance_EqualToTargetEvent_83(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_83 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_83 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_83 = e.CurrentValue;
        Relay_EqualToTargetEvent_83();
    }
    
    private void Instance_LessThanTargetEvent_83(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_83 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_83 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_83 = e.CurrentValue;
        Relay_LessThanTargetEvent_83();
    }
    
    /// <summary>
    /// The fields keep this event's triple until another suffix-83 handler runs. All four suffix-83
    /// handlers write the same fields.
    /// </summary>
    private void Instance_GreaterThanTargetEvent_83(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_83 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_83 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_83 = e.CurrentValue;
        Relay_GreaterThanTargetEvent_83();
    }
    
    /// <summary>
    /// Int listener for suffix 98. Renaming any of these fields or the relay requires the same
    /// change in all four suffix-98 handlers, because the suffix is the only link between a
    /// handler, its fields and its relay.
    /// </summary>
    private void Instance_ModificationEvent_98(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_98 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_98 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_98 = e.CurrentValue;
        Relay_ModificationEvent_98();
    }
    
    private void Instance_EqualToTargetEvent_98(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_98 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_98 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_98 = e.CurrentValue;
        Relay_EqualToTargetEvent_98();
    }
    
    private void Instance_LessThanTargetEvent_98(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_98 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_98 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_98 = e.CurrentValue;
        Relay_LessThanTargetEvent_98();
    }
    
    /// <summary>
    /// The greater-than handler for suffix 98 copies data exactly as its three siblings do. The
    /// listener's choice of which handler to invoke selects the branch.
    /// </summary>
    private void Instance_GreaterThanTargetEvent_98(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_98 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_98 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_98 = e.CurrentValue;
        Relay_GreaterThanTargetEvent_98();
    }
    
    /// <summary>
    /// Update events carry no key or values, so this handler stores nothing and only calls
    /// Relay_OnUpdate_107 once each time it is invoked.
    /// </summary>
    private void Instance_OnUpdate_107(object o, EventArgs e)
    {
        Relay_OnUpdate_107();
    }
    
    /// <summary>
    /// String listener for suffix 160. The key and both values are references copied as they are,
    /// and no null check is made, so a null CurrentValue reaches the _160 field unchanged.
    /// </summary>
    private void Instance_ModificationEvent_160(object o, uScript_PersistentDataListenerString.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_160 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_160 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_160 = e.CurrentValue;
        Relay_ModificationEvent_160();
    }
    
    /// <summary>
    /// Assigning a string only copies the reference. Later changes to the listener's stored data do
    /// not alter what these fields hold unless a new suffix-160 event rewrites them.
    /// </summary>
    private void Instance_EqualToTargetEvent_160(object o, uScript_PersistentDataListenerString.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_160 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_160 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_160 = e.CurrentValue;
        Relay_EqualToTargetEvent_160();
    }
    
    private void Instance_LessThanTargetEvent_160(object o, uScript_PersistentDataListenerString.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_160 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_160 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_160 = e.CurrentValue;
        Relay_LessThanTargetEvent_160();
    }
    
    private void Instance_GreaterThanTargetEvent_160(object o, uScript_PersistentDataListenerString.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_160 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_160 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_160 = e.CurrentValue;
        // The relay call is the last statement here as well, so everything it reads from the _160
        // fields comes from this event's arguments.
        Relay_GreaterThanTargetEvent_160();
    }
    
    /// <summary>
    /// Float listener for suffix 174, separate from the suffix-49 float listener. Each has its own
    /// fields, so events on one never disturb the other's values.
    /// </summary>
    private void Instance_ModificationEvent_174(object o, uScript_PersistentDataListenerFloat.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_174 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_174 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_174 = e.CurrentValue;
        Relay_ModificationEvent_174();
    }
    
    private void Instance_EqualToTargetEvent_174(object o, uScript_PersistentDataListenerFloat.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_174 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_174 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_174 = e.CurrentValue;
        Relay_EqualToTargetEvent_174();
    }
    
    private void Instance_LessThanTargetEvent_174(object o, uScript_PersistentDataListenerFloat.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_174 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_174 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_174 = e.CurrentValue;
        Relay_LessThanTargetEvent_174();
    }
    
    /// <summary>
    /// Example: an event with PreviousValue 1.25 and CurrentValue 2.5 leaves those floats in the
    /// _174 fields before the greater-than relay runs.
    /// </summary>
    private void Instance_GreaterThanTargetEvent_174(object o, uScript_PersistentDataListenerFloat.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_174 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_174 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_174 = e.CurrentValue;
        Relay_GreaterThanTargetEvent_174();
    }
    
    /// <summary>
    /// Int listener for suffix 194. As with every data-carrying handler here, the three fields are
    /// written first and the relay is called last, and that order must be kept.
    /// </summary>
    private void Instance_ModificationEvent_194(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_194 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_194 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_194 = e.CurrentValue;
        Relay_ModificationEvent_194();
    }
    
    private void Instance_EqualToTargetEvent_194(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_194 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_194 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_194 = e.CurrentValue;
        Relay_EqualToTargetEvent_194();
    }
    
    /// <summary>
    /// If work inside this relay causes another suffix-194 event, the nested write replaces the
    /// _194 fields before the outer relay returns.
    /// </summary>
    private void Instance_LessThanTargetEvent_194(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_194 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_194 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_194 = e.CurrentValue;
        Relay_LessThanTargetEvent_194();
    }
    
    private void Instance_GreaterThanTargetEvent_194(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_194 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_194 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_194 = e.CurrentValue;
        Relay_GreaterThanTargetEvent_194();
    }
    
    /// <summary>
    /// String listener for suffix 241. It uses the same copy pattern as suffix 160 but separate
    /// fields, so the two string listeners do not share state.
    /// </summary>
    private void Instance_ModificationEvent_241(object o, uScript_PersistentDataListenerString.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_241 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_241 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_241 = e.CurrentValue;
        Relay_ModificationEvent_241();
    }
    
    private void Instance_EqualToTargetEvent_241(object o, uScript_PersistentDataListenerString.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_241 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_241 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_241 = e.CurrentValue;
        Relay_EqualToTargetEvent_241();
    }
    
    private void Instance_LessThanTargetEvent_241(object o, uScript_PersistentDataListenerString.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_241 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_241 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_241 = e.CurrentValue;
        Relay_LessThanTargetEvent_241();
    }
    
    /// <summary>
    /// No string comparison is made in this method. The greater-than branch is chosen only by which
    /// handler the listener invoked.
    /// </summary>
    private void Instance_GreaterThanTargetEvent_241(object o, uScript_PersistentDataListenerString.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_241 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_241 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_241 = e.CurrentValue;
        Relay_GreaterThanTargetEvent_241();
    }
    
    /// <summary>
    /// Int listener for suffix 255. For an event with PreviousValue 0 and CurrentValue 1, the _255
    /// fields hold 0 and 1 when the relay starts.
    /// </summary>
    private void Instance_ModificationEvent_255(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_255 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_255 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_255 = e.CurrentValue;
        Relay_ModificationEvent_255();
    }
    
    private void Instance_EqualToTargetEvent_255(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_255 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_255 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_255 = e.CurrentValue;
        Relay_EqualToTargetEvent_255();
    }
    
    /// <summary>
    /// This handler matches its suffix-255 siblings apart from the relay it calls. Changes to how
    /// the data is copied should be made in all four.
    /// </summary>
    private void Instance_LessThanTargetEvent_255(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_255 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_255 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_255 = e.CurrentValue;
        Relay_LessThanTargetEvent_255();
    }
    
    private void Instance_GreaterThanTargetEvent_255(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_255 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_255 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_255 = e.CurrentValue;
        Relay_GreaterThanTargetEvent_255();
    }
    
    /// <summary>
    /// Bool listener for suffix 287. For a change from false to true, PreviousValue_287 becomes
    /// false and CurrentValue_287 becomes true before Relay_ModificationEvent_287 runs.
    /// </summary>
    private void Instance_ModificationEvent_287(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_287 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_287 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_287 = e.CurrentValue;
        Relay_ModificationEvent_287();
    }
    
    /// <summary>
    /// The equal-to handler for suffix 287 writes the same three fields as the modification
    /// handler. If both run for one change, the second one's values are what later readers see.
    /// </summary>
    private void Instance_EqualToTargetEvent_287(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_287 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_287 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_287 = e.CurrentValue;
        Relay_EqualToTargetEvent_287();
    }
    
    private void Instance_LessThanTargetEvent_287(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_287 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_287 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_287 = e.CurrentValue;
        Relay_LessThanTargetEvent_287();
    }
    
    private void Instance_GreaterThanTargetEvent_287(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_287 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_287 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_287 = e.CurrentValue;
        Relay_GreaterThanTargetEvent_287();
    }
    
    /// <summary>
    /// Bool listener for suffix 292, with fields separate from suffix 287. The two bool listeners
    /// can therefore report different keys at the same time.
    /// </summary>
    private void Instance_ModificationEvent_292(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_292 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_292 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_292 = e.CurrentValue;
        Relay_ModificationEvent_292();
    }
    
    private void Instance_EqualToTargetEvent_292(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_292 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_292 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_292 = e.CurrentValue;
        Relay_EqualToTargetEvent_292();
    }
    
    private void Instance_LessThanTargetEvent_292(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_292 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_292 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_292 = e.CurrentValue;
        Relay_LessThanTargetEvent_292();
    }
    
    /// <summary>
    /// The relay is called once per invocation, and nothing in this method stops it from firing
    /// repeatedly when the same value is reported again.
    /// </summary>
    private void Instance_GreaterThanTargetEvent_292(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_292 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_292 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_292 = e.CurrentValue;
        Relay_GreaterThanTargetEvent_292();
    }
    
    /// <summary>
    /// Int listener for suffix 334. The key and values are copied before
    /// Relay_ModificationEvent_334 so that the relay's reads see this event's data.
    /// </summary>
    private void Instance_ModificationEvent_334(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_334 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_334 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_334 = e.CurrentValue;
        Relay_ModificationEvent_334();
    }
    
    private void Instance_EqualToTargetEvent_334(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_334 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_334 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_334 = e.CurrentValue;
        Relay_EqualToTargetEvent_334();
    }
    
    private void Instance_LessThanTargetEvent_334(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_334 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_334 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_334 = e.CurrentValue;
        Relay_LessThanTargetEvent_334();
    }
    
    /// <summary>
    /// Example: PreviousValue 12 and CurrentValue 15 leave 12 and 15 in the _334 fields when
    /// Relay_GreaterThanTargetEvent_334 starts.
    /// </summary>
    private void Instance_GreaterThanTargetEvent_334(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_334 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_334 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_334 = e.CurrentValue;
        Relay_GreaterThanTargetEvent_334();
    }
    
    /// <summary>
    /// Int listener for suffix 353. It follows the same three-field copy and final relay call as
    /// the other int listeners, with its own fields.
    /// </summary>
    private void Instance_ModificationEvent_353(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_353 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_353 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_353 = e.CurrentValue;
        Relay_ModificationEvent_353();
    }
    
    private void Instance_EqualToTargetEvent_353(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_353 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_353 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_353 = e.CurrentValue;
        Relay_EqualToTargetEvent_353();
    }
    
    private void Instance_LessThanTargetEvent_353(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_353 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_353 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_353 = e.CurrentValue;
        Relay_LessThanTargetEvent_353();
    }
    
    /// <summary>
    /// Only the suffix-353 handlers write these fields, so a greater-than event here cannot change
    /// the values seen by other suffixes' relays.
    /// </summary>
    private void Instance_GreaterThanTargetEvent_353(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_353 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_353 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_353 = e.CurrentValue;
        Relay_GreaterThanTargetEvent_353();
    }
    
    /// <summary>
    /// Bool listener for suffix 355. The values are copied as they are, including the case where
    /// previous and current are both true.
    /// </summary>
    private void Instance_ModificationEvent_355(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_355 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_355 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_355 = e.CurrentValue;
        Relay_ModificationEvent_355();
    }
    
    private void Instance_EqualToTargetEvent_355(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_355 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_355 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_355 = e.CurrentValue;
        Relay_EqualToTargetEvent_355();
    }
    
    private void Instance_LessThanTargetEvent_355(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_355 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_355 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_355 = e.CurrentValue;
        Relay_LessThanTargetEvent_355();
    }
    
    /// <summary>
    /// The greater-than relay for suffix 355 is reached only through this handler. The boolean
    /// values themselves do not pick the branch.
    /// </summary>
    private void Instance_GreaterThanTargetEvent_355(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_355 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_355 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_355 = e.CurrentValue;
        Relay_GreaterThanTargetEvent_355();
    }
    
    /// <summary>
    /// Int listener for suffix 384. It writes key, previous and current value into the _384 fields
    /// and then calls the modification relay.
    /// </summary>
    private void Instance_ModificationEvent_384(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_384 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_384 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_384 = e.CurrentValue;
        Relay_ModificationEvent_384();
    }
    
    private void Instance_EqualToTargetEvent_384(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_384 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_384 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_384 = e.CurrentValue;
        Relay_EqualToTargetEvent_384();
    }
    
    private void Instance_LessThanTargetEvent_384(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_384 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_384 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_384 = e.CurrentValue;
        Relay_LessThanTargetEvent_384();
    }
    
    /// <summary>
    /// The last handler in the class follows the same order as every other data-carrying handler:
    /// it copies all three fields, then calls the relay once.
    /// </summary>
    private void Instance_GreaterThanTargetEvent_384(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_384 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_384 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_384 = e.CurrentValue;
        Relay_GreaterThanTargetEvent_384();
    }
}
