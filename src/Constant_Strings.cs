/*
 * Holds every UI string as a mutable static that screens read directly. It starts with English
 * text, and a language is applied by copying a provider class's strings over these fields.
 * setSystemLanguage maps a saved language code to a language number. setLanguageStrings turns that
 * number into a provider whose setLangStrings overwrites the fields, so the two are called in that
 * order.
 */
using UnityEngine;

[System.Serializable]
public class Constant_Strings : MonoBehaviour
{
	/// <summary>
	/// prodName is never overwritten by any provider's setLangStrings, so it keeps this value
	/// whatever language is chosen.
	/// </summary>
	[System.NonSerializedAttribute]
	public static string prodName = "Furious Race";
	[System.NonSerializedAttribute]
	public static string WINNER = "Winner";
	[System.NonSerializedAttribute]
	public static string LOOSER = "-YOU LOSE-";
	[System.NonSerializedAttribute]
	public static string FIRST_PLACE = "1st Place";
	[System.NonSerializedAttribute]
	public static string SECOND_PLACE = "2nd Place";
	[System.NonSerializedAttribute]
	public static string THIRD_PLACE = "3rd Place";
	[System.NonSerializedAttribute]
	public static string TRY_NEXT_TIME = "Try Again You can do it !";
	[System.NonSerializedAttribute]
	public static string RETRY = "Retry";
	[System.NonSerializedAttribute]
	public static string RESUME = "Continue";
	[System.NonSerializedAttribute]
	public static string RESTART = "Restart";
	[System.NonSerializedAttribute]
	public static string NEXT_LEVEL = "Next Level";
	[System.NonSerializedAttribute]
	public static string MAIN_MENU = "Main Screen";
	[System.NonSerializedAttribute]
	public static string PAUSED = "Paused";
	[System.NonSerializedAttribute]
	public static string SPEED = "Speed";
	[System.NonSerializedAttribute]
	public static string KM_HR = "km/hr";
	[System.NonSerializedAttribute]
	public static string POSITION = "Pos";
	[System.NonSerializedAttribute]
	public static string LAP = "Lap";
	[System.NonSerializedAttribute]
	public static string TOUCH_TO_START = "Touch To Start";
	[System.NonSerializedAttribute]
	public static string HELP1_TEXT = "Touch Left Arrow to Steer your car Left";
	[System.NonSerializedAttribute]
	public static string HELP2_TEXT = "Touch Right Arrow to Steer  your car Right";
	[System.NonSerializedAttribute]
	public static string HELP3_TEXT = "Touch Down Arrow to take reverse or break.";
	[System.NonSerializedAttribute]
	public static string HELP4_TEXT = "Touch Power Button to Boost your car's speed.";
	[System.NonSerializedAttribute]
	public static string HELP1_TILT_TEXT = "Tilt your phone left to Steer your car Left";
	[System.NonSerializedAttribute]
	public static string HELP2_TILT_TEXT = "Tilt your phone right to Steer  your car Right";
	[System.NonSerializedAttribute]
	public static string LOADING_TEXT = "Loading.......";
	[System.NonSerializedAttribute]
	public static string START_TEXT = "Start";
	[System.NonSerializedAttribute]
	public static string OPTIONS_TEXT = "Controls";
	[System.NonSerializedAttribute]
	public static string HELP_TEXT = "Help";
	[System.NonSerializedAttribute]  
	public static string MOREAPPS_TEXT = "MORE Application";
	[System.NonSerializedAttribute]
	public static string NEXT_TEXT = "Next";
	[System.NonSerializedAttribute]
	public static string SELECTCAR_TEXT = "SELECT A CAR:";
	[System.NonSerializedAttribute]
	public static string SELECTLANG_TEXT = "Select Language:";
	[System.NonSerializedAttribute]
	public static string SELECTTRACK_TEXT = "Select a Track";
	[System.NonSerializedAttribute]
	public static string TOUCHTOSTART_TEXT = "Touch Screen to Start";
	[System.NonSerializedAttribute]
	public static string TRACK1_TEXT = "TRACK";
	[System.NonSerializedAttribute]
	public static string LANGUAGE_TEXT = "Language";
	[System.NonSerializedAttribute]
	public static string SOUND_ON_OFF = "Sound";
	[System.NonSerializedAttribute]
	public static string TILTCONTROLS_TEXT = "TILT CONTROLS";
	[System.NonSerializedAttribute]
	public static string TOUCHCONTROLS_TEXT = "TOUCH CONTROLS";
	/// <summary>
	/// Picks one provider per LanguageType value and lets it overwrite the shared strings. A value
	/// matching no branch changes nothing, leaving the current text, which is English until a
	/// language has been applied. Fields a provider does not assign keep whatever they held before,
	/// so switching from a fuller language to a sparser one can leave a mix.
	/// </summary>
	public static void setLanguageStrings(int lang)
	{
		if(lang == (int)LanguageType.English)
		{
			// A fresh provider is created on each call just to run its copy method. Nothing keeps
			// it afterwards.
			new Constant_Strings_English().setLangStrings();
		}
		else if(lang == (int)LanguageType.French)
		{
			new Constant_Strings_French().setLangStrings();
		}
		else if(lang == (int)LanguageType.German)
		{
			new Constant_Strings_German().setLangStrings();
		}
		else if(lang == (int)LanguageType.Dansk)
		{
			new Constant_Strings_Dansk().setLangStrings();
		}
		else if(lang == (int)LanguageType.Dutch)
		{
			new Constant_Strings_Dutch().setLangStrings();
		}
		else if(lang == (int)LanguageType.Italian)
		{
			new Constant_Strings_Italian().setLangStrings();
		}
		else if(lang == (int)LanguageType.Spanish)
		{
			new Constant_Strings_Spanish().setLangStrings();
		}
		else if(lang == (int)LanguageType.Portuguese)
		{
			new Constant_Strings_Portuguese().setLangStrings();
		}
	}
	
