/*
 * Drives mediation adapters from the JVM side through MediationDriver, for both the built-in
 * AdMobAdapter and adapters an app writes. Each test takes the JVM peer of a managed adapter with
 * Jvm.Get on its handle. It passes that peer to the driver together with server parameters, an ad
 * size and a JMediationAdRequest. The record the driver returns lists in Reports what the adapter
 * told its listener. Params and Size turn managed Bundle and AdSize objects into their JVM-side
 * forms for the driver. The last test shows that the invoker wrappers throw when given the handle
 * of a different Java class.
 */
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Gms.Ads;
using Android.Gms.Ads.Mediation;
using Android.OS;
using Google.Ads.Mediation;
using Google.Ads.Mediation.Admob;
using StandIn;
using StandIn.Ads;

[Collection ("ad server")]
public class MediationTests {
	/// <summary>
	/// Stores the unit id under "pubid" and returns the JVM-side bundle behind the managed one,
	/// which is the form the driver takes.
	/// </summary>
	static JBundle Params (string unit)
	{
		var b = new Bundle ();
		b.PutString ("pubid", unit);
		return Jvm.Get<JBundle> (b.Handle)!;
	}

	/// <summary>
	/// The same handle-to-peer step for an ad size.
	/// </summary>
	static JAdSize Size (int w, int h) => Jvm.Get<JAdSize> (new AdSize (w, h).Handle)!;

	[Fact]
	public void AdMobAdapterServesBannerAndInterstitialThroughItsConnectors ()
	{
		AdServer.Clear ();
		// One banner and one interstitial are queued. The first banner request takes the banner,
		// so the second one finds none.
		AdServer.Add ("admob/unit", new JBanner (320, 50), new JInterstitial ());
		var adapter = new AdMobAdapter ();
		var java = Jvm.Get (adapter.Handle)!;
		var extras = new Bundle ();
		extras.PutString ("npa", "1");

		// The AdMob adapter takes its unit id unchanged from "pubid".
		Assert.Equal ("admob/unit", MediationDriver.AdUnitId (java, Params ("admob/unit")));
		var built = MediationDriver.BuildExtras (java, Params ("admob/unit"), Jvm.Get<JBundle> (extras.Handle))!;
		// The network extra "npa" is kept, and the built bundle also carries "mediation_adapter"
		// set to "admob".
		Assert.Equal (("1", "admob"), (built.Values ["npa"], built.Values ["mediation_adapter"]));

		var banner = MediationDriver.RequestBanner (java, Params ("admob/unit"), Size (320, 50), new JMediationAdRequest ());
		Assert.Equal ("loaded", Assert.Single (banner.Reports));
		var view = Assert.IsType<JAdView> (MediationDriver.BannerView (java));
		Assert.Equal ("admob/unit", view.AdUnitId);
		// The same view is read once as the JVM object and once through the managed AdView
		// wrapper; both must show the unit id.
		Assert.Equal ("admob/unit", Java.Lang.Object.GetObject<AdView> (view.Handle, Android.Runtime.JniHandleOwnership.DoNotTransfer)!.AdUnitId);
		// Only the interstitial is left in the queue, so this banner request reports code 3 and
		// "No fill.".
		Assert.Equal ("failed 3 No fill.", Assert.Single (MediationDriver.RequestBanner (java, Params ("admob/unit"), Size (320, 50), new JMediationAdRequest ()).Reports));

		var interstitial = MediationDriver.RequestInterstitial (java, Params ("admob/unit"), new JMediationAdRequest ());
		MediationDriver.ShowInterstitial (java);
		Assert.Equal (new [] { "loaded", "opened", "closed" }, interstitial.Reports);

		MediationDriver.Pause (java);
		MediationDriver.Resume (java);
		// Immersive mode is kept in Immersive rather than in Lifecycle, so Lifecycle lists only
		// pause, resume and destroy.
		MediationDriver.ImmersiveModeUpdated (java, true);
		MediationDriver.Destroy (java);
		var side = (JAbstractAdViewAdapter) java;
		Assert.Equal (new [] { "pause", "resume", "destroy" }, side.Lifecycle);
		Assert.True (side.Immersive);
		// After Destroy the adapter no longer hands out a banner view.
		Assert.Null (MediationDriver.BannerView (java));
	}

