/*
 * Defines two pause menu states, resume and pause, serializable for Unity.
 */
using System;
using UnityEngine;
[System.Serializable]
public enum PauseMenu {
	RESUME,
	PAUSE,
}
