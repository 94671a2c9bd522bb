using UnityEngine;

/// <summary>
/// Persistent data listener for float values.
/// </summary>
[NodeCopyright("Copyright 2013 by Example Games Inc.")]
[FriendlyNameAttribute("Persistent Float Listener", "Fires events when a watched Persistent Float value is modified.")]
[NodePath("Events/Persistent Data")]
[NodeToolTip("Fires events when a watched Persistent Float value is modified.")]
public class uScript_PersistentDataListenerFloat : uScript_PersistentDataListener<float>
{
}
