/*
 * Runs a memory-grid game in Unity's immediate-mode GUI: a 30-tile grid highlights a random set of
 * distinct tiles for 1.5 s, then the player must tap each of them, with a deadline five seconds
 * after each new tile. OnGUI draws the grid in one of three layouts picked by PhoneType, turns
 * taps into PressedButton and the ContorApasari count, and runs the pause menu, countdown label
 * and second-chance popup; Update hands the latest tap to the Level method for the current Score,
 * which either completes the level or calls GameOver. A completed level starts WaitASec, which
 * raises Score and Level, draws new targets through Init and restarts the 3-2-1 countdown of
 * PreStartLevel. After a miss or an expired deadline, a tile tap calls Aplovin, which either
 * offers one replay of the same level behind an interstitial ad or loads the GameOver scene.
 * Timing relies on Time.time and WaitForSeconds, so setting Time.timeScale to 0 on pause freezes
 * it.
 */
using UnityEngine;
using System.Collections;

/// <summary>
/// Button and BUGfixer need at least 30 elements each, because every loop and tile handler indexes
/// 0 to 29. The public styles, textures and AudioSources must be assigned in the Inspector, since
/// Start and the GUI code use them directly.
/// </summary>
public class 	GamePlay : MonoBehaviour
{
	/// <summary>
	/// One style per tile, index n-1 for tile n. GUIStyle is a class, so entries hold references to
	/// ReferintaButon, ReferintaButonApasat or ReferintaButonGresit rather than copies, and a
	/// change to a reference style shows on every tile that points at it.
	/// </summary>
	public GUIStyle[] Button;
	/// <summary>
	/// Idle tile style; InitializareButoane points every entry of Button at it, and the Level
	/// methods return target tiles to it when the preview ends.
	/// </summary>
	public GUIStyle ReferintaButon;
	/// <summary>
	/// Highlight style, used for the targets during the preview, for each correctly tapped tile,
	/// for the blink after completion and for the answer revealed after a miss.
	/// </summary>
	public GUIStyle ReferintaButonApasat;
	/// <summary>
	/// Style for the tile of a wrong tap. ShowPopUp swaps its normal background through the heart
	/// frames, and Update replaces it with the no-heart texture once the second chance is used.
	/// </summary>
	public GUIStyle ReferintaButonGresit;
	public GUIStyle Pause;
	public GUIStyle Scris;
	public GUIStyle Resume;
	public GUIStyle Restart;
	public GUIStyle PauseFONT;
	public GUIStyle PopUpYes;
	public GUIStyle PopUpNo;
	public GUIStyle VideoWatched;
	public Texture2D Background;
	public Texture2D PopUp;
	public Texture2D Captura;
	public Texture2D Captura2;
	public Texture2D ButonGresitFaraInima;
	public Texture2D ButonGresitCuInima;
	public GUIStyle NOADS;
	public GUIStyle RATE;
	
	/// <summary>
	/// Time of the latest tap, stamped by PentruButoane; the Level methods time the completion
	/// sound and the on/off blink from it.
	/// </summary>
	private float timpFlickFlak;
	/// <summary>
	/// One-based tile number of the last tap handled while StartPlay was true, with 0 meaning no
	/// tap since Init. It stays set between frames, so the Level methods judge the same tap again
	/// on every Update.
	/// </summary>
	private int PressedButton;
	/// <summary>
	/// Number of distinct correct taps that completes the level: 5 at Score 1, one more after each
	/// WaitASec up to 10 at Score 6, and then held at 10 by Level6.
	/// </summary>
	private int Level;
	private int RandomButton;
	/// <summary>
	/// Tile of the previous tap handled while StartPlay was true; the handlers and PentruButoane
	/// compare the current tap with it to spot repeats.
	/// </summary>
	private int prevPressedButton;
	private int prevPressedButton1;
	private int prevPressedButton2;
	private int prevPressedButton3;
	private int prevPressedButton4;
	private int prevPressedButton5;
	private int prevPressedButton6;
	private int prevPressedButton7;
	private int prevPressedButton8;
	private int prevPressedButton9;
	private int prevPressedButton10;
	private int NuRepetaAcelasiNumar;
	/// <summary>
	/// Distinct tiles tapped in this attempt. Each tap adds one, the handler and PentruButoane take
	/// it back for repeats, and the Level methods compare the result with Level.
	/// </summary>
	private int ContorApasari;
	/// <summary>
	/// Raised by GameOver after a miss or an expired deadline. While it is set, OnGUI calls
	/// ShowPopUp on every pass and each tile click also calls Aplovin.
	/// </summary>
	private bool GameIsOver;
	/// <summary>
	/// Lets ShowPopUp start the heart sound and the heart-frame timer once; nothing shown here sets
	/// it back to true after Start.
	/// </summary>
	private bool HeartsStart;
	/// <summary>
	/// Gate for tile input. It is false during the countdown and the preview and after a miss, and
	/// true from the end of the 1.5-s preview.
	/// </summary>
	private bool StartPlay;
	/// <summary>
	/// Pad1 to Pad15 hold distinct tile numbers from 1 to 30 drawn by DiffrentRandoms. Level1 reads
	/// the first five and each later level one more, up to Pad10.
	/// </summary>
	private int Pad1;
	private int Pad2;
	private int Pad3;
	private int Pad4;
	private int Pad5;
	private int Pad6;
	private int Pad7;
	private int Pad8;
	private int Pad9;
	private int Pad10;
	private int Pad11;
	private int Pad12;
	private int Pad13;
	private int Pad14;
	private int Pad15;
	private int SumaCalculator;
	private int SumaPlayer;
	/// <summary>
	/// Time the NOADS button was pressed; the Rate button in the same slot waits one second after
	/// it.
	/// </summary>
	private float timpdelayschimbarebuton;
	/// <summary>
	/// Time the popup's Yes was pressed; the VideoWatched button appears two seconds after it.
	/// </summary>
	private float timpdelaypentruplay;
	private string LevelNumbers = " ";
	private int[] NumereleCalculatorului;
	private string PlayerNumbers = " ";
	private int[] NumerelePlayerului;
	/// <summary>
	/// Deadline as a whole second of Time.time, set to (int)(Time.time + 5f). A tap at 12.7 s gives
	/// 17, so the label reads 5 and time runs out at 17.0 s, 4.3 s after the tap.
	/// </summary>
	private int TimpApasare;
	/// <summary>
	/// Start of the preview: the targets stay highlighted until TimpPatrateAlbastre seconds after
	/// it. PreStartLevel keeps setting it to the current time during the first and last countdown
	/// steps.
	/// </summary>
	private float TimpAuxiliar;
	/// <summary>
	/// Selects between the game screen and the pause menu in OnGUI; only the pause and Resume
	/// buttons change it after Start.
	/// </summary>
	private bool Paused;
	/// <summary>
	/// Current level number. It is shown in the label and used by Update to pick the Level method.
	/// Being static, it is shared by all instances and outlives scene loads; Start sets it back to
	/// 1.
	/// </summary>
	public static int Score;
	public GUIStyle Font;
	/// <summary>
	/// Lets the game-over clip play once when the deadline runs out. Each OnGUI pass that still
	/// shows the countdown sets it back to true.
	/// </summary>
	private bool playoncegameover;
	/// <summary>
	/// Refreshed on every OnGUI pass that shows the countdown, so it ends up holding the last
	/// moment time remained. The GameOver scene is loaded one second after it.
	/// </summary>
	public float TimpDelayNoTime;
	/// <summary>
	/// Set by ShowPopUp once the heart frames have run out; while it is set, the countdown label is
	/// hidden, which stops TimpDelayNoTime from being refreshed.
	/// </summary>
	private bool GAMEOVERRR;
	public Texture2D ButonStart1;
	public Texture2D ButonStart2;
	public Texture2D ButonStart3;
	/// <summary>
	/// False during the 3-2-1 countdown drawn by PreStartLevel; Update runs the Level logic only
	/// while it is true.
	/// </summary>
	private bool Started;
	/// <summary>
	/// Becomes true 1.6 s after TimpAuxiliar and is never cleared, so it holds back clicks only
	/// until the first preview ends; after that, StartPlay alone gates input.
	/// </summary>
	private bool InGame;
	/// <summary>
	/// Start of the current 3-2-1 countdown, which PreStartLevel measures in 0.75-s steps.
	/// </summary>
	private float TimpStartNivel;
	public GUIStyle Hearts;
	public Texture2D Heart1;
	public Texture2D Heart2;
	public Texture2D Heart3;
	/// <summary>
	/// Start of the three heart frames that ShowPopUp shows on the wrong-tile style.
	/// </summary>
	private float TimpPtHeart;
	public AudioClip heartSound;
	public AudioSource Heart;
	public AudioClip WrongB;
    public AudioSource WrongButton;
    public AudioSource GAMEOVER;
    public AudioClip GameOverClip;
	/// <summary>
	/// Length of the preview in seconds, set to 1.5 in Start.
	/// </summary>
	private float TimpPatrateAlbastre;
    public AudioClip LevelComplete;
    public AudioSource LevelCompleteSource;
    /// <summary>
    /// Lets the wrong-tap sound and the TimpDelayGameover stamp happen on the first frame of a miss
    /// only; DiffrentRandoms sets it again for each new target set.
    /// </summary>
    private bool playWrong;
    /// <summary>
    /// Per-tile marker at index n-1 for tile n. BUGS fills it with 1 to 30, and PentruButoane
    /// zeroes an entry when that tile is tapped.
    /// </summary>
    public int[] BUGfixer;
    private int i;
    /// <summary>
    /// True while the second-chance popup is up. OnGUI then draws the grid as plain textures
    /// through DoarTexturi, which has no buttons, and ignores the pause button.
    /// </summary>
    private bool RETRY;
    /// <summary>
    /// Set when the popup's Yes is pressed; it hides Yes and No and, after two seconds, brings up
    /// the VideoWatched button that restarts the level.
    /// </summary>
    private bool ApasatPeInima;
    /// <summary>
    /// True until the second chance is used. Aplovin offers the popup only while it holds, and
    /// Update swaps the wrong-tile texture once it is false.
    /// </summary>
    private bool OnlyOneLife;
    /// <summary>
    /// Time of the first frame of a miss; ShowPopUp sets GAMEOVERRR only after one second has
    /// passed since it.
    /// </summary>
    private float TimpDelayGameover;
	public Texture2D DoarTextura;
	/// <summary>
	/// Set by each tap handled while StartPlay is true. WaitASec acts only while it is set, and
	/// clears it when it does.
	/// </summary>
	private bool waitstart;
	/// <summary>
	/// Prepares the first level and the shared timers on scene load. Score 1 with Level 5 makes
	/// Update run Level1, which highlights Pad1 to Pad5 and completes after five distinct correct
	/// taps.
	/// </summary>
	void Start ()
	{
		// Fills BUGfixer before any tap can reach PentruButoane, so no tile starts out marked as
		// tapped; DiffrentRandoms below calls BUGS again.
		BUGS();
		
		prevPressedButton=0;
		prevPressedButton2=0;
		prevPressedButton3=0;
		prevPressedButton4=0;
		prevPressedButton5=0;
		prevPressedButton6=0;
		prevPressedButton7=0;
		prevPressedButton8=0;
		prevPressedButton9=0;
		prevPressedButton10=0;
		GAMEOVERRR=false;
		playoncegameover=true;
        playWrong = true;
        waitstart = true;
        // Each AudioSource gets its clip once here; Heart gets its clip later, in ShowPopUp.
        WrongButton.clip = WrongB;
        GAMEOVER.clip = GameOverClip;
		
		// Stores 10 under NoAds on every load. The pause menu shows the NOADS button only while
		// the stored value differs from 10, and the Rate button while it equals 10.
		PlayerPrefs.SetInt("NoAds",10);
		
        OnlyOneLife = true;

            // Sets up the AppLovin SDK here, before the popup's Yes button can request an
            // interstitial.
            AppLovin.SetSdkKey(
				"YOUR_APPLOVIN_SDK_KEY");
            AppLovin.InitializeSdk();
// Targets show for 1.5 s; taps open during the 0.1 s that follows.
TimpPatrateAlbastre=1.5f;

            // Paused is false on a fresh load, so this sets the time scale to 1. That matters
            // after Restart reloads the scene from the pause menu, because the engine keeps the
            // scale of 0 across the load.
            if (Paused == true) {
			Time.timeScale = 0;
		} else {
			Time.timeScale = 1;
		}

		DiffrentRandoms ();

		Score = 1;
		Level = 5;
		
        // TimpAuxiliar and TimpStartNivel both start now. PreStartLevel keeps moving TimpAuxiliar
        // forward during the countdown, so the preview begins only when the 2.25-s countdown ends.
        TimpAuxiliar = Time.time;
		InitializareButoane();
		ContorApasari = 0;
		Started = false;



		TimpStartNivel = Time.time;

		// Arms the one-time heart sound in ShowPopUp.
		HeartsStart = true;
	}

	/// <summary>
	/// Resets per-attempt state for a new or replayed level: a fresh target set, idle tiles and a
	/// tap count of zero. Score and Level are left alone, so the retry path replays the same level,
	/// while WaitASec raises both before calling Init.
	/// </summary>
	void Init ()
	{
		Pad1=0;
		Pad2=0;
		Pad3=0;
		Pad4=0;
		Pad5=0;
		Pad6=0;
		Pad7=0;
		Pad8=0;
		Pad9=0;
		Pad10=0;
		Pad11=0;
		Pad12=0;
		Pad13=0;
		Pad14=0;
		Pad15=0;

		
		// Zero means no tap yet, which keeps the Level methods from judging the last tap of the
		// previous attempt against the new pads.
		PressedButton=0;
		// Besides drawing new pads, DiffrentRandoms refills BUGfixer and sets playWrong again.
		DiffrentRandoms ();
		InitializareButoane();
		ContorApasari = 0;
		Started = false;
	}
	/// <summary>
	/// Runs the game logic each frame. Once the level has started, it checks the deadline and lets
	/// the Level method for Score judge the latest tap; before that, it only resets the tiles'
	/// pressed-state background.
	/// </summary>
	void Update ()
	{
		// Once the second chance is used, the wrong-tile style shows the texture without a heart.
		if (OnlyOneLife) {
			
		} else {
			ReferintaButonGresit.normal.background = ButonGresitFaraInima;
		}

				if (Started) {

			// Button holds references to the shared styles, so this writes into them: whichever
			// styles the tiles point at get ReferintaButon's pressed-state background.
			for(int i=0; i<30 ; i++)
			{
				Button[i].active.background=ReferintaButon.active.background;
			}

						// Both operands are whole seconds, so the difference is an integer and
						// this holds once the deadline second is reached; for example, TimpApasare
						// 17 at Time.time 17.0 gives 0.
						if ((TimpApasare - (int)Time.time) < 0.5f) {
								if ((TimpApasare - (int)Time.time) < 0.5f && (TimpApasare - (int)Time.time) > 0.45f) {
										Heart.Play ();
								}
								// GameOver only raises GameIsOver. OnGUI loads the GameOver scene
								// one second after the countdown disappears unless the popup is
								// up.
								GameOver ();
						}

						// Score selects the level: 1 to 5 map to Level1 to Level5, and every Score
						// from 6 upward uses Level6 with ten targets.
						if (Score == 1) {
								Level1 ();
						}
						if (Score == 2) {

								Level2 ();
						}
						if (Score == 3) {

								Level3 ();
						}
						if (Score == 4) {

								Level4 ();
						}
						if (Score == 5) {

								Level5 ();
						}
						if (Score >= 6) {
								Level6 ();
						}
				} else {
			// Before the level starts, the styles' pressed-state background is the idle one, so
			// pressing a tile during the countdown shows the idle look.
			for(int i=0; i<30 ; i++)
			{
				Button[i].active.background=ReferintaButon.normal.background;
			}
		}
	}

	/// <summary>
	/// Draws the screen and handles clicks, running several times per frame as Unity sends layout
	/// and repaint events. Paused selects the game view or the pause menu. After that, it shows the
	/// deadline countdown, ends the run when the deadline passes and, once GameIsOver is set, draws
	/// ShowPopUp.
	/// </summary>
	void OnGUI ()
	{
		// Text scales with the screen width: at 1080 px wide, Font gets size 47 here and Scris
		// gets 81 below.
		Font.fontSize = (int)(Screen.width * 0.044f);


		// Opens tile clicks 0.1 s after the preview ends, i.e. 1.6 s after TimpAuxiliar.
		if (Time.time - TimpAuxiliar > TimpPatrateAlbastre + .1) {
						InGame = true;
				}
		Scris.fontSize = (int)(Screen.width*0.075f);


		if ( Paused == false) {
			if(RETRY == false)
			{
				// The PhoneType flags pick one of three grid layouts: IsIphone without IsIphone4
				// uses GamePlayInterface, neither flag uses GamePlayInterfaceIpad, and IsIphone4
				// uses GamePlayInterfaceIphone4.
				if(PhoneType.IsIphone == true && PhoneType.IsIphone4 == false)
				{
					GamePlayInterface();
				}
				else if(PhoneType.IsIphone == false && PhoneType.IsIphone4 == false)
				{
					GamePlayInterfaceIpad();
				}
				else if(PhoneType.IsIphone4 == true)
				{
					GamePlayInterfaceIphone4();
				}
			}
			else if(RETRY == true)
			{
				// While the popup is up, the grid is drawn as plain textures, so no tile behind it
				// can be clicked.
				DoarTexturi();
			}

			if(Started == false)
			{
				// Draws the 3-2-1 countdown and, at its end, sets Started so that Update begins
				// the level.
				PreStartLevel();
			}

			// The label is LEVEL followed directly by the number, e.g. LEVEL3.
			GUI.Label(new Rect(Screen.width*0.0f,Screen.height*0.075f,Screen.width*1.0f,Screen.height*0.1f),"LEVEL" + Score,Scris);

			//Butonul de pauza

			
			if (GUI.Button (new Rect (Screen.width * 0.04f, Screen.height * 0.02f, Screen.width * 0.13f, Screen.width * 0.13f), string.Empty, Pause))
			if(RETRY == false)
			{
				Sounds.BClick = true;
				// A time scale of 0 stops Time.time and WaitForSeconds, so the preview, the
				// deadline, the countdown and any pending WaitASec all freeze until Resume.
				Paused = true;
				Time.timeScale = 0;
				
				if (PlayerPrefs.GetInt("NoAds") != 10) {

				}
			}	
		}
		else if (Paused == true) {
			// Pause menu: Background covers the screen, with Resume, Restart and either NOADS or
			// Rate in the third slot.
			GUI.DrawTexture (new Rect (0,0,Screen.width,Screen.height), Background);

			//Butonul de Resume
			if (GUI.Button (new Rect (Screen.width*0.086f,Screen.height*0.323f,Screen.width*0.838f,Screen.height*0.109f),string.Empty, Resume)) {

				Sounds.BClick = true;
				// Sets normal time again, so every Time.time timer resumes where it stopped.
				Paused = false;
				Time.timeScale = 1;


			}
		
						//Butonul de restart
						if (GUI.Button (new Rect (Screen.width * 0.086f, Screen.height * 0.446f, Screen.width * 0.838f, Screen.height * 0.109f),string.Empty, Restart)) {
								Sounds.BClick = true;
								// Reloads this scene. Start then sets Score and the time scale
								// back to 1, so Restart begins again at level 1.
								Application.LoadLevel (Application.loadedLevel);
						}
			
			
			// NOADS and Rate share one rect. NOADS shows while the stored value is not 10;
			// pressing it stores 10 and stamps the time, and the Rate button takes its place one
			// second later.
			if (PlayerPrefs.GetInt("NoAds") != 10) {
				
				//Butonul deo no ads
				if (GUI.Button (new Rect (Screen.width*0.086f,Screen.height*0.572f,Screen.width*0.838f,Screen.height*0.109f),string.Empty, NOADS )) {
					
					Sounds.BClick = true;
					PlayerPrefs.SetInt("NoAds",10);
					timpdelayschimbarebuton=Time.time;

				}
			}

			//Butonul de Rate
			if(PlayerPrefs.GetInt("NoAds") == 10 && Time.time-timpdelayschimbarebuton>1.0f)
			if (GUI.Button (new Rect (Screen.width*0.086f,Screen.height*0.572f,Screen.width*0.838f,Screen.height*0.109f), string.Empty, RATE)) {
				
				Sounds.BClick = true;
				Application.OpenURL("https://apps.example/app/id000000000");
				
			}
			
			GUI.Label(new Rect(0,Screen.height*0.915f,Screen.width,Screen.height*0.1f),"© 2014 BY EXAMPLE STUDIO",Font);
		}
		// Shows the seconds left at the top right once the preview is over, while time remains and
		// no pause, popup or final game over is active. Each pass also stamps TimpDelayNoTime and
		// sets playoncegameover again, so both reflect the last moment the label was shown.
		if (Time.time - TimpAuxiliar > TimpPatrateAlbastre && (TimpApasare - (int)Time.time) > 0 && 
						Paused == false &&
				RETRY == false &&	
						GAMEOVERRR == false) {
						GUI.Label (new Rect (Screen.width * 0.9f, Screen.height * 0.03f, Screen.width * 0.03f, Screen.height * 0.03f), "" + (TimpApasare - (int)Time.time), Scris);
			TimpDelayNoTime = Time.time;
			playoncegameover = true;	

				}
		// The deadline has passed: the game-over clip plays once, the heart sound stops and, one
		// second after the label last showed, the GameOver scene loads. RETRY holds all of this
		// off while the popup is open.
		if ((TimpApasare - (int)Time.time) <= 0 && RETRY == false) {		

			if(playoncegameover == true)
			{
				GAMEOVER.Play();
				playoncegameover = false;
			}
			Heart.Stop();

			if(Time.time - TimpDelayNoTime > 1f)
			{
				print("SUNET");
                Application.LoadLevel("GameOver");
			}
		}
		// ShowPopUp runs on every pass from here on; it drives both the heart frames and the
		// popup.
		if (GameIsOver) {
						ShowPopUp ();
				}
	}

