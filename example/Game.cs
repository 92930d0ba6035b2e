// Plays the engine's part: each argument is a button pressed in the open scene.
using UnityEngine;
MonoBehaviour[] scenes = { new loader(), new Main(), new Main() };
foreach (var button in args)
{
	if (Application.loadedLevel == 0 && typeof(loader).GetMethod(button) == null)
		scenes[0].SendMessage("Update");
	scenes[Application.loadedLevel].SendMessage(button);
}
