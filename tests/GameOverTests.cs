/*
 * Loses two games in one run and checks the GameOver scene after each: its title, the score row,
 * the best kept across games, and where its three buttons lead.
 */
using Xunit;

public class GameOverTests {

	/// <summary>
	/// Loses the current level through the retry popup's No.
	/// </summary>
	static void Lose (Play play) {
		play.TapWrong(play.Targets());
		play.TapAt(Play.Place(play.Tiles[0]));
		play.Tap("button PopUpNo ");
		play.Wait(0.1f);
	}

	[Fact]
	public void TheGameOverScreenShowsScoreAndKeepsTheBest () {
		Play play = new Play();
		play.Complete(play.Targets());
		Lose(play);
		Assert.Contains("GAME OVER", play.Labels("gameoverStyle"));
		// Completing level 1 and losing on level 2 scores 2; the next game, lost on level 1,
		// scores 1 while BEST stays 2.
		Assert.Equal(new[] { "SCORE", "BEST", "2", "2" }, play.Labels("FontScore"));
		Assert.Contains("scene MainScene", play.Tap("button NewGame "));
		Assert.Contains("LEVEL1", play.Labels("Scris"));
		Lose(play);
		Assert.Equal(new[] { "SCORE", "BEST", "1", "2" }, play.Labels("FontScore"));
		Assert.Contains("ad more-apps", play.Tap("button MoreGames "));
		Assert.Contains("url https://appstore.example/app/id0000000000", play.Tap("button Rate "));
	}
}
