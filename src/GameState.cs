/// <summary>
/// Race phase, stored as an int in Constant_Init.gameState.
/// </summary>
public enum GameState
{
	PREGAME,
	GAMEPLAY
}
