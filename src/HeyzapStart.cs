/*
 * Starts the Heyzap SDK in Awake, which Unity runs before Start methods in the same scene.
 */
using UnityEngine;
using Heyzap;

public class HeyzapStart : MonoBehaviour {
	public virtual void Awake () {
		HeyzapAds.start ("YOUR_PUBLISHER_ID", 0);
	}
}
