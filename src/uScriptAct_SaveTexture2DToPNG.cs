using System.IO;
using UnityEngine;

/// <summary>
/// Encodes a Texture2D as PNG and writes it to a file, creating the file's folder if needed. An
/// existing file is replaced.
/// </summary>
[NodePath("Actions/Assets")]
[NodeToolTip("Saves a Texture2D as a PNG file at the given path.")]
[FriendlyName("Save Texture2D To PNG", "Saves a Texture2D as a PNG file at the given path.")]
public class uScriptAct_SaveTexture2DToPNG : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(
			[FriendlyName("Texture", "The texture to save.")] Texture2D texture,
			[FriendlyName("Save Path", "The full path of the PNG file.")] string savePath
		)
	{
		// Without a texture nothing is written; Out still fires.
		if (null == texture)
		{
			return;
		}

		string folder = Path.GetDirectoryName(savePath);
		if (!string.IsNullOrEmpty(folder))
		{
			Directory.CreateDirectory(folder);
		}
		File.WriteAllBytes(savePath, texture.EncodeToPNG());
	}
}
