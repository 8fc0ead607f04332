// Stand-in for the Unity Ads SDK: prints the call instead of showing an ad.
namespace UnityEngine.Advertisements {
	public static class Advertisement {
		public static void Show () { System.Console.WriteLine ("Unity Ads: Show"); }
	}
}
