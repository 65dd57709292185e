// Stand-in for the Java side of the ads SDK: served ads, the loader, video and views. Not the real SDK.
using System;
using System.Collections.Generic;
using System.Linq;

namespace StandIn.Ads {
	[JavaClass (Ids.NativeAd + "$Image", Ids.Formats + "NativeAd$Image")]
	public sealed class JImage : JObject {
		public JImage (string uri, double scale = 1) { Uri = new JUri (uri); Drawable = new JDrawable (uri); Scale = scale; }
		public JUri Uri { get; }
		public JDrawable? Drawable { get; internal set; }
		public double Scale { get; }
		[Java ("getDrawable.()Landroid/graphics/drawable/Drawable;")]
		public JDrawable? GetDrawable () => Drawable;
		[Java ("getUri.()Landroid/net/Uri;")]
		public JUri GetUri () => Uri;
		[Java ("getScale.()D")]
		public double GetScale () => Scale;
		internal JImage AsUrlOnly () => new JImage (Uri.Text, Scale) { Drawable = null };
	}

	[JavaClass (Ids.NativeAd + "$AdChoicesInfo", Ids.Formats + "NativeAd$AdChoicesInfo")]
	public sealed class JAdChoicesInfo : JObject {
		public JAdChoicesInfo (string text, params JImage[] images) { Text = text; Images = images.ToList (); }
		public string Text { get; }
		public List<JImage> Images { get; }
		[Java ("getText.()Ljava/lang/CharSequence;")]
		public JString GetText () => new JString (Text);
		[Java ("getImages.()Ljava/util/List;")]
		public JList GetImages () => new JList (Images);
	}

	[JavaClass (Ids.Pkg + "VideoController$VideoLifecycleCallbacks")]
	public class JVideoLifecycleCallbacks : JObject {
		[Java ("onVideoStart.()V")] public void OnVideoStart () { }
		[Java ("onVideoPlay.()V")] public void OnVideoPlay () { }
		[Java ("onVideoPause.()V")] public void OnVideoPause () { }
		[Java ("onVideoEnd.()V")] public void OnVideoEnd () { }
		[Java ("onVideoMute.(Z)V")] public void OnVideoMute (bool muted) { }
	}

	/// <summary>Plays a served video: states 0 unknown, 1 playing, 2 paused, 3 ended; tells its callbacks.</summary>
	[JavaClass (Ids.Pkg + "VideoController")]
	public sealed class JVideoController : JObject {
		bool started;
		public bool HasVideo { get; set; }
		public bool Muted { get; set; }
		public bool CustomControls { get; set; }
		public bool ClickToExpand { get; set; }
		public int State { get; private set; }
		public JObject? Callbacks { get; private set; }
		void Tell (string id, params object?[] args)
		{
			if (Callbacks != null)
				Jvm.Call (Callbacks, id, args);
		}
		[Java ("play.()V")]
		public void Play ()
		{
			if (!HasVideo || State == 1)
				return;
			State = 1;
			if (!started) {
				started = true;
				Tell ("onVideoStart.()V");
			}
			Tell ("onVideoPlay.()V");
		}
		[Java ("pause.()V")]
		public void Pause ()
		{
			if (State != 1)
				return;
			State = 2;
			Tell ("onVideoPause.()V");
		}
		[Java ("stop.()V")]
		public void Stop ()
		{
			if (State != 1 && State != 2)
				return;
			State = 3;
			Tell ("onVideoEnd.()V");
		}
		[Java ("mute.(Z)V")]
		public void Mute (bool mute)
		{
			if (!HasVideo || Muted == mute)
				return;
			Muted = mute;
			Tell ("onVideoMute.(Z)V", mute);
		}
		[Java ("isMuted.()Z")] public bool IsMuted () => Muted;
		[Java ("getPlaybackState.()I")] public int GetPlaybackState () => State;
		[Java ("hasVideoContent.()Z")] public bool HasVideoContent () => HasVideo;
		[Java ("isCustomControlsEnabled.()Z")] public bool IsCustomControlsEnabled () => CustomControls;
		[Java ("isClickToExpandEnabled.()Z")] public bool IsClickToExpandEnabled () => ClickToExpand;
		[Java ("setVideoLifecycleCallbacks.(Lcom/google/android/gms/ads/VideoController$VideoLifecycleCallbacks;)V")]
		public void SetVideoLifecycleCallbacks (JObject? callbacks) => Callbacks = callbacks;
		[Java ("getVideoLifecycleCallbacks.()Lcom/google/android/gms/ads/VideoController$VideoLifecycleCallbacks;")]
		public JObject? GetVideoLifecycleCallbacks () => Callbacks;
	}

