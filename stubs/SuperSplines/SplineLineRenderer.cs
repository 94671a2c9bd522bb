// Stand-in for the spline line renderer component, not the original: it keeps the part of the
// spline (parameter range) that it draws; nothing is rendered here.
using UnityEngine;

public class SplineLineRenderer : MonoBehaviour
{
    public float SplineParamMin { get; set; }
    public float SplineParamMax { get; set; }
}
