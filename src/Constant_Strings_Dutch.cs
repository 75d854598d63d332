/*
 * Holds Dutch text for all translatable UI strings and copies them into Constant_Strings when
 * setLangStrings runs. Most values are instance fields filled by the constructor, while eight are
 * statics initialised at declaration. setLangStrings therefore reads the first group through this
 * and the second through the class name. setLanguageStrings builds it with new, so the values used
 * are the constructor's.
 */
using UnityEngine;

[System.Serializable]
public class Constant_Strings_Dutch : MonoBehaviour
{
	[System.NonSerializedAttribute]
	public static string prodName = "Woedend Race";
	/// <summary>
	/// These instance fields are public on a serializable MonoBehaviour, so Unity can serialize
	/// them. A copy placed on a GameObject could carry Inspector-edited text, while one made with
	/// new uses the constructor's text.
	/// </summary>
	public string WINNER;
	public string LOOSER;
	public string FIRST_PLACE;
	public string SECOND_PLACE;
	public string THIRD_PLACE;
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
	public string HELP1_TEXT;
	public string HELP2_TEXT;
	public string HELP3_TEXT;
	public string HELP4_TEXT;
	/// <summary>
	/// Statics like this one hold the same value for every instance and are read via the class name
	/// in setLangStrings.
	/// </summary>
	[System.NonSerializedAttribute]
	public static string HELP1_TILT_TEXT = "Kantel de telefoon naar links om \n uw auto te sturen naar links";
	[System.NonSerializedAttribute]
	public static string HELP2_TILT_TEXT = "Kantel de telefoon naar rechts om \n uw auto te sturen naar rechts opzij";
	[System.NonSerializedAttribute]
	public static string LOADING_TEXT = "het laden.......";
	public string START_TEXT;
	public string OPTIONS_TEXT;
	public string HELP_TEXT;
	[System.NonSerializedAttribute]
	public static string NEXT_TEXT = "Volgende";
	public string MOREAPPS_TEXT;
	public string SELECTCAR_TEXT;
	public string SELECTLANG_TEXT;
	public string SELECTTRACK_TEXT;
	public string TOUCHTOSTART_TEXT;
	public string TRACK1_TEXT;
	[System.NonSerializedAttribute]
	public static string LANGUAGE_TEXT = "taal";
	[System.NonSerializedAttribute]
	public static string SOUND_ON_OFF = "klinken";
	[System.NonSerializedAttribute]
	public static string TILTCONTROLS_TEXT = "Kantelen";
	[System.NonSerializedAttribute]
	public static string TOUCHCONTROLS_TEXT = "Aan te raken";
	/// <summary>
	/// Fills the thirty instance strings; setLangStrings must run on an instance built this way, or
	/// these fields would be null when copied.
	/// </summary>
	public Constant_Strings_Dutch()
	{
		this.WINNER = "Winnaar";
		this.LOOSER = "-Je verliest-";
		this.FIRST_PLACE = "1e plaats";
		this.SECOND_PLACE = "2e plaats";
		this.THIRD_PLACE = "3e plaats";
		this.TRY_NEXT_TIME = "Probeer het opnieuw je het kunt doen";
		this.RETRY = "Opnieuw proberen";
		this.RESUME = "Hervatten";
		this.RESTART = "Opnieuw te starten";
		this.NEXT_LEVEL = "Volgende niveau";
		this.MAIN_MENU = "Hoofdscherm";
		this.PAUSED = "Gepauzeerd";
		this.SPEED = "Snelheid";
		this.KM_HR = "km/uur";
		this.POSITION = "POS";
		this.LAP = "Ronde";
		this.TOUCH_TO_START = "Tikken om te beginnen";
		// The embedded newlines split these help lines in two wherever they are drawn.
		this.HELP1_TEXT = "LV tik knop om je auto \n te sturen naar links";
		this.HELP2_TEXT = "RV tik knop om je auto \n rechts te sturen";
		this.HELP3_TEXT = "Druk onderste knop om \n reverse take of breken";
		this.HELP4_TEXT = "Druk op de knop om uw \n auto snelheidsboost";
		this.START_TEXT = "Beginnen";
		this.OPTIONS_TEXT = "Controles";
		this.HELP_TEXT = "Helpen";
		this.MOREAPPS_TEXT = "Meer Toep..";
		this.SELECTCAR_TEXT = "Selecteer uw auto:";
		this.SELECTLANG_TEXT = "Kies taal:";
		this.SELECTTRACK_TEXT = "Selecteert u een track";
		this.TOUCHTOSTART_TEXT = "Tik op het scherm om te starten";
		this.TRACK1_TEXT = "Spoor";
	}
	
