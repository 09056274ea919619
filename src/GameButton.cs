/*
 * Handles the UI buttons that move between the main menu, the map, the game panel and the answer
 * dialog, setting GameState.gameFrameState and playing the click sound in each. Swaps between the
 * menu and the map wait 0.5 seconds in a coroutine so a TweenRotation can play before the objects
 * are toggled. The dialog handlers shrink the dialog, reset the background depth and re-enable the
 * answer and navigation colliders through delayed coroutines. CloseDialogFrameClickEvent also
 * advances GameState.currentQuestionNum and asks the Camera object to change the question.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

public class GameButton : MonoBehaviour {
	public GameObject map;
	public GameObject mainMenu;
	public GameObject game;

	public AudioClip SE_Click;
	public AudioClip BGM;

	void Start(){
		BackgroundMusicController.Instance.Play(BGM);
	}

	public void MusicButtonClickEvent(){
		EffectMusicController.Instance.Play(SE_Click);
	}

	public void GameBackMapClickEvent(){
		GameState.gameFrameState = GameFrameState.Map;
		EffectMusicController.Instance.Play(SE_Click);
		map.SetActive(true);
		game.SetActive(false);
	}

	public void MapBackMainMenuClickEvent(){
		GameState.gameFrameState = GameFrameState.MainMenu;
		EffectMusicController.Instance.Play(SE_Click);
		map.GetComponent<TweenRotation>().PlayReverse();
		// Coroutines here are started by name, so the string must match the iterator method's name
		// exactly, case included. mapBackMainMenuClickEvent differs from this handler's name only
		// in its first letter.
		StartCoroutine("mapBackMainMenuClickEvent");
	}

	IEnumerator mapBackMainMenuClickEvent(){
		yield return new WaitForSeconds(0.5f);
		map.SetActive(false);
		mainMenu.SetActive(true);
		mainMenu.GetComponent<TweenRotation>().PlayReverse();
	}

	public void StartIntoMapClickEvent(){
		GameState.gameFrameState = GameFrameState.Map;
		EffectMusicController.Instance.Play(SE_Click);
		mainMenu.GetComponent<TweenRotation>().PlayForward();
		StartCoroutine("startIntoMapClickEvent");
	}

	IEnumerator startIntoMapClickEvent(){
		yield return new WaitForSeconds(0.5f);
		map.SetActive(true);
		mainMenu.SetActive(false);
		map.GetComponent<TweenRotation>().PlayForward();
	}

	public void DialogBackMapClickEvent(){
		GameState.gameFrameState = GameFrameState.Map;
		EffectMusicController.Instance.Play(SE_Click);
		// GameObject.Find returns only active objects. DialogFrame, BlackBG and the buttons below
		// must be active when this runs, or GetComponent is called on null.
		GameObject.Find("DialogFrame").GetComponent<TweenScale>().PlayReverse();
		GameObject.Find("BlackBG").GetComponent<UISprite>().depth = -1;
		StartCoroutine("StarToSmall");
		StartCoroutine("CloseDialogFrame");

		GameObject.Find("GameBackButton").GetComponent<BoxCollider>().enabled = true;
		GameObject.Find("AnswerA").GetComponent<BoxCollider>().enabled = true;
		GameObject.Find("AnswerB").GetComponent<BoxCollider>().enabled = true;
		GameObject.Find("AnswerC").GetComponent<BoxCollider>().enabled = true;
		GameObject.Find("AnswerD").GetComponent<BoxCollider>().enabled = true;
	}

	public void ShareClickEvent(){
		EffectMusicController.Instance.Play(SE_Click);
		EasySDK.CallShare("向来缘浅，奈何情深","向来缘浅，奈何情深");
	}

	public void MapIntoGameClickEvent(){
		GameState.gameFrameState = GameFrameState.GameRunning;
		EffectMusicController.Instance.Play(SE_Click);
		map.SetActive(false);
		game.SetActive(true);
	}

	public void FeedBack(){
		EffectMusicController.Instance.Play(SE_Click);
		EasySDK.CallFeedBack();
	}

	public void CloseDialogFrameClickEvent(){
		GameState.gameFrameState = GameFrameState.GameRunning;
		EffectMusicController.Instance.Play(SE_Click);
		// NextButton stays disabled until StarToSmall re-enables it 0.8 seconds later, so clicks
		// in that window cannot advance the question again.
		GameObject.Find("NextButton").GetComponent<BoxCollider>().enabled = false;
		GameObject.Find("DialogFrame").GetComponent<TweenScale>().PlayReverse();
		GameObject.Find("BlackBG").GetComponent<UISprite>().depth = -1;
		StartCoroutine("StarToSmall");
		// The number stops at GameState.MaxNum. At the last question it stays put, and
		// ChangeQuestion is still sent with the same number.
		if(GameState.currentQuestionNum < GameState.MaxNum)
			GameState.currentQuestionNum ++;
		GameObject.Find("Camera").SendMessage("ChangeQuestion");
	}

	IEnumerator StarToSmall(){
		yield return new WaitForSeconds(0.8f);
		GameObject.Find("starBG1").GetComponent<TweenScale>().PlayReverse();
		GameObject.Find("starBG2").GetComponent<TweenScale>().PlayReverse();
		GameObject.Find("starBG3").GetComponent<TweenScale>().PlayReverse();
		GameObject.Find("NextButton").GetComponent<BoxCollider>().enabled = true;

		GameObject.Find("GameBackButton").GetComponent<BoxCollider>().enabled = true;
		GameObject.Find("AnswerA").GetComponent<BoxCollider>().enabled = true;
		GameObject.Find("AnswerB").GetComponent<BoxCollider>().enabled = true;
		GameObject.Find("AnswerC").GetComponent<BoxCollider>().enabled = true;
		GameObject.Find("AnswerD").GetComponent<BoxCollider>().enabled = true;
	}

	/// <summary>
	/// This runs 1 second after DialogBackMapClickEvent, later than StarToSmall's 0.8 seconds, so
	/// the map appears only after the stars have begun shrinking.
	/// </summary>
	IEnumerator CloseDialogFrame(){
		yield return new WaitForSeconds(1f);
		map.SetActive(true);
		game.SetActive(false);
	}
}
