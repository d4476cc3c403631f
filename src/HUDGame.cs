/*
 * Serializable holder for a HUD window's labels, slider and score counters, with no logic of its
 * own.
 */
using UnityEngine;

[System.Serializable]
public class HUDGame {
	public GameObject hudWindow;
	public int score;
	public int mode;
	public UILabel txtlevel;
	public UILabel txtsearch;
	public UILabel txtswap;
	public UILabel txtscore;
	public UISlider timeLine;
	/// <summary>
	/// Both counters start at 10 unless serialized data overrides them.
	/// </summary>
	public int search = 10,swap = 10;
	public ScoreText lblNameItem;
	public ScoreText scoreText;
	public UILabel lblMode;
}
