// Stand-in for Unity's Application, PlayerPrefs and Resources (UnityEngine). The data folder comes
// from the setting PERSISTENT_DATA_PATH, so a run or a test can point it at a fresh folder;
// PlayerPrefs are kept in a file there, as Unity keeps them between runs.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text.Json;

namespace UnityEngine
{
	public static class Application
	{
		public static string persistentDataPath {
			get { return Environment.GetEnvironmentVariable ("PERSISTENT_DATA_PATH") ?? Path.Combine (Environment.GetFolderPath (Environment.SpecialFolder.LocalApplicationData), "Game"); }
		}

		public static string loadedLevelName { get; internal set; }

		public static void Quit ()
		{
			Engine.quitRequested = true;
		}
	}

	/// <summary>
	/// Read from the file at first use; written by Save and when the run ends. Each value is kept as
	/// its type's letter and its text: "i:1", "f:0.5", "s:text".
	/// </summary>
	public static class PlayerPrefs
	{
		static Dictionary<string, string> prefs;

		static string FilePath {
			get { return Path.Combine (Application.persistentDataPath, "PlayerPrefs.json"); }
		}

		static Dictionary<string, string> Prefs {
			get {
				if (prefs == null)
					prefs = File.Exists (FilePath) ? JsonSerializer.Deserialize<Dictionary<string, string>> (File.ReadAllText (FilePath)) : new Dictionary<string, string> ();
				return prefs;
			}
		}

		static string Get (string key, char type)
		{
			string value;
			return Prefs.TryGetValue (key, out value) && value [0] == type ? value.Substring (2) : null;
		}

		public static bool HasKey (string key)
		{
			return Prefs.ContainsKey (key);
		}

		public static int GetInt (string key, int defaultValue = 0)
		{
			string value = Get (key, 'i');
			return value != null ? int.Parse (value) : defaultValue;
		}

		public static float GetFloat (string key, float defaultValue = 0)
		{
			string value = Get (key, 'f');
			return value != null ? float.Parse (value, CultureInfo.InvariantCulture) : defaultValue;
		}

		public static string GetString (string key, string defaultValue = "")
		{
			return Get (key, 's') ?? defaultValue;
		}

		public static void SetInt (string key, int value)
		{
			Prefs [key] = "i:" + value;
		}

		public static void SetFloat (string key, float value)
		{
			Prefs [key] = "f:" + value.ToString (CultureInfo.InvariantCulture);
		}

		public static void SetString (string key, string value)
		{
			Prefs [key] = "s:" + value;
		}

		public static void DeleteKey (string key)
		{
			Prefs.Remove (key);
		}

		public static void DeleteAll ()
		{
			Prefs.Clear ();
		}

		public static void Save ()
		{
			Directory.CreateDirectory (Application.persistentDataPath);
			File.WriteAllText (FilePath, JsonSerializer.Serialize (Prefs));
		}
	}

	public static class Resources
	{
		/// <summary>
		/// The file of that name, any extension, in the Resources folder beside the program; an audio
		/// file gives an AudioClip of that name.
		/// </summary>
		public static Object Load (string path)
		{
			string folder = Path.Combine (AppContext.BaseDirectory, "Resources", Path.GetDirectoryName (path));
			if (Directory.Exists (folder))
				foreach (string file in Directory.GetFiles (folder, Path.GetFileName (path) + ".*"))
					if (Array.IndexOf (new[] { ".wav", ".ogg", ".mp3" }, Path.GetExtension (file)) >= 0)
						return new AudioClip { name = Path.GetFileName (path) };
			return null;
		}
	}
}
