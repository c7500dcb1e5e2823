// Does Unity's part: creates the scene's objects and sends them the player's clicks.
using System;
using UnityEngine;

static class Example
{
	static void Main()
	{
		// Per the tests, a name ending in _7 purchases pack_7, so this suffix picks the pack.
		new GameObject("Button (buy)_5").AddComponent<BuyButtonCommands>().on_click();
		new GameObject("RateUs").AddComponent<Window_RateUs>().on_rate();
		var settings = new GameObject("Settings").AddComponent<Window_Settings>();
		// Both checkboxes must be attached before Init, which, per the tests, sets their
		// startsChecked from SoundManager.
		settings.checkboxMusic = settings.gameObject.AddComponent<UICheckbox>();
		settings.checkboxSound = settings.gameObject.AddComponent<UICheckbox>();
		settings.Init(null);
		// The stub's SendMessage finds the handler by reflection, including non-public methods,
		// and passes false as its argument.
		settings.SendMessage("OnCheckMusic", false);
		Console.WriteLine("music " + SoundManager.enable_music);
		var wheel = new GameObject("Wheel").AddComponent<Window_WheelOfFortune>();
		wheel.OnBack();
		Console.WriteLine(wheel.GetWindowType() + " open " + wheel.gameObject.activeSelf);
	}
}
