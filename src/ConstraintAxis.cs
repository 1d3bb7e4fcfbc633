/// <summary>
/// Names the three coordinate axes X, Y and Z as values 0 to 2; the enum is serializable.
/// </summary>
[System.Serializable]
public enum ConstraintAxis
{
	X = 0,
	Y = 1,
	Z = 2
}
