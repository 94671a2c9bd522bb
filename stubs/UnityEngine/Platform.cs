// Stand-in for UnityEngine.SystemInfo, QualitySettings, AndroidJNI and AndroidJavaObject (engine
// stand-in, not the engine). There is no graphics device here: SystemInfo reports the engine's
// "Null Device".

namespace UnityEngine
{
    public static partial class SystemInfo
    {
        public static string graphicsDeviceName { get { return "Null Device"; } }
        public static string graphicsDeviceVersion { get { return "NULL 1.0 [1.0]"; } }
        public static int graphicsMemorySize { get { return 0; } }
        public static int graphicsShaderLevel { get { return 0; } }

        /// <summary>Render textures are kept in memory here, so every format is supported.</summary>
        public static bool SupportsRenderTextureFormat(RenderTextureFormat format) { return true; }
    }

    public static partial class QualitySettings
    {
        static int s_Level = 3;

        /// <summary>The level in use: the engine's default "Good" (3 of Fastest 0 .. Fantastic 5)
        /// unless set.</summary>
        public static int GetQualityLevel() { return s_Level; }

        public static void SetQualityLevel(int index) { s_Level = index; }
    }

    /// <summary>Named by the game's code only in a using alias; there is no Java runtime here.</summary>
    public static partial class AndroidJNI
    {
    }

    /// <summary>Named by the game's code only in a using alias; there is no Java runtime here.</summary>
    public partial class AndroidJavaObject
    {
    }
}
