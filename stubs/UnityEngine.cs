// Unity engine stand-in: what the scripts call, and a frame loop.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine;

public class MonoBehaviour {
	public GameObject gameObject;
	public Transform transform = new ();
	public List<IEnumerator> coroutines = new ();
	public MonoBehaviour () {
		gameObject = new GameObject (GetType ().Name) { script = this };
		// Start runs inside the constructor and Awake is never called, unlike Unity, which calls
		// Start just before the first Update.
		Call ("Start");
	}
	public void Call (string name) => GetType ().GetMethod (name, BindingFlags.NonPublic | BindingFlags.Instance)?.Invoke (this, null);
	public static void print (object message) => Console.WriteLine (message);
	public static void Destroy (GameObject obj, float t = 0) => obj.destroyTime = Time.time + t;
	public void StartCoroutine (IEnumerator routine) {
		routine.MoveNext ();
		coroutines.Add (routine);
	}
}

public class GameObject {
	public static List<GameObject> scene = new ();
	public string name;
	public bool activeSelf = true;
	public float destroyTime = float.MaxValue;
	public MonoBehaviour script;
	public GameObject (string name) {
		this.name = name;
		scene.Add (this);
	}
	public static GameObject Find (string name) => scene.Find (gameObject => gameObject.name == name);
	public void SetActive (bool value) => activeSelf = value;
	public static void Frame (float deltaTime) {
		foreach (var gameObject in scene.ToArray ()) {
			// Inactive objects still get Update and OnGUI here, unlike Unity.
			if (gameObject.script is MonoBehaviour script) {
				script.Call ("Update");
				// Only WaitForSeconds yields work here, and a null yield throws, unlike Unity,
				// which resumes it next frame.
				script.coroutines.RemoveAll (routine => Time.time >= ((WaitForSeconds) routine.Current).due && !routine.MoveNext ());
				script.Call ("OnGUI");
			}
		}
		scene.RemoveAll (gameObject => Time.time >= gameObject.destroyTime);
		Time.time += deltaTime * Time.timeScale;
	}
}

public class WaitForSeconds (float seconds) {
	public float due = Time.time + seconds;
}

public static class Application {
	public static bool isPlaying = true;
	public static void LoadLevel (string name) {
		GameObject.scene.Clear ();
		Console.WriteLine ("LoadLevel " + name);
	}
	public static void Quit () => isPlaying = false;
}

public struct Vector3 {
	public float x, y, z;
}

public class Transform {
	public Vector3 position, eulerAngles;
	public void Rotate (float x, float y, float z) {
		eulerAngles.x += x;
		eulerAngles.y += y;
		eulerAngles.z += z;
	}
	public void Translate (float x, float y, float z) {
		position.x += x;
		position.y += y;
		position.z += z;
	}
}

public static class Time {
	public static float time, timeScale = 1;
}

public static class Mathf {
	public static float Sin (float f) => MathF.Sin (f);
}

public class GUIText {}

public static class GUI {
	public static string TextField (Rect position, string text) {
		Console.WriteLine (text);
		return text;
	}
}

public struct Rect {
	public Rect (float x, float y, float width, float height) {
	}
}

public static class Screen {
	public const int width = 800, height = 600;
}

public static class Input {
	public static bool anyKeyDown;
}
