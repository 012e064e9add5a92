// Stand-ins for the Tenjin SDK and the AdMob, HeyZap and Chartboost ad scripts: ad services are not rebuilt.
using UnityEngine;
class Tenjin
{
	public static Tenjin getInstance(string apiKey)
	{
		return new Tenjin();
	}

	public void Connect()
	{
		Debug.Log("tenjin connected");
	}
}

class MyADMobScript
{
	public static void Initialize(string interstitialID, string bannerID)
	{
		Debug.Log("admob ready");
	}

	public static bool ShowInterstial()
	{
		Debug.Log("admob interstitial");
		return true;
	}
}

class MyHeyZap
{
	public static void Initialize(string publisherID)
	{
		Debug.Log("heyzap ready");
	}

	public static bool ShowInterstial(bool video)
	{
		Debug.Log("heyzap interstitial");
		return true;
	}
}

class MyChartboost
{
	public static bool ShowInterstial(bool video)
	{
		Debug.Log("chartboost interstitial");
		return true;
	}
}
