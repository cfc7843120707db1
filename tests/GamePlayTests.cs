/*
 * Plays MainScene through Play on a 640 x 1136 screen unless a test names another size, checking
 * that tapping every lit target completes a level, and how the preview, the deadline, wrong taps,
 * the retry popup, pause and the screen shape change play. Each test starts a fresh run at level
 * 1.
 */
using System.Collections.Generic;
using System.Linq;
using Xunit;

public class GamePlayTests {

	[Theory]
	[InlineData(new[] { 0, 1, 2, 3, 4 })]
	// A target tapped twice in a row, and one tapped again later, each count once.
	[InlineData(new[] { 0, 0, 1, 2, 3, 4 })]
	[InlineData(new[] { 0, 1, 0, 2, 3, 4 })]
	public void TappingEveryTargetCompletesTheLevel (int[] order) {
		Play play = new Play();
		List<string> targets = play.Targets();
		// Level n shows 4 + n targets: 5 here, 6 on level 2 and 10 on level 6, as the last test
		// checks.
		Assert.Equal(5, targets.Count);
		foreach (int target in order) {
			play.TapAt(targets[target]);
		}
		// The sound comes within 0.05 s of the last tap; 1.55 s more, 1.6 s in all as in
		// Play.Complete, brings level 2 and its ButonStart3 countdown.
		play.Wait(0.05f);
		Assert.Contains("sound LevelComplete", play.Log);
		play.Wait(1.55f);
		Assert.Contains("LEVEL2", play.Labels("Scris"));
		Assert.Contains(play.Drawn, control => control.StartsWith("texture ButonStart3 "));
		Assert.Equal(6, play.Targets().Count);
	}

	[Fact]
	public void TapsDuringThePreviewAreNotCounted () {
		Play play = new Play();
		play.Complete(play.Targets());
		// 2.5 s into level 2's countdown is the preview, where Targets reads the lit tiles;
		// tapping them there must not complete the level.
		play.Wait(2.5f);
		int printed = play.Log.Length;
		foreach (string target in play.Lit()) {
			play.TapAt(target);
		}
		play.Wait(2.5f);
		Assert.DoesNotContain("sound LevelComplete", play.Log.Skip(printed));
		Assert.Contains("LEVEL2", play.Labels("Scris"));
	}

	[Fact]
	public void TheDeadlineEndsTheGameWithTheLevelReachedAsScore () {
		Play play = new Play();
		play.Complete(play.Targets());
		play.Wait(10f);
		List<string> log = play.Log.ToList();
		// The lower bound 0 also fails when GameOverClip never sounded, and the upper bound makes
		// it sound before the scene change.
		Assert.InRange(log.IndexOf("sound GameOverClip"), 0, log.IndexOf("scene GameOver"));
		Assert.Equal(new[] { "SCORE", "BEST", "2", "2" }, play.Labels("FontScore"));
	}

	[Fact]
	public void AWrongTapShowsTheTargetsCountsTheHeartsDownAndEndsTheGame () {
		Play play = new Play();
		List<string> targets = play.Targets();
		string wrong = play.TapWrong(targets);
		play.Wait(0.1f);
		Assert.Contains("sound WrongB", play.Log);
		Assert.Contains("sound heartSound", play.Log);
		Assert.Equal(targets, play.Lit());
		// The wrong tile shows Heart3, Heart2 and Heart1 one second apart before the game ends.
		foreach (string heart in new[] { "Heart3", "Heart2", "Heart1" }) {
			Assert.Contains("button ReferintaButonGresit/" + heart + " " + wrong, play.Tiles);
			play.Wait(1f);
		}
		play.Wait(2f);
		Assert.Equal("scene GameOver", play.Log.Last());
	}

	[Fact]
	public void NoOnTheRetryPopupEndsTheGame () {
		Play play = new Play();
		play.TapWrong(play.Targets());
		play.TapAt(Play.Place(play.Tiles[0]));
		Assert.Contains(play.Drawn, control => control.StartsWith("texture PopUp "));
		Assert.Equal(30, play.Drawn.Count(control => control.StartsWith("texture DoarTextura ")));
		Assert.Contains("scene GameOver", play.Tap("button PopUpNo "));
	}

