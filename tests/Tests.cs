/*
 * Checks the coroutine's timing with the default delay, and checks that each listed enum numbers
 * its members in the order they are listed.
 */
using System;
using System.Collections;
using UnityEngine;
using Xunit;
public class Tests {
	[Fact]
	public void StartStopsEmittingAfterDelay () {
		StopEmittingAfterDelay behaviour = new StopEmittingAfterDelay ();
		IEnumerator routine = behaviour.Start ();
		// The first step should pause on a 0.1-second wait with emitting still on. The second step
		// should turn emitting off and end the routine.
		Assert.True (routine.MoveNext ());
		Assert.Equal (0.1f, ((WaitForSeconds)routine.Current).seconds);
		Assert.True (behaviour.particleEmitter.emit);
		Assert.False (routine.MoveNext ());
		Assert.False (behaviour.particleEmitter.emit);
	}
	[Fact]
	public void ChoicesKeepTheirNumbers () {
		// Each line gives an enum type, then its members in the order their values should count up
		// from zero.
		string[] enums = {
			"PauseMenu RESUME PAUSE",
			"MainMenu NEXT VEHICLE LEVEL MORE START BACK MAINMENU RETRY NEXTLEVEL",
			"CAR_GALLARY CAR_NEXT CAR_PREV CAR_BUY",
			"LEVEL_GALLARY LEVEL_NEXT LEVEL_PREV LEVEL_BUY",
			"SCENE_GALLARY SCENE_NEXT SCENE_PREV SCENE_BUY",
		};
		foreach (string line in enums) {
			string[] names = line.Split (' ');
			for (int i = 1; i < names.Length; i++)
				Assert.Equal (i - 1, (int)Enum.Parse (Type.GetType (names[0]), names[i]));
		}
	}
}
