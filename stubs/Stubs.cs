// Stand-in for Unity and its ad SDKs, printing each call.
using static System.Console;

namespace UnityEngine {
	public class MonoBehaviour {}
	public class GameObject { public void SetActive (bool value) { WriteLine ("SetActive " + value); } }
	public class Application {
		public static int loadedLevel;
		public static void LoadLevel (int level) { WriteLine ("LoadLevel " + level); }
	}
}
namespace UnityEngine.Advertisements {
	public class Advertisement {
		public static void Initialize (string gameId) { WriteLine ("Unity Ads initialize"); }
		/// <summary>
		/// Always false in this stub, whereas Unity Ads reports whether an ad is ready to show.
		/// </summary>
		public static bool IsReady () { return false; }
		public static void Show () { WriteLine ("Unity Ads show"); }
	}
}
public class HeyzapAds {
	public const int FLAG_NO_OPTIONS = 1;
	public static void start (string publisherId, int flags) { WriteLine ("Heyzap start"); }
}
public class HZInterstitialAd {
	public static void fetch (string tag) { WriteLine ("Heyzap fetch " + tag); }
	public static bool isAvailable (string tag) { return false; }
	public static void show (string tag) { WriteLine ("Heyzap show " + tag); }
}
namespace StartApp {
	public class StartAppWrapper {
		public static void init () { WriteLine ("StartApp init"); }
		public static void loadAd () { WriteLine ("StartApp loadAd"); }
	}
}
