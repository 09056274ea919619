/*
 * Keeps one looping background-music AudioSource alive across scene loads. The Instance getter
 * finds an existing controller or creates one. Awake keeps the first instance, destroys later
 * duplicates and runs Setup. Play moves the object to the main camera and restarts only when a
 * different clip is requested. The volume field remembers the last "on" volume so
 * CheckBGMusicState can restore it after muting.
 */
using UnityEngine;

public class BackgroundMusicController : MonoBehaviour 
{
	private static BackgroundMusicController instance;
	private AudioSource audioSrc;
	private float volume;

	public static BackgroundMusicController Instance {
		get{ 
			if (instance == null) {
				instance = FindObjectOfType (typeof(BackgroundMusicController)) as BackgroundMusicController;
				if (instance == null) {
					instance = new GameObject ("BackgroundMusicController").AddComponent<BackgroundMusicController> ();
				}
			}
			return instance;
		}
	}

	void Awake ()
	{
		Debug.Log ("awake+++++++BackgroundMusicController");
		// Matching this covers the case where the Instance getter already found this object before
		// its Awake ran.
		if (instance == null || instance == this) {
			instance = this;
			DontDestroyOnLoad (gameObject);
		} else {
			Destroy (gameObject);
			return;
		}
		Setup ();
	}
	
	void Setup ()
	{
		if (audioSrc == null) 
		{
			audioSrc = gameObject.GetComponent<AudioSource> ();
		}
		// Looping and the saved volume are applied only when the source is added here; an existing
		// AudioSource keeps its own settings.
		if (audioSrc == null) {
			audioSrc = gameObject.AddComponent<AudioSource> ();
			audioSrc.playOnAwake = false;
			audioSrc.loop = true;
			CheckBGMusicState ();
		}
	}

	public void Play (AudioClip clip)
	{
		if (!audio.isPlaying) {
			ChangePositionAndLoud ();
			audioSrc.clip = clip;
			audioSrc.Play ();
		} else {
			ChangePositionAndLoud ();
			// The same clip while playing is not restarted, so the music continues.
			if (audio.clip != clip) {
				audioSrc.Stop ();
				audioSrc.clip = clip;
				audioSrc.Play ();
			}
		}
	}
	
	public void ChangePositionAndLoud ()
	{
		GameObject cameraTemp = GameObject.FindGameObjectWithTag ("MainCamera");
		gameObject.transform.position = cameraTemp.transform.position;
		if (PlayerPrefsController.Instance.bgMusicState == AudioState.turnOn) {
			if (Application.loadedLevelName == "GameScene"){
				audioSrc.volume = 0.4f;
			}
			else{
				audioSrc.volume = 0.4f;
			}
			volume = audioSrc.volume;
		}
	}

	public void ChangePosition ()
	{
		GameObject cameraTemp = GameObject.FindGameObjectWithTag ("MainCamera");
		gameObject.transform.position = cameraTemp.transform.position;
	}

	public void CheckBGMusicState ()
	{
		if (PlayerPrefsController.Instance.bgMusicState == AudioState.turnOn) {
			// volume stays 0 until ChangePositionAndLoud stores one, so the first check uses 0.3.
			if (volume == 0) {
				audioSrc.volume = 0.3f;
			} else {
				audioSrc.volume = volume;
			}
		}else{
			// Muting sets the volume to 0 instead of stopping playback.
			audioSrc.volume = 0f;
		}
		
	}

}
