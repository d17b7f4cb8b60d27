// Plays the engine's part: each argument clicks the menu's button of that name, as OnClick does.
class Program {
	static void Main (string[] args) {
		var menu = new MenuScripts ();
		foreach (var name in args)
			typeof (MenuScripts).GetMethod (name).Invoke (menu, null);
	}
}