	/// <summary>
	/// Points every tile at the idle style; Start and Init call it after each new target set, so no
	/// highlight from the last attempt survives.
	/// </summary>
	void InitializareButoane()
	{
		for (int i = 0; i < 30; i++) {
			Button[i] = ReferintaButon;
		}
		// -1 matches no tile, so the first tap after a reset is never treated as a repeat.
		prevPressedButton = -1;
	}

	void InitializareLevels()
	{
	}

	//Functia pt precountdown
	void PreStartLevel()
	{
				//pt IPHONE 5


		if (PhoneType.IsIphone == true && PhoneType.IsIphone4 == false) {
						// The countdown has three 0.75-s steps (3 / 4f is float division, giving
						// 0.75): ButonStart3, then ButonStart2, then ButonStart1, and Started
						// becomes true after 2.25 s. StartPlay stays false, so no tap counts
						// during the countdown.
						StartPlay = false;

						// During the first and last steps, TimpApasare and TimpAuxiliar follow the
						// clock, so the 5-s deadline and the 1.5-s preview start from the end of
						// the countdown, not from its start.
						if (Time.time - TimpStartNivel < (3 / 4f)) {
								TimpApasare = (int)(Time.time + 5f);
								TimpAuxiliar = Time.time;
								GUI.DrawTexture (new Rect (Screen.width * 0.3f, Screen.height * 0.455f, Screen.width * 0.4f, Screen.width * 0.4f), ButonStart3);
						}
						if (Time.time - TimpStartNivel > (3 / 4f) && Time.time - TimpStartNivel < (6 / 4f)) {
								GUI.DrawTexture (new Rect (Screen.width * 0.3f, Screen.height * 0.455f, Screen.width * 0.4f, Screen.width * 0.4f), ButonStart2);

						}
						if (Time.time - TimpStartNivel > (6 / 4f) && Time.time - TimpStartNivel < (9 / 4f)) {
								GUI.DrawTexture (new Rect (Screen.width * 0.3f, Screen.height * 0.455f, Screen.width * 0.4f, Screen.width * 0.4f), ButonStart1);
								TimpAuxiliar = Time.time;
								TimpApasare = (int)(Time.time + 5f);
						}

						if (Time.time - TimpStartNivel > (9 / 4f)) {
								// Update starts calling the Level method from the next frame, and
								// the preview starts at once because TimpAuxiliar was set moments
								// ago.
								Started = true;
						}
				} else if (PhoneType.IsIphone == true && PhoneType.IsIphone4 == true) {
			//pt IPHONE 4

			StartPlay = false;
			
			// Same timing as the branch above; only the badge's height differs, at 0.42 of the
			// screen height instead of 0.455.
			if (Time.time - TimpStartNivel < (3 / 4f)) {
				TimpApasare = (int)(Time.time + 5f);
				TimpAuxiliar = Time.time;
				GUI.DrawTexture (new Rect (Screen.width * 0.3f, Screen.height * 0.42f, Screen.width * 0.4f, Screen.width * 0.4f), ButonStart3);
			}
			if (Time.time - TimpStartNivel > (3 / 4f) && Time.time - TimpStartNivel < (6 / 4f)) {
				GUI.DrawTexture (new Rect (Screen.width * 0.3f, Screen.height * 0.42f, Screen.width * 0.4f, Screen.width * 0.4f), ButonStart2);
				
			}
			if (Time.time - TimpStartNivel > (6 / 4f) && Time.time - TimpStartNivel < (9 / 4f)) {
				GUI.DrawTexture (new Rect (Screen.width * 0.3f, Screen.height * 0.42f, Screen.width * 0.4f, Screen.width * 0.4f), ButonStart1);
				TimpAuxiliar = Time.time;
				TimpApasare = (int)(Time.time + 5f);
			}
			
			if (Time.time - TimpStartNivel > (9 / 4f)) {
				Started = true;
			}
				} else if (PhoneType.IsIphone == false && PhoneType.IsIphone4 == false) {
			//pt IPAD
			StartPlay = false;
			
			// Same three steps, with the badge at 0.4 of the screen height.
			if (Time.time - TimpStartNivel < (3 / 4f)) {
				TimpApasare = (int)(Time.time + 5f);
				TimpAuxiliar = Time.time;
				GUI.DrawTexture (new Rect (Screen.width * 0.3f, Screen.height * 0.4f, Screen.width * 0.4f, Screen.width * 0.4f), ButonStart3);
			}
			if (Time.time - TimpStartNivel > (3 / 4f) && Time.time - TimpStartNivel < (6 / 4f)) {
				GUI.DrawTexture (new Rect (Screen.width * 0.3f, Screen.height * 0.4f, Screen.width * 0.4f, Screen.width * 0.4f), ButonStart2);
				
			}
			if (Time.time - TimpStartNivel > (6 / 4f) && Time.time - TimpStartNivel < (9 / 4f)) {
				GUI.DrawTexture (new Rect (Screen.width * 0.3f, Screen.height * 0.4f, Screen.width * 0.4f, Screen.width * 0.4f), ButonStart1);
				TimpAuxiliar = Time.time;
				TimpApasare = (int)(Time.time + 5f);
			}
			
			if (Time.time - TimpStartNivel > (9 / 4f)) {
				Started = true;
			}
				}
	}

	/// <summary>
	/// Only raises the flag; the sound, heart frames, popup and scene change are all driven from
	/// OnGUI and ShowPopUp.
	/// </summary>
	void GameOver()
	{
		GameIsOver = true;
	}

	/// <summary>
	/// Runs on each OnGUI pass after GameIsOver is set. It starts the heart sound once, steps the
	/// wrong-tile style through three heart frames over three seconds and then ends the run. While
	/// RETRY is set, it shows the second-chance popup instead and holds the heart timer.
	/// </summary>
	void ShowPopUp()
	{
		// Only the first call after Start plays the heart clip and starts the three-second frame
		// timer.
		if (HeartsStart) {
			Heart.clip=heartSound;
			Heart.Play();
			TimpPtHeart=Time.time;

			HeartsStart=false;
		}

				// The popup appears only after Aplovin has set RETRY, and only while the second
				// chance is unused.
				if (RETRY && OnlyOneLife) {
			
						// A lower GUI.depth draws this script's GUI above that of other scripts;
						// the depth is set back to 0 at the end of the block.
						GUI.depth = -100;
						// Stamping the heart timer on every pass holds the frames below at Heart3,
						// so the run does not end while the player decides.
						TimpPtHeart = Time.time;
			
						// Yes and No show until Yes is pressed; each device layout places them at
						// its own height.
						if (!ApasatPeInima) {
							Heart.Stop();
								GUI.DrawTexture (new Rect (Screen.width * 0.15f, Screen.height * 0.37f, Screen.width * 0.7f, Screen.width * 0.34f), PopUp);
							if(PhoneType.IsIphone == true && PhoneType.IsIphone4 == false)
							{
								// No goes straight to the GameOver scene.
								if (GUI.Button (new Rect (Screen.width * 0.148f, Screen.height * 0.495f, Screen.width * 0.354f, Screen.height * 0.07f), string.Empty, PopUpNo)) {
				
										Application.LoadLevel ("GameOver");
								}
								if (GUI.Button (new Rect (Screen.width * 0.5f, Screen.height * 0.495f, Screen.width * 0.354f, Screen.height * 0.07f),string.Empty, PopUpYes)) {
				
										// Yes requests an interstitial and starts the two-second
										// wait for the VideoWatched button. Clearing GAMEOVERRR
										// lets the countdown label show again once the replay is
										// under way.
										AppLovin.ShowInterstitial ();
										ApasatPeInima = true;
										timpdelaypentruplay = Time.time;
										playoncegameover = false;
										GAMEOVERRR = false;
								}
							}
							else if (PhoneType.IsIphone == false && PhoneType.IsIphone4 == false)
							{
								// The same two buttons for the layout with neither flag, placed at
								// 0.5372 of the screen height.
								if (GUI.Button (new Rect (Screen.width * 0.15f, Screen.height * 0.5372f, Screen.width * 0.35f, Screen.height * 0.088f), string.Empty, PopUpNo)) {
									
									Application.LoadLevel ("GameOver");
								}
								if (GUI.Button (new Rect (Screen.width * 0.5f, Screen.height * 0.5372f, Screen.width * 0.35f, Screen.height * 0.088f),string.Empty, PopUpYes)) {
									
									AppLovin.ShowInterstitial ();
									ApasatPeInima = true;
									timpdelaypentruplay = Time.time;
									playoncegameover = false;
									GAMEOVERRR = false;
								}
							}
							else if (PhoneType.IsIphone4 == true)
							{
								// The same two buttons for the IsIphone4 layout, at 0.5165 of the
								// screen height.
								if (GUI.Button (new Rect (Screen.width * 0.15f, Screen.height * 0.5165f, Screen.width * 0.35f, Screen.height * 0.08f), string.Empty, PopUpNo)) {
									
									Application.LoadLevel ("GameOver");
								}
								if (GUI.Button (new Rect (Screen.width * 0.5f, Screen.height * 0.5165f, Screen.width * 0.35f, Screen.height * 0.08f),string.Empty, PopUpYes)) {
									
									AppLovin.ShowInterstitial ();
									ApasatPeInima = true;
									timpdelaypentruplay = Time.time;
									playoncegameover = false;
									GAMEOVERRR = false;
								}
							}
						}
			
						// Two seconds after Yes, a button over the grid restarts the level; its
						// position follows the device layout, as the countdown badge does.
						if (ApasatPeInima && Time.time - timpdelaypentruplay > 2.0f) {
								if(PhoneType.IsIphone4 == true)
								{
                                    if (GUI.Button(new Rect(Screen.width * 0.3f, Screen.height * 0.42f, Screen.width * 0.4f, Screen.width * 0.4f), string.Empty, VideoWatched))
                                    {
										// Replays the same level: Init draws new targets at the
										// unchanged Score, and OnlyOneLife turns false, so after a
										// second failure Aplovin no longer offers the popup.
										Init();
										PreStartLevel();
                                        // PreStartLevel above ran with the old TimpStartNivel;
                                        // resetting Started and TimpStartNivel here makes the
                                        // countdown begin at its first step on the next OnGUI
                                        // pass.
                                        Started = false;
                                        TimpStartNivel = Time.time;
                                        GameIsOver = false;
                                        OnlyOneLife = false;
                                        RETRY = false;
                                        print("APLOVIN");
                                    } 
								}
								else if(PhoneType.IsIphone4 == false && PhoneType.IsIphone == false)
								{
                                    if (GUI.Button(new Rect(Screen.width * 0.3f, Screen.height * 0.4f, Screen.width * 0.4f, Screen.width * 0.4f), string.Empty, VideoWatched))
                                    {
										// Same restart for the layout with neither flag.
										Init();
										PreStartLevel();
                                        Started = false;
                                        TimpStartNivel = Time.time;
                                        GameIsOver = false;
                                        OnlyOneLife = false;
                                        RETRY = false;
                                        print("APLOVIN");
                                    } 
								}
								else if(PhoneType.IsIphone4 == false && PhoneType.IsIphone == true)
                                    if (GUI.Button(new Rect(Screen.width * 0.3f, Screen.height * 0.455f, Screen.width * 0.4f, Screen.width * 0.4f), string.Empty, VideoWatched))
                                    {
										// Same restart for the IsIphone layout.
										Init();
										PreStartLevel();
                                        Started = false;
                                        TimpStartNivel = Time.time;
                                        GameIsOver = false;
                                        OnlyOneLife = false;
                                        RETRY = false;
                                        print("APLOVIN");
                                    } 
						}

						GUI.depth = 0;
				}
		
				// Heart frames on the wrong-tile style: Heart3 in the first second after
				// TimpPtHeart, Heart2 in the second and Heart1 in the third. At exact whole-second
				// boundaries no range matches, and the previous frame stays.
				if ((Time.time - TimpPtHeart) < 1f) {
			ReferintaButonGresit.normal.background=Heart3;
				}
				if ((Time.time - TimpPtHeart) > 1f && (Time.time - TimpPtHeart) < 2f) {
			ReferintaButonGresit.normal.background=Heart2;
				}
				if ((Time.time - TimpPtHeart) > 2f && (Time.time - TimpPtHeart) < 3f) {
			ReferintaButonGresit.normal.background=Heart1;
				}
				// After three seconds the run ends. For example, with a miss at 20.0 s the frames
				// run until 23.0 s, GAMEOVERRR is then set and hides the label, TimpDelayNoTime
				// stops moving, and the scene loads about a second later.
				if ((Time.time - TimpPtHeart) > 3f) {
			if(Time.time - TimpDelayGameover > 1f)
				GAMEOVERRR=true;

			if(Time.time - TimpDelayNoTime > 1f)
			{
				print("SUNET");
                Application.LoadLevel("GameOver");
			}
				}
	}
	//--------------------------------------------------------------------------------
	//Aici incepe logica level-urilor de pe 1-6
	void Level1()
	{
		//Level1
		if (Time.time - TimpAuxiliar < TimpPatrateAlbastre) {
			
			// Level1 works in three phases measured from TimpAuxiliar: a 1.5-s preview with Pad1
			// to Pad5 highlighted, a 0.1-s window that hides them and opens input, and then tap
			// checking. Pads are one-based, hence the -1 on each index.
			Button[Pad1 - 1] = ReferintaButonApasat;
			Button[Pad2 - 1] = ReferintaButonApasat;
			Button[Pad3 - 1] = ReferintaButonApasat;
			Button[Pad4 - 1] = ReferintaButonApasat;
			Button[Pad5 - 1] = ReferintaButonApasat;
			StartPlay = false;
		}
		
		if (Time.time - TimpAuxiliar > TimpPatrateAlbastre && Time.time - TimpAuxiliar < TimpPatrateAlbastre + 0.1f) {
			// For 0.1 s after the preview, the targets go back to idle, taps open and the deadline
			// is set five seconds ahead.
			Button[Pad1 - 1] = ReferintaButon;
			Button[Pad2 - 1] = ReferintaButon;
			Button[Pad3 - 1] = ReferintaButon;
			Button[Pad4 - 1] = ReferintaButon;
			Button[Pad5 - 1] = ReferintaButon;
			TimpApasare = (int)(Time.time + 5f);
			StartPlay = true;
		}
		
		
		// PressedButton is 0 until the first tap after Init and keeps its value afterwards, so
		// this block runs on every frame for the latest tap.
		if (PressedButton > 0) {
			if (PressedButton == Pad1 || PressedButton == Pad2 ||
			   PressedButton == Pad3 || PressedButton == Pad4 ||
			   PressedButton == Pad5 ) {
				
				// A correct tile stays highlighted for the rest of the attempt.
				Button[PressedButton - 1] = ReferintaButonApasat;
				// Reaching Level means every target was tapped: a repeat tap of a tile is
				// cancelled once, by the tile's handler or PentruButoane, and any non-target tap
				// ends the attempt.
				if (ContorApasari == Level) {
                    // This branch runs on every frame from the completing tap onward; the 0.1-s
                    // window limits the completion clip to the first frames.
                    if (Time.time - timpFlickFlak < 0.1f)
                    {
                        LevelCompleteSource.clip = LevelComplete;
                        LevelCompleteSource.Play();
                    }
					// A WaitASec starts on each frame of this branch. The first one to finish,
					// about 1.5 s after the completing tap, advances the level and clears
					// waitstart, so the later ones do nothing.
					StartCoroutine(WaitASec(1.5f));

					// Blink timed from the completing tap: targets highlighted from 0 to 0.2 s,
					// 0.4 to 0.6 s and 0.8 to 1.0 s, and idle in between and after 1.0 s until
					// WaitASec moves on at about 1.5 s.
					if((Time.time - timpFlickFlak < 0.2f) || (Time.time - timpFlickFlak > 0.4 && Time.time - timpFlickFlak < 0.6f) ||
                       (Time.time-timpFlickFlak > 0.8&& Time.time-timpFlickFlak<1f))
					{
						Button[Pad1 - 1] = ReferintaButonApasat;
						Button[Pad2 - 1] = ReferintaButonApasat;
						Button[Pad3 - 1] = ReferintaButonApasat;
						Button[Pad4 - 1] = ReferintaButonApasat;
						Button[Pad5 - 1] = ReferintaButonApasat;
					}
					else 
					{
						Button[Pad1 - 1] = ReferintaButon;
						Button[Pad2 - 1] = ReferintaButon;
						Button[Pad3 - 1] = ReferintaButon;
						Button[Pad4 - 1] = ReferintaButon;
						Button[Pad5 - 1] = ReferintaButon;
					}

				}


			} else {
				
				// Wrong tile: all targets are revealed, the tapped tile gets the wrong style and
				// input closes. Because PressedButton stays set, this runs every frame until the
				// run ends or Init clears it.
				Button[Pad1 - 1] = ReferintaButonApasat;
				Button[Pad2 - 1] = ReferintaButonApasat;
				Button[Pad3 - 1] = ReferintaButonApasat;
				Button[Pad4 - 1] = ReferintaButonApasat;
				Button[Pad5 - 1] = ReferintaButonApasat;
				Button[PressedButton - 1] = ReferintaButonGresit;
			StartPlay = false;

				// playWrong limits the sound and the TimpDelayGameover stamp to the first frame of
				// the miss.
				if (playWrong == true)
				{
					TimpDelayGameover=Time.time;
					print(TimpDelayGameover+"+"+Time.time);
					WrongButton.Play();
					playWrong = false;
				}


				GameOver ();

			}
		}
	}

