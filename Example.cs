// Plays the engine's part: wakes and starts both scripts, then runs one frame per argument,
// naming the key released in it.
using UnityEngine;

public static class Example
{
	public static void Main (string[] args)
	{
		var admob = new AdmobInterstitial ();
		var chartBoost = new ChartBoost ();
		admob.Awake ();
		chartBoost.Start ();
		foreach (var key in args) {
			Input.keyUp = key;
			admob.Update ();
			chartBoost.Update ();
		}
	}
}
