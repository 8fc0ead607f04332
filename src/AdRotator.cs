using UnityEngine;
using UnityEngine.UI;

using UnityEngine.Advertisements;

public class AdRotator : MonoBehaviour {
	public static int counter = 0;
	public static int counter2 = 0;
	bool splashShown;

	void Start () {
			//to start the sdk in case that you do not have the startapp activity we have
			//created wrapper for the activity and here is how to create it
			StartApp.StartAppWrapper.init();
			
			StartApp.StartAppWrapper.loadAd();
	}
	void OnGUI()
	{
		// OnGUI can run several times per frame, so the splash is shown only once.
		if (!splashShown)
			StartApp.StartAppWrapper.showSplash ();
		splashShown = true;
	}
	// Update is called once per frame
	void Update () {
	
	}
	public static void adstampil()
	{
		counter++;
		if(counter > 0)
		{
			// Random.Range with int bounds excludes the max, so s is 0..7: s 0, 1 and 3 go to
			// StartApp (3 in 8), s 2 and 4..7 go to Unity Ads (5 in 8).
			int s = Random.Range (0, 8);
		UnityEngine.Debug.Log ("ads");
		if(s == 0)
		{
				
				// Load the next ad right after showing so the following request has one ready.
				StartApp.StartAppWrapper.showAd();
				StartApp.StartAppWrapper.loadAd();

			}
		if(s ==1)
		{	StartApp.StartAppWrapper.showAd();
				StartApp.StartAppWrapper.loadAd();
			}
		if(s == 2)
		{	Advertisement.Show ();}
			if(s == 3)
			{
				StartApp.StartAppWrapper.showAd();
				StartApp.StartAppWrapper.loadAd();

			}
		if(s > 3)
		{	Advertisement.Show ();}
		}
	}
	
	public static void adstampil2()
	{
		counter2++;
		// Resetting to 0 after passing 8 means an ad shows on every ninth call: calls 1..8 do
		// nothing, call 9 shows one.
		if (counter2 > 8) {
			counter2 = 0;
						int s = Random.Range (0, 8);
						UnityEngine.Debug.Log ("ads");
						if (s == 0) {
				
								StartApp.StartAppWrapper.showAd ();
				StartApp.StartAppWrapper.loadAd();

						}
						if (s == 1) {
				StartApp.StartAppWrapper.showAd ();
				StartApp.StartAppWrapper.loadAd();
						}
						if (s == 2) {
								Advertisement.Show ();
						}
			if(s == 3)
			{
				StartApp.StartAppWrapper.showAd();
				StartApp.StartAppWrapper.loadAd();

			}

						if (s > 3) {
								Advertisement.Show ();
						}
				}
	}
}
