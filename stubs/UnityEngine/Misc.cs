// Stand-in for the small parts of UnityEngine that the scripts call: Vector3, Camera, BoxCollider,
// Random, Debug (printed to the console) and the AddComponentMenu attribute.
using System;

namespace UnityEngine
{
	public struct Vector3
	{
		public float x;
		public float y;
		public float z;

		public Vector3 (float x, float y, float z)
		{
			this.x = x;
			this.y = y;
			this.z = z;
		}
	}

	public class Camera : Behaviour
	{
	}

	public class BoxCollider : Component
	{
		public bool enabled = true;
	}

	public static class Random
	{
		static System.Random generator = new System.Random ();

		/// <summary>
		/// The upper bound is excluded.
		/// </summary>
		public static int Range (int min, int max)
		{
			return generator.Next (min, max);
		}
	}

	public static class Debug
	{
		public static void Log (object message)
		{
			Console.WriteLine (message);
		}

		public static void LogWarning (object message)
		{
			Console.WriteLine ("Warning: " + message);
		}

		public static void LogError (object message)
		{
			Console.WriteLine ("Error: " + message);
		}
	}

	[AttributeUsage (AttributeTargets.Class)]
	public class AddComponentMenuAttribute : Attribute
	{
		public AddComponentMenuAttribute (string menuName)
		{
		}
	}
}
