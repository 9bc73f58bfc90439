/// <summary>
/// Closes GuiBMB over itself, so GuiBMB&lt;P_YouLostScreen&gt;.PT is a panel separate from other
/// screens'.
/// </summary>
public class P_YouLostScreen : GuiBMB<P_YouLostScreen>
{
}
