using UnityEngine;

public class test : MonoBehaviour {

	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
		// Sways along local X, stepping at most 0.1 units each frame.
		transform.Translate (Mathf.Sin (Time.time)*0.1f,0,0);
	}
}
