// Stand-ins for Unity, Unity Ads and AdMob.
using System;
using static System.Reflection.BindingFlags;

namespace UnityEngine
{
	public class MonoBehaviour
	{
		static void Main() { for (int i = 0; i < 3; i++) { var l = new loadadd(); foreach (var name in "Awake Start".Split()) l.GetType().GetMethod(name, NonPublic | Instance).Invoke(l, null); } }
		/// <summary>
		/// Runs the whole coroutine at once, unlike Unity, which resumes it frame by frame.
		/// </summary>
		public void StartCoroutine(System.Collections.IEnumerator routine) { while (routine.MoveNext()) { } }
	}

	class PlayerPrefs
	{
		public static int GetInt(string key) { return (int?)AppContext.GetData(key) ?? 0; }
		public static void SetInt(string key, int value) { AppContext.SetData(key, value); }
	}
}

namespace UnityEngine.Advertisements
{
	class Advertisement
	{
		public static bool isReady() { return true; }
		public static void Show() { Console.WriteLine("Unity ad"); }
	}
}

class InterstitialAd
{
	public InterstitialAd(string adUnitId) { }
	public void Show() { Console.WriteLine("AdMob ad"); }
}
