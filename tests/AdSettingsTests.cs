/*
 * Tests AdSettings by captured console output: a second instance gets destroyed, the first
 * survives, and named networks show interstitials.
 */
using System;
using UnityEngine;
using Xunit;
public class AdSettingsTests
{
	/// <summary>
	/// Redirects Console to a StringWriter and returns what the action wrote.
	/// </summary>
	string Log(Action action)
	{
		var output = new System.IO.StringWriter();
		Console.SetOut(output);
		action();
		return output.ToString();
	}

	[Fact]
	public void Startup()
	{
		GameObject first = new GameObject(), second = new GameObject();
		Assert.EndsWith("heyzap interstitial\n", Log(() => first.AddComponent<AdSettings>().Invoke("Start", 0)));
		Assert.EndsWith("AdSettings\n", Log(() => second.AddComponent<AdSettings>()));
		Assert.True(second.destroyed && !first.destroyed);
	}

	[Fact]
	public void ShowInterstial()
	{
		Assert.Equal("admob interstitial\n", Log(() => AdSettings.ShowInterstial("admob")));
		// An unknown name must return false and log nothing else.
		Assert.Equal("False", Log(() => Console.Write(AdSettings.ShowInterstial("none"))));
		Assert.Contains(" interstitial\n", Log(() => AdSettings.ShowInterstial()));
	}
}
