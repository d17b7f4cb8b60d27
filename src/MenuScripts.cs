/*
 * Collects handlers for UI buttons with no shared state: one quits the application, three open
 * fixed store web pages, and the rest replace the current scene with the one at a fixed build
 * index.
 */
using UnityEngine;

public class MenuScripts : MonoBehaviour {


	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}

	public void ExitGame()
	{
		// Quit has no effect while running inside the Unity editor.
		Application.Quit ();
	}
	
	public void RateAraba()
	{
		// The platform opens the link outside the game.
		Application.OpenURL ("https://play.google.com/store/apps/details?id=com.example.speedometergps&hl=tr");
	}
	
	public void RateMotor()
	{
		Application.OpenURL ("https://play.google.com/store/apps/details?id=com.example.moto&hl=tr");
	}
	
	public void RateAmbulans()
	{
		Application.OpenURL ("https://play.google.com/store/apps/details?id=com.example.enginesounds&hl=tr");
	}
	
	
	public void LoadingLevel(){
		// These numbers are build-settings indices, so reordering scenes in the build changes
		// which scene each handler loads.
		Application.LoadLevel (1);
		
	}
	
	public void LoadingLevelBir(){
		Application.LoadLevel (2);
		
	}
	
	public void MenuReturn(){
		Application.LoadLevel (3);
		
	}
	
	public void MenuBack(){
		Application.LoadLevel (0);
		
	}
	
	public void MenuDort(){
		Application.LoadLevel (4);
		
	}
	
	public void MenuBes(){
		Application.LoadLevel (5);
		
	}
	
	public void MenuAlti(){
		Application.LoadLevel (6);
		
	}
	
	public void MenuYedi(){
		Application.LoadLevel (7);
		
	}

	
}
