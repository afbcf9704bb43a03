using UnityEngine;

public class wheel : MonoBehaviour {

	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
		// Bobs along local Y, stepping at most 0.15 units each frame.
		transform.Translate (0,Mathf.Sin (Time.time)*0.15f, 0);
	}
}
