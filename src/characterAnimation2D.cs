/// <summary>
/// Each frame, picks an animation from the joystick's horizontal axis alone and cross-fades the
/// object's Animation component to it, so vertical input has no effect.
/// </summary>
[System.Serializable]
public class characterAnimation2D : UnityEngine.MonoBehaviour {
    public Joystick JoystickScript;
    public UnityEngine.Vector2 JoystickPos;
    public characterAnimation2D() {
    }
    public virtual void Update() {
        JoystickPos = JoystickScript.position;
        // The thresholds differ by side: x=0.15 runs through the third test, x=-0.15 walks, and x
        // within [-0.1, 0.1] stays idle.
        if (!(JoystickPos.x <= 0.2f)) GetComponent<UnityEngine.Animation>().CrossFade("run"); else if (!(JoystickPos.x >= -0.1f)) GetComponent<UnityEngine.Animation>().CrossFade("walk"); else if (!(JoystickPos.x <= 0.1f)) GetComponent<UnityEngine.Animation>().CrossFade("run"); else if (!(JoystickPos.x >= -0.1f)) GetComponent<UnityEngine.Animation>().CrossFade("walk"); else GetComponent<UnityEngine.Animation>().CrossFade("atstand");
    }
    public virtual void Main() {
    }
}
