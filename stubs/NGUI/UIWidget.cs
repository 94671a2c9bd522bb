// Stand-in for NGUI's widgets (UIWidget, UILabel, UISprite, UITexture). Not NGUI: a small replacement
// that keeps each widget's state (colour, size, depth, text, sprite, fill, texture) for the game's
// code to set and read; nothing is drawn.
using UnityEngine;

/// <summary>Base of every drawn UI element: colour, size in UI pixels and drawing depth.</summary>
public class UIWidget : MonoBehaviour
{
    public Color color = Color.white;
    public bool hideIfOffScreen = false;

    int mWidth = 100;
    int mHeight = 100;
    int mDepth = 0;

    public int width
    {
        get { return mWidth; }
        // NGUI keeps widgets at least 2 pixels wide; smaller values are raised to that.
        set { mWidth = Mathf.Max(2, value); }
    }

    public int height
    {
        get { return mHeight; }
        set { mHeight = Mathf.Max(2, value); }
    }

    public int depth
    {
        get { return mDepth; }
        set { mDepth = value; }
    }

    /// <summary>The panel that draws this widget: the nearest UIPanel on this object or a parent.</summary>
    public UIPanel panel
    {
        get { return GetComponentInParent<UIPanel>(); }
    }

    /// <summary>
    /// The widget's four corners in world space (bottom-left, top-left, top-right, bottom-right),
    /// with the widget centred on its transform and its size scaled by the transform's world scale.
    /// </summary>
    public Vector3[] worldCorners
    {
        get
        {
            Vector3 scale = transform.lossyScale;
            float hx = mWidth * 0.5f * scale.x;
            float hy = mHeight * 0.5f * scale.y;
            Vector3 c = transform.position;
            return new Vector3[]
            {
                new Vector3(c.x - hx, c.y - hy, c.z),
                new Vector3(c.x - hx, c.y + hy, c.z),
                new Vector3(c.x + hx, c.y + hy, c.z),
                new Vector3(c.x + hx, c.y - hy, c.z),
            };
        }
    }
}

/// <summary>A text widget.</summary>
public class UILabel : UIWidget
{
    string mText = "";

    public string text
    {
        get { return mText; }
        set { mText = value ?? ""; }
    }
}

/// <summary>A widget that shows one sprite of an atlas, optionally partly filled.</summary>
public class UISprite : UIWidget
{
    public string spriteName;

    float mFillAmount = 1f;

    /// <summary>How much of the sprite is shown, 0 to 1.</summary>
    public float fillAmount
    {
        get { return mFillAmount; }
        set { mFillAmount = Mathf.Clamp01(value); }
    }
}

/// <summary>A widget that shows a whole texture.</summary>
public class UITexture : UIWidget
{
    public Texture mainTexture;
    public Material material;

    /// <summary>Sizes the widget to the texture's own pixel size.</summary>
    public void MakePixelPerfect()
    {
        if (mainTexture == null) return;
        width = mainTexture.width;
        height = mainTexture.height;
    }
}