	/// <summary>An app's own adapter: reads the request and reports through the SDK's listeners.</summary>
	class OwnAdapter : Java.Lang.Object, IMediationBannerAdapter, IMediationInterstitialAdapter {
		public readonly List<string> Seen = new ();
		/// <summary>
		/// Holds the interstitial listener from the request so ShowInterstitial can report through
		/// it. Calling ShowInterstitial before any request throws on the null-forgiving access.
		/// </summary>
		IMediationInterstitialListener? interstitial;
		public Android.Views.View BannerView => null!;
		public void RequestBannerAd (Context? context, IMediationBannerListener listener, Bundle? serverParameters, AdSize adSize, IMediationAdRequest request, Bundle? extras)
		{
			// Records every request field in one line. The expected text shows "tea" once, so the
			// duplicate keyword is gone before the adapter reads the keywords. Sorting makes the
			// result independent of set order.
			Seen.Add ($"{serverParameters!.GetString ("pubid")} {adSize.Width}x{adSize.Height} born {request.Birthday!.Time} gender {request.Gender} testing {request.IsTesting} " +
				$"keywords {string.Join (",", request.Keywords!.OrderBy (k => k))} at {request.Location!.Latitude},{request.Location.Longitude}");
			// Only widths over 320 fail: 728x90 reports code 1 "Too wide", while 320x50 is not
			// over the limit and loads.
			if (adSize.Width > 320)
				listener.OnAdFailedToLoad2 (this, new AdError (1, "Too wide", "own"));
			else {
				// Fires every banner callback in a fixed order, which the test expects as loaded,
				// clicked, opened, left application, closed.
				listener.OnAdLoaded (this);
				listener.OnAdClicked (this);
				listener.OnAdOpened (this);
				listener.OnAdLeftApplication (this);
				listener.OnAdClosed (this);
			}
		}
		public void RequestInterstitialAd (Context context, IMediationInterstitialListener listener, Bundle? serverParameters, IMediationAdRequest request, Bundle? extras)
		{
			interstitial = listener;
			// Only a request marked as testing loads. A default request fails with code 3 and no
			// message, which the driver reports as "failed 3".
			if (request.IsTesting)
				listener.OnAdLoaded (this);
			else
				listener.OnAdFailedToLoad (this, 3);
		}
		public void ShowInterstitial ()
		{
			// The interstitial order is opened, clicked, closed, which differs from the banner
			// order.
			interstitial!.OnAdOpened (this);
			interstitial.OnAdClicked (this);
			interstitial.OnAdClosed (this);
		}
		public void OnDestroy () => Seen.Add ("destroy");
		public void OnPause () => Seen.Add ("pause");
		public void OnResume () => Seen.Add ("resume");
	}

	[Fact]
	public void OwnAdapterIsCalledThroughTheInvokersAndReportsBack ()
	{
		var adapter = new OwnAdapter ();
		var java = Jvm.Get (adapter.Handle)!;
		// The birthday in milliseconds and the gender value reach the adapter unchanged. The
		// duplicate "tea" shows that keywords are deduplicated.
		var request = new JMediationAdRequest { Birthday = new JDate (86400000), Gender = 2, Testing = true, Keywords = { "tea", "books", "tea" }, Location = new JLocation (48.5, 2.25) };

		var banner = MediationDriver.RequestBanner (java, Params ("own/unit"), Size (320, 50), request);
		var wide = MediationDriver.RequestBanner (java, Params ("own/unit"), Size (728, 90), request);
		var interstitial = MediationDriver.RequestInterstitial (java, Params ("own/unit"), request);
		MediationDriver.ShowInterstitial (java);
		var untested = MediationDriver.RequestInterstitial (java, Params ("own/unit"), new JMediationAdRequest ());
		MediationDriver.Pause (java);
		MediationDriver.Resume (java);
		MediationDriver.Destroy (java);

		Assert.Equal ("own/unit 320x50 born 86400000 gender 2 testing True keywords books,tea at 48.5,2.25", adapter.Seen [0]);
		// Seen [0] and Seen [1] hold the two banner request lines, so the lifecycle entries start
		// at index 2.
		Assert.Equal (new [] { "pause", "resume", "destroy" }, adapter.Seen.Skip (2));
		Assert.Equal (new [] { "loaded", "clicked", "opened", "left application", "closed" }, banner.Reports);
		// The listener reports the adapter as the same JVM peer the driver was given.
		Assert.Same (java, banner.Adapter);
		Assert.Equal ("failed 1 Too wide", Assert.Single (wide.Reports));
		Assert.Equal (new [] { "loaded", "opened", "clicked", "closed" }, interstitial.Reports);
		Assert.Equal ("failed 3", Assert.Single (untested.Reports));
	}

