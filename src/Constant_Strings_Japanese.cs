/*
 * Holds the Japanese interface labels as static strings, and setLangStrings copies them into
 * Constant_Strings. The copy covers only the fields from WINNER through TRACK1_TEXT. The tilt
 * help, loading, sound, next, language and control-scheme fields of Constant_Strings keep whatever
 * an earlier language table wrote, so the order in which tables are applied affects what is shown.
 * All values are static initializers and are shared by every instance.
 */
using UnityEngine;

[System.Serializable]
public class Constant_Strings_Japanese : MonoBehaviour
{
	/// <summary>
	/// Because this field is static, Unity does not serialize it. setLangStrings does not copy the
	/// title.
	/// </summary>
	[System.NonSerialized]
	public static 	string 	prodName	= "怒っているレース";
	
	/// <summary>
	/// These result labels are the first values setLangStrings writes into Constant_Strings.
	/// </summary>
	[System.NonSerialized]
	public static string 	WINNER 		= "勝者";
	[System.NonSerialized]
	public static string 	LOOSER  	= "あなたは負ける";
	[System.NonSerialized]
	public static string  	FIRST_PLACE = "ポジション第一";
	[System.NonSerialized]
	public static string  	SECOND_PLACE= "位置の第二";
	[System.NonSerialized]
	public static string  	THIRD_PLACE = "位置の第三";
	[System.NonSerialized]
	public static string  	TRY_NEXT_TIME="あなたがそれを行うことができます再試行してください";
	[System.NonSerialized]
	public static string  	RETRY		= "再試行";
	[System.NonSerialized]
	public static string  	RESUME		= "継続";
	[System.NonSerialized]
	public static string  	RESTART		= "再起動し";
	[System.NonSerialized]
	public static string  	NEXT_LEVEL  = "次のレベル";
	[System.NonSerialized]
	public static string 	MAIN_MENU	= "メイン画面";
	[System.NonSerialized]
	public static string  	PAUSED		= "一時停止";
	
	/// <summary>
	/// The speed, unit, position and lap readouts are copied into the fields of the same names.
	/// </summary>
	[System.NonSerialized]
	public static string  	SPEED		= "速";
	[System.NonSerialized]
	public static string  	KM_HR 		= "キロ/時間";
	[System.NonSerialized]
	public static string  	POSITION 	= "の位置";
	[System.NonSerialized]
	public static string  	LAP		 	= "ラップ";
	[System.NonSerialized]
	public static string  	TOUCH_TO_START	= "開始するにはタッチスクリーン";
	
	/// <summary>
	/// None of these help strings contains \n, so each one is a single line of text.
	/// </summary>
	[System.NonSerialized]
	public static string  	HELP1_TEXT 		= "左側にあなたの車を操縦するためにタッチ、左矢印";
	[System.NonSerialized]
	public static string  	HELP2_TEXT 		= "右側にあなたの車を操縦するために、右矢印をタッチ";
	[System.NonSerialized]
	public static string  	HELP3_TEXT 		= "逆を取るか、または破壊する矢印をタッチダウン";
	[System.NonSerialized]
	public static string  	HELP4_TEXT 		= "あなたの車の速度を向上させるタッチの電源ボタン";

	/// <summary>
	/// These are the menu and screen labels, assigned in the second half of setLangStrings.
	/// </summary>
	[System.NonSerialized]
	public static string  	START_TEXT		= "を開始";
	[System.NonSerialized]
	public static string  	OPTIONS_TEXT	= "オプション";
	[System.NonSerialized]
	public static string  	HELP_TEXT		= "お手伝い";
	[System.NonSerialized]
	public static string  	MOREAPPS_TEXT	= "より多くのアプリケーション";
	[System.NonSerialized]
	public static string  	SELECTCAR_TEXT	= "あなたの車を選択する";
	[System.NonSerialized]
	public static string  	SELECTLANG_TEXT	= "言語を選択";
	[System.NonSerialized]
	public static string  	SELECTTRACK_TEXT= "トラックを選択します。";
	[System.NonSerialized]
	public static string  	TOUCHTOSTART_TEXT= "開始するにはタッチスクリーン";
	[System.NonSerialized]
	public static string  	TRACK1_TEXT		= "トラック1";

	/// <summary>
	/// Writes only the fields listed below. For example, if the German table is applied and then
	/// this one, Constant_Strings.WINNER becomes 勝者 while Constant_Strings.LANGUAGE_TEXT still
	/// holds "Sprache".
	/// </summary>
	public virtual void setLangStrings ()
	{
		Constant_Strings.WINNER 			= WINNER;
		Constant_Strings.LOOSER 			= LOOSER;
		Constant_Strings.FIRST_PLACE 		= FIRST_PLACE;
		Constant_Strings.SECOND_PLACE 		= SECOND_PLACE;
		Constant_Strings.THIRD_PLACE 		= THIRD_PLACE;
		Constant_Strings.TRY_NEXT_TIME 		= TRY_NEXT_TIME;

		Constant_Strings.RETRY		 		= RETRY;
		Constant_Strings.RESUME 			= RESUME;
		Constant_Strings.RESTART 			= RESTART;
		Constant_Strings.NEXT_LEVEL 		= NEXT_LEVEL;
		Constant_Strings.MAIN_MENU 			= MAIN_MENU;
		Constant_Strings.PAUSED 			= PAUSED;

		Constant_Strings.SPEED 				= SPEED;
		Constant_Strings.KM_HR 				= KM_HR;
		Constant_Strings.POSITION 			= POSITION;
		Constant_Strings.LAP 				= LAP;
		Constant_Strings.TOUCH_TO_START 	= TOUCH_TO_START;
		Constant_Strings.HELP1_TEXT 		= HELP1_TEXT;
		Constant_Strings.HELP2_TEXT 		= HELP2_TEXT;
		Constant_Strings.HELP3_TEXT 		= HELP3_TEXT;
		Constant_Strings.HELP4_TEXT 		= HELP4_TEXT;
		Constant_Strings.START_TEXT 		= START_TEXT;
		Constant_Strings.OPTIONS_TEXT 		= OPTIONS_TEXT;
		Constant_Strings.HELP_TEXT 			= HELP_TEXT;
		Constant_Strings.MOREAPPS_TEXT 		= MOREAPPS_TEXT;
		Constant_Strings.SELECTCAR_TEXT 	= SELECTCAR_TEXT;
		Constant_Strings.SELECTLANG_TEXT 	= SELECTLANG_TEXT;
		Constant_Strings.SELECTTRACK_TEXT 	= SELECTTRACK_TEXT;
		Constant_Strings.TOUCHTOSTART_TEXT 	= TOUCHTOSTART_TEXT;
		// TRACK1_TEXT is the last field written, and every Constant_Strings field after it in the
		// other tables is left as it was.
		Constant_Strings.TRACK1_TEXT 		= TRACK1_TEXT;	
	}
}
