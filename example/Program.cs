// The host's part, which Unity does in the game: it stores the device's language, picks the
// interface labels, builds a small scene in code and runs it for some frames.
using System;
using UnityEngine;

var code = args.Length > 0 ? args[0] : "en";
PlayerPrefs.SetString("language", code);
Constant_Strings.setSystemLanguage();
Constant_Strings.setLanguageStrings(Constant_Init.selectedLang);
Console.WriteLine("Device language " + code + ": " + (LanguageType)Constant_Init.selectedLang);
Console.WriteLine("START_TEXT: " + Constant_Strings.START_TEXT);
Console.WriteLine("OPTIONS_TEXT: " + Constant_Strings.OPTIONS_TEXT);
Console.WriteLine("HELP_TEXT: " + Constant_Strings.HELP_TEXT);
Console.WriteLine("SPEED: " + Constant_Strings.SPEED + " " + Constant_Strings.KM_HR);
Console.WriteLine("LAP: " + Constant_Strings.LAP);
Console.WriteLine("WINNER: " + Constant_Strings.WINNER);
