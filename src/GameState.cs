/*
 * Holds static state that other components read and write: frame state, current question, highest
 * unlocked level (keyNum), level count and a countdown Timer. Start restores keyNum from prefs,
 * using 1 when the stored value is 0. While the game runs, Update counts Timer down and fades the
 * tip label. It saves keyNum every frame. A second Escape press within 0.2 s of the first quits.
 */
using UnityEngine;
using System.Collections;

public class GameState:MonoBehaviour {
	public static GameFrameState gameFrameState;
	public static int currentQuestionNum;
	public static int keyNum;	
	public static int MaxNum;
	
	public static float Timer;

	bool isCanQuit;
	void  Start (){
		SSWPrefs.Init("14789");
		UmengController.InitUmeng(null);
		MaxNum = 41;
		gameFrameState = GameFrameState.MainMenu;
		if(SSWPrefs.GetInt("key")==0){
			keyNum=1;
			}else {
				keyNum=SSWPrefs.GetInt("key");
			}
		
		isCanQuit=true;
		Timer = 0;
		}
	
	// Update is called once per frame
	void Update () {
		if(gameFrameState == GameFrameState.GameRunning){
			// Timer 12.7 shows "00:12" and 5.3 shows "00:05" through the next branch; at 0 or
			// below the label keeps its last text.
			if(Timer>=10){
			GameObject.Find("Timer").GetComponent<UILabel>().text="00:"+(int)Timer;
			}
			if(Timer>0&&Timer<10){
				GameObject.Find("Timer").GetComponent<UILabel>().text="00:0"+(int)Timer;
			}
			Timer-=Time.deltaTime;
			if(Timer<0){
				GameObject.Find("TipLabel").GetComponent<TweenAlpha>().PlayReverse();
				}
			if(Timer>0){
				GameObject.Find("TipLabel").GetComponent<TweenAlpha>().PlayForward();
				}
		}
	SSWPrefs.SetInt("key", keyNum);
	if (Input.GetKeyDown(KeyCode.Escape)) {
			if (isCanQuit == false) {
				Application.Quit();
				print("quit!");
			}
			if (isCanQuit == true) {
				isCanQuit = false;
				StartCoroutine("Quit");
			}
		}
		
	}
	void OnApplicationPause(bool pause) {
		if (pause) {
			UmengController.onPause();
		} else {
			UmengController.onResume();
		}
	}
	void OnApplicationQuit() {
		UmengController.onKillProcess();
	}
	        IEnumerator Quit() {
		yield return new WaitForSeconds(0.2f);
		isCanQuit = true;
	}
	}
