/*
 * Keeps one static start_intro flag, shared program-wide and false by default.
 */
using UnityEngine;

public class intro : MonoBehaviour {

	public static bool start_intro;
}
