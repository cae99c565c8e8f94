// A stand-in for the Unity engine.
#:include ../src/*.cs
using System.Reflection;

namespace UnityEngine
{
	public class MonoBehaviour
	{
	}

	public struct Rect
	{
		public Rect(float x, float y, float width, float height)
		{
		}
	}

	public static class Screen
	{
		public static int width;
		public static int height;
	}

	public static class GUI
	{
		public static string pressed;

		public static void Box(Rect position, string text)
		{
		}

		public static bool Button(Rect position, string text)
		{
			return text == pressed;
		}
	}

	public static class Application
	{
		public static int loadedLevel = -1;

		public static void LoadLevel(int index)
		{
			Console.WriteLine("LoadLevel " + index);
			loadedLevel = index;
		}

		public static void Main(string[] args)
		{
			object script = Activator.CreateInstance(Type.GetType(args[0]));
			GUI.pressed = args[1];
			foreach (string name in new[] { "Start", "OnGUI", args[1] })
			{
				script.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke(script, null);
			}
		}
	}
}
