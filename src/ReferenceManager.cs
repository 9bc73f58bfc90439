/// <summary>
/// Singleton holding the shared Player that Program, the tests and GameManager reach through
/// ReferenceManager.I.player.
/// </summary>
public class ReferenceManager : BMBSingleton<ReferenceManager>
{
	public Player player;
}
