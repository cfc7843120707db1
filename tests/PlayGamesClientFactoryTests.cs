/*
 * Checks which games-service client the factory hands out as the editor flag and the platform
 * change.
 */
using GooglePlayGames;
using GooglePlayGames.Android;
using GooglePlayGames.BasicApi;
using UnityEngine;
using Xunit;

public class PlayGamesClientFactoryTests {

	[Fact]
	public void TheEditorAndOtherPlatformsGetTheDummyClientAndAnAndroidDeviceTheAndroidClient () {
		try {
			Application.isEditor = true;
			Assert.IsType<DummyClient>(PlayGamesClientFactory.GetPlatformPlayGamesClient());
			Application.isEditor = false;
			Assert.IsType<AndroidClient>(PlayGamesClientFactory.GetPlatformPlayGamesClient());
			Application.platform = RuntimePlatform.IPhonePlayer;
			Assert.IsType<DummyClient>(PlayGamesClientFactory.GetPlatformPlayGamesClient());
		} finally {
			// Puts back the values the engine starts with, Android and not the editor, since that
			// state is static and other tests share it.
			Application.isEditor = false;
			Application.platform = RuntimePlatform.Android;
		}
	}
}
