// Stand-in for the AppLovin ads SDK, which is not rebuilt here: it shows no ad, it prints
// "ad interstitial" where one would show.
using System;

public static class AppLovin {

	static string sdkKey;
	static bool initialized;

	public static void SetSdkKey (string key) {
		sdkKey = key;
	}

	public static void InitializeSdk () {
		initialized = sdkKey != null;
	}

	/// <summary>
	/// Shows only once the SDK was initialised with a key.
	/// </summary>
	public static void ShowInterstitial () {
		if (initialized) {
			Console.WriteLine("ad interstitial");
		}
	}
}
