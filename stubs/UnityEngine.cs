// Stand-in for the Unity engine: only the members that the scripts in src/ and the example call.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;

namespace UnityEngine
{
	public class GameObject
	{
		private readonly List<Component> components = new List<Component> ();

		public Component AddComponent (Type type)
		{
			Component component = (Component)Activator.CreateInstance (type);
			component.gameObject = this;
			components.Add (component);
			return component;
		}

		public T GetComponent<T> () where T : Component
		{
			return components.OfType<T> ().FirstOrDefault ();
		}
	}

	public class Component
	{
		public GameObject gameObject;

		public T GetComponent<T> () where T : Component
		{
			return gameObject.GetComponent<T> ();
		}
	}

	public class MonoBehaviour : Component
	{
	}

	public class Animation : Component
	{
		public void CrossFade (string animation)
		{
			Console.WriteLine ("CrossFade " + animation);
		}
	}

	public struct Vector2
	{
		public float x;
		public float y;
	}

	public static class Application
	{
		// Prints the address instead of opening a browser.
		public static void OpenURL (string url)
		{
			Console.WriteLine ("OpenURL " + url);
		}
	}

	// Downloads its http:// or file:// url at once, so a coroutine that yields it finds it done.
	public class WWW
	{
		public string text;
		public string error;

		public WWW (string url)
		{
			try
			{
				text = new WebClient ().DownloadString (url);
			}
			catch (Exception e)
			{
				error = e.Message;
			}
		}
	}
}
