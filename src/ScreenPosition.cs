/*
 * Names nine screen positions forming a three-by-three grid, upper-left through lower-right.
 */
using UnityEngine;


public enum ScreenPosition {
	
	UpperLeft,
	UpperMiddle,
	UpperRight,
	Left,
	Middle,
	Right,
	LowerLeft,
	LowerMiddle,
	LowerRight
}
