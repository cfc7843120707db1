using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Xunit;

// The engine's state is static: one run of the game at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// One run of the game on the start's host, tapped where the scene draws its controls, with the
/// lines it prints kept in Log.
/// </summary>
class Play {

	readonly StringWriter log = new StringWriter();
	readonly Host host;

	public Play (int width = 640, int height = 1136) {
		Console.SetOut(log);
		host = new Host(width, height);
	}

	public string[] Log {
		get { return log.ToString().Split('\n', StringSplitOptions.RemoveEmptyEntries); }
	}

	public IReadOnlyList<string> Drawn {
		get { return host.Drawn; }
	}

	public void Wait (float seconds) {
		host.Wait(seconds);
	}

	public List<string> Tiles {
		get { return Drawn.Where(control => control.StartsWith("button Referinta")).ToList(); }
	}

	/// <summary>
	/// The places of the tiles drawn lit.
	/// </summary>
	public List<string> Lit () {
		return Tiles.Where(tile => tile.StartsWith("button ReferintaButonApasat ")).Select(Place).ToList();
	}

	public List<string> Labels (string style) {
		return Drawn.Where(control => control.StartsWith("label " + style + " ")).Select(label => label.Split(' ', 7)[6]).ToList();
	}

	/// <summary>
	/// Where a control is drawn: "X Y W H".
	/// </summary>
	public static string Place (string control) {
		string[] words = control.Split(' ');
		return string.Join(" ", words.Skip(2).Take(4));
	}

	/// <summary>
	/// Taps the middle of a place, then runs one frame more, so that Drawn shows what the tap did.
	/// Returns the lines printed meanwhile.
	/// </summary>
	public string[] TapAt (string place) {
		int printed = Log.Length;
		int[] rect = place.Split(' ').Select(int.Parse).ToArray();
		host.Click(rect[0] + rect[2] / 2f, rect[1] + rect[3] / 2f);
		host.Wait(1 / 60f);
		return Log.Skip(printed).ToArray();
	}

	/// <summary>
	/// Taps the first control drawn whose line starts with start.
	/// </summary>
	public string[] Tap (string start) {
		return TapAt(Place(Drawn.First(control => control.StartsWith(start))));
	}

	/// <summary>
	/// Waits out the 3-2-1 countdown into the preview, takes the places of the lit tiles, then
	/// waits out the preview.
	/// </summary>
	public List<string> Targets () {
		Wait(2.5f);
		List<string> lit = Lit();
		Wait(1.5f);
		return lit;
	}

	/// <summary>
	/// Taps every target, then waits until the next level's countdown has begun.
	/// </summary>
	public void Complete (List<string> targets) {
		foreach (string target in targets) {
			TapAt(target);
		}
		Wait(1.6f);
	}

	/// <summary>
	/// Taps the first tile that is not a target and returns its place.
	/// </summary>
	public string TapWrong (List<string> targets) {
		string wrong = Tiles.Select(Place).First(place => !targets.Contains(place));
		TapAt(wrong);
		return wrong;
	}
}
