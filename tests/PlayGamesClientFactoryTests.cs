using GooglePlayGames;
using GooglePlayGames.Android;
using GooglePlayGames.BasicApi;
using UnityEngine;
using Xunit;

public class PlayGamesClientFactoryTests {

	[Fact]
	public void TheEditorGetsTheDummyClientAndADeviceTheAndroidClient () {
		try {
			Application.isEditor = true;
			Assert.IsType<DummyClient>(PlayGamesClientFactory.GetPlatformPlayGamesClient());
			Application.isEditor = false;
			Assert.IsType<AndroidClient>(PlayGamesClientFactory.GetPlatformPlayGamesClient());
		} finally {
			Application.isEditor = false;
		}
	}
}