	[Fact]
	public void YesOnTheRetryPopupReplaysTheLevelOnce () {
		Play play = new Play();
		play.Complete(play.Targets());
		play.TapWrong(play.Targets());
		play.TapAt(Play.Place(play.Tiles[0]));
		// The pause button does nothing while the popup is open.
		play.Tap("button Pause ");
		Assert.DoesNotContain(play.Drawn, control => control.StartsWith("texture Background "));
		// Yes shows an interstitial; 2.1 s later VideoWatched replays level 2, and a second
		// failure in the same game goes to GameOver with no popup.
		Assert.Contains("ad interstitial", play.Tap("button PopUpYes "));
		play.Wait(2.1f);
		play.Tap("button VideoWatched ");
		Assert.Contains("LEVEL2", play.Labels("Scris"));
		List<string> targets = play.Targets();
		Assert.Equal(6, targets.Count);
		play.TapWrong(targets);
		play.TapAt(Play.Place(play.Tiles[0]));
		Assert.DoesNotContain(play.Drawn, control => control.StartsWith("texture PopUp "));
		play.Wait(2.5f);
		Assert.Equal("scene GameOver", play.Log.Last());
	}

	[Fact]
	public void PauseStopsTimeUntilResumeAndRestartGoesBackToLevelOne () {
		Play play = new Play();
		play.Complete(play.Targets());
		play.Wait(4.5f);
		// The second Scris label is the seconds left; it must read the same after 3 s paused, and
		// the pause screen draws its background first, over the whole screen.
		string secondsLeft = play.Labels("Scris")[1];
		play.Tap("button Pause ");
		Assert.Equal("texture Background 0 0 640 1136", play.Drawn[0]);
		play.Wait(3f);
		play.Tap("button Resume ");
		Assert.Equal(new[] { "LEVEL2", secondsLeft }, play.Labels("Scris"));
		play.Tap("button Pause ");
		play.Wait(1.1f);
		Assert.Contains("url https://apps.example/app/id000000000", play.Tap("button RATE "));
		Assert.Contains("scene MainScene", play.Tap("button Restart "));
		Assert.Equal(5, play.Targets().Count);
		Assert.Contains("LEVEL1", play.Labels("Scris"));
	}

	[Theory]
	[InlineData(640, 960, "26 192 102 102", "192 403 256 256")]
	[InlineData(768, 1024, "86 184 109 109", "230 410 307 307")]
	public void EachScreenShapeGetsItsOwnGridAndTapsLandOnIt (int width, int height, string firstTile, string countdown) {
		Play play = new Play(width, height);
		play.Wait(0.1f);
		Assert.Equal(firstTile, Play.Place(play.Tiles[0]));
		Assert.Contains("texture ButonStart3 " + countdown, play.Drawn);
		play.Complete(play.Targets());
		Assert.Contains("LEVEL2", play.Labels("Scris"));
	}

	[Fact]
	public void AMenuButtonPlaysTheClickOnce () {
		Play play = new Play();
		play.Wait(0.1f);
		play.Tap("button Pause ");
		play.Wait(1f);
		// Sounds clears BClick after playing, so a second of frames after the tap still logs one
		// click.
		Assert.Single(play.Log, line => line == "sound click");
	}

	[Fact]
	public void FromLevelSixAWrongTapStillEndsTheAttempt () {
		Play play = new Play();
		for (int level = 1; level <= 5; level++) {
			List<string> levelTargets = play.Targets();
			Assert.Equal(4 + level, levelTargets.Count);
			play.Complete(levelTargets);
		}
		List<string> targets = play.Targets();
		Assert.Equal(10, targets.Count);
		foreach (string target in targets.Take(8)) {
			play.TapAt(target);
		}
		play.TapWrong(targets);
		// Eight of ten targets, a wrong tap, then the ninth: the attempt ends with the popup, not
		// level 7.
		play.TapAt(targets[8]);
		play.Wait(2f);
		Assert.DoesNotContain("LEVEL7", play.Labels("Scris"));
		Assert.Contains(play.Drawn, control => control.StartsWith("texture PopUp "));
	}
}
