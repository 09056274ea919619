// Stand-in for Unity 4's object model (UnityEngine): objects, game objects and their components,
// with only the members that the game's scripts and the example's scene call. There is no
// renderer; Engine.cs runs the frames.
using System;
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine
{
	public class Object
	{
		string objectName;
		internal bool destroyed;

		public virtual string name {
			get { return objectName; }
			set { objectName = value; }
		}

		public static void Destroy (Object obj)
		{
			if (!obj.destroyed)
				obj.OnDestroyed ();
		}

		/// <summary>
		/// The game has one scene, so nothing is ever unloaded.
		/// </summary>
		public static void DontDestroyOnLoad (Object target)
		{
		}

		public static Object FindObjectOfType (Type type)
		{
			foreach (GameObject go in GameObject.all)
				if (go.activeInHierarchy)
					foreach (Component c in go.components)
						if (type.IsInstanceOfType (c))
							return c;
			return null;
		}

		internal virtual void OnDestroyed ()
		{
			destroyed = true;
		}

		/// <summary>
		/// As in Unity, a destroyed object equals null.
		/// </summary>
		public static bool operator == (Object a, Object b)
		{
			bool aNull = (object)a == null || a.destroyed;
			bool bNull = (object)b == null || b.destroyed;
			return aNull || bNull ? aNull && bNull : (object)a == (object)b;
		}

		public static bool operator != (Object a, Object b)
		{
			return !(a == b);
		}
	}

	public sealed class GameObject : Object
	{
		internal static List<GameObject> all = new List<GameObject> ();
		internal List<Component> components = new List<Component> ();
		bool activeSelf = true;

		public string tag = "Untagged";
		public Transform transform;

		public GameObject (string name)
		{
			this.name = name;
			all.Add (this);
			transform = AddComponent<Transform> ();
		}

		/// <summary>
		/// An inactive parent hides its children.
		/// </summary>
		public bool activeInHierarchy {
			get { return activeSelf && (transform.parent == null || transform.parent.gameObject.activeInHierarchy); }
		}

		public void SetActive (bool value)
		{
			activeSelf = value;
		}

		/// <summary>
		/// Awake runs at once, as in Unity.
		/// </summary>
		public T AddComponent<T> () where T : Component, new()
		{
			T component = new T ();
			component.gameObject = this;
			components.Add (component);
			Engine.Invoke (component, "Awake");
			return component;
		}

		public T GetComponent<T> () where T : Component
		{
			foreach (Component c in components)
				if (c is T)
					return (T)c;
			return null;
		}

		/// <summary>
		/// The object itself first, then its active children, depth first.
		/// </summary>
		public T GetComponentInChildren<T> () where T : Component
		{
			T found = GetComponent<T> ();
			foreach (Transform child in transform.children)
				if (found == null && child.gameObject.activeSelf)
					found = child.gameObject.GetComponentInChildren<T> ();
			return found;
		}

		/// <summary>
		/// Calls the method of that name, whatever its access, on every component of this object.
		/// </summary>
		public void SendMessage (string methodName)
		{
			bool received = false;
			foreach (Component c in components.ToArray ())
				received |= Engine.Invoke (c, methodName);
			if (!received)
				Debug.LogError ("SendMessage " + methodName + " has no receiver!");
		}

		/// <summary>
		/// Active objects only.
		/// </summary>
		public static GameObject Find (string name)
		{
			return all.Find (go => go.name == name && go.activeInHierarchy);
		}

		public static GameObject FindGameObjectWithTag (string tag)
		{
			return all.Find (go => go.tag == tag && go.activeInHierarchy);
		}

		internal override void OnDestroyed ()
		{
			base.OnDestroyed ();
			foreach (Transform child in transform.children.ToArray ())
				Destroy (child.gameObject);
			foreach (Component c in components.ToArray ())
				Destroy (c);
			all.Remove (this);
		}
	}

	public class Component : Object
	{
		public GameObject gameObject { get; internal set; }

		public Transform transform {
			get { return gameObject.transform; }
		}

		public override string name {
			get { return gameObject.name; }
			set { gameObject.name = value; }
		}

		public AudioSource audio {
			get { return GetComponent<AudioSource> (); }
		}

		public Camera camera {
			get { return GetComponent<Camera> (); }
		}

		public T GetComponent<T> () where T : Component
		{
			return gameObject.GetComponent<T> ();
		}

		public T GetComponentInChildren<T> () where T : Component
		{
			return gameObject.GetComponentInChildren<T> ();
		}

		internal override void OnDestroyed ()
		{
			base.OnDestroyed ();
			gameObject.components.Remove (this);
			Engine.Invoke (this, "OnDestroy");
		}
	}

	public class Behaviour : Component
	{
		public bool enabled = true;
	}

	public class MonoBehaviour : Behaviour
	{
		internal bool started;

		/// <summary>
		/// Runs the IEnumerator method of that name, whatever its access, up to its first yield.
		/// </summary>
		public void StartCoroutine (string methodName)
		{
			Engine.StartCoroutine (this, (IEnumerator)Engine.Method (GetType (), methodName).Invoke (this, null));
		}

		public static void print (object message)
		{
			Debug.Log (message);
		}
	}

	public class Transform : Component
	{
		Transform parentTransform;
		internal List<Transform> children = new List<Transform> ();

		public Vector3 position;
		public Vector3 localScale = new Vector3 (1, 1, 1);

		public Transform parent {
			get { return parentTransform; }
			set {
				if (parentTransform != null)
					parentTransform.children.Remove (this);
				parentTransform = value;
				if (value != null)
					value.children.Add (this);
			}
		}
	}
}
