// A plain stand-in for the Unity engine, which is the host and is not rebuilt here: only the members that the
// game's scripts call, and the part of the player that the start and the tests need (PlayerLoop). It draws and
// plays nothing: GUI keeps what a frame drew in a list, and AudioSource only says which clip it plays.
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine.UI {
}

namespace UnityEngine {

	public class Object {
		public string name;
	}

	public class Texture2D : Object {
	}

	public class AudioClip : Object {
	}

	public struct Vector3 {
		public float x, y, z;

		public Vector3 (float x, float y, float z) {
			this.x = x;
			this.y = y;
			this.z = z;
		}
	}

	public struct Quaternion {
		Vector3 angles;

		//each angle is given back in [0, 360), as Unity does: -10 reads 350.
		public static Quaternion Euler (float x, float y, float z) {
			Quaternion q = new Quaternion ();
			q.angles = new Vector3 (wrap (x), wrap (y), wrap (z));
			return q;
		}

		public Vector3 eulerAngles {
			get { return angles; }
		}

		static float wrap (float angle) {
			angle %= 360;
			return angle < 0 ? angle + 360 : angle;
		}
	}

	public class Transform {
		public Quaternion rotation;
		public Quaternion localRotation;
	}

	public class Component {
		public GameObject gameObject;

		public Transform transform {
			get { return gameObject.transform; }
		}
	}

	public class MonoBehaviour : Component {
	}

	public class AudioSource : Component {
		public AudioClip clip;
		public bool isPlaying;

		public void Play () {
			isPlaying = true;
		}

		public void Stop () {
			isPlaying = false;
		}
	}

	public class GameObject : Object {
		public string tag = "Untagged";
		public bool active = true;
		public readonly Transform transform = new Transform ();
		readonly List<Component> components = new List<Component> ();

		public GameObject (string name) {
			this.name = name;
			PlayerLoop.objects.Add (this);
		}

		public void SetActive (bool value) {
			active = value;
		}

		public T AddComponent<T> () where T : Component, new() {
			T component = new T ();
			component.gameObject = this;
			components.Add (component);
			MonoBehaviour behaviour = component as MonoBehaviour;
			if (behaviour != null) {
				PlayerLoop.not_started.Add (behaviour);
			}
			return component;
		}

		public T GetComponent<T> () where T : Component {
			foreach (Component component in components) {
				if (component is T) {
					return (T)component;
				}
			}
			return null;
		}

		public static GameObject FindGameObjectWithTag (string tag) {
			foreach (GameObject found in PlayerLoop.objects) {
				if (found.active && found.tag == tag) {
					return found;
				}
			}
			return null;
		}
	}

	public static class Time {
		public static float deltaTime;
		public static float timeScale = 1;
	}

	public static class Screen {
		public static int width;
		public static int height;
	}

	public struct Rect {
		public float x, y, width, height;

		public Rect (float x, float y, float width, float height) {
			this.x = x;
			this.y = y;
			this.width = width;
			this.height = height;
		}

		public bool Contains (float point_x, float point_y) {
			return point_x >= x && point_x < x + width && point_y >= y && point_y < y + height;
		}
	}

	public struct Color {
		public float r, g, b, a;

		public Color (float r, float g, float b, float a) {
			this.r = r;
			this.g = g;
			this.b = b;
			this.a = a;
		}

		public static Color white {
			get { return new Color (1, 1, 1, 1); }
		}

		public static Color blue {
			get { return new Color (0, 0, 1, 1); }
		}
	}

	public enum TextAnchor {
		UpperCenter
	}

	public class GUIStyleState {
		public Color textColor;
	}

	public class GUIStyle {
		public static GUIStyle none = new GUIStyle ();
		public TextAnchor alignment;
		public int fontSize;
		public GUIStyleState normal = new GUIStyleState ();
	}

	public class GUISkin {
		public GUIStyle label = new GUIStyle ();
	}

	public static class GUI {
		public static GUISkin skin = new GUISkin ();
		//what the last frame drew: each label's text, each texture's and button's texture name.
		public static readonly List<string> drawn = new List<string> ();
		internal static bool tapped;
		internal static float tap_x, tap_y;

		public static bool Button (Rect position, Texture2D image, GUIStyle style) {
			drawn.Add (image.name);
			if (tapped && position.Contains (tap_x, tap_y)) {
				tapped = false;
				return true;
			}
			return false;
		}

		public static void Label (Rect position, string text) {
			drawn.Add (text);
		}

		public static void DrawTexture (Rect position, Texture2D image) {
			drawn.Add (image.name);
		}
	}

	public static class PlayerPrefs {
		static readonly Dictionary<string, float> saved = new Dictionary<string, float> ();

		public static void SetFloat (string key, float value) {
			saved[key] = value;
		}

		public static float GetFloat (string key) {
			float value;
			saved.TryGetValue (key, out value);
			return value;
		}

		public static bool HasKey (string key) {
			return saved.ContainsKey (key);
		}

		public static void DeleteAll () {
			saved.Clear ();
		}
	}

	//The player's part: runs frames (Start, Update, OnGUI of each script, called by name) and taps the screen.
	public static class PlayerLoop {
		internal static readonly List<GameObject> objects = new List<GameObject> ();
		internal static readonly List<MonoBehaviour> not_started = new List<MonoBehaviour> ();
		static readonly List<MonoBehaviour> behaviours = new List<MonoBehaviour> ();

		//a new scene: the old objects are no longer found or run.
		public static void Clear () {
			objects.Clear ();
			not_started.Clear ();
			behaviours.Clear ();
		}

		//a tap at a screen point (origin top left, as GUI rects are), answered once by the next frame's first button that holds it.
		public static void Tap (float x, float y) {
			GUI.tapped = true;
			GUI.tap_x = x;
			GUI.tap_y = y;
		}

		public static void RunFrame (float seconds) {
			Time.deltaTime = seconds * Time.timeScale;
			GUI.drawn.Clear ();
			List<MonoBehaviour> starting = new List<MonoBehaviour> (not_started);
			not_started.Clear ();
			behaviours.AddRange (starting);
			send (starting, "Start");
			send (behaviours, "Update");
			send (behaviours, "OnGUI");
			GUI.tapped = false;
		}

		static void send (List<MonoBehaviour> to, string message) {
			foreach (MonoBehaviour behaviour in to.ToArray ()) {
				MethodInfo method = behaviour.GetType ().GetMethod (message, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
				if (method != null) {
					method.Invoke (behaviour, null);
				}
			}
		}
	}
}
