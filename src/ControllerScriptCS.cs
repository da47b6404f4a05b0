/*
 * Holds a public ducking flag that DisableDucking resets to false.
 */
using UnityEngine;

public class ControllerScriptCS : MonoBehaviour {
	public bool ducking;

	public void DisableDucking() {
		ducking = false;
	}
}
