/// <summary>
/// Lists seven serializable touch-input states, numbered 0 to 6, from waiting for touches to
/// zooming or rotating.
/// </summary>
[System.Serializable]
public enum ControlState
{
	WaitingForFirstTouch = 0,
	WaitingForSecondTouch = 1,
	MovingCharacter = 2,
	WaitingForMovement = 3,
	ZoomingCamera = 4,
	RotatingCamera = 5,
	WaitingForNoFingers = 6
}
