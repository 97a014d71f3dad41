/*
 * Holds a static gyro_support flag, which the start sets true before any frame runs.
 */
using UnityEngine;

public class camera_view1 : MonoBehaviour {

	public static bool gyro_support;
}
