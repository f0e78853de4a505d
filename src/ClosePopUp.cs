/*
 * Dismisses a pop-up on click: hides this button, the pop-up and the blocking button, then shows
 * the odometer.
 */
using UnityEngine;

public class ClosePopUp : MonoBehaviour {

    public GameObject popUp;
    public GameObject blockingButton;
    public GameObject odometer;


    public void OnClick()
    {
        gameObject.SetActive(false);
        popUp.SetActive(false);
        blockingButton.SetActive(false);
        odometer.SetActive(true);
    }
}
