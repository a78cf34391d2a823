/*
 * Defines three level gallery choices: next, previous and buy, serializable for Unity.
 */
using UnityEngine;
[System.Serializable]
public enum LEVEL_GALLARY {
	LEVEL_NEXT,
	LEVEL_PREV,
	LEVEL_BUY,
}
