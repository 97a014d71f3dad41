// The start: does Unity's part for the ball-throw screen (builds the scene, runs frames, taps the screen)
// and plays one throw, printing what is drawn and played. Arguments: the dog found (1 to 12, default 1)
// and the language (1 = Russian, else English; default English).
using System;
using UnityEngine;

const float frame = 1f / 30;
scene game = new scene ();
giroscope.poketball = 3;
giroscope.cat_active = false;
camera_view1.gyro_support = true;
PlayerPrefs.SetFloat ("cat_find", args.Length > 0 ? float.Parse (args[0]) : 1);
PlayerPrefs.SetFloat ("language", args.Length > 1 ? float.Parse (args[1]) : 0);

giroscope.rotX = 20;
giroscope.rotY = 120;
game.tap_ball ();
PlayerLoop.RunFrame (frame);
Vector3 radar = game.script.targetpoint_on_radar.transform.localRotation.eulerAngles;
Console.WriteLine ("aim away, tap the ball: plays " + game.sound_playing () + ", radar point at (" + radar.x + ", " + radar.y + ", " + radar.z + ")");

giroscope.rotY = 40;
game.tap_ball ();
PlayerLoop.RunFrame (frame);
Console.WriteLine ("aim at the dog, tap the ball: plays " + game.sound_playing ());

while (!ball_script.caught_cat) {
	PlayerLoop.RunFrame (frame);
}
Console.WriteLine ("caught, the card: " + string.Join (" | ", GUI.drawn));

game.tap_card_button ();
PlayerLoop.RunFrame (frame);
string key = "cat_save_" + PlayerPrefs.GetFloat ("cat_find").ToString ("00");
Console.WriteLine ("tap the card's button: " + key + (PlayerPrefs.HasKey (key) ? " saved" : " not saved") + ", balls left " + giroscope.poketball + ", interstitials shown " + AdmobVNTIS_Interstitial.interstitials_shown);
