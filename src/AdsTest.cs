/// <summary>
/// Shares one interstitial; call InitializAds before _ShowAdmobIntertitial, whose field is
/// otherwise null.
/// </summary>
public class AdsTest
{
	static InterstitialAd interstitial;

	public static void InitializAds()
	{
		interstitial = new InterstitialAd("ca-app-pub-3940256099942544/1033173712");
	}

	public static void _ShowAdmobIntertitial()
	{
		interstitial.Show();
	}
}
