/*
 * Drives the quiz scene through host commands, each either "object method", "wait seconds", "key
 * name" or a host word. The checks cover moving between menu, map and game, showing levels by
 * progress, answering, the lock after a wrong answer, saved progress and quitting on back.
 * GameState.keyNum holds the highest open level. Load sets it directly once the scene has loaded.
 * Saved reads the bank file that the scene writes, so expected texts come from the bank itself
 * rather than being repeated here.
 */
using System.Collections.Generic;
using AnimationOrTween;
using UnityEngine;
using Xunit;

public class QuizTests
{
	static string Saved (string tag)
	{
		return ES2.Load<string> (Application.persistentDataPath + "/Resources/myFile1.txt?tag=" + tag);
	}

	static string[] IntoLevel (int n)
	{
		// The menu-to-map move finishes only after half a second, so the level click has to wait
		// for it.
		return new[] { "Camera StartIntoMapClickEvent", "wait 0.5", "Level" + n + " ClickStartEvent" };
	}

	/// <summary>
	/// The click on the answer that the bank saves as right for question n.
	/// </summary>
	static string RightAnswer (int n)
	{
		// Subtracting one turns the 1-based R into a letter index, so R "3" gives AnswerC.
		return "Answer" + "ABCD" [int.Parse (Saved ("R" + n)) - 1] + " AnswerBeclickedEvent";
	}

	static string WrongAnswer (int n)
	{
		// R % 4 picks the letter after the right one, wrapping around. R "4" gives index 0 and
		// AnswerA, and for R from 1 to 4 this never matches R - 1.
		return "Answer" + "ABCD" [int.Parse (Saved ("R" + n)) % 4] + " AnswerBeclickedEvent";
	}

	/// <summary>
	/// A fresh quiz scene with this progress.
	/// </summary>
	static void Load (int keyNum)
	{
		World.Play ("Heyishengxiaomo");
		// It is set after the scene loads, so it replaces whatever progress the scene read at
		// start.
		GameState.keyNum = keyNum;
	}

	static bool Clickable (string name)
	{
		// A button counts as clickable while its BoxCollider is enabled.
		return World.Find<BoxCollider> (name).enabled;
	}

	[Fact]
	public void MenuMapAndGameSwapWithTheirTweens ()
	{
		Load (1);
		World.Play (null, "Camera StartIntoMapClickEvent");
		Assert.Equal (Direction.Forward, World.Find<TweenRotation> ("MainMenu").direction);
		// The map appears only after the menu's tween has had its half second.
		Assert.Null (GameObject.Find ("Map"));
		World.Play (null, "wait 0.5");
		Assert.Null (GameObject.Find ("MainMenu"));
		Assert.Equal (Direction.Forward, World.Find<TweenRotation> ("Map").direction);

		World.Play (null, "Level1 ClickStartEvent");
		Assert.Null (GameObject.Find ("Map"));
		Assert.NotNull (GameObject.Find ("Game"));
		World.Play (null, "Camera GameBackMapClickEvent");
		Assert.Null (GameObject.Find ("Game"));
		// Leaving the game returns to the map at once, without a wait.
		Assert.Equal (GameFrameState.Map, GameState.gameFrameState);

		World.Play (null, "Camera MapBackMainMenuClickEvent");
		Assert.Equal (Direction.Reverse, World.Find<TweenRotation> ("Map").direction);
		World.Play (null, "wait 0.5");
		Assert.Null (GameObject.Find ("Map"));
		Assert.Equal (Direction.Reverse, World.Find<TweenRotation> ("MainMenu").direction);
		Assert.Equal (GameFrameState.MainMenu, GameState.gameFrameState);
	}

