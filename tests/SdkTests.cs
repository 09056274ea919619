/*
 * Checks that the share and feedback buttons and the analytics calls reach their native bridges.
 * The calls appear in the output as lines beginning "EasySDK:" or "Java:", so each check matches
 * printed text. Agent and Activity hold the printed prefix and argument shared by the Java lines.
 */
using UMGameAnalyticsLibForAndroid;
using UnityEngine;
using Xunit;

public class SdkTests
{
	const string Agent = "Java: com.umeng.analytics.game.UMGameAgent.";
	const string Activity = "com.unity3d.player.UnityPlayer.currentActivity";

	[Fact]
	public void ShareAndFeedbackButtonsReachEasySDK ()
	{
		World.Play ("Heyishengxiaomo");
		// Sharing passes the same text as both of its two arguments.
		Assert.Contains ("EasySDK: share \"向来缘浅，奈何情深\", \"向来缘浅，奈何情深\"", World.Play (null, "Camera ShareClickEvent"));
		Assert.Contains ("EasySDK: feedback", World.Play (null, "Camera FeedBack"));
	}

	[Fact]
	public void GameStartsUmengAndReportsPauseResumeAndQuit ()
	{
		string output = World.Play ("Heyishengxiaomo");
		// The class is resolved when the scene starts, together with init, startLevel(Game) and
		// the channel "360".
		Assert.Equal ("com.umeng.analytics.game.UMGameAgent", UMGameAnalyticsTool.agentClass.ToString ());
		Assert.Contains (Agent + "init(" + Activity + ")", output);
		Assert.Contains (Agent + "startLevel(Game)", output);
		Assert.Equal ("360", UmengController.channel);

		Assert.Contains (Agent + "onPause(" + Activity + ")", World.Play (null, "pause"));
		Assert.Contains (Agent + "onResume(" + Activity + ")", World.Play (null, "resume"));
		// Quit is run through Engine.Quit directly, and it must report onKillProcess.
		Assert.Contains (Agent + "onKillProcess(" + Activity + ")", World.Capture (Engine.Quit));
	}

	[Fact]
	public void UmengFeedbackAndResumeWithKeyReachTheBridge ()
	{
		Assert.Contains ("Java: " + Activity + ".ShowFeedback()", World.Capture (UmengController.UmengFeedBack));
		// The three-argument onResume passes the key and channel through after the activity.
		Assert.Contains (Agent + "onResume(" + Activity + ", key, channel)", World.Capture (() => UmengController.onResume ("key", "channel")));
	}
}
