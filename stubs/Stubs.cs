// Stand-ins with only what the scripts call: the Unity engine (Frame runs Start, Update
// and coroutines), NGUI's widgets, and the ad service, which prints and shows no ad.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine {
	public class GameObject {
	}

	public class WaitForSeconds {
		public float seconds;

		public WaitForSeconds (float seconds) {
			this.seconds = seconds;
		}
	}

	public static class Time {
		public static float deltaTime;
	}

	public static class Application {
		public static int loadedLevel;

		/// <summary>
		/// Unity loads the scene; this stub only stores and prints it.
		/// </summary>
		public static void LoadLevel (int level) {
			loadedLevel = level;
			Console.WriteLine("level " + level);
		}
	}

	public class MonoBehaviour {
		public GameObject gameObject = new GameObject();
		Dictionary<IEnumerator, float> routines = new Dictionary<IEnumerator, float>();
		float now;
		bool started;

		public static void DontDestroyOnLoad (GameObject target) {
			Console.WriteLine("kept across levels");
		}

		public void StartCoroutine (IEnumerator routine) {
			if(routine.MoveNext()) {
				WaitForSeconds wait = routine.Current as WaitForSeconds;
				routines[routine] = now + (wait == null ? 0 : wait.seconds);
			}
		}

		public void Frame (float deltaTime) {
			Time.deltaTime = deltaTime;
			now += deltaTime;
			// Unity runs Start then Update on the first frame; here the first call runs only
			// Start, finding only non-public methods.
			GetType().GetMethod(started ? "Update" : "Start", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(this, null);
			started = true;
			foreach(IEnumerator routine in new List<IEnumerator>(routines.Keys)) {
				if(routines[routine] < now) {
					routines.Remove(routine);
					StartCoroutine(routine);
				}
			}
		}
	}
}

public class UILabel {
}

public class UISlider {
}

public static class GoogleMobileAdsScript {
	public static void RequestInterstitial () {
		Console.WriteLine("interstitial requested");
	}

	public static void ShowInterstitial () {
		Console.WriteLine("interstitial shown");
	}

	public static void CreateBanner () {
		Console.WriteLine("banner shown");
	}

	public static void HideBanner () {
		Console.WriteLine("banner hidden");
	}
}