	/// <summary>
	/// Same phases as Level1, with six targets, Pad1 to Pad6, completed at six distinct correct
	/// taps, when Level is 6 after one WaitASec. Its 0.1-s window does not set TimpApasare, so the
	/// deadline that PreStartLevel set, five whole seconds past the last countdown step, also runs
	/// through the preview.
	/// </summary>
	void Level2()
	{
		//Level2
		if (Time.time - TimpAuxiliar < TimpPatrateAlbastre) {
			
			Button[Pad1 - 1] = ReferintaButonApasat;
			Button[Pad2 - 1] = ReferintaButonApasat;
			Button[Pad3 - 1] = ReferintaButonApasat;
			Button[Pad4 - 1] = ReferintaButonApasat;
			Button[Pad5 - 1] = ReferintaButonApasat;
			Button[Pad6 - 1] = ReferintaButonApasat;
			StartPlay = false;
		}
		
		if (Time.time - TimpAuxiliar > TimpPatrateAlbastre && Time.time - TimpAuxiliar < TimpPatrateAlbastre + 0.1f) {
			Button[Pad1 - 1] = ReferintaButon;
			Button[Pad2 - 1] = ReferintaButon;
			Button[Pad3 - 1] = ReferintaButon;
			Button[Pad4 - 1] = ReferintaButon;
			Button[Pad5 - 1] = ReferintaButon;
			Button[Pad6 - 1] = ReferintaButon;
			StartPlay = true;
		}
		
		
		if (PressedButton > 0) {
			if (PressedButton == Pad1 || PressedButton == Pad2 ||
			   PressedButton == Pad3 || PressedButton == Pad4 ||
			   PressedButton == Pad5 || PressedButton == Pad6) {
				
				Button[PressedButton - 1] = ReferintaButonApasat;
				// Level is 6 here, so the sixth distinct correct tap starts the blink.
				if (ContorApasari == Level) {
                    if (Time.time - timpFlickFlak < 0.1f)
                    {
                        LevelCompleteSource.clip = LevelComplete;
                        LevelCompleteSource.Play();
                    }
					print("wttt");
					StartCoroutine(WaitASec(1.5f));

					if((Time.time - timpFlickFlak < 0.2f) || (Time.time - timpFlickFlak > 0.4 && Time.time - timpFlickFlak < 0.6f) ||
						(Time.time-timpFlickFlak > 0.8&& Time.time-timpFlickFlak<1f))
					{
						Button[Pad1 - 1] = ReferintaButonApasat;
						Button[Pad2 - 1] = ReferintaButonApasat;
						Button[Pad3 - 1] = ReferintaButonApasat;
						Button[Pad4 - 1] = ReferintaButonApasat;
						Button[Pad5 - 1] = ReferintaButonApasat;
						Button[Pad6 - 1] = ReferintaButonApasat;
					}
					else 
					{
						Button[Pad1 - 1] = ReferintaButon;
						Button[Pad2 - 1] = ReferintaButon;
						Button[Pad3 - 1] = ReferintaButon;
						Button[Pad4 - 1] = ReferintaButon;
						Button[Pad5 - 1] = ReferintaButon;
						Button[Pad6 - 1] = ReferintaButon;
					}
				}
				
				
			} else {

				if (playWrong == true)
				{
					TimpDelayGameover=Time.time;
					WrongButton.Play();
					playWrong = false;
				}
				Button[Pad1 - 1] = ReferintaButonApasat;
				Button[Pad2 - 1] = ReferintaButonApasat;
				Button[Pad3 - 1] = ReferintaButonApasat;
				Button[Pad4 - 1] = ReferintaButonApasat;
				Button[Pad5 - 1] = ReferintaButonApasat;
				Button[Pad6 - 1] = ReferintaButonApasat;
			StartPlay = false;
				Button[PressedButton - 1] = ReferintaButonGresit;
				
				
				GameOver ();
				
			}
		}
	}

	/// <summary>
	/// Seven targets, Pad1 to Pad7, completed when ContorApasari reaches Level, which is 7 at Score
	/// 3. As in Level2, the deadline from PreStartLevel runs through the preview.
	/// </summary>
	void Level3()
	{
		//Level3
		if (Time.time - TimpAuxiliar < TimpPatrateAlbastre) {
			
			Button[Pad1 - 1] = ReferintaButonApasat;
			Button[Pad2 - 1] = ReferintaButonApasat;
			Button[Pad3 - 1] = ReferintaButonApasat;
			Button[Pad4 - 1] = ReferintaButonApasat;
			Button[Pad5 - 1] = ReferintaButonApasat;
			Button[Pad6 - 1] = ReferintaButonApasat;
			Button[Pad7 - 1] = ReferintaButonApasat;
			StartPlay = false;
		}
		
		if (Time.time - TimpAuxiliar > TimpPatrateAlbastre && Time.time - TimpAuxiliar < TimpPatrateAlbastre + 0.1f) {
			Button[Pad1 - 1] = ReferintaButon;
			Button[Pad2 - 1] = ReferintaButon;
			Button[Pad3 - 1] = ReferintaButon;
			Button[Pad4 - 1] = ReferintaButon;
			Button[Pad5 - 1] = ReferintaButon;
			Button[Pad6 - 1] = ReferintaButon;
			Button[Pad7 - 1] = ReferintaButon;
			StartPlay = true;
		}
		
		
		if (PressedButton > 0) {
			if (PressedButton == Pad1 || PressedButton == Pad2 ||
			   PressedButton == Pad3 || PressedButton == Pad4 ||
			    PressedButton == Pad5 || PressedButton == Pad6 ||
			     PressedButton == Pad7 ) {
				
				Button[PressedButton - 1] = ReferintaButonApasat;
				if (ContorApasari == Level) {
                    if (Time.time - timpFlickFlak < 0.1f)
                    {
                        LevelCompleteSource.clip = LevelComplete;
                        LevelCompleteSource.Play();
                    }
					print("wttt");
					StartCoroutine(WaitASec(1.5f));

					if((Time.time - timpFlickFlak < 0.2f) || (Time.time - timpFlickFlak > 0.4 && Time.time - timpFlickFlak < 0.6f) ||
						(Time.time-timpFlickFlak > 0.8&& Time.time-timpFlickFlak<1f))
					{
						Button[Pad1 - 1] = ReferintaButonApasat;
						Button[Pad2 - 1] = ReferintaButonApasat;
						Button[Pad3 - 1] = ReferintaButonApasat;
						Button[Pad4 - 1] = ReferintaButonApasat;
						Button[Pad5 - 1] = ReferintaButonApasat;
						Button[Pad6 - 1] = ReferintaButonApasat;
						Button[Pad7 - 1] = ReferintaButonApasat;
					}
					else 
					{
						Button[Pad1 - 1] = ReferintaButon;
						Button[Pad2 - 1] = ReferintaButon;
						Button[Pad3 - 1] = ReferintaButon;
						Button[Pad4 - 1] = ReferintaButon;
						Button[Pad5 - 1] = ReferintaButon;
						Button[Pad6 - 1] = ReferintaButon;
						Button[Pad7 - 1] = ReferintaButon;
					}
				}
				
				
			} else {

				if (playWrong == true)
				{
					TimpDelayGameover=Time.time;
					WrongButton.Play();
					playWrong = false;
				}
				Button[Pad1 - 1] = ReferintaButonApasat;
				Button[Pad2 - 1] = ReferintaButonApasat;
				Button[Pad3 - 1] = ReferintaButonApasat;
				Button[Pad4 - 1] = ReferintaButonApasat;
				Button[Pad5 - 1] = ReferintaButonApasat;
				Button[Pad6 - 1] = ReferintaButonApasat;
				Button[Pad7 - 1] = ReferintaButonApasat;
				Button[PressedButton - 1] = ReferintaButonGresit;
			StartPlay = false;


				GameOver ();
				
			}
		}
	}

	/// <summary>
	/// Eight targets, Pad1 to Pad8, completed at eight distinct correct taps, when Level is 8 after
	/// three WaitASec runs from 5.
	/// </summary>
	void Level4()
	{
		//Level4
		if (Time.time - TimpAuxiliar < TimpPatrateAlbastre) {
			
			Button[Pad1 - 1] = ReferintaButonApasat;
			Button[Pad2 - 1] = ReferintaButonApasat;
			Button[Pad3 - 1] = ReferintaButonApasat;
			Button[Pad4 - 1] = ReferintaButonApasat;
			Button[Pad5 - 1] = ReferintaButonApasat;
			Button[Pad6 - 1] = ReferintaButonApasat;
			Button[Pad7 - 1] = ReferintaButonApasat;
			Button[Pad8 - 1] = ReferintaButonApasat;
			StartPlay = false;
		}
		
		if (Time.time - TimpAuxiliar > TimpPatrateAlbastre && Time.time - TimpAuxiliar < TimpPatrateAlbastre + 0.1f) {
			Button[Pad1 - 1] = ReferintaButon;
			Button[Pad2 - 1] = ReferintaButon;
			Button[Pad3 - 1] = ReferintaButon;
			Button[Pad4 - 1] = ReferintaButon;
			Button[Pad5 - 1] = ReferintaButon;
			Button[Pad6 - 1] = ReferintaButon;
			Button[Pad7 - 1] = ReferintaButon;
			Button[Pad8 - 1] = ReferintaButon;
			StartPlay = true;
		}
		
		
		if (PressedButton > 0) {
			if (PressedButton == Pad1 || PressedButton == Pad2 ||
			   PressedButton == Pad3 || PressedButton == Pad4 ||
			   PressedButton == Pad5 || PressedButton == Pad6 ||
			   PressedButton == Pad7 || PressedButton == Pad8 ) {
				
				Button[PressedButton - 1] = ReferintaButonApasat;
				// Reached on the eighth distinct correct tap; any wrong tile before that ends the
				// attempt in the else branch.
				if (ContorApasari == Level) {
                    if (Time.time - timpFlickFlak < 0.1f)
                    {
                        LevelCompleteSource.clip = LevelComplete;
                        LevelCompleteSource.Play();
                    }
					print("wttt");
					StartCoroutine(WaitASec(1.5f));

					if((Time.time - timpFlickFlak < 0.2f) || (Time.time - timpFlickFlak > 0.4 && Time.time - timpFlickFlak < 0.6f) ||
						(Time.time-timpFlickFlak > 0.8&& Time.time-timpFlickFlak<1f))
					{
						Button[Pad1 - 1] = ReferintaButonApasat;
						Button[Pad2 - 1] = ReferintaButonApasat;
						Button[Pad3 - 1] = ReferintaButonApasat;
						Button[Pad4 - 1] = ReferintaButonApasat;
						Button[Pad5 - 1] = ReferintaButonApasat;
						Button[Pad6 - 1] = ReferintaButonApasat;
						Button[Pad7 - 1] = ReferintaButonApasat;
						Button[Pad8 - 1] = ReferintaButonApasat;
					}
					else 
					{
						Button[Pad1 - 1] = ReferintaButon;
						Button[Pad2 - 1] = ReferintaButon;
						Button[Pad3 - 1] = ReferintaButon;
						Button[Pad4 - 1] = ReferintaButon;
						Button[Pad5 - 1] = ReferintaButon;
						Button[Pad6 - 1] = ReferintaButon;
						Button[Pad7 - 1] = ReferintaButon;
						Button[Pad8 - 1] = ReferintaButon;
					}
				}
				
				
			} else {
				if (playWrong == true)
				{
					TimpDelayGameover=Time.time;
					WrongButton.Play();
					playWrong = false;
				}
				Button[Pad1 - 1] = ReferintaButonApasat;
				Button[Pad2 - 1] = ReferintaButonApasat;
				Button[Pad3 - 1] = ReferintaButonApasat;
				Button[Pad4 - 1] = ReferintaButonApasat;
				Button[Pad5 - 1] = ReferintaButonApasat;
				Button[Pad6 - 1] = ReferintaButonApasat;
				Button[Pad7 - 1] = ReferintaButonApasat;
				Button[Pad8 - 1] = ReferintaButonApasat;
				Button[PressedButton - 1] = ReferintaButonGresit;
			StartPlay = false;

				GameOver ();
				
			}
		}
	}

	/// <summary>
	/// Nine targets, Pad1 to Pad9, completed when ContorApasari reaches 9.
	/// </summary>
	void Level5()
	{
		//Level5
		if (Time.time - TimpAuxiliar < TimpPatrateAlbastre) {
			
			Button[Pad1 - 1] = ReferintaButonApasat;
			Button[Pad2 - 1] = ReferintaButonApasat;
			Button[Pad3 - 1] = ReferintaButonApasat;
			Button[Pad4 - 1] = ReferintaButonApasat;
			Button[Pad5 - 1] = ReferintaButonApasat;
			Button[Pad6 - 1] = ReferintaButonApasat;
			Button[Pad7 - 1] = ReferintaButonApasat;
			Button[Pad8 - 1] = ReferintaButonApasat;
			Button[Pad9 - 1] = ReferintaButonApasat;
			StartPlay = false;
		}
		
		if (Time.time - TimpAuxiliar > TimpPatrateAlbastre && Time.time - TimpAuxiliar < TimpPatrateAlbastre + 0.1f) {
			Button[Pad1 - 1] = ReferintaButon;
			Button[Pad2 - 1] = ReferintaButon;
			Button[Pad3 - 1] = ReferintaButon;
			Button[Pad4 - 1] = ReferintaButon;
			Button[Pad5 - 1] = ReferintaButon;
			Button[Pad6 - 1] = ReferintaButon;
			Button[Pad7 - 1] = ReferintaButon;
			Button[Pad8 - 1] = ReferintaButon;
			Button[Pad9 - 1] = ReferintaButon;
			StartPlay = true;
		}
		
		
		if (PressedButton > 0) {
			if (PressedButton == Pad1 || PressedButton == Pad2 ||
			   PressedButton == Pad3 || PressedButton == Pad4 ||
			   PressedButton == Pad5 || PressedButton == Pad6 ||
			   PressedButton == Pad7 || PressedButton == Pad8 ||
			   PressedButton == Pad9 ) {
				
				Button[PressedButton - 1] = ReferintaButonApasat;
				// Completing here makes WaitASec move to Score 6 and Level 10, which hands all
				// later play to Level6.
				if (ContorApasari == Level) {
                    if (Time.time - timpFlickFlak < 0.1f)
                    {
                        LevelCompleteSource.clip = LevelComplete;
                        LevelCompleteSource.Play();
                    }
					print("wttt");
					StartCoroutine(WaitASec(1.5f));

					if((Time.time - timpFlickFlak < 0.2f) || (Time.time - timpFlickFlak > 0.4 && Time.time - timpFlickFlak < 0.6f) ||
						(Time.time-timpFlickFlak > 0.8&& Time.time-timpFlickFlak<1f))
					{
						Button[Pad1 - 1] = ReferintaButonApasat;
						Button[Pad2 - 1] = ReferintaButonApasat;
						Button[Pad3 - 1] = ReferintaButonApasat;
						Button[Pad4 - 1] = ReferintaButonApasat;
						Button[Pad5 - 1] = ReferintaButonApasat;
						Button[Pad6 - 1] = ReferintaButonApasat;
						Button[Pad7 - 1] = ReferintaButonApasat;
						Button[Pad8 - 1] = ReferintaButonApasat;
						Button[Pad9 - 1] = ReferintaButonApasat;
					}
					else 
					{
						Button[Pad1 - 1] = ReferintaButon;
						Button[Pad2 - 1] = ReferintaButon;
						Button[Pad3 - 1] = ReferintaButon;
						Button[Pad4 - 1] = ReferintaButon;
						Button[Pad5 - 1] = ReferintaButon;
						Button[Pad6 - 1] = ReferintaButon;
						Button[Pad7 - 1] = ReferintaButon;
						Button[Pad8 - 1] = ReferintaButon;
						Button[Pad9 - 1] = ReferintaButon;
					}
				}
				
				
			} else {

				if (playWrong == true)
				{
					TimpDelayGameover=Time.time;
					WrongButton.Play();
					playWrong = false;
				}
				Button[Pad1 - 1] = ReferintaButonApasat;
				Button[Pad2 - 1] = ReferintaButonApasat;
				Button[Pad3 - 1] = ReferintaButonApasat;
				Button[Pad4 - 1] = ReferintaButonApasat;
				Button[Pad5 - 1] = ReferintaButonApasat;
				Button[Pad6 - 1] = ReferintaButonApasat;
				Button[Pad7 - 1] = ReferintaButonApasat;
				Button[Pad8 - 1] = ReferintaButonApasat;
				Button[Pad9 - 1] = ReferintaButonApasat;
				Button[PressedButton - 1] = ReferintaButonGresit;
			StartPlay = false;


				GameOver ();
				
			}
		}
	}

	/// <summary>
	/// Ten targets, Pad1 to Pad10, for Score 6 and every Score above it, each with a fresh target
	/// set from Init.
	/// </summary>
	void Level6()
	{
		//Level6
		if (Time.time - TimpAuxiliar < TimpPatrateAlbastre) {
			
			Button[Pad1 - 1] = ReferintaButonApasat;
			Button[Pad2 - 1] = ReferintaButonApasat;
			Button[Pad3 - 1] = ReferintaButonApasat;
			Button[Pad4 - 1] = ReferintaButonApasat;
			Button[Pad5 - 1] = ReferintaButonApasat;
			Button[Pad6 - 1] = ReferintaButonApasat;
			Button[Pad7 - 1] = ReferintaButonApasat;
			Button[Pad8 - 1] = ReferintaButonApasat;
			Button[Pad9 - 1] = ReferintaButonApasat;
			Button[Pad10 - 1] = ReferintaButonApasat;
			StartPlay = false;
		}
		
		if (Time.time - TimpAuxiliar > TimpPatrateAlbastre && Time.time - TimpAuxiliar < TimpPatrateAlbastre + 0.1f) {
			Button[Pad1 - 1] = ReferintaButon;
			Button[Pad2 - 1] = ReferintaButon;
			Button[Pad3 - 1] = ReferintaButon;
			Button[Pad4 - 1] = ReferintaButon;
			Button[Pad5 - 1] = ReferintaButon;
			Button[Pad6 - 1] = ReferintaButon;
			Button[Pad7 - 1] = ReferintaButon;
			Button[Pad8 - 1] = ReferintaButon;
			Button[Pad9 - 1] = ReferintaButon;
			Button[Pad10 - 1] = ReferintaButon;
			StartPlay = true;
		}
		
		
		if (PressedButton > 0) {
			if (PressedButton == Pad1 || PressedButton == Pad2 ||
			   PressedButton == Pad3 || PressedButton == Pad4 ||
			   PressedButton == Pad5 || PressedButton == Pad6 ||
			   PressedButton == Pad7 || PressedButton == Pad8 ||
			   PressedButton == Pad9 || PressedButton == Pad10) {
				
				Button[PressedButton - 1] = ReferintaButonApasat;
				// At every Score from 6 upward, Level is 10 when this comparison runs; the
				// decrement below keeps it there.
				if (ContorApasari == Level) {
                    if (Time.time - timpFlickFlak < 0.1f)
                    {
                        LevelCompleteSource.clip = LevelComplete;
                        LevelCompleteSource.Play();
                    }
					print("wttt");
					StartCoroutine(WaitASec(1.5f));

					if((Time.time - timpFlickFlak < 0.2f) || (Time.time - timpFlickFlak > 0.4 && Time.time - timpFlickFlak < 0.6f) ||
						(Time.time-timpFlickFlak > 0.8&& Time.time-timpFlickFlak<1f))
					{
						Button[Pad1 - 1] = ReferintaButonApasat;
						Button[Pad2 - 1] = ReferintaButonApasat;
						Button[Pad3 - 1] = ReferintaButonApasat;
						Button[Pad4 - 1] = ReferintaButonApasat;
						Button[Pad5 - 1] = ReferintaButonApasat;
						Button[Pad6 - 1] = ReferintaButonApasat;
						Button[Pad7 - 1] = ReferintaButonApasat;
						Button[Pad8 - 1] = ReferintaButonApasat;
						Button[Pad9 - 1] = ReferintaButonApasat;
						Button[Pad10 - 1] = ReferintaButonApasat;
					}
					else 
					{
						Button[Pad1 - 1] = ReferintaButon;
						Button[Pad2 - 1] = ReferintaButon;
						Button[Pad3 - 1] = ReferintaButon;
						Button[Pad4 - 1] = ReferintaButon;
						Button[Pad5 - 1] = ReferintaButon;
						Button[Pad6 - 1] = ReferintaButon;
						Button[Pad7 - 1] = ReferintaButon;
						Button[Pad8 - 1] = ReferintaButon;
						Button[Pad9 - 1] = ReferintaButon;
						Button[Pad10 - 1] = ReferintaButon;
					}
					// Lowers Level 0.9 s into the blink. That also ends this branch, because the
					// count no longer matches, and WaitASec raises Level again at about 1.5 s.
					// Example: Score 6, Level 10, then 9 here, then 10 again for Score 7, which
					// once more needs ten taps.
					if(Time.time - timpFlickFlak > 0.9f)	Level--;
				}
			} else {
				if (playWrong == true)
				{
					TimpDelayGameover=Time.time;
					WrongButton.Play();
					playWrong = false;
				}
				Button[Pad1 - 1] = ReferintaButonApasat;
				Button[Pad2 - 1] = ReferintaButonApasat;
				Button[Pad3 - 1] = ReferintaButonApasat;
				Button[Pad4 - 1] = ReferintaButonApasat;
				Button[Pad5 - 1] = ReferintaButonApasat;
				Button[Pad6 - 1] = ReferintaButonApasat;
				Button[Pad7 - 1] = ReferintaButonApasat;
				Button[Pad8 - 1] = ReferintaButonApasat;
				Button[Pad9 - 1] = ReferintaButonApasat;
				Button[Pad10 - 1] = ReferintaButonApasat;
				Button[PressedButton - 1] = ReferintaButonGresit;
			StartPlay = false;

				GameOver ();
				
			}
		}
	}

