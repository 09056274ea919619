using UnityEngine;

/// <summary>
/// Wraps PlayerPrefs so every key is prefixed with the app id, as in "10000_score" for key "score".
/// </summary>
public class SSWPrefs
{
	public static string sswAppid = "10000";
	
	private static bool hasInited = false;
	
	/// <summary>
	/// 初始化方法
	/// </summary>
	/// <param name="sswAppid">你的随身玩应用ID</param>
	public static void Init(string sswAppid)
	{
		SSWPrefs.sswAppid = sswAppid;
		hasInited = true;
	}
	
	/// <summary>
	/// Every call checks this first; before Init, writes are dropped and reads return 0 or an empty
	/// string, not the given default.
	/// </summary>
	private static bool checkInit()
	{
		if(!hasInited)
		{
			Debug.LogError("请先初始化随身玩id,在使用SSWPrefs之前先调用SSWPrefs.Init(\"sswappid\")");
			return false;
		}
		
		return true;
	}
	
	/// <summary>
	/// 设置int型
	/// </summary>
	/// <param name="key">键</param>
	/// <param name="value">设置的值</param>
	public static void SetInt(string key,int value)
	{
		if(!checkInit()) return;
		
		PlayerPrefs.SetInt(sswAppid+"_"+key,value);
	}
	
	/// <summary>
	/// 设置float型
	/// </summary>
	/// <param name="key">键</param>
	/// <param name="value">设置的值</param>
	public static void SetFloat(string key,float value)
	{
		if(!checkInit()) return;
		
		PlayerPrefs.SetFloat(sswAppid+"_"+key,value);
	}
	
	/// <summary>
	/// 设置string型
	/// </summary>
	/// <param name="key">键</param>
	/// <param name="value">设置的值</param>
	public static void SetString(string key,string value)
	{
		if(!checkInit()) return;
		
		PlayerPrefs.SetString(sswAppid+"_"+key,value);
	}
	
	/// <summary>
	/// 得到int型键值
	/// </summary>
	/// <param name="key">键</param>
	/// <param name="defaultValue">默认值</param>
	public static int GetInt(string key,int defaultValue)
	{
		// Before Init the caller's defaultValue is ignored and 0 is returned.
		if(!checkInit()) return 0;
		
		return PlayerPrefs.GetInt(sswAppid+"_"+key,defaultValue);
	}
	
	/// <summary>
	/// 得到int型键值
	/// </summary>
	/// <param name="key">键</param>
	public static int GetInt(string key)
	{
		if(!checkInit()) return 0;
		
		return PlayerPrefs.GetInt(sswAppid+"_"+key);
	}
	
	/// <summary>
	/// 得到float型键值
	/// </summary>
	public static float GetFloat(string key,float defaultValue)
	{
		if(!checkInit()) return 0;
		
		return PlayerPrefs.GetFloat(sswAppid+"_"+key,defaultValue);
	}
	
	/// <summary>
	/// 得到float型键值
	/// </summary>
	public static float GetFloat(string key)
	{
		if(!checkInit()) return 0;
		
		return PlayerPrefs.GetFloat(sswAppid+"_"+key);
	}
	
	/// <summary>
	/// 得到string型键值
	/// </summary>
	public static string GetString(string key,string defaultValue)
	{
		if(!checkInit()) return string.Empty;
		
		return PlayerPrefs.GetString(sswAppid+"_"+key,defaultValue);
	}
	
	/// <summary>
	/// 得到string型键值
	/// </summary>
	public static string getString(string key)
	{
		if(!checkInit()) return string.Empty;
		
		return PlayerPrefs.GetString(sswAppid+"_"+key);
	}
	
	/// <summary>
	/// 删除键
	/// </summary>
	public static void DeleteKey(string key)
	{
		if(!checkInit()) return;
		
		PlayerPrefs.DeleteKey(sswAppid+"_"+key);
	}

	public static void DeleteAll()
	{
        if (!checkInit()) return;
		// Clears every PlayerPrefs key, not only those with this app id's prefix.
		PlayerPrefs.DeleteAll();
	}
	
	/// <summary>
	/// 保存到磁盘
	/// </summary>
	public static void Save()
	{
        if (!checkInit()) return;
		PlayerPrefs.Save();
    }
}
