/*
 * Menu button handlers that load the level select scene, open store or web pages, or go back one
 * scene.
 */
using UnityEngine;
using UnityEngine.UI;

public class Main : MonoBehaviour {
	public void startgame()
	{
		Application.LoadLevel ("levelselect");
	}
	public void moregames()
	{
		Application.OpenURL ("http://www.games-portal.example/3doyunlar");
	}
	public void openmarket()
	{
		Application.OpenURL ("https://play.google.com/store/apps/details?id=com.example.driftgame");
	}
	public void openmain()
	{
		Application.OpenURL ("http://www.games-portal.example");
	}
	public void backbutton()
	{
		// Loads the scene one build index below the current one.
		Application.LoadLevel (Application.loadedLevel - 1);
	}
}
