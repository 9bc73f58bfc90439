/*
 * Every constructed panel appends itself to the static list all, which GuiManager.FadeOutAll hides
 * in bulk.
 */
using System.Collections.Generic;
public class PanelTween
{
	public static List<PanelTween> all = new List<PanelTween>();
	public bool shown;

	public PanelTween()
	{
		all.Add(this);
	}
}
