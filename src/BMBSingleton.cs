using UnityEngine;
public class BMBSingleton<T> : MonoBehaviour where T : MonoBehaviour, new()
{
	// The one instance of T, made on first use
	public static T I = new T();
}
