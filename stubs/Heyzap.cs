// Stand-in for the Heyzap ads SDK: no network and no ads.
using System;
namespace Heyzap {
public class HeyzapAds { public static void start(string publisherId, int options) => Console.WriteLine("Heyzap started: " + publisherId); }
public class HZInterstitialAd { public static void show(string tag) => Console.WriteLine("Heyzap interstitial ad shown"); }
}
