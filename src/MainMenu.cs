/*
 * Defines nine menu actions, covering navigation, vehicle and level selection, start, retry and
 * next level.
 */
using UnityEngine;
[System.Serializable]
public enum MainMenu {
	NEXT,
	VEHICLE,
	LEVEL,
	MORE,
	START,
	BACK,
	MAINMENU,
	RETRY,
	NEXTLEVEL,
}
