// Loads native ads as an app would, from the stand-in ad server, and prints them; then shows a failed load.
using System;
using Android.Content;
using Android.Gms.Ads;
using StandIn.Ads;
using NativeAds = Android.Gms.Ads.NativeAd;

// The second ad sets no Price, Icon, Images or PaidValue, so the print loop below shows "-" or an
// empty value for those fields on that ad.
AdServer.Add ("example/native",
	new JNativeAd { Headline = "Tea of the month", Body = "A new blend every month.", CallToAction = "Subscribe", Advertiser = "Leaf & Co", Price = "9.99", StarRating = 4.5,
		Icon = new JImage ("https://example.test/tea-icon.png"), Images = { new JImage ("https://example.test/tea.png") }, PaidValue = new JAdValue (1200, "EUR", 3) },
	new JNativeAd { Headline = "Trail shoes", Body = "Light and tough.", CallToAction = "Shop", Advertiser = "Stride", Store = "Shoe store", StarRating = 4.0 });

var context = new Context ();
var listener = new Listener ();
// One Listener object is both the native-ad listener and the AdListener, so loaded ads and load
// failures reach the same instance; each builder call's result is assumed non-null.
var loader = new AdLoader.Builder (context, "example/native").ForNativeAd (listener)!.WithAdListener (listener)!.Build ()!;
// The loop reads listener.Loaded right after this call returns, so it prints only the ads
// delivered to the listener before LoadAds returns.
loader.LoadAds (new AdRequest.Builder ().Build (), 2);
foreach (var ad in listener.Loaded) {
	Console.WriteLine ($"{ad.Headline} by {ad.Advertiser}: {ad.Body} [{ad.CallToAction}] price={ad.Price ?? "-"} store={ad.Store ?? "-"} rating={ad.StarRating?.DoubleValue ()} icon={ad.Icon?.Uri}");
	// The handler is attached before RecordImpression is called, so a paid event raised by that
	// call is printed.
	ad.PaidEvent += (s, e) => Console.WriteLine ($"  paid event: {e.P0!.ValueMicros} micros {e.P0.CurrencyCode}");
	ad.RecordImpression (null);
}

// No ads were added under "example/empty" above; a failure for this load reaches
// Listener.OnAdFailedToLoad and is printed.
new AdLoader.Builder (context, "example/empty").ForNativeAd (listener)!.WithAdListener (listener)!.Build ()!.LoadAd (new AdRequest.Builder ().Build ());

class Listener : AdListener, NativeAds.NativeAd.IOnNativeAdLoadedListener {
	public readonly System.Collections.Generic.List<NativeAds.NativeAd> Loaded = new ();
	/// <summary>
	/// Ads are kept in the order they arrive, which is the order the loop above prints them.
	/// </summary>
	public void OnNativeAdLoaded (NativeAds.NativeAd? ad) => Loaded.Add (ad!);
	public override void OnAdFailedToLoad (LoadAdError error) => Console.WriteLine ($"Failed to load: code {error.Code}, {error.Message}");
}
