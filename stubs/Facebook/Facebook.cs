// Stand-in for the Facebook SDK's namespaces: the game's files import them (`using Facebook;`,
// `using Facebook.Unity;`) but take nothing from them, and a C# namespace exists only through a type.
namespace Facebook { internal static class NamespacePlaceholder { } }
namespace Facebook.Unity { internal static class NamespacePlaceholder { } }
