// Plays the Unity engine's part: builds each scene's objects, wires their fields and sends their messages.
using UnityEngine;

// LoadMenu replaces both on each run; Show reads them, so it needs LoadMenu first.
PopUpAd ad = null;
ClosePopUp close = null;

void Show() => System.Console.WriteLine("ad " + ad.gameObject.activeSelf + " close " + close.gameObject.activeSelf
	+ " blocker " + ad.blockingButton.activeSelf + " odometer " + ad.odometer.activeSelf);

void LoadMenu()
{
	ad = new GameObject("PopUpAd").AddComponent<PopUpAd>();
	close = new GameObject("ClosePopUp").AddComponent<ClosePopUp>();
	ad.closePopUp = close.gameObject;
	close.popUp = ad.gameObject;
	// Both scripts share one blocking button and one odometer, so Show sees either's changes.
	ad.blockingButton = close.blockingButton = new GameObject("BlockingButton");
	ad.odometer = close.odometer = new GameObject("Odometer");
	// Awake is sent only after every field is wired.
	ad.SendMessage("Awake");
	Show();
}

LoadMenu();
// A first argument of store opens the store path; otherwise ClosePopUp.OnClick runs.
if (args.Length > 0 && args[0] == "store") ad.OpenAppStore(); else close.OnClick();
Show();
// Builds the menu again with new objects.
LoadMenu();

SnowEnable snow = new GameObject("Snow").AddComponent<SnowEnable>();
createtesttrack track = new GameObject("TestTrack").AddComponent<createtesttrack>();
track.trackA = new GameObject("TrackA");
track.trackB = new GameObject("TrackB");
snow.SendMessage("OnEnable");
track.SendMessage("OnEnable");
System.Console.WriteLine("snow " + snow.gameObject.activeSelf + " timeOfDay " + GameTime.timeOfDay);
