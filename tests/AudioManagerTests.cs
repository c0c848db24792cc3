/*
 * Wakes two AudioManager objects and checks that the later one holds Instance, plays through its
 * own give source and clears Instance when destroyed.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;
using UnityEngine;

[TestClass]
public class AudioManagerTests
{
    [TestMethod]
    public void LastToWakePlaysOwnSourceUntilDestroyed()
    {
        AudioManager last = new AudioManager();
        Host.Send(new AudioManager(), "Awake");
        Host.Send(last, "Awake");
        Assert.AreSame(last, AudioManager.Instance);
        AudioManager.Instance.PlayGive();
        // m_give is non-public, so the test reads it through reflection with the same flags Host
        // uses.
        object give = typeof(AudioManager).GetField("m_give", Host.Hidden).GetValue(last);
        Assert.IsTrue(((AudioSource)give).isPlaying);
        Host.Send(last, "OnDestroy");
        Assert.IsNull(AudioManager.Instance);
    }
}
