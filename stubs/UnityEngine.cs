// A stand-in for the Unity engine, not the engine: only what the scripts and the example call.
using System;
using System.Reflection;

namespace UnityEngine
{
	public class Object
	{
		public string name;

		// No renderer shows the copy, so it is printed.
		public static Object Instantiate(Object original)
		{
			Console.WriteLine("Instantiate " + original.name);
			return (Object)original.MemberwiseClone();
		}
	}

	public class GameObject : Object
	{
		public bool activeSelf { get; private set; } = true;

		public GameObject(string name) { this.name = name; }

		public void SetActive(bool value) { activeSelf = value; }

		public T AddComponent<T>() where T : MonoBehaviour, new()
		{
			T component = new T();
			component.gameObject = this;
			return component;
		}
	}

	public class MonoBehaviour : Object
	{
		public GameObject gameObject;

		// Calls a method of the script by name, as the engine calls Awake and OnEnable.
		public void SendMessage(string methodName)
		{
			GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(this, null);
		}
	}

	// The saved preferences are the environment variables of the same names.
	public static class PlayerPrefs
	{
		// Unset, or not a whole number, reads as 0.
		public static int GetInt(string key)
		{
			int.TryParse(Environment.GetEnvironmentVariable(key), out int value);
			return value;
		}
	}

	public static class Application
	{
		public static void OpenURL(string url) { Console.WriteLine("OpenURL " + url); }
	}
}
