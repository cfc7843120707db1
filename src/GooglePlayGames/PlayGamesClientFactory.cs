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
                // The editor and the other platforms get a dummy client, so the Android plugin is
                // only touched on Android.
                if (Application.isEditor || Application.platform != RuntimePlatform.Android)
                    return new GooglePlayGames.BasicApi.DummyClient();

                return new GooglePlayGames.Android.AndroidClient();
        }
    }
}
