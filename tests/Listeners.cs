/*
 * Listeners that implement the SDK callback interfaces and append each callback's argument to a
 * public list. Tests can then assert on what was delivered and in what order. The lists keep every
 * entry in arrival order.
 */
using System.Collections.Generic;
using Android.Gms.Ads;
using Android.Gms.Ads.Formats;
using NativeAds = Android.Gms.Ads.NativeAd;

// What an app hands the loader: listeners that keep what they hear.
class NativeListener : Java.Lang.Object, NativeAds.NativeAd.IOnNativeAdLoadedListener {
	public readonly List<NativeAds.NativeAd> Ads = new ();
	public void OnNativeAdLoaded (NativeAds.NativeAd? ad) => Ads.Add (ad!);
}

class FailureListener : AdListener {
	public readonly List<(int code, string message)> Failures = new ();
	/// <summary>
	/// Only the code and the message are kept as a tuple; the error object itself is not held.
	/// </summary>
	public override void OnAdFailedToLoad (LoadAdError error) => Failures.Add ((error.Code, error.Message));
}

class BannerListener : Java.Lang.Object, IOnAdManagerAdViewLoadedListener {
	public readonly List<Android.Gms.Ads.AdManager.AdManagerAdView> Views = new ();
	public void OnAdManagerAdViewLoaded (Android.Gms.Ads.AdManager.AdManagerAdView? view) => Views.Add (view!);
}

/// <summary>
/// One object fills both the load-listener role and the click-listener role, so ForCustomTemplateAd
/// can take the same instance twice.
/// </summary>
class TemplateListener : Java.Lang.Object, INativeCustomTemplateAdOnCustomTemplateAdLoadedListener, INativeCustomTemplateAdOnCustomClickListener {
	public readonly List<INativeCustomTemplateAd> Ads = new ();
	public readonly List<string?> Clicks = new ();
	public void OnCustomTemplateAdLoaded (INativeCustomTemplateAd? ad) => Ads.Add (ad!);
	/// <summary>
	/// The ad argument is ignored; only the clicked asset name is recorded.
	/// </summary>
	public void OnCustomClick (INativeCustomTemplateAd? ad, string? assetName) => Clicks.Add (assetName);
}

class VideoCallbacks : VideoController.VideoLifecycleCallbacks {
	public readonly List<string> Heard = new ();
	public override void OnVideoStart () => Heard.Add ("start");
	public override void OnVideoPlay () => Heard.Add ("play");
	public override void OnVideoPause () => Heard.Add ("pause");
	public override void OnVideoEnd () => Heard.Add ("end");
	/// <summary>
	/// The mute callback records the new state as a word, so Mute (false) shows up as "unmute".
	/// </summary>
	public override void OnVideoMute (bool muted) => Heard.Add (muted ? "mute" : "unmute");
}
