/*
 * Drives AdmobInterstitial through the stubbed plugin and checks the recorded calls: one load
 * request while no ad is ready, then a single display across two ready frames.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;
using UnityEngine;

[TestClass]
public class AdmobInterstitialTests
{
    [TestMethod]
    public void ShowsTheLoadedAdOnce()
    {
        AdmobInterstitial.InterUnit_Id = "unit-7";
        var ad = new AdmobInterstitial();
        ad.Awake();
        AndroidJavaObject.Loaded = false;
        ad.Update();
        Assert.AreEqual("playintads(unit-7) ", AndroidJavaObject.Log);
        AndroidJavaObject.Loaded = true;
        ad.Update();
        // A second ready frame must not log another displayInterstitial.
        ad.Update();
        Assert.AreEqual("playintads(unit-7) displayInterstitial() ", AndroidJavaObject.Log);
    }
}
