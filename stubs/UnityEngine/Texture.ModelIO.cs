// Stand-in for the engine's render target read-back (engine stand-in, not the engine): the active
// RenderTexture, Texture2D.ReadPixels and Texture2D.Apply. Nothing is drawn here, so a read leaves
// the texture's pixels as they are.
namespace UnityEngine
{
    public partial class RenderTexture
    {
        public static RenderTexture active { get; set; }
    }

    public partial class Texture2D
    {
        public void ReadPixels(Rect source, int destX, int destY) { }

        public void Apply() { }
    }
}
