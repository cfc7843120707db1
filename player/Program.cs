// The start: runs the game on a host and takes typed commands, one a line, until end of input.
//   wait SECONDS   runs SECONDS x 60 frames
//   click X Y      a tap at that screen point in the next frame, then that frame runs
// After each command it prints the controls drawn in the last frame, then an empty line.
using System;
using System.Globalization;

static class Program {

	static void Main (string[] args) {
		int width = args.Length >= 2 ? int.Parse(args[0]) : 640;
		int height = args.Length >= 2 ? int.Parse(args[1]) : 1136;
		Host host = new Host(width, height);
		string line;
		while ((line = Console.ReadLine()) != null) {
			string[] words = line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
			if (words.Length == 2 && words[0] == "wait") {
				host.Wait(float.Parse(words[1], CultureInfo.InvariantCulture));
			} else if (words.Length == 3 && words[0] == "click") {
				host.Click(float.Parse(words[1], CultureInfo.InvariantCulture), float.Parse(words[2], CultureInfo.InvariantCulture));
			} else {
				Console.Error.WriteLine("unknown command: " + line);
				continue;
			}
			foreach (string control in host.Drawn) {
				Console.WriteLine(control);
			}
			Console.WriteLine();
		}
	}
}
