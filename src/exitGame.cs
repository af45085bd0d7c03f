/*
 * Loads the scene named "Menu" when ExittGame is invoked, replacing whatever scene is running.
 */
using UnityEngine;

[System.Serializable]
public class exitGame : MonoBehaviour
{
	public exitGame()
	{
		
	}

	public virtual void Start()
	{
		
	}
	
	
	public virtual void Update()
	{
		
	}
	
	
	public virtual void ExittGame()
	{
		Application.LoadLevel("Menu");
	}
	
	
	public virtual void Main()
	{
		
	}
	
}