	[Fact]
	public void MapShowsEachLevelByProgress ()
	{
		// With keyNum 3, the levels below it show state1, level 3 shows state2, and the levels
		// above it show state3 and are locked.
		Load (3);
		World.Play (null, "Camera StartIntoMapClickEvent", "wait 1");
		for (int i = 1; i <= 41; i++)
			Assert.Equal (i.ToString (), World.Find<UILabel> ("Level" + i + "Label").text);
		Assert.Equal ("state1", World.Find<UISprite> ("Level2").spriteName);
		Assert.Equal ("state2", World.Find<UISprite> ("Level3").spriteName);
		Assert.Equal ("state3", World.Find<UISprite> ("Level4").spriteName);
		Assert.True (Clickable ("Level2"));
		Assert.False (Clickable ("Level4"));
		Assert.False (World.Find<TweenScale> ("Level4").enabled);
		// Clicking a locked level only prints a message and leaves the map in place.
		Assert.Contains ("Level4 can't be clicked", World.Play (null, "Level4 ClickStartEvent"));
		Assert.NotNull (GameObject.Find ("Map"));
		Assert.Null (GameObject.Find ("Game"));
	}

	[Fact]
	public void WithoutSavedProgressLevelOneIsOpen ()
	{
		// A saved progress of 0 still opens level 1.
		PlayerPrefs.SetInt ("14789_key", 0);
		World.Play ("Heyishengxiaomo");
		Assert.Equal (1, GameState.keyNum);
	}

	[Fact]
	public void LevelClickShowsItsQuestionAndAnswers ()
	{
		Load (5);
		World.Play (null, IntoLevel (5));
		Assert.Equal (Saved ("Q5"), World.Find<UILabel> ("QuestionLabel").text);
		Assert.StartsWith ("5.", World.Find<UILabel> ("QuestionLabel").text);
		for (int i = 1; i <= 4; i++)
			Assert.Equal (Saved ("A5_" + i), World.Find<UILabel> ("Answer" + "ABCD" [i - 1] + "Label").text);
		Assert.Equal (GameFrameState.GameRunning, GameState.gameFrameState);
	}

	[Fact]
	public void RightAnswerOpensTheDialogAndUnlocksTheNextLevel ()
	{
		Load (1);
		World.Play (null, IntoLevel (1));
		string output = World.Play (null, RightAnswer (1));
		Assert.Contains ("plays pass", output);
		// Both the label and the dialog are filled in the same click. The dialog texts are U1 and
		// D1 of the first bank question.
		Assert.Equal ("1", World.Find<UILabel> ("HuangGuanLabel").text);
		Assert.Equal ("凌空soho", World.Find<UILabel> ("DialogUpLabel").text);
		Assert.Equal ("恭喜，答对了", World.Find<UILabel> ("DialogDownLabel").text);
		Assert.Equal (Direction.Forward, World.Find<TweenScale> ("DialogFrame").direction);
		// The dark background moves up to depth 9 while the dialog is open.
		Assert.Equal (9, World.Find<UISprite> ("BlackBG").depth);
		foreach (string name in new[] { "GameBackButton", "AnswerA", "AnswerB", "AnswerC", "AnswerD" })
			Assert.False (Clickable (name));
		// Progress moves from 1 to 2 and the game enters GameOver until the dialog is closed.
		Assert.Equal (2, GameState.keyNum);
		Assert.Equal (GameFrameState.GameOver, GameState.gameFrameState);

		// The third star starts out reversed. After two seconds all three stars play forward and
		// star3 is heard.
		Assert.Equal (Direction.Reverse, World.Find<TweenScale> ("starBG3").direction);
		output = World.Play (null, "wait 2");
		Assert.Contains ("plays star3", output);
		foreach (string name in new[] { "starBG1", "starBG2", "starBG3" })
			Assert.Equal (Direction.Forward, World.Find<TweenScale> (name).direction);
	}

	[Fact]
	public void OnlyTheNewestLevelUnlocksAndTheLastStaysLast ()
	{
		Load (5);
		World.Play (null, IntoLevel (2));
		World.Play (null, RightAnswer (2));
		// Replaying an older level leaves progress at 5, because only a level equal to keyNum
		// raises it.
		Assert.Equal (5, GameState.keyNum);

		Load (41);
		World.Play (null, IntoLevel (41));
		World.Play (null, RightAnswer (41), "Camera CloseDialogFrameClickEvent");
		// The last level keeps progress at 41, and closing the dialog shows question 41 again
		// instead of a 42nd one.
		Assert.Equal (41, GameState.keyNum);
		Assert.Equal (Saved ("Q41"), World.Find<UILabel> ("QuestionLabel").text);
	}

