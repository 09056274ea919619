/*
 * Camera receives a ChangeQuestion message and fills the question label from tag Q plus the
 * question number. It also fills four answer labels from tags A plus the number and _1 to _4, so
 * answer needs at least four entries.
 */
using UnityEngine;

public class QuestionController : MonoBehaviour {
	//显示所有答案
	public GameObject[]answer;
	//显示题目
	public UILabel questionLabel;
	
	void ChangeQuestion(){
		questionLabel.text=ES2.Load<string>(Application.persistentDataPath+"/Resources/myFile1.txt?tag=Q"+GameState.currentQuestionNum.ToString());
		for(int i=0;i<4;i++){
			answer[i].GetComponentInChildren<UILabel>().text=ES2.Load<string>(Application.persistentDataPath+"/Resources/myFile1.txt?tag=A"+GameState.currentQuestionNum.ToString()+"_"+(i+1).ToString());
			}
	}
}
