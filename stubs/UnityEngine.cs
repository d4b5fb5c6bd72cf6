// Plain stand-in for the Unity engine and the phone's motor, which cannot be had here.
namespace UnityEngine
{
	public class Object
	{
		public static void DestroyImmediate(Object obj) { Debug.Log("DestroyImmediate " + obj); }
		public static void DontDestroyOnLoad(Object target) { Debug.Log("DontDestroyOnLoad " + target); }
	}

	public class MonoBehaviour : Object
	{
		public Object gameObject { get { return this; } }
		/// <summary>
		/// Runs the routine to completion at once; Unity resumes it over later frames.
		/// </summary>
		public void StartCoroutine(System.Collections.IEnumerator routine) { while (routine.MoveNext()) { } }
	}

	public static class Debug
	{
		public static void Log(object message) { System.Console.WriteLine(message); }
	}

	public static class Time
	{
		public static float deltaTime = 0.02f;
	}

	public static class Handheld
	{
		public static int VibrateCount;
		public static void Vibrate() { VibrateCount++; }
	}
}
