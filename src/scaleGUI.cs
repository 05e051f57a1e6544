using UnityEngine;

public class scaleGUI : MonoBehaviour {
	private float screenwidth;
	private float screenheight;

	// Use this for initialization
	void Start () {
		// Width and height are read once, so later resolution changes do not rescale.
		screenwidth = Screen.width;
		screenheight = Screen.height;
		Screen.fullScreen = true;
		// Only x is stretched, by the aspect ratio; a 1920 by 1080 screen gives x about 1.78.
		transform.localScale = new Vector3 (screenwidth / screenheight, transform.localScale.y, transform.localScale.z);
	}
	
	// Update is called once per frame
	void Update () {
	
	}
}
