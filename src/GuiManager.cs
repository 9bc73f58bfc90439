/// <summary>
/// Singleton that hides every panel in PanelTween.all or shows each panel passed in; a null array
/// throws.
/// </summary>
public class GuiManager : BMBSingleton<GuiManager>
{
	public void FadeOutAll()
	{
		foreach(PanelTween panel in PanelTween.all)
		{
			panel.shown = false;
		}
	}

	public void FadeInAShitTone(PanelTween[] panels)
	{
		foreach(PanelTween panel in panels)
		{
			panel.shown = true;
		}
	}
}
