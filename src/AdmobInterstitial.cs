/*
 * Requests an interstitial from an Android Java plugin on Awake, then polls every frame and shows
 * it once loaded.
 */
using System;
using UnityEngine;

[Serializable]
public class AdmobInterstitial : MonoBehaviour
{

	[NonSerialized]
	static AdmobInterstitial s_Controller;

	[NonSerialized]
	static AndroidJavaObject jo;

	[NonSerialized]
	static int iTime;

	[NonSerialized]
	static public string InterUnit_Id = "ADMOB_INTERSTITIAL_UNIT_ID";

	public bool bol_;

	public AdmobInterstitial ()
	{
		bol_ = true;
	}

	public void  Awake ()
	{
		AdmobInterstitial.s_Controller = this;
		AdmobInterstitial.jo = new AndroidJavaObject ("com.example.googleplayplugin.playads");
		AdmobInterstitial.jo.Call ("playintads", InterUnit_Id);
	}

	public void  Update ()
	{
		if (AdmobInterstitial.jo.Call<bool> ("isInterstitialLoaded") && bol_) {
			// Clearing the flag before displaying stops later frames from showing the ad again
			// while it stays loaded.
			bol_ = false;
			AdmobInterstitial.jo.Call ("displayInterstitial");
		}
	}

}
