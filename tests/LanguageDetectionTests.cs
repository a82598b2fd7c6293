/*
 * Checks, for each listed Unity system language, that LanguageDetection.GetDeviceLanguage returns
 * the expected supported language. All three Chinese variants should give ZH, and Unknown should
 * fall back to EN.
 */
using UnityEngine;
using Xunit;
using static SuportedLanguages;
using static UnityEngine.SystemLanguage;

public class LanguageDetectionTests {
    [Theory]
    [InlineData(French, FR)]
    [InlineData(Spanish, ES)]
    [InlineData(Chinese, ZH)]
    [InlineData(ChineseSimplified, ZH)]
    [InlineData(ChineseTraditional, ZH)]
    [InlineData(Japanese, JA)]
    [InlineData(German, DE)]
    [InlineData(Italian, IT)]
    [InlineData(Russian, RU)]
    [InlineData(Korean, KO)]
    [InlineData(Unknown, EN)]
    public void MapsTheDeviceLanguage(SystemLanguage language, SuportedLanguages expected) {
        // Sets static state that is shared with every other test.
        Application.systemLanguage = language;
        Assert.Equal(expected, LanguageDetection.GetDeviceLanguage());
    }
}
