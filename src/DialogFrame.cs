using UnityEngine;

public class DialogFrame : MonoBehaviour {
	public UILabel huangGuanLabel;
	public UILabel dialogUpLabel;
	public UILabel dialogDownLabel;



	/// <summary>
	/// This fills the dialog for GameState.currentQuestionNum. The number must match a saved tag
	/// suffix, from 1 to the bank's last question.
	/// </summary>
	private void ChangeNextLabel(){
		huangGuanLabel.text = GameState.currentQuestionNum + "";
		// The path and tag format must stay identical to the one the question banks save with, or
		// the lookup hits a different entry.
		dialogUpLabel.text = ES2.Load<string>(Application.persistentDataPath + "/Resources/myFile1.txt" + "?tag=U" + GameState.currentQuestionNum);
		dialogDownLabel.text = ES2.Load<string>(Application.persistentDataPath + "/Resources/myFile1.txt" + "?tag=D" + GameState.currentQuestionNum);
	}
}
