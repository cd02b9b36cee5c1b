/*
 * Draws a play button that loads the "_game" scene, and Escape quits the application.
 */
using System;
using UnityEngine;

[System.Serializable]
public class MainMenu : MonoBehaviour
{
	public Texture btnPlay;
	public Texture btnPlayClicked;
	
	public Texture moreGames;
	public Texture moreGamesClicked;
	
	public void Update()
	{
		if(Input.GetKeyDown(KeyCode.Escape))
			Application.Quit();		
	}

	public void OnGUI()
	{
		// Changes the shared skin, so later GUI.Button calls also draw these backgrounds.
		GUI.skin.button.normal.background = (Texture2D)btnPlay;
		GUI.skin.button.hover.background = (Texture2D)btnPlay;
		GUI.skin.button.active.background = (Texture2D)btnPlayClicked;
		
		// Horizontally centered: on an 800-pixel-wide screen, x is 282.
		if(GUI.Button(new Rect(Screen.width / 2 - 118, Screen.height / 2 + 50, 237, 76), ""))
			Application.LoadLevel("_game");
	}
}
