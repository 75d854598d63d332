/*
 * Supplies the Spanish texts for the game's labels and copies them into Constant_Strings when
 * setLangStrings is called. Most texts are public instance fields, which Unity serializes on the
 * component. The tilt hints and the loading, Next, language, sound and control-mode labels are
 * static and fixed by code. The texts that get copied therefore depend partly on the component
 * instance the method is called on.
 */
using System;
using UnityEngine;

[Serializable]
public class Constant_Strings_Spanish : MonoBehaviour
{
	/// <summary>
	/// Needs a live component instance, because the first 30 assignments read that instance's
	/// serialized fields through this, while the last eight read static fields shared by every
	/// instance. Each call overwrites whatever language Constant_Strings held before.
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
		// From here the source switches to static fields, so these eight values come from code
		// alone, and an Inspector edit on the component cannot alter them.
		Constant_Strings.LANGUAGE_TEXT = Constant_Strings_Spanish.LANGUAGE_TEXT;
		Constant_Strings.HELP1_TILT_TEXT = Constant_Strings_Spanish.HELP1_TILT_TEXT;
		Constant_Strings.HELP2_TILT_TEXT = Constant_Strings_Spanish.HELP2_TILT_TEXT;
		Constant_Strings.LOADING_TEXT = Constant_Strings_Spanish.LOADING_TEXT;
		Constant_Strings.SOUND_ON_OFF = Constant_Strings_Spanish.SOUND_ON_OFF;
		Constant_Strings.NEXT_TEXT = Constant_Strings_Spanish.NEXT_TEXT;
		Constant_Strings.TILTCONTROLS_TEXT = Constant_Strings_Spanish.TILTCONTROLS_TEXT;
		Constant_Strings.TOUCHCONTROLS_TEXT = Constant_Strings_Spanish.TOUCHCONTROLS_TEXT;
	}

	/// <summary>
	/// Public instance strings are serialized by Unity, so a value saved on the component in a
	/// scene or prefab takes precedence over the initializer written here. Editing an initializer
	/// does not change an instance that is already saved.
	/// </summary>
	public string WINNER = "Ganador";

	public string LOOSER = "-se pierde-";

	public string FIRST_PLACE = "1er lugar";

	public string SECOND_PLACE = "2 º Lugar";

	public string THIRD_PLACE = "3er Lugar";

	public string TRY_NEXT_TIME = "Inténtalo de nuevo se puede hacer";

	/// <summary>
	/// Two \n breaks make this label three lines: vuelva, a, intentar.
	/// </summary>
	public string RETRY = "vuelva\na\nintentar";

	public string RESUME = "resumen";

	public string RESTART = "reinicie";

	public string NEXT_LEVEL = "siguiente nivel";

	public string MAIN_MENU = "pantalla principal";

	public string PAUSED = "hizo una pausa";

	public string SPEED = "Velocidad";

	public string KM_HR = "km/h";

	public string POSITION = "POS";

	public string LAP = "LAP";

	public string TOUCH_TO_START = "Toque para empezar";

	/// <summary>
	/// As in the Portuguese help texts, \n followed by a space leaves the second line with a
	/// leading space; HELP4_TEXT has no space after its break.
	/// </summary>
	public string HELP1_TEXT = "Botón táctil izquierda para \n dirigir el coche se salió de";

	public string HELP2_TEXT = "Toque el botón derecho para \n dirigir a su derecho de auto";

	public string HELP3_TEXT = "Toque abajo para tomar \n revertir o detener";

	public string HELP4_TEXT = "toque el botón de encendido\n para aumentar su velocidad coche";

	public string START_TEXT = "Comienzo";

	public string OPTIONS_TEXT = "Opciones";

	public string HELP_TEXT = "Ayuda";

	public string MOREAPPS_TEXT = "Más aplic..";

	public string SELECTCAR_TEXT = "Seleccione su vehículo:";

	public string SELECTLANG_TEXT = "Seleccionar el idioma:";

	public string SELECTTRACK_TEXT = "Seleccionar un nivel de";

	public string TOUCHTOSTART_TEXT = "Pantalla táctil para comenzar";

	public string TRACK1_TEXT = "Pista";

	/// <summary>
	/// Static product title; setLangStrings does not copy it to Constant_Strings.
	/// </summary>
	[NonSerialized]
	public static string prodName = "Furioso Carrera";

	[NonSerialized]
	public static string HELP1_TILT_TEXT = "Incline el teléfono a la izquierda \n para conducir su coche a la izquierda";

	[NonSerialized]
	public static string HELP2_TILT_TEXT = "Incline el teléfono hacia el lado derecho \n para conducir tu coche a la derecha";

	[NonSerialized]
	public static string LOADING_TEXT = "Cargando.......";

	[NonSerialized]
	public static string NEXT_TEXT = "Próximo";

	[NonSerialized]
	public static string LANGUAGE_TEXT = "lengua";

	[NonSerialized]
	public static string SOUND_ON_OFF = "Sonido";

	[NonSerialized]
	public static string TILTCONTROLS_TEXT = "Inclinar";

	[NonSerialized]
	public static string TOUCHCONTROLS_TEXT = "Tocar";
}
