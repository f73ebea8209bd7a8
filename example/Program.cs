using System;
using System.Globalization;
using System.Reflection;
using UnityEngine;

// Plays the engine's part: makes the MainCamera and the flashlight, then presses each mode named in args in turn, by name, as a button's OnClick does.
public class Program
{
	public static void Main(string[] args)
	{
		Camera.main = new Camera();
		flashlight light = new flashlight();
		foreach (string mode in args)
		{
			typeof(flashlight).InvokeMember(mode, BindingFlags.InvokeMethod, null, light, null);
			Color c = Camera.main.backgroundColor;
			Console.WriteLine(string.Format(CultureInfo.InvariantCulture, "{0}: {1:F3} {2:F3} {3:F3} {4:F3}", mode, c.r, c.g, c.b, c.a));
		}
	}
}
