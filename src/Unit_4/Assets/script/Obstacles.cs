using UnityEngine;

public class Obstacles : MonoBehaviour {
	// Use this for initialization
	
	void Start () {
		
	}
	
	// Update is called once per frame
	void Update () {
		// Turns 3 degrees per frame: 180 degrees per second at 60 fps.
		transform.Rotate (0f, 0f, -3f);
	}
}
