/*
 * Static wrapper over an Android analytics Java class. The first read of Agent or Context runs
 * SingletonHolder's static constructor, which loads that class, passes it to a tool init and keeps
 * the current activity. InitUmeng sets channel, calls init with that activity, then starts a level
 * named "Game". The remaining methods forward lifecycle calls with the same activity.
 */
using UnityEngine;

public class UmengController
{
	public static void InitUmeng(string appkey)
	{
		channel = "360";
		UMGameAgentInit();
		Agent.CallStatic("startLevel", "Game");
	}

	public static void UmengFeedBack()
	{
		// A fresh activity reference is fetched here rather than from the holder, and both using
		// blocks dispose their wrappers afterwards.
		using (AndroidJavaClass androidJavaClass = new AndroidJavaClass("com.unity3d.player.UnityPlayer"))
		using (AndroidJavaObject currentActivity = androidJavaClass.GetStatic<AndroidJavaObject>("currentActivity"))
		{
			currentActivity.Call("ShowFeedback");
		}
	}

	protected static AndroidJavaClass Agent
	{
		get
		{
			return SingletonHolder.instance_mobclick;
		}
	}

	protected static AndroidJavaObject Context
	{
		get
		{
			return SingletonHolder.instance_context;
		}
	}

	public static void UMGameAgentInit()
	{
		Agent.CallStatic("init", Context);
	}

	public static void onResume()
	{
		Agent.CallStatic("onResume", Context);
	}

	public static void onResume(string appkey, string channelId)
	{
		Agent.CallStatic("onResume", Context, appkey, channelId);
	}

	public static void onPause()
	{
		Agent.CallStatic("onPause", Context);
	}

	public static void onKillProcess()
	{
		Agent.CallStatic("onKillProcess", Context);
	}

	public static string channel = null;

	private static class SingletonHolder
	{
		static SingletonHolder()
		{
			instance_mobclick = new AndroidJavaClass("com.umeng.analytics.game.UMGameAgent");
			UMGameAnalyticsLibForAndroid.UMGameAnalyticsTool.Init(instance_mobclick);
			// Only the UnityPlayer class wrapper is disposed; the activity reference it returns
			// stays alive in instance_context.
			using (AndroidJavaClass androidJavaClass = new AndroidJavaClass("com.unity3d.player.UnityPlayer"))
			{
				instance_context = androidJavaClass.GetStatic<AndroidJavaObject>("currentActivity");
			}
		}

		public static AndroidJavaClass instance_mobclick;

		public static AndroidJavaObject instance_context;
	}
}
