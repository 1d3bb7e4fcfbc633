/*
 * Four components each open a link as soon as they start, with the link chosen remotely. In Start
 * each one downloads the text file at its url field, waits for the download, and opens the text
 * with Application.OpenURL only if it checks out as a web address. The classes share no state and
 * differ only in their default url.
 */
using UnityEngine;
using System;
using System.Collections;

[System.Serializable]
public class linkBannerAndroid003 : MonoBehaviour
{
	/// <summary>
	/// A public MonoBehaviour field, so a value set in the Inspector replaces this default.
	/// </summary>
	public string url = "http://www.gamestudio.example/linkMyGame001.txt";

	// Use this for initialization
	public IEnumerator Start ()
	{
		// Unity runs an IEnumerator Start as a coroutine, so the yield pauses only this component
		// until the download finishes, failed or not.
		WWW www = new WWW (url);
		yield return www;
		if (IsWebAddress (www))
			Application.OpenURL (www.text);
	}

	private static bool IsWebAddress (WWW www)
	{
		Uri uri;
		return string.IsNullOrEmpty (www.error)
			&& Uri.TryCreate (www.text, UriKind.Absolute, out uri)
			&& (uri.Scheme == Uri.UriSchemeHttp || uri.Scheme == Uri.UriSchemeHttps);
	}


}
[System.Serializable]
public class linkBannerAndroid004 : MonoBehaviour
{
	public string url = "http://www.gamestudio.example/linkMyGame005.txt";

	// Use this for initialization
	public IEnumerator Start ()
	{
		WWW www = new WWW (url);
		yield return www;
		if (IsWebAddress (www))
			Application.OpenURL (www.text);
	}

	private static bool IsWebAddress (WWW www)
	{
		Uri uri;
		return string.IsNullOrEmpty (www.error)
			&& Uri.TryCreate (www.text, UriKind.Absolute, out uri)
			&& (uri.Scheme == Uri.UriSchemeHttp || uri.Scheme == Uri.UriSchemeHttps);
	}
	

}
[System.Serializable]
public class linkBannerAndroid005 : MonoBehaviour
{
	public string url = "http://www.gamestudio.example/linkMyGame004.txt";

	// Use this for initialization
	public IEnumerator Start ()
	{
		WWW www = new WWW (url);
		yield return www;
		if (IsWebAddress (www))
			Application.OpenURL (www.text);
	}

	private static bool IsWebAddress (WWW www)
	{
		Uri uri;
		return string.IsNullOrEmpty (www.error)
			&& Uri.TryCreate (www.text, UriKind.Absolute, out uri)
			&& (uri.Scheme == Uri.UriSchemeHttp || uri.Scheme == Uri.UriSchemeHttps);
	}
	

}
[System.Serializable]
public class linkBannerAndroid006 : MonoBehaviour
{
	/// <summary>
	/// Same download-and-open flow as the classes above, from a different text file.
	/// </summary>
	public string url = "http://www.gamestudio.example/linkMyGame003.txt";

	// Use this for initialization
	public IEnumerator Start ()
	{
		WWW www = new WWW (url);
		yield return www;
		if (IsWebAddress (www))
			Application.OpenURL (www.text);
	}

	private static bool IsWebAddress (WWW www)
	{
		Uri uri;
		return string.IsNullOrEmpty (www.error)
			&& Uri.TryCreate (www.text, UriKind.Absolute, out uri)
			&& (uri.Scheme == Uri.UriSchemeHttp || uri.Scheme == Uri.UriSchemeHttps);
	}
	

}
