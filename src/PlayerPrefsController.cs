/*
 * Plain C# singleton, not a component, that caches three settings stored in PlayerPrefs. The first
 * Instance access loads each key and writes a default for any missing key: music and effects on,
 * review off. The toggle methods flip the cached value, save it and tell the matching audio
 * controller, so volume changes at once.
 */
using UnityEngine;

public class PlayerPrefsController
{
	private const  string Game_BGMusicState = "Game_BGMusicState";
	private const  string Game_SoundEffectState = "Game_SoundEffectState";
	private const  string Game_ReviewState = "Game_ReviewState";
	
	public AudioState bgMusicState;
	public AudioState soundEffectState;
	public ReviewState reviewState;

	private static PlayerPrefsController instance;
	public static PlayerPrefsController Instance {
		get{ 
			if (instance == null) {
					instance = new PlayerPrefsController ();
					instance.GetAllPrefs ();
			}
			return instance;
		}
	}

	private void GetAllPrefs ()
	{
		if (PlayerPrefs.HasKey (Game_BGMusicState)) {
			// The stored int is cast straight to the enum with no range check.
			bgMusicState = (AudioState)PlayerPrefs.GetInt (Game_BGMusicState);
		}else{
			bgMusicState = AudioState.turnOn;
			PlayerPrefs.SetInt (Game_BGMusicState,(int)bgMusicState);
		}
		
		if (PlayerPrefs.HasKey (Game_SoundEffectState)) {
			soundEffectState = (AudioState)PlayerPrefs.GetInt (Game_SoundEffectState );
		}else{
			soundEffectState = AudioState.turnOn;
			PlayerPrefs.SetInt (Game_SoundEffectState,(int)soundEffectState);
		}

		if (PlayerPrefs.HasKey (Game_ReviewState)) {
			reviewState = (ReviewState)PlayerPrefs.GetInt (Game_ReviewState);
		}else{
			reviewState = ReviewState.Off;
			PlayerPrefs.SetInt (Game_ReviewState,(int)reviewState);
		}
	}
	
	public void ChangeBgMusicState ()
	{
		if (bgMusicState == AudioState.turnOn) {
			bgMusicState = AudioState.turnOff;
		} else {
			bgMusicState = AudioState.turnOn;
		}
		PlayerPrefs.SetInt (Game_BGMusicState,(int)bgMusicState);
		// Instance finds or creates the music controller, so this works even before any music has
		// played.
		BackgroundMusicController.Instance.CheckBGMusicState ();
	}

	public void ChangeSoundEffectState ()
	{
		if (soundEffectState == AudioState.turnOn) {
			soundEffectState = AudioState.turnOff;
		} else {
			soundEffectState = AudioState.turnOn;
		}
		Debug.Log (soundEffectState);
		PlayerPrefs.SetInt (Game_SoundEffectState, (int)soundEffectState);
		EffectMusicController.Instance.CheckSoundEffectState ();
	}

	public void ChangeReviewState ()
	{
		// This is one-way: review can be turned on but never back off.
		if (reviewState == ReviewState.Off) {
			reviewState = ReviewState.On;
			PlayerPrefs.SetInt (Game_ReviewState, (int)reviewState);
		}
	}
}
