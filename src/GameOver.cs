/*
 * Draws the game-over screen with Unity's immediate-mode GUI, showing GamePlay.Score beside the
 * best score kept in PlayerPrefs. It also offers buttons to start a new game, open a store page,
 * or show more apps. Update raises the stored "HighScore" whenever the current score exceeds it,
 * and OnGUI reads that value back on every GUI pass. Every rectangle and font size is a fraction
 * of the screen size, so the layout scales with resolution.
 */
using UnityEngine;

public class GameOver : MonoBehaviour {
	
	public GUIStyle NewGame;
	public GUIStyle Rate;
	public GUIStyle MoreGames;
	public GUIStyle RemoveADS;
	public Texture2D ScoreBack;
	public GUIStyle FontScore;
	public GUIStyle gameoverStyle;
	public GUIStyle Font;
	private float timpdelayptbutoane;
	// Use this for initialization
	void Start () {
		PlayerPrefs.SetInt("NoAds",10);
		timpdelayptbutoane=Time.time-2f;
	}
	
	// Update is called once per frame
	void Update () {
		
		// GetInt returns 0 for a missing key, so any positive score is stored on the first frame;
		// with 12 stored and a score of 15, the stored value becomes 15.
		if(PlayerPrefs.GetInt("HighScore")<GamePlay.Score)
		{
			PlayerPrefs.SetInt("HighScore",GamePlay.Score);
		}
	}
	void OnGUI()
	{
		// Sizes are recomputed on each GUI pass so they follow the screen width; a 720-pixel-wide
		// screen gives 31, 122 and 72.
		Font.fontSize=(int)(Screen.width*0.044f);
		gameoverStyle.fontSize=(int)(Screen.width*0.17f);
		FontScore.fontSize=(int)(Screen.width*0.1f);
		GUI.DrawTexture(new Rect(Screen.width*0.086f,Screen.height*0.188f,Screen.width*0.838f,Screen.height*0.22f),ScoreBack);
		GUI.Label(new Rect(Screen.width*0.26f,Screen.height*0.15f,Screen.width*0.1f,Screen.height*0.22f),"SCORE",FontScore);
		GUI.Label(new Rect(Screen.width*0.65f,Screen.height*0.15f,Screen.width*0.1f,Screen.height*0.22f),"BEST",FontScore);
		
		GUI.Label(new Rect(Screen.width*0.26f,Screen.height*0.23f,Screen.width*0.1f,Screen.height*0.22f),""+GamePlay.Score,FontScore);
		GUI.Label(new Rect(Screen.width*0.65f,Screen.height*0.23f,Screen.width*0.1f,Screen.height*0.22f),""+PlayerPrefs.GetInt("HighScore"),FontScore);
		
		GUI.Label(new Rect(0*Screen.width,0*Screen.height,1*Screen.width,0.19f*Screen.height),"GAME OVER",gameoverStyle);
		
		
		// Buttons are declared out of screen order: new game at 42% of the height, more apps at
		// 67%, rate at 80%.
		if (GUI.Button(new Rect(Screen.width*0.086f,Screen.height*0.423f,Screen.width*0.838f , Screen.height*0.109f),"",NewGame)) {
				Sounds.BClick=true;
				Application.LoadLevel("MainScene");
			}
		if (GUI.Button(new Rect(Screen.width*0.086f,Screen.height*0.8f,Screen.width*0.838f , Screen.height*0.109f),"",Rate)) {
				Sounds.BClick=true;
				Application.OpenURL("https://appstore.example/app/id0000000000"); 
			}
		if (GUI.Button(new Rect(Screen.width*0.086f,Screen.height*0.672f,Screen.width*0.838f , Screen.height*0.109f),"",MoreGames)) {
				Sounds.BClick=true;
				ChartboostAndroid.cacheMoreApps();
				ChartboostAndroid.showMoreApps();}
		if(PlayerPrefs.GetInt("NoAds")!=10)
		{
			Font.fontSize=(int)(Screen.width*0.044f);
		}
		GUI.Label(new Rect(0,Screen.height*0.915f,Screen.width,Screen.height*0.1f),"© 2014 BY SAMPLE STUDIO",Font);
	}
}
