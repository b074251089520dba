/*
 * Holds a Difficulty value on a game object, with no behaviour of its own.
 */
using UnityEngine;
using UnityEngine.UI;

public class ToggleDifficulty : MonoBehaviour {
	public Difficulty difficulty;
}
