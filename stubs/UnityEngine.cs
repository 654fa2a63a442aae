// A plain stand-in for the Unity engine: only the members that the scripts call.
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
	public class Object
	{
		static List<Object> scene = new ();
		public Object () => scene.Add (this);
		public static T FindObjectOfType<T> () where T : Object => (T)scene.Find (o => o is T);
		public static implicit operator bool (Object o) => o != null;
		public static void SendToAll (string message) => scene.ForEach (o => o.GetType ().GetMethod (message, BindingFlags.Instance | BindingFlags.NonPublic)?.Invoke (o, null));
	}
	public class MonoBehaviour : Object { public bool enabled = true; }
	public class Sprite { }
	/// <summary>
	/// Each Update counts as exactly one second in this stub, unlike Unity, where deltaTime is the
	/// measured time since the last frame.
	/// </summary>
	public static class Time { public static float deltaTime = 1; }
	public static class PlayerPrefs
	{
		static Dictionary<string, int> values = new ();
		public static int GetInt (string key, int defaultValue) => values.GetValueOrDefault (key, defaultValue);
		public static void SetInt (string key, int value) => values [key] = value;
	}
}
namespace UnityEngine.UI
{
	public class Text : MonoBehaviour { public string text; }
	public class Image : MonoBehaviour { public Sprite sprite; }
}
