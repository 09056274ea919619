// Replacement for Easy Save 2's tagged save files: ES2.Save stores a value under a tag in the file
// that "path?tag=name" names, and ES2.Load reads it back. Own plain UTF-8 format: a JSON object of
// tag and value text.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text.Encodings.Web;
using System.Text.Json;

public class ES2
{
	static JsonSerializerOptions options = new JsonSerializerOptions { Encoder = JavaScriptEncoder.UnsafeRelaxedJsonEscaping, WriteIndented = true };

	/// <summary>
	/// Folders are made, an old value under the tag replaced, other tags kept.
	/// </summary>
	public static void Save<T> (T data, string identifier)
	{
		string path = Path (identifier);
		Dictionary<string, string> tags = File.Exists (path) ? Read (path) : new Dictionary<string, string> ();
		tags [Tag (identifier)] = Convert.ToString (data, CultureInfo.InvariantCulture);
		Directory.CreateDirectory (System.IO.Path.GetDirectoryName (System.IO.Path.GetFullPath (path)));
		File.WriteAllText (path, JsonSerializer.Serialize (tags, options));
	}

	/// <summary>
	/// Throws when the file or the tag is missing.
	/// </summary>
	public static T Load<T> (string identifier)
	{
		string path = Path (identifier);
		if (!File.Exists (path))
			throw new FileNotFoundException ("ES2: no file " + path);
		string value;
		if (!Read (path).TryGetValue (Tag (identifier), out value))
			throw new KeyNotFoundException ("ES2: no tag " + Tag (identifier) + " in " + path);
		return (T)Convert.ChangeType (value, typeof(T), CultureInfo.InvariantCulture);
	}

	static string Path (string identifier)
	{
		return identifier.Substring (0, identifier.IndexOf ("?tag="));
	}

	static string Tag (string identifier)
	{
		return identifier.Substring (identifier.IndexOf ("?tag=") + 5);
	}

	static Dictionary<string, string> Read (string path)
	{
		return JsonSerializer.Deserialize<Dictionary<string, string>> (File.ReadAllText (path));
	}
}
