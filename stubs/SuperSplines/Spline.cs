// Stand-in for the SuperSplines asset's Spline component, not the asset itself: only the members
// that the game's nodes call. The curve is a Catmull-Rom curve through the nodes' positions, with
// the parameter (0..1) running in proportion to the distance along it; the up direction turns from
// one node's rotation to the next.
using System.Collections.Generic;
using UnityEngine;

public class Spline : MonoBehaviour
{
    const int SamplesPerSegment = 16;

    /// <summary>The nodes the curve passes through, in order (a scene sets them).</summary>
    public List<SplineNode> splineNodesArray = new List<SplineNode>();

    public float Length
    {
        get
        {
            float[] table = BuildLengthTable();
            return table.Length == 0 ? 0f : table[table.Length - 1];
        }
    }

    public void GetPositionAndOrientationOnSpline(float param, out Vector3 position, out Quaternion rotation)
    {
        Evaluate(BuildLengthTable(), param, out position, out rotation);
    }

    /// <summary>
    /// The parameter in [start, end] whose point lies closest to a position: a scan in steps of
    /// 'step', then 'iterations' halvings of the step around the best parameter found.
    /// </summary>
    public float GetClosestPointParam(Vector3 point, int iterations, float start, float end, float step)
    {
        float[] table = BuildLengthTable();
        if (step <= 0f) step = end - start;
        float best = start;
        float bestDistance = Distance(table, point, start);
        if (step > 0f)
        {
            for (int i = 1; start + i * step <= end; i++)
            {
                float d = Distance(table, point, start + i * step);
                if (d < bestDistance) { bestDistance = d; best = start + i * step; }
            }
        }
        for (int i = 0; i < iterations; i++)
        {
            step *= 0.5f;
            float lower = Mathf.Max(start, best - step);
            float upper = Mathf.Min(end, best + step);
            float dLower = Distance(table, point, lower);
            float dUpper = Distance(table, point, upper);
            if (dLower < bestDistance) { bestDistance = dLower; best = lower; }
            if (dUpper < bestDistance) { bestDistance = dUpper; best = upper; }
        }
        return best;
    }

    float Distance(float[] table, Vector3 point, float param)
    {
        Vector3 position;
        Quaternion rotation;
        Evaluate(table, param, out position, out rotation);
        return (position - point).sqrMagnitude;
    }

    int SegmentCount { get { return splineNodesArray.Count - 1; } }

    Vector3 NodePosition(int index)
    {
        index = Mathf.Clamp(index, 0, splineNodesArray.Count - 1);
        return splineNodesArray[index].transform.position;
    }

    /// <summary>Point on segment 'segment' (from node segment to node segment+1) at local t in [0,1].</summary>
    Vector3 PointOnSegment(int segment, float t)
    {
        Vector3 p0 = NodePosition(segment - 1), p1 = NodePosition(segment);
        Vector3 p2 = NodePosition(segment + 1), p3 = NodePosition(segment + 2);
        float t2 = t * t, t3 = t2 * t;
        return 0.5f * ((2f * p1) + (p2 - p0) * t + (2f * p0 - 5f * p1 + 4f * p2 - p3) * t2 + (3f * p1 - p0 - 3f * p2 + p3) * t3);
    }

    /// <summary>Distance along the curve at each sample (SamplesPerSegment per segment, plus the start).</summary>
    float[] BuildLengthTable()
    {
        if (splineNodesArray.Count < 2) return new float[0];
        float[] table = new float[SegmentCount * SamplesPerSegment + 1];
        Vector3 previous = NodePosition(0);
        for (int segment = 0; segment < SegmentCount; segment++)
        {
            for (int s = 1; s <= SamplesPerSegment; s++)
            {
                Vector3 current = PointOnSegment(segment, (float)s / SamplesPerSegment);
                int index = segment * SamplesPerSegment + s;
                table[index] = table[index - 1] + (current - previous).magnitude;
                previous = current;
            }
        }
        return table;
    }

    void Evaluate(float[] table, float param, out Vector3 position, out Quaternion rotation)
    {
        if (splineNodesArray.Count == 0)
        {
            position = Vector3.zero;
            rotation = Quaternion.identity;
            return;
        }
        if (splineNodesArray.Count == 1)
        {
            position = splineNodesArray[0].transform.position;
            rotation = splineNodesArray[0].transform.rotation;
            return;
        }

        // Sample holding the distance param * Length, then the local t inside its segment.
        float total = table[table.Length - 1];
        float distance = Mathf.Clamp01(param) * total;
        int sample = 1;
        while (sample < table.Length - 1 && table[sample] < distance) sample++;
        float span = table[sample] - table[sample - 1];
        float fraction = span > 0f ? (distance - table[sample - 1]) / span : 0f;
        float along = (sample - 1 + fraction) / SamplesPerSegment;
        int segment = Mathf.Min((int)along, SegmentCount - 1);
        float t = along - segment;

        position = PointOnSegment(segment, t);
        Vector3 tangent = PointOnSegment(segment, Mathf.Min(t + 0.01f, 1f)) - PointOnSegment(segment, Mathf.Max(t - 0.01f, 0f));
        Quaternion nodeRotation = Quaternion.Slerp(splineNodesArray[segment].transform.rotation, splineNodesArray[segment + 1].transform.rotation, t);
        rotation = tangent.sqrMagnitude > 0f ? Quaternion.LookRotation(tangent, nodeRotation * Vector3.up) : nodeRotation;
    }
}
