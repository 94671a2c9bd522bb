// Stand-in for the engine's textures (engine stand-in, not the engine): Texture, Texture2D (its
// pixels, with a real PNG encoder and decoder for EncodeToPNG/LoadImage) and RenderTexture (its size
// and format; nothing is drawn into it). Rows run from the bottom up, as in the engine; a PNG's first
// row is the top one.
using System;
using System.IO;
using System.IO.Compression;

namespace UnityEngine
{
    /// <summary>
    /// Texture2D keeps its pixels as one Color array, bottom row first, and the internal Png class
    /// turns that array into zlib-packed 8-bit RGBA PNG data and back, flipping the rows on the way
    /// and undoing the five PNG row filters when reading non-interlaced data; RenderTexture only
    /// records its size, depth and format.
    /// </summary>
    public enum TextureFormat { Alpha8 = 1, ARGB4444 = 2, RGB24 = 3, RGBA32 = 4, ARGB32 = 5, RGB565 = 7 }

    public partial class Texture : Object
    {
        internal int m_Width, m_Height;

        public int width { get { return m_Width; } }
        public int height { get { return m_Height; } }
    }

    public partial class Texture2D : Texture
    {
        /// <summary>
        /// Pixels keep full Color precision whatever the format, where Unity stores them in the
        /// texture's format, so for lower-precision formats Unity's GetPixels after SetPixels can
        /// return different values.
        /// </summary>
        internal Color[] m_Pixels = new Color[0];

        public Texture2D(int width, int height) : this(width, height, TextureFormat.RGBA32, true) { }

        /// <summary>
        /// The mipmap flag is ignored here and only the base level exists, unlike Unity, which
        /// allocates a mip chain when it is true.
        /// </summary>
        public Texture2D(int width, int height, TextureFormat format, bool mipmap)
        {
            name = "";
            this.format = format;
            Allocate(width, height);
        }

        public TextureFormat format { get; private set; }

        internal void Allocate(int w, int h)
        {
            m_Width = w;
            m_Height = h;
            m_Pixels = new Color[Math.Max(0, w) * Math.Max(0, h)];
        }

        internal override void AfterClone() { m_Pixels = (Color[])m_Pixels.Clone(); }

        public Color[] GetPixels() { return (Color[])m_Pixels.Clone(); }

        public void SetPixels(Color[] colors)
        {
            if (colors.Length != m_Pixels.Length) throw new ArgumentException("Array size must be at least width*height");
            colors.CopyTo(m_Pixels, 0);
        }

        /// <summary>Compression only changes how the engine stores the pixels; they stay as they are here.</summary>
        public void Compress(bool highQuality) { }

        public byte[] EncodeToPNG() { return Png.Encode(this); }

        /// <summary>Loads PNG data, taking its size; false (texture unchanged) if it is no PNG that can be read.</summary>
        public bool LoadImage(byte[] data) { return Png.Decode(data, this); }
    }

    public partial class RenderTexture : Texture
    {
        public RenderTexture(int width, int height, int depth, RenderTextureFormat format)
        {
            name = "";
            this.depth = depth;
            this.format = format;
            m_Width = width;
            m_Height = height;
        }

        public int depth { get; set; }
        public RenderTextureFormat format { get; set; }

        public static RenderTexture GetTemporary(int width, int height, int depthBuffer, RenderTextureFormat format)
        {
            // This always makes a new texture, where Unity may hand back a pooled one given up
            // earlier with ReleaseTemporary.
            return new RenderTexture(width, height, depthBuffer, format);
        }
    }

    /// <summary>PNG files of 8-bit RGBA (written) and 8-bit grey, grey+alpha, RGB or RGBA (read).</summary>
    static class Png
    {
        static readonly byte[] s_Signature = { 137, 80, 78, 71, 13, 10, 26, 10 };
        static uint[] s_Crc;

        internal static byte[] Encode(Texture2D tex)
        {
            int w = tex.m_Width, h = tex.m_Height;
            byte[] raw = new byte[h * (w * 4 + 1)];
            for (int row = 0; row < h; row++)
            {
                int o = row * (w * 4 + 1);
                int y = h - 1 - row;
                for (int x = 0; x < w; x++)
                {
                    Color32 c = tex.m_Pixels[y * w + x];
                    raw[o + 1 + x * 4] = c.r;
                    raw[o + 2 + x * 4] = c.g;
                    raw[o + 3 + x * 4] = c.b;
                    raw[o + 4 + x * 4] = c.a;
                }
            }
            MemoryStream packed = new MemoryStream();
            using (ZLibStream z = new ZLibStream(packed, CompressionLevel.Optimal, true)) z.Write(raw, 0, raw.Length);
            MemoryStream png = new MemoryStream();
            png.Write(s_Signature, 0, s_Signature.Length);
            byte[] header = new byte[13];
            PutInt(header, 0, w);
            PutInt(header, 4, h);
            header[8] = 8;
            header[9] = 6;
            WriteChunk(png, "IHDR", header);
            WriteChunk(png, "IDAT", packed.ToArray());
            WriteChunk(png, "IEND", new byte[0]);
            return png.ToArray();
        }

