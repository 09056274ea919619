// Stand-in for Unity's AudioSource and AudioClip (UnityEngine). There is no sound device here, so a
// source prints what it plays and at what volume.
namespace UnityEngine
{
	public class AudioClip : Object
	{
	}

	public class AudioSource : Behaviour
	{
		float level = 1;

		public bool playOnAwake = true;
		public bool loop;
		public AudioClip clip;

		public bool isPlaying { get; private set; }

		/// <summary>
		/// A change while playing is printed, as it would be heard at once.
		/// </summary>
		public float volume {
			get { return level; }
			set {
				if (isPlaying && value != level)
					Debug.Log (name + ": volume " + value);
				level = value;
			}
		}

		public void Play ()
		{
			isPlaying = true;
			Debug.Log (name + ": plays " + clip.name + (loop ? " in a loop" : "") + " at volume " + level);
		}

		public void Stop ()
		{
			isPlaying = false;
			Debug.Log (name + ": stops");
		}

		public void PlayOneShot (AudioClip clip)
		{
			Debug.Log (name + ": plays " + clip.name + " once at volume " + level);
		}
	}
}
