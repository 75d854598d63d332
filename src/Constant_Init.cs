/*
 * Holds game-wide race, input and settings values as statics that other scripts read and write
 * directly, such as the game state and the selected language.
 */
using UnityEngine;

[System.Serializable]
public class Constant_Init : MonoBehaviour
{
	[System.NonSerializedAttribute]
	public static int lapCount = 1;
	[System.NonSerializedAttribute]
	public static int noOfLaps = 1;
	[System.NonSerializedAttribute]
	public static int playerPosition = 5;
	[System.NonSerializedAttribute]
	public static int noOfCars = 5;
	/// <summary>
	/// Both waypoint arrays have four entries, indexed 0 to 3.
	/// </summary>
	[System.NonSerializedAttribute]
	public static int[] cCRelativeWaypointPosition = new System.Int32[4];
	[System.NonSerializedAttribute]
	public static int[] cPlayerCheckpointCrossed = new System.Int32[4];
	[System.NonSerializedAttribute]
	public static int playerCheckpointCrossed;
	[System.NonSerializedAttribute]
	public static int pRelativeWaypointPosition;
	/// <summary>
	/// Starts at PREGAME; AnimationPlaying polls it each frame and starts its driving clip once it
	/// equals GAMEPLAY.
	/// </summary>
	[System.NonSerializedAttribute]
	public static int gameState = (int)GameState.PREGAME;
	[System.NonSerializedAttribute]
	public static bool gamePaused;
	[System.NonSerializedAttribute]
	public static float inputxacceleration = 1;
	[System.NonSerializedAttribute]
	public static int positiontrackerlength = 300;
	[System.NonSerializedAttribute]
	public static int wayPointCount;
	[System.NonSerializedAttribute]
	public static int selectedColor;
	[System.NonSerializedAttribute]
	public static int selectedCharacter;
	/// <summary>
	/// Written by Constant_Strings.setSystemLanguage from a saved language code and meant to be
	/// passed to setLanguageStrings. It stays 0 until something assigns it.
	/// </summary>
	[System.NonSerializedAttribute]
	public static int selectedLang;
	[System.NonSerializedAttribute]
	public static int noOfLevels = 8;
	[System.NonSerializedAttribute]
	public static int maxNoOfLapCount = 6;
	[System.NonSerializedAttribute]
	public static int accelerationSign = 1;
	[System.NonSerializedAttribute]
	public static float inputYacceleration;
	[System.NonSerializedAttribute]
	public static bool IsTouchControls;
	[System.NonSerializedAttribute]
	public static int SoundOffOn;
	public virtual void Main()
	{
	}
	
}
