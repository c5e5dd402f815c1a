/*
 * Serializable enum naming four ball states: hard, sticky, lying still, in air.
 */
using System;

[Serializable]
public enum BallState
{
	Hard,
	Sticky,
	LyingStill,
	InAir
}