	/// <summary>
	/// Called on every counted tap. Stamps timpFlickFlak, which times the completion blink and
	/// sound. Also undoes the caller's ContorApasari++ when this tile was already tapped in the
	/// current attempt, but not by the previous tap, which the caller undoes itself. Example:
	/// tapping tile 7, then tile 3, then tile 7 again counts tile 7 once.
	/// </summary>
	void PentruButoane()
	{
		// Stamped on every tap, repeats included, so the completion blink and sound count from
		// whichever tap completed the level.
		timpFlickFlak = Time.time;
		// PressedButton is 1-based, so tile n lives at BUGfixer[n - 1]. A 0 here means the tile
		// was already tapped since the last BUGS call. prevPressedButton still holds the previous
		// tap here.
		if(BUGfixer[PressedButton-1]==0 && prevPressedButton != PressedButton)
		{
			ContorApasari--;
		}

		// Zeroing after the check means a tile's first tap is counted and later taps of it are
		// caught by the check above.
		BUGfixer [PressedButton - 1] = 0;
	}
	/// <summary>
	/// Marks every tile as untapped by giving each BUGfixer entry a nonzero value, its tile number,
	/// since PentruButoane reads 0 as already tapped. It runs from Start and, through
	/// DiffrentRandoms, from Init.
	/// </summary>
	void BUGS()
	{
		for(int i = 0 ; i < 30 ; i++)
		{
			BUGfixer[i]=i+1;
		}
	}
	/// <summary>
	/// Called by a tile click while GameIsOver is set. With the second chance unused, it opens the
	/// popup through RETRY; otherwise it loads the GameOver scene once more than a second has
	/// passed since both the miss and the last countdown display.
	/// </summary>
	void Aplovin()
	{
		if (OnlyOneLife) {

						RETRY = true;
				} else if (Time.time - TimpDelayGameover > 1f && Time.time - TimpDelayNoTime > 1f) {
						print ("SUNET");
                        Application.LoadLevel("GameOver");
				}
	}
	/// <summary>
	/// Draws the 30 tiles for the IsIphone layout as 5 columns by 6 rows and handles their clicks.
	/// Tile n sits in row (n-1)/5 and column (n-1)%5, at x = 0.038 + 0.19 × column of the width and
	/// y = 0.258 + 0.107 × row of the height, 0.162 of the width square. Every handler repeats the
	/// same steps with its own tile number.
	/// </summary>
	void GamePlayInterface()
	{

		// GUI.Button is evaluated first, so the tile is drawn on every pass and InGame only
		// decides whether a click is handled. Tile 1 on a 640 × 1136 screen starts at (24, 293)
		// and is 104 px square; there the 0.107 row step is 121.6 px, the same as the 0.19 column
		// step, so the grid is square.
		if (GUI.Button (new Rect (Screen.width * 0.038f, Screen.height * 0.258f, Screen.width * 0.162f, Screen.width * 0.162f), string.Empty, Button [0]) && InGame) { 
						//Numarul 1
			if(StartPlay == true)
			{
								// Taps count only while StartPlay is true, which is after the
								// preview and before a miss.
								PressedButton = 1;
			// Logs the zero-based tile index; taps on tiles 4 and then 12 append 3 and 11.
			PlayerNumbers = PlayerNumbers + (PressedButton-1) + " ";
				// Every tap adds one, and repeats are taken back afterwards. Tapping tile 9 twice
				// in a row: the first tap takes the count from 0 to 1 and zeroes BUGfixer[8]; the
				// second raises it to 2, PentruButoane skips its decrement because
				// prevPressedButton is 9, and the check below brings the count back to 1.
				ContorApasari++;
			// Sets waitstart so that a WaitASec started by a completion can advance the level.
			waitstart = true;
								// A tap moves the deadline only when it hits a different tile than
								// the previous tap, so tapping the same tile again gains no time.
								if (prevPressedButton != PressedButton) {
										TimpApasare = (int)(Time.time + 5f);
								}
		
								PentruButoane();
								if (prevPressedButton == PressedButton) {
										ContorApasari--;
								}
			// Must stay last, because PentruButoane and the repeat check both compare against the
			// previous tap.
			prevPressedButton=PressedButton;
			}
						// Checked on any click once InGame is set, even with input closed, so
						// after a miss any tile leads to Aplovin.
						if (GameIsOver) {
								
								Aplovin ();
								
						}
				}
				// Tile 2, row 0, column 1, at (146, 293). Here PentruButoane runs before the
				// deadline check; the order makes no difference, because neither reads what the
				// other writes.
				if (GUI.Button (new Rect (Screen.width * 0.228f, Screen.height * 0.258f, Screen.width * 0.162f, Screen.width * 0.162f), string.Empty, Button [1]) && InGame) {
			if(StartPlay == true)
			{
						//Numarul 2
						PressedButton = 2;
			PlayerNumbers = PlayerNumbers + (PressedButton-1) + " ";
						ContorApasari++;

						PentruButoane ();
								if (prevPressedButton != PressedButton) {
										TimpApasare = (int)(Time.time + 5f);
								}
			waitstart = true;
								if (prevPressedButton == PressedButton) {
										ContorApasari--;
								}
			prevPressedButton=PressedButton;
			}
						if (GameIsOver) {
								
								Aplovin ();
								
						}
				}
				// Tile 3, row 0, column 2, at (268, 293); BUGfixer[2] records whether it was
				// tapped in this attempt.
				if (GUI.Button (new Rect (Screen.width * 0.418f, Screen.height * 0.258f, Screen.width * 0.162f, Screen.width * 0.162f), string.Empty, Button [2]) && InGame) {
			if(StartPlay == true)
			{
						//Numarul 3
						PressedButton = 3;
			PlayerNumbers = PlayerNumbers + (PressedButton-1) + " ";
						ContorApasari++;
						PentruButoane ();
								if (prevPressedButton != PressedButton) {
										TimpApasare = (int)(Time.time + 5f);
								}
			waitstart = true;
								if (prevPressedButton == PressedButton) {
										ContorApasari--;
								}
			prevPressedButton=PressedButton;
			}
						if (GameIsOver) {
								
								Aplovin ();
								
						}
				}
				// Tile 4, row 0, column 3, at (389, 293); logs index 3.
				if (GUI.Button (new Rect (Screen.width * 0.608f, Screen.height * 0.258f, Screen.width * 0.162f, Screen.width * 0.162f), string.Empty, Button [3]) && InGame) {
			if(StartPlay == true)
			{
						//Numarul 4
						PressedButton = 4;
			PlayerNumbers = PlayerNumbers + (PressedButton-1) + " ";
						ContorApasari++;
						PentruButoane ();
								if (prevPressedButton != PressedButton) {
										TimpApasare = (int)(Time.time + 5f);
								}
			waitstart = true;
								if (prevPressedButton == PressedButton) {
										ContorApasari--;
								}
			prevPressedButton=PressedButton;
			}
						if (GameIsOver) {
								
								Aplovin ();
								
						}
				}

				// Tile 5 closes row 0 at x 511; its right edge at 615 px leaves a 25 px margin,
				// matching the 24 px left margin of tile 1.
				if (GUI.Button (new Rect (Screen.width * 0.798f, Screen.height * 0.258f, Screen.width * 0.162f, Screen.width * 0.162f), string.Empty, Button [4]) && InGame) { 
			if(StartPlay == true)
			{
						//Numarul 5
						PressedButton = 5;
			PlayerNumbers = PlayerNumbers + (PressedButton-1) + " ";
						ContorApasari++;
						PentruButoane ();
								if (prevPressedButton != PressedButton) {
										TimpApasare = (int)(Time.time + 5f);
								}
			waitstart = true;
								if (prevPressedButton == PressedButton) {
										ContorApasari--;
								}
			prevPressedButton=PressedButton;
			}
						if (GameIsOver) {
								
								Aplovin ();
								
						}
				}
				// Tile 6 opens row 1 at y 415, which is 293 plus one 121.6 px row step.
				if (GUI.Button (new Rect (Screen.width * 0.038f, Screen.height * 0.365f, Screen.width * 0.162f, Screen.width * 0.162f), string.Empty, Button [5]) && InGame) { 
			if(StartPlay == true)
			{
						//Numarul 6
						PressedButton = 6;
			PlayerNumbers = PlayerNumbers + (PressedButton-1) + " ";
						ContorApasari++;
						PentruButoane ();
								if (prevPressedButton != PressedButton) {
										TimpApasare = (int)(Time.time + 5f);
								}
			waitstart = true;
								if (prevPressedButton == PressedButton) {
										ContorApasari--;
								}
			prevPressedButton=PressedButton;
			}
						if (GameIsOver) {
								
								Aplovin ();
								
						}
				}
				// Tile 7, row 1, column 1, at (146, 415); logs index 6.
				if (GUI.Button (new Rect (Screen.width * 0.228f, Screen.height * 0.365f, Screen.width * 0.162f, Screen.width * 0.162f), string.Empty, Button [6]) && InGame) { 
			if(StartPlay == true)
			{
						//Numarul 7
						PressedButton = 7;
			PlayerNumbers = PlayerNumbers + (PressedButton-1) + " ";
						ContorApasari++;
						PentruButoane ();
								if (prevPressedButton != PressedButton) {
										TimpApasare = (int)(Time.time + 5f);
								}
			waitstart = true;
								if (prevPressedButton == PressedButton) {
										ContorApasari--;
								}
			prevPressedButton=PressedButton;
			}
						if (GameIsOver) {
								
								Aplovin ();
								
						}
				}
				// Tile 8, row 1, column 2, at (268, 415), in the centre column.
				if (GUI.Button (new Rect (Screen.width * 0.418f, Screen.height * 0.365f, Screen.width * 0.162f, Screen.width * 0.162f), string.Empty, Button [7]) && InGame) { 
			if(StartPlay == true)
			{
						//Numarul 8
						PressedButton = 8;
			PlayerNumbers = PlayerNumbers + (PressedButton-1) + " ";
						ContorApasari++;
						PentruButoane ();
								if (prevPressedButton != PressedButton) {
										TimpApasare = (int)(Time.time + 5f);
								}
			waitstart = true;
								if (prevPressedButton == PressedButton) {
										ContorApasari--;
								}
			prevPressedButton=PressedButton;
			}
						if (GameIsOver) {
								
								Aplovin ();
								
						}
				}
				// Tile 9, row 1, column 3, at (389, 415); its BUGfixer entry is index 8.
				if (GUI.Button (new Rect (Screen.width * 0.608f, Screen.height * 0.365f, Screen.width * 0.162f, Screen.width * 0.162f), string.Empty, Button [8]) && InGame) { 
			if(StartPlay == true)
			{
						//Numarul 9
						PressedButton = 9;
			PlayerNumbers = PlayerNumbers + (PressedButton-1) + " ";
						ContorApasari++;
						PentruButoane ();
								if (prevPressedButton != PressedButton) {
										TimpApasare = (int)(Time.time + 5f);
								}
			waitstart = true;
								if (prevPressedButton == PressedButton) {
										ContorApasari--;
								}
			prevPressedButton=PressedButton;
			}
						if (GameIsOver) {
								
								Aplovin ();
								
						}
				}
				// Tile 10 closes row 1 at (511, 415); PressedButton 10 maps to Button[9].
				if (GUI.Button (new Rect (Screen.width * 0.798f, Screen.height * 0.365f, Screen.width * 0.162f, Screen.width * 0.162f), string.Empty, Button [9]) && InGame) { 
			if(StartPlay == true)
			{
						//Numarul 10
						PressedButton = 10;
			PlayerNumbers = PlayerNumbers + (PressedButton-1) + " ";
						ContorApasari++;
						PentruButoane ();
								if (prevPressedButton != PressedButton) {
										TimpApasare = (int)(Time.time + 5f);
								}
			waitstart = true;
								if (prevPressedButton == PressedButton) {
										ContorApasari--;
								}
			prevPressedButton=PressedButton;
			}
						if (GameIsOver) {
								
								Aplovin ();
								
						}
				}
				// Tile 11 opens row 2 at (24, 536); (11 - 1) / 5 = 2 gives the row.
				if (GUI.Button (new Rect (Screen.width * 0.038f, Screen.height * 0.472f, Screen.width * 0.162f, Screen.width * 0.162f), string.Empty, Button [10]) && InGame) { 
			if(StartPlay == true)
			{
						//Numarul 11
						PressedButton = 11;
			PlayerNumbers = PlayerNumbers + (PressedButton-1) + " ";
						ContorApasari++;
						PentruButoane ();
								if (prevPressedButton != PressedButton) {
										TimpApasare = (int)(Time.time + 5f);
								}
			waitstart = true;
								if (prevPressedButton == PressedButton) {
										ContorApasari--;
								}
			prevPressedButton=PressedButton;
			}
						if (GameIsOver) {
								
								Aplovin ();
								
						}
				}
				// Tile 12, row 2, column 1, at (146, 536); logs index 11.
				if (GUI.Button (new Rect (Screen.width * 0.228f, Screen.height * 0.472f, Screen.width * 0.162f, Screen.width * 0.162f), string.Empty, Button [11]) && InGame) { 
			if(StartPlay == true)
			{
						//Numarul 12
						PressedButton = 12;
			PlayerNumbers = PlayerNumbers + (PressedButton-1) + " ";
						ContorApasari++;
						PentruButoane ();
								if (prevPressedButton != PressedButton) {
										TimpApasare = (int)(Time.time + 5f);
								}
			waitstart = true;
								if (prevPressedButton == PressedButton) {
										ContorApasari--;
								}
			prevPressedButton=PressedButton;
			}
						if (GameIsOver) {
								
								Aplovin ();
								
						}
				}
				// Tile 13, row 2, column 2 since (13 - 1) % 5 = 2, at (268, 536).
				if (GUI.Button (new Rect (Screen.width * 0.418f, Screen.height * 0.472f, Screen.width * 0.162f, Screen.width * 0.162f), string.Empty, Button [12]) && InGame) { 
			if(StartPlay == true)
			{
						//Numarul 13
						PressedButton = 13;
			PlayerNumbers = PlayerNumbers + (PressedButton-1) + " ";
						ContorApasari++;
						PentruButoane ();
								if (prevPressedButton != PressedButton) {
										TimpApasare = (int)(Time.time + 5f);
								}
			waitstart = true;
								if (prevPressedButton == PressedButton) {
										ContorApasari--;
								}
			prevPressedButton=PressedButton;
			}
						if (GameIsOver) {
								
								Aplovin ();
								
						}
				}
				// Tile 14, row 2, column 3, at (389, 536); marked in BUGfixer[13].
				if (GUI.Button (new Rect (Screen.width * 0.608f, Screen.height * 0.472f, Screen.width * 0.162f, Screen.width * 0.162f), string.Empty, Button [13]) && InGame) { 
			if(StartPlay == true)
			{
						//Numarul 14
						PressedButton = 14;
			PlayerNumbers = PlayerNumbers + (PressedButton-1) + " ";
						ContorApasari++;
						PentruButoane ();
								if (prevPressedButton != PressedButton) {
										TimpApasare = (int)(Time.time + 5f);
								}
			waitstart = true;
								if (prevPressedButton == PressedButton) {
										ContorApasari--;
								}
			prevPressedButton=PressedButton;
			}
						if (GameIsOver) {
								
								Aplovin ();
								
						}
				}
				// Tile 15 closes row 2 at (511, 536); tiles 16 to 30 fill the three rows below.
				if (GUI.Button (new Rect (Screen.width * 0.798f, Screen.height * 0.472f, Screen.width * 0.162f, Screen.width * 0.162f), string.Empty, Button [14]) && InGame) { 
			if(StartPlay == true)
			{
						//Numarul 15
						PressedButton = 15;
			PlayerNumbers = PlayerNumbers + (PressedButton-1) + " ";
						ContorApasari++;
						PentruButoane ();
								if (prevPressedButton != PressedButton) {
										TimpApasare = (int)(Time.time + 5f);
								}
			waitstart = true;
								if (prevPressedButton == PressedButton) {
										ContorApasari--;
								}
			prevPressedButton=PressedButton;
			}
						if (GameIsOver) {
								
								Aplovin ();
								
						}
				}
				// Tile 16 opens row 3 at (24, 658), 0.579 of the height.
				if (GUI.Button (new Rect (Screen.width * 0.038f, Screen.height * 0.579f, Screen.width * 0.162f, Screen.width * 0.162f), string.Empty, Button [15]) && InGame) { 
			if(StartPlay == true)
			{
						//Numarul 16
						PressedButton = 16;
			PlayerNumbers = PlayerNumbers + (PressedButton-1) + " ";
						ContorApasari++;
						PentruButoane ();
								if (prevPressedButton != PressedButton) {
										TimpApasare = (int)(Time.time + 5f);
								}
			waitstart = true;
								if (prevPressedButton == PressedButton) {
										ContorApasari--;
								}
			prevPressedButton=PressedButton;
			}
						if (GameIsOver) {
								
								Aplovin ();
								
						}
				}
				// Tile 17, row 3, column 1, at (146, 658); logs index 16.
				if (GUI.Button (new Rect (Screen.width * 0.228f, Screen.height * 0.579f, Screen.width * 0.162f, Screen.width * 0.162f), string.Empty, Button [16]) && InGame) { 
			if(StartPlay == true)
			{
						//Numarul 17
						PressedButton = 17;
			PlayerNumbers = PlayerNumbers + (PressedButton-1) + " ";
						ContorApasari++;
						PentruButoane ();
								if (prevPressedButton != PressedButton) {
										TimpApasare = (int)(Time.time + 5f);
								}
			waitstart = true;
								if (prevPressedButton == PressedButton) {
										ContorApasari--;
								}
			prevPressedButton=PressedButton;
			}
						if (GameIsOver) {
								
								Aplovin ();
								
						}
				}
				// Tile 18, row 3, column 2, at (268, 658).
				if (GUI.Button (new Rect (Screen.width * 0.418f, Screen.height * 0.579f, Screen.width * 0.162f, Screen.width * 0.162f), string.Empty, Button [17]) && InGame) { 
			if(StartPlay == true)
			{
						//Numarul 18
						PressedButton = 18;
			PlayerNumbers = PlayerNumbers + (PressedButton-1) + " ";
						ContorApasari++;
						PentruButoane ();
								if (prevPressedButton != PressedButton) {
										TimpApasare = (int)(Time.time + 5f);
								}
			waitstart = true;
								if (prevPressedButton == PressedButton) {
										ContorApasari--;
								}
			prevPressedButton=PressedButton;
			}
						if (GameIsOver) {
								
								Aplovin ();
								
						}
				}
				// Tile 19, row 3, column 3, at (389, 658); a second tap on it right after the
				// first is undone by the repeat check.
				if (GUI.Button (new Rect (Screen.width * 0.608f, Screen.height * 0.579f, Screen.width * 0.162f, Screen.width * 0.162f), string.Empty, Button [18]) && InGame) { 
			if(StartPlay == true)
			{
						//Numarul 19
						PressedButton = 19;
			PlayerNumbers = PlayerNumbers + (PressedButton-1) + " ";
						ContorApasari++;
						PentruButoane ();
								if (prevPressedButton != PressedButton) {
										TimpApasare = (int)(Time.time + 5f);
								}
			waitstart = true;
								if (prevPressedButton == PressedButton) {
										ContorApasari--;
								}
			prevPressedButton=PressedButton;
			}
						if (GameIsOver) {
								
								Aplovin ();
								
						}
				}
				// Tile 20 closes row 3 at (511, 658).
				if (GUI.Button (new Rect (Screen.width * 0.798f, Screen.height * 0.579f, Screen.width * 0.162f, Screen.width * 0.162f), string.Empty, Button [19]) && InGame) { 
			if(StartPlay == true)
			{
						//Numarul 20
						PressedButton = 20;
			PlayerNumbers = PlayerNumbers + (PressedButton-1) + " ";
						ContorApasari++;
						PentruButoane ();
								if (prevPressedButton != PressedButton) {
										TimpApasare = (int)(Time.time + 5f);
								}
			waitstart = true;
								if (prevPressedButton == PressedButton) {
										ContorApasari--;
								}
			prevPressedButton=PressedButton;
			}
						if (GameIsOver) {
								
								Aplovin ();
								
						}
				}
				// Tile 21 opens row 4 at (24, 779).
				if (GUI.Button (new Rect (Screen.width * 0.038f, Screen.height * 0.686f, Screen.width * 0.162f, Screen.width * 0.162f), string.Empty, Button [20]) && InGame) { 
			if(StartPlay == true)
			{
						//Numarul 21
						PressedButton = 21;
			PlayerNumbers = PlayerNumbers + (PressedButton-1) + " ";
						ContorApasari++;
						PentruButoane ();
								if (prevPressedButton != PressedButton) {
										TimpApasare = (int)(Time.time + 5f);
								}
			waitstart = true;
								if (prevPressedButton == PressedButton) {
										ContorApasari--;
								}
			prevPressedButton=PressedButton;
			}
						if (GameIsOver) {
								
								Aplovin ();
								
						}
				}
				// Tile 22, row 4, column 1, at (146, 779); logs index 21.
				if (GUI.Button (new Rect (Screen.width * 0.228f, Screen.height * 0.686f, Screen.width * 0.162f, Screen.width * 0.162f), string.Empty, Button [21]) && InGame) { 
			if(StartPlay == true)
			{
						//Numarul 22
						PressedButton = 22;
			PlayerNumbers = PlayerNumbers + (PressedButton-1) + " ";
						ContorApasari++;
						PentruButoane ();
								if (prevPressedButton != PressedButton) {
										TimpApasare = (int)(Time.time + 5f);
								}
			waitstart = true;
								if (prevPressedButton == PressedButton) {
										ContorApasari--;
								}
			prevPressedButton=PressedButton;
			}
						if (GameIsOver) {
								
								Aplovin ();
								
						}
				}
				// Tile 23, row 4, column 2, at (268, 779).
				if (GUI.Button (new Rect (Screen.width * 0.418f, Screen.height * 0.686f, Screen.width * 0.162f, Screen.width * 0.162f), string.Empty, Button [22]) && InGame) { 
			if(StartPlay == true)
			{
						//Numarul 23
						PressedButton = 23;
			PlayerNumbers = PlayerNumbers + (PressedButton-1) + " ";
						ContorApasari++;
						PentruButoane ();
								if (prevPressedButton != PressedButton) {
										TimpApasare = (int)(Time.time + 5f);
								}
			waitstart = true;
								if (prevPressedButton == PressedButton) {
										ContorApasari--;
								}
			prevPressedButton=PressedButton;
			}
						if (GameIsOver) {
								
								Aplovin ();
								
						}
				}
				// Tile 24, row 4, column 3, at (389, 779); marked in BUGfixer[23].
				if (GUI.Button (new Rect (Screen.width * 0.608f, Screen.height * 0.686f, Screen.width * 0.162f, Screen.width * 0.162f), string.Empty, Button [23]) && InGame) { 
			if(StartPlay == true)
			{
						//Numarul 24
						PressedButton = 24;
			PlayerNumbers = PlayerNumbers + (PressedButton-1) + " ";
						ContorApasari++;
						PentruButoane ();
								if (prevPressedButton != PressedButton) {
										TimpApasare = (int)(Time.time + 5f);
								}
			waitstart = true;
								if (prevPressedButton == PressedButton) {
										ContorApasari--;
								}
			prevPressedButton=PressedButton;
			}
						if (GameIsOver) {
								
								Aplovin ();
								
						}
				}
				// Tile 25 closes row 4 at (511, 779).
				if (GUI.Button (new Rect (Screen.width * 0.798f, Screen.height * 0.686f, Screen.width * 0.162f, Screen.width * 0.162f), string.Empty, Button [24]) && InGame) { 
			if(StartPlay == true)
			{
						//Numarul 25
						PressedButton = 25;
			PlayerNumbers = PlayerNumbers + (PressedButton-1) + " ";
						ContorApasari++;
						PentruButoane ();
								if (prevPressedButton != PressedButton) {
										TimpApasare = (int)(Time.time + 5f);
								}
			waitstart = true;
								if (prevPressedButton == PressedButton) {
										ContorApasari--;
								}
			prevPressedButton=PressedButton;
			}
						if (GameIsOver) {
								
								Aplovin ();
								
						}
				}
				// Tile 26 opens the bottom row, row 5, at (24, 901); its bottom edge at 1005 px is
				// the lowest point of the grid on this screen.
				if (GUI.Button (new Rect (Screen.width * 0.038f, Screen.height * 0.793f, Screen.width * 0.162f, Screen.width * 0.162f), string.Empty, Button [25]) && InGame) { 
			if(StartPlay == true)
			{
						//Numarul 26
						PressedButton = 26;
			PlayerNumbers = PlayerNumbers + (PressedButton-1) + " ";
						ContorApasari++;
						PentruButoane ();
								if (prevPressedButton != PressedButton) {
										TimpApasare = (int)(Time.time + 5f);
								}
			waitstart = true;
								if (prevPressedButton == PressedButton) {
										ContorApasari--;
								}
			prevPressedButton=PressedButton;
			}
						if (GameIsOver) {
								
								Aplovin ();
								
						}
				}
				// Tile 27, row 5, column 1, at (146, 901).
				if (GUI.Button (new Rect (Screen.width * 0.228f, Screen.height * 0.793f, Screen.width * 0.162f, Screen.width * 0.162f), string.Empty, Button [26]) && InGame) { 
			if(StartPlay == true)
			{
						//Numarul 27
						PressedButton = 27;
			PlayerNumbers = PlayerNumbers + (PressedButton-1) + " ";
						ContorApasari++;
						PentruButoane ();
								if (prevPressedButton != PressedButton) {
										TimpApasare = (int)(Time.time + 5f);
								}
			waitstart = true;
								if (prevPressedButton == PressedButton) {
										ContorApasari--;
								}
			prevPressedButton=PressedButton;
			}
						if (GameIsOver) {
								
								Aplovin ();
								
						}
				}
				// Tile 28, row 5, column 2, at (268, 901); logs index 27.
				if (GUI.Button (new Rect (Screen.width * 0.418f, Screen.height * 0.793f, Screen.width * 0.162f, Screen.width * 0.162f), string.Empty, Button [27]) && InGame) { 
			if(StartPlay == true)
			{
						//Numarul 28
						PressedButton = 28;
			PlayerNumbers = PlayerNumbers + (PressedButton-1) + " ";
						ContorApasari++;
						PentruButoane ();
								if (prevPressedButton != PressedButton) {
										TimpApasare = (int)(Time.time + 5f);
								}
			waitstart = true;
								if (prevPressedButton == PressedButton) {
										ContorApasari--;
								}
			prevPressedButton=PressedButton;
			}
						if (GameIsOver) {
								
								Aplovin ();
								
						}
				}
				// Tile 29, row 5, column 3, at (389, 901).
				if (GUI.Button (new Rect (Screen.width * 0.608f, Screen.height * 0.793f, Screen.width * 0.162f, Screen.width * 0.162f), string.Empty, Button [28]) && InGame) { 
			if(StartPlay == true)
			{
						//Numarul 29
						PressedButton = 29;
			PlayerNumbers = PlayerNumbers + (PressedButton-1) + " ";
						ContorApasari++;
						PentruButoane ();
								if (prevPressedButton != PressedButton) {
										TimpApasare = (int)(Time.time + 5f);
								}
			waitstart = true;
								if (prevPressedButton == PressedButton) {
										ContorApasari--;
								}
			prevPressedButton=PressedButton;
			}
						if (GameIsOver) {
								
								Aplovin ();
								
						}
				}
				// Tile 30 is the last, at (511, 901); PressedButton 30 is the highest value the
				// Level methods index, as Button[29].
				if (GUI.Button (new Rect (Screen.width * 0.798f, Screen.height * 0.793f, Screen.width * 0.162f, Screen.width * 0.162f), string.Empty, Button [29]) && InGame) { 
			if(StartPlay == true)
			{
						//Numarul 30
						PressedButton = 30;
			PlayerNumbers = PlayerNumbers + (PressedButton-1) + " ";
						ContorApasari++;
						PentruButoane ();
								if (prevPressedButton != PressedButton) {
										TimpApasare = (int)(Time.time + 5f);
								}
			waitstart = true;
								if (prevPressedButton == PressedButton) {
										ContorApasari--;
								}
			prevPressedButton=PressedButton;
			}
						if (GameIsOver) {
								
								Aplovin ();
								
						}
				}
		
	}

