// Stand-in for Umeng's game analytics plug-in for Unity (UMGameAnalyticsLibForAndroid): it keeps the
// agent class that it is given, through which the reports go on the Android bridge.
using UnityEngine;

namespace UMGameAnalyticsLibForAndroid
{
	public class UMGameAnalyticsTool
	{
		public static AndroidJavaClass agentClass;

		public static void Init (AndroidJavaClass agentClass)
		{
			UMGameAnalyticsTool.agentClass = agentClass;
			Debug.Log ("UMGameAnalyticsTool: agent " + agentClass);
		}
	}
}
