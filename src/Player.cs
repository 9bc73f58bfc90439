/*
 * Carries the inGame flag that Program's loop checks to stop early; enabled comes from
 * MonoBehaviour.
 */
using UnityEngine;
public class Player : MonoBehaviour
{
	public bool inGame;
}
