using UnityEngine;

/// <summary>
/// Holds a Game Object's main color and applies it to the object's renderer material. A flash
/// alternates the material between the main color and a flash color until it is stopped.
/// </summary>
public class ColorSettings : MonoBehaviour
{
	public Color MainColor = Color.white;

	Color m_FlashColor;
	float m_OnInterval;
	float m_OffInterval;
	float m_Transition;
	bool m_Flashing = false;
	float m_FlashTime = 0f;
	// While stopping, the color fades from this one back to the main color.
	bool m_Stopping = false;
	Color m_StopFrom;

	/// <summary>
	/// One cycle is a fade to the flash color over the transition, the on interval at it, a fade
	/// back, and the off interval at the main color. A flash already running keeps its place in
	/// the cycle unless resetIfActive is true.
	/// </summary>
	public void StartColorFlash(Color flashColor, float onInterval, float offInterval, float transition, bool resetIfActive)
	{
		if (!m_Flashing || resetIfActive)
		{
			m_FlashTime = 0f;
		}

		m_FlashColor = flashColor;
		m_OnInterval = onInterval;
		m_OffInterval = offInterval;
		m_Transition = transition;
		m_Flashing = true;
		m_Stopping = false;
	}

	/// <summary>
	/// Immediate returns to the main color at once; otherwise it fades back over the transition.
	/// </summary>
	public void StopColorFlash(bool immediate)
	{
		if (!m_Flashing)
		{
			return;
		}

		m_StopFrom = CurrentColor();
		m_Flashing = false;
		m_Stopping = !immediate && m_Transition > 0f;
		m_FlashTime = 0f;
		ApplyColor(m_Stopping ? m_StopFrom : MainColor);
	}

	void Update()
	{
		if (m_Flashing || m_Stopping)
		{
			m_FlashTime += Time.deltaTime;
		}

		if (m_Stopping && m_FlashTime >= m_Transition)
		{
			m_Stopping = false;
		}

		ApplyColor(CurrentColor());
	}

	Color CurrentColor()
	{
		if (m_Stopping)
		{
			return Color.Lerp(m_StopFrom, MainColor, m_FlashTime / m_Transition);
		}
		if (!m_Flashing)
		{
			return MainColor;
		}

		float cycle = m_Transition + m_OnInterval + m_Transition + m_OffInterval;
		float t = (cycle > 0f) ? m_FlashTime % cycle : 0f;

		if (t < m_Transition)
		{
			return Color.Lerp(MainColor, m_FlashColor, t / m_Transition);
		}
		t -= m_Transition;
		if (t < m_OnInterval)
		{
			return m_FlashColor;
		}
		t -= m_OnInterval;
		if (t < m_Transition)
		{
			return Color.Lerp(m_FlashColor, MainColor, t / m_Transition);
		}
		return MainColor;
	}

	void ApplyColor(Color color)
	{
		Renderer targetRenderer = GetComponent<Renderer>();
		if (null != targetRenderer)
		{
			targetRenderer.material.color = color;
		}
	}
}