	/// <summary>
	/// Assigns all thirty-eight translatable Constant_Strings fields, taking thirty from this
	/// instance and eight from statics, so nothing from an earlier language survives except
	/// prodName. If an instance field were left unset, null would be copied into the shared string.
	/// </summary>
	public virtual void setLangStrings()
	{
		Constant_Strings.WINNER = this.WINNER;
		Constant_Strings.LOOSER = this.LOOSER;
		Constant_Strings.FIRST_PLACE = this.FIRST_PLACE;
		Constant_Strings.SECOND_PLACE = this.SECOND_PLACE;
		Constant_Strings.THIRD_PLACE = this.THIRD_PLACE;
		Constant_Strings.TRY_NEXT_TIME = this.TRY_NEXT_TIME;
		Constant_Strings.RETRY = this.RETRY;
		Constant_Strings.RESUME = this.RESUME;
		Constant_Strings.RESTART = this.RESTART;
		Constant_Strings.NEXT_LEVEL = this.NEXT_LEVEL;
		Constant_Strings.MAIN_MENU = this.MAIN_MENU;
		Constant_Strings.PAUSED = this.PAUSED;
		Constant_Strings.SPEED = this.SPEED;
		Constant_Strings.KM_HR = this.KM_HR;
		Constant_Strings.POSITION = this.POSITION;
		Constant_Strings.LAP = this.LAP;
		Constant_Strings.TOUCH_TO_START = this.TOUCH_TO_START;
		Constant_Strings.HELP1_TEXT = this.HELP1_TEXT;
		Constant_Strings.HELP2_TEXT = this.HELP2_TEXT;
		Constant_Strings.HELP3_TEXT = this.HELP3_TEXT;
		Constant_Strings.HELP4_TEXT = this.HELP4_TEXT;
		Constant_Strings.START_TEXT = this.START_TEXT;
		Constant_Strings.OPTIONS_TEXT = this.OPTIONS_TEXT;
		Constant_Strings.HELP_TEXT = this.HELP_TEXT;
		Constant_Strings.MOREAPPS_TEXT = this.MOREAPPS_TEXT;
		Constant_Strings.SELECTCAR_TEXT = this.SELECTCAR_TEXT;
		Constant_Strings.SELECTLANG_TEXT = this.SELECTLANG_TEXT;
		Constant_Strings.SELECTTRACK_TEXT = this.SELECTTRACK_TEXT;
		Constant_Strings.TOUCHTOSTART_TEXT = this.TOUCHTOSTART_TEXT;
		Constant_Strings.TRACK1_TEXT = this.TRACK1_TEXT;
		// From here on the values come from the statics declared with initialisers rather than
		// from the constructor.
		Constant_Strings.LANGUAGE_TEXT = Constant_Strings_Dutch.LANGUAGE_TEXT;
		Constant_Strings.HELP1_TILT_TEXT = Constant_Strings_Dutch.HELP1_TILT_TEXT;
		Constant_Strings.HELP2_TILT_TEXT = Constant_Strings_Dutch.HELP2_TILT_TEXT;
		Constant_Strings.LOADING_TEXT = Constant_Strings_Dutch.LOADING_TEXT;
		Constant_Strings.SOUND_ON_OFF = Constant_Strings_Dutch.SOUND_ON_OFF;
		Constant_Strings.NEXT_TEXT = Constant_Strings_Dutch.NEXT_TEXT;
		Constant_Strings.TILTCONTROLS_TEXT = Constant_Strings_Dutch.TILTCONTROLS_TEXT;
		Constant_Strings.TOUCHCONTROLS_TEXT = Constant_Strings_Dutch.TOUCHCONTROLS_TEXT;
	}
	
	public virtual void Main()
	{
	}
	
}
