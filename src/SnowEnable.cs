using UnityEngine;

public class SnowEnable : MonoBehaviour 
{
	private void OnEnable(){
		// Unset "track" reads as 0, so snow starts hidden.
		if(PlayerPrefs.GetInt("track") == 0 || PlayerPrefs.GetInt("track") == 2 || PlayerPrefs.GetInt("testtrack") == 1){
			gameObject.SetActive(false);
			}
	}
	// Update is called once per frame
	void Update () {


	}
}
