/// <summary>
/// Each frame, copies the joystick position and cross-fades the object's Animation component to
/// "run" when either axis leaves the ±0.2 dead zone, otherwise to "atstand".
/// </summary>
[System.Serializable]
public class characterAnimation : UnityEngine.MonoBehaviour {
    public Joystick JoystickScript;
    public UnityEngine.Vector2 JoystickPos;
    public characterAnimation() {
    }
    public virtual void Update() {
        JoystickPos = JoystickScript.position;
        // The checks are strict, so an axis at exactly 0.2 still counts as idle, while (0.1, -0.3)
        // runs through the second test.
        if (!(JoystickPos.y <= 0.2f)) GetComponent<UnityEngine.Animation>().CrossFade("run"); else if (!(JoystickPos.y >= -0.2f)) GetComponent<UnityEngine.Animation>().CrossFade("run"); else if (!(JoystickPos.x <= 0.2f)) GetComponent<UnityEngine.Animation>().CrossFade("run"); else if (!(JoystickPos.x >= -0.2f)) GetComponent<UnityEngine.Animation>().CrossFade("run"); else GetComponent<UnityEngine.Animation>().CrossFade("atstand");
    }
    public virtual void Main() {
    }
}
