/// <summary>
/// Two time states; recherche, declared first, is the default value.
/// </summary>
public enum TimeState { recherche, fight }
