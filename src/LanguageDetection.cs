using UnityEngine;

public class LanguageDetection : MonoBehaviour {
    public static SuportedLanguages GetDeviceLanguage()
    {
        if (Application.systemLanguage == SystemLanguage.French)
        {
            return SuportedLanguages.FR;
        }
        if (Application.systemLanguage == SystemLanguage.Spanish)
        {
            return SuportedLanguages.ES;
        }
        if (Application.systemLanguage == SystemLanguage.Chinese || Application.systemLanguage == SystemLanguage.ChineseSimplified || Application.systemLanguage == SystemLanguage.ChineseTraditional)
        {
            return SuportedLanguages.ZH;
        }
        if (Application.systemLanguage == SystemLanguage.Japanese)
        {
            return SuportedLanguages.JA;
        }
        if (Application.systemLanguage == SystemLanguage.German)
        {
            return SuportedLanguages.DE;
        }
        if (Application.systemLanguage == SystemLanguage.Italian)
        {
            return SuportedLanguages.IT;
        }
        if (Application.systemLanguage == SystemLanguage.Russian)
        {
            return SuportedLanguages.RU;
        }
        if (Application.systemLanguage == SystemLanguage.Korean)
        {
            return SuportedLanguages.KO;
        }
        return SuportedLanguages.EN;
    }
}
