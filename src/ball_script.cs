/*
 * Runs a timed throw-and-catch screen around a spinning ball button and shows a full-screen card
 * after each catch. OnGUI decides whether the player's gyroscope angles fall inside a window
 * around the object tagged "cats" and sets see_on_cat. It draws the ball button, and a press
 * starts the throw by setting the timers and button_ball_press. Update then runs the timers down
 * each frame and drops the throw if see_on_cat turns false. After 3.5 seconds of held aim it sets
 * cat_script.mydeath, and 1.5 seconds later it spends a ball and raises caught_cat. While
 * caught_cat is set, OnGUI pauses time and draws the card picked by the PlayerPrefs values
 * "language" and "cat_find"; the card's button records the catch under a cat_save_NN key, resumes
 * time and calls AdmobVNTIS_Interstitial._showInterstitialImmediately. State is shared with other
 * code through static flags on giroscope, camera_view1, intro and cat_script, plus this class's
 * own static button_ball_press and caught_cat.
 */
using UnityEngine;
using UnityEngine.UI; 

/// <summary>
/// Sits on the spinning ball object: OnGUI rotates its transform and Update resets its rotation.
/// Its AudioSource, fetched with GetComponent on each use, plays the boost and error clips, so the
/// object must carry an AudioSource.
/// </summary>
public class ball_script : MonoBehaviour {

	public GameObject maincamera; 
	/// <summary>
	/// Replaced on every GUI call in gyro mode by the object found with the tag "cats", so a value
	/// set in the inspector is not kept; that object's Euler angles define the aiming window.
	/// </summary>
	public GameObject currect_cat;
	/// <summary>
	/// Visible only during a throw: a valid press turns it on, and Start, a lost aim and the end of
	/// the aim phase turn it off.
	/// </summary>
	public GameObject ray_effect; 
	/// <summary>
	/// Radar marker: hidden at Start and at the end of the aim phase, and shown again on every GUI
	/// call while giroscope.cat_active is false; its Y rotation gives the direction of the target.
	/// </summary>
	public GameObject targetpoint_on_radar;
	/// <summary>
	/// Hidden during a throw and while the catch card is up; shown again when the aim is invalid or
	/// a card button is pressed.
	/// </summary>
	public GameObject button_menu;
	public Texture2D button_ball;
	/// <summary>
	/// Written by OnGUI from the angle check (or forced true without gyro support) and read by
	/// Update, so a throw keeps counting only while this stays true.
	/// </summary>
	public bool see_on_cat;

	/// <summary>
	/// Drawn over the whole screen behind the catch card.
	/// </summary>
	public Texture2D background; 
	/// <summary>
	/// Image of the card's confirm button, drawn with no style so only the texture shows.
	/// </summary>
	public Texture2D button1;
	/// <summary>
	/// Card pictures: catNN is drawn when PlayerPrefs "cat_find" equals NN, for NN from 1 to 12.
	/// </summary>
	public Texture2D cat01; 
	public Texture2D cat02;
	public Texture2D cat03;
	public Texture2D cat04;
	public Texture2D cat05; 
	public Texture2D cat06; 
	public Texture2D cat07; 
	public Texture2D cat08; 
	public Texture2D cat09; 
	public Texture2D cat10; 
	public Texture2D cat11;
	public Texture2D cat12;
	/// <summary>
	/// boost plays on a valid throw; error plays when the ball button is pressed while no throw is
	/// allowed.
	/// </summary>
	public AudioClip boost; 
	public AudioClip error; 

	/// <summary>
	/// Spin rate in degrees per second around Y: 30 while idle, 350 during a throw, 50 after a
	/// catch.
	/// </summary>
	private float spin_speed;
	/// <summary>
	/// Accumulated Y angle of the spin, e.g. at 350 deg/s a 0.02 s frame adds 7 degrees.
	/// </summary>
	private float rotate_y;
	/// <summary>
	/// Length of the aim phase, set to 3.5 s; Update counts it down only while see_on_cat holds and
	/// a throw is pressed.
	/// </summary>
	private float timetodeath; 
	/// <summary>
	/// Length of the wait after the aim phase, set to 1.5 s; it counts down only while timewait is
	/// set.
	/// </summary>
	private float timetowait;
	/// <summary>
	/// Value from PlayerPrefs "language": exactly 1 selects the Russian texts and any other value
	/// the English ones. It starts at 0 and keeps its last value when the key is missing.
	/// </summary>
	private float language_nomber;
	/// <summary>
	/// Value from PlayerPrefs "cat_find": 1 to 12 picks a card, and any other value matches no card
	/// block.
	/// </summary>
	private float cat_nomber;

	/// <summary>
	/// True from a valid press until the catch completes or Update drops the throw when the aim is
	/// lost; while it is true, OnGUI draws no ball button in the live branch.
	/// </summary>
	public static bool button_ball_press;
	/// <summary>
	/// Set once the aim phase has run out, which turns on the timetowait countdown; cleared in the
	/// same step that completes the catch.
	/// </summary>
	private bool timewait;
	/// <summary>
	/// Raised by Update at the end of a throw and cleared only by a card button. While it is set,
	/// time is paused and the card is drawn.
	/// </summary>
	public static bool caught_cat;
	/// <summary>
	/// Seconds until Update may stop the sound again. Update decrements it while it is
	/// non-negative, and each stop adds 2.
	/// </summary>
	private float time_out_nosound;
	/// <summary>
	/// Stop request. OnGUI sets it on every call while the aim is invalid and clears it on a throw;
	/// Update clears it after stopping the sound.
	/// </summary>
	private bool time_pause_sound;


	void Start () {
		// _get() may return null; in that case no handler is attached and the rest of Start still
		// runs.
		AdmobVNTIS_Interstitial thisAdmob = AdmobVNTIS_Interstitial._get();

		if (thisAdmob != null) {
			thisAdmob.OnAdOpened += callThisMethodWhenAdOpened;
		}

		// Idle spin speed and a zero sound timer, so the first stop request is served at once.
		spin_speed = 30; 
		time_out_nosound = 0;

		// Static fields keep their values across scene loads, so they are cleared here to begin
		// with no throw in progress and no card open.
		button_ball_press = false;
		caught_cat = false;
		// Ray and radar marker start hidden; OnGUI shows the marker again on its first call while
		// cat_active is false.
		ray_effect.active = false;
		targetpoint_on_radar.SetActive(false); 
	}
	

