/*
 * Serializable enum of five play modes; none is the zero default.
 */
using System;

[Serializable]
public enum PlayMode
{
	none,
	adventure,
	practice,
	travel,
	hardcore
}
