using UnityEngine;
using System;
using System.Collections;
using System.Globalization;

// Does the engine's part: puts the script SCRIPT on a game object, then starts it with URL as its
// url, or with a joystick at (X, Y) runs one Update.
public static class Program
{
	public static void Main (string[] args)
	{
		Type type = typeof (MonoBehaviour).Assembly.GetType (args[0], true);
		GameObject gameObject = new GameObject ();
		Component script = gameObject.AddComponent (type);
		if (args.Length > 2)
		{
			Joystick joystick = (Joystick)new GameObject ().AddComponent (typeof (Joystick));
			joystick.position = new Vector2 { x = Parse (args[1]), y = Parse (args[2]) };
			type.GetField ("JoystickScript").SetValue (script, joystick);
			gameObject.AddComponent (typeof (Animation));
			type.GetMethod ("Update").Invoke (script, null);
			return;
		}
		if (args.Length > 1)
			type.GetField ("url").SetValue (script, args[1]);
		IEnumerator routine = type.GetMethod ("Start").Invoke (script, null) as IEnumerator;
		while (routine != null && routine.MoveNext ())
		{
		}
	}

	private static float Parse (string number)
	{
		return float.Parse (number, CultureInfo.InvariantCulture);
	}
}
