// Stand-ins for Unity, Google Mobile Ads and Unity Ads; ad calls are printed
using System;
using System.Collections;
using System.Reflection;

namespace UnityEngine {
	public class MonoBehaviour {
		static ArrayList routines = new ArrayList ();
		public void StartCoroutine (IEnumerator routine) {
			if (routine.MoveNext ()) routines.Add (routine);
		}

		public void SendMessage (string method) {
			// Finds only a non-public method of this object and throws when none exists, unlike
			// Unity, which also calls public methods and logs an error instead.
			GetType ().GetMethod (method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke (this, null);
		}

		// Moves every coroutine on by one frame
		public static void Step (float seconds) {
			foreach (IEnumerator routine in routines.ToArray ()) {
				if (routine.Current is WaitForSeconds wait && (wait.seconds -= seconds) > 0) continue;
				if (!routine.MoveNext ()) routines.Remove (routine);
			}
		}
	}

	public class WaitForSeconds (float seconds) { public float seconds = seconds; }
}

namespace UnityEngine.UI {}

namespace UnityEngine.Advertisements {
	public static class Advertisement {
		static string game;
		public static bool isSupported => Environment.GetEnvironmentVariable ("UNITY_ADS") != "off";
		public static void Initialize (string gameId, bool testMode) { game = gameId; }
		public static bool IsReady (string placement) => game != null;
		public static void Show (string placement) { Console.WriteLine (placement + " " + game); }
	}
}

namespace GoogleMobileAds.Api {
	public enum AdSize { Banner }
	public enum AdPosition { Top }
	public class AdRequest {
		public class Builder {
			public AdRequest Build () => new AdRequest ();
		}
	}

	public class BannerView (string unit, AdSize size, AdPosition position) {
		public void LoadAd (AdRequest request) { Console.WriteLine ($"{size} {unit} {position}"); }
		public void Destroy () { Console.WriteLine ("destroy"); }
	}

	public class InterstitialAd (string unit) : UnityEngine.MonoBehaviour {
		public event EventHandler<EventArgs> OnAdLoaded;
		public void LoadAd (AdRequest request) { StartCoroutine (Load ()); }
		public void Show () { Console.WriteLine ("interstitial " + unit); }
		public void Destroy () { Console.WriteLine ("destroy"); }

		// Loads on the next frame
		IEnumerator Load () {
			yield return null;
			OnAdLoaded (this, EventArgs.Empty);
		}
	}
}
