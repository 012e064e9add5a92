/*
 * Keeps one persistent ad object across scenes, initializes the ad wrappers once, and routes
 * interstitial requests by network name. Later copies are destroyed before they initialize
 * anything. ShowInterstial(string) returns the matching wrapper's result.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
public class AdSettings : MonoBehaviour
{
	/// <summary>
	/// Index 0 drives the bootup ad, and each name must match a case in ShowInterstial.
	/// </summary>
	internal static string[] adNetworks = { "heyzap", "admob", "chartboost" };

	string chartBoostIDiOS = "CHARTBOOST_APP_ID_IOS";
	string chartBoostSignatureiOS = "CHARTBOOST_APP_SIGNATURE_IOS";

	string chartBoostIDAndroid = "CHARTBOOST_APP_ID_ANDROID";
	string chartBoostSignatureAndroid = "CHARTBOOST_APP_SIGNATURE_ANDROID";

	string heyzapID = "HEYZAP_PUBLISHER_ID";

	static string admobInterstialID = "";
	static string admobBannerID = "";

	public bool showAdOnStartup = true;

	internal static AdSettings instance;

	void Awake()
	{
		// Runs before the duplicate check, so duplicate objects also connect.
		Tenjin.getInstance("API_KEY").Connect();
		Debug.Log("AdSettings");
		if (instance == null)
		{
			DontDestroyOnLoad(gameObject);
			instance = this;
		} else
		{
			Destroy(gameObject);
			// Returning here keeps a duplicate from initializing the wrappers again.
			return;
		}
		MyADMobScript.Initialize(admobInterstialID, admobBannerID);
		MyHeyZap.Initialize(heyzapID);
	}
	// Use this for initialization
	void Start()
	{
		if (showAdOnStartup)
		{
			// The method is invoked by its name string, so renaming ShowBootupAd breaks this
			// without a compile error.
			Invoke("ShowBootupAd", .1f);
		}
	}

	void ShowBootupAd()
	{
		ShowInterstial(adNetworks[0]);
	}

	static Dictionary<string, int> aq;

	public static void ShowInterstial()
	{
		// The integer Range excludes its maximum, so this picks any network.
		ShowInterstial(adNetworks[UnityEngine.Random.Range(0, adNetworks.Length)]);
	}

	/// <summary>
	/// Unknown names, including null, fall through to false.
	/// </summary>
	public static bool ShowInterstial(string type)
	{
		switch (type)
		{
		case "admob":
			return MyADMobScript.ShowInterstial();
			
		case "chartboost":
			return MyChartboost.ShowInterstial(false);
			
		case "heyzap":
			return MyHeyZap.ShowInterstial(false);
		}
		
		return false;
	}

	internal static void HideBannerAd()
	{
	}
}
