// Stand-in for the Unity engine, which can't be had here: only the members that src/ calls, each
// doing the plain thing, and the few internal hooks by which the host in player/ drives it.
using System;
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine
{
	public class MonoBehaviour {

		readonly List<(IEnumerator routine, float due)> routines = new List<(IEnumerator, float)>();

		/// <summary>
		/// Runs the routine at once up to its first yield, as the engine does; RunCoroutines
		/// resumes it later.
		/// </summary>
		public void StartCoroutine (IEnumerator routine) {
			Step(routine);
		}

		void Step (IEnumerator routine) {
			if (routine.MoveNext()) {
				WaitForSeconds wait = routine.Current as WaitForSeconds;
				routines.Add((routine, Time.time + (wait == null ? 0f : wait.seconds)));
			}
		}

		/// <summary>
		/// Resumes every routine whose wait is over, in game time.
		/// </summary>
		internal void RunCoroutines () {
			List<(IEnumerator routine, float due)> waiting = new List<(IEnumerator, float)>(routines);
			routines.Clear();
			foreach ((IEnumerator routine, float due) in waiting) {
				if (Time.time >= due) {
					Step(routine);
				} else {
					routines.Add((routine, due));
				}
			}
		}

		/// <summary>
		/// The player's log is standard error.
		/// </summary>
		public static void print (object message) {
			Console.Error.WriteLine(message);
		}
	}

	public class WaitForSeconds {
		internal readonly float seconds;

		public WaitForSeconds (float seconds) {
			this.seconds = seconds;
		}
	}

	public struct Rect {
		readonly float x, y, width, height;

		public Rect (float x, float y, float width, float height) {
			this.x = x;
			this.y = y;
			this.width = width;
			this.height = height;
		}

		internal bool Contains (float pointX, float pointY) {
			return pointX >= x && pointX < x + width && pointY >= y && pointY < y + height;
		}

		/// <summary>
		/// "X Y W H", rounded to whole pixels, as the host prints it.
		/// </summary>
		internal string Pixels () {
			return Math.Round(x) + " " + Math.Round(y) + " " + Math.Round(width) + " " + Math.Round(height);
		}
	}

	public class Texture2D {
		public string name;
	}

	public class AudioClip {
		public string name;
	}

	public class AudioSource {
		public AudioClip clip;

		public void Play () {
			Console.WriteLine("sound " + clip.name);
		}

		/// <summary>
		/// Nothing here goes on sounding after Play, so there is nothing to stop.
		/// </summary>
		public void Stop () {
		}
	}

	public class GUIStyleState {
		public Texture2D background;
	}

	public class GUIStyle {
		public string name;
		public int fontSize;
		public GUIStyleState normal = new GUIStyleState();
		public GUIStyleState active = new GUIStyleState();
	}

	/// <summary>
	/// Immediate-mode controls. Each call is written down in Drawn as the host prints it; a button
	/// that holds the tap of the current pass takes it and returns true.
	/// </summary>
	public static class GUI {
		public static int depth;
		internal static bool tapped;
		internal static float tapX, tapY;
		internal static readonly List<string> Drawn = new List<string>();

		public static bool Button (Rect position, string text, GUIStyle style) {
			Texture2D background = style.normal.background;
			Drawn.Add("button " + style.name + (background == null ? "" : "/" + background.name) + " " + position.Pixels());
			if (tapped && position.Contains(tapX, tapY)) {
				tapped = false;
				return true;
			}
			return false;
		}

		public static void Label (Rect position, string text, GUIStyle style) {
			Drawn.Add("label " + style.name + " " + position.Pixels() + " " + text);
		}

		public static void DrawTexture (Rect position, Texture2D image) {
			Drawn.Add("texture " + image.name + " " + position.Pixels());
		}
	}

	public static class Screen {
		public static int width { get; internal set; }
		public static int height { get; internal set; }
	}

	public static class Time {
		internal static double now;
		public static float timeScale = 1f;

		public static float time {
			get { return (float)now; }
		}
	}

	/// <summary>
	/// Kept in memory, so each run of the game starts with none.
	/// </summary>
	public static class PlayerPrefs {
		internal static readonly Dictionary<string, int> ints = new Dictionary<string, int>();

		public static int GetInt (string key) {
			int value;
			return ints.TryGetValue(key, out value) ? value : 0;
		}

		public static void SetInt (string key, int value) {
			ints[key] = value;
		}
	}

	public enum RuntimePlatform {
		IPhonePlayer = 8,
		Android = 11
	}

	public static class Application {
		/// <summary>
		/// Scene names in build order, set by the host; a load asked for waits in
		/// requestedLevel until the host takes it at the end of the frame.
		/// </summary>
		internal static string[] levels;
		internal static int requestedLevel = -1;

		public static int loadedLevel { get; internal set; }
		public static bool isEditor { get; internal set; }
		// The host stands for the game's Android phone.
		public static RuntimePlatform platform { get; internal set; } = RuntimePlatform.Android;

		public static void LoadLevel (string name) {
			LoadLevel(Array.IndexOf(levels, name));
		}

		public static void LoadLevel (int index) {
			requestedLevel = index;
		}

		public static void OpenURL (string url) {
			Console.WriteLine("url " + url);
		}
	}

	public static class Random {
		static readonly System.Random generator = new System.Random();

		/// <summary>
		/// A whole number from min up to max, max excluded.
		/// </summary>
		public static int Range (int min, int max) {
			return generator.Next(min, max);
		}
	}
}
