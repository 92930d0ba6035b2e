/*
 * Loads the Main scene after a five-second wait; openlink opens a web page.
 */
using UnityEngine;
using System.Collections;
using UnityEngine.UI;



public class loader : MonoBehaviour
{
	void Update ()
	{
		// Runs every frame, starting another LoadGame coroutine each time.
		StartCoroutine("LoadGame");
	}

	public IEnumerator LoadGame(){
yield return new WaitForSeconds(5);
		Application.LoadLevel ("Main");
	}
	public void openlink()
	{
		Application.OpenURL ("http://www.games-portal.example/3doyunlar");
	}
}
