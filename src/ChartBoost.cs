/*
 * Initializes the Chartboost binding and shows the Default interstitial at Start, then shows it
 * again whenever Escape is released.
 */
using System;
using UnityEngine;

[Serializable]
public class ChartBoost : MonoBehaviour
{

	public ChartBoost ()
	{
	}

	public void  Start ()
	{
		Chartboost.CBBinding.init ("CHARTBOOST_APP_ID", "CHARTBOOST_APP_SIGNATURE");
		Chartboost.CBBinding.showInterstitial ("Default");
	}

	public void  Update ()
	{
		if (Input.GetKeyUp (KeyCode.Escape)) {
			Chartboost.CBBinding.showInterstitial ("Default");
		}
	}

	public void  Main ()
	{
	}

}
