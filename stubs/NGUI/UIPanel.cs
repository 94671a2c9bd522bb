// Stand-in for NGUI's UIPanel, UIScrollView, UICenterOnChild, UITable and UIDrawCall. Not NGUI: a
// small replacement that keeps the panel's depth and clip offset, moves a scroll view onto a child,
// lays out a table's children; nothing is drawn.
using System.Collections.Generic;
using UnityEngine;

/// <summary>Draws the widgets under it; a clipped panel scrolls by moving its transform against its clip offset.</summary>
public class UIPanel : MonoBehaviour
{
    /// <summary>Panels with a higher depth are drawn, and take input, above those with a lower one.</summary>
    public int depth = 0;

    Vector2 mClipOffset = Vector2.zero;

    public Transform cachedTransform { get { return transform; } }

    /// <summary>Offset of the clipped area; a scroll view keeps localPosition + clipOffset constant as it scrolls.</summary>
    public Vector2 clipOffset
    {
        get { return mClipOffset; }
        set { mClipOffset = value; }
    }
}

/// <summary>A scrollable area: a clipped UIPanel on the same object.</summary>
public class UIScrollView : MonoBehaviour
{
    public UIPanel panel { get { return GetComponent<UIPanel>(); } }
}

/// <summary>Scrolls the enclosing scroll view so that a chosen child sits in the middle of its panel.</summary>
public class UICenterOnChild : MonoBehaviour
{
    public void CenterOn(Transform target)
    {
        UIPanel panel = GetComponentInParent<UIPanel>();
        if (panel == null || target == null) return;

        // The middle of the clipped area, in the panel's space, is its clip offset. Moving the panel
        // by the target's distance from there, and the clip offset the other way, brings the target
        // to the middle while the clipped content stays where it was.
        Transform pt = panel.cachedTransform;
        Vector3 local = pt.InverseTransformPoint(target.position);
        Vector2 offset = new Vector2(local.x - panel.clipOffset.x, local.y - panel.clipOffset.y);
        pt.localPosition = pt.localPosition - new Vector3(offset.x, offset.y, 0f);
        panel.clipOffset = panel.clipOffset + offset;
    }
}

/// <summary>Lays out its active children in rows and columns, in name order.</summary>
public class UITable : MonoBehaviour
{
    /// <summary>Children per row; 0 puts all of them in one row.</summary>
    public int columns = 0;
    public Vector2 padding = Vector2.zero;

    public void Reposition()
    {
        List<Transform> children = new List<Transform>();
        for (int i = 0; i < transform.childCount; i++)
        {
            Transform child = transform.GetChild(i);
            if (child.gameObject.activeSelf) children.Add(child);
        }
        children.Sort((a, b) => string.CompareOrdinal(a.name, b.name));

        // Each cell is as large as its child's widget plus the padding on both sides; a row is as
        // tall as its tallest cell. Rows go downwards from the table's origin.
        float x = 0f, y = 0f, rowHeight = 0f;
        int column = 0;
        foreach (Transform child in children)
        {
            UIWidget w = child.GetComponent<UIWidget>();
            float cw = (w != null ? w.width : 0) + padding.x * 2f;
            float ch = (w != null ? w.height : 0) + padding.y * 2f;

            child.localPosition = new Vector3(x + cw * 0.5f, y - ch * 0.5f, child.localPosition.z);
            x += cw;
            rowHeight = Mathf.Max(rowHeight, ch);

            if (columns > 0 && ++column >= columns)
            {
                column = 0;
                x = 0f;
                y -= rowHeight;
                rowHeight = 0f;
            }
        }
    }
}

/// <summary>A batch of widget geometry; NGUI pools the unused ones until they are released.</summary>
public class UIDrawCall : MonoBehaviour
{
    /// <summary>
    /// Frees the pooled, unused draw calls. The stand-in draws nothing and so never makes a draw
    /// call: the pool is always empty and there is nothing to free.
    /// </summary>
    public static void ReleaseInactive()
    {
    }
}
