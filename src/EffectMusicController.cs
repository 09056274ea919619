/*
 * Persistent singleton that plays sound effects from one AudioSource kept at the main camera's
 * position. Awake keeps the first instance across scene loads, loads the "button_click" clip from
 * Resources and destroys duplicates. Setup adds an AudioSource when needed and applies the saved
 * effect setting. Play and PlayButtonAudio move the object to the camera, then call PlayOneShot,
 * so overlapping effects can sound together.
 */
using UnityEngine;

public class EffectMusicController : MonoBehaviour 
{
	private static EffectMusicController instance;
	private GameObject cameraTemp;
	private AudioSource audioSrc;
	private AudioClip buttonAudioClip;
	
	public static EffectMusicController Instance {
		get{ 
			if (instance == null) {
				instance = FindObjectOfType (typeof(EffectMusicController)) as EffectMusicController;
				if (instance == null) {
					instance = new GameObject ("AudioController").AddComponent<EffectMusicController> ();
				}
			}
			return instance;
		}
	}


	void Awake ()
	{
		cameraTemp = GameObject.FindGameObjectWithTag ("MainCamera");
		if (instance == null || instance == this) {
			instance = this;
			DontDestroyOnLoad (gameObject);
			buttonAudioClip = (AudioClip)Resources.Load ("button_click");
		} else {
			Destroy (gameObject);
			return;
		}
		Setup ();
	}
	
	void Setup ()
	{
		if (audioSrc == null) {
			audioSrc = gameObject.GetComponent<AudioSource> ();
		}
		// The saved volume is applied only when the source is created here.
		if (audioSrc == null) {
			audioSrc = gameObject.AddComponent<AudioSource> ();
			audioSrc.playOnAwake = false;
			CheckSoundEffectState ();
		}
	}
	
	public void Play (AudioClip clip)
	{
		if (camera == null) {
			cameraTemp = GameObject.FindGameObjectWithTag ("MainCamera");
		}
		gameObject.transform.position = cameraTemp.transform.position;
		audioSrc.PlayOneShot (clip);
	}

	public void Stop ()
	{
		audioSrc.Stop ();
	}

	public void PlayButtonAudio ()
	{
		if (camera == null) {
			cameraTemp = GameObject.FindGameObjectWithTag ("MainCamera");
		}
		gameObject.transform.position = cameraTemp.transform.position;
		audioSrc.PlayOneShot (buttonAudioClip);
	}

	public void CheckSoundEffectState ()
	{
		if (PlayerPrefsController.Instance.soundEffectState == AudioState.turnOn) {
			// On means 0.5 and off means 0; muted effects still play, silently.
			audioSrc.volume = 0.5f;
		}else{
			audioSrc.volume = 0f;
		}
	}
	
}
