// Stand-in for namespaces of uScript's runtime and editor assemblies that the game's files import
// (`using uScript;`, `using uScriptAct;`, ...) but take nothing from. A C# namespace exists only
// through a type, so each holds one placeholder.
namespace uScript { public static class NamespacePlaceholder { } }
namespace uScript.MathNodes { public static class NamespacePlaceholder { } }
namespace uScriptAct { public static class NamespacePlaceholder { } }
namespace uScriptAction { public static class NamespacePlaceholder { } }
namespace uScriptCondition { public static class NamespacePlaceholder { } }
namespace Detox.Data { public static class NamespacePlaceholder { } }
