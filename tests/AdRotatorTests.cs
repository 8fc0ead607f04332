/*
 * Checks AdRotator by its printed output: Run sends the console to a StringWriter, runs the
 * action, and joins the lines with "|", so each test compares the SDK calls as one string.
 */
using System;
using System.IO;
using Xunit;

public class AdRotatorTests {
	/// <summary>
	/// Exactly one "ads" line followed by either a StartApp show-then-load pair or one Unity Ads
	/// show.
	/// </summary>
	const string OneAd = "^ads\\|(StartApp: showAd\\|StartApp: loadAd|Unity Ads: Show)\\|$";

	static string Run (Action action)
	{
		StringWriter output = new StringWriter ();
		Console.SetOut (output);
		action ();
		return output.ToString ().Replace (Environment.NewLine, "|");
	}

	[Fact]
	public void StartInitsThenLoadsAndOnGuiShowsSplashOnce ()
	{
		AdRotator rotator = new AdRotator ();
		Assert.Equal ("StartApp: init|StartApp: loadAd|", Run (() => rotator.SendMessage ("Start")));
		Assert.Equal ("StartApp: showSplash|", Run (() => rotator.SendMessage ("OnGUI")));
		Assert.Equal ("", Run (() => rotator.SendMessage ("OnGUI")));
	}

	[Fact]
	public void AdstampilShowsOneAdEachCallFromStartAppThreeInEight ()
	{
		int startApp = 0;
		for (int i = 0; i < 800; i++) {
			string shown = Run (AdRotator.adstampil);
			Assert.Matches (OneAd, shown);
			if (shown.Contains ("StartApp"))
				startApp++;
		}
		// With 800 calls, three in eight gives 300 StartApp ads, and the range allows for
		// randomness.
		Assert.InRange (startApp, 230, 370);
	}

	[Fact]
	public void Adstampil2ShowsOneAdOnEveryNinthCall ()
	{
		// counter2 is static, so it is reset before counting nine calls.
		AdRotator.counter2 = 0;
		for (int i = 1; i <= 8; i++)
			Assert.Equal ("", Run (AdRotator.adstampil2));
		Assert.Matches (OneAd, Run (AdRotator.adstampil2));
		Assert.Equal (0, AdRotator.counter2);
	}
}
