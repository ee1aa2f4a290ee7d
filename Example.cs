using System;
using System.Reflection;

// Does the engine's part: creates the component and calls Start, then Update.
public static class Example
{
	static void Main ()
	{
		var ids = new AddIds ();
		foreach (var name in new[] { "Start", "Update" })
			typeof (AddIds).GetMethod (name, BindingFlags.Instance | BindingFlags.NonPublic).Invoke (ids, null);

		// A game script reads the ids.
		Console.WriteLine ("AdMob: " + AddIds.AdmobBannerId + ", " + AddIds.AdmobInterstitialId);
		Console.WriteLine ("Unity Ads: " + AddIds.UnityAdId);
		Console.WriteLine ("Chartboost: " + AddIds.ChartbostAppIdAndroid + ", " + AddIds.ChartboostAppIdIOS);
	}
}
