/*
 * Holds the time of day in a static field, read without an instance.
 */
using UnityEngine;

public class GameTime : MonoBehaviour {
	public static float timeOfDay;
}