	/// <summary>An app's adapter built on AbstractAdViewAdapter: its own extras and unit id, the base's banner loading.</summary>
	class OwnViewAdapter : AbstractAdViewAdapter {
		/// <summary>
		/// Ignores both incoming bundles and returns a bundle with "own" set to "yes". The test
		/// reads it back on the JVM side through LastExtras.
		/// </summary>
		protected override Bundle BuildExtrasBundle (Bundle? serverParameters, Bundle? networkExtras)
		{
			var b = new Bundle ();
			b.PutString ("own", "yes");
			return b;
		}
		/// <summary>
		/// Prefixes "own/" to the pubid, so Params ("view") gives the unit "own/view", where the
		/// banner is queued.
		/// </summary>
		public override string? GetAdUnitId (Bundle? serverParameters) => "own/" + serverParameters!.GetString ("pubid");
	}

	[Fact]
	public void AbstractAdViewAdapterSubclassOverridesReachTheSdkSide ()
	{
		AdServer.Clear ();
		AdServer.Add ("own/view", new JBanner (300, 250));
		var adapter = new OwnViewAdapter ();
		var java = (JAbstractAdViewAdapter) Jvm.Get (adapter.Handle)!;
		var banner = MediationDriver.RequestBanner (java, Params ("view"), Size (300, 250), new JMediationAdRequest ());
		Assert.Equal ("loaded", Assert.Single (banner.Reports));
		Assert.Equal ("yes", java.LastExtras!.Values ["own"]);
		Assert.Equal ("own/view", ((JAdView) MediationDriver.BannerView (java)!).AdUnitId);
		// The managed BannerView property returns an AdView with the same unit id as the JVM-side
		// view.
		Assert.Equal ("own/view", adapter.BannerView is AdView v ? v.AdUnitId : null);
		MediationDriver.ImmersiveModeUpdated (java, true);
		Assert.True (java.Immersive);
	}

	/// <summary>A mediated native ad of an app's adapter, built on Formats.NativeAd.</summary>
	class OwnNativeAd : Android.Gms.Ads.Formats.NativeAd {
		public readonly List<string?> Heard = new ();
		/// <summary>
		/// The asset name is read from the bundle's "asset" key. A null bundle gives "click " with
		/// nothing after it.
		/// </summary>
		public override void PerformClick (Bundle? p0) => Heard.Add ("click " + p0?.GetString ("asset"));
		/// <summary>
		/// Always answers true, and the JVM-side call returns that value.
		/// </summary>
		public override bool RecordImpression (Bundle? p0) { Heard.Add ("impression"); return true; }
		public override void ReportTouchEvent (Bundle? p0) => Heard.Add ("touch");
	}

	[Fact]
	public void SdkSideReachesAnOwnNativeAdThroughItsConnectors ()
	{
		var ad = new OwnNativeAd ();
		var java = Jvm.Get (ad.Handle)!;
		var data = new Bundle ();
		data.PutString ("asset", "headline");
		// Each method is called by its Java name and JNI signature, so the call goes from the JVM
		// through the connectors into the C# overrides.
		Jvm.Call (java, "performClick.(Landroid/os/Bundle;)V", Jvm.Get (data.Handle));
		Assert.Equal (true, Jvm.Call (java, "recordImpression.(Landroid/os/Bundle;)Z", (object?) null));
		Jvm.Call (java, "reportTouchEvent.(Landroid/os/Bundle;)V", (object?) null);
		Assert.Equal (new [] { "click headline", "impression", "touch" }, ad.Heard);
	}

	[Fact]
	public void InvokersRejectObjectsOfAnotherClass ()
	{
		var bundle = new Bundle ();
		// Wrapping a Bundle's handle as IMediationAdRequest throws InvalidCastException, and the
		// message names the object's real Java class.
		var e = Assert.Throws<System.InvalidCastException> (() => Java.Lang.Object.GetObject<IMediationAdRequest> (bundle.Handle, Android.Runtime.JniHandleOwnership.DoNotTransfer));
		Assert.Contains ("android.os.Bundle", e.Message);
		Assert.Throws<System.InvalidCastException> (() => Java.Lang.Object.GetObject<IMediationInterstitialListener> (bundle.Handle, Android.Runtime.JniHandleOwnership.DoNotTransfer));
	}
}
