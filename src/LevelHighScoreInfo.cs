/*
 * Serializable value holding a level's stars, bonus points, time left and completion time.
 */
using System;

[Serializable]
public struct LevelHighScoreInfo
{
	public int stars;

	public int bonusPoints;

	public float timeLeft;

	public float completionTime;
}