	/// <summary>
	/// Runs before this frame's OnGUI calls and owns all the timing. Every countdown uses
	/// Time.deltaTime, which is 0 while the card holds Time.timeScale at 0, so all timers freeze
	/// while the card is up.
	/// </summary>
	void Update () {	

		//отбавляет  время для таймера
		if (time_out_nosound >=0) {
			// Counting stops once the value is below 0, so it settles just under zero, e.g. 0.01
			// minus a 0.02 frame leaves -0.01.
			time_out_nosound -= Time.deltaTime;
		}
		//обрыв идущего  звука .  время вычитается по кадрам.
		if (time_pause_sound && time_out_nosound <=0.1f) {
			// Adding 2 throttles the stops. From 0.05 the timer jumps to 2.05, so the next stop
			// can happen only about 1.95 s later, and a sound started in that window, such as the
			// error clip, plays until the timer runs down while the request is set again.
			time_out_nosound += 2;
			gameObject.GetComponent<AudioSource> ().Stop ();
			time_pause_sound= false;
		}

		//уменьшение  времени таймера жизни  
		if (button_ball_press) {	
			// While a throw is pressed, the aim must hold through both phases. A false see_on_cat
			// at any point, including the 1.5 s wait, clears the press, and the final branch
			// requires the press, so the throw ends without a catch.
			if(see_on_cat){
				timetodeath-=Time.deltaTime;
			}else{
				button_ball_press = false;	
			}			
		}
		//таймер смерти .  время вычитается по кадрам.
		if(timewait){
			timetowait-=Time.deltaTime;
		}
		//остановка кота  когда таймер закончился .
		if (timetodeath <= 0 && button_ball_press) {
			// Repeats on every frame from the end of the aim phase until the final branch clears
			// button_ball_press, so the flag and the hiding are reapplied through the whole 1.5 s
			// wait.
			cat_script.mydeath = true;
			targetpoint_on_radar.SetActive(false);					
			ray_effect.active=false;
			timewait=true;
		}
		//то что  происходит  когда таймер , в котором кот должен был быть пойман у  игрока ,закончился .
		if (timetodeath <= 0 && timetowait <= 0 && button_ball_press && timewait) {			
			// Reached when both phases are done: 3.5 s of held aim plus 1.5 s of wait puts this at
			// least 5 s after the press. The same step clears button_ball_press and timewait, so
			// exactly one ball is spent per catch.
			giroscope.poketball-=1;				
			// With cat_active set, OnGUI switches to the branch whose button only plays the error
			// clip, so no new throw can start.
			giroscope.cat_active=true;
			spin_speed= 50;
			// Resets the local rotation. While cat_active is set the OnGUI spin code does not run,
			// so the 50 deg/s speed matters only after cat_active turns false again.
			transform.localRotation = Quaternion.Euler(0f,0f, 0f);	
			button_ball_press=false;
			timewait=false;
			// The next OnGUI call sees this flag, pauses time and draws the card.
			caught_cat=true;	
		}
	}
		

