// Stand-in for Unity's Android bridge (UnityEngine.AndroidJavaClass and AndroidJavaObject). There is
// no Java VM here, so each call is printed with its class, method and arguments.
using System;

namespace UnityEngine
{
	public class AndroidJavaObject : IDisposable
	{
		protected string className;

		public AndroidJavaObject (string className)
		{
			this.className = className;
		}

		public void Call (string methodName, params object[] args)
		{
			Debug.Log ("Java: " + className + "." + methodName + "(" + string.Join (", ", args) + ")");
		}

		public void Dispose ()
		{
		}

		public override string ToString ()
		{
			return className;
		}
	}

	public class AndroidJavaClass : AndroidJavaObject
	{
		public AndroidJavaClass (string className) : base (className)
		{
		}

		public void CallStatic (string methodName, params object[] args)
		{
			Call (methodName, args);
		}

		/// <summary>
		/// An object that stands for the static field.
		/// </summary>
		public T GetStatic<T> (string fieldName) where T : AndroidJavaObject
		{
			Debug.Log ("Java: " + className + "." + fieldName);
			return (T)new AndroidJavaObject (className + "." + fieldName);
		}
	}
}
