// Plays Unity's part: starts the script, then runs three frames.
var ad = new AdmobInterstitial();
ad.Awake();
ad.Update();
ad.Update();
ad.Update();
System.Console.WriteLine(UnityEngine.AndroidJavaObject.Log);
