// A stand-in for the Unity engine.
using System;
namespace UnityEngine;

public class MonoBehaviour { }
public class Texture { }
public class Texture2D : Texture { }
public enum KeyCode { Escape }
public record struct Rect(float x, float y, float width, float height);
public class GUIStyleState { public Texture2D background; }
public class GUIStyle { public GUIStyleState normal = new(), hover = new(), active = new(); }
public class GUISkin { public GUIStyle button = new(); }
public static class Screen { public static int width = 800, height = 600; }

public static class Input
{
	internal static string frame;
	public static bool GetKeyDown(KeyCode key) => frame == key.ToString();
}

public static class GUI
{
	public static GUISkin skin = new();
	/// <summary>
	/// Draws nothing and is true when the input line is a point inside the rect; Unity draws the
	/// button and reports clicks.
	/// </summary>
	public static bool Button(Rect r, string text) => Input.frame.Split(' ') is [var a, var b]
		&& int.TryParse(a, out var x) && int.TryParse(b, out var y)
		&& x >= r.x && x < r.x + r.width && y >= r.y && y < r.y + r.height;
}

public static class Application
{
	public static void Quit()
	{
		Console.WriteLine("Quit");
		Environment.Exit(0);
	}

	public static void LoadLevel(string name) => Console.WriteLine("LoadLevel " + name);

	static void Main()
	{
		var menu = new MainMenu();
		while ((Input.frame = Console.ReadLine()) != null)
		{
			menu.Update();
			menu.OnGUI();
		}
	}
}
