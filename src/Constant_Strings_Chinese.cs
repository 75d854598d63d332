/*
 * Holds Chinese text for a subset of the UI strings and copies them into Constant_Strings when
 * setLangStrings runs. Unlike the Danish and Dutch providers, it has no tilt help, loading, next,
 * language, sound or control-mode text. Those eight shared strings keep whatever value
 * Constant_Strings already held.
 */
using UnityEngine;

[System.Serializable]
public class Constant_Strings_Chinese : MonoBehaviour
{
	/// <summary>
	/// Like the other providers' product names, this one is never copied by setLangStrings.
	/// </summary>
	[System.NonSerializedAttribute]
	public static string prodName = "愤怒的比赛";
	[System.NonSerializedAttribute]
	public static string WINNER = "胜利者";
	[System.NonSerializedAttribute]
	public static string LOOSER = "你输了";
	[System.NonSerializedAttribute]
	public static string FIRST_PLACE = "位置第一";
	[System.NonSerializedAttribute]
	public static string SECOND_PLACE = "位置第二";
	[System.NonSerializedAttribute]
	public static string THIRD_PLACE = "位置第三";
	[System.NonSerializedAttribute]
	public static string TRY_NEXT_TIME = "再试一次你能做到";
	[System.NonSerializedAttribute]
	public static string RETRY = "重试";
	[System.NonSerializedAttribute]
	public static string RESUME = "继续";
	[System.NonSerializedAttribute]
	public static string RESTART = "重新启动";
	[System.NonSerializedAttribute]
	public static string NEXT_LEVEL = "一个新的水平";
	[System.NonSerializedAttribute]
	public static string MAIN_MENU = "主屏幕";
	[System.NonSerializedAttribute]
	public static string PAUSED = "暂停";
	[System.NonSerializedAttribute]
	public static string SPEED = "速度";
	[System.NonSerializedAttribute]
	public static string KM_HR = "公里/小时";
	[System.NonSerializedAttribute]
	public static string POSITION = "位置";
	[System.NonSerializedAttribute]
	public static string LAP = "膝部";
	[System.NonSerializedAttribute]
	public static string TOUCH_TO_START = "触摸开始";
	[System.NonSerializedAttribute]
	public static string HELP1_TEXT = "引导你的车左侧的触摸左箭头";
	[System.NonSerializedAttribute]
	public static string HELP2_TEXT = "触摸右箭头来引导你的车右侧";
	[System.NonSerializedAttribute]
	public static string HELP3_TEXT = "触摸向下箭头，采取扭转或破裂";
	[System.NonSerializedAttribute]
	public static string HELP4_TEXT = "触摸电源按钮，以提高你的车的速度";
	[System.NonSerializedAttribute]
	public static string START_TEXT = "开始";
	[System.NonSerializedAttribute]
	public static string OPTIONS_TEXT = "选项";
	[System.NonSerializedAttribute]
	public static string HELP_TEXT = "帮助";
	[System.NonSerializedAttribute]
	public static string MOREAPPS_TEXT = "更多的应用程序";
	[System.NonSerializedAttribute]
	public static string SELECTCAR_TEXT = "选择你的车";
	[System.NonSerializedAttribute]
	public static string SELECTLANG_TEXT = "选择语言";
	[System.NonSerializedAttribute]
	public static string SELECTTRACK_TEXT = "选择曲目";
	[System.NonSerializedAttribute]
	public static string TOUCHTOSTART_TEXT = "触摸屏启动";
	[System.NonSerializedAttribute]
	public static string TRACK1_TEXT = "轨道1";
	/// <summary>
	/// Copies thirty of the thirty-eight translatable Constant_Strings fields, static to static.
	/// Because it only overwrites, calling it twice gives the same result. Any field not listed
	/// here keeps its previous language's text, for example LOADING_TEXT stays as it was.
	/// </summary>
	public virtual void setLangStrings()
	{
		Constant_Strings.WINNER = WINNER;
		Constant_Strings.LOOSER = LOOSER;
		Constant_Strings.FIRST_PLACE = FIRST_PLACE;
		Constant_Strings.SECOND_PLACE = SECOND_PLACE;
		Constant_Strings.THIRD_PLACE = THIRD_PLACE;
		Constant_Strings.TRY_NEXT_TIME = TRY_NEXT_TIME;
		Constant_Strings.RETRY = RETRY;
		Constant_Strings.RESUME = RESUME;
		Constant_Strings.RESTART = RESTART;
		Constant_Strings.NEXT_LEVEL = NEXT_LEVEL;
		Constant_Strings.MAIN_MENU = MAIN_MENU;
		Constant_Strings.PAUSED = PAUSED;
		Constant_Strings.SPEED = SPEED;
		Constant_Strings.KM_HR = KM_HR;
		Constant_Strings.POSITION = POSITION;
		Constant_Strings.LAP = LAP;
		Constant_Strings.TOUCH_TO_START = TOUCH_TO_START;
		Constant_Strings.HELP1_TEXT = HELP1_TEXT;
		Constant_Strings.HELP2_TEXT = HELP2_TEXT;
		Constant_Strings.HELP3_TEXT = HELP3_TEXT;
		Constant_Strings.HELP4_TEXT = HELP4_TEXT;
		Constant_Strings.START_TEXT = START_TEXT;
		Constant_Strings.OPTIONS_TEXT = OPTIONS_TEXT;
		Constant_Strings.HELP_TEXT = HELP_TEXT;
		Constant_Strings.MOREAPPS_TEXT = MOREAPPS_TEXT;
		Constant_Strings.SELECTCAR_TEXT = SELECTCAR_TEXT;
		Constant_Strings.SELECTLANG_TEXT = SELECTLANG_TEXT;
		Constant_Strings.SELECTTRACK_TEXT = SELECTTRACK_TEXT;
		Constant_Strings.TOUCHTOSTART_TEXT = TOUCHTOSTART_TEXT;
		// The copy ends here without touching HELP1_TILT_TEXT, HELP2_TILT_TEXT, LOADING_TEXT,
		// NEXT_TEXT, LANGUAGE_TEXT, SOUND_ON_OFF, TILTCONTROLS_TEXT or TOUCHCONTROLS_TEXT.
		Constant_Strings.TRACK1_TEXT = TRACK1_TEXT;
	}
	
	public virtual void Main()
	{
	}
	
}
