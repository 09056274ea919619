using System;
using System.Diagnostics;
using System.IO;
using System.Runtime.CompilerServices;
using UnityEngine;
using Xunit;

// The tests share one static world, as a Unity player does.
[assembly: CollectionBehavior (DisableTestParallelization = true)]

static class World
{
	[ModuleInitializer]
	internal static void UseFreshFolder ()
	{
		Environment.SetEnvironmentVariable ("PERSISTENT_DATA_PATH", NewFolder ());
	}

	public static string NewFolder ()
	{
		return Path.Combine (Path.GetTempPath (), "game-tests-" + Guid.NewGuid ());
	}

	/// <summary>
	/// Loads the example's scene and runs the commands through its host; gives what they printed.
	/// </summary>
	public static string Play (string scene, params string[] commands)
	{
		return Capture (() => {
			if (scene != null)
				Scene.Load (scene);
			foreach (string command in commands)
				Host.Run (command);
		});
	}

	public static string Capture (Action action)
	{
		StringWriter output = new StringWriter ();
		TextWriter console = Console.Out;
		Console.SetOut (output);
		try {
			action ();
		} finally {
			Console.SetOut (console);
		}
		return output.ToString ();
	}

	/// <summary>
	/// A whole run of the example in a process of its own, as a restart needs; gives what it printed.
	/// </summary>
	public static string Start (string folder, params string[] commands)
	{
		ProcessStartInfo info = new ProcessStartInfo ("dotnet", Path.Combine (AppContext.BaseDirectory, "Example.dll")) {
			RedirectStandardInput = true,
			RedirectStandardOutput = true,
		};
		info.Environment ["PERSISTENT_DATA_PATH"] = folder;
		using (Process process = Process.Start (info)) {
			process.StandardInput.Write (string.Join ("\n", commands) + "\n");
			process.StandardInput.Close ();
			string output = process.StandardOutput.ReadToEnd ();
			process.WaitForExit ();
			return output;
		}
	}

	public static T Find<T> (string name) where T : Component
	{
		return GameObject.Find (name).GetComponent<T> ();
	}
}
