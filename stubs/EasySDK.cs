// Stand-in for EasySDK's share and feedback plug-in: there is no device to share from here, so each
// request is printed with its texts.
using UnityEngine;

public class EasySDK
{
	public static void CallShare (string title, string text)
	{
		Debug.Log ("EasySDK: share \"" + title + "\", \"" + text + "\"");
	}

	public static void CallFeedBack ()
	{
		Debug.Log ("EasySDK: feedback");
	}
}