	/// <summary>
	/// Called once per GUI event. It draws either the blocked ball button or the radar with the
	/// live ball button, and then the catch card on top while caught_cat is set. Positions use
	/// integer division on Screen sizes, so they can shift by a pixel.
	/// </summary>
	void OnGUI(){

		//кнопка  без  возможности  эффективного  броска.
		if (giroscope.cat_active) {
			// The blocked button is also hidden while the collection menu or the intro is on, or
			// while the card is up.
			if (giroscope.cat_active && !giroscope.menu_collection && !caught_cat && !intro.start_intro ){
				// Worked layout for a 1080x1920 screen: size 1080/7 = 154, x = 540 - 77 = 463, y =
				// 1920 - 1080/5 = 1704. The same rect is used for both buttons in the live branch.
				if (GUI.Button (new Rect (Screen.width / 2 - Screen.width / 7 / 2, Screen.height - Screen.width / 5, Screen.width / 7, Screen.width / 7), button_ball, GUIStyle.none)) {	
					// This button gives feedback only; this state never starts a throw.
					gameObject.GetComponent<AudioSource> ().clip = error;			
					gameObject.GetComponent<AudioSource> ().Play();			
				}
			}
		} else {
			//////////////////////////////////////////////////////////////
			//Радар с бегающим  точком .
			if (camera_view1.gyro_support) {
				// The lookup runs on every call. FindGameObjectWithTag returns null when no active
				// object has the tag, so an object tagged "cats" must exist whenever gyro support
				// is on and cat_active is false.
				currect_cat = GameObject.FindGameObjectWithTag("cats");
				// eulerAngles are reported in the range 0 to 360, so a target pitched slightly
				// below zero reads near 360 and fails the rotationXcat <= 60 test.
				Vector3 euler = currect_cat.transform.rotation.eulerAngles;
				float rotationXcat = euler.x;
				float rotationYcat = euler.y;						
				// Window example: for a target at x 10 and y 100, rotY must be between 92 and 108
				// and rotX between 13 and 35. The bounds are compared as plain numbers with no
				// wrap at 0 or 360.
				if (giroscope.rotY <= rotationYcat+8 && giroscope.rotY >= rotationYcat-8   && giroscope.rotX <= rotationXcat+25 && giroscope.rotX >= rotationXcat+3  && rotationXcat <=60 ) {
					see_on_cat = true;
				} else {
					see_on_cat= false;
				}
				targetpoint_on_radar.SetActive(true); 
				// The marker lies flat (90 degrees on X) and turns by the negated yaw difference,
				// e.g. rotY 120 against a target at 100 gives -20 degrees.
				targetpoint_on_radar.transform.localRotation = Quaternion.Euler(90f, (giroscope.rotY - rotationYcat)*(-1), 0f);	
			} else {
				// Without gyro support the aim always counts as valid and the marker points
				// straight ahead, so the throw button is live unless the collection menu is open.
				see_on_cat= true;
				targetpoint_on_radar.SetActive(true); 
				targetpoint_on_radar.transform.localRotation = Quaternion.Euler(90f, 0 , 0f);	
			}
			//////////////////////////////////////////////////////////////
			rotate_y += spin_speed * Time.deltaTime;
			// Sets the world rotation from the accumulated angle. This runs only while cat_active
			// is false, and with time paused Time.deltaTime is 0, so the spin stops.
			transform.rotation = Quaternion.Euler (0f, rotate_y, 0f);
			//Кнопка  с  эффективным  броском .
			if (!button_ball_press) {
				// A throw needs a valid aim and a closed collection menu. Otherwise the else
				// branch runs on every call and keeps everything in the idle state.
				if(see_on_cat && !giroscope.menu_collection){
					if (GUI.Button (new Rect (Screen.width / 2 - Screen.width / 7 / 2, Screen.height - Screen.width / 5, Screen.width / 7, Screen.width / 7), button_ball, GUIStyle.none)) {					
						button_menu.SetActive(false);
						ray_effect.active=true;
						// Saves giroscope.poketball as it stands at the press. Update lowers the
						// count only when the catch completes, so the stored value is the count
						// before this throw's ball is spent.
						PlayerPrefs.SetFloat ("poketballs", giroscope.poketball);	
						spin_speed = 350;
						// Starts the two phases: 3.5 s of held aim, then 1.5 s of wait.
						timetodeath=3.5f; 
						timetowait=1.5f;
					//Нужно  для того  чтобы  pokeball  слушал  pokemon  и  умер .  по другому коды не дружат  почему то.
						button_ball_press = true;	
						// Cancels any pending stop request so Update does not cut off the boost
						// clip.
						time_pause_sound=false;
						gameObject.GetComponent<AudioSource> ().clip = boost;			
						gameObject.GetComponent<AudioSource> ().Play();			
					}
				}else{
					// Runs on every call while the aim is invalid or the menu is open. It restores
					// the menu and the idle spin, re-arms both timers so the next throw starts
					// from full length, and asks Update to stop the current sound.
					button_menu.SetActive(true);
					ray_effect.active=false;
					spin_speed = 30;
					timetodeath=3.5f; 
					timetowait=1.5f;
					time_pause_sound=true;

					// Pressing without a valid aim only plays the error clip; Update may stop it
					// once time_out_nosound runs down.
					if (GUI.Button (new Rect (Screen.width / 2 - Screen.width / 7 / 2, Screen.height - Screen.width / 5, Screen.width / 7, Screen.width / 7), button_ball, GUIStyle.none)) {					
						gameObject.GetComponent<AudioSource> ().clip = error;			
						gameObject.GetComponent<AudioSource> ().Play();					}
				}
			}			
		}	

		// Evaluated after the ball code, so the card is drawn over it; this block runs on every
		// GUI call while caught_cat is set.
		if (caught_cat) {
			
			// Pausing time makes Time.deltaTime 0, which freezes every countdown in Update and the
			// ball spin until a card button sets the scale back to 1.
			Time.timeScale = 0;
			button_menu.SetActive(false);
			// These settings change the shared current GUI skin and stay in effect after this
			// call, so the colour is set back to white here because the previous call ended with
			// it set to blue.
			GUI.skin.label.alignment = TextAnchor.UpperCenter;
			// Heading size scales with width, e.g. 1080/12 = 90.
			GUI.skin.label.fontSize =Screen.width / 12;
			GUI.skin.label.normal.textColor = Color.white;

			// Without the key, the value from the last read is kept, or 0 at start, which selects
			// English.
			if (PlayerPrefs.HasKey ("language")) {
				language_nomber = PlayerPrefs.GetFloat ("language");		
			}
			// Without the key, cat_nomber stays 0 at first. No card block matches 0, so no card
			// button is drawn, caught_cat is not cleared and time stays paused.
			if (PlayerPrefs.HasKey ("cat_find")) {
				cat_nomber = PlayerPrefs.GetFloat("cat_find");		
			
			}
			GUI.DrawTexture(new Rect(0, 0, Screen.width, Screen.height), background);


			// Only exactly 1 selects the Russian heading.
			if (language_nomber==1){
				GUI.Label (new Rect (Screen.width / 2 - Screen.width/2  / 2, Screen.height / 15, Screen.width /2, Screen.height / 15), "Вы поймали");

			}else{
				GUI.Label (new Rect (Screen.width / 2 - Screen.width/2  / 2, Screen.height / 15, Screen.width /2, Screen.height / 15), "You found");
			}

			GUI.skin.label.normal.textColor = Color.white;
			//////////////////////////////////////////////////////////////////////////////////////////////////
			if (cat_nomber==1){
				// Card for cat_find 1. The picture is a square half the screen width, e.g. 540 px
				// starting at x 270 on a 1080-wide screen, below a heading at height/15. The
				// blocks for 2 to 12 repeat this layout and flow with their own texture, texts and
				// save key.
				GUI.DrawTexture(new Rect(Screen.width/4, Screen.height/6, Screen.width / 2, Screen.width / 2), cat01);
				
				// Font sizes scale with width: 1080/15 = 72 for the name, then 1080/23 = 46 for
				// the description and 1080/20 = 54 for the status line.
				GUI.skin.label.fontSize =Screen.width / 15;
				if (language_nomber==1){
					GUI.Label (new Rect (Screen.width / 2 - Screen.width / 1.5f/2, Screen.height / 1.95f, Screen.width / 1.5f, Screen.height / 18 ), "Бернард");
				}else{
					GUI.Label (new Rect (Screen.width / 2 - Screen.width/1.5f / 2, Screen.height / 1.95f, Screen.width / 1.5f, Screen.height / 18 ), "Bernard");
				}
				GUI.skin.label.fontSize =Screen.width / 23;
				if (language_nomber==1){
					// The description box starts at height/1.7 and is as tall as width/1.3, e.g.
					// about 831 px on a 1080-wide screen.
					GUI.Label (new Rect (Screen.width / 2 - Screen.width / 1.1f/2, Screen.height / 1.7f, Screen.width / 1.1f, Screen.width /1.3f ), "Маленький, но очень умный пес. Любит сидеть на коленях у своего хозяина и читать его газету.");
				}else{
					GUI.Label (new Rect (Screen.width / 2 - Screen.width/1.1f / 2, Screen.height / 1.7f, Screen.width / 1.1f, Screen.width /1.3f ), "A small but very intelligent dog. He likes to sit on his master's lap and read his newspaper.");
				}
				GUI.skin.label.fontSize =Screen.width / 20;
				GUI.skin.label.normal.textColor = Color.blue;

				// The status depends on whether the key exists, not on its value. It is read
				// before the button writes the key, so a first catch shows the "added" text and a
				// later catch of the same card shows the "already in the collection" text.
				if (PlayerPrefs.HasKey("cat_save_01")) {
					if (language_nomber==1){
						GUI.Label (new Rect (Screen.width / 2 - Screen.width / 1.3f/2, Screen.height / 1.25f, Screen.width / 1.3f, Screen.height / 25 ), "Уже есть в коллекции");
					}else{
						GUI.Label (new Rect (Screen.width / 2 - Screen.width / 1.3f/2, Screen.height / 1.25f, Screen.width / 1.3f, Screen.height / 25 ), "It is already in the collection");
					}
				}else{	
					if (language_nomber==1){
						GUI.Label (new Rect (Screen.width / 2 - Screen.width / 1.3f/2, Screen.height / 1.25f, Screen.width / 1.3f, Screen.height / 25 ), "Добавлен в коллекцию");
					}else{
						GUI.Label (new Rect (Screen.width / 2 - Screen.width / 1.3f/2, Screen.height / 1.25f, Screen.width / 1.3f, Screen.height / 25 ), "Add to the collection");
					}
				}

				// The button's top sits at height/1.2 and its size comes from the width, e.g. a
				// 540 px square at y 1600 on a 1080x1920 screen.
				if (GUI.Button (new Rect (Screen.width/4, (Screen.height/1.2f), Screen.width / 2, Screen.width / 2), button1, GUIStyle.none)){
					// Writing 1 under cat_save_01 records this card in the collection; catching
					// the same card again just rewrites the key.
					PlayerPrefs.SetFloat ("cat_save_01", 1);
					// Clearing caught_cat ends the card on the next call, restoring the time scale
					// to 1 restarts Update's timers, and the menu comes back.
					caught_cat = false;
					Time.timeScale = 1;
					button_menu.SetActive(true);
					giroscope.nashel=false;
					// Called after the card state is already cleared, so the next GUI call no
					// longer draws the card.
					AdmobVNTIS_Interstitial._showInterstitialImmediately();
				}
			}
			//////////////////////////////////////////////////////////////////////////////////////////////////
			if (cat_nomber==2){
				// Card for cat_find 2: texture cat02 and key cat_save_02, with the same layout,
				// status rule and button flow as card 1.
				GUI.DrawTexture(new Rect(Screen.width/4, Screen.height/6, Screen.width / 2, Screen.width / 2), cat02);
				GUI.skin.label.fontSize =Screen.width / 15;
				if (language_nomber==1){
					GUI.Label (new Rect (Screen.width / 2 - Screen.width / 1.5f/2, Screen.height / 1.95f, Screen.width / 1.5f, Screen.height / 18 ), "Гарри");
				}else{
					GUI.Label (new Rect (Screen.width / 2 - Screen.width/1.5f / 2, Screen.height / 1.95f, Screen.width / 1.5f, Screen.height / 18 ), "Garry");
				}

				GUI.skin.label.fontSize =Screen.width / 23;
				if (language_nomber==1){
					GUI.Label (new Rect (Screen.width / 2 - Screen.width / 1.1f/2, Screen.height / 1.7f, Screen.width / 1.1f, Screen.width /1.3f ), "Обаятельный щенок, небольшого роста. Своим невинным взглядом заставит улыбнуться даже самого злого человека.");
				}else{
					GUI.Label (new Rect (Screen.width / 2 - Screen.width/1.1f / 2, Screen.height / 1.7f, Screen.width / 1.1f, Screen.width /1.3f ), "Charming puppy, has a small growth. He can make smiles, with his eyes.");
				}

				GUI.skin.label.fontSize =Screen.width / 20;
				GUI.skin.label.normal.textColor = Color.blue;

				if (PlayerPrefs.HasKey("cat_save_02")) {
					if (language_nomber==1){
						GUI.Label (new Rect (Screen.width / 2 - Screen.width / 1.3f/2, Screen.height / 1.25f, Screen.width / 1.3f, Screen.height / 25 ), "Уже есть в коллекции");
					}else{
						GUI.Label (new Rect (Screen.width / 2 - Screen.width / 1.3f/2, Screen.height / 1.25f, Screen.width / 1.3f, Screen.height / 25 ), "It is already in the collection");
					}
				}else{	
					if (language_nomber==1){
						GUI.Label (new Rect (Screen.width / 2 - Screen.width / 1.3f/2, Screen.height / 1.25f, Screen.width / 1.3f, Screen.height / 25 ), "Добавлен в коллекцию");
					}else{
						GUI.Label (new Rect (Screen.width / 2 - Screen.width / 1.3f/2, Screen.height / 1.25f, Screen.width / 1.3f, Screen.height / 25 ), "Add to the collection");
					}
				}
				
				if (GUI.Button(new Rect(Screen.width/4, (Screen.height/1.2f), Screen.width / 2, Screen.width / 2), button1, GUIStyle.none)){
					PlayerPrefs.SetFloat ("cat_save_02", 1);
					caught_cat = false;
					Time.timeScale = 1;
					button_menu.SetActive(true);
					giroscope.nashel=false;
					AdmobVNTIS_Interstitial._showInterstitialImmediately();
				}
			}
			//////////////////////////////////////////////////////////////////////////////////////////////////
			if (cat_nomber==3){
				// Card for cat_find 3, using cat03 and cat_save_03. Each card writes only its own
				// key, so the other cards' collection state is not touched.
				GUI.DrawTexture(new Rect(Screen.width/4, Screen.height/6, Screen.width / 2, Screen.width / 2), cat03);
				GUI.skin.label.fontSize =Screen.width / 15;
				if (language_nomber==1){
					GUI.Label (new Rect (Screen.width / 2 - Screen.width / 1.5f/2, Screen.height / 1.95f, Screen.width / 1.5f, Screen.height / 18 ), "Питти");
				}else{
					GUI.Label (new Rect (Screen.width / 2 - Screen.width/1.5f / 2, Screen.height / 1.95f, Screen.width / 1.5f, Screen.height / 18 ), "Pitty");
				}
				GUI.skin.label.fontSize =Screen.width / 23;
				if (language_nomber==1){
					GUI.Label (new Rect (Screen.width / 2 - Screen.width / 1.1f/2, Screen.height / 1.7f, Screen.width / 1.1f, Screen.width /1.3f ), "Его совершенно не интересуют игры и развлечения. Он думает лишь о том гдебы поесть и как бы поспать.");
				}else{
					GUI.Label (new Rect (Screen.width / 2 - Screen.width/1.1f / 2, Screen.height / 1.7f, Screen.width / 1.1f, Screen.width /1.3f ), "He is not interested in games and entertainment at all. He thinks only about where to eat and how to sleep.");
				}
				GUI.skin.label.fontSize =Screen.width / 20;
				GUI.skin.label.normal.textColor = Color.blue;

				if (PlayerPrefs.HasKey("cat_save_03")) {
					if (language_nomber==1){
						GUI.Label (new Rect (Screen.width / 2 - Screen.width / 1.3f/2, Screen.height / 1.25f, Screen.width / 1.3f, Screen.height / 25 ), "Уже есть в коллекции");
					}else{
						GUI.Label (new Rect (Screen.width / 2 - Screen.width / 1.3f/2, Screen.height / 1.25f, Screen.width / 1.3f, Screen.height / 25 ), "It is already in the collection");
					}
				}else{	
					if (language_nomber==1){
						GUI.Label (new Rect (Screen.width / 2 - Screen.width / 1.3f/2, Screen.height / 1.25f, Screen.width / 1.3f, Screen.height / 25 ), "Добавлен в коллекцию");
					}else{
						GUI.Label (new Rect (Screen.width / 2 - Screen.width / 1.3f/2, Screen.height / 1.25f, Screen.width / 1.3f, Screen.height / 25 ), "Add to the collection");
					}
				}	
				
				if (GUI.Button(new Rect(Screen.width/4, (Screen.height/1.2f), Screen.width / 2, Screen.width / 2), button1, GUIStyle.none)){
					PlayerPrefs.SetFloat ("cat_save_03", 1);
					caught_cat = false;
					Time.timeScale = 1;
					button_menu.SetActive(true);
					giroscope.nashel=false;
					AdmobVNTIS_Interstitial._showInterstitialImmediately();
				}
			}
			//////////////////////////////////////////////////////////////////////////////////////////////////
			if (cat_nomber==4){
				// Card for cat_find 4, using cat04 and cat_save_04. The description box is sized
				// from the width, so longer texts such as this one get the same box as short ones.
				GUI.DrawTexture(new Rect(Screen.width/4, Screen.height/6, Screen.width / 2, Screen.width / 2), cat04);
				GUI.skin.label.fontSize =Screen.width / 15;
				if (language_nomber==1){
					GUI.Label (new Rect (Screen.width / 2 - Screen.width / 1.5f/2, Screen.height / 1.95f, Screen.width / 1.5f, Screen.height / 18 ), "Лаврентий");
				}else{
					GUI.Label (new Rect (Screen.width / 2 - Screen.width/1.5f / 2, Screen.height / 1.95f, Screen.width / 1.5f, Screen.height / 18 ), "Laurence");
				}

				GUI.skin.label.fontSize =Screen.width / 23;
				if (language_nomber==1){
					GUI.Label (new Rect (Screen.width / 2 - Screen.width / 1.1f/2, Screen.height / 1.7f, Screen.width / 1.1f, Screen.width /1.3f ), "Большая, высокая собака. Отличается добрым нравом, но может быть и агрессивным, если увидит врага. Свою жизнь он посвятил охране дома любимого хозяина.");
				}else{
					GUI.Label (new Rect (Screen.width / 2 - Screen.width/1.1f / 2, Screen.height / 1.7f, Screen.width / 1.1f, Screen.width /1.3f ), "A big, tall dog. It has a good temper, but it can be aggressive if it sees an enemy. He devoted his life to the protection of the house of his beloved human.");
				}

				GUI.skin.label.fontSize =Screen.width / 20;
				GUI.skin.label.normal.textColor = Color.blue;

				if (PlayerPrefs.HasKey("cat_save_04")) {
					if (language_nomber==1){
						GUI.Label (new Rect (Screen.width / 2 - Screen.width / 1.3f/2, Screen.height / 1.25f, Screen.width / 1.3f, Screen.height / 25 ), "Уже есть в коллекции");
					}else{
						GUI.Label (new Rect (Screen.width / 2 - Screen.width / 1.3f/2, Screen.height / 1.25f, Screen.width / 1.3f, Screen.height / 25 ), "It is already in the collection");
					}
				}else{	
					if (language_nomber==1){
						GUI.Label (new Rect (Screen.width / 2 - Screen.width / 1.3f/2, Screen.height / 1.25f, Screen.width / 1.3f, Screen.height / 25 ), "Добавлен в коллекцию");
					}else{
						GUI.Label (new Rect (Screen.width / 2 - Screen.width / 1.3f/2, Screen.height / 1.25f, Screen.width / 1.3f, Screen.height / 25 ), "Add to the collection");
					}
				}	
				
				if (GUI.Button(new Rect(Screen.width/4, (Screen.height/1.2f), Screen.width / 2, Screen.width / 2), button1, GUIStyle.none)){
					PlayerPrefs.SetFloat ("cat_save_04", 1);
					caught_cat = false;
					Time.timeScale = 1;
					button_menu.SetActive(true);
					giroscope.nashel=false;
					AdmobVNTIS_Interstitial._showInterstitialImmediately();
				}
			}
			//////////////////////////////////////////////////////////////////////////////////////////////////
			if (cat_nomber==5){
				// Card for cat_find 5, using cat05 and cat_save_05. The font size for each label
				// is set just before it is drawn, because the skin keeps whatever the previous
				// label left.
				GUI.DrawTexture(new Rect(Screen.width/4, Screen.height/6, Screen.width / 2, Screen.width / 2), cat05);
				GUI.skin.label.fontSize =Screen.width / 15;
				if (language_nomber==1){
					GUI.Label (new Rect (Screen.width / 2 - Screen.width / 1.5f/2, Screen.height / 1.95f, Screen.width / 1.5f, Screen.height / 18 ), "Шепард");
				}else{
					GUI.Label (new Rect (Screen.width / 2 - Screen.width/1.5f / 2, Screen.height / 1.95f, Screen.width / 1.5f, Screen.height / 18 ), "Shepard");
				}

				GUI.skin.label.fontSize =Screen.width / 23;
				if (language_nomber==1){
					GUI.Label (new Rect (Screen.width / 2 - Screen.width / 1.1f/2, Screen.height / 1.7f, Screen.width / 1.1f, Screen.width /1.3f ), "Почему Шепард выглядит грустным? В его глазах еще можно прочитать надежду - он думает, что ты станешь его новым хозяином.");
				}else{
					GUI.Label (new Rect (Screen.width / 2 - Screen.width/1.1f / 2, Screen.height / 1.7f, Screen.width / 1.1f, Screen.width /1.3f ), "Why does Shepard look sad? In his eyes, you can still read the hope - he thinks that you will become his new owner.");
				}

				GUI.skin.label.fontSize =Screen.width / 20;
				GUI.skin.label.normal.textColor = Color.blue;

				if (PlayerPrefs.HasKey("cat_save_05")) {
					if (language_nomber==1){
						GUI.Label (new Rect (Screen.width / 2 - Screen.width / 1.3f/2, Screen.height / 1.25f, Screen.width / 1.3f, Screen.height / 25 ), "Уже есть в коллекции");
					}else{
						GUI.Label (new Rect (Screen.width / 2 - Screen.width / 1.3f/2, Screen.height / 1.25f, Screen.width / 1.3f, Screen.height / 25 ), "It is already in the collection");
					}
				}else{	
					if (language_nomber==1){
						GUI.Label (new Rect (Screen.width / 2 - Screen.width / 1.3f/2, Screen.height / 1.25f, Screen.width / 1.3f, Screen.height / 25 ), "Добавлен в коллекцию");
					}else{
						GUI.Label (new Rect (Screen.width / 2 - Screen.width / 1.3f/2, Screen.height / 1.25f, Screen.width / 1.3f, Screen.height / 25 ), "Add to the collection");
					}
				}
				
				if (GUI.Button(new Rect(Screen.width/4, (Screen.height/1.2f), Screen.width / 2, Screen.width / 2), button1, GUIStyle.none)){
					PlayerPrefs.SetFloat ("cat_save_05", 1);
					caught_cat = false;
					Time.timeScale = 1;
					button_menu.SetActive(true);
					giroscope.nashel=false;
					AdmobVNTIS_Interstitial._showInterstitialImmediately();
				}
			}
			//////////////////////////////////////////////////////////////////////////////////////////////////
			if (cat_nomber==6){
				// Card for cat_find 6, using cat06 and cat_save_06. The heading above it is drawn
				// once per call, whichever card block matches.
				GUI.DrawTexture(new Rect(Screen.width/4, Screen.height/6, Screen.width / 2, Screen.width / 2), cat06);
				GUI.skin.label.fontSize =Screen.width / 15;
				if (language_nomber==1){
					GUI.Label (new Rect (Screen.width / 2 - Screen.width / 1.5f/2, Screen.height / 1.95f, Screen.width / 1.5f, Screen.height / 18 ), "Клёпа");
				}else{
					GUI.Label (new Rect (Screen.width / 2 - Screen.width/1.5f / 2, Screen.height / 1.95f, Screen.width / 1.5f, Screen.height / 18 ), "Clyde");
				}

				GUI.skin.label.fontSize =Screen.width / 23;
				if (language_nomber==1){
					GUI.Label (new Rect (Screen.width / 2 - Screen.width / 1.1f/2, Screen.height / 1.7f, Screen.width / 1.1f, Screen.width /1.3f ), "Молодой и азарной пес. Непредставляет свою жизнь без игр и развлечений. Готов целый день бегать за брошенной палкой, или грызть резиновую уточку на глазах у хозяина.");
				}else{
					GUI.Label (new Rect (Screen.width / 2 - Screen.width/1.1f / 2, Screen.height / 1.7f, Screen.width / 1.1f, Screen.width /1.3f ), "Young and gambling dog. Does not represent his life without games and entertainment. Ready to run all day behind an abandoned stick, or gnaw a rubber duck in front of the owner.");
				}
				GUI.skin.label.fontSize =Screen.width / 20;
				GUI.skin.label.normal.textColor = Color.blue;

				if (PlayerPrefs.HasKey("cat_save_06")) {
					if (language_nomber==1){
						GUI.Label (new Rect (Screen.width / 2 - Screen.width / 1.3f/2, Screen.height / 1.25f, Screen.width / 1.3f, Screen.height / 25 ), "Уже есть в коллекции");
					}else{
						GUI.Label (new Rect (Screen.width / 2 - Screen.width / 1.3f/2, Screen.height / 1.25f, Screen.width / 1.3f, Screen.height / 25 ), "It is already in the collection");
					}
				}else{	
					if (language_nomber==1){
						GUI.Label (new Rect (Screen.width / 2 - Screen.width / 1.3f/2, Screen.height / 1.25f, Screen.width / 1.3f, Screen.height / 25 ), "Добавлен в коллекцию");
					}else{
						GUI.Label (new Rect (Screen.width / 2 - Screen.width / 1.3f/2, Screen.height / 1.25f, Screen.width / 1.3f, Screen.height / 25 ), "Add to the collection");
					}
				}	
				
				if (GUI.Button(new Rect(Screen.width/4, (Screen.height/1.2f), Screen.width / 2, Screen.width / 2), button1, GUIStyle.none)){
					PlayerPrefs.SetFloat ("cat_save_06", 1);
					caught_cat = false;
					Time.timeScale = 1;
					button_menu.SetActive(true);
					giroscope.nashel=false;
					AdmobVNTIS_Interstitial._showInterstitialImmediately();
				}
			}		
			//////////////////////////////////////////////////////////////////////////////////////////////////
			if (cat_nomber==7){
				// Card for cat_find 7, using cat07 and cat_save_07. Its button runs the same four
				// resets as the other cards before the interstitial call.
				GUI.DrawTexture(new Rect(Screen.width/4, Screen.height/6, Screen.width / 2, Screen.width / 2), cat07);
				GUI.skin.label.fontSize =Screen.width / 15;
				if (language_nomber==1){
					GUI.Label (new Rect (Screen.width / 2 - Screen.width / 1.5f/2, Screen.height / 1.95f, Screen.width / 1.5f, Screen.height / 18 ), "Бэн");
				}else{
					GUI.Label (new Rect (Screen.width / 2 - Screen.width/1.5f / 2, Screen.height / 1.95f, Screen.width / 1.5f, Screen.height / 18 ), "Ben");
				}

				GUI.skin.label.fontSize =Screen.width / 23;
				if (language_nomber==1){
					GUI.Label (new Rect (Screen.width / 2 - Screen.width / 1.1f/2, Screen.height / 1.7f, Screen.width / 1.1f, Screen.width /1.3f ), "Большой Бен никого не боится. Такие собаки отличаются большой привязанностью к хозяевам. Бен готов защищать дом днем и ночью.");
				}else{
					GUI.Label (new Rect (Screen.width / 2 - Screen.width/1.1f / 2, Screen.height / 1.7f, Screen.width / 1.1f, Screen.width /1.3f ), "Big Ben is not afraid of anyone. Such dogs are very attached to the owners. Ben is ready to defend the house day and night.");
				}

				GUI.skin.label.fontSize =Screen.width / 20;
				GUI.skin.label.normal.textColor = Color.blue;

				if (PlayerPrefs.HasKey("cat_save_07")) {
					if (language_nomber==1){
						GUI.Label (new Rect (Screen.width / 2 - Screen.width / 1.3f/2, Screen.height / 1.25f, Screen.width / 1.3f, Screen.height / 25 ), "Уже есть в коллекции");
					}else{
						GUI.Label (new Rect (Screen.width / 2 - Screen.width / 1.3f/2, Screen.height / 1.25f, Screen.width / 1.3f, Screen.height / 25 ), "It is already in the collection");
					}
				}else{	
					if (language_nomber==1){
						GUI.Label (new Rect (Screen.width / 2 - Screen.width / 1.3f/2, Screen.height / 1.25f, Screen.width / 1.3f, Screen.height / 25 ), "Добавлен в коллекцию");
					}else{
						GUI.Label (new Rect (Screen.width / 2 - Screen.width / 1.3f/2, Screen.height / 1.25f, Screen.width / 1.3f, Screen.height / 25 ), "Add to the collection");
					}
				}		
				
				if (GUI.Button(new Rect(Screen.width/4, (Screen.height/1.2f), Screen.width / 2, Screen.width / 2), button1, GUIStyle.none)){
					PlayerPrefs.SetFloat ("cat_save_07", 1);
					
					caught_cat = false;
					Time.timeScale = 1;
					button_menu.SetActive(true);
					giroscope.nashel=false;
					AdmobVNTIS_Interstitial._showInterstitialImmediately();
				}
			}
			//////////////////////////////////////////////////////////////////////////////////////////////////
			if (cat_nomber==8){
				// Card for cat_find 8, using cat08 and cat_save_08. The status check uses HasKey,
				// so any stored value under the key counts as already collected.
				GUI.DrawTexture(new Rect(Screen.width/4, Screen.height/6, Screen.width / 2, Screen.width / 2), cat08);
				GUI.skin.label.fontSize =Screen.width / 15;
				if (language_nomber==1){
					GUI.Label (new Rect (Screen.width / 2 - Screen.width / 1.5f/2, Screen.height / 1.95f, Screen.width / 1.5f, Screen.height / 18 ), "Доктор Джо");
				}else{
					GUI.Label (new Rect (Screen.width / 2 - Screen.width/1.5f / 2, Screen.height / 1.95f, Screen.width / 1.5f, Screen.height / 18 ), "Dr. Joe");
				}

				GUI.skin.label.fontSize =Screen.width / 23;
				if (language_nomber==1){
					GUI.Label (new Rect (Screen.width / 2 - Screen.width / 1.1f/2, Screen.height / 1.7f, Screen.width / 1.1f, Screen.width /1.3f ), "Невмеру любопытная собака. Сегодня он решил стать врачом. Он ходит за вами везде, как хвост.");
				}else{
					GUI.Label (new Rect (Screen.width / 2 - Screen.width/1.1f / 2, Screen.height / 1.7f, Screen.width / 1.1f, Screen.width /1.3f ), "He is a very curious dog. Today he decided to become a doctor. He follows you everywhere, like a tail.");
				}

				GUI.skin.label.fontSize =Screen.width / 20;
				GUI.skin.label.normal.textColor = Color.blue;

				if (PlayerPrefs.HasKey("cat_save_08")) {
					if (language_nomber==1){
						GUI.Label (new Rect (Screen.width / 2 - Screen.width / 1.3f/2, Screen.height / 1.25f, Screen.width / 1.3f, Screen.height / 25 ), "Уже есть в коллекции");
					}else{
						GUI.Label (new Rect (Screen.width / 2 - Screen.width / 1.3f/2, Screen.height / 1.25f, Screen.width / 1.3f, Screen.height / 25 ), "It is already in the collection");
					}
				}else{	
					if (language_nomber==1){
						GUI.Label (new Rect (Screen.width / 2 - Screen.width / 1.3f/2, Screen.height / 1.25f, Screen.width / 1.3f, Screen.height / 25 ), "Добавлен в коллекцию");
					}else{
						GUI.Label (new Rect (Screen.width / 2 - Screen.width / 1.3f/2, Screen.height / 1.25f, Screen.width / 1.3f, Screen.height / 25 ), "Add to the collection");
					}
				}	
				
				if (GUI.Button(new Rect(Screen.width/4, (Screen.height/1.2f), Screen.width / 2, Screen.width / 2), button1, GUIStyle.none)){
					PlayerPrefs.SetFloat ("cat_save_08", 1);
					
					caught_cat = false;
					Time.timeScale = 1;
					button_menu.SetActive(true);
					giroscope.nashel=false;
					AdmobVNTIS_Interstitial._showInterstitialImmediately();
				}
			}	
			//////////////////////////////////////////////////////////////////////////////////////////////////
			if (cat_nomber==9){
				// Card for cat_find 9, using cat09 and cat_save_09. The name label starts at
				// height/1.95, just under the half-width picture on tall screens.
				GUI.DrawTexture(new Rect(Screen.width/4, Screen.height/6, Screen.width / 2, Screen.width / 2), cat09);
				GUI.skin.label.fontSize =Screen.width / 15;
				if (language_nomber==1){
					GUI.Label (new Rect (Screen.width / 2 - Screen.width / 1.5f/2, Screen.height / 1.95f, Screen.width / 1.5f, Screen.height / 18 ), "Фредди");
				}else{
					GUI.Label (new Rect (Screen.width / 2 - Screen.width/1.5f / 2, Screen.height / 1.95f, Screen.width / 1.5f, Screen.height / 18 ), "Freddie");
				}

				GUI.skin.label.fontSize =Screen.width / 23;
				if (language_nomber==1){
					GUI.Label (new Rect (Screen.width / 2 - Screen.width / 1.1f/2, Screen.height / 1.7f, Screen.width / 1.1f, Screen.width /1.3f ), "Вы знали, что у животных тоже бывает разный характер? Фредди очень стеснительный и нерешительный пёс. Гуляя на площадке с другими собаками, он лишь безмолвно стоит в стороне и нерешается играть с остальными.");
				}else{
					GUI.Label (new Rect (Screen.width / 2 - Screen.width/1.1f / 2, Screen.height / 1.7f, Screen.width / 1.1f, Screen.width /1.3f ), "Did you know that animals also have different character? Freddie is a very shy and indecisive dog. Walking on the playground with other dogs, he just stands silently aside and hesitates to play with the others dogs.");
				}

				GUI.skin.label.fontSize =Screen.width / 20;
				GUI.skin.label.normal.textColor = Color.blue;

				if (PlayerPrefs.HasKey("cat_save_09")) {
					if (language_nomber==1){
						GUI.Label (new Rect (Screen.width / 2 - Screen.width / 1.3f/2, Screen.height / 1.25f, Screen.width / 1.3f, Screen.height / 25 ), "Уже есть в коллекции");
					}else{
						GUI.Label (new Rect (Screen.width / 2 - Screen.width / 1.3f/2, Screen.height / 1.25f, Screen.width / 1.3f, Screen.height / 25 ), "It is already in the collection");
					}
				}else{	
					if (language_nomber==1){
						GUI.Label (new Rect (Screen.width / 2 - Screen.width / 1.3f/2, Screen.height / 1.25f, Screen.width / 1.3f, Screen.height / 25 ), "Добавлен в коллекцию");
					}else{
						GUI.Label (new Rect (Screen.width / 2 - Screen.width / 1.3f/2, Screen.height / 1.25f, Screen.width / 1.3f, Screen.height / 25 ), "Add to the collection");
					}
				}	
				
				if (GUI.Button(new Rect(Screen.width/4, (Screen.height/1.2f), Screen.width / 2, Screen.width / 2), button1, GUIStyle.none)){
					PlayerPrefs.SetFloat ("cat_save_09", 1);
					
					caught_cat = false;
					Time.timeScale = 1;
					button_menu.SetActive(true);
					giroscope.nashel=false;
					AdmobVNTIS_Interstitial._showInterstitialImmediately();
				}
			}	
			//////////////////////////////////////////////////////////////////////////////////////////////////
			if (cat_nomber==10){
				// Card for cat_find 10, using cat10 and cat_save_10. The key numbers are
				// zero-padded to two digits, and the padding must match the string here.
				GUI.DrawTexture(new Rect(Screen.width/4, Screen.height/6, Screen.width / 2, Screen.width / 2), cat10);
				GUI.skin.label.fontSize =Screen.width / 15;
				if (language_nomber==1){
					GUI.Label (new Rect (Screen.width / 2 - Screen.width / 1.5f/2, Screen.height / 1.95f, Screen.width / 1.5f, Screen.height / 18 ), "Стив");
				}else{
					GUI.Label (new Rect (Screen.width / 2 - Screen.width/1.5f / 2, Screen.height / 1.95f, Screen.width / 1.5f, Screen.height / 18 ), "Steve");
				}

				GUI.skin.label.fontSize =Screen.width / 23;
				if (language_nomber==1){
					GUI.Label (new Rect (Screen.width / 2 - Screen.width / 1.1f/2, Screen.height / 1.7f, Screen.width / 1.1f, Screen.width /1.3f ), "Немецкая овчарка имеет прекрасный нюх. Поэтому работает в полиции, обнюхивает подозрительные предметы, за что получает настоящую зарплату. В виде лакомой косточки разумеется.");
				}else{
					GUI.Label (new Rect (Screen.width / 2 - Screen.width/1.1f / 2, Screen.height / 1.7f, Screen.width / 1.1f, Screen.width /1.3f ), "The German Shepherd has an excellent nose. Therefore, he works in the police, sniffs suspicious objects, for which he receives a real salary. In the form of a tasty bone, of course.");
				}

				GUI.skin.label.fontSize =Screen.width / 20;
				GUI.skin.label.normal.textColor = Color.blue;

				if (PlayerPrefs.HasKey("cat_save_10")) {
					if (language_nomber==1){
						GUI.Label (new Rect (Screen.width / 2 - Screen.width / 1.3f/2, Screen.height / 1.25f, Screen.width / 1.3f, Screen.height / 25 ), "Уже есть в коллекции");
					}else{
						GUI.Label (new Rect (Screen.width / 2 - Screen.width / 1.3f/2, Screen.height / 1.25f, Screen.width / 1.3f, Screen.height / 25 ), "It is already in the collection");
					}
				}else{	
					if (language_nomber==1){
						GUI.Label (new Rect (Screen.width / 2 - Screen.width / 1.3f/2, Screen.height / 1.25f, Screen.width / 1.3f, Screen.height / 25 ), "Добавлен в коллекцию");
					}else{
						GUI.Label (new Rect (Screen.width / 2 - Screen.width / 1.3f/2, Screen.height / 1.25f, Screen.width / 1.3f, Screen.height / 25 ), "Add to the collection");
					}
				}	
				
				if (GUI.Button(new Rect(Screen.width/4, (Screen.height/1.2f), Screen.width / 2, Screen.width / 2), button1, GUIStyle.none)){
					PlayerPrefs.SetFloat ("cat_save_10", 1);
					
					caught_cat = false;
					Time.timeScale = 1;
					button_menu.SetActive(true);
					giroscope.nashel=false;
					AdmobVNTIS_Interstitial._showInterstitialImmediately();
				}
			}			
			//////////////////////////////////////////////////////////////////////////////////////////////////
			if (cat_nomber==11){
				// Card for cat_find 11, using cat11 and cat_save_11. A fractional or out-of-range
				// cat_find value matches none of these equality tests.
				GUI.DrawTexture(new Rect(Screen.width/4, Screen.height/6, Screen.width / 2, Screen.width / 2), cat11);
				GUI.skin.label.fontSize =Screen.width / 15;
				if (language_nomber==1){
					GUI.Label (new Rect (Screen.width / 2 - Screen.width / 1.5f/2, Screen.height / 1.95f, Screen.width / 1.5f, Screen.height / 18 ), "Колбаскин");
				}else{
					GUI.Label (new Rect (Screen.width / 2 - Screen.width/1.5f / 2, Screen.height / 1.95f, Screen.width / 1.5f, Screen.height / 18 ), "Sausage-dog");
				}

				GUI.skin.label.fontSize =Screen.width / 23;
				if (language_nomber==1){
					GUI.Label (new Rect (Screen.width / 2 - Screen.width / 1.1f/2, Screen.height / 1.7f, Screen.width / 1.1f, Screen.width /1.3f ), "Как вы думаете почему этого щенка так зовут? Ответ прост! Он просто без ума от колбасы.");
				}else{
					GUI.Label (new Rect (Screen.width / 2 - Screen.width/1.1f / 2, Screen.height / 1.7f, Screen.width / 1.1f, Screen.width /1.3f ), "Why do you think this puppy is so called? The answer is simple! He's just crazy about sausage.");
				}

				GUI.skin.label.fontSize =Screen.width / 20;
				GUI.skin.label.normal.textColor = Color.blue;

				if (PlayerPrefs.HasKey("cat_save_11")) {
					if (language_nomber==1){
						GUI.Label (new Rect (Screen.width / 2 - Screen.width / 1.3f/2, Screen.height / 1.25f, Screen.width / 1.3f, Screen.height / 25 ), "Уже есть в коллекции");
					}else{
						GUI.Label (new Rect (Screen.width / 2 - Screen.width / 1.3f/2, Screen.height / 1.25f, Screen.width / 1.3f, Screen.height / 25 ), "It is already in the collection");
					}
				}else{	
					if (language_nomber==1){
						GUI.Label (new Rect (Screen.width / 2 - Screen.width / 1.3f/2, Screen.height / 1.25f, Screen.width / 1.3f, Screen.height / 25 ), "Добавлен в коллекцию");
					}else{
						GUI.Label (new Rect (Screen.width / 2 - Screen.width / 1.3f/2, Screen.height / 1.25f, Screen.width / 1.3f, Screen.height / 25 ), "Add to the collection");
					}
				}	
				
				if (GUI.Button(new Rect(Screen.width/4, (Screen.height/1.2f), Screen.width / 2, Screen.width / 2), button1, GUIStyle.none)){
					PlayerPrefs.SetFloat ("cat_save_11", 1);
					
					caught_cat = false;
					Time.timeScale = 1;
					button_menu.SetActive(true);
					giroscope.nashel=false;
					AdmobVNTIS_Interstitial._showInterstitialImmediately();
				}
			}					
			//////////////////////////////////////////////////////////////////////////////////////////////////
			if (cat_nomber==12){
				// Card for cat_find 12, the last one. Values above 12 draw only the background and
				// heading, with no button to close the card.
				GUI.DrawTexture(new Rect(Screen.width/4, Screen.height/6, Screen.width / 2, Screen.width / 2), cat12);
				GUI.skin.label.fontSize =Screen.width / 15;
				if (language_nomber==1){
					GUI.Label (new Rect (Screen.width / 2 - Screen.width / 1.5f/2, Screen.height / 1.95f, Screen.width / 1.5f, Screen.height / 18 ), "Шериф");
				}else{
					GUI.Label (new Rect (Screen.width / 2 - Screen.width/1.5f / 2, Screen.height / 1.95f, Screen.width / 1.5f, Screen.height / 18 ), "Sheriff");
				}

				GUI.skin.label.fontSize =Screen.width / 23;
				if (language_nomber==1){
					GUI.Label (new Rect (Screen.width / 2 - Screen.width / 1.1f/2, Screen.height / 1.7f, Screen.width / 1.1f, Screen.width /1.3f ), "За неказистой внешностью скрывается настоящий хищник, боец с беспорядком и нарушениями. Он строго следит за окружающими собаками и если ему что-то не понравится, больно укусит за лапу.");
				}else{
					GUI.Label (new Rect (Screen.width / 2 - Screen.width/1.1f / 2, Screen.height / 1.7f, Screen.width / 1.1f, Screen.width /1.3f ), "Behind the unsightly appearance lies a real predator, a fighter with disorder and irregularities. He strictly monitors the surrounding dogs and if he does not like something, he will hurt his paw.");
				}

				GUI.skin.label.fontSize =Screen.width / 20;
				GUI.skin.label.normal.textColor = Color.blue;

				if (PlayerPrefs.HasKey("cat_save_12")) {
					if (language_nomber==1){
						GUI.Label (new Rect (Screen.width / 2 - Screen.width / 1.3f/2, Screen.height / 1.25f, Screen.width / 1.3f, Screen.height / 25 ), "Уже есть в коллекции");
					}else{
						GUI.Label (new Rect (Screen.width / 2 - Screen.width / 1.3f/2, Screen.height / 1.25f, Screen.width / 1.3f, Screen.height / 25 ), "It is already in the collection");
					}
				}else{	
					if (language_nomber==1){
						GUI.Label (new Rect (Screen.width / 2 - Screen.width / 1.3f/2, Screen.height / 1.25f, Screen.width / 1.3f, Screen.height / 25 ), "Добавлен в коллекцию");
					}else{
						GUI.Label (new Rect (Screen.width / 2 - Screen.width / 1.3f/2, Screen.height / 1.25f, Screen.width / 1.3f, Screen.height / 25 ), "Add to the collection");
					}
				}	
				
				if (GUI.Button(new Rect(Screen.width/4, (Screen.height/1.2f), Screen.width / 2, Screen.width / 2), button1, GUIStyle.none)){
					PlayerPrefs.SetFloat ("cat_save_12", 1);
					
					caught_cat = false;
					Time.timeScale = 1;
					button_menu.SetActive(true);
					giroscope.nashel=false;
					AdmobVNTIS_Interstitial._showInterstitialImmediately();
				}
			}						
			//////////////////////////////////////////////////////////////////////////////////////////////////
		}
	}

	void callThisMethodWhenAdOpened(){}
}
