using System;
using System.IO;
using System.Threading.Tasks;
using UnityEngine;

/// <summary>
/// Loads a PNG file into a new Texture2D. The file is read in the background; the graph drives
/// the node each frame until Loaded or Failed fires.
/// </summary>
[NodePath("Actions/Assets")]
[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodeToolTip("Loads a PNG file from a path into a new Texture2D. Loaded or Failed fires once the file has been read.")]
[FriendlyName("Load Texture2D From PNG", "Loads a PNG file from a path into a new Texture2D. Loaded or Failed fires once the file has been read.")]
public class uScriptAct_LoadTexture2DFromPNG : uScriptLogic
{
	private Task<byte[]> m_Load = null;
	private Texture2D m_Texture = null;
	private bool m_Compress = false;
	private bool m_MipMap = false;
	private bool m_Out = false;
	private bool m_Loaded = false;
	private bool m_Failed = false;

	/// <summary>
	/// True only on the call that starts a load.
	/// </summary>
	public bool Out { get { return m_Out; } }

	public bool Loaded { get { return m_Loaded; } }

	public bool Failed { get { return m_Failed; } }

	public void In(
			[FriendlyName("Load Path", "The full path of the PNG file.")] string loadPath,
			[FriendlyName("Texture", "The loaded texture; null until Loaded fires.")] out Texture2D texture,
			[SocketState(false, false), FriendlyName("Compress", "Compress the texture after loading.")] bool compress,
			[SocketState(false, false), FriendlyName("Mip Map", "Create mip maps for the texture.")] bool mipMap
		)
	{
		// A new load replaces any pending one, whose result is then never reported.
		m_Texture = null;
		m_Compress = compress;
		m_MipMap = mipMap;
		m_Out = true;
		m_Loaded = m_Failed = false;

		// The callers pass a file:// address.
		string path = loadPath.StartsWith("file://") ? new Uri(loadPath).LocalPath : loadPath;
		m_Load = Task.Run(() => File.ReadAllBytes(path));

		texture = m_Texture;
	}

	/// <summary>
	/// Returns true while the load is pending and on the frame its result is reported, then false.
	/// </summary>
	[Driven]
	public bool DrivenDelay([FriendlyName("Texture", "The loaded texture; null until Loaded fires.")] out Texture2D texture)
	{
		m_Out = false;
		m_Loaded = m_Failed = false;

		if (null == m_Load)
		{
			texture = m_Texture;
			return false;
		}

		if (!m_Load.IsCompleted)
		{
			texture = m_Texture;
			return true;
		}

		Task<byte[]> load = m_Load;
		m_Load = null;

		// A missing or unreadable file, or data that is not an image, fails.
		if (load.Status == TaskStatus.RanToCompletion)
		{
			Texture2D loadedTexture = new Texture2D(2, 2, TextureFormat.RGBA32, m_MipMap);
			if (loadedTexture.LoadImage(load.Result))
			{
				if (m_Compress)
				{
					loadedTexture.Compress(false);
				}
				m_Texture = loadedTexture;
			}
		}

		m_Loaded = (null != m_Texture);
		m_Failed = !m_Loaded;

		texture = m_Texture;
		return true;
	}

	/// <summary>
	/// A pending load is dropped, so no result is reported for it.
	/// </summary>
	public void OnDisable()
	{
		m_Load = null;
		m_Out = m_Loaded = m_Failed = false;
	}
}
