/*
 * When enabled, spawns one of two track objects and sets GameTime.timeOfDay, both chosen from
 * saved player preferences.
 */
using UnityEngine;

public class createtesttrack : MonoBehaviour {
	public Object trackA;
	public Object trackB;
	void OnEnable () {
		// PlayerPrefs.GetInt returns 0 for a missing key, so trackA and a timeOfDay of 450 are the
		// defaults.
		if(PlayerPrefs.GetInt ("testtracknumber") == 0){
		Instantiate(trackA);
		}
		else {
		Instantiate(trackB);
		}

		if(PlayerPrefs.GetInt ("testtracknight") == 0){
			GameTime.timeOfDay = 450f;
				}
		else{
			GameTime.timeOfDay = 0f;
				}

	}

	// Update is called once per frame
	void Update () {
	}

}
