using UnityEngine;

/// <summary>
/// Persistent data listener for int values.
/// </summary>
[NodeCopyright("Copyright 2013 by Example Games Inc.")]
[FriendlyNameAttribute("Persistent Int Listener", "Fires events when a watched Persistent Int value is modified.")]
[NodePath("Events/Persistent Data")]
[NodeToolTip("Fires events when a watched Persistent Int value is modified.")]
public class uScript_PersistentDataListenerInt : uScript_PersistentDataListener<int>
{
}
