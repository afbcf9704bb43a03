using UnityEngine;

public class explosion : MonoBehaviour {

	// Use this for initialization
	void Start () {
	// Removes the explosion object one second after it spawns.
	Destroy (this.gameObject, 1);
	}
	
	// Update is called once per frame
	void Update () {
	
	}
}
