// Stand-in for NGUI's label.
public class UILabel
{
	public string text;
}
