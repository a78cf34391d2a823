/*
 * Stops the attached particle emitter's emission delay seconds after Start runs.
 */
using UnityEngine;
using System.Collections;
[System.Serializable]
public class StopEmittingAfterDelay : MonoBehaviour {
	public float delay ;
	public StopEmittingAfterDelay  () {
		// Defaults to 0.1 seconds unless a serialized value replaces it.
		delay  = 0.1f;
	}
	public IEnumerator  Start (){
		yield return new WaitForSeconds(delay);
		particleEmitter.emit = false;
	}
}
