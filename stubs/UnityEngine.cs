// Stand-in for the Unity engine: only the members that the scripts call.
using System;
using System.Reflection;

namespace UnityEngine
{
	public class GameObject
	{
		public string name;
		public bool activeSelf = true;

		public GameObject(string name)
		{
			this.name = name;
		}

		public void SetActive(bool value)
		{
			activeSelf = value;
		}

		public T AddComponent<T>() where T : MonoBehaviour, new()
		{
			return new T { gameObject = this };
		}
	}

	public class MonoBehaviour
	{
		public GameObject gameObject;

		public void SendMessage(string methodName, object value)
		{
			// Only this component receives the call; Unity sends it to every component on the
			// GameObject.
			GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(this, new[] { value });
		}
	}

	public static class Application
	{
		public static string identifier = "com.example.program";

		public static void OpenURL(string url)
		{
			Console.WriteLine("OpenURL " + url);
		}
	}
}
