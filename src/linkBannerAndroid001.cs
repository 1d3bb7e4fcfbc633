/*
 * On start, downloads a text file from url, trims it, and opens it in the system browser only when
 * it is an absolute http or https address.
 */
using UnityEngine;
using System.Collections;

[System.Serializable]
public class linkBannerAndroid001 : MonoBehaviour
{
    public string url;

    public linkBannerAndroid001()
    {
        this.url = "http://banners.example/linkMyGame001_android.txt";
    }

    public virtual IEnumerator Start()
    {
        WWW www = new WWW(this.url);
        yield return www;
        // A null body becomes empty, which fails the link check below, so nothing is opened.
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
