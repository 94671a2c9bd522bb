// Stand-in for the Parse SDK's namespace: the game's files import it (`using Parse;`) but take
// nothing from it, and a C# namespace exists only through a type.
namespace Parse { internal static class NamespacePlaceholder { } }
