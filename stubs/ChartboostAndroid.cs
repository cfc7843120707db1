// Stand-in for the Chartboost ads plugin, which is not rebuilt here: it shows no page, it prints
// "ad more-apps" where the more-apps page would show.
using System;

public static class ChartboostAndroid {

	static bool moreAppsCached;

	public static void cacheMoreApps () {
		moreAppsCached = true;
	}

	/// <summary>
	/// Shows only once the page was cached.
	/// </summary>
	public static void showMoreApps () {
		if (moreAppsCached) {
			Console.WriteLine("ad more-apps");
		}
	}
}
