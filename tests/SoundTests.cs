/*
 * Checks background music and click effects, the three mute buttons and their saved PlayerPrefs
 * states, restoring those states in a new process, the review state, and how SSWPrefs prefixes
 * keys. Music plays at volume 0.4 and effects at 0.5, and a muted source is set to 0. SoundButton
 * changes state and AudioController plays effects.
 */
using System.IO;
using System.Reflection;
using UnityEngine;
using Xunit;

public class SoundTests
{
	static AudioSource Source (string name)
	{
		return World.Find<AudioSource> (name);
	}

	[Fact]
	public void MusicStartsWithTheGameAndClicksPlayTheirEffects ()
	{
		string output = World.Play ("Heyishengxiaomo");
		Assert.Contains ("BackgroundMusicController: plays bgm in a loop at volume 0.4", output);
		Assert.True (Source ("BackgroundMusicController").isPlaying);

		output = World.Play (null, "Camera StartIntoMapClickEvent", "AudioController PlayButtonAudio");
		Assert.Contains ("AudioController: plays click once at volume 0.5", output);
		Assert.Contains ("AudioController: plays button_click once at volume 0.5", output);
	}

	[Fact]
	public void SoundButtonsSwitchMuteAndSaveTheSettings ()
	{
		// The music button opens the panel whose sound buttons are clicked next.
		World.Play ("Heyishengxiaomo", "Camera MusicButtonClickEvent");
		World.Play (null, "SoundButton BGM_ChangeEvent");
		Assert.Equal ("music_off", World.Find<UISprite> ("BGM_Button").spriteName);
		Assert.Equal (0, Source ("BackgroundMusicController").volume);
		// The muted music state is saved as 0.
		Assert.Equal (0, PlayerPrefs.GetInt ("Game_BGMusicState"));
		World.Play (null, "SoundButton BGM_ChangeEvent");
		Assert.Equal ("music_on", World.Find<UISprite> ("BGM_Button").spriteName);
		Assert.Equal (0.4f, Source ("BackgroundMusicController").volume);

		string output = World.Play (null, "SoundButton SE_ChangeEvent", "Camera MusicButtonClickEvent");
		Assert.Equal ("effect_off", World.Find<UISprite> ("SE_Button").spriteName);
		// With effects off the click still plays, at volume 0.
		Assert.Contains ("plays click once at volume 0", output);
		Assert.Equal (0, PlayerPrefs.GetInt ("Game_SoundEffectState"));
		World.Play (null, "SoundButton SE_ChangeEvent");
		Assert.Equal (0.5f, Source ("AudioController").volume);

		// The all-sound button mutes both sources and turns both back on. Turning it back on also
		// resets the effect state to turnOn.
		World.Play (null, "SoundButton AllSound_ChangeEvent");
		Assert.Equal ("sound_off", World.Find<UISprite> ("AllSound_Button").spriteName);
		Assert.Equal (0, Source ("BackgroundMusicController").volume);
		Assert.Equal (0, Source ("AudioController").volume);
		World.Play (null, "SoundButton AllSound_ChangeEvent");
		Assert.Equal ("sound_on", World.Find<UISprite> ("AllSound_Button").spriteName);
		Assert.Equal (AudioState.turnOn, PlayerPrefsController.Instance.soundEffectState);

		// With the effects alone off, the all-sound button turns both off, then both on.
		World.Play (null, "SoundButton SE_ChangeEvent", "SoundButton AllSound_ChangeEvent");
		Assert.Equal (0, Source ("AudioController").volume);
		World.Play (null, "SoundButton AllSound_ChangeEvent");
		Assert.Equal (0.5f, Source ("AudioController").volume);
		Assert.Equal (AudioState.turnOn, PlayerPrefsController.Instance.bgMusicState);
	}

	[Fact]
	public void SettingsAreRestoredOnTheNextRun ()
	{
		string folder = World.NewFolder ();
		World.Start (folder, "SoundButton BGM_ChangeEvent");
		string output = World.Start (folder, "show");
		// Only the music setting was changed in the first run, so the second run starts the music
		// at 0 and leaves effects on.
		Assert.Contains ("plays bgm in a loop at volume 0", output);
		Assert.Contains ("BGM_Button sprite: music_off", output);
		Assert.Contains ("SE_Button sprite: effect_on", output);
	}

	[Fact]
	public void ReviewTurnsOnOnceAndStaysOn ()
	{
		PlayerPrefsController.Instance.ChangeReviewState ();
		PlayerPrefsController.Instance.ChangeReviewState ();
		// A second call leaves the state On, so the call does not toggle.
		Assert.Equal (ReviewState.On, PlayerPrefsController.Instance.reviewState);
		Assert.Equal ((int)ReviewState.On, PlayerPrefs.GetInt ("Game_ReviewState"));
	}

	[Fact]
	public void SSWPrefsPrefixTheAppIdAndRefuseUseBeforeInit ()
	{
		// The private static flag is reset through reflection so the calls before Init run as in a
		// fresh process, even after other tests have initialised it.
		typeof(SSWPrefs).GetField ("hasInited", BindingFlags.NonPublic | BindingFlags.Static).SetValue (null, false);
		PlayerPrefs.SetInt ("14789_coins", 7);
		PlayerPrefs.SetString ("14789_name", "player");
		// Before Init, a write is dropped, reads return 0 or "" instead of the stored value or the
		// given default, and an error is printed.
		string output = World.Capture (() => {
			SSWPrefs.SetInt ("lives", 3);
			Assert.Equal (0, SSWPrefs.GetInt ("coins", 5));
			Assert.Equal ("", SSWPrefs.getString ("name"));
		});
		Assert.Contains ("Error: ", output);
		Assert.False (PlayerPrefs.HasKey ("14789_lives"));

		// After Init every key gets the id and an underscore in front. Save writes the keys to
		// PlayerPrefs.json in persistentDataPath.
		SSWPrefs.Init ("14789");
		SSWPrefs.SetInt ("lives", 3);
		Assert.Equal (3, PlayerPrefs.GetInt ("14789_lives"));
		Assert.Equal (7, SSWPrefs.GetInt ("coins"));
		Assert.Equal ("player", SSWPrefs.getString ("name"));
		SSWPrefs.Save ();
		Assert.Contains ("\"14789_lives\"", File.ReadAllText (Path.Combine (Application.persistentDataPath, "PlayerPrefs.json")));
	}
}
