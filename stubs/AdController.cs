// Stand-in for the Leadbolt ad SDK's AdController: it shows no ad and writes a line for each call, with what it was given.
using System;

public class AdController {
	public const string TYPE_DISPLAY = "display";

	public static void initAdWithSectionId (string sectionId, string type) {
		Console.WriteLine("AdController.initAdWithSectionId(" + sectionId + ", " + type + ")");
	}

	public static void loadAdToCache () {
		Console.WriteLine("AdController.loadAdToCache()");
	}

	public static void loadAd () {
		Console.WriteLine("AdController.loadAd()");
	}
}
