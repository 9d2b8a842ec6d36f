/// <summary>
/// Four game phases: menu, active play, pause and game over.
/// </summary>
public enum GameState { Menu, Playing, Pause, GameOver }
