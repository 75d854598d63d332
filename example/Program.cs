// The host's part, which Unity does in the game: it stores the device's language, picks the
// interface labels, builds a small scene in code and runs it for some frames.
using System;
using UnityEngine;

// The first argument is the device language code, "en" when no argument is given.
var code = args.Length > 0 ? args[0] : "en";
PlayerPrefs.SetString("language", code);
// This mapping has to run before setLanguageStrings so that selectedLang already holds the
// device's language; a code that maps to no language leaves the earlier selection.
Constant_Strings.setSystemLanguage();
Constant_Strings.setLanguageStrings(Constant_Init.selectedLang);
Console.WriteLine("Device language " + code + ": " + (LanguageType)Constant_Init.selectedLang);
Console.WriteLine("START_TEXT: " + Constant_Strings.START_TEXT);
Console.WriteLine("OPTIONS_TEXT: " + Constant_Strings.OPTIONS_TEXT);
Console.WriteLine("HELP_TEXT: " + Constant_Strings.HELP_TEXT);
Console.WriteLine("SPEED: " + Constant_Strings.SPEED + " " + Constant_Strings.KM_HR);
Console.WriteLine("LAP: " + Constant_Strings.LAP);
Console.WriteLine("WINNER: " + Constant_Strings.WINNER);

var car = new GameObject();
car.AddComponent<RotateCar>();
var driverAnimation = car.AddComponent<Animation>();
// These four clip names have to exist before the first frame, because Animation.Play looks states
// up by name and throws on a name it doesn't have.
foreach(var clip in new[] { "Take 001", "STANDING", "LEFT", "RIGHT" })
{
	driverAnimation.AddClip(new AnimationClip(), clip);
}
var driver = car.AddComponent<AnimationPlaying>();
var raceCamera = new GameObject().AddComponent<SmoothFollowAndRotate>();
raceCamera.target = car.transform;
var resultCamera = new GameObject().AddComponent<RotateAroundAnObject>();
resultCamera.target = car.transform;
resultCamera.transform.position = new Vector3(0, 0, -10);

// Each 50-frame phase is one second of game time; the paused phase runs 200 frames (4 s), longer
// than the 3 s that the scene tests show the result camera waiting while paused.
Run("Before the race", 50);
Constant_Init.gameState = (int)GameState.GAMEPLAY;
driver.inputSteer = 0.5f;
Run("Racing, steering 0.5", 50);
Constant_Init.gamePaused = true;
driver.playerDone = true;
Run("Paused, player done", 200);

void Run(string phase, int frames)
{
	for(var i = 0; i < frames; i++)
	{
		MonoBehaviour.RunFrame(0.02f);
	}
	// Only Take 001 or STANDING is reported, whichever is enabled first; the LEFT and RIGHT layers
	// are not shown.
	Console.WriteLine(phase + ": car angle " + car.transform.eulerAngles.y.ToString("F1") + ", race camera " + raceCamera.transform.position
		+ ", result camera " + resultCamera.transform.position + ", driver plays " + (driverAnimation.IsPlaying("Take 001") ? "Take 001" : driverAnimation.IsPlaying("STANDING") ? "STANDING" : "nothing"));
}
