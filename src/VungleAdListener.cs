/*
 * Subscribes this component to three ad events from VungleAdAgent while it is enabled, and logs
 * each event to the Unity console when debug is true.
 */
using UnityEngine;

public class VungleAdListener : MonoBehaviour {
    public bool debug = true;

    /// <summary>
    /// Static, so every instance shares it; passed by ref so RetainGameObject can read and update
    /// it.
    /// </summary>
    private static bool _instanceFound = false;
    void Awake() {
        VungleAdAgent.RetainGameObject(ref _instanceFound, gameObject, null);
        VungleAd.Instance();
    }

    void OnEnable() {
        VungleAdAgent.OnAdStarted += OnAdStarted;
        VungleAdAgent.OnAdEnded += OnAdEnded;
        VungleAdAgent.OnAdViewed += OnAdViewed;
    }

    /// <summary>
    /// Removes the same three handlers, so the static events keep no reference to a disabled or
    /// destroyed component.
    /// </summary>
    void OnDisable() {
        VungleAdAgent.OnAdStarted -= OnAdStarted;
        VungleAdAgent.OnAdEnded -= OnAdEnded;
        VungleAdAgent.OnAdViewed -= OnAdViewed;
    }

    void OnAdStarted() {
        if (debug) {
            Debug.Log(GetType().ToString() + " - OnAdStarted() Fired.");
        }
    }
    void OnAdEnded() {
        if (debug) {
            Debug.Log(GetType().ToString() + " - OnAdEnded() Fired.");
        }
    }
    void OnAdViewed(double watchedSeconds, double totalAdSeconds) {
        if (debug) {
            Debug.Log(GetType().ToString() + " - OnAdViewed() Fired. watchedSeconds: " + watchedSeconds + ", totalAdSeconds: " + totalAdSeconds);
        }
    }

}
