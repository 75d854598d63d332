/*
 * Tests how a device language code becomes the game's selected language and how each language
 * fills the shared label fields. Every test writes static state (PlayerPrefs, Constant_Init,
 * Constant_Strings), so each test first sets the values it later asserts on, rather than relying
 * on what an earlier test left behind.
 */
using UnityEngine;
using Xunit;

/// <summary>
/// Tests in this collection never run in parallel with each other, because both test classes read
/// and write the same static fields and the same frame loop.
/// </summary>
[CollectionDefinition("Statics", DisableParallelization = true)]
public class StaticsCollection
{
}

[Collection("Statics")]
public class LanguageTests
{
	/// <summary>
	/// Repeats the host's two startup steps: store the code under the "language" key, then map it
	/// to a game language.
	/// </summary>
	private static void SetDevice(string code)
	{
		PlayerPrefs.SetString("language", code);
		Constant_Strings.setSystemLanguage();
	}

	[Fact]
	public void SystemLanguage_MapsDeviceCodeToGameLanguage()
	{
		// Starting from German, which none of the codes maps to, shows that each call sets the
		// selection itself.
		Constant_Init.selectedLang = (int)LanguageType.German;
		SetDevice("fr-ca");
		Assert.Equal((int)LanguageType.French, Constant_Init.selectedLang);
		SetDevice("nl-be");
		Assert.Equal((int)LanguageType.Dutch, Constant_Init.selectedLang);
		SetDevice("pt-br");
		Assert.Equal((int)LanguageType.Portuguese, Constant_Init.selectedLang);
		SetDevice("en");
		Assert.Equal((int)LanguageType.English, Constant_Init.selectedLang);
	}

	[Fact]
	public void SystemLanguage_UnknownCodeLeavesSelection()
	{
		// Starting from Italian, which neither code maps to, shows that "default" and "sv" leave
		// the earlier selection as it was.
		Constant_Init.selectedLang = (int)LanguageType.Italian;
		SetDevice("default");
		Assert.Equal((int)LanguageType.Italian, Constant_Init.selectedLang);
		SetDevice("sv");
		Assert.Equal((int)LanguageType.Italian, Constant_Init.selectedLang);
	}

	[Theory]
	[InlineData(LanguageType.English, "LAP", "Lap", "Language")]
	[InlineData(LanguageType.French, "LAP", "Genoux", "langue")]
	[InlineData(LanguageType.German, "LAP", "Runde", "Sprache")]
	[InlineData(LanguageType.Dansk, "LAP", "Skødet", "Sprog")]
	[InlineData(LanguageType.Dutch, "LAP", "Ronde", "taal")]
	[InlineData(LanguageType.Italian, "MAIN_MENU", "Schermata \nPrincipale", "lingua")]
	[InlineData(LanguageType.Spanish, "RETRY", "vuelva\na\nintentar", "lengua")]
	[InlineData(LanguageType.Portuguese, "LAP", "Colo", "linguagem")]
	public void LanguageStrings_FillFromTheChosenTable(LanguageType lang, string field, string label, string language)
	{
		// The label field is looked up by name and cleared, along with LANGUAGE_TEXT, so the
		// assertions pass only if setLanguageStrings writes both fields.
		var store = typeof(Constant_Strings).GetField(field);
		store.SetValue(null, null);
		Constant_Strings.LANGUAGE_TEXT = null;
		Constant_Strings.setLanguageStrings((int)lang);
		Assert.Equal(label, store.GetValue(null));
		Assert.Equal(language, Constant_Strings.LANGUAGE_TEXT);
	}

	[Fact]
	public void LanguageStrings_UnknownNumberChangesNothing()
	{
		Constant_Strings.setLanguageStrings((int)LanguageType.German);
		// 8 is one past Portuguese (7) and -1 is one below English (0); after both calls, the
		// German labels set just before are still there.
		Constant_Strings.setLanguageStrings(8);
		Constant_Strings.setLanguageStrings(-1);
		Assert.Equal("Runde", Constant_Strings.LAP);
		Assert.Equal("Sprache", Constant_Strings.LANGUAGE_TEXT);
	}

	[Fact]
	public void ChineseAndJapanese_CopyTheirLabelsAndKeepTheRest()
	{
		// German is loaded first so the test can show that the Japanese and Chinese setters
		// replace their own labels but leave LANGUAGE_TEXT at "Sprache".
		Constant_Strings.setLanguageStrings((int)LanguageType.German);
		new Constant_Strings_Japanese().setLangStrings();
		Assert.Equal("勝者", Constant_Strings.WINNER);
		Assert.Equal("トラック1", Constant_Strings.TRACK1_TEXT);
		Assert.Equal("Sprache", Constant_Strings.LANGUAGE_TEXT);
		new Constant_Strings_Chinese().setLangStrings();
		Assert.Equal("胜利者", Constant_Strings.WINNER);
		Assert.Equal("轨道1", Constant_Strings.TRACK1_TEXT);
		Assert.Equal("Sprache", Constant_Strings.LANGUAGE_TEXT);
	}
}
