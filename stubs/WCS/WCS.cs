// Stand-in for the WCS (weather) package's namespaces: a game file imports them (`using WCS;`,
// `using WCS.Weather;`) but takes nothing from them, and a C# namespace exists only through a type.
namespace WCS { internal static class NamespacePlaceholder { } }
namespace WCS.Weather { internal static class NamespacePlaceholder { } }