	[JavaClass (Ids.Formats + "MediaView")]
	public sealed class JMediaView : JFrameLayout {
		public JScaleType? ScaleType { get; private set; }
		/// <summary>
		/// In this stub the scale type is only recorded, whereas the real MediaView applies it to
		/// the image it displays.
		/// </summary>
		[Java ("setImageScaleType.(Landroid/widget/ImageView$ScaleType;)V")]
		public void SetImageScaleType (JScaleType? scaleType) => ScaleType = scaleType;
	}

	/// <summary>A native ad as served: its assets, and what the app reported on it.</summary>
	[JavaClass (Ids.NativeAd, Ids.Formats + "UnifiedNativeAd")]
	public sealed class JNativeAd : JObject {
		public string? Headline { get; set; }
		public string? Body { get; set; }
		public string? CallToAction { get; set; }
		public string? Advertiser { get; set; }
		public string? Price { get; set; }
		public string? Store { get; set; }
		public double? StarRating { get; set; }
		public JImage? Icon { get; set; }
		public List<JImage> Images { get; set; } = new ();
		public JBundle Extras { get; set; } = new ();
		public JAdChoicesInfo? AdChoices { get; set; }
		public JResponseInfo ResponseInfo { get; set; } = new ();
		public List<JMuteThisAdReason> MuteReasons { get; set; } = new ();
		public JVideoController Video { get; set; } = new ();
		/// <summary>Reported to the paid event listener when the ad records an impression.</summary>
		public JAdValue? PaidValue { get; set; }
		/// <summary>A click on this asset stays unconfirmed until the ad is clicked again or the app cancels it.</summary>
		public string? UnconfirmedClickAsset { get; set; }

		public List<JBundle?> Clicks { get; } = new ();
		public List<JBundle?> Impressions { get; } = new ();
		public List<JBundle?> Touches { get; } = new ();
		public int CustomClicks { get; private set; }
		public bool CustomClickGestureEnabled { get; private set; }
		public JMuteThisAdReason? MutedFor { get; private set; }
		public bool Destroyed { get; private set; }
		internal JNativeAdOptions? Options { get; set; }
		JObject? muteListener, paidListener, unconfirmedListener;
		bool unconfirmed;

