// Stand-in for the Master Audio package's namespace: a game file imports it
// (`using DarkTonic.MasterAudio;`) but takes nothing from it, and a C# namespace exists only through a type.
namespace DarkTonic.MasterAudio { internal static class NamespacePlaceholder { } }
