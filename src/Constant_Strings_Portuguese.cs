/*
 * Holds the Portuguese text for every on-screen label as static strings, and setLangStrings pushes
 * them into the matching static members of Constant_Strings, where the rest of the game reads
 * them. Because every value here is static, the texts are the same for every instance of the
 * component, and Unity does not serialize them, so no Inspector value can change them. Calling
 * setLangStrings on any instance replaces what Constant_Strings held before, so whichever
 * language's setLangStrings runs last decides the displayed text.
 */
using System;
using UnityEngine;

[Serializable]
public class Constant_Strings_Portuguese : MonoBehaviour
{
	/// <summary>
	/// Copies the 38 texts one by one. Each assignment shares the same immutable string, so a later
	/// change to a Portuguese field does not reach Constant_Strings until this method runs again.
	/// prodName is the one field here that this method does not copy.
	/// </summary>
	public virtual void setLangStrings()
	{
		// The order of these assignments does not matter, since each targets a different member
		// and none reads another.
		Constant_Strings.WINNER = Constant_Strings_Portuguese.WINNER;
		Constant_Strings.LOOSER = Constant_Strings_Portuguese.LOOSER;
		Constant_Strings.FIRST_PLACE = Constant_Strings_Portuguese.FIRST_PLACE;
		Constant_Strings.SECOND_PLACE = Constant_Strings_Portuguese.SECOND_PLACE;
		Constant_Strings.THIRD_PLACE = Constant_Strings_Portuguese.THIRD_PLACE;
		Constant_Strings.TRY_NEXT_TIME = Constant_Strings_Portuguese.TRY_NEXT_TIME;
		Constant_Strings.RETRY = Constant_Strings_Portuguese.RETRY;
		Constant_Strings.RESUME = Constant_Strings_Portuguese.RESUME;
		Constant_Strings.RESTART = Constant_Strings_Portuguese.RESTART;
		Constant_Strings.NEXT_LEVEL = Constant_Strings_Portuguese.NEXT_LEVEL;
		Constant_Strings.MAIN_MENU = Constant_Strings_Portuguese.MAIN_MENU;
		Constant_Strings.PAUSED = Constant_Strings_Portuguese.PAUSED;
		Constant_Strings.SPEED = Constant_Strings_Portuguese.SPEED;
		Constant_Strings.KM_HR = Constant_Strings_Portuguese.KM_HR;
		Constant_Strings.POSITION = Constant_Strings_Portuguese.POSITION;
		Constant_Strings.LAP = Constant_Strings_Portuguese.LAP;
		Constant_Strings.TOUCH_TO_START = Constant_Strings_Portuguese.TOUCH_TO_START;
		Constant_Strings.HELP1_TEXT = Constant_Strings_Portuguese.HELP1_TEXT;
		Constant_Strings.HELP2_TEXT = Constant_Strings_Portuguese.HELP2_TEXT;
		Constant_Strings.HELP3_TEXT = Constant_Strings_Portuguese.HELP3_TEXT;
		Constant_Strings.HELP4_TEXT = Constant_Strings_Portuguese.HELP4_TEXT;
		Constant_Strings.START_TEXT = Constant_Strings_Portuguese.START_TEXT;
		Constant_Strings.OPTIONS_TEXT = Constant_Strings_Portuguese.OPTIONS_TEXT;
		Constant_Strings.HELP_TEXT = Constant_Strings_Portuguese.HELP_TEXT;
		Constant_Strings.MOREAPPS_TEXT = Constant_Strings_Portuguese.MOREAPPS_TEXT;
		Constant_Strings.SELECTCAR_TEXT = Constant_Strings_Portuguese.SELECTCAR_TEXT;
		Constant_Strings.SELECTLANG_TEXT = Constant_Strings_Portuguese.SELECTLANG_TEXT;
		Constant_Strings.SELECTTRACK_TEXT = Constant_Strings_Portuguese.SELECTTRACK_TEXT;
		Constant_Strings.TOUCHTOSTART_TEXT = Constant_Strings_Portuguese.TOUCHTOSTART_TEXT;
		Constant_Strings.TRACK1_TEXT = Constant_Strings_Portuguese.TRACK1_TEXT;
		Constant_Strings.LANGUAGE_TEXT = Constant_Strings_Portuguese.LANGUAGE_TEXT;
		Constant_Strings.HELP1_TILT_TEXT = Constant_Strings_Portuguese.HELP1_TILT_TEXT;
		Constant_Strings.HELP2_TILT_TEXT = Constant_Strings_Portuguese.HELP2_TILT_TEXT;
		Constant_Strings.LOADING_TEXT = Constant_Strings_Portuguese.LOADING_TEXT;
		Constant_Strings.SOUND_ON_OFF = Constant_Strings_Portuguese.SOUND_ON_OFF;
		Constant_Strings.NEXT_TEXT = Constant_Strings_Portuguese.NEXT_TEXT;
		Constant_Strings.TILTCONTROLS_TEXT = Constant_Strings_Portuguese.TILTCONTROLS_TEXT;
		Constant_Strings.TOUCHCONTROLS_TEXT = Constant_Strings_Portuguese.TOUCHCONTROLS_TEXT;
	}