		[Java ("getHeadline.()Ljava/lang/String;")] public string? GetHeadline () => Headline;
		[Java ("getBody.()Ljava/lang/String;")] public string? GetBody () => Body;
		[Java ("getCallToAction.()Ljava/lang/String;")] public string? GetCallToAction () => CallToAction;
		[Java ("getAdvertiser.()Ljava/lang/String;")] public string? GetAdvertiser () => Advertiser;
		[Java ("getPrice.()Ljava/lang/String;")] public string? GetPrice () => Price;
		[Java ("getStore.()Ljava/lang/String;")] public string? GetStore () => Store;
		[Java ("getStarRating.()Ljava/lang/Double;")] public JDouble? GetStarRating () => StarRating is double d ? new JDouble (d) : null;
		[Java ("getIcon.()Lcom/google/android/gms/ads/nativead/NativeAd$Image;")]
		[Java ("getIcon.()Lcom/google/android/gms/ads/formats/NativeAd$Image;")]
		public JImage? GetIcon () => Icon == null ? null : Options?.ReturnUrls == true ? Icon.AsUrlOnly () : Icon;
		/// <summary>As the loader's options ask: one image unless several were requested, and URLs only when asked.</summary>
		[Java ("getImages.()Ljava/util/List;")]
		public JList GetImages () => new JList (Images.Take (Options?.MultipleImages == true ? int.MaxValue : 1).Select (i => Options?.ReturnUrls == true ? i.AsUrlOnly () : i));
		[Java ("getExtras.()Landroid/os/Bundle;")] public JBundle GetExtras () => Extras;
		[Java ("getAdChoicesInfo.()Lcom/google/android/gms/ads/nativead/NativeAd$AdChoicesInfo;")]
		[Java ("getAdChoicesInfo.()Lcom/google/android/gms/ads/formats/NativeAd$AdChoicesInfo;")]
		public JAdChoicesInfo? GetAdChoicesInfo () => AdChoices;
		[Java ("getResponseInfo.()Lcom/google/android/gms/ads/ResponseInfo;")] public JResponseInfo GetResponseInfo () => ResponseInfo;
		[Java ("getMediationAdapterClassName.()Ljava/lang/String;")] public string? GetMediationAdapterClassName () => ResponseInfo.AdapterClassName;
		[Java ("getMuteThisAdReasons.()Ljava/util/List;")] public JList GetMuteThisAdReasons () => new JList (MuteReasons);
		[Java ("getVideoController.()Lcom/google/android/gms/ads/VideoController;")] public JVideoController GetVideoController () => Video;
		[Java ("isCustomClickGestureEnabled.()Z")] public bool IsCustomClickGestureEnabled () => CustomClickGestureEnabled;
		[Java ("isCustomMuteThisAdEnabled.()Z")] public bool IsCustomMuteThisAdEnabled () => Options?.CustomMuteThisAd == true;

		[Java ("performClick.(Landroid/os/Bundle;)V")]
		public void PerformClick (JBundle? clickData)
		{
			Clicks.Add (clickData);
			if (UnconfirmedClickAsset != null && unconfirmedListener != null && !unconfirmed) {
				unconfirmed = true;
				Jvm.Call (unconfirmedListener, "onUnconfirmedClickReceived.(Ljava/lang/String;)V", UnconfirmedClickAsset);
			}
		}
		[Java ("recordImpression.(Landroid/os/Bundle;)Z")]
		public bool RecordImpression (JBundle? impressionData)
		{
			Impressions.Add (impressionData);
			if (PaidValue != null && paidListener != null)
				Jvm.Call (paidListener, "onPaidEvent.(Lcom/google/android/gms/ads/AdValue;)V", PaidValue);
			return !Destroyed;
		}
		[Java ("reportTouchEvent.(Landroid/os/Bundle;)V")] public void ReportTouchEvent (JBundle? touchEventData) => Touches.Add (touchEventData);
		[Java ("enableCustomClickGesture.()V")] public void EnableCustomClickGesture () => CustomClickGestureEnabled = true;
		[Java ("recordCustomClickGesture.()V")]
		public void RecordCustomClickGesture ()
		{
			if (CustomClickGestureEnabled)
				CustomClicks++;
		}
		[Java ("cancelUnconfirmedClick.()V")]
		public void CancelUnconfirmedClick ()
		{
			if (!unconfirmed)
				return;
			unconfirmed = false;
			if (unconfirmedListener != null)
				Jvm.Call (unconfirmedListener, "onUnconfirmedClickCancelled.()V");
		}
		[Java ("muteThisAd.(Lcom/google/android/gms/ads/MuteThisAdReason;)V")]
		public void MuteThisAd (JMuteThisAdReason? reason)
		{
			MutedFor = reason;
			if (muteListener != null)
				Jvm.Call (muteListener, "onAdMuted.()V");
		}
		[Java ("setMuteThisAdListener.(Lcom/google/android/gms/ads/MuteThisAdListener;)V")] public void SetMuteThisAdListener (JObject? l) => muteListener = l;
		[Java ("setOnPaidEventListener.(Lcom/google/android/gms/ads/OnPaidEventListener;)V")] public void SetOnPaidEventListener (JObject? l) => paidListener = l;
		[Java ("setUnconfirmedClickListener.(Lcom/google/android/gms/ads/nativead/NativeAd$UnconfirmedClickListener;)V")]
		[Java ("setUnconfirmedClickListener.(Lcom/google/android/gms/ads/formats/UnifiedNativeAd$UnconfirmedClickListener;)V")]
		public void SetUnconfirmedClickListener (JObject? l) => unconfirmedListener = l;
		[Java ("destroy.()V")] public void Destroy () => Destroyed = true;
	}