        internal static bool Decode(byte[] data, Texture2D tex)
        {
            if (data == null || data.Length < 8) return false;
            for (int i = 0; i < 8; i++) if (data[i] != s_Signature[i]) return false;
            int w = 0, h = 0, colorType = -1;
            MemoryStream idat = new MemoryStream();
            int pos = 8;
            while (pos + 8 <= data.Length)
            {
                int len = GetInt(data, pos);
                string type = System.Text.Encoding.ASCII.GetString(data, pos + 4, 4);
                if (len < 0 || pos + 12 + len > data.Length) return false;
                if (type == "IHDR")
                {
                    w = GetInt(data, pos + 8);
                    h = GetInt(data, pos + 12);
                    if (data[pos + 16] != 8 || data[pos + 20] != 0 || data[pos + 18] != 0 || data[pos + 19] != 0) return false;
                    colorType = data[pos + 17];
                }
                else if (type == "IDAT") idat.Write(data, pos + 8, len);
                else if (type == "IEND") break;
                pos += 12 + len;
            }
            int channels = colorType == 0 ? 1 : colorType == 4 ? 2 : colorType == 2 ? 3 : colorType == 6 ? 4 : 0;
            if (channels == 0 || w <= 0 || h <= 0) return false;
            int stride = w * channels;
            byte[] raw = new byte[h * (stride + 1)];
            try
            {
                idat.Position = 0;
                using (ZLibStream z = new ZLibStream(idat, CompressionMode.Decompress)) z.ReadExactly(raw, 0, raw.Length);
            }
            catch (Exception) { return false; }
            byte[] prev = new byte[stride], cur = new byte[stride];
            Color[] pixels = new Color[w * h];
            for (int row = 0; row < h; row++)
            {
                int o = row * (stride + 1);
                byte filter = raw[o];
                for (int i = 0; i < stride; i++)
                {
                    int a = i >= channels ? cur[i - channels] : 0, b = prev[i], c = i >= channels ? prev[i - channels] : 0;
                    int x = raw[o + 1 + i];
                    switch (filter)
                    {
                        case 1: x += a; break;
                        case 2: x += b; break;
                        case 3: x += (a + b) / 2; break;
                        case 4: x += Paeth(a, b, c); break;
                    }
                    cur[i] = (byte)x;
                }
                int y = h - 1 - row;
                for (int x = 0; x < w; x++)
                {
                    int p = x * channels;
                    byte r, g, bl, al = 255;
                    if (channels <= 2) { r = g = bl = cur[p]; if (channels == 2) al = cur[p + 1]; }
                    else { r = cur[p]; g = cur[p + 1]; bl = cur[p + 2]; if (channels == 4) al = cur[p + 3]; }
                    pixels[y * w + x] = new Color32(r, g, bl, al);
                }
                byte[] t = prev; prev = cur; cur = t;
            }
            tex.Allocate(w, h);
            pixels.CopyTo(tex.m_Pixels, 0);
            return true;
        }

        static int Paeth(int a, int b, int c)
        {
            int p = a + b - c, pa = Math.Abs(p - a), pb = Math.Abs(p - b), pc = Math.Abs(p - c);
            return pa <= pb && pa <= pc ? a : pb <= pc ? b : c;
        }

        static void WriteChunk(Stream s, string type, byte[] body)
        {
            byte[] head = new byte[8];
            PutInt(head, 0, body.Length);
            for (int i = 0; i < 4; i++) head[4 + i] = (byte)type[i];
            s.Write(head, 0, 8);
            s.Write(body, 0, body.Length);
            uint crc = Crc(Crc(0xFFFFFFFFu, head, 4, 4), body, 0, body.Length) ^ 0xFFFFFFFFu;
            byte[] tail = new byte[4];
            PutInt(tail, 0, (int)crc);
            s.Write(tail, 0, 4);
        }

        static uint Crc(uint crc, byte[] data, int start, int count)
        {
            if (s_Crc == null)
            {
                uint[] table = new uint[256];
                for (uint n = 0; n < 256; n++)
                {
                    uint c = n;
                    for (int k = 0; k < 8; k++) c = (c & 1) != 0 ? 0xEDB88320u ^ (c >> 1) : c >> 1;
                    table[n] = c;
                }
                s_Crc = table;
            }
            for (int i = start; i < start + count; i++) crc = s_Crc[(crc ^ data[i]) & 0xFF] ^ (crc >> 8);
            return crc;
        }

        static void PutInt(byte[] b, int at, int v)
        {
            b[at] = (byte)(v >> 24); b[at + 1] = (byte)(v >> 16); b[at + 2] = (byte)(v >> 8); b[at + 3] = (byte)v;
        }

        static int GetInt(byte[] b, int at) { return (b[at] << 24) | (b[at + 1] << 16) | (b[at + 2] << 8) | b[at + 3]; }
    }
}