	/// <summary>
	/// Draws a new target set: Pad1 to Pad15 get distinct tile numbers, and each pad is redrawn
	/// until it matches no earlier pad.
	/// </summary>
	void DiffrentRandoms()
	{
		// Tap tracking and the wrong-tap sound are reset together with each new target set.
		BUGS();
        playWrong = true;
	



		
		// Random.Range with int arguments excludes the upper bound, so every draw is 1 to 30, one
		// value per tile.
		Pad1 = Random.Range(1, 31);
		
		Pad2 = Random.Range(1, 31);
		while(Pad1 == Pad2)
		{Pad2 = Random.Range(1, 31);}
		
		Pad3 = Random.Range(1, 31);
		while(Pad1 == Pad3 || Pad2==Pad3)
		{Pad3 = Random.Range(1, 31);}
		
		Pad4 = Random.Range(1, 31);
		while(Pad1 == Pad4 || Pad2==Pad4 || Pad3==Pad4)
		{Pad4 = Random.Range(1, 31);}
		
		Pad5 = Random.Range(1, 31);
		while(Pad1 == Pad5 || Pad2==Pad5 || Pad3==Pad5 || Pad4==Pad5)
		{Pad5 = Random.Range(1, 31);}
		
		Pad6 = Random.Range(1, 31);
		while(Pad1 == Pad6 || Pad2==Pad6 || Pad3==Pad6 || Pad4==Pad6 || Pad5 ==Pad6)
		{Pad6 = Random.Range(1, 31);}
		
		Pad7 = Random.Range(1, 31);
		while(Pad1 == Pad7 || Pad2==Pad7 || Pad3==Pad7 || Pad4==Pad7 || Pad5 ==Pad7 || Pad6 ==Pad7)
		{Pad7 = Random.Range(1, 31);}
		
		Pad8 = Random.Range(1, 31);
		while(Pad1 == Pad8 || Pad2==Pad8 || Pad3==Pad8 || Pad4==Pad8 || Pad5 ==Pad8 || Pad6 ==Pad8 || Pad7 ==Pad8)
		{Pad8 = Random.Range(1, 31);}
		
		Pad9 = Random.Range(1, 31);
		while(Pad1 == Pad9 || Pad2==Pad9 || Pad3==Pad9 || Pad4==Pad9 || Pad5 ==Pad9 || Pad6 ==Pad9 || Pad7 ==Pad9 || Pad8 ==Pad9)
		{Pad9 = Random.Range(1, 31);}
		
		Pad10 = Random.Range(1, 31);
		while(Pad1 == Pad10 || Pad2==Pad10 || Pad3==Pad10 || Pad4==Pad10 || Pad5 ==Pad10 || Pad6 ==Pad10 || Pad7 ==Pad10 || Pad8 ==Pad10 || Pad9 ==Pad10)
		{Pad10 = Random.Range(1, 31);}
		
		Pad11 = Random.Range(1, 31);
		while(Pad1 == Pad11 || Pad2==Pad11 || Pad3==Pad11 || Pad4==Pad11 || Pad5 ==Pad11 || Pad6 ==Pad11 || Pad7 ==Pad11 || Pad8 ==Pad11 || Pad9 ==Pad11 || Pad10 ==Pad11)
		{Pad11 = Random.Range(1, 31);}
		
		Pad12 = Random.Range(1, 31);
		while(Pad1 == Pad12 || Pad2==Pad12 || Pad3==Pad12 || Pad4==Pad12 || Pad5 ==Pad12 || Pad6 ==Pad12 || Pad7 ==Pad12 || Pad8 ==Pad12 || Pad9 ==Pad12 || Pad10 ==Pad12 || Pad11 ==Pad12)
		{Pad12 = Random.Range(1, 31);}
		
		Pad13 = Random.Range(1, 31);
		while(Pad1 == Pad13 || Pad2==Pad13 || Pad3==Pad13 || Pad4==Pad13 || Pad5 ==Pad13 || Pad6 ==Pad13 || Pad7 ==Pad13 || Pad8 ==Pad13 || Pad9 ==Pad13 || Pad10 ==Pad13 || Pad11 ==Pad13 || Pad12 ==Pad13)
		{Pad13 = Random.Range(1, 31);}
		
		Pad14 = Random.Range(1, 31);
		while(Pad1 == Pad14 || Pad2==Pad14 || Pad3==Pad14 || Pad4==Pad14 || Pad5 ==Pad14 || Pad6 ==Pad14 || Pad7 ==Pad14 || Pad8 ==Pad14 || Pad9 ==Pad14 || Pad10 ==Pad14 || Pad11 ==Pad14 || Pad12 ==Pad14 || Pad13 ==Pad14)
		{Pad14 = Random.Range(1, 31);}
		
		// By Pad15, 14 of the 30 numbers are taken, so each draw is rejected with a chance of
		// 14/30, and about 1.9 draws are needed on average.
		Pad15 = Random.Range(1, 31);
		while(Pad1 == Pad15 || Pad2==Pad15 || Pad3==Pad15 || Pad4==Pad15 || Pad5 ==Pad15 || Pad6 ==Pad15 || Pad7 ==Pad15 || Pad8 ==Pad15 || Pad9 ==Pad15 || Pad10 ==Pad15 || Pad11 ==Pad15 || Pad12 ==Pad15 || Pad13 ==Pad15 || Pad14 ==Pad15)
		{Pad15 = Random.Range(1, 31);}
        

		
	}


