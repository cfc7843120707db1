using UnityEngine;

/// <summary>
/// Picks the layout from the screen's shape. IsIphone: at least 1.4 times as tall as wide (640 x
/// 1136 and 640 x 960, not a 768 x 1024 tablet). IsIphone4: an IsIphone screen less than 1.6 times
/// as tall as wide (640 x 960); it never stands without IsIphone.
/// </summary>
public class PhoneType {

	public static bool IsIphone {
		get { return Screen.height >= Screen.width * 1.4f; }
	}

	public static bool IsIphone4 {
		get { return IsIphone && Screen.height < Screen.width * 1.6f; }
	}
}