	/// <summary>A custom template ad as served: template id, text and image assets, and what the app reported.</summary>
	[JavaClass (Ids.Formats + "NativeCustomTemplateAd")]
	public sealed class JCustomTemplateAd : JObject {
		public JCustomTemplateAd (string templateId) { TemplateId = templateId; }
		public string TemplateId { get; }
		public Dictionary<string, string> Texts { get; } = new ();
		public Dictionary<string, JImage> Images { get; } = new ();
		public JVideoController Video { get; set; } = new ();
		public List<string> Clicks { get; } = new ();
		public int Impressions { get; private set; }
		public bool Destroyed { get; private set; }
		internal JObject? ClickListener { get; set; }

		[Java ("getCustomTemplateId.()Ljava/lang/String;")] public string GetCustomTemplateId () => TemplateId;
		[Java ("getAvailableAssetNames.()Ljava/util/List;")]
		public JList GetAvailableAssetNames () => new JList (Texts.Keys.Concat (Images.Keys).Select (k => new JString (k)));
		[Java ("getText.(Ljava/lang/String;)Ljava/lang/CharSequence;")] public JString? GetText (string name) => Texts.TryGetValue (name, out var t) ? new JString (t) : null;
		[Java ("getImage.(Ljava/lang/String;)Lcom/google/android/gms/ads/formats/NativeAd$Image;")] public JImage? GetImage (string name) => Images.GetValueOrDefault (name);
		[Java ("getVideoController.()Lcom/google/android/gms/ads/VideoController;")] public JVideoController GetVideoController () => Video;
		[Java ("getVideoMediaView.()Lcom/google/android/gms/ads/formats/MediaView;")] public JMediaView? GetVideoMediaView () => Video.HasVideo ? new JMediaView () : null;
		[Java ("getDisplayOpenMeasurement.()Lcom/google/android/gms/ads/formats/NativeCustomTemplateAd$DisplayOpenMeasurement;")] public JObject? GetDisplayOpenMeasurement () => null;
		[Java ("performClick.(Ljava/lang/String;)V")]
		public void PerformClick (string assetName)
		{
			Clicks.Add (assetName);
			if (ClickListener != null)
				Jvm.Call (ClickListener, "onCustomClick.(Lcom/google/android/gms/ads/formats/NativeCustomTemplateAd;Ljava/lang/String;)V", this, assetName);
		}
		[Java ("recordImpression.()V")] public void RecordImpression () => Impressions++;
		[Java ("destroy.()V")] public void Destroy () => Destroyed = true;
	}

	/// <summary>A banner in the server's inventory; the loader or an AdView shows it.</summary>
	public sealed class JBanner : JObject {
		public JBanner (int width, int height) { Width = width; Height = height; }
		public int Width { get; }
		public int Height { get; }
		internal bool Fits (JAdSize size) => size.Width == Width && size.Height == Height;
	}

	/// <summary>What AdView and AdManagerAdView share: the unit and size of the banner they show.</summary>
	public abstract class JBaseAdView : JView {
		public string? AdUnitId { get; set; }
		public JAdSize? AdSize { get; set; }
		[Java ("getAdUnitId.()Ljava/lang/String;")] public string? GetAdUnitId () => AdUnitId;
		[Java ("getAdSize.()Lcom/google/android/gms/ads/AdSize;")] public JAdSize? GetAdSize () => AdSize;
	}

