// Stands in for the Appodeal ads plugin: shows no ad, prints each call with the game time.
using System;
using UnityEngine;
namespace AppodealAds.Unity.Api {
	public class Appodeal {
		public const int INTERSTITIAL = 3;
		public const int BANNER = 4;

		public static void disableNetwork (string network) {
			print ("disableNetwork " + network);
		}

		public static void initialize (string appKey, int adTypes) {
			print ("initialize " + appKey + " " + adTypes);
		}

		public static void hide (int adTypes) {
			print ("hide " + adTypes);
		}

		public static void show (int adTypes) {
			print ("show " + adTypes);
		}

		static void print (string call) {
			Console.WriteLine ($"{Time.time:F2} {call}");
		}
	}
}
