/*
 * Holds Danish text for every translatable UI string as statics, and setLangStrings copies them
 * all into Constant_Strings. setLanguageStrings reaches it when the selected language is Dansk.
 * That setting comes from setSystemLanguage only for the code "da".
 */
using UnityEngine;

[System.Serializable]
public class Constant_Strings_Dansk : MonoBehaviour
{
	[System.NonSerializedAttribute]
	public static string prodName = "vred løb";
	[System.NonSerializedAttribute]
	public static string WINNER = "vinder";
	[System.NonSerializedAttribute]
	public static string LOOSER = "du taber";
	[System.NonSerializedAttribute]
	public static string FIRST_PLACE = "Position 1.";
	[System.NonSerializedAttribute]
	public static string SECOND_PLACE = "Position 2.";
	[System.NonSerializedAttribute]
	public static string THIRD_PLACE = "Position 3.";
	[System.NonSerializedAttribute]
	public static string TRY_NEXT_TIME = "prøv igen, du kan gøre det";
	[System.NonSerializedAttribute]
	public static string RETRY = "Prøv igen";
	[System.NonSerializedAttribute]
	public static string RESUME = "fortsætte";
	[System.NonSerializedAttribute]
	public static string RESTART = "genstart";
	/// <summary>
	/// The embedded newline splits this label across two lines wherever it is drawn, which keeps
	/// the longer Danish phrase narrow.
	/// </summary>
	[System.NonSerializedAttribute]
	public static string NEXT_LEVEL = "næste \nniveau";
	[System.NonSerializedAttribute]
	public static string MAIN_MENU = "hovedskærm";
	[System.NonSerializedAttribute]
	public static string PAUSED = "sat på pause";
	[System.NonSerializedAttribute]
	public static string SPEED = "hastighed";
	[System.NonSerializedAttribute]
	public static string KM_HR = "km/t";
	[System.NonSerializedAttribute]
	public static string POSITION = "Pos";
	[System.NonSerializedAttribute]
	public static string LAP = "Skødet";
	[System.NonSerializedAttribute]
	public static string TOUCH_TO_START = "Tryk for at starte";
	/// <summary>
	/// Each help and tilt string carries a newline so the sentence wraps onto a second line.
	/// Editing these texts means keeping that break if the layout relies on two lines.
	/// </summary>
	[System.NonSerializedAttribute]
	public static string HELP1_TEXT = "tryk venstre pil til at \n styre bilens venstre side";
	[System.NonSerializedAttribute]
	public static string HELP2_TEXT = "stød højre pil til at \n styre din bil til højre";
	[System.NonSerializedAttribute]
	public static string HELP3_TEXT = "tryk pil ned for at \n tage tilbage eller for at stoppe";
	[System.NonSerializedAttribute]
	public static string HELP4_TEXT = "tryk power-knappen for at \n øge din bils hastighed";
	[System.NonSerializedAttribute]
	public static string HELP1_TILT_TEXT = "Vip telefonen til venstre side \n for at styre din bil til venstre";
	[System.NonSerializedAttribute]
	public static string HELP2_TILT_TEXT = "Vip telefonen til højre side \n til at styre din bil til højre";
	/// <summary>
	/// This loading text is the same as the English default, so choosing Danish leaves the loading
	/// message unchanged.
	/// </summary>
	[System.NonSerializedAttribute]
	public static string LOADING_TEXT = "Loading.......";
	[System.NonSerializedAttribute]
	public static string START_TEXT = "Starte";
	[System.NonSerializedAttribute]
	public static string OPTIONS_TEXT = "kontrol";
	[System.NonSerializedAttribute]
	public static string HELP_TEXT = "Hjælp";
	[System.NonSerializedAttribute]
	public static string MOREAPPS_TEXT = "Flere appl..";
	[System.NonSerializedAttribute]
	public static string NEXT_TEXT = "næste";
	[System.NonSerializedAttribute]
	public static string SELECTCAR_TEXT = "Vælg din bil";
	[System.NonSerializedAttribute]
	public static string SELECTLANG_TEXT = "vælg sprog";
	[System.NonSerializedAttribute]
	public static string SELECTTRACK_TEXT = "Vælge et spor";
	[System.NonSerializedAttribute]
	public static string TOUCHTOSTART_TEXT = "Tryk på skærmen for at starte";
	[System.NonSerializedAttribute]
	public static string TRACK1_TEXT = "Spor";
	[System.NonSerializedAttribute]
	public static string LANGUAGE_TEXT = "Sprog";
	[System.NonSerializedAttribute]
	public static string SOUND_ON_OFF = "lyde";
	[System.NonSerializedAttribute]
	public static string TILTCONTROLS_TEXT = "vippe";
	[System.NonSerializedAttribute]
	public static string TOUCHCONTROLS_TEXT = "røre";
	/// <summary>
	/// Assigns all thirty-eight translatable fields of Constant_Strings, so after this call no text
	/// from a previously applied language remains. The one exception is prodName, which no provider
	/// copies. Since it only copies statics to statics, repeating the call is harmless and the
	/// order of the lines does not matter.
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
		Constant_Strings.TRACK1_TEXT = TRACK1_TEXT;
		// The last eight assignments cover the strings that the Chinese provider leaves untouched.
		Constant_Strings.LANGUAGE_TEXT = LANGUAGE_TEXT;
		Constant_Strings.HELP1_TILT_TEXT = HELP1_TILT_TEXT;
		Constant_Strings.HELP2_TILT_TEXT = HELP2_TILT_TEXT;
		Constant_Strings.LOADING_TEXT = LOADING_TEXT;
		Constant_Strings.SOUND_ON_OFF = SOUND_ON_OFF;
		Constant_Strings.NEXT_TEXT = NEXT_TEXT;
		Constant_Strings.TILTCONTROLS_TEXT = TILTCONTROLS_TEXT;
		Constant_Strings.TOUCHCONTROLS_TEXT = TOUCHCONTROLS_TEXT;
	}
	
	public virtual void Main()
	{
	}
	
}
