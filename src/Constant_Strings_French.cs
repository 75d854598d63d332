/*
 * Holds the French interface labels as static strings, and setLangStrings copies them into the
 * fields of the same names in Constant_Strings. This table assigns the same set of fields as the
 * English one, so switching between the two replaces every copied label and leaves nothing from
 * the earlier language. The fields are static, so all instances share them, and a call on any
 * instance gives the same result. Constant_Strings keeps the French text until another table's
 * setLangStrings overwrites it.
 */
using UnityEngine;

[System.Serializable]
public class Constant_Strings_French : MonoBehaviour
{
	/// <summary>
	/// This field is static, so Unity does not serialize it and it cannot be edited in the
	/// Inspector. setLangStrings does not copy it into the shared store.
	/// </summary>
	[System.NonSerialized]
	public static 	string 	prodName	= "Furieux de Course";
	
	/// <summary>
	/// Accented letters such as ë and è are stored directly in the literals, so the source file's
	/// encoding must keep them intact whenever it is edited.
	/// </summary>
	[System.NonSerialized]
	public static string 	WINNER 		= "Laurëat";
	[System.NonSerialized]
	public static string 	LOOSER  	= "-Vous Perdez-";
	[System.NonSerialized]
	public static string  	FIRST_PLACE = "1ère Position";
	[System.NonSerialized]
	public static string  	SECOND_PLACE= "2ème Position";
	[System.NonSerialized]
	public static string  	THIRD_PLACE = "3ème Position";
	[System.NonSerialized]
	public static string  	TRY_NEXT_TIME="Essayez de nouveau vous pouvez le faire";
	[System.NonSerialized]
	public static string  	RETRY		= "Réessayer";
	[System.NonSerialized]
	public static string  	RESUME		= "Continuent";
	[System.NonSerialized]
	public static string  	RESTART		= "Redémarrer";
	[System.NonSerialized]
	public static string  	NEXT_LEVEL  = "Prochain niveau";
	[System.NonSerialized]
	public static string 	MAIN_MENU	= "écran principal";
	/// <summary>
	/// Here PAUSED and LOADING_TEXT hold visible words, unlike the single spaces in the English
	/// table. Switching language therefore changes whether those labels appear blank.
	/// </summary>
	[System.NonSerialized]
	public static string  	PAUSED		= "Pause";
	
	/// <summary>
	/// These are the in-race readout labels. Each is copied into the field of the same name in
	/// Constant_Strings.
	/// </summary>
	[System.NonSerialized]
	public static string  	SPEED		= "Vitesse";
	[System.NonSerialized]
	public static string  	KM_HR 		= "km/h";
	[System.NonSerialized]
	public static string  	POSITION 	= "Pos";
	[System.NonSerialized]
	public static string  	LAP		 	= "Genoux";
	[System.NonSerialized]
	public static string  	TOUCH_TO_START	= "Touchez pour commencer";
	
	/// <summary>
	/// Each help string uses \n to split the instruction across two lines where the label allows
	/// multi-line text.
	/// </summary>
	[System.NonSerialized]
	public static string  	HELP1_TEXT 		= "Bouton gauche pour diriger votre\n voiture a quitté";
	[System.NonSerialized]
	public static string  	HELP2_TEXT 		= "Touche de fonction droite \n pour diriger votre droite voiture";
	[System.NonSerialized]
	public static string  	HELP3_TEXT 		= "Monotouche bouton pour prendre\n inverser ou arrêter.";
	[System.NonSerialized]
	public static string  	HELP4_TEXT 		= "Bouton d'alimentation tactile \n pour améliorer la vitesse de votre voiture.";
	/// <summary>
	/// The tilt instructions are longer than the touch ones, and each splits at its \n into two
	/// lines.
	/// </summary>
	[System.NonSerialized]
	public static string  	HELP1_TILT_TEXT = "Inclinez votre téléphone de gauche \n à diriger votre voiture sur le côté gauche";
	[System.NonSerialized]
	public static string  	HELP2_TILT_TEXT = "Inclinez votre téléphone droite pour \n diriger votre voiture sur le côté droit";

	/// <summary>
	/// The trailing dots are part of the literal itself, so the loading label shows them exactly as
	/// written.
	/// </summary>
	[System.NonSerialized]
	public static string  	LOADING_TEXT	= "Chargement.......";
	[System.NonSerialized]
	public static string  	START_TEXT		= "Démarrage";
	[System.NonSerialized]
	public static string  	OPTIONS_TEXT	= "Contrôles";
	[System.NonSerialized]
	public static string  	HELP_TEXT		= "Aide";
	[System.NonSerialized]
	public static string  	MOREAPPS_TEXT	= "Plus d'appls";
	[System.NonSerialized]
	public static string  	NEXT_TEXT		= "prochain";
	[System.NonSerialized]
	public static string  	SELECTCAR_TEXT	= "Sélectionnez votre voiture:";
	[System.NonSerialized]
	public static string  	SELECTLANG_TEXT	= "Sélectionnez la langue:";
	[System.NonSerialized]
	public static string  	SELECTTRACK_TEXT= "Sélectionner une piste";
	[System.NonSerialized]
	public static string  	TOUCHTOSTART_TEXT= "écran tactile pour commencer";
	[System.NonSerialized]
	public static string  	TRACK1_TEXT		= "Chemin";
	[System.NonSerialized]
	public static string  	LANGUAGE_TEXT	= "langue";
	[System.NonSerialized]
	public static string  	SOUND_ON_OFF	= "Sonner";
		/// <summary>
		/// These are the control-scheme labels. The different indentation of the attribute line has
		/// no effect, and the attribute still applies to this field.
		/// </summary>
		[System.NonSerialized]
	public static string  	TILTCONTROLS_TEXT	= "Incliner";
	[System.NonSerialized]
	public static string  	TOUCHCONTROLS_TEXT	= "Toucher";

	/// <summary>
	/// Copies each static field into Constant_Strings one assignment at a time. For example, after
	/// the English table is applied and then this one, Constant_Strings.LAP holds "Genoux" and no
	/// English label is left among the fields assigned here. Fields of Constant_Strings that are
	/// not named here are left unchanged.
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

		// This last group covers the tilt help, loading, sound, next and control-scheme labels.
		// Each assignment is independent, so reordering them changes nothing.
		Constant_Strings.LOADING_TEXT 		= LOADING_TEXT;
		Constant_Strings.SOUND_ON_OFF 		= SOUND_ON_OFF;
		Constant_Strings.NEXT_TEXT 			= NEXT_TEXT;

		Constant_Strings.TILTCONTROLS_TEXT 	= TILTCONTROLS_TEXT;
		Constant_Strings.TOUCHCONTROLS_TEXT = TOUCHCONTROLS_TEXT;
	}
}
