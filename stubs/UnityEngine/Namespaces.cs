// Stand-in for the engine's namespaces that the game's files import in using lines but take nothing
// from (engine stand-in, not the engine). A C# namespace exists only through a type, so each holds
// one internal placeholder.
namespace UnityEngine.UI { internal static class NamespacePlaceholder { } }
namespace UnityEngine.EventSystems { internal static class NamespacePlaceholder { } }
namespace UnityEngine.Events { internal static class NamespacePlaceholder { } }
namespace UnityEngine.SceneManagement { internal static class NamespacePlaceholder { } }
namespace UnityEngine.Serialization { internal static class NamespacePlaceholder { } }
namespace UnityEngine.SocialPlatforms { internal static class NamespacePlaceholder { } }
namespace UnityEngine.SocialPlatforms.GameCenter { internal static class NamespacePlaceholder { } }
namespace UnityEngine.Audio { internal static class NamespacePlaceholder { } }
