/*
 * Checks a clicked answer button against the stored correct answer for the current question and,
 * on a match, plays the success sequence. AnswerBeclickedEvent acts only when GameState.Timer is
 * at or below zero. It compares this button's GameObject name with an integer loaded through ES2,
 * using a tag built from the question number. A match calls OpenDialogFrame, which ends the round,
 * may unlock the next question, shows the dialog, disables the buttons and starts StarToBig. Start
 * must run first so the cached dialog and background objects exist.
 */
using UnityEngine;
using System.Collections;

public class Answer : MonoBehaviour {
	
	private GameObject dialogFrame;
	private GameObject blackBG;

	public AudioClip SE_star1;
	public AudioClip SE_star2;
	public AudioClip SE_star3;
	public AudioClip SE_pass;
	public AudioClip SE_select;

	void Start ()
	{
		dialogFrame = GameObject.Find ("DialogFrame");
		blackBG = GameObject.Find ("BlackBG");
	}
	
	public void AnswerBeclickedEvent(){
		EffectMusicController.Instance.Play(SE_select);
		if (GameState.Timer <= 0) {
			// The stored value maps 1 to 4 onto AnswerA to AnswerD. For example, if question 3
			// stores "2", only the AnswerB button matches. int.Parse throws if the loaded string
			// is not an integer.
			if (this.name == "AnswerA" && int.Parse (ES2.Load<string> (Application.persistentDataPath + "/Resources/myFile1.txt?tag=R" + GameState.currentQuestionNum)) == 1) {
				print ("okey!");
				OpenDialogFrame ();
			} else if (this.name == "AnswerB" && int.Parse (ES2.Load<string> (Application.persistentDataPath + "/Resources/myFile1.txt?tag=R" + GameState.currentQuestionNum)) == 2) {
				print ("okey!");
				OpenDialogFrame ();
			} else if (this.name == "AnswerC" && int.Parse (ES2.Load<string> (Application.persistentDataPath + "/Resources/myFile1.txt?tag=R" + GameState.currentQuestionNum)) == 3) {
				print ("okey!");
				OpenDialogFrame ();
			} else if (this.name == "AnswerD" && int.Parse(ES2.Load<string>(Application.persistentDataPath + "/Resources/myFile1.txt?tag=R"+ GameState.currentQuestionNum)) == 4)
			{
				print ("okey!");
				OpenDialogFrame ();
			} else {
				// A wrong pick sets Timer to 20, which blocks answers here until Timer is back at
				// or below zero.
				GameState.Timer = 20.0f;
			}
		} 
	}

	void OpenDialogFrame ()
	{
		GameState.gameFrameState = GameFrameState.GameOver;
		EffectMusicController.Instance.Play(SE_pass);
		GameObject.Find ("DialogFrame").SendMessage ("ChangeNextLabel");
		// keyNum advances only when the solved question is the latest unlocked one and keyNum is
		// still below MaxNum, so replaying an earlier question leaves it unchanged.
		if (GameState.currentQuestionNum == GameState.keyNum && GameState.keyNum < GameState.MaxNum) {
			GameState.keyNum++;
		}
		dialogFrame.GetComponent<TweenScale> ().PlayForward();
		blackBG.GetComponent<UISprite> ().depth = 9;
		StartCoroutine ("StarToBig");
		// Disabling these colliders stops further clicks on the back and answer buttons while the
		// dialog is open.
		GameObject.Find("GameBackButton").GetComponent<BoxCollider>().enabled = false;
		GameObject.Find("AnswerA").GetComponent<BoxCollider>().enabled = false;
		GameObject.Find("AnswerB").GetComponent<BoxCollider>().enabled = false;
		GameObject.Find("AnswerC").GetComponent<BoxCollider>().enabled = false;
		GameObject.Find("AnswerD").GetComponent<BoxCollider>().enabled = false;
	}

	IEnumerator StarToBig ()
	{
		// The stars appear 0.9 s, 1.4 s and 1.9 s after the coroutine starts.
		yield return new WaitForSeconds (0.9f);
		EffectMusicController.Instance.Play(SE_star1);
		GameObject.Find ("starBG1").GetComponent<TweenScale> ().PlayForward ();
		yield return new WaitForSeconds (0.5f);
		EffectMusicController.Instance.Play(SE_star2);
		GameObject.Find ("starBG2").GetComponent<TweenScale> ().PlayForward ();
		yield return new WaitForSeconds (0.5f);
		EffectMusicController.Instance.Play(SE_star3);
		GameObject.Find ("starBG3").GetComponent<TweenScale> ().PlayForward ();
	}

}
