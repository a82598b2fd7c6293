/// <summary>
/// Lists the languages GetDeviceLanguage can return; the tests expect EN as the fallback.
/// </summary>
public enum SuportedLanguages {
    EN, FR, ES, ZH, JA, DE, IT, RU, KO
}
