/*
 * Handles main-menu actions: loading the game scene by name, quitting the application, and opening
 * one of two web pages externally.
 */
using UnityEngine;

[System.Serializable]
public class mainMenuButton : MonoBehaviour
{
	public mainMenuButton()
	{
		
	}

	public virtual void Start()
	{
		
	}
	
	
	public virtual void Update()
	{
		
	}
	
	
	public virtual void StartGame()
	{
		Application.LoadLevel("Done_Main");
	}
	
	
	public virtual void ExitGame()
	{
		// Ignored in the editor; takes effect only in built players.
		Application.Quit();
	}
	
	
	public virtual void OpenWebsite()
	{
		Application.OpenURL("https://play.google.com");
	}
	
	
	public virtual void OpenWebsite1()
	{
		Application.OpenURL("https://studio.example/home");
	}
	
	
	public virtual void Main()
	{
		
	}
	
}
