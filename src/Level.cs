/*
 * A level button takes its number from its own name, after the first five characters. Every sixth
 * frame it compares that number with GameState.keyNum to pick its look. Clicking it starts the
 * game on that question and asks the Camera object to switch view and load the question.
 */
using UnityEngine;

public class Level : MonoBehaviour {

	// Use this for initialization
	void Start () {
		GetComponentInChildren<UILabel>().text=name.Substring(5);
	}

	// Update is called once per frame
	void Update () {
		if(Time.frameCount%6==0){
			Lock();
			}
	}

	/// <summary>
	/// With keyNum 3, level 3 pulses as current, level 5 is locked and unclickable, and level 2
	/// shows as done.
	/// </summary>
	void Lock() {
		//已解锁
		if(int.Parse(name.Substring(5))==GameState.keyNum){
			GetComponent<UISprite>().spriteName="state2";
			GetComponent<TweenScale>().enabled=true;
			GetComponentInChildren<UILabel>().enabled=true;
			GetComponent<BoxCollider>().enabled=true;
			}
		//未解锁
		if(int.Parse(name.Substring(5))>GameState.keyNum){
			GetComponent<UISprite>().spriteName="state3";
			GetComponent<TweenScale>().enabled=false;
			GetComponentInChildren<UILabel>().enabled=false;
			transform.localScale=new Vector3(1,1,1);
			GetComponent<BoxCollider>().enabled=false;
			}
		if(int.Parse(name.Substring(5))<GameState.keyNum){
			GetComponent<UISprite>().spriteName="state1";
			GetComponent<TweenScale>().enabled=false;
			GetComponentInChildren<UILabel>().enabled=true;
			transform.localScale=new Vector3(1,1,1);
			GetComponent<BoxCollider>().enabled=true;
			}
		
		}
			
	public	void ClickStartEvent() {
		GameState.gameFrameState=GameFrameState.GameRunning;
		GameState.currentQuestionNum=int.Parse(name.Substring(5));
		GameObject.Find("Camera").SendMessage("MapIntoGameClickEvent");
		GameObject.Find("Camera").SendMessage("ChangeQuestion");
		}

	}
