// The start: plays Unity's part, which the scenes and their buttons would, for the game's scripts
// named on the command line, in order.
using System;
using System.Reflection;
using UnityEngine;

public static class Program
{
	public static int Main(string[] args)
	{
		foreach (string name in args)
		{
			if (!Play(name))
			{
				Console.Error.WriteLine("The game has no script named " + name);
				return 1;
			}
		}
		return 0;
	}

	/// <summary>
	/// Creates the script with an AudioSource attached and sends it Awake, Start and its tap or
	/// message handlers, whichever it has; false where the game has no script of that name.
	/// </summary>
	public static bool Play(string name)
	{
		Type type = Assembly.Load("game").GetType(name);
		if (type == null)
		{
			return false;
		}
		Console.WriteLine("== " + name);
		MonoBehaviour script = (MonoBehaviour)Activator.CreateInstance(type);
		script.audio = new AudioSource();
		foreach (string message in new string[] { "Awake", "Start", "OnMouseUpAsButton", "scene_change", "openwall" })
		{
			script.SendMessage(message);
		}
		return true;
	}
}
