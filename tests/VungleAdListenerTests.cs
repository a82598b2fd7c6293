/*
 * Captures console output and adds two listeners. It toggles the first listener off and on, then
 * raises ad events through the static VungleAdAgent delegates. It expects each event logged once
 * despite the second listener, nothing logged once debug is cleared, and OnAdStarted null after
 * disabling.
 */
using System;
using UnityEngine;
using Xunit;

public class VungleAdListenerTests {
    [Fact]
    public void LogsEachAdEventOnce() {
        // A fixed "\n" makes the expected text match whatever the platform's default line ending
        // is.
        var console = new System.IO.StringWriter { NewLine = "\n" };
        Console.SetOut(console);
        var listener = new GameObject().AddComponent<VungleAdListener>();
        new GameObject().AddComponent<VungleAdListener>();
        listener.enabled = false;
        listener.enabled = true;
        VungleAdAgent.OnAdStarted();
        VungleAdAgent.OnAdViewed(5, 30);
        VungleAdAgent.OnAdEnded();
        listener.debug = false;
        VungleAdAgent.OnAdEnded();
        listener.enabled = false;
        Assert.Null(VungleAdAgent.OnAdStarted);
        Assert.Equal("VungleAdListener - OnAdStarted() Fired.\n"
            + "VungleAdListener - OnAdViewed() Fired. watchedSeconds: 5, totalAdSeconds: 30\n"
            + "VungleAdListener - OnAdEnded() Fired.\n", console.ToString());
    }
}
