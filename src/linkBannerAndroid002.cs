/*
 * Fetches the text at url when the component starts and passes it to Application.OpenURL if it
 * parses as an absolute http or https link.
 */
using UnityEngine;
using System.Collections;

[System.Serializable]
public class linkBannerAndroid002 : MonoBehaviour
{
    public string url;

    public linkBannerAndroid002()
    {
        this.url = "http://www.banners.example/linkMyGame006.txt";
    }

    public virtual IEnumerator Start()
    {
        WWW www = new WWW(this.url);
        // Yielding the request suspends this coroutine until the download finishes, so the text is
        // read only afterward.
        yield return www;
        string link = www.text != null ? www.text.Trim() : string.Empty;
        if (IsWebLink(link))
        {
            Application.OpenURL(link);
        }
    }

    private static bool IsWebLink(string link)
    {
        System.Uri uri;
        return System.Uri.TryCreate(link, System.UriKind.Absolute, out uri)
            && (uri.Scheme == System.Uri.UriSchemeHttp || uri.Scheme == System.Uri.UriSchemeHttps);
    }

    public virtual void Main()
    {
    }
}
