/*
 * Creates an Android plugin object on Awake that loads an interstitial for InterUnit_Id, then
 * polls it each frame and shows the ad once it has loaded.
 */
using UnityEngine;
using System;

[Serializable]
public class AdmobInterstitial : MonoBehaviour
{
    [NonSerialized]
    static AdmobInterstitial s_Controller;
    [NonSerialized]
    static  AndroidJavaObject jo;
    [NonSerialized]
    static   int iTime;
    [NonSerialized]
    public  static string InterUnit_Id = "YOUR_INTERSTITIAL_AD_UNIT_ID";

    public bool showAd = true;

    // Use this for initialization
    public virtual void Awake()
    {
        s_Controller = this;
        // jo is static and shared by all instances, so a later Awake disposes the previous plugin
        // object before replacing it.
        jo?.Dispose();
        jo = new AndroidJavaObject("com.example.googleplayplugin.playads");
        jo.Call("playintads", InterUnit_Id);
    }

    // Update is called once per frame
    public virtual void Update()
    {

        if (jo.Call<bool>("isInterstitialLoaded") && showAd)
        {
            // Clearing showAd first shows the ad once each time showAd is set to true, not every
            // frame.
            showAd = false;
           jo.Call("displayInterstitial");
        }
    }
}
