// Script that demonstrates the calling of Leadbolt Ad methods for Unity from .NET C# 

using UnityEngine;

public class LeadboltAd : MonoBehaviour {

	// When the GameObject is setup
	void Start () {
	}

	// When the GameObject is updated
	void Update () {
	}

	// Callback that informs on the failure of the ad to load 
	public virtual void onModuleFailedEvent()
	{
		// A failed load starts a new load straight away, repeating the init, cache and load
		// sequence.
		loadDisplayAd();
	}
	
	// Load a FullScreen Ad i.e. Banner Ad , skyscaper ad
	public static void loadDisplayAd()
	{
		AdController.initAdWithSectionId("YOUR_SECTION_ID",AdController.TYPE_DISPLAY);
		AdController.loadAdToCache();
		AdController.loadAd();
	}
}
