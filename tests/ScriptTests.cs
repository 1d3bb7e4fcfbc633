using System;
using System.IO;
using Xunit;

// Runs the scripts through the example, as a user's run does, and reads what the stand-in prints.
public class ScriptTests
{
	private static string Run (params string[] args)
	{
		// Console.Out is shared by the whole process, so the old writer is restored in finally
		// even when Main throws; Trim drops the newline that WriteLine adds.
		TextWriter console = Console.Out;
		StringWriter output = new StringWriter ();
		Console.SetOut (output);
		try
		{
			Program.Main (args);
		}
		finally
		{
			Console.SetOut (console);
		}
		return output.ToString ().Trim ();
	}

	private static string LinkFile (string text)
	{
		string path = Path.Combine (Path.GetTempPath (), Path.GetRandomFileName ());
		File.WriteAllText (path, text);
		return new Uri (path).AbsoluteUri;
	}

	[Theory]
	[InlineData ("linkBannerAndroid001")]
	[InlineData ("linkBannerAndroid002")]
	public void TrimmingBannerOpensTrimmedWebLinkOnly (string script)
	{
		Assert.Equal ("OpenURL http://game.example/a", Run (script, LinkFile (" http://game.example/a \n")));
		Assert.Equal ("", Run (script, LinkFile ("ftp://game.example/a")));
	}

	[Theory]
	[InlineData ("linkBannerAndroid003")]
	[InlineData ("linkBannerAndroid004")]
	[InlineData ("linkBannerAndroid005")]
	[InlineData ("linkBannerAndroid006")]
	[InlineData ("linkTo_ad_us")]
	public void ErrorCheckingBannerOpensDownloadedLinkOnly (string script)
	{
		Assert.Equal ("OpenURL https://game.example/b", Run (script, LinkFile ("https://game.example/b")));
		// Nothing writes this file, so WWW sets error and the expected output is empty.
		Assert.Equal ("", Run (script, new Uri (Path.Combine (Path.GetTempPath (), "missing-link.txt")).AbsoluteUri));
	}

	[Fact]
	public void FullGameOpensStorePage ()
	{
		Assert.Equal ("OpenURL https://itunes.apple.com/app/your-app/idYOUR_APP_ID?mt=8", Run ("linkFullGame"));
	}

	[Fact]
	public void CharacterRunsWhenEitherAxisLeavesDeadZone ()
	{
		Assert.Equal ("CrossFade run", Run ("characterAnimation", "0.1", "-0.3"));
		Assert.Equal ("CrossFade atstand", Run ("characterAnimation", "0.2", "-0.2"));
	}

	[Fact]
	public void Character2DRunsWalksOrStandsByX ()
	{
		Assert.Equal ("CrossFade run", Run ("characterAnimation2D", "0.15", "0"));
		Assert.Equal ("CrossFade walk", Run ("characterAnimation2D", "-0.9", "0"));
		Assert.Equal ("CrossFade atstand", Run ("characterAnimation2D", "0.05", "0"));
	}
}
