using System;
using UnityEngine;
using Xunit;

//One class, so that the tests, which share the scripts' static state, do not run in parallel.
public class ball_script_tests {

	scene game;

	/// <summary>
	/// xUnit builds a new instance for each test, but the statics carry over from earlier tests.
	/// Time.timeScale is reset because a catch leaves it at 0.
	/// </summary>
	public ball_script_tests () {
		Time.timeScale = 1;
		PlayerPrefs.DeleteAll ();
		giroscope.poketball = 3;
		giroscope.cat_active = false;
		giroscope.menu_collection = false;
		giroscope.nashel = true;
		cat_script.mydeath = false;
		intro.start_intro = false;
		camera_view1.gyro_support = true;
		// The scene is built after the statics are reset. Its constructor clears PlayerLoop, so
		// scripts from a previous test are no longer run.
		game = new scene ();
		aim (20, 40);
	}

	static void aim (float rotX, float rotY) {
		giroscope.rotX = rotX;
		giroscope.rotY = rotY;
	}

	static void run (float seconds) {
		// Rounding keeps the frame count exact: 0.2f * 30 comes out slightly above 6, which
		// without rounding would run 7 frames instead of 6.
		for (int frame = 0; frame < Math.Round (seconds * 30); frame++) {
			PlayerLoop.RunFrame (1f / 30);
		}
	}

	void throw_ball () {
		game.tap_ball ();
		// RunFrame clears the tap when the frame ends, so a tap not followed by a frame is lost.
		run (1f / 30);
	}

	[Fact]
	public void a_ball_thrown_at_the_dog_in_view_catches_it_after_the_countdown () {
		throw_ball ();
		Assert.Equal ("boost", game.sound_playing ());
		Assert.True (game.script.ray_effect.active);
		Assert.False (game.script.button_menu.active);
		Assert.Equal (3, PlayerPrefs.GetFloat ("poketballs"));

		// The runs bracket the timings: after the throw frame plus 102 frames the dog is not
		// stopped, and 6 frames later it is.
		run (3.4f);
		Assert.False (cat_script.mydeath);
		run (0.2f);
		Assert.True (cat_script.mydeath);
		Assert.False (game.script.ray_effect.active);
		run (1.3f);
		Assert.False (ball_script.caught_cat);
		run (0.2f);
		Assert.True (ball_script.caught_cat);
		Assert.Equal (2, giroscope.poketball);
		Assert.True (giroscope.cat_active);
		Assert.Equal (0, Time.timeScale);
	}

	[Fact]
	public void the_dog_is_in_view_only_within_the_aim_window_and_the_radar_follows_it () {
		Func<float, float, bool> sees = (rotX, rotY) => {
			aim (rotX, rotY);
			run (1f / 30);
			return game.script.see_on_cat;
		};
		//the dog stands at (10, 40, 0): Y within 8°, X from 13 to 35.
		Assert.True (sees (13, 48));
		// The radar's Y angle of 352 is -8, the dog's 40 minus the aim's 48, wrapped into [0, 360)
		// by Quaternion.Euler.
		Assert.Equal (new Vector3 (90, 352, 0), game.script.targetpoint_on_radar.transform.localRotation.eulerAngles);
		Assert.True (game.script.targetpoint_on_radar.active);
		Assert.True (sees (35, 32));
		Assert.False (sees (12.5f, 40));
		Assert.False (sees (35.5f, 40));
		Assert.False (sees (20, 48.5f));
		Assert.False (sees (20, 31.5f));

		game.dog.transform.rotation = Quaternion.Euler (70, 40, 0);
		Assert.False (sees (80, 40));

		camera_view1.gyro_support = false;
		Assert.True (sees (0, 180));
		Assert.Equal (new Vector3 (90, 0, 0), game.script.targetpoint_on_radar.transform.localRotation.eulerAngles);
	}

	[Fact]
	public void looking_away_during_the_countdown_ends_the_throw () {
		throw_ball ();
		run (2);
		aim (20, 120);
		run (0.1f);
		Assert.False (ball_script.button_ball_press);
		Assert.False (game.script.ray_effect.active);
		Assert.True (game.script.button_menu.active);
		Assert.Equal ("nothing", game.sound_playing ());

		aim (20, 40);
		run (5);
		Assert.False (cat_script.mydeath);
		Assert.False (ball_script.caught_cat);
		Assert.Equal (3, giroscope.poketball);
	}

	[Theory]
	[InlineData (false, 120)]
	[InlineData (true, 40)]
	public void a_tap_with_the_dog_out_of_view_or_already_caught_plays_the_error_and_throws_nothing (bool cat_active, float rotY) {
		giroscope.cat_active = cat_active;
		aim (20, rotY);
		throw_ball ();
		Assert.Equal ("error", game.sound_playing ());
		Assert.False (ball_script.button_ball_press);
		Assert.False (game.script.ray_effect.active);
		// No "poketballs" key means the failed tap saved no ball count.
		Assert.False (PlayerPrefs.HasKey ("poketballs"));
	}

	[Theory]
	[InlineData (0, false, 5, "You found", "Shepard", "Add to the collection")]
	[InlineData (1, true, 12, "Вы поймали", "Шериф", "Уже есть в коллекции")]
	public void the_card_shows_the_caught_dog_and_its_button_adds_it_to_the_collection (float language, bool saved, int dog, string found, string name, string collection) {
		PlayerPrefs.SetFloat ("language", language);
		PlayerPrefs.SetFloat ("cat_find", dog);
		if (saved) {
			PlayerPrefs.SetFloat ("cat_save_" + dog.ToString ("00"), 1);
		}
		throw_ball ();
		run (5.1f);
		// The first four GUI entries are checked, then index 4 is skipped and two more are
		// checked.
		Assert.Equal (new[] { "background", found, "cat" + dog.ToString ("00"), name }, GUI.drawn.GetRange (0, 4));
		Assert.Equal (new[] { collection, "button1" }, GUI.drawn.GetRange (5, 2));

		// The interstitial counter is static and grows across tests, so only the rise from this
		// tap is checked.
		int interstitials = AdmobVNTIS_Interstitial.interstitials_shown;
		game.tap_card_button ();
		run (1f / 30);
		Assert.True (PlayerPrefs.HasKey ("cat_save_" + dog.ToString ("00")));
		Assert.False (ball_script.caught_cat);
		Assert.Equal (1, Time.timeScale);
		Assert.True (game.script.button_menu.active);
		Assert.False (giroscope.nashel);
		Assert.Equal (interstitials + 1, AdmobVNTIS_Interstitial.interstitials_shown);
	}

	[Fact]
	public void each_dog_has_its_own_picture_and_collection_key () {
		for (int dog = 1; dog <= 12; dog++) {
			PlayerPrefs.SetFloat ("cat_find", dog);
			// A catch leaves cat_active true, and a tap with it set only plays the error, so each
			// loop pass clears it first.
			giroscope.cat_active = false;
			throw_ball ();
			run (5.1f);
			Assert.Equal ("cat" + dog.ToString ("00"), GUI.drawn[2]);
			game.tap_card_button ();
			run (1f / 30);
			Assert.True (PlayerPrefs.HasKey ("cat_save_" + dog.ToString ("00")));
		}
	}
}
