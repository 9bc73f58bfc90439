/// <summary>
/// Singleton that disables the player ReferenceManager holds; a null player there throws.
/// </summary>
public class GameManager : BMBSingleton<GameManager>
{
	public void DisablePlayer()
	{
		ReferenceManager.I.player.enabled = false;
	}
}
