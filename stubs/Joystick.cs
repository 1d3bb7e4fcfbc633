// Stand-in for the touch joystick of Unity's mobile assets, which reads the touch screen.
using UnityEngine;

public class Joystick : MonoBehaviour
{
	// Where the thumb holds the stick, each axis from -1 to 1.
	public Vector2 position;
}
