// Does the engine's part: sets the screen from the two arguments, starts each script and runs one frame in which Escape was released.
using System;
using UnityEngine;

Screen.width = int.Parse (args[0]);
Screen.height = int.Parse (args[1]);
Input.keysUp.Add (KeyCode.Escape);
scaleGUI scaler = new scaleGUI ();
foreach (MonoBehaviour script in new MonoBehaviour[] { new bannerAds (), new ShowAds (), scaler }) {
	Console.WriteLine (script.GetType ().Name);
	script.SendMessage ("Start");
	script.SendMessage ("Update");
}
Vector3 scale = scaler.transform.localScale;
Console.WriteLine ("full screen: " + Screen.fullScreen + ", scale: " + scale.x + ", " + scale.y + ", " + scale.z);
