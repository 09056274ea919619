// Stand-in for the Unity player's frame loop (UnityEngine): Start, Update and coroutines of the
// behaviours in the scene, game time and the Back key. The host (example/) drives it.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
	public static class Engine
	{
		static Dictionary<string, MethodInfo> methods = new Dictionary<string, MethodInfo> ();
		static List<Routine> routines = new List<Routine> ();

		/// <summary>
		/// Set by Application.Quit; the host ends the run after the frame.
		/// </summary>
		public static bool quitRequested;

		/// <summary>
		/// Destroys every object of the scene before the host builds the next one.
		/// </summary>
		public static void LoadScene (string name)
		{
			foreach (GameObject go in GameObject.all.ToArray ())
				Object.Destroy (go);
			routines.Clear ();
			Application.loadedLevelName = name;
			quitRequested = false;
		}

		/// <summary>
		/// Start once before a behaviour's first Update, then Update, then the coroutines.
		/// </summary>
		public static void Frame ()
		{
			Time.frameCount++;
			Time.time += Time.deltaTime;
			foreach (MonoBehaviour b in Behaviours ())
				if (!b.started && !b.destroyed) {
					b.started = true;
					Invoke (b, "Start");
				}
			foreach (MonoBehaviour b in Behaviours ())
				if (b.started && !b.destroyed)
					Invoke (b, "Update");
			foreach (Routine r in routines.ToArray ())
				if (r.owner.destroyed || !r.owner.gameObject.activeInHierarchy || (r.frame < Time.frameCount && Time.time >= r.resumeAt && !r.Next ()))
					routines.Remove (r);
		}

		/// <summary>
		/// Frames for that much game time.
		/// </summary>
		public static void Wait (float seconds)
		{
			for (int i = (int)Math.Ceiling (seconds / Time.deltaTime - 0.001); i > 0; i--)
				Frame ();
		}

		/// <summary>
		/// The key is down for one frame.
		/// </summary>
		public static void PressKey (KeyCode key)
		{
			Input.keyDown = key;
			Frame ();
			Input.keyDown = KeyCode.None;
		}

		/// <summary>
		/// Calls the method on every active behaviour, as the player does with OnApplicationPause.
		/// </summary>
		public static void Broadcast (string methodName, params object[] args)
		{
			foreach (MonoBehaviour b in Behaviours ())
				Invoke (b, methodName, args);
		}

		/// <summary>
		/// The end of a run: OnApplicationQuit to every behaviour, then the prefs are written.
		/// </summary>
		public static void Quit ()
		{
			Broadcast ("OnApplicationQuit");
			PlayerPrefs.Save ();
		}

		static List<MonoBehaviour> Behaviours ()
		{
			List<MonoBehaviour> list = new List<MonoBehaviour> ();
			foreach (GameObject go in GameObject.all.ToArray ())
				if (go.activeInHierarchy)
					foreach (Component c in go.components)
						if (c is MonoBehaviour && ((MonoBehaviour)c).enabled)
							list.Add ((MonoBehaviour)c);
			return list;
		}

		/// <summary>
		/// The instance method of that name on the type or its bases, whatever its access.
		/// </summary>
		internal static MethodInfo Method (Type type, string name)
		{
			string key = type.FullName + "." + name;
			MethodInfo method;
			if (!methods.TryGetValue (key, out method)) {
				for (Type t = type; method == null && t != null; t = t.BaseType)
					method = t.GetMethod (name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly);
				methods [key] = method;
			}
			return method;
		}

		/// <summary>
		/// Calls the method if the component has it; as in Unity, an exception is logged and the
		/// game goes on.
		/// </summary>
		internal static bool Invoke (Component target, string name, params object[] args)
		{
			MethodInfo method = Method (target.GetType (), name);
			if (method == null)
				return false;
			try {
				method.Invoke (target, method.GetParameters ().Length == 0 ? null : args);
			} catch (TargetInvocationException e) {
				Debug.LogError (e.InnerException);
			}
			return true;
		}

		internal static void StartCoroutine (MonoBehaviour owner, IEnumerator body)
		{
			Routine routine = new Routine { owner = owner, body = body };
			if (routine.Next ())
				routines.Add (routine);
		}

		class Routine
		{
			public MonoBehaviour owner;
			public IEnumerator body;
			public float resumeAt;
			public int frame;

			/// <summary>
			/// Runs to the next yield: WaitForSeconds waits in game time, anything else one frame.
			/// </summary>
			public bool Next ()
			{
				try {
					if (!body.MoveNext ())
						return false;
				} catch (Exception e) {
					Debug.LogError (e);
					return false;
				}
				WaitForSeconds wait = body.Current as WaitForSeconds;
				resumeAt = Time.time + (wait != null ? wait.seconds : 0);
				frame = Time.frameCount;
				return true;
			}
		}
	}

	public static class Time
	{
		public static float deltaTime = 0.02f;
		public static int frameCount;
		internal static float time;
	}

	public enum KeyCode
	{
		None,
		Escape,
	}

	public static class Input
	{
		internal static KeyCode keyDown;

		public static bool GetKeyDown (KeyCode key)
		{
			return key == keyDown;
		}
	}

	public class WaitForSeconds
	{
		internal float seconds;

		public WaitForSeconds (float seconds)
		{
			this.seconds = seconds;
		}
	}
}
