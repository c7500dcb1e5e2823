/*
 * Xunit tests that trigger window actions and check console output captured by Run, or GameObject
 * and SoundManager state.
 */
using System;
using System.IO;
using UnityEngine;
using Xunit;

public class WindowTests
{
	static string Run(Action action)
	{
		var output = new StringWriter();
		// Points Console at a new writer before the action, so the returned text holds only what
		// the action printed.
		Console.SetOut(output);
		action();
		return output.ToString();
	}

	[Fact]
	public void BuyAsksForPackOfButton()
	{
		Assert.Contains("purchase pack_7", Run(new GameObject("Button (buy)_7").AddComponent<BuyButtonCommands>().on_click));
		// A name without the buy pattern must print nothing, so no purchase is attempted.
		Assert.Empty(Run(new GameObject("Button (close)").AddComponent<BuyButtonCommands>().on_click));
	}

	[Fact]
	public void RateOpensStorePageAndCloses()
	{
		var window = new GameObject("RateUs").AddComponent<Window_RateUs>();
		Assert.Contains("market://details?id=" + Application.identifier, Run(window.on_rate));
		Assert.False(window.gameObject.activeSelf);
	}

	[Fact]
	public void SettingsStartFromAndWriteToSoundManager()
	{
		var window = new GameObject("Settings").AddComponent<Window_Settings>();
		window.checkboxMusic = window.gameObject.AddComponent<UICheckbox>();
		window.checkboxSound = window.gameObject.AddComponent<UICheckbox>();
		// The static flag starts true, so turning it off first shows that Init copies it into the
		// checkbox rather than keeping the default.
		SoundManager.set_enable_sound(false);
		window.Init(null);
		Assert.False(window.checkboxSound.startsChecked);
		window.SendMessage("OnCheckSound", true);
		Assert.True(SoundManager.enable_sound);
	}

	[Fact]
	public void BackClosesHelpButNotWheel()
	{
		var help = new GameObject("Help").AddComponent<Window_Help>();
		var wheel = new GameObject("Wheel").AddComponent<Window_WheelOfFortune>();
		help.OnBack();
		wheel.OnBack();
		Assert.False(help.gameObject.activeSelf);
		Assert.True(wheel.gameObject.activeSelf);
	}
}
