using System;
using System.Globalization;
using UnityEngine;

/// <summary>
/// Does the host's part: builds the scene named on the command line, runs frames and reads the
/// commands from standard input.
/// </summary>
public static class Host
{
	static void Main (string[] args)
	{
		Scene.Load (args.Length > 0 ? args [0] : "Heyishengxiaomo");
		string line;
		while (!Engine.quitRequested && (line = Console.ReadLine ()) != null)
			Run (line);
		Engine.Quit ();
	}

	/// <summary>
	/// OBJECT METHOD (what an NGUI button does, then a frame), wait SECONDS, key Escape, pause,
	/// resume or show.
	/// </summary>
	public static void Run (string command)
	{
		string[] words = command.Split (new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
		if (words.Length == 0)
			return;
		if (words [0] == "wait")
			Engine.Wait (float.Parse (words [1], CultureInfo.InvariantCulture));
		else if (words [0] == "key")
			Engine.PressKey ((KeyCode)Enum.Parse (typeof(KeyCode), words [1]));
		else if (words [0] == "pause" || words [0] == "resume")
			Engine.Broadcast ("OnApplicationPause", words [0] == "pause");
		else if (words [0] == "show")
			Show ();
		else
			Click (words [0], words [1]);
	}

	/// <summary>
	/// As NGUI, sends nothing to an object whose BoxCollider is disabled.
	/// </summary>
	static void Click (string name, string methodName)
	{
		GameObject go = GameObject.Find (name);
		BoxCollider collider = (go != null) ? go.GetComponent<BoxCollider> () : null;
		if (go == null)
			Console.WriteLine ("No active object " + name);
		else if (collider != null && !collider.enabled)
			Console.WriteLine (name + " can't be clicked: its collider is disabled");
		else {
			go.SendMessage (methodName);
			Engine.Frame ();
		}
	}

	static void Show ()
	{
		foreach (GameObject go in Scene.Objects ()) {
			if (go.GetComponent<UILabel> () != null)
				Console.WriteLine (go.name + " label: " + go.GetComponent<UILabel> ().text);
			if (go.GetComponent<UISprite> () != null)
				Console.WriteLine (go.name + " sprite: " + go.GetComponent<UISprite> ().spriteName);
		}
	}
}
