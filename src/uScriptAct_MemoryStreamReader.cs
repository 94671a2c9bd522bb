using System.IO;
using UnityEngine;

/// <summary>
/// Reads back, in the order they were written, the values that Memory Stream Writer wrote. Open
/// starts reading the given bytes from the start; each Read input sets its own socket. A read past
/// the end of the data sets its socket to the default value and fires End Of Stream.
/// </summary>
[NodePath("Actions/Memory Stream")]
[NodeToolTip("Reads bool, int, float, Vector3 and Color values from the bytes that Memory Stream Writer returned.")]
[FriendlyName("Memory Stream Reader", "Reads bool, int, float, Vector3 and Color values from the bytes that Memory Stream Writer returned.")]
public class uScriptAct_MemoryStreamReader : uScriptLogic
{
	private BinaryReader m_Reader = new BinaryReader(new MemoryStream(new byte[0]));
	private bool m_EndOfStream = false;

	public bool Out { get { return !m_EndOfStream; } }

	public bool EndOfStream { get { return m_EndOfStream; } }

	public void Open(
			[FriendlyName("Data", "The bytes to read. NOTE - Data is expected to be a byte array provided as an object since byte lists are not supported by uScript.")] object streamData,
			[FriendlyName("Bool", "The bool that Read Bool read.")] out bool boolData,
			[FriendlyName("Int", "The int that Read Int read.")] out int intData,
			[FriendlyName("Float", "The float that Read Float read.")] out float floatData,
			[FriendlyName("Vector3", "The Vector3 that Read Vector3 read.")] out Vector3 vectorData,
			[FriendlyName("Color", "The Color that Read Color read.")] out Color colorData
		)
	{
		// Anything that is not a byte array is read as no data.
		byte[] data = streamData as byte[];
		m_Reader = new BinaryReader(new MemoryStream(null == data ? new byte[0] : data));
		m_EndOfStream = false;
		boolData = false; intData = 0; floatData = 0f; vectorData = Vector3.zero; colorData = new Color(0f, 0f, 0f, 0f);
	}

	public void ReadBool(object streamData, out bool boolData, out int intData, out float floatData, out Vector3 vectorData, out Color colorData)
	{
		intData = 0; floatData = 0f; vectorData = Vector3.zero; colorData = new Color(0f, 0f, 0f, 0f);
		boolData = Has(1) && m_Reader.ReadBoolean();
	}

	public void ReadInt(object streamData, out bool boolData, out int intData, out float floatData, out Vector3 vectorData, out Color colorData)
	{
		boolData = false; floatData = 0f; vectorData = Vector3.zero; colorData = new Color(0f, 0f, 0f, 0f);
		intData = Has(4) ? m_Reader.ReadInt32() : 0;
	}

	public void ReadFloat(object streamData, out bool boolData, out int intData, out float floatData, out Vector3 vectorData, out Color colorData)
	{
		boolData = false; intData = 0; vectorData = Vector3.zero; colorData = new Color(0f, 0f, 0f, 0f);
		floatData = Has(4) ? m_Reader.ReadSingle() : 0f;
	}

	public void ReadVector3(object streamData, out bool boolData, out int intData, out float floatData, out Vector3 vectorData, out Color colorData)
	{
		boolData = false; intData = 0; floatData = 0f; colorData = new Color(0f, 0f, 0f, 0f);
		vectorData = Has(12) ? new Vector3(m_Reader.ReadSingle(), m_Reader.ReadSingle(), m_Reader.ReadSingle()) : Vector3.zero;
	}

	public void ReadColor(object streamData, out bool boolData, out int intData, out float floatData, out Vector3 vectorData, out Color colorData)
	{
		boolData = false; intData = 0; floatData = 0f; vectorData = Vector3.zero;
		colorData = Has(16) ? new Color(m_Reader.ReadSingle(), m_Reader.ReadSingle(), m_Reader.ReadSingle(), m_Reader.ReadSingle()) : new Color(0f, 0f, 0f, 0f);
	}

	// True when a value of the given size is left to read; otherwise the rest is skipped and End Of
	// Stream fires for this read.
	private bool Has(int size)
	{
		Stream stream = m_Reader.BaseStream;
		m_EndOfStream = stream.Length - stream.Position < size;
		if (m_EndOfStream)
		{
			stream.Position = stream.Length;
		}
		return !m_EndOfStream;
	}
}
