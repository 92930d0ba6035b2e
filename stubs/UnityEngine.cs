// Stands in for the Unity engine.
using System;
using System.Reflection;
namespace UnityEngine.UI { }
namespace UnityEngine
{
	public class WaitForSeconds { public WaitForSeconds(float seconds) { } }
	public class MonoBehaviour
	{
		/// <summary>
		/// Runs the whole routine at once, ignoring its yields; Unity steps it across frames.
		/// </summary>
		public void StartCoroutine(string name)
		{
			var routine = (System.Collections.IEnumerator)GetType().GetMethod(name).Invoke(this, null);
			while (routine.MoveNext()) { }
		}
		public void SendMessage(string name) =>
			GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke(this, null);
	}
	public static class Application
	{
		static string[] scenes = { "loader", "Main", "levelselect" };
		public static int loadedLevel;
		public static void LoadLevel(int index) => Console.WriteLine("scene " + scenes[loadedLevel = index]);
		public static void LoadLevel(string name) => LoadLevel(Array.IndexOf(scenes, name));
		public static void OpenURL(string url) => Console.WriteLine(url);
	}
}
