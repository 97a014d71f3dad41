using System.Reflection;
using UnityEngine;

//What the ball-throw scene holds, wired as Unity's inspector would: the ball with its sound and script,
//the objects that the script shows and hides, the dog, and blank textures and clips named after the fields.
public class scene {

	public GameObject ball;
	public GameObject dog;
	public AudioSource sound;
	public ball_script script;

	public scene () {
		PlayerLoop.Clear ();
		Screen.width = 1080;
		Screen.height = 1920;
		dog = new GameObject ("dog");
		dog.tag = "cats";
		dog.transform.rotation = Quaternion.Euler (10, 40, 0);
		ball = new GameObject ("ball");
		sound = ball.AddComponent<AudioSource> ();
		script = ball.AddComponent<ball_script> ();
		script.ray_effect = new GameObject ("ray_effect");
		script.targetpoint_on_radar = new GameObject ("targetpoint_on_radar");
		script.button_menu = new GameObject ("button_menu");
		foreach (FieldInfo field in typeof (ball_script).GetFields ()) {
			if (field.FieldType == typeof (Texture2D) || field.FieldType == typeof (AudioClip)) {
				Object placeholder = (Object)System.Activator.CreateInstance (field.FieldType);
				placeholder.name = field.Name;
				field.SetValue (script, placeholder);
			}
		}
	}

	//the ball's button stands at the bottom centre of the screen.
	public void tap_ball () {
		PlayerLoop.Tap (Screen.width / 2, Screen.height - Screen.width / 5 + Screen.width / 14);
	}

	//the caught-dog card's button stands in the lower part of the screen.
	public void tap_card_button () {
		PlayerLoop.Tap (Screen.width / 2, Screen.height / 1.2f + 1);
	}

	public string sound_playing () {
		return sound.isPlaying ? sound.clip.name : "nothing";
	}
}
