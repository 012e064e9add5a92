// Stand-in for Unity: only what AdSettings calls.
using System.Reflection;
namespace UnityEngine
{
	public class GameObject
	{
		public bool destroyed;
		public T AddComponent<T>() where T : MonoBehaviour, new()
		{
			T component = new T { gameObject = this };
			component.Invoke("Awake", 0);
			return component;
		}
	}

	public class MonoBehaviour
	{
		public GameObject gameObject;
		public static void DontDestroyOnLoad(GameObject target)
		{
		}
		public static void Destroy(GameObject target)
		{
			target.destroyed = true;
		}
		/// <summary>
		/// Runs the method at once, ignoring time, unlike Unity, which waits that many seconds.
		/// </summary>
		public void Invoke(string methodName, float time)
		{
			GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
		}
	}

	static class Debug
	{
		public static void Log(object message)
		{
			System.Console.WriteLine(message);
		}
	}

	static class Random
	{
		public static int Range(int min, int max)
		{
			return new System.Random().Next(min, max);
		}
	}
}