	/// <summary>
	/// Portuguese product title; setLangStrings never passes it to Constant_Strings, so it is read
	/// only through this class.
	/// </summary>
	[NonSerialized]
	public static string prodName = "Corrida de raiva";

	[NonSerialized]
	public static string WINNER = "Vencedor";

	[NonSerialized]
	public static string LOOSER = "Você perde";

	[NonSerialized]
	public static string FIRST_PLACE = "Posição 1";

	[NonSerialized]
	public static string SECOND_PLACE = "Posição 2";

	[NonSerialized]
	public static string THIRD_PLACE = "Posição 3";

	[NonSerialized]
	public static string TRY_NEXT_TIME = "Tente novamente você pode fazer isso";

	/// <summary>
	/// The embedded \n splits the button label over two lines, Tentar above novamente; NEXT_LEVEL
	/// below does the same with Próximo and Nível.
	/// </summary>
	[NonSerialized]
	public static string RETRY = "Tentar \nnovamente";

	[NonSerialized]
	public static string RESUME = "Continuar";

	[NonSerialized]
	public static string RESTART = "Reiniciar";

	[NonSerialized]
	public static string NEXT_LEVEL = "Próximo \nNível";

	[NonSerialized]
	public static string MAIN_MENU = "Tela principal";

	[NonSerialized]
	public static string PAUSED = "Pausado";

	[NonSerialized]
	public static string SPEED = "Velocidade";

	[NonSerialized]
	public static string KM_HR = "km/h";

	[NonSerialized]
	public static string POSITION = "Pos";

	[NonSerialized]
	public static string LAP = "Colo";

	[NonSerialized]
	public static string TOUCH_TO_START = "Toque na tela para começar";

	/// <summary>
	/// In the four HELP texts the break is written as \n followed by a space, so the second line
	/// begins with one leading space, for example " dirigir o seu carro do lado esquerdo".
	/// </summary>
	[NonSerialized]
	public static string HELP1_TEXT = "Toque seta para a esquerda para \n dirigir o seu carro do lado esquerdo";

	[NonSerialized]
	public static string HELP2_TEXT = "Toque seta para a direita para \n orientar o seu lado direito do carro";

	[NonSerialized]
	public static string HELP3_TEXT = "Toque na seta para baixo para \n tirar reverter ou parar";

	[NonSerialized]
	public static string HELP4_TEXT = "Toque no botão de energia para \n aumentar a velocidade do seu carro";

	/// <summary>
	/// Tilt-control counterparts of HELP1_TEXT and HELP2_TEXT. Both also carry a \n with a
	/// following space, which makes each a two-line hint.
	/// </summary>
	[NonSerialized]
	public static string HELP1_TILT_TEXT = "Incline o telefone para o lado esquerdo \n para dirigir o seu carro para o lado esquerdo";

	[NonSerialized]
	public static string HELP2_TILT_TEXT = "Incline o telefone para o lado direito \n de dirigir o seu carro para o lado direito";

	[NonSerialized]
	public static string LOADING_TEXT = "Carregamento.......";

	[NonSerialized]
	public static string START_TEXT = "Começar";

	[NonSerialized]
	public static string OPTIONS_TEXT = "Controles";

	[NonSerialized]
	public static string HELP_TEXT = "Ajuda";

	[NonSerialized]
	public static string MOREAPPS_TEXT = "Aplicações mais";

	[NonSerialized]
	public static string NEXT_TEXT = "Próximo";

	[NonSerialized]
	public static string SELECTCAR_TEXT = "Escolha o seu carro";

	[NonSerialized]
	public static string SELECTLANG_TEXT = "Selecionar o idioma";

	[NonSerialized]
	public static string SELECTTRACK_TEXT = "Selecionar uma faixa";

	[NonSerialized]
	public static string TOUCHTOSTART_TEXT = "Tela de toque para começar";

	[NonSerialized]
	public static string TRACK1_TEXT = "Faixa";

	[NonSerialized]
	public static string LANGUAGE_TEXT = "linguagem";

	[NonSerialized]
	public static string SOUND_ON_OFF = "Parecer";

	[NonSerialized]
	public static string TILTCONTROLS_TEXT = "Inclinar";

	[NonSerialized]
	public static string TOUCHCONTROLS_TEXT = "Tocar";
}
