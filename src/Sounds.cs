using UnityEngine;

/// <summary>
/// Plays the click of the menu buttons. The buttons of GamePlay and GameOver only raise BClick; it
/// is static, so a press just before a scene change still plays in the next scene.
/// </summary>
public class Sounds : MonoBehaviour {

	public static bool BClick;
	public AudioSource click;

	void Update () {
		if (BClick) {
			click.Play();
			BClick = false;
		}
	}
}
