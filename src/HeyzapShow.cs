/*
 * Shows a Heyzap interstitial ad once, when Unity starts this component.
 */
using UnityEngine;
using Heyzap;

public class HeyzapShow : MonoBehaviour {
	public virtual void Start () {
		HZInterstitialAd.show (string.Empty);
	}
}
