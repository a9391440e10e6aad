// Stand-in for the Unity engine, which is not rebuilt: only the members that Distancia.cs uses.
// Labels go to the console; PlayerPrefs keeps a file per key in the working folder.
using System;
using System.IO;

namespace UnityEngine
{
	public class MonoBehaviour
	{
		public Transform transform = new Transform();
	}

	public class Transform
	{
		public Vector3 position;
	}

	public struct Vector3
	{
		public float x;
	}

	public class Color
	{
		public static Color white = new Color();
	}

	public class GUIStyleState
	{
		public Color textColor;
	}

	public class GUIStyle
	{
		public int fontSize;
		public GUIStyleState normal = new GUIStyleState();
	}

	public record struct Rect(float x, float y, float width, float height);

	public static class Screen
	{
		/// <summary>
		/// Fixed at 800 by 600 here, while Unity reports the real screen size.
		/// </summary>
		public static int width = 800;
		public static int height = 600;
	}

	public static class GUI
	{
		public static void Label(Rect position, string text, GUIStyle style)
		{
			Console.WriteLine(position.x + " " + position.y + " " + text);
		}
	}

	public static class PlayerPrefs
	{
		public static float GetFloat(string key)
		{
			return File.Exists(key) ? float.Parse(File.ReadAllText(key)) : 0;
		}

		public static void SetFloat(string key, float value)
		{
			File.WriteAllText(key, value.ToString());
		}
	}
}
