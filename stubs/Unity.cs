// Plain stand-in for the Unity engine, its Java AdMob plug-in and Chartboost: only what src/ calls.
using System;

namespace UnityEngine
{
	public class MonoBehaviour
	{
	}

	public enum KeyCode
	{
		Escape
	}

	public static class Input
	{
		public static string keyUp;

		/// <summary>
		/// Matches the key's name against the string in keyUp instead of reading the keyboard,
		/// unlike Unity.
		/// </summary>
		public static bool GetKeyUp (KeyCode key)
		{
			return key.ToString () == keyUp;
		}
	}

	public class AndroidJavaObject
	{
		string unitId;

		/// <summary>
		/// Creates no Java object here, whereas Unity would instantiate the named Java class.
		/// </summary>
		public AndroidJavaObject (string className, params object[] args)
		{
		}

		public void Call (string method, params object[] args)
		{
			if (method == "playintads")
				unitId = (string)args[0];
			else if (method == "displayInterstitial")
				Console.WriteLine ("AdMob interstitial: " + unitId);
		}

		/// <summary>
		/// Ignores the method name and returns whether a unit id was stored, where Unity would call
		/// the Java method.
		/// </summary>
		public T Call<T> (string method, params object[] args)
		{
			return (T)(object)(unitId != null);
		}
	}
}

namespace Chartboost
{
	public static class CBBinding
	{
		public static void init (string appId, string appSignature)
		{
		}

		public static void showInterstitial (string location)
		{
			Console.WriteLine ("Chartboost interstitial: " + location);
		}
	}
}
