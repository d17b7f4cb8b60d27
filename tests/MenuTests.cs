/*
 * Checks each menu button by capturing what the engine calls print to the console and comparing it
 * with the expected call text.
 */
using System;
using System.IO;
using Xunit;

public class MenuTests {
	const string Store = "OpenURL https://play.google.com/store/apps/details?id=com.example.";

	static string Click (Action<MenuScripts> click) {
		var output = new StringWriter ();
		// Each click gets a fresh writer, so earlier clicks' output never mixes into the result.
		Console.SetOut (output);
		click (new MenuScripts ());
		// Trim drops the newline that WriteLine appends.
		return output.ToString ().Trim ();
	}

	[Fact]
	public void ExitGameQuits () {
		Assert.Equal ("Quit", Click (m => m.ExitGame ()));
	}

	[Fact]
	public void RateButtonsOpenTheirOwnStorePage () {
		Assert.Equal (Store + "speedometergps&hl=tr", Click (m => m.RateAraba ()));
		Assert.Equal (Store + "moto&hl=tr", Click (m => m.RateMotor ()));
		Assert.Equal (Store + "enginesounds&hl=tr", Click (m => m.RateAmbulans ()));
	}

	[Fact]
	public void SceneButtonsLoadTheirOwnIndex () {
		Action<MenuScripts>[] buttons = { m => m.MenuBack (), m => m.LoadingLevel (), m => m.LoadingLevelBir (), m => m.MenuReturn (), m => m.MenuDort (), m => m.MenuBes (), m => m.MenuAlti (), m => m.MenuYedi () };
		// Position in the array is the expected scene index: MenuBack must load 0, MenuYedi 7.
		for (int i = 0; i < buttons.Length; i++)
			Assert.Equal ("LoadLevel " + i, Click (buttons[i]));
	}
}
