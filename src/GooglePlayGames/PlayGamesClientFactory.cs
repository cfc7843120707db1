using GooglePlayGames.BasicApi;
using UnityEngine;
using GooglePlayGames.OurUtils;


namespace GooglePlayGames
{
    /// <summary>
    /// Picks the games service client for the current platform.
    /// </summary>
    class PlayGamesClientFactory
    {
        internal static IPlayGamesClient GetPlatformPlayGamesClient() {
                // The editor gets a dummy client, so the Android plugin is never touched there.
                if (Application.isEditor)
                    return new GooglePlayGames.BasicApi.DummyClient();

                return new GooglePlayGames.Android.AndroidClient();
        }
    }
}
