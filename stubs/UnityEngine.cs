// Stand-in for the Unity engine, which can't be had here: only the members that the game's scripts
// call, each writing one line to standard output, and SendMessage, through which the start reaches
// the scripts' handlers as Unity does.
using System;
using System.Reflection;

namespace UnityEngine
{
	public class Object
	{
		public static void DontDestroyOnLoad(Object target)
		{
			Console.WriteLine("Object.DontDestroyOnLoad(" + target.GetType().Name + ")");
		}
	}

	public class Component : Object
	{
		/// <summary>
		/// The AudioSource attached to this object, null where none is.
		/// </summary>
		public AudioSource audio;

		/// <summary>
		/// Calls the method of that name of this object, public or private, where it has one.
		/// </summary>
		public void SendMessage(string methodName)
		{
			MethodInfo method = GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
			if (method != null)
			{
				method.Invoke(this, null);
			}
		}
	}

	public class MonoBehaviour : Component
	{
	}

	public class AudioSource
	{
		public void Play()
		{
			Console.WriteLine("AudioSource.Play()");
		}
	}

	public static class Debug
	{
		public static void Log(object message)
		{
			Console.WriteLine(message);
		}
	}

	public static class Application
	{
		/// <summary>
		/// The scene that LoadLevel loaded last.
		/// </summary>
		public static string loadedLevelName { get; private set; }

		public static void LoadLevel(string name)
		{
			Console.WriteLine("Application.LoadLevel(" + name + ")");
			loadedLevelName = name;
		}

		public static void OpenURL(string url)
		{
			Console.WriteLine("Application.OpenURL(" + url + ")");
		}
	}
}
