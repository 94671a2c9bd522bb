using UnityEngine;

/// <summary>
/// Keeps this object's children active only while this object lies within a distance of the
/// center of the UIPanel above it, so items scrolled far out of a panel's view stop costing
/// anything. Disabling the component leaves the children as they are.
/// </summary>
public class UIActivateAtDistanceFromPanel : MonoBehaviour
{
	/// <summary>
	/// The greatest distance, in the panel's local space, at which the children stay active.
	/// </summary>
	public float distance = 1000f;

	UIPanel m_Panel;

	void Update()
	{
		if (null == m_Panel)
		{
			// The nearest panel among the parents.
			for (Transform t = transform.parent; null != t && null == m_Panel; t = t.parent)
			{
				m_Panel = t.GetComponent<UIPanel>();
			}
			if (null == m_Panel)
			{
				return;
			}
		}

		// The panel's view is centred on its clip offset, which moves as the panel scrolls.
		Vector3 local = m_Panel.transform.InverseTransformPoint(transform.position);
		Vector2 center = m_Panel.clipOffset;
		bool inRange = Vector2.Distance(new Vector2(local.x, local.y), center) <= distance;

		for (int i = 0; i < transform.childCount; i++)
		{
			GameObject child = transform.GetChild(i).gameObject;
			if (child.activeSelf != inRange)
			{
				child.SetActive(inRange);
			}
		}
	}
}
