/*
 * Shows the pop-up only on the first Awake among all instances; later instances hide it at once.
 * Its store button opens a web page and dismisses the pop-up.
 */
using UnityEngine;

public class PopUpAd : MonoBehaviour
{

    /// <summary>
    /// Static, so it is shared by every instance; set after the first Awake.
    /// </summary>
    static bool secondMenuAppearance = false;

    public GameObject closePopUp;
    public GameObject blockingButton;
    public GameObject odometer;


    void Awake()
    {
        if (secondMenuAppearance)
        {
            gameObject.SetActive(false);
            closePopUp.SetActive(false);
            blockingButton.SetActive(false);
        }else
        {
            // First appearance: the odometer stays hidden until dismissal.
            odometer.SetActive(false);
        }
        secondMenuAppearance = true;
    }


    public void OpenAppStore() {
        Application.OpenURL("https://play.google.com/store/apps/details?id=com.example.drivingzone2");
        gameObject.SetActive(false);
        closePopUp.SetActive(false);
        blockingButton.SetActive(false);
        odometer.SetActive(true);
    }
}
