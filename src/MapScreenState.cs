/*
 * Serializable struct holding only a private byte, plus a nested two-value Mode enum.
 */
using System;

[Serializable]
public struct MapScreenState
{
	private byte reserved;

	public enum Mode
	{
		practice,
		adventure
	}
}
