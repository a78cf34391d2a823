/*
 * Runs the StopEmittingAfterDelay coroutine by hand. It can take the delay from the first
 * argument, then steps Start, printing the emit flag and sleeping for each wait it yields.
 */
using System;
using System.Collections;
using System.Threading;
using UnityEngine;
// The engine's part: sets delay (first argument), runs the Start coroutine.
class Example {
	static void Main (string[] args) {
		StopEmittingAfterDelay behaviour = new StopEmittingAfterDelay ();
		if (args.Length > 0)
			behaviour.delay = float.Parse (args[0], System.Globalization.CultureInfo.InvariantCulture);
		IEnumerator routine = behaviour.Start ();
		while (routine.MoveNext ()) {
			// Each yielded value must be a WaitForSeconds, or this cast throws.
			float seconds = ((WaitForSeconds)routine.Current).seconds;
			Console.WriteLine ("emit " + behaviour.particleEmitter.emit + ", waiting " + seconds + " s");
			// Seconds are turned into truncated milliseconds, so 0.1 gives 100.
			Thread.Sleep ((int)(seconds * 1000));
		}
		Console.WriteLine ("emit " + behaviour.particleEmitter.emit);
	}
}
