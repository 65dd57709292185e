/*
 * Checks the NativeAd bindings against a fully filled served JNativeAd: reading assets, passing
 * options through the loader, forwarding interactions to the served object, and turning SDK
 * listeners into C# events. Also covers the older UnifiedNativeAd type and
 * Formats.NativeAdOptions. Served builds a new served ad on each call. Load clears AdServer,
 * queues that ad under "unit/read" and returns the one ad delivered. Tests then check the effects
 * on the served object through its Clicks, Impressions, Touches, CustomClicks, MutedFor and
 * Destroyed members.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Gms.Ads;
using StandIn;
using StandIn.Ads;
using NativeAds = Android.Gms.Ads.NativeAd;

[Collection ("ad server")]
public class NativeAdTests {
	/// <summary>
	/// Two images, the first with scale 2, and two mute reasons. UnconfirmedClickAsset is
	/// "headline", so a click raises the unconfirmed-click event with that asset id.
	/// </summary>
	static JNativeAd Served () => new JNativeAd {
		Headline = "Headline", Body = "Body", CallToAction = "Install", Advertiser = "Maker", Price = "1.99", Store = "Store", StarRating = 4.5,
		Icon = new JImage ("https://img/icon.png"),
		Images = { new JImage ("https://img/a.png", 2), new JImage ("https://img/b.png") },
		AdChoices = new JAdChoicesInfo ("AdChoices", new JImage ("https://img/choices.png")),
		ResponseInfo = new JResponseInfo { ResponseId = "resp-1", AdapterClassName = "Adapter" },
		MuteReasons = { new JMuteThisAdReason ("Not interested"), new JMuteThisAdReason ("Seen too often") },
		PaidValue = new JAdValue (1500, "USD", 3),
		UnconfirmedClickAsset = "headline",
		Video = new JVideoController { HasVideo = true },
	};

	static NativeAds.NativeAd Load (JNativeAd served, NativeAds.NativeAdOptions? options = null)
	{
		AdServer.Clear ();
		AdServer.Add ("unit/read", served);
		var ads = new NativeListener ();
		var b = new AdLoader.Builder (new Context (), "unit/read").ForNativeAd (ads)!;
		// The options are attached only when given; otherwise the loader's defaults apply.
		if (options != null)
			b.WithNativeAdOptions (options);
		b.Build ()!.LoadAd (new AdRequest.Builder ().Build ());
		return Assert.Single (ads.Ads);
	}

	[Fact]
	public void NativeAdAssetsAreRead ()
	{
		var served = Served ();
		// An extra set on the served side must come back through ad.Extras as a Bundle string.
		served.Extras.Values ["key"] = "value";
		var ad = Load (served);
		Assert.Equal (new [] { "Headline", "Body", "Install", "Maker", "1.99", "Store" }, new [] { ad.Headline, ad.Body, ad.CallToAction, ad.Advertiser, ad.Price, ad.Store });
		Assert.Equal (4.5, ad.StarRating!.DoubleValue ());
		Assert.Equal ("https://img/icon.png", ad.Icon!.Uri!.ToString ());
		// Without options only one of the two served images comes back: the first, with scale 2.0
		// and a drawable.
		var image = Assert.Single (ad.Images!);
		Assert.Equal (("https://img/a.png", 2.0), (image.Uri!.ToString (), image.Scale));
		Assert.NotNull (image.Drawable);
		Assert.Equal ("value", ad.Extras!.GetString ("key"));
		var choices = ad.GetAdChoicesInfo ()!;
		Assert.Equal ("AdChoices", choices.Text);
		Assert.Equal ("https://img/choices.png", Assert.Single (choices.Images).Uri!.ToString ());
		Assert.Equal ("resp-1", ad.ResponseInfo!.ResponseId);
		Assert.Equal (new [] { "Not interested", "Seen too often" }, ad.MuteThisAdReasons!.Select (r => r.Description));
	}

	[Fact]
	public void OptionsRoundTripAndReachTheServedAd ()
	{
		var video = new VideoOptions.Builder ().SetStartMuted (false).SetCustomControlsRequested (true).Build ();
		var options = new NativeAds.NativeAdOptions.Builder ().SetAdChoicesPlacement (2)!.SetMediaAspectRatio (3)!
			.SetRequestMultipleImages (true)!.SetReturnUrlsForImageAssets (true)!.SetRequestCustomMuteThisAd (true)!.SetVideoOptions (video)!.Build ()!;
		Assert.Equal ((2, 3, true, true), (options.AdChoicesPlacement, options.MediaAspectRatio, options.ShouldRequestMultipleImages (), options.ShouldReturnUrlsForImageAssets ()));
		// ClickToExpandRequested was never set and reads false.
		Assert.Equal ((false, true, false), (options.VideoOptions!.StartMuted, options.VideoOptions.CustomControlsRequested, options.VideoOptions.ClickToExpandRequested));

		var ad = Load (Served (), options);
		// With multiple images and image URLs requested, both images arrive and neither carries a
		// drawable.
		Assert.Equal (2, ad.Images!.Count);
		Assert.All (ad.Images, i => Assert.Null (i.Drawable));
		Assert.True (ad.IsCustomMuteThisAdEnabled);
	}

	[Fact]
	public void InteractionsReachTheSdkAndEventsFire ()
	{
		var served = Served ();
		var ad = Load (served);
		var heard = new List<string> ();
		ad.PaidEvent += (s, e) => heard.Add ($"paid {e.P0!.ValueMicros} {e.P0.CurrencyCode}");
		ad.MuteThisAdEvent += (s, e) => heard.Add ("muted");
		ad.UnconfirmedClickReceived += (s, e) => heard.Add ("unconfirmed " + e.AssetId);
		ad.UnconfirmedClickCancelled += (s, e) => heard.Add ("cancelled");
		var data = new Android.OS.Bundle ();
		data.PutString ("x", "1");

		// PerformClick raises the "unconfirmed headline" event. CancelUnconfirmedClick raises
		// "cancelled" and RecordImpression raises the paid event. The first
		// RecordCustomClickGesture comes before EnableCustomClickGesture and is not counted, so
		// CustomClicks ends at 1.
		ad.PerformClick (data);
		ad.CancelUnconfirmedClick ();
		Assert.True (ad.RecordImpression (null));
		ad.ReportTouchEvent (data);
		ad.RecordCustomClickGesture ();
		ad.EnableCustomClickGesture ();
		ad.RecordCustomClickGesture ();
		// Index 1 picks "Seen too often", which the served ad then holds in MutedFor.
		ad.MuteThisAd (ad.MuteThisAdReasons! [1]);
		ad.Destroy ();

		Assert.Equal (new [] { "unconfirmed headline", "cancelled", "paid 1500 USD", "muted" }, heard);
		Assert.Equal ("1", Assert.Single (served.Clicks)!.Values ["x"]);
		Assert.Single (served.Impressions);
		Assert.Single (served.Touches);
		Assert.Equal (1, served.CustomClicks);
		Assert.True (ad.IsCustomClickGestureEnabled);
		Assert.Equal ("Seen too often", served.MutedFor!.Description);
		Assert.True (served.Destroyed);
	}

	[Fact]
	public void RemovingTheLastHandlerClearsTheSdkListener ()
	{
		var served = Served ();
		var ad = Load (served);
		var heard = 0;
		// Keeping the delegate in h lets -= remove that same instance. The second impression no
		// longer reaches it, so the count stays at 1.
		EventHandler<PaidEventEventArgs> h = (s, e) => heard++;
		ad.PaidEvent += h;
		ad.RecordImpression (null);
		ad.PaidEvent -= h;
		ad.RecordImpression (null);
		Assert.Equal (1, heard);
	}

	class UnifiedListener : Java.Lang.Object, Android.Gms.Ads.Formats.UnifiedNativeAd.IOnUnifiedNativeAdLoadedListener {
		public Android.Gms.Ads.Formats.UnifiedNativeAd? Ad;
		/// <summary>
		/// Keeps only the last ad delivered.
		/// </summary>
		public void OnUnifiedNativeAdLoaded (Android.Gms.Ads.Formats.UnifiedNativeAd? ad) => Ad = ad;
	}

	[Fact]
	public void UnifiedNativeAdIsReadAndReportsBack ()
	{
		var served = Served ();
		AdServer.Clear ();
		AdServer.Add ("unit/unified", served);
		var listener = new UnifiedListener ();
		new AdLoader.Builder (new Context (), "unit/unified").ForUnifiedNativeAd (listener)!.Build ()!.LoadAd (new AdRequest.Builder ().Build ());
		var ad = listener.Ad!;
		// The unified ad also exposes AdapterClassName from the served ResponseInfo as
		// MediationAdapterClassName.
		Assert.Equal (new [] { "Headline", "Body", "Install", "Maker", "1.99", "Store", "Adapter" }, new [] { ad.Headline, ad.Body, ad.CallToAction, ad.Advertiser, ad.Price, ad.Store, ad.MediationAdapterClassName });
		Assert.Equal (4.5, ad.StarRating.DoubleValue ());
		Assert.Equal ("https://img/a.png", Assert.Single (ad.Images).Uri!.ToString ());
		Assert.Equal ("AdChoices", ad.AdChoicesInfo.Text);
		Assert.True (ad.VideoController.HasVideoContent);
		var heard = new List<string> ();
		ad.UnconfirmedClickReceived += (s, e) => heard.Add ("unconfirmed " + e.AssetId);
		ad.MuteThisAdEvent += (s, e) => heard.Add ("muted");
		ad.PerformClick (null);
		// Index 0 picks "Not interested".
		ad.MuteThisAd (ad.MuteThisAdReasons [0]);
		Assert.Equal (new [] { "unconfirmed headline", "muted" }, heard);
		Assert.Equal ("Not interested", served.MutedFor!.Description);
	}

	[Fact]
	public void FormatsOptionsAreReadAndReachTheServedAd ()
	{
		var java = new JFormatsNativeAdOptions { AdChoicesPlacement = 3, ImageOrientation = 2, MediaAspectRatio = 4, MultipleImages = true, VideoOptions = new JVideoOptions { StartMuted = false } };
		// The options object is built on the JVM side and wrapped with DoNotTransfer, so the JVM
		// object keeps ownership of its reference.
		var options = Java.Lang.Object.GetObject<Android.Gms.Ads.Formats.NativeAdOptions> (java.Handle, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		// Return-URLs was never set and reads false. StartMuted was set to false.
		Assert.Equal ((3, 2, 4, true, false, false), (options.AdChoicesPlacement, options.ImageOrientation, options.MediaAspectRatio, options.ShouldRequestMultipleImages (), options.ShouldReturnUrlsForImageAssets (), options.VideoOptions.StartMuted));

		AdServer.Clear ();
		AdServer.Add ("unit/formats", Served ());
		var listener = new UnifiedListener ();
		new AdLoader.Builder (new Context (), "unit/formats").ForUnifiedNativeAd (listener)!.WithNativeAdOptions (options)!.Build ()!.LoadAd (new AdRequest.Builder ().Build ());
		// MultipleImages brings both served images, and StartMuted false leaves the video unmuted.
		Assert.Equal (2, listener.Ad!.Images.Count);
		Assert.False (listener.Ad.VideoController.IsMuted);
	}
}
