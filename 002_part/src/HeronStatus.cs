/*
 * Three movement states, numbered 0 to 2, with Idle as the zero default.
 */
using System;

[Serializable]
public enum HeronStatus
{
	Idle = 0,
	Walking = 1,
	Running = 2,
}
