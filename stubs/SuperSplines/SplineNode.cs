// Stand-in for the SuperSplines asset's SplineNode component, not the asset itself: a point of a
// Spline, placed by its GameObject's transform.
using UnityEngine;

public class SplineNode : MonoBehaviour
{
}
