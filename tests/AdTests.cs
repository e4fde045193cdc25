/*
 * Redirects Console output, runs Example.Main with the given key names and checks the printed
 * lines against the expected ad messages.
 */
using System;
using System.IO;
using System.Linq;
using Xunit;

public class AdTests
{
	static string[] Run (params string[] keys)
	{
		var output = new StringWriter ();
		Console.SetOut (output);
		Example.Main (keys);
		return output.ToString ().Split ('\n');
	}

	[Fact]
	public void AdmobShowsOnceForItsUnit ()
	{
		AdmobInterstitial.InterUnit_Id = "TEST_UNIT";
		Assert.Single (Run ("Space", "Space"), "AdMob interstitial: TEST_UNIT");
	}

	[Fact]
	public void ChartboostShowsAtStartAndOnEachEscape ()
	{
		// Expects three: one from start plus one for each Escape frame, and none for Tab.
		Assert.Equal (3, Run ("Escape", "Tab", "Escape").Count (l => l == "Chartboost interstitial: Default"));
	}
}
