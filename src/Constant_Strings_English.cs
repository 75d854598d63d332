/*
 * Holds the English interface labels as static strings, and setLangStrings copies each one into
 * the field of the same name in Constant_Strings, which is the store the rest of the interface
 * reads. Both sides are static, so every instance of this component shares the same values, and
 * any instance can run the copy. Whichever language table last ran its setLangStrings decides what
 * Constant_Strings holds. Strings are immutable, so changing a field here after the copy leaves
 * Constant_Strings unchanged until setLangStrings runs again.
 */
using UnityEngine;

[System.Serializable]
public class Constant_Strings_English : MonoBehaviour
{
	/// <summary>
	/// Unity never serializes static fields, so these values come only from the initializers and
	/// cannot be set in the Inspector. setLangStrings does not copy the title, so Constant_Strings
	/// gets no title from this class.
	/// </summary>
	[System.NonSerialized]
	public static 	string 	prodName	= "Furious Race";

	/// <summary>
	/// These are the result labels for the end of a race, and they are the first block that
	/// setLangStrings copies.
	/// </summary>
	[System.NonSerialized]
	public static string 	WINNER 		= "Winner";
	[System.NonSerialized]
	public static string 	LOOSER  	= "-YOU LOSE-";
	[System.NonSerialized]
	public static string  	FIRST_PLACE = "1st Place";
	[System.NonSerialized]
	public static string  	SECOND_PLACE= "2nd Place";
	[System.NonSerialized]
	public static string  	THIRD_PLACE = "3rd Place";
	[System.NonSerialized]
	public static string  	TRY_NEXT_TIME="Try Again You can do it !";
	[System.NonSerialized]
	public static string  	RETRY		= "Retry";
	[System.NonSerialized]
	public static string  	RESUME		= "Continue";
	[System.NonSerialized]
	public static string  	RESTART		= "Restart";
	[System.NonSerialized]
	public static string  	NEXT_LEVEL  = "Next Level";
	[System.NonSerialized]
	public static string 	MAIN_MENU	= "Main Screen";
	/// <summary>
	/// This is a single space rather than a word, so the label shows blank while the field still
	/// holds a non-empty string.
	/// </summary>
	[System.NonSerialized]
	public static string  	PAUSED		= " ";

	/// <summary>
	/// These are the in-race readout labels: speed, its unit text, position and lap.
	/// </summary>
	[System.NonSerialized]
	public static string  	SPEED		= "Speed";
	[System.NonSerialized]
	public static string  	KM_HR 		= "km/hr";
	[System.NonSerialized]
	public static string  	POSITION 	= "Pos";
	[System.NonSerialized]
	public static string  	LAP		 	= "Lap";
	[System.NonSerialized]
	public static string  	TOUCH_TO_START	= "Touch To Start";

	/// <summary>
	/// The \n in each help string starts a second line wherever the label is drawn as multi-line
	/// text.
	/// </summary>
	[System.NonSerialized]
	public static string  	HELP1_TEXT 		= "Touch Left Arrow \n To Steer your Vehicle Left";
	[System.NonSerialized]
	public static string  	HELP2_TEXT 		= "Touch Right Arrow \n To Steer  your Vehicle Right";
	[System.NonSerialized]
	public static string  	HELP3_TEXT 		= "Touch Down Arrow \n To take reverse or break.";
	[System.NonSerialized]
	public static string  	HELP4_TEXT 		= "Touch Power Button \n To Boost your Vehicle's speed.";
	/// <summary>
	/// These tilt variants go to HELP1_TILT_TEXT and HELP2_TILT_TEXT. They sit beside the touch
	/// help in the store and do not replace it.
	/// </summary>
	[System.NonSerialized]
	public static string  	HELP1_TILT_TEXT = "Tilt your phone left \n To Steer your Vehicle Left";
	[System.NonSerialized]
	public static string  	HELP2_TILT_TEXT = "Tilt your phone right \n To Steer  your Vehicle Right";

	/// <summary>
	/// Like PAUSED, this is a single space, so the loading label looks empty in this language.
	/// </summary>
	[System.NonSerialized]
	public static string  	LOADING_TEXT	= " ";
	[System.NonSerialized]
	public static string  	START_TEXT		= "Start";
	[System.NonSerialized]
	public static string  	OPTIONS_TEXT	= "Controls";
	[System.NonSerialized]
	public static string  	HELP_TEXT		= "Help";
	[System.NonSerialized]
	public static string  	MOREAPPS_TEXT	= "More Apps";
	[System.NonSerialized]
	public static string  	NEXT_TEXT		= "Next";
	[System.NonSerialized]
	public static string  	SELECTCAR_TEXT	= "Select Your Vehicle";
	[System.NonSerialized]
	public static string  	SELECTLANG_TEXT	= "Select Language:";
	[System.NonSerialized]
	public static string  	SELECTTRACK_TEXT= "Select a Track";
	[System.NonSerialized]
	public static string  	TOUCHTOSTART_TEXT= "Touch Screen to Start";
	[System.NonSerialized]
	public static string  	TRACK1_TEXT		= "TRACK";
	[System.NonSerialized]
	public static string  	LANGUAGE_TEXT	= "Language";
	[System.NonSerialized]
	public static string  	SOUND_ON_OFF	= "Sound";
	/// <summary>
	/// These are the labels for the two control schemes, kept in capitals exactly as written.
	/// </summary>
	[System.NonSerialized]
	public static string  	TILTCONTROLS_TEXT	= "TILT CONTROLS";
	[System.NonSerialized]
	public static string  	TOUCHCONTROLS_TEXT	= "TOUCH CONTROLS";


	/// <summary>
	/// Writes every Constant_Strings field listed below from this class's static value. It reads no
	/// other state, so calling it twice gives the same result as calling it once. Any
	/// Constant_Strings field it does not assign keeps whatever an earlier call wrote.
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
		Constant_Strings.TRACK1_TEXT 		= TRACK1_TEXT;
		Constant_Strings.LANGUAGE_TEXT 		= LANGUAGE_TEXT;

		// The tilt help, loading, sound, next and control-scheme labels are copied after the main
		// block. Each assignment stands alone, so the order among them has no effect.
		Constant_Strings.HELP1_TILT_TEXT 	= HELP1_TILT_TEXT;
		Constant_Strings.HELP2_TILT_TEXT 	= HELP2_TILT_TEXT;

		Constant_Strings.LOADING_TEXT 		= LOADING_TEXT;
		Constant_Strings.SOUND_ON_OFF 		= SOUND_ON_OFF;
		Constant_Strings.NEXT_TEXT 			= NEXT_TEXT;

		Constant_Strings.TILTCONTROLS_TEXT 	= TILTCONTROLS_TEXT;
		Constant_Strings.TOUCHCONTROLS_TEXT = TOUCHCONTROLS_TEXT;
	}
}
