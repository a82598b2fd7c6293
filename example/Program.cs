// Does the engine's part: sets the device language, adds the listener and raises one played ad's events.
using UnityEngine;

if (args.Length > 0) {
    Application.systemLanguage = System.Enum.Parse<SystemLanguage>(args[0]);
}
Debug.Log("Device language: " + LanguageDetection.GetDeviceLanguage());
new GameObject().AddComponent<VungleAdListener>();
VungleAdAgent.OnAdStarted();
VungleAdAgent.OnAdViewed(12.5, 30);
VungleAdAgent.OnAdEnded();
