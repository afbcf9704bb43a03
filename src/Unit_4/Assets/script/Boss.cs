using UnityEngine;
using System.Collections;

public class Boss : MonoBehaviour {
	// Use this for initialization
	void Start () {
		StartCoroutine(WaitAndSetActive(31));
		
	}

	IEnumerator WaitAndSetActive(float waitTime)
	{
		yield return new WaitForSeconds(waitTime);
		// Destroy takes effect at frame end, so the lines below still run.
		Destroy(this.gameObject);

		GameObject.Find("boss1bar").SetActive(false);

		print ("dgfsdg"); 
	}
   
	
	// Update is called once per frame
	void Update () {
		
	}
}
