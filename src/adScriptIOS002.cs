/*
 * Opens a link when the component starts. linkFullGame opens a fixed store address at once.
 * linkTo_ad_us downloads text from its url field and opens it only if it is an absolute http or
 * https address.
 */
using UnityEngine;
using System;
using System.Collections;

[System.Serializable]
public class linkFullGame : MonoBehaviour
{
	

	// Use this for initialization
	public void Start ()
	{
		Application.OpenURL ("https://itunes.apple.com/app/your-app/idYOUR_APP_ID?mt=8");
	}

}
[System.Serializable]
public class linkTo_ad_us : MonoBehaviour
{
	public string url = "http://gamestudio.example/link_ad_us.txt";

	// Use this for initialization
	public IEnumerator Start ()
	{
		WWW www = new WWW (url);
		yield return www;
		if (IsWebAddress (www))
			Application.OpenURL (www.text);
	}

	/// <summary>
	/// Returns false on any download error, on relative text and on non-web schemes.
	/// </summary>
	private static bool IsWebAddress (WWW www)
	{
		Uri uri;
		return string.IsNullOrEmpty (www.error)
			&& Uri.TryCreate (www.text, UriKind.Absolute, out uri)
			&& (uri.Scheme == Uri.UriSchemeHttp || uri.Scheme == Uri.UriSchemeHttps);
	}

}