	[JavaClass (Ids.Pkg + "admanager/AdManagerAdView")]
	public sealed class JAdManagerAdView : JBaseAdView {
		public JAdManagerAdViewOptions? Options { get; set; }
	}

	[JavaClass (Ids.Pkg + "AdLoader$Builder")]
	public sealed class JAdLoaderBuilder : JObject {
		internal JContext? Context;
		internal string? AdUnitId;
		internal JObject? NativeListener, UnifiedListener, BannerListener, AdListener;
		internal readonly Dictionary<string, (JObject? loaded, JObject? click)> Templates = new ();
		internal List<JAdSize> Sizes = new ();
		internal JNativeAdOptions? NativeOptions;
		internal JAdManagerAdViewOptions? BannerOptions;
		const string B = ")Lcom/google/android/gms/ads/AdLoader$Builder;";

		[Java ("<init>.(Landroid/content/Context;Ljava/lang/String;)V")]
		public void Init (JContext? context, string? adUnitId) { Context = context; AdUnitId = adUnitId; }
		[Java ("forNativeAd.(Lcom/google/android/gms/ads/nativead/NativeAd$OnNativeAdLoadedListener;" + B)]
		public JAdLoaderBuilder ForNativeAd (JObject? l) { NativeListener = l; return this; }
		[Java ("forUnifiedNativeAd.(Lcom/google/android/gms/ads/formats/UnifiedNativeAd$OnUnifiedNativeAdLoadedListener;" + B)]
		public JAdLoaderBuilder ForUnifiedNativeAd (JObject? l) { UnifiedListener = l; return this; }
		[Java ("forCustomTemplateAd.(Ljava/lang/String;Lcom/google/android/gms/ads/formats/NativeCustomTemplateAd$OnCustomTemplateAdLoadedListener;Lcom/google/android/gms/ads/formats/NativeCustomTemplateAd$OnCustomClickListener;" + B)]
		public JAdLoaderBuilder ForCustomTemplateAd (string templateId, JObject? loaded, JObject? click) { Templates [templateId] = (loaded, click); return this; }
		[Java ("forAdManagerAdView.(Lcom/google/android/gms/ads/formats/OnAdManagerAdViewLoadedListener;[Lcom/google/android/gms/ads/AdSize;" + B)]
		public JAdLoaderBuilder ForAdManagerAdView (JObject? l, JArray? sizes)
		{
			BannerListener = l;
			Sizes = sizes?.Items.OfType<JAdSize> ().ToList () ?? new ();
			return this;
		}
		[Java ("withAdListener.(Lcom/google/android/gms/ads/AdListener;" + B)]
		public JAdLoaderBuilder WithAdListener (JObject? l) { AdListener = l; return this; }
		[Java ("withNativeAdOptions.(Lcom/google/android/gms/ads/nativead/NativeAdOptions;" + B)]
		public JAdLoaderBuilder WithNativeAdOptions (JNativeAdOptions? o) { NativeOptions = o; return this; }
		[Java ("withNativeAdOptions.(Lcom/google/android/gms/ads/formats/NativeAdOptions;" + B)]
		public JAdLoaderBuilder WithFormatsNativeAdOptions (JFormatsNativeAdOptions? o) { NativeOptions = o?.ToNativeAdOptions (); return this; }
		[Java ("withAdManagerAdViewOptions.(Lcom/google/android/gms/ads/formats/AdManagerAdViewOptions;" + B)]
		public JAdLoaderBuilder WithAdManagerAdViewOptions (JAdManagerAdViewOptions? o) { BannerOptions = o; return this; }
		[Java ("build.()Lcom/google/android/gms/ads/AdLoader;")]
		public JAdLoader Build () => new JAdLoader (this);
	}

