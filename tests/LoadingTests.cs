/*
 * Checks how AdLoader takes ads from the AdServer queue for its unit: how many one call takes, the
 * no-fill failure once the queue is empty, and the invalid-request failure for a bad unit id or a
 * zero count. Also checks that IsLoading is true during delivery, and that a native loader leaves
 * ads of another format on the queue. Every test clears AdServer first, so each one starts from
 * its own queue.
 */
using System.Linq;
using Android.Content;
using Android.Gms.Ads;
using Android.Gms.Ads.AdManager;
using StandIn.Ads;
using NativeAds = Android.Gms.Ads.NativeAd;

[Collection ("ad server")]
public class LoadingTests {
	static JNativeAd Ad (string headline) => new JNativeAd { Headline = headline };

	[Fact]
	public void LoaderDeliversServedAdsAndReportsNoFill ()
	{
		AdServer.Clear ();
		// Three ads are queued. LoadAd takes "one", LoadAds (5) takes the two that remain, and
		// only the third call finds the queue empty. A short batch is not reported as a failure.
		AdServer.Add ("unit/native", Ad ("one"), Ad ("two"), Ad ("three"));
		var ads = new NativeListener ();
		var failures = new FailureListener ();
		var loader = new AdLoader.Builder (new Context (), "unit/native").ForNativeAd (ads)!.WithAdListener (failures)!.Build ()!;

		loader.LoadAd (new AdRequest.Builder ().Build ());
		loader.LoadAds (new AdRequest.Builder ().Build (), 5);
		// An Ad Manager request goes to the same loader and the same queue as a plain request, and
		// gets the code 3 "No fill." failure.
		loader.LoadAd (new AdManagerAdRequest.Builder ().Build ());

		Assert.Equal (new [] { "one", "two", "three" }, ads.Ads.Select (a => a.Headline));
		Assert.Equal ((3, "No fill."), Assert.Single (failures.Failures));
		Assert.False (loader.IsLoading);
	}

	/// <summary>
	/// Re-implementing the interface explicitly sends the loader's callback here instead of to
	/// NativeListener's method, so the inherited Ads list stays empty.
	/// </summary>
	class LoadingProbe : NativeListener, NativeAds.NativeAd.IOnNativeAdLoadedListener {
		public AdLoader? Loader;
		public bool LoadingSeen;
		/// <summary>
		/// Loader must be assigned before loading, or the null-forgiving access throws inside the
		/// callback.
		/// </summary>
		void NativeAds.NativeAd.IOnNativeAdLoadedListener.OnNativeAdLoaded (NativeAds.NativeAd? ad) => LoadingSeen = Loader!.IsLoading;
	}

	[Fact]
	public void LoaderIsLoadingWhileItDelivers ()
	{
		AdServer.Clear ();
		AdServer.Add ("unit/probe", Ad ("x"));
		var probe = new LoadingProbe ();
		probe.Loader = new AdLoader.Builder (new Context (), "unit/probe").ForNativeAd (probe)!.Build ()!;
		probe.Loader.LoadAd (new AdRequest.Builder ().Build ());
		Assert.True (probe.LoadingSeen);
	}

	[Fact]
	public void BadRequestsFailWithInvalidRequest ()
	{
		AdServer.Clear ();
		// An ad is queued under the empty unit id, so the failure comes from the id itself and not
		// from an empty queue.
		AdServer.Add ("", Ad ("never"));
		var failures = new FailureListener ();
		var ads = new NativeListener ();
		new AdLoader.Builder (new Context (), "").ForNativeAd (ads)!.WithAdListener (failures)!.Build ()!.LoadAd (new AdRequest.Builder ().Build ());
		// A request for zero ads is rejected in the same way, even though unit/x has nothing
		// queued that could cause a no-fill instead.
		new AdLoader.Builder (new Context (), "unit/x").ForNativeAd (ads)!.WithAdListener (failures)!.Build ()!.LoadAds (new AdRequest.Builder ().Build (), 0);
		Assert.Empty (ads.Ads);
		// Both failures carry code 1, which the test name calls an invalid request and which
		// differs from the no-fill code 3.
		Assert.Equal (new [] { 1, 1 }, failures.Failures.Select (f => f.code));
	}

	[Fact]
	public void AdsOfAnotherFormatStayOnTheServer ()
	{
		AdServer.Clear ();
		// The banner is queued ahead of the native ad. The native loader asks for two and gets
		// only "n", and the banner is still there for the banner loader afterwards.
		AdServer.Add ("unit/mixed", new JBanner (320, 50), Ad ("n"));
		var ads = new NativeListener ();
		var loader = new AdLoader.Builder (new Context (), "unit/mixed").ForNativeAd (ads)!.Build ()!;
		loader.LoadAds (new AdRequest.Builder ().Build (), 2);
		var banners = new BannerListener ();
		new AdLoader.Builder (new Context (), "unit/mixed").ForAdManagerAdView (banners, new AdSize (320, 50))!.Build ()!.LoadAd (new AdManagerAdRequest.Builder ().Build ());
		Assert.Equal ("n", Assert.Single (ads.Ads).Headline);
		Assert.Single (banners.Views);
	}
}
