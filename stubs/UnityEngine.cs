// Plain stand-in for the Unity engine: only the members GraphicTestJS and Program.cs call.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
	public class MonoBehaviour
	{
		public bool enabled = true;
	}

	public class GameObject
	{
		static readonly Dictionary<string, GameObject> objects = new Dictionary<string, GameObject> ();
		readonly List<MonoBehaviour> components = new List<MonoBehaviour> ();

		public GameObject (string name)
		{
			objects[name] = this;
		}

		public static GameObject Find (string name)
		{
			return objects.GetValueOrDefault (name);
		}

		public MonoBehaviour AddComponent (Type type)
		{
			MonoBehaviour component = (MonoBehaviour)Activator.CreateInstance (type);
			components.Add (component);
			return component;
		}

		public MonoBehaviour GetComponent (Type type)
		{
			return components.Find (type.IsInstanceOfType);
		}
	}

	public record struct Rect (float x, float y, float width, float height);

	public static class GUI
	{
		// The click that the start hands to the next OnGUI call.
		public static float clickX, clickY;

		public static bool Button (Rect position, string text)
		{
			// The stub returns true whenever the stored click lies inside the rectangle, on every
			// call; Unity returns true only when the button is clicked.
			return clickX >= position.x && clickX < position.x + position.width && clickY >= position.y && clickY < position.y + position.height;
		}
	}

	public static class Debug
	{
		public static void Log (object message)
		{
			Console.WriteLine (message);
		}
	}
}
