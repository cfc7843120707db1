// The host's part of the engine: the scene table, loading a scene as its scene file would, and
// running frames. The start program and the tests drive the game through it alike.
using System;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;

public class Host {

	/// <summary>
	/// The scene table, in build order; the game starts in scene 0.
	/// </summary>
	static readonly string[] sceneNames = { "MainScene", "GameOver" };
	static readonly Type[][] sceneBehaviours = {
		new[] { typeof(GamePlay), typeof(Sounds) },
		new[] { typeof(GameOver), typeof(Sounds) },
	};

	List<MonoBehaviour> behaviours = new List<MonoBehaviour>();

	/// <summary>
	/// A new run of the game on a screen of that size: clock at 0, timeScale 1, no PlayerPrefs.
	/// </summary>
	public Host (int width, int height) {
		Screen.width = width;
		Screen.height = height;
		Time.now = 0;
		Time.timeScale = 1f;
		PlayerPrefs.ints.Clear();
		Application.levels = sceneNames;
		Load(0);
	}

	/// <summary>
	/// The controls drawn in the last frame, in draw order.
	/// </summary>
	public IReadOnlyList<string> Drawn {
		get { return GUI.Drawn.ToArray(); }
	}

	public void Wait (float seconds) {
		for (int frame = 0; frame < Math.Round(seconds * 60); frame++) {
			Frame();
		}
	}

	/// <summary>
	/// A tap at that screen point (origin top left) in the next frame's OnGUI pass.
	/// </summary>
	public void Click (float x, float y) {
		GUI.tapped = true;
		GUI.tapX = x;
		GUI.tapY = y;
		Frame();
	}

	void Frame () {
		Time.now += Time.timeScale / 60.0;
		foreach (MonoBehaviour behaviour in behaviours) {
			Call(behaviour, "Update");
		}
		foreach (MonoBehaviour behaviour in behaviours) {
			behaviour.RunCoroutines();
		}
		GUI.Drawn.Clear();
		foreach (MonoBehaviour behaviour in behaviours) {
			Call(behaviour, "OnGUI");
		}
		GUI.tapped = false;
		if (Application.requestedLevel >= 0) {
			Load(Application.requestedLevel);
		}
	}

	/// <summary>
	/// Drops the old scene's behaviours with their coroutines, creates the new ones with their
	/// inspector values, then runs Start on each.
	/// </summary>
	void Load (int index) {
		Application.requestedLevel = -1;
		Application.loadedLevel = index;
		Console.WriteLine("scene " + sceneNames[index]);
		behaviours = new List<MonoBehaviour>();
		foreach (Type type in sceneBehaviours[index]) {
			MonoBehaviour behaviour = (MonoBehaviour)Activator.CreateInstance(type);
			foreach (FieldInfo field in type.GetFields(BindingFlags.Public | BindingFlags.Instance)) {
				object value = InspectorValue(field.FieldType, field.Name);
				if (value != null) {
					field.SetValue(behaviour, value);
				}
			}
			behaviours.Add(behaviour);
		}
		foreach (MonoBehaviour behaviour in behaviours) {
			Call(behaviour, "Start");
		}
	}

	/// <summary>
	/// What the scene file gives a public field: an asset named after the field, an AudioSource
	/// playing a clip of that name, and 30 entries for the arrays. Other fields keep their own.
	/// </summary>
	static object InspectorValue (Type type, string name) {
		if (type == typeof(GUIStyle)) {
			return new GUIStyle { name = name };
		}
		if (type == typeof(Texture2D)) {
			return new Texture2D { name = name };
		}
		if (type == typeof(AudioClip)) {
			return new AudioClip { name = name };
		}
		if (type == typeof(AudioSource)) {
			return new AudioSource { clip = new AudioClip { name = name } };
		}
		if (type == typeof(GUIStyle[])) {
			GUIStyle[] styles = new GUIStyle[30];
			for (int i = 0; i < styles.Length; i++) {
				styles[i] = new GUIStyle { name = name };
			}
			return styles;
		}
		if (type == typeof(int[])) {
			return new int[30];
		}
		return null;
	}

	/// <summary>
	/// Start, Update and OnGUI may be private, as the engine allows.
	/// </summary>
	static void Call (MonoBehaviour behaviour, string method) {
		MethodInfo found = behaviour.GetType().GetMethod(method, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
		if (found != null) {
			found.Invoke(behaviour, null);
		}
	}
}
