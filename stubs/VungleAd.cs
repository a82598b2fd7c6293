// Plain stand-in for the Vungle ad plugin: it plays no ads.
using UnityEngine;

public static class VungleAdAgent {
    public static System.Action OnAdStarted;
    public static System.Action OnAdEnded;
    public static System.Action<double, double> OnAdViewed;

    public static void RetainGameObject(ref bool instanceFound, GameObject gameObject, GameObject other) {
        if (instanceFound) {
            Object.Destroy(gameObject);
        } else {
            instanceFound = true;
        }
    }
}

public class VungleAd {
    private static readonly VungleAd _instance = new VungleAd();
    public static VungleAd Instance() {
        return _instance;
    }
}
