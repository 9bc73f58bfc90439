/*
 * Every GuiBMB<T> type gets its own static PanelTween, which adds itself to PanelTween.all.
 */
using UnityEngine;
public class GuiBMB<T> : MonoBehaviour
{
	public static PanelTween PT = new PanelTween();
}
