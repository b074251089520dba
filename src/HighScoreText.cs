/*
 * Each frame, shows the high score for the chosen difficulty, or nothing before a choice.
 */
using UnityEngine;
using UnityEngine.UI;

public class HighScoreText : MonoBehaviour 
{
	private Text text;
	
	private void Start()
	{
		text = GetComponent<Text>();
	}
	
	private void Update()
	{
		if (TitleManager.instance.chosenDifficulty)
		{
			int score = 0;
			// A difficulty with no stored score shows zero.
			TitleManager.instance.hiScores.TryGetValue(TitleManager.instance.difficulty, out score);
			text.text = "high score: " + score;
		}
		else
		{
			text.text = string.Empty;
		}
	}
}
