using UnityEngine;

/// <summary>
/// Persistent data listener for bool values.
/// </summary>
[NodeCopyright("Copyright 2013 by Example Games Inc.")]
[FriendlyNameAttribute("Persistent Bool Listener", "Fires events when a watched Persistent Bool value is modified.")]
[NodePath("Events/Persistent Data")]
[NodeToolTip("Fires events when a watched Persistent Bool value is modified.")]
public class uScript_PersistentDataListenerBool : uScript_PersistentDataListener<bool>
{
}
