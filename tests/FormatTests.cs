/*
 * Checks that the custom template ad, Ad Manager banner, video controller and media view bindings
 * pass calls through to their JVM-side objects and bring the results back. Each loading test first
 * clears AdServer, queues served ads under a unit id, builds an AdLoader for that unit and loads.
 * It then checks what the managed listener captured, and what the JVM-side object now holds, which
 * it reaches with Jvm.Get on a wrapper's handle. The shared "ad server" collection keeps xUnit
 * from running these tests in parallel with the other classes that use the same server.
 */
using System.Linq;
using Android.Content;
using Android.Gms.Ads;
using Android.Gms.Ads.AdManager;
using Android.Gms.Ads.Formats;
using StandIn;
using StandIn.Ads;

[Collection ("ad server")]
public class FormatTests {
	[Fact]
	public void CustomTemplateAdIsUsed ()
	{
		var served = new JCustomTemplateAd ("10063170") { Texts = { ["Headline"] = "Hello" }, Images = { ["MainImage"] = new JImage ("https://img/main.png") } };
		AdServer.Clear ();
		// The decoy template "other" is queued ahead of the wanted one. Asking for two ads and
		// getting a single one shows that only the template id the loader asked for is delivered.
		AdServer.Add ("unit/template", new JCustomTemplateAd ("other"), served);
		var listener = new TemplateListener ();
		new AdLoader.Builder (new Context (), "unit/template").ForCustomTemplateAd ("10063170", listener, listener)!.Build ()!.LoadAds (new AdRequest.Builder ().Build (), 2);

		var ad = Assert.Single (listener.Ads);
		Assert.Equal ("10063170", ad.CustomTemplateId);
		Assert.Equal (new [] { "Headline", "MainImage" }, ad.AvailableAssetNames);
		Assert.Equal ("Hello", ad.GetTextFormatted ("Headline")!.ToString ());
		// An asset name the served ad does not have gives null rather than an exception.
		Assert.Null (ad.GetTextFormatted ("Missing"));
		Assert.Equal ("https://img/main.png", ad.GetImage ("MainImage")!.Uri!.ToString ());
		// The click must reach both the app's custom-click listener and the served ad. The
		// impression and the destroy are checked on the served object afterwards.
		ad.PerformClick ("MainImage");
		ad.RecordImpression ();
		ad.Destroy ();
		Assert.Equal (new [] { "MainImage" }, listener.Clicks);
		Assert.Equal ("MainImage", Assert.Single (served.Clicks));
		Assert.Equal ((1, true), (served.Impressions, served.Destroyed));
	}

	[Fact]
	public void AdManagerBannerComesWithItsSizeAndOptions ()
	{
		AdServer.Clear ();
		// Neither requested size is 728x90, and the single delivered view is 300x250, so the
		// 728x90 banner is never delivered.
		AdServer.Add ("unit/banner", new JBanner (728, 90), new JBanner (300, 250));
		var banners = new BannerListener ();
		var options = new AdManagerAdViewOptions.Builder ().SetManualImpressionsEnabled (true).Build ();
		var loader = new AdLoader.Builder (new Context (), "unit/banner").ForAdManagerAdView (banners, new AdSize (300, 250), new AdSize (320, 50))!
			.WithAdManagerAdViewOptions (options)!.Build ()!;
		loader.LoadAds (new AdManagerAdRequest.Builder ().Build (), 2);

		var view = Assert.Single (banners.Views);
		Assert.Equal ((300, 250, "unit/banner"), (view.AdSize!.Width, view.AdSize.Height, view.AdUnitId));
		Assert.True (options.ManualImpressionsEnabled);
		// The option is read twice: from the managed options object, and from the JVM-side view
		// the builder passed it to.
		Assert.True (Jvm.Get<JAdManagerAdView> (view.Handle)!.Options!.ManualImpressions);
	}

	[Fact]
	public void VideoControllerPlaysAndTellsTheCallbacks ()
	{
		AdServer.Clear ();
		AdServer.Add ("unit/video", new JNativeAd { Video = new JVideoController { HasVideo = true } });
		var ads = new NativeListener ();
		new AdLoader.Builder (new Context (), "unit/video").ForNativeAd (ads)!.Build ()!.LoadAd (new AdRequest.Builder ().Build ());
		var video = Jvm.Get<JNativeAd> (Assert.Single (ads.Ads).Handle)!.Video;
		// DoNotTransfer leaves ownership of the JNI reference with the JVM-side ad; the wrapper
		// does not take it over.
		var controller = Java.Lang.Object.GetObject<VideoController> (video.Handle, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		var callbacks = new VideoCallbacks ();
		controller.SetVideoLifecycleCallbacks (callbacks);

		Assert.True (controller.HasVideoContent);
		// The served video starts out muted, so it is the later Mute (false) that produces the
		// "unmute" callback.
		Assert.True (controller.IsMuted);
		controller.Play ();
		Assert.Equal (1, controller.PlaybackState);
		controller.Pause ();
		controller.Mute (false);
		controller.Play ();
		controller.Stop ();
		Assert.Equal (3, controller.PlaybackState);
		// The first Play gives "start" then "play", Pause gives "pause", Mute (false) gives
		// "unmute", the second Play gives only "play", and Stop gives "end".
		Assert.Equal (new [] { "start", "play", "pause", "unmute", "play", "end" }, callbacks.Heard);
		Assert.Same (callbacks, controller.GetVideoLifecycleCallbacks ());
	}

	[Fact]
	public void MediaViewIsMadeWithEachConstructorAndTakesAScaleType ()
	{
		var context = new Context ();
		// One instance per constructor overload, with a null attribute set. Every one must keep
		// the context it was given.
		var views = new [] { new MediaView (context), new MediaView (context, null), new MediaView (context, null, 1), new MediaView (context, null, 1, 2) };
		Assert.All (views, v => Assert.Same (context, v.Context));
		views [0].SetImageScaleType (Android.Widget.ImageView.ScaleType.CenterCrop);
		// The managed ScaleType value arrives on the JVM side as the Java enum constant named
		// CENTER_CROP.
		Assert.Equal ("CENTER_CROP", Jvm.Get<JMediaView> (views [0].Handle)!.ScaleType!.Name);
	}
}
