/*
 * Each T gets its own static I, created by new T() when BMBSingleton<T> is first used.
 */
using UnityEngine;
public class BMBSingleton<T> : MonoBehaviour where T : MonoBehaviour, new()
{
	public static T I = new T();
}
