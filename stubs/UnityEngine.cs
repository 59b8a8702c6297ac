// Stand-in for the Unity engine: only what the scripts and stubs/Player.cs call.
using System.Reflection;

namespace UnityEngine
{
	public class MonoBehaviour
	{
		public void SendMessage(string methodName, params object[] value)
		{
			GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(this, value);
		}
	}

	public class AsyncOperation
	{
		public bool isDone;
	}

	public static class Application
	{
		public static string loadedLevelName;

		public static AsyncOperation LoadLevelAsync(string levelName)
		{
			loadedLevelName = levelName;
			return new AsyncOperation { isDone = true };
		}
	}
}