	/// <summary>
	/// Draws the grid as plain textures at the same rects as the live tiles of each layout, with no
	/// buttons, so the popup can sit over the grid without the tiles reacting. The PhoneType tests
	/// match those in OnGUI.
	/// </summary>
	void DoarTexturi()
	{
		if(PhoneType.IsIphone == true && PhoneType.IsIphone4 == false)
		{
			// IsIphone layout, at the rects of GamePlayInterface.
			GUI.DrawTexture(new Rect(Screen.width*0.038f, Screen.height*0.258f,Screen.width*0.162f,Screen.width*0.162f),DoarTextura);
			GUI.DrawTexture(new Rect(Screen.width*0.228f, Screen.height*0.258f,Screen.width*0.162f,Screen.width*0.162f),DoarTextura);
			GUI.DrawTexture(new Rect(Screen.width*0.418f, Screen.height*0.258f,Screen.width*0.162f,Screen.width*0.162f),DoarTextura);
			GUI.DrawTexture(new Rect(Screen.width*0.608f, Screen.height*0.258f,Screen.width*0.162f,Screen.width*0.162f),DoarTextura);
			GUI.DrawTexture(new Rect(Screen.width*0.798f, Screen.height*0.258f,Screen.width*0.162f,Screen.width*0.162f),DoarTextura);
			GUI.DrawTexture(new Rect(Screen.width*0.038f, Screen.height*0.365f,Screen.width*0.162f,Screen.width*0.162f),DoarTextura);
			GUI.DrawTexture(new Rect(Screen.width*0.228f, Screen.height*0.365f,Screen.width*0.162f,Screen.width*0.162f),DoarTextura);
			GUI.DrawTexture(new Rect(Screen.width*0.418f, Screen.height*0.365f,Screen.width*0.162f,Screen.width*0.162f),DoarTextura);
			GUI.DrawTexture(new Rect(Screen.width*0.608f, Screen.height*0.365f,Screen.width*0.162f,Screen.width*0.162f),DoarTextura);
			GUI.DrawTexture(new Rect(Screen.width*0.798f, Screen.height*0.365f,Screen.width*0.162f,Screen.width*0.162f),DoarTextura);
			GUI.DrawTexture(new Rect(Screen.width*0.038f, Screen.height*0.472f,Screen.width*0.162f,Screen.width*0.162f),DoarTextura);
			GUI.DrawTexture(new Rect(Screen.width*0.228f, Screen.height*0.472f,Screen.width*0.162f,Screen.width*0.162f),DoarTextura);
			GUI.DrawTexture(new Rect(Screen.width*0.418f, Screen.height*0.472f,Screen.width*0.162f,Screen.width*0.162f),DoarTextura);
			GUI.DrawTexture(new Rect(Screen.width*0.608f, Screen.height*0.472f,Screen.width*0.162f,Screen.width*0.162f),DoarTextura);
			GUI.DrawTexture(new Rect(Screen.width*0.798f, Screen.height*0.472f,Screen.width*0.162f,Screen.width*0.162f),DoarTextura);
			GUI.DrawTexture(new Rect(Screen.width*0.038f, Screen.height*0.579f,Screen.width*0.162f,Screen.width*0.162f),DoarTextura);
			GUI.DrawTexture(new Rect(Screen.width*0.228f, Screen.height*0.579f,Screen.width*0.162f,Screen.width*0.162f),DoarTextura);
			GUI.DrawTexture(new Rect(Screen.width*0.418f, Screen.height*0.579f,Screen.width*0.162f,Screen.width*0.162f),DoarTextura);
			GUI.DrawTexture(new Rect(Screen.width*0.608f, Screen.height*0.579f,Screen.width*0.162f,Screen.width*0.162f),DoarTextura);
			GUI.DrawTexture(new Rect(Screen.width*0.798f, Screen.height*0.579f,Screen.width*0.162f,Screen.width*0.162f),DoarTextura);
			GUI.DrawTexture(new Rect(Screen.width*0.038f, Screen.height*0.686f,Screen.width*0.162f,Screen.width*0.162f),DoarTextura);
			GUI.DrawTexture(new Rect(Screen.width*0.228f, Screen.height*0.686f,Screen.width*0.162f,Screen.width*0.162f),DoarTextura);
			GUI.DrawTexture(new Rect(Screen.width*0.418f, Screen.height*0.686f,Screen.width*0.162f,Screen.width*0.162f),DoarTextura);
			GUI.DrawTexture(new Rect(Screen.width*0.608f, Screen.height*0.686f,Screen.width*0.162f,Screen.width*0.162f),DoarTextura);
			GUI.DrawTexture(new Rect(Screen.width*0.798f, Screen.height*0.686f,Screen.width*0.162f,Screen.width*0.162f),DoarTextura);
			GUI.DrawTexture(new Rect(Screen.width*0.038f, Screen.height*0.793f,Screen.width*0.162f,Screen.width*0.162f),DoarTextura);
			GUI.DrawTexture(new Rect(Screen.width*0.228f, Screen.height*0.793f,Screen.width*0.162f,Screen.width*0.162f),DoarTextura);
			GUI.DrawTexture(new Rect(Screen.width*0.418f, Screen.height*0.793f,Screen.width*0.162f,Screen.width*0.162f),DoarTextura);
			GUI.DrawTexture(new Rect(Screen.width*0.608f, Screen.height*0.793f,Screen.width*0.162f,Screen.width*0.162f),DoarTextura);
			GUI.DrawTexture(new Rect(Screen.width*0.798f, Screen.height*0.793f,Screen.width*0.162f,Screen.width*0.162f),DoarTextura);
		}
		else if(PhoneType.IsIphone == false && PhoneType.IsIphone4 == false)
		{
			// Layout with neither flag, at the rects of GamePlayInterfaceIpad.
			GUI.DrawTexture(new Rect(Screen.width*0.112f , Screen.height*0.18f ,Screen.width*0.142f,Screen.width*0.142f),DoarTextura);
			GUI.DrawTexture(new Rect(Screen.width*0.271f , Screen.height*0.18f ,Screen.width*0.142f,Screen.width*0.142f),DoarTextura);
			GUI.DrawTexture(new Rect(Screen.width*0.43f  , Screen.height*0.18f ,Screen.width*0.142f,Screen.width*0.142f),DoarTextura);
			GUI.DrawTexture(new Rect(Screen.width*0.589f , Screen.height*0.18f ,Screen.width*0.142f,Screen.width*0.142f),DoarTextura);
			GUI.DrawTexture(new Rect(Screen.width*0.748f , Screen.height*0.18f ,Screen.width*0.142f,Screen.width*0.142f),DoarTextura);
			
			GUI.DrawTexture(new Rect(Screen.width*0.112f , Screen.height*0.305f ,Screen.width*0.142f,Screen.width*0.142f),DoarTextura);
			GUI.DrawTexture(new Rect(Screen.width*0.271f , Screen.height*0.305f ,Screen.width*0.142f,Screen.width*0.142f),DoarTextura);
			GUI.DrawTexture(new Rect(Screen.width*0.43f  , Screen.height*0.305f ,Screen.width*0.142f,Screen.width*0.142f),DoarTextura);
			GUI.DrawTexture(new Rect(Screen.width*0.589f , Screen.height*0.305f ,Screen.width*0.142f,Screen.width*0.142f),DoarTextura);
			GUI.DrawTexture(new Rect(Screen.width*0.748f , Screen.height*0.305f ,Screen.width*0.142f,Screen.width*0.142f),DoarTextura);
			
			GUI.DrawTexture(new Rect(Screen.width*0.112f , Screen.height*0.43f ,Screen.width*0.142f,Screen.width*0.142f),DoarTextura);
			GUI.DrawTexture(new Rect(Screen.width*0.271f , Screen.height*0.43f ,Screen.width*0.142f,Screen.width*0.142f),DoarTextura);
			GUI.DrawTexture(new Rect(Screen.width*0.43f  , Screen.height*0.43f ,Screen.width*0.142f,Screen.width*0.142f),DoarTextura);
			GUI.DrawTexture(new Rect(Screen.width*0.589f , Screen.height*0.43f ,Screen.width*0.142f,Screen.width*0.142f),DoarTextura);
			GUI.DrawTexture(new Rect(Screen.width*0.748f , Screen.height*0.43f ,Screen.width*0.142f,Screen.width*0.142f),DoarTextura);
			
			GUI.DrawTexture(new Rect(Screen.width*0.112f , Screen.height*0.555f ,Screen.width*0.142f,Screen.width*0.142f),DoarTextura);
			GUI.DrawTexture(new Rect(Screen.width*0.271f , Screen.height*0.555f ,Screen.width*0.142f,Screen.width*0.142f),DoarTextura);
			GUI.DrawTexture(new Rect(Screen.width*0.43f  , Screen.height*0.555f ,Screen.width*0.142f,Screen.width*0.142f),DoarTextura);
			GUI.DrawTexture(new Rect(Screen.width*0.589f , Screen.height*0.555f ,Screen.width*0.142f,Screen.width*0.142f),DoarTextura);
			GUI.DrawTexture(new Rect(Screen.width*0.748f , Screen.height*0.555f ,Screen.width*0.142f,Screen.width*0.142f),DoarTextura);
			
			GUI.DrawTexture(new Rect(Screen.width*0.112f , Screen.height*0.68f ,Screen.width*0.142f,Screen.width*0.142f),DoarTextura);
			GUI.DrawTexture(new Rect(Screen.width*0.271f , Screen.height*0.68f ,Screen.width*0.142f,Screen.width*0.142f),DoarTextura);
			GUI.DrawTexture(new Rect(Screen.width*0.43f  , Screen.height*0.68f ,Screen.width*0.142f,Screen.width*0.142f),DoarTextura);
			GUI.DrawTexture(new Rect(Screen.width*0.589f , Screen.height*0.68f ,Screen.width*0.142f,Screen.width*0.142f),DoarTextura);
			GUI.DrawTexture(new Rect(Screen.width*0.748f , Screen.height*0.68f ,Screen.width*0.142f,Screen.width*0.142f),DoarTextura);
			
			GUI.DrawTexture(new Rect(Screen.width*0.112f , Screen.height*0.805f ,Screen.width*0.142f,Screen.width*0.142f),DoarTextura);
			GUI.DrawTexture(new Rect(Screen.width*0.271f , Screen.height*0.805f ,Screen.width*0.142f,Screen.width*0.142f),DoarTextura);
			GUI.DrawTexture(new Rect(Screen.width*0.43f  , Screen.height*0.805f ,Screen.width*0.142f,Screen.width*0.142f),DoarTextura);
			GUI.DrawTexture(new Rect(Screen.width*0.589f , Screen.height*0.805f ,Screen.width*0.142f,Screen.width*0.142f),DoarTextura);
			GUI.DrawTexture(new Rect(Screen.width*0.748f , Screen.height*0.805f ,Screen.width*0.142f,Screen.width*0.142f),DoarTextura);
		}
		//pentru IPHONE 4
		else if(PhoneType.IsIphone4 == true)
		{
			// IsIphone4 layout, at the rects of GamePlayInterfaceIphone4.
			GUI.DrawTexture(new Rect(Screen.width*0.04f  , Screen.height*0.2f ,Screen.width*0.16f,Screen.width*0.16f),DoarTextura);
			GUI.DrawTexture(new Rect(Screen.width*0.23f , Screen.height*0.2f ,Screen.width*0.16f,Screen.width*0.16f),DoarTextura);
			GUI.DrawTexture(new Rect(Screen.width*0.42f  , Screen.height*0.2f ,Screen.width*0.16f,Screen.width*0.16f),DoarTextura);
			GUI.DrawTexture(new Rect(Screen.width*0.61f  , Screen.height*0.2f ,Screen.width*0.16f,Screen.width*0.16f),DoarTextura);
			GUI.DrawTexture(new Rect(Screen.width*0.8f   , Screen.height*0.2f ,Screen.width*0.16f,Screen.width*0.16f),DoarTextura);
			

			GUI.DrawTexture(new Rect(Screen.width*0.04f  , Screen.height*0.32f ,Screen.width*0.16f,Screen.width*0.16f),DoarTextura);
			GUI.DrawTexture(new Rect(Screen.width*0.23f , Screen.height*0.32f ,Screen.width*0.16f,Screen.width*0.16f),DoarTextura);
			GUI.DrawTexture(new Rect(Screen.width*0.42f  , Screen.height*0.32f ,Screen.width*0.16f,Screen.width*0.16f),DoarTextura);
			GUI.DrawTexture(new Rect(Screen.width*0.61f  , Screen.height*0.32f ,Screen.width*0.16f,Screen.width*0.16f),DoarTextura);
			GUI.DrawTexture(new Rect(Screen.width*0.8f   , Screen.height*0.32f ,Screen.width*0.16f,Screen.width*0.16f),DoarTextura);
			

			GUI.DrawTexture(new Rect(Screen.width*0.04f  , Screen.height*0.44f ,Screen.width*0.16f,Screen.width*0.16f),DoarTextura);
			GUI.DrawTexture(new Rect(Screen.width*0.23f , Screen.height*0.44f ,Screen.width*0.16f,Screen.width*0.16f),DoarTextura);
			GUI.DrawTexture(new Rect(Screen.width*0.42f  , Screen.height*0.44f ,Screen.width*0.16f,Screen.width*0.16f),DoarTextura);
			GUI.DrawTexture(new Rect(Screen.width*0.61f  , Screen.height*0.44f ,Screen.width*0.16f,Screen.width*0.16f),DoarTextura);
			GUI.DrawTexture(new Rect(Screen.width*0.8f   , Screen.height*0.44f ,Screen.width*0.16f,Screen.width*0.16f),DoarTextura);
			

			GUI.DrawTexture(new Rect(Screen.width*0.04f  , Screen.height*0.56f ,Screen.width*0.16f,Screen.width*0.16f),DoarTextura);
			GUI.DrawTexture(new Rect(Screen.width*0.23f , Screen.height*0.56f ,Screen.width*0.16f,Screen.width*0.16f),DoarTextura);
			GUI.DrawTexture(new Rect(Screen.width*0.42f  , Screen.height*0.56f ,Screen.width*0.16f,Screen.width*0.16f),DoarTextura);
			GUI.DrawTexture(new Rect(Screen.width*0.61f  , Screen.height*0.56f ,Screen.width*0.16f,Screen.width*0.16f),DoarTextura);
			GUI.DrawTexture(new Rect(Screen.width*0.8f   , Screen.height*0.56f ,Screen.width*0.16f,Screen.width*0.16f),DoarTextura);
			

			GUI.DrawTexture(new Rect(Screen.width*0.04f  , Screen.height*0.68f ,Screen.width*0.16f,Screen.width*0.16f),DoarTextura);
			GUI.DrawTexture(new Rect(Screen.width*0.23f , Screen.height*0.68f ,Screen.width*0.16f,Screen.width*0.16f),DoarTextura);
			GUI.DrawTexture(new Rect(Screen.width*0.42f  , Screen.height*0.68f ,Screen.width*0.16f,Screen.width*0.16f),DoarTextura);
			GUI.DrawTexture(new Rect(Screen.width*0.61f  , Screen.height*0.68f ,Screen.width*0.16f,Screen.width*0.16f),DoarTextura);
			GUI.DrawTexture(new Rect(Screen.width*0.8f   , Screen.height*0.68f ,Screen.width*0.16f,Screen.width*0.16f),DoarTextura);
			

			GUI.DrawTexture(new Rect(Screen.width*0.04f  , Screen.height*0.8f ,Screen.width*0.16f,Screen.width*0.16f),DoarTextura);
			GUI.DrawTexture(new Rect(Screen.width*0.23f , Screen.height*0.8f ,Screen.width*0.16f,Screen.width*0.16f),DoarTextura);
			GUI.DrawTexture(new Rect(Screen.width*0.42f  , Screen.height*0.8f ,Screen.width*0.16f,Screen.width*0.16f),DoarTextura);
			GUI.DrawTexture(new Rect(Screen.width*0.61f  , Screen.height*0.8f ,Screen.width*0.16f,Screen.width*0.16f),DoarTextura);
			GUI.DrawTexture(new Rect(Screen.width*0.8f   , Screen.height*0.8f ,Screen.width*0.16f,Screen.width*0.16f),DoarTextura);
			
		}
	}
	/// <summary>
	/// Advances to the next level after waitTime seconds of scaled time, so a pause stretches the
	/// wait. Only a run that finds waitstart set acts: it raises Score and Level, draws new targets
	/// through Init and restarts the countdown.
	/// </summary>
	IEnumerator WaitASec(float waitTime) {

		yield return new WaitForSeconds(waitTime);
		print("Waited a sec");
		// Later runs from the same completion find waitstart cleared and do nothing.
		if (waitstart) {
			print("wttt");
			// Score picks the next Level method in Update and Level the number of taps it needs;
			// for example, Score 2 goes with Level 6.
			Score++;
			Level ++;
			Init ();
			// The next two lines override what this call leaves in Started and TimpStartNivel, so
			// the countdown starts at its first step on the next OnGUI pass.
			PreStartLevel ();
			Started = false;
			TimpStartNivel = Time.time;
			waitstart = false;
		}

	}

	/// <summary>
	/// After waitTime seconds, highlights Pad1 to Pad10 by pointing their tiles at the pressed
	/// style. The pads are read after the wait, so it uses the target set that is current then.
	/// </summary>
	IEnumerator makeBlue(float waitTime)
	{
		yield return new WaitForSeconds(waitTime);
		print("Waited a sec");
		Button[Pad1 - 1] = ReferintaButonApasat;
		Button[Pad2 - 1] = ReferintaButonApasat;
		Button[Pad3 - 1] = ReferintaButonApasat;
		Button[Pad4 - 1] = ReferintaButonApasat;
		Button[Pad5 - 1] = ReferintaButonApasat;
		Button[Pad6 - 1] = ReferintaButonApasat;
		Button[Pad7 - 1] = ReferintaButonApasat;
		Button[Pad8 - 1] = ReferintaButonApasat;
		Button[Pad9 - 1] = ReferintaButonApasat;
		Button[Pad10 - 1] = ReferintaButonApasat;
	}

	/// <summary>
	/// Waits waitTime seconds, then points the ten pad tiles at ReferintaButonApasat, reading the
	/// pads only after the wait.
	/// </summary>
	IEnumerator makeWhite(float waitTime)
	{
		yield return new WaitForSeconds(waitTime);
		print("Waited a sec");
		Button[Pad1 - 1] = ReferintaButonApasat;
		Button[Pad2 - 1] = ReferintaButonApasat;
		Button[Pad3 - 1] = ReferintaButonApasat;
		Button[Pad4 - 1] = ReferintaButonApasat;
		Button[Pad5 - 1] = ReferintaButonApasat;
		Button[Pad6 - 1] = ReferintaButonApasat;
		Button[Pad7 - 1] = ReferintaButonApasat;
		Button[Pad8 - 1] = ReferintaButonApasat;
		Button[Pad9 - 1] = ReferintaButonApasat;
		Button[Pad10 - 1] = ReferintaButonApasat;
	}