	[Fact]
	public void WrongAnswerLocksTheAnswersFor20Seconds ()
	{
		Load (1);
		World.Play (null, IntoLevel (1));
		World.Play (null, WrongAnswer (1), "wait 1.5");
		// The lock lasts 20 seconds. The 18.5 and 7.5 seconds that remain show as 00:18 and 00:07.
		Assert.Equal ("00:18", World.Find<UILabel> ("Timer").text);
		Assert.Equal (Direction.Forward, World.Find<TweenAlpha> ("TipLabel").direction);

		// Clicks during the lock are ignored. The right answer isn't counted and the timer does
		// not restart.
		World.Play (null, WrongAnswer (1), RightAnswer (1));
		Assert.Equal ("00:18", World.Find<UILabel> ("Timer").text);
		Assert.Equal ("", World.Find<UILabel> ("HuangGuanLabel").text);
		Assert.Equal (1, GameState.keyNum);

		World.Play (null, "wait 11");
		Assert.Equal ("00:07", World.Find<UILabel> ("Timer").text);
		// After 20.5 seconds in all the lock is over, the tip fades back, and the right answer
		// counts.
		World.Play (null, "wait 8");
		Assert.Equal (Direction.Reverse, World.Find<TweenAlpha> ("TipLabel").direction);
		World.Play (null, RightAnswer (1));
		Assert.Equal ("1", World.Find<UILabel> ("HuangGuanLabel").text);
	}

	[Fact]
	public void DialogGoesOnToTheNextQuestionOrBackToTheMap ()
	{
		Load (1);
		World.Play (null, IntoLevel (1));
		World.Play (null, RightAnswer (1), "Camera CloseDialogFrameClickEvent");
		// Closing the dialog loads question 2 at once, while its buttons turn clickable only a
		// second later.
		Assert.Equal (Saved ("Q2"), World.Find<UILabel> ("QuestionLabel").text);
		Assert.Equal (Direction.Reverse, World.Find<TweenScale> ("DialogFrame").direction);
		Assert.False (Clickable ("NextButton"));
		World.Play (null, "wait 1");
		Assert.True (Clickable ("NextButton"));
		Assert.True (Clickable ("AnswerA"));
		Assert.Equal (GameFrameState.GameRunning, GameState.gameFrameState);

		// Going back to the map from the dialog still unlocks the next level. The game view stays
		// for a second before it is removed.
		World.Play (null, RightAnswer (2), "Camera DialogBackMapClickEvent");
		Assert.Equal (3, GameState.keyNum);
		Assert.NotNull (GameObject.Find ("Game"));
		World.Play (null, "wait 1");
		Assert.Null (GameObject.Find ("Game"));
		Assert.NotNull (GameObject.Find ("Map"));
	}

	[Fact]
	public void ProgressIsSavedAndTheNextRunStartsWithIt ()
	{
		// Two separate processes share one data folder. In this bank question 1's R is "1", so
		// AnswerA in the first run is right and saves progress 2.
		string folder = World.NewFolder ();
		List<string> firstRun = new List<string> (IntoLevel (1));
		firstRun.Add ("AnswerA AnswerBeclickedEvent");
		World.Start (folder, firstRun.ToArray ());
		string output = World.Start (folder, "Camera StartIntoMapClickEvent", "wait 1", "show");
		Assert.Contains ("Level1 sprite: state1", output);
		Assert.Contains ("Level2 sprite: state2", output);
		Assert.Contains ("Level3 sprite: state3", output);
	}

	[Fact]
	public void BackTwiceWithinTheWindowQuits ()
	{
		Load (1);
		// Escape, a 0.3-second wait and Escape again do not quit, but a third press with no wait
		// before it does.
		World.Play (null, "key Escape", "wait 0.3", "key Escape");
		Assert.False (Engine.quitRequested);
		string output = World.Play (null, "key Escape");
		Assert.True (Engine.quitRequested);
		Assert.Contains ("quit!", output);
	}
}
