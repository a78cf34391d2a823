/// <summary>
/// Defines three car gallery choices: next, previous and buy, serializable for Unity.
/// </summary>
[System.Serializable]
public enum CAR_GALLARY {
	CAR_NEXT,
	CAR_PREV,
	CAR_BUY,
}