	//GamePlay pentru ipad
	void GamePlayInterfaceIpad()
	{
		// Layout used when neither PhoneType flag is set: tile n at x = 0.112 + 0.159 × column of
		// the width and y = 0.18 + 0.125 × row of the height, 0.142 of the width square, with row
		// (n-1)/5 and column (n-1)%5. Clicks are handled as in GamePlayInterface. On a 768 × 1024
		// screen, tile 1 starts at (86, 184) and is 109 px square, with columns 122 px apart and
		// rows 128 px apart.
		if (GUI.Button (new Rect (Screen.width*0.112f , Screen.height*0.18f ,Screen.width*0.142f,Screen.width*0.142f),string.Empty,Button[0]) && InGame)
		{ //Numarul 1
			if(StartPlay == true)
			{
				PressedButton = 1;
			PlayerNumbers = PlayerNumbers + (PressedButton-1) + " ";
				ContorApasari++;
			// Tile 1 sets waitstart and the deadline before PentruButoane, the other tiles after
			// it; the result is the same.
			waitstart = true;
				if(prevPressedButton != PressedButton)
				{
					TimpApasare = (int)(Time.time + 5f);
				}
				PentruButoane();
			if (prevPressedButton == PressedButton) {
										ContorApasari--;
								}
				prevPressedButton=PressedButton;
			
			}
			if (GameIsOver) {

				Aplovin ();

			}
		}
		// Tile 2, row 0, column 1, at (208, 184).
		if (GUI.Button (new Rect (Screen.width*0.271f , Screen.height*0.18f ,Screen.width*0.142f,Screen.width*0.142f),string.Empty,Button[1]) && InGame) { 
			if(StartPlay == true)
			{//Numarul 2
				PressedButton = 2;
			PlayerNumbers = PlayerNumbers + (PressedButton-1) + " ";
				ContorApasari++;
				PentruButoane();

				if(prevPressedButton != PressedButton)
				{
					TimpApasare = (int)(Time.time + 5f);
				}
			waitstart = true;
				if (prevPressedButton == PressedButton) {
										ContorApasari--;
								}
				prevPressedButton=PressedButton;}
			if (GameIsOver) {

				Aplovin ();

			}
		}
		// Tile 3, row 0, column 2, at (330, 184); its centre at 330 + 54.5 ≈ 384 is half of 768.
		if (GUI.Button (new Rect (Screen.width*0.43f  , Screen.height*0.18f ,Screen.width*0.142f,Screen.width*0.142f),string.Empty,Button[2]) && InGame) { 
			if(StartPlay == true)
			{//Numarul 3
				PressedButton = 3;
			PlayerNumbers = PlayerNumbers + (PressedButton-1) + " ";
				ContorApasari++;
				PentruButoane();

				if(prevPressedButton != PressedButton)
				{
					TimpApasare = (int)(Time.time + 5f);
				}
			waitstart = true;
				if (prevPressedButton == PressedButton) {
										ContorApasari--;
								}
				prevPressedButton=PressedButton;}
			if (GameIsOver) {

				Aplovin ();

			}
		}
		// Tile 4, row 0, column 3, at (452, 184).
		if (GUI.Button (new Rect (Screen.width*0.589f , Screen.height*0.18f ,Screen.width*0.142f,Screen.width*0.142f),string.Empty,Button[3]) && InGame) { 
			if(StartPlay == true)
			{//Numarul 4
				PressedButton = 4;
			PlayerNumbers = PlayerNumbers + (PressedButton-1) + " ";
				ContorApasari++;
				PentruButoane();

				if(prevPressedButton != PressedButton)
				{
					TimpApasare = (int)(Time.time + 5f);
				}
			waitstart = true;
				if (prevPressedButton == PressedButton) {
										ContorApasari--;
								}
				prevPressedButton=PressedButton;}
			if (GameIsOver) {

				Aplovin ();

			}
		}

		// Tile 5 closes row 0 at x 574; its right edge at 683 leaves 85 px, close to the 86 px
		// left margin.
		if (GUI.Button (new Rect (Screen.width*0.748f , Screen.height*0.18f ,Screen.width*0.142f,Screen.width*0.142f),string.Empty,Button[4]) && InGame) { 
			if(StartPlay == true)
			{//Numarul 5
				PressedButton = 5;
			PlayerNumbers = PlayerNumbers + (PressedButton-1) + " ";
				ContorApasari++;
				PentruButoane();

				if(prevPressedButton != PressedButton)
				{
					TimpApasare = (int)(Time.time + 5f);
				}
			waitstart = true;
				if (prevPressedButton == PressedButton) {
										ContorApasari--;
								}
				prevPressedButton=PressedButton;}
			if (GameIsOver) {

				Aplovin ();

			}
		}
		// Tile 6 opens row 1 at (86, 312).
		if (GUI.Button (new Rect (Screen.width*0.112f , Screen.height*0.305f ,Screen.width*0.142f,Screen.width*0.142f),string.Empty,Button[5]) && InGame) { 
			if(StartPlay == true)
			{//Numarul 6
				PressedButton = 6;
			PlayerNumbers = PlayerNumbers + (PressedButton-1) + " ";
				ContorApasari++;
				PentruButoane();

				if(prevPressedButton != PressedButton)
				{
					TimpApasare = (int)(Time.time + 5f);
				}
				waitstart = true;
				if (prevPressedButton == PressedButton) {
										ContorApasari--;
								}
				prevPressedButton=PressedButton;}
			if (GameIsOver) {

				Aplovin ();

			}
}
		// Tile 7, row 1, column 1, at (208, 312); logs index 6.
		if (GUI.Button (new Rect (Screen.width*0.271f , Screen.height*0.305f ,Screen.width*0.142f,Screen.width*0.142f),string.Empty,Button[6]) && InGame) { 
			if(StartPlay == true)
			{//Numarul 7
				PressedButton = 7;
			PlayerNumbers = PlayerNumbers + (PressedButton-1) + " ";
				ContorApasari++;
				PentruButoane();

				if(prevPressedButton != PressedButton)
				{
					TimpApasare = (int)(Time.time + 5f);
				}
			waitstart = true;
				if (prevPressedButton == PressedButton) {
										ContorApasari--;
								}
				prevPressedButton=PressedButton;}
			if (GameIsOver) {

				Aplovin ();

			}
		}
		// Tile 8, row 1, column 2, at (330, 312).
		if (GUI.Button (new Rect (Screen.width*0.43f  , Screen.height*0.305f ,Screen.width*0.142f,Screen.width*0.142f),string.Empty,Button[7]) && InGame) { 
			if(StartPlay == true)
			{//Numarul 8
				PressedButton = 8;
			PlayerNumbers = PlayerNumbers + (PressedButton-1) + " ";
				ContorApasari++;
				PentruButoane();

				if(prevPressedButton != PressedButton)
				{
					TimpApasare = (int)(Time.time + 5f);
				}
			waitstart = true;
				if (prevPressedButton == PressedButton) {
										ContorApasari--;
								}
				prevPressedButton=PressedButton;}
			if (GameIsOver) {

				Aplovin ();

			}
		}
		// Tile 9, row 1, column 3, at (452, 312); marked in BUGfixer[8].
		if (GUI.Button (new Rect (Screen.width*0.589f , Screen.height*0.305f ,Screen.width*0.142f,Screen.width*0.142f),string.Empty,Button[8]) && InGame) { 
			if(StartPlay == true)
			{
				//Numarul 9
				PressedButton = 9;
			PlayerNumbers = PlayerNumbers + (PressedButton-1) + " ";
				ContorApasari++;
				PentruButoane();

				if(prevPressedButton != PressedButton)
				{
					TimpApasare = (int)(Time.time + 5f);
				}
			waitstart = true;
				if (prevPressedButton == PressedButton) {
										ContorApasari--;
								}
				prevPressedButton=PressedButton;}
			if (GameIsOver) {

				Aplovin ();

			}
		}
		// Tile 10 closes row 1 at (574, 312).
		if (GUI.Button (new Rect (Screen.width*0.748f , Screen.height*0.305f ,Screen.width*0.142f,Screen.width*0.142f),string.Empty,Button[9]) && InGame) { 
			if(StartPlay == true)
			{
				//Numarul 10
				PressedButton = 10;
			PlayerNumbers = PlayerNumbers + (PressedButton-1) + " ";
				ContorApasari++;
				PentruButoane();

				if(prevPressedButton != PressedButton)
				{
					TimpApasare = (int)(Time.time + 5f);
				}
			waitstart = true;
				if (prevPressedButton == PressedButton) {
										ContorApasari--;
								}
				prevPressedButton=PressedButton;}
			if (GameIsOver) {

				Aplovin ();

			}
		}
		// Tile 11 opens row 2 at (86, 440).
		if (GUI.Button (new Rect (Screen.width*0.112f , Screen.height*0.43f ,Screen.width*0.142f,Screen.width*0.142f),string.Empty,Button[10]) && InGame) { 
			if(StartPlay == true)
			{
				//Numarul 11
				PressedButton = 11;
			PlayerNumbers = PlayerNumbers + (PressedButton-1) + " ";
				ContorApasari++;
				PentruButoane();

				if(prevPressedButton != PressedButton)
				{
					TimpApasare = (int)(Time.time + 5f);
				}
			waitstart = true;
				if (prevPressedButton == PressedButton) {
										ContorApasari--;
								}
				prevPressedButton=PressedButton;}
			if (GameIsOver) {

				Aplovin ();

			}
		}
		// Tile 12, row 2, column 1, at (208, 440).
		if (GUI.Button (new Rect (Screen.width*0.271f , Screen.height*0.43f ,Screen.width*0.142f,Screen.width*0.142f),string.Empty,Button[11]) && InGame) { 
			if(StartPlay == true)
			{//Numarul 12
				PressedButton = 12;
			PlayerNumbers = PlayerNumbers + (PressedButton-1) + " ";
				ContorApasari++;
				PentruButoane();

				if(prevPressedButton != PressedButton)
				{
					TimpApasare = (int)(Time.time + 5f);
				}
			waitstart = true;
				if (prevPressedButton == PressedButton) {
										ContorApasari--;
								}
				prevPressedButton=PressedButton;}
			if (GameIsOver) {

				Aplovin ();

			}
		}
		// Tile 13, row 2, column 2; x and y both use the factor 0.43, giving (330, 440) on this
		// screen.
		if (GUI.Button (new Rect (Screen.width*0.43f  , Screen.height*0.43f ,Screen.width*0.142f,Screen.width*0.142f),string.Empty,Button[12]) && InGame) { 
			if(StartPlay == true)
			{
				//Numarul 13
				PressedButton = 13;
			PlayerNumbers = PlayerNumbers + (PressedButton-1) + " ";
				ContorApasari++;
				PentruButoane();

				if(prevPressedButton != PressedButton)
				{
					TimpApasare = (int)(Time.time + 5f);
				}
			waitstart = true;
				if (prevPressedButton == PressedButton) {
										ContorApasari--;
								}
				prevPressedButton=PressedButton;}
			if (GameIsOver) {

				Aplovin ();

			}
		}
		// Tile 14, row 2, column 3, at (452, 440).
		if (GUI.Button (new Rect (Screen.width*0.589f , Screen.height*0.43f ,Screen.width*0.142f,Screen.width*0.142f),string.Empty,Button[13]) && InGame) { 
			if(StartPlay == true)
			{//Numarul 14
				PressedButton = 14;
			PlayerNumbers = PlayerNumbers + (PressedButton-1) + " ";
				ContorApasari++;
				PentruButoane();

				if(prevPressedButton != PressedButton)
				{
					TimpApasare = (int)(Time.time + 5f);
				}
			waitstart = true;
				if (prevPressedButton == PressedButton) {
										ContorApasari--;
								}
				prevPressedButton=PressedButton;}
			if (GameIsOver) {

				Aplovin ();

			}
		}
		// Tile 15 closes row 2 at (574, 440).
		if (GUI.Button (new Rect (Screen.width*0.748f , Screen.height*0.43f ,Screen.width*0.142f,Screen.width*0.142f),string.Empty,Button[14]) && InGame) { 
			if(StartPlay == true)
			{
				//Numarul 15
				PressedButton = 15;
			PlayerNumbers = PlayerNumbers + (PressedButton-1) + " ";
				ContorApasari++;
				PentruButoane();

				if(prevPressedButton != PressedButton)
				{
					TimpApasare = (int)(Time.time + 5f);
				}
			waitstart = true;
				if (prevPressedButton == PressedButton) {
										ContorApasari--;
								}
				prevPressedButton=PressedButton;}
			if (GameIsOver) {

				Aplovin ();

			}
		}
		// Tile 16 opens row 3 at (86, 568).
		if (GUI.Button (new Rect (Screen.width*0.112f , Screen.height*0.555f ,Screen.width*0.142f,Screen.width*0.142f),string.Empty,Button[15]) && InGame) { 
			if(StartPlay == true)
			{
				//Numarul 16
				PressedButton = 16;
			PlayerNumbers = PlayerNumbers + (PressedButton-1) + " ";
				ContorApasari++;
				PentruButoane();

				if(prevPressedButton != PressedButton)
				{
					TimpApasare = (int)(Time.time + 5f);
				}
			waitstart = true;
				if (prevPressedButton == PressedButton) {
										ContorApasari--;
								}
				prevPressedButton=PressedButton;}
			if (GameIsOver) {

				Aplovin ();

			}
		}
		// Tile 17, row 3, column 1, at (208, 568).
		if (GUI.Button (new Rect (Screen.width*0.271f , Screen.height*0.555f ,Screen.width*0.142f,Screen.width*0.142f),string.Empty,Button[16]) && InGame) { 
			if(StartPlay == true)
			{
				//Numarul 17
				PressedButton = 17;
			PlayerNumbers = PlayerNumbers + (PressedButton-1) + " ";
				ContorApasari++;
				PentruButoane();

				if(prevPressedButton != PressedButton)
				{
					TimpApasare = (int)(Time.time + 5f);
				}
			waitstart = true;
				if (prevPressedButton == PressedButton) {
										ContorApasari--;
								}
				prevPressedButton=PressedButton;}
			if (GameIsOver) {

				Aplovin ();

			}
		}
		// Tile 18, row 3, column 2, at (330, 568); logs index 17.
		if (GUI.Button (new Rect (Screen.width*0.43f  , Screen.height*0.555f ,Screen.width*0.142f,Screen.width*0.142f),string.Empty,Button[17]) && InGame) { 
			if(StartPlay == true)
			{
				//Numarul 18
				PressedButton = 18;
			PlayerNumbers = PlayerNumbers + (PressedButton-1) + " ";
				ContorApasari++;
				PentruButoane();

				if(prevPressedButton != PressedButton)
				{
					TimpApasare = (int)(Time.time + 5f);
				}
			waitstart = true;
				if (prevPressedButton == PressedButton) {
										ContorApasari--;
								}
				prevPressedButton=PressedButton;}
			if (GameIsOver) {

				Aplovin ();

			}
		}
		// Tile 19, row 3, column 3, at (452, 568).
		if (GUI.Button (new Rect (Screen.width*0.589f , Screen.height*0.555f ,Screen.width*0.142f,Screen.width*0.142f),string.Empty,Button[18]) && InGame) { 
			if(StartPlay == true)
			{
				//Numarul 19
				PressedButton = 19;
			PlayerNumbers = PlayerNumbers + (PressedButton-1) + " ";
				ContorApasari++;
				PentruButoane();

				if(prevPressedButton != PressedButton)
				{
					TimpApasare = (int)(Time.time + 5f);
				}
			waitstart = true;
				if (prevPressedButton == PressedButton) {
										ContorApasari--;
								}
				prevPressedButton=PressedButton;}
			if (GameIsOver) {

				Aplovin ();

			}
		}
		// Tile 20 closes row 3 at (574, 568).
		if (GUI.Button (new Rect (Screen.width*0.748f , Screen.height*0.555f ,Screen.width*0.142f,Screen.width*0.142f),string.Empty,Button[19]) && InGame) { 
			if(StartPlay == true)
			{
				//Numarul 20
				PressedButton = 20;
			PlayerNumbers = PlayerNumbers + (PressedButton-1) + " ";
				ContorApasari++;
				PentruButoane();

				if(prevPressedButton != PressedButton)
				{
					TimpApasare = (int)(Time.time + 5f);
				}
			waitstart = true;
				if (prevPressedButton == PressedButton) {
										ContorApasari--;
								}
				prevPressedButton=PressedButton;}
			if (GameIsOver) {

				Aplovin ();

			}
		}
		// Tile 21 opens row 4 at (86, 696).
		if (GUI.Button (new Rect (Screen.width*0.112f , Screen.height*0.68f ,Screen.width*0.142f,Screen.width*0.142f),string.Empty,Button[20]) && InGame) { 
			if(StartPlay == true)
			{
				//Numarul 21
				PressedButton = 21;
			PlayerNumbers = PlayerNumbers + (PressedButton-1) + " ";
				ContorApasari++;
				PentruButoane();

				if(prevPressedButton != PressedButton)
				{
					TimpApasare = (int)(Time.time + 5f);
				}
			waitstart = true;
				if (prevPressedButton == PressedButton) {
										ContorApasari--;
								}
				prevPressedButton=PressedButton;}
			if (GameIsOver) {

				Aplovin ();

			}
		}
		// Tile 22, row 4, column 1, at (208, 696).
		if (GUI.Button (new Rect (Screen.width*0.271f , Screen.height*0.68f ,Screen.width*0.142f,Screen.width*0.142f),string.Empty,Button[21]) && InGame) { 
			if(StartPlay == true)
			{
				//Numarul 22
				PressedButton = 22;
			PlayerNumbers = PlayerNumbers + (PressedButton-1) + " ";
				ContorApasari++;
				PentruButoane();

				if(prevPressedButton != PressedButton)
				{
					TimpApasare = (int)(Time.time + 5f);
				}
			waitstart = true;
				if (prevPressedButton == PressedButton) {
										ContorApasari--;
								}
				prevPressedButton=PressedButton;}
			if (GameIsOver) {

				Aplovin ();

			}
		}
		// Tile 23, row 4, column 2, at (330, 696).
		if (GUI.Button (new Rect (Screen.width*0.43f  , Screen.height*0.68f ,Screen.width*0.142f,Screen.width*0.142f),string.Empty,Button[22]) && InGame) { 
			if(StartPlay == true)
			{
				//Numarul 23
				PressedButton = 23;
			PlayerNumbers = PlayerNumbers + (PressedButton-1) + " ";
				ContorApasari++;
				PentruButoane();

				if(prevPressedButton != PressedButton)
				{
					TimpApasare = (int)(Time.time + 5f);
				}
			waitstart = true;
				if (prevPressedButton == PressedButton) {
										ContorApasari--;
								}
				prevPressedButton=PressedButton;}
			if (GameIsOver) {

				Aplovin ();

			}
		}
		// Tile 24, row 4, column 3, at (452, 696); marked in BUGfixer[23].
		if (GUI.Button (new Rect (Screen.width*0.589f , Screen.height*0.68f ,Screen.width*0.142f,Screen.width*0.142f),string.Empty,Button[23]) && InGame) { 
			if(StartPlay == true)
			{
				//Numarul 24
				PressedButton = 24;
			PlayerNumbers = PlayerNumbers + (PressedButton-1) + " ";
				ContorApasari++;
				PentruButoane();

				if(prevPressedButton != PressedButton)
				{
					TimpApasare = (int)(Time.time + 5f);
				}
				waitstart = true;
				if (prevPressedButton == PressedButton) {
										ContorApasari--;
								}
				
				prevPressedButton=PressedButton;}
			if (GameIsOver) {

				Aplovin ();

			}
		}
		// Tile 25 closes row 4 at (574, 696).
		if (GUI.Button (new Rect (Screen.width*0.748f , Screen.height*0.68f ,Screen.width*0.142f,Screen.width*0.142f),string.Empty,Button[24]) && InGame) { 
			if(StartPlay == true)
			{
				//Numarul 25
				PressedButton = 25;
			PlayerNumbers = PlayerNumbers + (PressedButton-1) + " ";
				ContorApasari++;
				PentruButoane();

				if(prevPressedButton != PressedButton)
				{
					TimpApasare = (int)(Time.time + 5f);
				}
			waitstart = true;
				if (prevPressedButton == PressedButton) {
										ContorApasari--;
								}
				prevPressedButton=PressedButton;}
			if (GameIsOver) {

				Aplovin ();

			}
		}
		// Tile 26 opens the bottom row at (86, 824); its bottom edge reaches 933 of 1024 px.
		if (GUI.Button (new Rect (Screen.width*0.112f , Screen.height*0.805f ,Screen.width*0.142f,Screen.width*0.142f),string.Empty,Button[25]) && InGame) { 
			if(StartPlay == true)
			{
				//Numarul 26
				PressedButton = 26;
			PlayerNumbers = PlayerNumbers + (PressedButton-1) + " ";
				ContorApasari++;
				PentruButoane();

				if(prevPressedButton != PressedButton)
				{
					TimpApasare = (int)(Time.time + 5f);
				}
			waitstart = true;
				if (prevPressedButton == PressedButton) {
										ContorApasari--;
								}
				prevPressedButton=PressedButton;}
			if (GameIsOver) {

				Aplovin ();

			}
		}
		// Tile 27, row 5, column 1, at (208, 824).
		if (GUI.Button (new Rect (Screen.width*0.271f , Screen.height*0.805f ,Screen.width*0.142f,Screen.width*0.142f),string.Empty,Button[26]) && InGame) { 
			if(StartPlay == true)
			{
				//Numarul 27
				PressedButton = 27;
			PlayerNumbers = PlayerNumbers + (PressedButton-1) + " ";
				ContorApasari++;
				PentruButoane();

				if(prevPressedButton != PressedButton)
				{
					TimpApasare = (int)(Time.time + 5f);
				}
			waitstart = true;
				if (prevPressedButton == PressedButton) {
										ContorApasari--;
								}
				prevPressedButton=PressedButton;}
			if (GameIsOver) {

				Aplovin ();

			}
		}
		// Tile 28, row 5, column 2, at (330, 824).
		if (GUI.Button (new Rect (Screen.width*0.43f  , Screen.height*0.805f ,Screen.width*0.142f,Screen.width*0.142f),string.Empty,Button[27]) && InGame) { 
			if(StartPlay == true)
			{
				//Numarul 28
				PressedButton = 28;
			PlayerNumbers = PlayerNumbers + (PressedButton-1) + " ";
				ContorApasari++;
				PentruButoane();

				if(prevPressedButton != PressedButton)
				{
					TimpApasare = (int)(Time.time + 5f);
				}
			waitstart = true;
				if (prevPressedButton == PressedButton) {
										ContorApasari--;
								}
				prevPressedButton=PressedButton;}
			if (GameIsOver) {

				Aplovin ();

			}
		}
		// Tile 29, row 5, column 3, at (452, 824).
		if (GUI.Button (new Rect (Screen.width*0.589f , Screen.height*0.805f ,Screen.width*0.142f,Screen.width*0.142f),string.Empty,Button[28]) && InGame) { 
			if(StartPlay == true)
			{
				//Numarul 29
				PressedButton = 29;
			PlayerNumbers = PlayerNumbers + (PressedButton-1) + " ";
				ContorApasari++;
				PentruButoane();

				if(prevPressedButton != PressedButton)
				{
					TimpApasare = (int)(Time.time + 5f);
				}
			waitstart = true;
				if (prevPressedButton == PressedButton) {
										ContorApasari--;
								}
				prevPressedButton=PressedButton;
			}
			if (GameIsOver) {

				Aplovin ();

			}
		}
		// Tile 30, the last, at (574, 824); it maps to Button[29] and BUGfixer[29].
		if (GUI.Button (new Rect (Screen.width*0.748f , Screen.height*0.805f ,Screen.width*0.142f,Screen.width*0.142f),string.Empty,Button[29]) && InGame) { 
			if(StartPlay == true)
			{
				//Numarul 30
				PressedButton = 30;
			PlayerNumbers = PlayerNumbers + (PressedButton-1) + " ";
				ContorApasari++;
				PentruButoane();

				if(prevPressedButton != PressedButton)
				{
					TimpApasare = (int)(Time.time + 5f);
				}
			waitstart = true;
				if (prevPressedButton == PressedButton) {
										ContorApasari--;
								}
				prevPressedButton=PressedButton;
			}
			if (GameIsOver) {

				Aplovin ();

			}
		}
	}

