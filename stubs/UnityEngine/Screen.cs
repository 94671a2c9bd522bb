// Stand-in for UnityEngine.Screen and Resolution (engine stand-in, not the engine). The host side
// sets the size with Screen.SetResolution and the dpi with Screen.SetDpi; Host.Reset restores
// 1280 x 720 at 160 dpi and 60 Hz.
namespace UnityEngine
{
    public static partial class Screen
    {
        static Resolution s_Resolution;
        static float s_Dpi;

        static Screen() { Reset(); }

        public static int width { get { return s_Resolution.width; } }
        public static int height { get { return s_Resolution.height; } }
        public static float dpi { get { return s_Dpi; } }
        public static Resolution currentResolution { get { return s_Resolution; } }

        public static void SetResolution(int width, int height, bool fullscreen)
        {
            s_Resolution.width = width;
            s_Resolution.height = height;
        }

        public static void SetDpi(float dpi) { s_Dpi = dpi; }

        internal static void Reset()
        {
            s_Resolution = new Resolution { width = 1280, height = 720, refreshRate = 60 };
            s_Dpi = 160f;
        }
    }

    public partial struct Resolution
    {
        public int width { get; set; }
        public int height { get; set; }
        public int refreshRate { get; set; }

        public override string ToString() { return width + " x " + height + " @ " + refreshRate + "Hz"; }
    }
}
