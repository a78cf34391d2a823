/*
 * Defines three scene gallery choices: next, previous and buy, serializable for Unity.
 */
using UnityEngine;
[System.Serializable]
public enum SCENE_GALLARY {
	SCENE_NEXT,
	SCENE_PREV,
	SCENE_BUY,
}
