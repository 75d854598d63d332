/// <summary>
/// Game languages, stored as an int in selectedLang, from English = 0 to Portuguese = 7.
/// </summary>
public enum LanguageType
{
	English,
	French,
	German,
	Dansk,
	Dutch,
	Italian,
	Spanish,
	Portuguese
}
