/*
 * Records which difficulty the player picked and keeps per-difficulty high scores. Awake stores
 * the instance in a static field.
 */
using System.Collections.Generic;
using UnityEngine;

public class TitleManager : MonoBehaviour 
{
	public static TitleManager instance;
	
	public bool chosenDifficulty;
	public Difficulty difficulty;
	public Dictionary<Difficulty, int> hiScores = new();
	
	private void Awake()
	{
		instance = this;
	}
	
	public void ChooseDifficulty(ToggleDifficulty toggle)
	{
		difficulty = toggle.difficulty;
		// Setting this flag lets callers tell a real choice from the enum's default value, Easy.
		chosenDifficulty = true;
	}
}
