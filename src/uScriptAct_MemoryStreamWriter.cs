using System.IO;
using UnityEngine;

/// <summary>
/// Writes values one after another into a memory stream. Open starts a new, empty stream; each
/// Write input appends the value on its own socket; Close hands the written bytes out as an object,
/// because uScript has no byte list sockets. Memory Stream Reader reads them back in the same order.
/// </summary>
[NodePath("Actions/Memory Stream")]
[NodeToolTip("Writes bool, int, float, Vector3 and Color values into a memory stream and returns the written bytes.")]
[FriendlyName("Memory Stream Writer", "Writes bool, int, float, Vector3 and Color values into a memory stream and returns the written bytes.")]
public class uScriptAct_MemoryStreamWriter : uScriptLogic
{
	private MemoryStream m_Stream = new MemoryStream();
	private BinaryWriter m_Writer = null;

	public bool Out { get { return true; } }

	public void Open(
			[FriendlyName("Bool", "The bool that Write Bool appends.")] bool boolData,
			[FriendlyName("Int", "The int that Write Int appends.")] int intData,
			[FriendlyName("Float", "The float that Write Float appends.")] float floatData,
			[FriendlyName("Vector3", "The Vector3 that Write Vector3 appends.")] Vector3 vectorData,
			[FriendlyName("Color", "The Color that Write Color appends.")] Color colorData,
			[FriendlyName("Data", "The written bytes, set by Close. NOTE - Data is a byte array returned as an object since byte lists are not supported by uScript.")] out object streamData
		)
	{
		m_Stream = new MemoryStream();
		m_Writer = new BinaryWriter(m_Stream);
		streamData = null;
	}

	public void WriteBool(bool boolData, int intData, float floatData, Vector3 vectorData, Color colorData, out object streamData)
	{
		Writer().Write(boolData);
		streamData = null;
	}

	public void WriteInt(bool boolData, int intData, float floatData, Vector3 vectorData, Color colorData, out object streamData)
	{
		Writer().Write(intData);
		streamData = null;
	}

	public void WriteFloat(bool boolData, int intData, float floatData, Vector3 vectorData, Color colorData, out object streamData)
	{
		Writer().Write(floatData);
		streamData = null;
	}

	public void WriteVector3(bool boolData, int intData, float floatData, Vector3 vectorData, Color colorData, out object streamData)
	{
		BinaryWriter writer = Writer();
		writer.Write(vectorData.x);
		writer.Write(vectorData.y);
		writer.Write(vectorData.z);
		streamData = null;
	}

	public void WriteColor(bool boolData, int intData, float floatData, Vector3 vectorData, Color colorData, out object streamData)
	{
		BinaryWriter writer = Writer();
		writer.Write(colorData.r);
		writer.Write(colorData.g);
		writer.Write(colorData.b);
		writer.Write(colorData.a);
		streamData = null;
	}

	/// <summary>
	/// Returns everything written since Open; the stream stays open, so later writes follow on.
	/// </summary>
	public void Close(bool boolData, int intData, float floatData, Vector3 vectorData, Color colorData, out object streamData)
	{
		Writer().Flush();
		streamData = m_Stream.ToArray();
	}

	// Writing before any Open writes into the stream that the node starts with.
	private BinaryWriter Writer()
	{
		if (null == m_Writer)
		{
			m_Writer = new BinaryWriter(m_Stream);
		}
		return m_Writer;
	}
}
