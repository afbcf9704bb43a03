/*
 * Pauses the game at start by setting the time scale to zero, and shows a centred prompt until any
 * key or mouse click restores normal speed.
 */
using UnityEngine;

public class TapToPlay : MonoBehaviour {

	// Use this for initialization
	bool isStartButtonPressed;
	public GUIText scoreLabel;
	void Start () {

		isStartButtonPressed = false;
		
		Time.timeScale = 0;
	}
	

	void OnGUI() {
		if (!isStartButtonPressed) {
			GUI.TextField ( new Rect(Screen.width / 2 -65, Screen.height /2 -11, 130, 22), "      Click To Play!" );		
				
			// Setting the flag stops the prompt from being drawn after the first press.
			if(Input.anyKeyDown){
				Time.timeScale = 1;
				isStartButtonPressed = true;
	    	}
					
		}

	}
}