	/// <summary>Asks the stand-in server for its unit's ads and hands each to the listener of its format.</summary>
	[JavaClass (Ids.Pkg + "AdLoader")]
	public sealed class JAdLoader : JObject {
		readonly JAdLoaderBuilder b;
		bool loading;
		internal JAdLoader (JAdLoaderBuilder builder) { b = builder; }

		/// <summary>
		/// In this stub loading is true only while Load runs inside LoadAd, so IsLoading is false
		/// once LoadAd returns. The real AdLoader loads asynchronously and reports true while a
		/// request is still pending.
		/// </summary>
		[Java ("isLoading.()Z")] public bool IsLoading () => loading;
		[Java ("loadAd.(Lcom/google/android/gms/ads/AdRequest;)V")]
		[Java ("loadAd.(Lcom/google/android/gms/ads/admanager/AdManagerAdRequest;)V")]
		public void LoadAd (JAdRequest? request) => Load (request, 1);
		[Java ("loadAds.(Lcom/google/android/gms/ads/AdRequest;I)V")]
		public void LoadAds (JAdRequest? request, int max) => Load (request, max);

		bool Accepts (JObject ad) => ad switch {
			JNativeAd => b.NativeListener != null || b.UnifiedListener != null,
			JCustomTemplateAd t => b.Templates.ContainsKey (t.TemplateId),
			JBanner s => b.BannerListener != null && b.Sizes.Any (s.Fits),
			_ => false,
		};

		/// <summary>
		/// Runs entirely on the caller's thread, so the format listeners and AdListener are called
		/// before LoadAd returns. The real SDK delivers its callbacks later.
		/// </summary>
		void Load (JAdRequest? request, int max)
		{
			loading = true;
			try {
				if (request == null || string.IsNullOrEmpty (b.AdUnitId) || max < 1) {
					Fail (1, "Invalid request: the ad unit id, the request or the number of ads is missing.");
					return;
				}
				var ads = AdServer.Take (b.AdUnitId, max, Accepts);
				if (ads.Count == 0) {
					Fail (3, "No fill.");
					return;
				}
				foreach (var ad in ads)
					Deliver (ad);
			} finally {
				loading = false;
			}
		}

		void Deliver (JObject ad)
		{
			switch (ad) {
			case JNativeAd n:
				n.Options = b.NativeOptions;
				n.Video.Muted = b.NativeOptions?.VideoOptions?.StartMuted ?? true;
				if (b.NativeListener != null)
					Jvm.Call (b.NativeListener, "onNativeAdLoaded.(Lcom/google/android/gms/ads/nativead/NativeAd;)V", n);
				else
					Jvm.Call (b.UnifiedListener!, "onUnifiedNativeAdLoaded.(Lcom/google/android/gms/ads/formats/UnifiedNativeAd;)V", n);
				break;
			case JCustomTemplateAd t:
				var (loaded, click) = b.Templates [t.TemplateId];
				t.ClickListener = click;
				if (loaded != null)
					Jvm.Call (loaded, "onCustomTemplateAdLoaded.(Lcom/google/android/gms/ads/formats/NativeCustomTemplateAd;)V", t);
				break;
			case JBanner s:
				var view = new JAdManagerAdView { AdUnitId = b.AdUnitId, AdSize = b.Sizes.First (s.Fits), Options = b.BannerOptions };
				view.Init (b.Context);
				Jvm.Call (b.BannerListener!, "onAdManagerAdViewLoaded.(Lcom/google/android/gms/ads/admanager/AdManagerAdView;)V", view);
				break;
			}
		}

		void Fail (int code, string message)
		{
			if (b.AdListener == null)
				return;
			var e = new JLoadAdError ();
			e.Init (code, message, "com.google.android.gms.ads");
			Jvm.Call (b.AdListener, "onAdFailedToLoad.(Lcom/google/android/gms/ads/LoadAdError;)V", e);
		}
	}
}