	/// <summary>
	/// Layout used when IsIphone4 is set: tile n at x = 0.04 + 0.19 × column of the width and y =
	/// 0.2 + 0.12 × row of the height, 0.16 of the width square, with row (n-1)/5 and column
	/// (n-1)%5. Clicks are handled as in GamePlayInterface. On a 640 × 960 screen the tiles are 102
	/// px, columns are 121.6 px apart and rows 115.2 px apart, leaving gaps of 19 and 13 px.
	/// </summary>
	void GamePlayInterfaceIphone4()
	{
		// Tile 1 at (26, 192). Here waitstart and the deadline come before PentruButoane; the
		// outcome is the same as with the other order.
		if (GUI.Button (new Rect (Screen.width * 0.04f, Screen.height * 0.2f, Screen.width * 0.16f, Screen.width * 0.16f), string.Empty, Button[0]) && InGame) { //Numarul 1
			if (StartPlay == true) {
				PressedButton = 1;
				PlayerNumbers = PlayerNumbers + (PressedButton - 1) + " ";
				ContorApasari++;
				waitstart = true;
				if (prevPressedButton != PressedButton) {
					TimpApasare = (int)(Time.time + 5f);
				}

				PentruButoane ();
				if (prevPressedButton == PressedButton) {
					ContorApasari--;
				}
				prevPressedButton = PressedButton;

			}
			if (GameIsOver) {

				Aplovin ();

			}
		}
		// Tile 2, row 0, column 1, at (147, 192).
		if (GUI.Button (new Rect (Screen.width * 0.23f, Screen.height * 0.2f, Screen.width * 0.16f, Screen.width * 0.16f), string.Empty, Button[1]) && InGame) { 
			if (StartPlay == true) {//Numarul 2
				PressedButton = 2;
				PlayerNumbers = PlayerNumbers + (PressedButton - 1) + " ";
				ContorApasari++;
				PentruButoane ();

				if (prevPressedButton != PressedButton) {
					TimpApasare = (int)(Time.time + 5f);
				}
				waitstart = true;
				if (prevPressedButton == PressedButton) {
					ContorApasari--;
				}
				prevPressedButton = PressedButton;
			}
			if (GameIsOver) {

				Aplovin ();

			}
		}
		// Tile 3, row 0, column 2, at (269, 192); its centre at 269 + 51 = 320 is half of 640.
		if (GUI.Button (new Rect (Screen.width * 0.42f, Screen.height * 0.2f, Screen.width * 0.16f, Screen.width * 0.16f), string.Empty, Button[2]) && InGame) { 
			if (StartPlay == true) {//Numarul 3
				PressedButton = 3;
				PlayerNumbers = PlayerNumbers + (PressedButton - 1) + " ";
				ContorApasari++;
				PentruButoane ();

				if (prevPressedButton != PressedButton) {
					TimpApasare = (int)(Time.time + 5f);
				}
				waitstart = true;
				if (prevPressedButton == PressedButton) {
					ContorApasari--;
				}
				prevPressedButton = PressedButton;
			}
			if (GameIsOver) {

				Aplovin ();

			}
		}
		// Tile 4, row 0, column 3, at (390, 192).
		if (GUI.Button (new Rect (Screen.width * 0.61f, Screen.height * 0.2f, Screen.width * 0.16f, Screen.width * 0.16f), string.Empty, Button[3]) && InGame) { 
			if (StartPlay == true) {//Numarul 4
				PressedButton = 4;
				PlayerNumbers = PlayerNumbers + (PressedButton - 1) + " ";
				ContorApasari++;
				PentruButoane ();

				if (prevPressedButton != PressedButton) {
					TimpApasare = (int)(Time.time + 5f);
				}
				waitstart = true;
				if (prevPressedButton == PressedButton) {
					ContorApasari--;
				}
				prevPressedButton = PressedButton;
			}
			if (GameIsOver) {

				Aplovin ();

			}
		}
		
		// Tile 5 closes row 0 at x 512; its right edge at 614 leaves 26 px, like tile 1's left
		// margin.
		if (GUI.Button (new Rect (Screen.width * 0.8f, Screen.height * 0.2f, Screen.width * 0.16f, Screen.width * 0.16f), string.Empty, Button[4]) && InGame) { 
			if (StartPlay == true) {//Numarul 5
				PressedButton = 5;
				PlayerNumbers = PlayerNumbers + (PressedButton - 1) + " ";
				ContorApasari++;
				PentruButoane ();

				if (prevPressedButton != PressedButton) {
					TimpApasare = (int)(Time.time + 5f);
				}
				waitstart = true;
				if (prevPressedButton == PressedButton) {
					ContorApasari--;
				}
				prevPressedButton = PressedButton;
			}
			if (GameIsOver) {

				Aplovin ();

			}
		}
		// Tile 6 opens row 1 at (26, 307).
		if (GUI.Button (new Rect (Screen.width * 0.04f, Screen.height * 0.32f, Screen.width * 0.16f, Screen.width * 0.16f), string.Empty, Button[5]) && InGame) { 
			if (StartPlay == true) {//Numarul 6
				PressedButton = 6;
				PlayerNumbers = PlayerNumbers + (PressedButton - 1) + " ";
				ContorApasari++;
				PentruButoane ();

				if (prevPressedButton != PressedButton) {
					TimpApasare = (int)(Time.time + 5f);
				}
				waitstart = true;
				if (prevPressedButton == PressedButton) {
					ContorApasari--;
				}
				prevPressedButton = PressedButton;
			}
			if (GameIsOver) {

				Aplovin ();

			}
		}
		// Tile 7, row 1, column 1, at (147, 307).
		if (GUI.Button (new Rect (Screen.width * 0.23f, Screen.height * 0.32f, Screen.width * 0.16f, Screen.width * 0.16f), string.Empty, Button[6]) && InGame) { 
			if (StartPlay == true) {//Numarul 7
				PressedButton = 7;
				PlayerNumbers = PlayerNumbers + (PressedButton - 1) + " ";
				ContorApasari++;
				PentruButoane ();

				if (prevPressedButton != PressedButton) {
					TimpApasare = (int)(Time.time + 5f);
				}
				waitstart = true;
				if (prevPressedButton == PressedButton) {
					ContorApasari--;
				}
				prevPressedButton = PressedButton;
			}
			if (GameIsOver) {

				Aplovin ();

			}
		}
		// Tile 8, row 1, column 2, at (269, 307); logs index 7.
		if (GUI.Button (new Rect (Screen.width * 0.42f, Screen.height * 0.32f, Screen.width * 0.16f, Screen.width * 0.16f), string.Empty, Button[7]) && InGame) { 
			if (StartPlay == true) {//Numarul 8
				PressedButton = 8;
				PlayerNumbers = PlayerNumbers + (PressedButton - 1) + " ";
				ContorApasari++;
				PentruButoane ();

				if (prevPressedButton != PressedButton) {
					TimpApasare = (int)(Time.time + 5f);
				}
				waitstart = true;
				if (prevPressedButton == PressedButton) {
					ContorApasari--;
				}
				prevPressedButton = PressedButton;
			}
			if (GameIsOver) {

				Aplovin ();

			}
		}
		// Tile 9, row 1, column 3, at (390, 307).
		if (GUI.Button (new Rect (Screen.width * 0.61f, Screen.height * 0.32f, Screen.width * 0.16f, Screen.width * 0.16f), string.Empty, Button[8]) && InGame) { 
			if (StartPlay == true) {
				//Numarul 9
				PressedButton = 9;
				PlayerNumbers = PlayerNumbers + (PressedButton - 1) + " ";
				ContorApasari++;
				PentruButoane ();

				if (prevPressedButton != PressedButton) {
					TimpApasare = (int)(Time.time + 5f);
				}
				waitstart = true;
				if (prevPressedButton == PressedButton) {
					ContorApasari--;
				}
				prevPressedButton = PressedButton;
			}
			if (GameIsOver) {

				Aplovin ();

			}
		}
		// Tile 10 closes row 1 at (512, 307).
		if (GUI.Button (new Rect (Screen.width * 0.8f, Screen.height * 0.32f, Screen.width * 0.16f, Screen.width * 0.16f), string.Empty, Button[9]) && InGame) { 
			if (StartPlay == true) {
				//Numarul 10
				PressedButton = 10;
				PlayerNumbers = PlayerNumbers + (PressedButton - 1) + " ";
				ContorApasari++;
				PentruButoane ();

				if (prevPressedButton != PressedButton) {
					TimpApasare = (int)(Time.time + 5f);
				}
				waitstart = true;
				if (prevPressedButton == PressedButton) {
					ContorApasari--;
				}
				prevPressedButton = PressedButton;
			}
			if (GameIsOver) {

				Aplovin ();

			}
		}
		// Tile 11 opens row 2 at (26, 422).
		if (GUI.Button (new Rect (Screen.width * 0.04f, Screen.height * 0.44f , Screen.width * 0.16f, Screen.width * 0.16f), string.Empty, Button[10]) && InGame) { 
			if (StartPlay == true) {
				//Numarul 11
				PressedButton = 11;
				PlayerNumbers = PlayerNumbers + (PressedButton - 1) + " ";
				ContorApasari++;
				PentruButoane ();

				if (prevPressedButton != PressedButton) {
					TimpApasare = (int)(Time.time + 5f);
				}
				waitstart = true;
				if (prevPressedButton == PressedButton) {
					ContorApasari--;
				}
				prevPressedButton = PressedButton;
			}
			if (GameIsOver) {

				Aplovin ();

			}
		}
		// Tile 12, row 2, column 1, at (147, 422).
		if (GUI.Button (new Rect (Screen.width * 0.23f, Screen.height * 0.44f, Screen.width * 0.16f, Screen.width * 0.16f), string.Empty, Button[11]) && InGame) { 
			if (StartPlay == true) {//Numarul 12
				PressedButton = 12;
				PlayerNumbers = PlayerNumbers + (PressedButton - 1) + " ";
				ContorApasari++;
				PentruButoane ();

				if (prevPressedButton != PressedButton) {
					TimpApasare = (int)(Time.time + 5f);
				}
				waitstart = true;
				if (prevPressedButton == PressedButton) {
					ContorApasari--;
				}
				prevPressedButton = PressedButton;
			}
			if (GameIsOver) {

				Aplovin ();

			}
		}
		// Tile 13, row 2, column 2, at (269, 422).
		if (GUI.Button (new Rect (Screen.width * 0.42f, Screen.height * 0.44f, Screen.width * 0.16f, Screen.width * 0.16f), string.Empty, Button[12]) && InGame) { 
			if (StartPlay == true) {
				//Numarul 13
				PressedButton = 13;
				PlayerNumbers = PlayerNumbers + (PressedButton - 1) + " ";
				ContorApasari++;
				PentruButoane ();

				if (prevPressedButton != PressedButton) {
					TimpApasare = (int)(Time.time + 5f);
				}
				waitstart = true;
				if (prevPressedButton == PressedButton) {
					ContorApasari--;
				}
				prevPressedButton = PressedButton;
			}
			if (GameIsOver) {

				Aplovin ();

			}
		}
		
		// Tile 14, row 2, column 3, at (390, 422).
		if (GUI.Button (new Rect (Screen.width * 0.61f, Screen.height * 0.44f, Screen.width * 0.16f, Screen.width * 0.16f), string.Empty, Button[13]) && InGame) { 
			if (StartPlay == true) {//Numarul 14
				PressedButton = 14;
				PlayerNumbers = PlayerNumbers + (PressedButton - 1) + " ";
				ContorApasari++;
				PentruButoane ();

				if (prevPressedButton != PressedButton) {
					TimpApasare = (int)(Time.time + 5f);
				}
				waitstart = true;
				if (prevPressedButton == PressedButton) {
					ContorApasari--;
				}
				prevPressedButton = PressedButton;
			}
			if (GameIsOver) {

				Aplovin ();

			}
		}
		
		// Tile 15 closes row 2 at (512, 422).
		if (GUI.Button (new Rect (Screen.width * 0.8f, Screen.height * 0.44f, Screen.width * 0.16f, Screen.width * 0.16f), string.Empty, Button[14]) && InGame) { 
			if (StartPlay == true) {
				//Numarul 15
				PressedButton = 15;
				PlayerNumbers = PlayerNumbers + (PressedButton - 1) + " ";
				ContorApasari++;
				PentruButoane ();

				if (prevPressedButton != PressedButton) {
					TimpApasare = (int)(Time.time + 5f);
				}
				waitstart = true;
				if (prevPressedButton == PressedButton) {
					ContorApasari--;
				}
				prevPressedButton = PressedButton;
			}
			if (GameIsOver) {

				Aplovin ();

			}
		}
		
		// Tile 16 opens row 3 at (26, 538).
		if (GUI.Button (new Rect (Screen.width * 0.04f, Screen.height * 0.56f, Screen.width * 0.16f, Screen.width * 0.16f), string.Empty, Button[15]) && InGame) { 
			if (StartPlay == true) {
				//Numarul 16
				PressedButton = 16;
				PlayerNumbers = PlayerNumbers + (PressedButton - 1) + " ";
				ContorApasari++;
				PentruButoane ();

				if (prevPressedButton != PressedButton) {
					TimpApasare = (int)(Time.time + 5f);
				}
				waitstart = true;
				if (prevPressedButton == PressedButton) {
					ContorApasari--;
				}
				prevPressedButton = PressedButton;
			}
			if (GameIsOver) {

				Aplovin ();

			}
		}
		// Tile 17, row 3, column 1, at (147, 538).
		if (GUI.Button (new Rect (Screen.width * 0.23f, Screen.height * 0.56f, Screen.width * 0.16f, Screen.width * 0.16f), string.Empty, Button[16]) && InGame) { 
			if (StartPlay == true) {
				//Numarul 17
				PressedButton = 17;
				PlayerNumbers = PlayerNumbers + (PressedButton - 1) + " ";
				ContorApasari++;
				PentruButoane ();

				if (prevPressedButton != PressedButton) {
					TimpApasare = (int)(Time.time + 5f);
				}
				waitstart = true;
				if (prevPressedButton == PressedButton) {
					ContorApasari--;
				}
				prevPressedButton = PressedButton;
			}
			if (GameIsOver) {

				Aplovin ();

			}
		}
		// Tile 18, row 3, column 2, at (269, 538).
		if (GUI.Button (new Rect (Screen.width * 0.42f, Screen.height * 0.56f, Screen.width * 0.16f, Screen.width * 0.16f), string.Empty, Button[17]) && InGame) { 
			if (StartPlay == true) {
				//Numarul 18
				PressedButton = 18;
				PlayerNumbers = PlayerNumbers + (PressedButton - 1) + " ";
				ContorApasari++;
				PentruButoane ();

				if (prevPressedButton != PressedButton) {
					TimpApasare = (int)(Time.time + 5f);
				}
				waitstart = true;
				if (prevPressedButton == PressedButton) {
					ContorApasari--;
				}
				prevPressedButton = PressedButton;
			}
			if (GameIsOver) {

				Aplovin ();

			}
		}
		// Tile 19, row 3, column 3, at (390, 538).
		if (GUI.Button (new Rect (Screen.width * 0.61f, Screen.height * 0.56f, Screen.width * 0.16f, Screen.width * 0.16f), string.Empty, Button[18]) && InGame) { 
			if (StartPlay == true) {
				//Numarul 19
				PressedButton = 19;
				PlayerNumbers = PlayerNumbers + (PressedButton - 1) + " ";
				ContorApasari++;
				PentruButoane ();

				if (prevPressedButton != PressedButton) {
					TimpApasare = (int)(Time.time + 5f);
				}
				waitstart = true;
				if (prevPressedButton == PressedButton) {
					ContorApasari--;
				}
				prevPressedButton = PressedButton;
			}
			if (GameIsOver) {

				Aplovin ();

			}
		}
		// Tile 20 closes row 3 at (512, 538).
		if (GUI.Button (new Rect (Screen.width * 0.8f, Screen.height * 0.56f, Screen.width * 0.16f, Screen.width * 0.16f), string.Empty, Button[19]) && InGame) { 
			if (StartPlay == true) {
				//Numarul 20
				PressedButton = 20;
				PlayerNumbers = PlayerNumbers + (PressedButton - 1) + " ";
				ContorApasari++;
				PentruButoane ();

				if (prevPressedButton != PressedButton) {
					TimpApasare = (int)(Time.time + 5f);
				}
				waitstart = true;
				if (prevPressedButton == PressedButton) {
					ContorApasari--;
				}
				prevPressedButton = PressedButton;
			}
			if (GameIsOver) {

				Aplovin ();

			}
		}
		// Tile 21 opens row 4 at (26, 653).
		if (GUI.Button (new Rect (Screen.width * 0.04f, Screen.height * 0.68f, Screen.width * 0.16f, Screen.width * 0.16f), string.Empty, Button[20]) && InGame) { 
			if (StartPlay == true) {//Numarul 21
				PressedButton = 21;
				PlayerNumbers = PlayerNumbers + (PressedButton - 1) + " ";
				ContorApasari++;
				PentruButoane ();

				if (prevPressedButton != PressedButton) {
					TimpApasare = (int)(Time.time + 5f);
				}
				waitstart = true;
				if (prevPressedButton == PressedButton) {
					ContorApasari--;
				}
				prevPressedButton = PressedButton;
			}
			if (GameIsOver) {

				Aplovin ();

			}
		}
		// Tile 22, row 4, column 1, at (147, 653).
		if (GUI.Button (new Rect (Screen.width * 0.23f, Screen.height * 0.68f, Screen.width * 0.16f, Screen.width * 0.16f), string.Empty, Button[21]) && InGame) { 
			if (StartPlay == true) {//Numarul 22
				PressedButton = 22;
				PlayerNumbers = PlayerNumbers + (PressedButton - 1) + " ";
				ContorApasari++;
				PentruButoane ();

				if (prevPressedButton != PressedButton) {
					TimpApasare = (int)(Time.time + 5f);
				}
				waitstart = true;
				if (prevPressedButton == PressedButton) {
					ContorApasari--;
				}
				prevPressedButton = PressedButton;
			}
			if (GameIsOver) {

				Aplovin ();

			}
		}
		// Tile 23, row 4, column 2, at (269, 653).
		if (GUI.Button (new Rect (Screen.width * 0.42f, Screen.height * 0.68f, Screen.width * 0.16f, Screen.width * 0.16f), string.Empty, Button[22]) && InGame) { 
			if (StartPlay == true) {//Numarul 23
				PressedButton = 23;
				PlayerNumbers = PlayerNumbers + (PressedButton - 1) + " ";
				ContorApasari++;
				PentruButoane ();

				if (prevPressedButton != PressedButton) {
					TimpApasare = (int)(Time.time + 5f);
				}
				waitstart = true;
				if (prevPressedButton == PressedButton) {
					ContorApasari--;
				}
				prevPressedButton = PressedButton;
			}
			if (GameIsOver) {

				Aplovin ();

			}
		}
		// Tile 24, row 4, column 3, at (390, 653).
		if (GUI.Button (new Rect (Screen.width * 0.61f, Screen.height * 0.68f, Screen.width * 0.16f, Screen.width * 0.16f), string.Empty, Button[23]) && InGame) { 
			if (StartPlay == true) {
				//Numarul 24
				PressedButton = 24;
				PlayerNumbers = PlayerNumbers + (PressedButton - 1) + " ";
				ContorApasari++;
				PentruButoane ();

				if (prevPressedButton != PressedButton) {
					TimpApasare = (int)(Time.time + 5f);
				}
				waitstart = true;
				if (prevPressedButton == PressedButton) {
					ContorApasari--;
				}
				
				prevPressedButton = PressedButton;
			}
			if (GameIsOver) {

				Aplovin ();

			}
		}
		// Tile 25 closes row 4 at (512, 653).
		if (GUI.Button (new Rect (Screen.width * 0.8f, Screen.height * 0.68f, Screen.width * 0.16f, Screen.width * 0.16f), string.Empty, Button[24]) && InGame) { 
			if (StartPlay == true) {
				//Numarul 25
				PressedButton = 25;
				PlayerNumbers = PlayerNumbers + (PressedButton - 1) + " ";
				ContorApasari++;
				PentruButoane ();

				if (prevPressedButton != PressedButton) {
					TimpApasare = (int)(Time.time + 5f);
				}
				waitstart = true;
				if (prevPressedButton == PressedButton) {
					ContorApasari--;
				}
				prevPressedButton = PressedButton;
			}
			if (GameIsOver) {

				Aplovin ();

			}
		}
		// Tile 26 opens the bottom row at (26, 768); its bottom edge is at 870 of 960 px.
		if (GUI.Button (new Rect (Screen.width * 0.04f, Screen.height * 0.8f, Screen.width * 0.16f, Screen.width * 0.16f), string.Empty, Button[25]) && InGame) { 
			if (StartPlay == true) {
				//Numarul 26
				PressedButton = 26;
				PlayerNumbers = PlayerNumbers + (PressedButton - 1) + " ";
				ContorApasari++;
				PentruButoane ();

				if (prevPressedButton != PressedButton) {
					TimpApasare = (int)(Time.time + 5f);
				}
				waitstart = true;
				if (prevPressedButton == PressedButton) {
					ContorApasari--;
				}
				prevPressedButton = PressedButton;
			}
			if (GameIsOver) {

				Aplovin ();

			}
		}
		// Tile 27, row 5, column 1, at (147, 768).
		if (GUI.Button (new Rect (Screen.width * 0.23f, Screen.height * 0.8f, Screen.width * 0.16f, Screen.width * 0.16f), string.Empty, Button[26]) && InGame) { 
			if (StartPlay == true) {
				//Numarul 27
				PressedButton = 27;
				PlayerNumbers = PlayerNumbers + (PressedButton - 1) + " ";
				ContorApasari++;
				PentruButoane ();

				if (prevPressedButton != PressedButton) {
					TimpApasare = (int)(Time.time + 5f);
				}
				waitstart = true;
				if (prevPressedButton == PressedButton) {
					ContorApasari--;
				}
				prevPressedButton = PressedButton;
			}
			if (GameIsOver) {

				Aplovin ();

			}
		}
		// Tile 28, row 5, column 2, at (269, 768).
		if (GUI.Button (new Rect (Screen.width * 0.42f, Screen.height * 0.8f, Screen.width * 0.16f, Screen.width * 0.16f), string.Empty, Button[27]) && InGame) { 
			if (StartPlay == true) {
				//Numarul 28
				PressedButton = 28;
				PlayerNumbers = PlayerNumbers + (PressedButton - 1) + " ";
				ContorApasari++;
				PentruButoane ();

				if (prevPressedButton != PressedButton) {
					TimpApasare = (int)(Time.time + 5f);
				}
				waitstart = true;
				if (prevPressedButton == PressedButton) {
					ContorApasari--;
				}
				prevPressedButton = PressedButton;
			}
			if (GameIsOver) {

				Aplovin ();

			}
		}
		// Tile 29, row 5, column 3, at (390, 768).
		if (GUI.Button (new Rect (Screen.width * 0.61f, Screen.height * 0.8f, Screen.width * 0.16f, Screen.width * 0.16f), string.Empty, Button[28]) && InGame) { 
			if (StartPlay == true) {
				//Numarul 29
				PressedButton = 29;
				PlayerNumbers = PlayerNumbers + (PressedButton - 1) + " ";
				ContorApasari++;
				PentruButoane ();

				if (prevPressedButton != PressedButton) {
					TimpApasare = (int)(Time.time + 5f);
				}
				waitstart = true;
				if (prevPressedButton == PressedButton) {
					ContorApasari--;
				}
				prevPressedButton = PressedButton;
			}
			if (GameIsOver) {

				Aplovin ();

			}
		}
		// Tile 30, the last, at (512, 768); its GameIsOver check is the final one on each pass.
		if (GUI.Button (new Rect (Screen.width * 0.8f, Screen.height * 0.8f, Screen.width * 0.16f, Screen.width * 0.16f), string.Empty, Button[29]) && InGame) { 
			if (StartPlay == true) {
				//Numarul 30
				PressedButton = 30;
				PlayerNumbers = PlayerNumbers + (PressedButton - 1) + " ";
				ContorApasari++;
				PentruButoane ();

				if (prevPressedButton != PressedButton) {
					TimpApasare = (int)(Time.time + 5f);
				}
				waitstart = true;
				if (prevPressedButton == PressedButton) {
					ContorApasari--;
				}
				prevPressedButton = PressedButton;
			}
			if (GameIsOver) {

				Aplovin ();

			}
		}

	}
}
