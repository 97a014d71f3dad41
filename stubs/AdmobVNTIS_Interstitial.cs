// A stand-in for the AdMob interstitial plug-in, an ad service that is not rebuilt here: it shows no ad.
// It counts the interstitials asked for and raises OnAdOpened for each, as the plug-in does when an ad opens.
public class AdmobVNTIS_Interstitial {

	public delegate void listener ();
	public event listener OnAdOpened;
	public static int interstitials_shown;
	static readonly AdmobVNTIS_Interstitial instance = new AdmobVNTIS_Interstitial ();

	public static AdmobVNTIS_Interstitial _get () {
		return instance;
	}

	public static void _showInterstitialImmediately () {
		interstitials_shown += 1;
		if (instance.OnAdOpened != null) {
			instance.OnAdOpened ();
		}
	}
}
