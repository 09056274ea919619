/// <summary>
/// Four game screens valued 0 to 3; MainMenu is the default.
/// </summary>
public enum GameFrameState
{
  MainMenu,
  Map,
  GameRunning,
  GameOver,
}
