// Plays Unity's part.
using UnityEngine;

var menu = new ButtonManager ();
menu.playButton ();
new GameObject ("boss1bar");
new Boss ();
new TapToPlay ();
var obstacle = new Obstacles ();
var testObject = new test ();
var wheelObject = new wheel ();
wheelObject.transform.position.z = 1;
new explosion ();
for (var frame = 0; Application.isPlaying; frame++) {
	// Only frame 1 reports a key press, so every later frame sees no input.
	Input.anyKeyDown = frame == 1;
	// Each frame moves Time.time on by one second times Time.timeScale.
	GameObject.Frame (1);
	if (frame % 30 == 1) {
		MonoBehaviour.print ($"t={Time.time} {GameObject.scene.FindAll (gameObject => gameObject.activeSelf).Count}");
	}
	if (frame == 61) {
		menu.qiutButton ();
	}
}
MonoBehaviour.print ($"{obstacle.transform.eulerAngles.z} {testObject.transform.position.x:0.00} {wheelObject.transform.position.y:0.00} {wheelObject.transform.position.z}");
