// Stand-in for the Unity engine: only the members that AdRotator.cs and its start call.
using System.Reflection;

namespace UnityEngine {
	public class MonoBehaviour {
		// Calls the named method, private or not.
		public void SendMessage (string methodName)
		{
			GetType ().GetMethod (methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke (this, null);
		}
	}
	public static class Random {
		public static int Range (int min, int max) { return System.Random.Shared.Next (min, max); }
	}
	public static class Debug {
		public static void Log (object message) { System.Console.WriteLine (message); }
	}
}
namespace UnityEngine.UI {}