	/// <summary>
	/// Reads the saved "language" preference and only sets Constant_Init.selectedLang; the visible
	/// strings change only once setLanguageStrings is called with it. The comparisons are exact and
	/// case-sensitive. For example, "fr-ca" selects French, while "FR", "en-us", or the "default"
	/// fallback for a missing key match nothing and leave selectedLang unchanged.
	/// </summary>
	public static void setSystemLanguage()
	{
		// "default" is returned when no language has been saved, and it matches none of the codes
		// below.
		var languageCode = PlayerPrefs.GetString("language", "default");
		if(languageCode == "en")
		{
			Constant_Init.selectedLang = (int)LanguageType.English;
		}
		else
		{
			if(languageCode == "fr" || languageCode == "fr-fr" || languageCode == "fr-ca" || languageCode == "fr-ch" || languageCode == "fr-lu" || languageCode == "fr-be")
			{
				Constant_Init.selectedLang = (int)LanguageType.French;
			}
			else
			{
				if(languageCode == "de" || languageCode == "de-de" || languageCode == "de-at" || languageCode == "de-li" || languageCode == "de-lu" || languageCode == "de-ch")
				{
					Constant_Init.selectedLang = (int)LanguageType.German;
				}
				else
				{
					// Only the bare code "da" selects this language; regional forms fall through
					// unmatched.
					if(languageCode == "da")
					{
						Constant_Init.selectedLang = (int)LanguageType.Dansk;
					}
					else
					{
						if(languageCode == "nl" || languageCode == "nl-nl" || languageCode == "nl-be")
						{
							Constant_Init.selectedLang = (int)LanguageType.Dutch;
						}
						else
						{
							if(languageCode == "it" || languageCode == "it-it" || languageCode == "it-ch")
							{
								Constant_Init.selectedLang = (int)LanguageType.Italian;
							}
							else
							{
								// Only "es" and "es-es" are accepted here, so other Spanish
								// regional codes leave the selection as it was.
								if(languageCode == "es" || languageCode == "es-es")
								{
									Constant_Init.selectedLang = (int)LanguageType.Spanish;
								}
								else
								{
									if(languageCode == "pt" || languageCode == "pt-pt" || languageCode == "pt-br")
									{
										Constant_Init.selectedLang = (int)LanguageType.Portuguese;
									}
								}
							}
						}
					}
				}
			}
		}
	}
	
	public virtual void Main()
	{
	}
	
}
