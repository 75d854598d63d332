/*
 * Unlike the other language tables, most Italian labels are public instance fields that the
 * constructor fills and Unity serializes, while only the tilt help, loading, next, language, sound
 * and control-scheme labels are static. setLangStrings copies the instance fields of the component
 * it is called on together with the shared statics into Constant_Strings. Values saved with a
 * component in a scene or prefab replace the constructor's defaults. Two Italian components with
 * different saved values can therefore write different text.
 */
using UnityEngine;

[System.Serializable]
public class Constant_Strings_Italian : MonoBehaviour
{

	/// <summary>
	/// This title is static, so it is neither serialized nor shown in the Inspector. setLangStrings
	/// does not copy it.
	/// </summary>
	[System.NonSerialized]
	public static 	string 	prodName	= "Furioso Corsa";

	 /// <summary>
	 /// These fields are public and non-static, so Unity serializes them and shows them in the
	 /// Inspector. Their starting values come from the constructor below.
	 /// </summary>
	 public string 	WINNER ;
	 public string 	LOOSER ;
	 public string FIRST_PLACE ;
	 public string SECOND_PLACE ;
	 public string THIRD_PLACE ;
	 public string TRY_NEXT_TIME;
	 public string RETRY;
	 public string RESUME;
	 public string RESTART;
	 public string NEXT_LEVEL;
	 public string MAIN_MENU;
	 public string PAUSED;

	 public string SPEED;
	 public string KM_HR;
	 public string POSITION;
	 public string LAP;
	 public string TOUCH_TO_START;
	 public string HELP1_TEXT ;
	 public string HELP2_TEXT;
	 public string HELP3_TEXT;
	 public string HELP4_TEXT;
	 public string START_TEXT ;
	 public string OPTIONS_TEXT;
	 public string HELP_TEXT;
	 public string MOREAPPS_TEXT;
	 public string SELECTCAR_TEXT ;
	 public string SELECTLANG_TEXT;
	 public string SELECTTRACK_TEXT;
	 public string TOUCHTOSTART_TEXT;
	 public string TRACK1_TEXT;



	/// <summary>
	/// These labels are static and identical on every instance, so Inspector edits cannot change
	/// them.
	/// </summary>
	[System.NonSerialized]
	public static string 	HELP1_TILT_TEXT = "Inclinare il telefono verso sinistra per \n guidare la vostra auto sul lato sinistro";
	[System.NonSerialized]
	public static string  	HELP2_TILT_TEXT = "Inclinare il telefono verso destra per \n guidare la vostra auto sul lato destro";

	[System.NonSerialized]
	public static string  	LOADING_TEXT	= "Caricamento.......";
	[System.NonSerialized]
	public static string  	NEXT_TEXT		= "Prossimo";
	[System.NonSerialized]
	public static string  	LANGUAGE_TEXT	= "lingua";

	[System.NonSerialized]
	public static string  	SOUND_ON_OFF	= "Suono";
	[System.NonSerialized]
	public static string  	TILTCONTROLS_TEXT	= "Inclinare";
	[System.NonSerialized]
	public static string  	TOUCHCONTROLS_TEXT	= "Toccare";

	/// <summary>
	/// Unity runs this constructor when it creates the component and then applies any serialized
	/// values. A string saved with a component therefore wins over the one set here, and editing a
	/// literal here does not change components that are already saved.
	/// </summary>
	public Constant_Strings_Italian()
	{
		WINNER 				= "Vincitore";
		LOOSER 				= "-Si Perde-";
		FIRST_PLACE 		= "1 ° Posto";
		SECOND_PLACE 		= "2 ° Posto";
		THIRD_PLACE 		= "3 ° Posto";
		// The \n splits the encouragement across two lines.
		TRY_NEXT_TIME 		= "Riprova Si\n può fare";
		
		RETRY		 		= "Riprova";
		RESUME 				= "Riprendere";
		RESTART 			= "Ripartire";
		NEXT_LEVEL 			= "livello successivo";
		// MAIN_MENU is split by \n, so the menu label takes two lines in this language only.
		MAIN_MENU 			= "Schermata \nPrincipale";
		PAUSED 				= "In pausa";
		
		SPEED 				= "Velocità";
		KM_HR 				= "km/ora";
		POSITION 			= "POS";
		LAP 				= "Giro";
		TOUCH_TO_START 		= "Toccare per avviare";
		HELP1_TEXT 			= "Pulsante sinistro tocco per \n guidare la vostra auto sinistra";
		HELP2_TEXT 			= "Toccare il tasto giusto per \n  guidare la vostra auto destra";
		HELP3_TEXT 			= "Tocco verso il basso \np ulsante per scattare indietro o rompere";
		HELP4_TEXT 			= "Premere il pulsante nitro per \n  aumentare la velocità di auto";
		START_TEXT 			= "Inizio";
		OPTIONS_TEXT 		= "Controlli";
		HELP_TEXT 			= "Aiutare";
		MOREAPPS_TEXT 		= "Più Appl..";
		SELECTCAR_TEXT 		= "Selezionare la Vostra Auto:";
		SELECTLANG_TEXT 	= "Selezionare la lingua:";
		SELECTTRACK_TEXT 	= "Selezionare una traccia";
		TOUCHTOSTART_TEXT 	= "Tocco dello schermo per iniziare";
		TRACK1_TEXT 		= "Livello";

	}

	/// <summary>
	/// The first block reads instance fields, so the result depends on which component instance
	/// receives the call. Each value is still written into the same static store that every other
	/// language table uses.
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
		// From LANGUAGE_TEXT onward the values come from the static fields, so every instance
		// copies the same text for these labels.
		Constant_Strings.LANGUAGE_TEXT 		= LANGUAGE_TEXT;

		Constant_Strings.HELP1_TILT_TEXT 	= HELP1_TILT_TEXT;
		Constant_Strings.HELP2_TILT_TEXT 	= HELP2_TILT_TEXT;

		Constant_Strings.LOADING_TEXT 		= LOADING_TEXT;
		Constant_Strings.SOUND_ON_OFF 		= SOUND_ON_OFF;
		Constant_Strings.NEXT_TEXT 			= NEXT_TEXT;

		Constant_Strings.TILTCONTROLS_TEXT 	= TILTCONTROLS_TEXT;
		Constant_Strings.TOUCHCONTROLS_TEXT = TOUCHCONTROLS_TEXT;
	}
}
