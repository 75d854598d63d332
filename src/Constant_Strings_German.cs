/*
 * Holds the German interface labels as static strings, and setLangStrings copies them into the
 * matching fields of Constant_Strings, where the interface reads them. It assigns the same fields
 * as the English and French tables, so switching among these three replaces every copied label.
 * Being static, the values are shared by every instance of this component and are fixed by their
 * initializers. Constant_Strings holds the German text until another language table runs its copy.
 */
using UnityEngine;

[System.Serializable]
public class Constant_Strings_German : MonoBehaviour
{
	/// <summary>
	/// Unity skips static fields when it serializes, so this title comes only from its initializer.
	/// setLangStrings does not pass it to Constant_Strings.
	/// </summary>
	[System.NonSerialized]
	public static 	string 	prodName	= "Wütend Rennen";
	
	/// <summary>
	/// These result labels for the end of a race form the first block that setLangStrings copies.
	/// </summary>
	[System.NonSerialized]
	public static string 	WINNER 		= "Gewinner";
	[System.NonSerialized]
	public static string 	LOOSER  	= "-Sie verlieren-";
	[System.NonSerialized]
	public static string  	FIRST_PLACE = "1. Platz";
	[System.NonSerialized]
	public static string  	SECOND_PLACE= "2. Platz";
	[System.NonSerialized]
	public static string  	THIRD_PLACE = "3. Platz";
	[System.NonSerialized]
	public static string  	TRY_NEXT_TIME="Versuchen Sie es erneut Sie es tun können";
	[System.NonSerialized]
	public static string  	RETRY		= "Wiederholen";
	[System.NonSerialized]
	public static string  	RESUME		= "Fortsetzen";
	[System.NonSerialized]
	public static string  	RESTART		= "Wiederbeginn";
	[System.NonSerialized]
	public static string  	NEXT_LEVEL  = "Nächste Stufe";
	[System.NonSerialized]
	public static string 	MAIN_MENU	= "Hauptbildschirm";
	/// <summary>
	/// PAUSED holds a visible word here, so the pause label is not blank in this language.
	/// </summary>
	[System.NonSerialized]
	public static string  	PAUSED		= "Pause";
	
	/// <summary>
	/// These are the speed, unit, position and lap readout labels, which are copied into the fields
	/// of the same names.
	/// </summary>
	[System.NonSerialized]
	public static string  	SPEED		= "Schnelle";
	[System.NonSerialized]
	public static string  	KM_HR 		= "km/st";
	[System.NonSerialized]
	public static string  	POSITION 	= "Pos";
	[System.NonSerialized]
	public static string  	LAP		 	= "Runde";
	[System.NonSerialized]
	public static string  	TOUCH_TO_START	= "Tippen, um zu starten";
	
	/// <summary>
	/// Each help string has a comma followed by \n, so the clause after the break appears on its
	/// own second line.
	/// </summary>
	[System.NonSerialized]
	public static string  	HELP1_TEXT 		= "Drücken Sie die linke Taste,\n um Ihr Auto nach links lenken";
	[System.NonSerialized]
	public static string  	HELP2_TEXT 		= "Rechts drücken,\n um Ihr Auto rechts lenken";
	[System.NonSerialized]
	public static string  	HELP3_TEXT 		= "Nach unten drücken,\n um rückwärts zu nehmen oder zu brechen";
	[System.NonSerialized]
	public static string  	HELP4_TEXT 		= "Drücken Sie den Netzschalter,\n um Ihr Auto die Geschwindigkeit steigern";
	[System.NonSerialized]
	public static string  	HELP1_TILT_TEXT = "Kippen Sie Ihr Telefon nach links,\n um Ihr Auto nach links lenken";
	[System.NonSerialized]
	public static string  	HELP2_TILT_TEXT = "Kippen Sie Ihr Telefon vor,\n Ihr Auto nach rechts lenken";

	/// <summary>
	/// The dots are part of the literal, so the loading label shows them unchanged.
	/// </summary>
	[System.NonSerialized]
	public static string  	LOADING_TEXT	= "Laden.......";
	[System.NonSerialized]
	public static string  	START_TEXT		= "Start";
	[System.NonSerialized]
	public static string  	OPTIONS_TEXT	= "Steuerung";
	[System.NonSerialized]
	public static string  	HELP_TEXT		= "Hilfe";
	[System.NonSerialized]
	public static string  	MOREAPPS_TEXT	= "Mehr Anw..";
	[System.NonSerialized]
	public static string  	NEXT_TEXT		= "Nächste";
	[System.NonSerialized]
	public static string  	SELECTCAR_TEXT	= "Wählen Sie Ihr Auto:";
	[System.NonSerialized]
	public static string  	SELECTLANG_TEXT	= "Wählen Sie Sprache:";
	[System.NonSerialized]
	public static string  	SELECTTRACK_TEXT= "Wählen Sie eine Gasse";
	[System.NonSerialized]
	public static string  	TOUCHTOSTART_TEXT= "Tippen Sie auf dem Bildschirm zu starten";
	[System.NonSerialized]
	public static string  	TRACK1_TEXT		= "Spur";
	[System.NonSerialized]
	public static string  	LANGUAGE_TEXT	= "Sprache";
	/// <summary>
	/// The text for the sound setting reaches Constant_Strings.SOUND_ON_OFF through setLangStrings.
	/// </summary>
	[System.NonSerialized]
	public static string  	SOUND_ON_OFF	= "klingen";
	[System.NonSerialized]
	public static string  	TILTCONTROLS_TEXT	= "Kippen";
	[System.NonSerialized]
	public static string  	TOUCHCONTROLS_TEXT	= "Berühren";

	/// <summary>
	/// Overwrites the listed Constant_Strings fields with this class's values. For example, after
	/// the French table and then this one, Constant_Strings.LAP changes from "Genoux" to "Runde".
	/// Calling it again gives the same result, because it reads only these static fields.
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

		Constant_Strings.HELP1_TILT_TEXT 	= HELP1_TILT_TEXT;
		Constant_Strings.HELP2_TILT_TEXT 	= HELP2_TILT_TEXT;

		Constant_Strings.LOADING_TEXT 		= LOADING_TEXT;
		Constant_Strings.SOUND_ON_OFF 		= SOUND_ON_OFF;
		Constant_Strings.NEXT_TEXT 			= NEXT_TEXT;

		// These two control-scheme labels are the last assignments. Constant_Strings fields not
		// named in this method keep their earlier values.
		Constant_Strings.TILTCONTROLS_TEXT 	= TILTCONTROLS_TEXT;
		Constant_Strings.TOUCHCONTROLS_TEXT = TOUCHCONTROLS_TEXT;
	}
}
