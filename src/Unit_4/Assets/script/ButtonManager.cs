using UnityEngine;

public class ButtonManager : MonoBehaviour {

	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}


	public void playButton()
	{
		// Loads the scene named Level, which must be in the build settings.
		Application.LoadLevel("Level");
	}

	public void qiutButton()
	{
		Application.Quit ();
	}
}
