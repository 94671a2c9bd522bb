// Stand-in for the engine's attributes that the game's code puts on its classes and fields (engine
// stand-in, not the engine): at run time they only mark what they stand on.
using System;

namespace UnityEngine
{
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false)]
    public sealed partial class AddComponentMenu : Attribute
    {
        public AddComponentMenu(string menuName) { componentMenu = menuName; }
        public string componentMenu { get; }
    }

    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public sealed partial class SerializeField : Attribute
    {
    }
}
