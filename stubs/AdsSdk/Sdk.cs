// Stand-in for the Java side of the ads SDK: the Java classes that the bindings name, with only the
// methods they call, run by the in-process VM of stubs/Mono.Android. Not the real SDK.
using System.Collections.Generic;
using System.Linq;

namespace StandIn.Ads {
	/// <summary>
	/// Imitates SDK value classes, each mapped to its Java class name by JavaClass and exposing
	/// getters or builder setters by Java signature. Ids holds the package prefixes. Builders
	/// collect settings in a private object and build a new instance copying them, so later setter
	/// calls do not change an instance already built.
	/// </summary>
	static class Ids {
		public const string Pkg = "com/google/android/gms/ads/";
		public const string NativeAd = Pkg + "nativead/NativeAd";
		public const string Formats = Pkg + "formats/";
	}

	[JavaClass (Ids.Pkg + "AdRequest")]
	public class JAdRequest : JObject {
	}

	[JavaClass (Ids.Pkg + "AdRequest$Builder")]
	public class JAdRequestBuilder : JObject {
		[Java ("build.()Lcom/google/android/gms/ads/AdRequest;")]
		public JAdRequest Build () => new JAdRequest ();
	}

	[JavaClass (Ids.Pkg + "admanager/AdManagerAdRequest")]
	public sealed class JAdManagerAdRequest : JAdRequest {
	}

	[JavaClass (Ids.Pkg + "admanager/AdManagerAdRequest$Builder")]
	public sealed class JAdManagerAdRequestBuilder : JAdRequestBuilder {
		[Java ("build.()Lcom/google/android/gms/ads/admanager/AdManagerAdRequest;")]
		public JAdManagerAdRequest BuildAdManager () => new JAdManagerAdRequest ();
	}

	[JavaClass (Ids.Pkg + "AdSize")]
	public sealed class JAdSize : JObject {
		public int Width { get; set; }
		public int Height { get; set; }
		[Java ("<init>.(II)V")]
		public void Init (int width, int height) { Width = width; Height = height; }
		[Java ("getWidth.()I")]
		public int GetWidth () => Width;
		[Java ("getHeight.()I")]
		public int GetHeight () => Height;
	}

	[JavaClass (Ids.Pkg + "AdError")]
	public class JAdError : JObject {
		public int Code { get; set; }
		public string Message { get; set; } = "";
		public string Domain { get; set; } = "";
		[Java ("<init>.(ILjava/lang/String;Ljava/lang/String;)V")]
		public void Init (int code, string message, string domain) { Code = code; Message = message; Domain = domain; }
		[Java ("getCode.()I")]
		public int GetCode () => Code;
		[Java ("getMessage.()Ljava/lang/String;")]
		public string GetMessage () => Message;
		[Java ("getDomain.()Ljava/lang/String;")]
		public string GetDomain () => Domain;
	}

	[JavaClass (Ids.Pkg + "LoadAdError")]
	public sealed class JLoadAdError : JAdError {
	}

	[JavaClass (Ids.Pkg + "AdListener")]
	public class JAdListener : JObject {
		[Java ("onAdFailedToLoad.(Lcom/google/android/gms/ads/LoadAdError;)V")]
		public void OnAdFailedToLoad (JLoadAdError error) { }
		[Java ("onAdLoaded.()V")]
		public void OnAdLoaded () { }
	}

	[JavaClass (Ids.Pkg + "ResponseInfo")]
	public sealed class JResponseInfo : JObject {
		public string? ResponseId { get; set; }
		public string? AdapterClassName { get; set; }
		[Java ("getResponseId.()Ljava/lang/String;")]
		public string? GetResponseId () => ResponseId;
		[Java ("getMediationAdapterClassName.()Ljava/lang/String;")]
		public string? GetMediationAdapterClassName () => AdapterClassName;
	}

	[JavaClass (Ids.Pkg + "MuteThisAdReason")]
	public sealed class JMuteThisAdReason : JObject {
		public JMuteThisAdReason (string description) { Description = description; }
		public string Description { get; }
		[Java ("getDescription.()Ljava/lang/String;")]
		public string GetDescription () => Description;
	}

	[JavaClass (Ids.Pkg + "AdValue")]
	public sealed class JAdValue : JObject {
		public JAdValue (long valueMicros, string currencyCode, int precisionType) { ValueMicros = valueMicros; CurrencyCode = currencyCode; PrecisionType = precisionType; }
		public long ValueMicros { get; }
		public string CurrencyCode { get; }
		public int PrecisionType { get; }
		[Java ("getValueMicros.()J")]
		public long GetValueMicros () => ValueMicros;
		[Java ("getCurrencyCode.()Ljava/lang/String;")]
		public string GetCurrencyCode () => CurrencyCode;
		[Java ("getPrecisionType.()I")]
		public int GetPrecisionType () => PrecisionType;
	}

	[JavaClass (Ids.Pkg + "VideoOptions")]
	public sealed class JVideoOptions : JObject {
		public bool StartMuted { get; set; } = true;
		public bool CustomControls { get; set; }
		public bool ClickToExpand { get; set; }
		[Java ("getStartMuted.()Z")]
		public bool GetStartMuted () => StartMuted;
		[Java ("getCustomControlsRequested.()Z")]
		public bool GetCustomControlsRequested () => CustomControls;
		[Java ("getClickToExpandRequested.()Z")]
		public bool GetClickToExpandRequested () => ClickToExpand;
	}

	[JavaClass (Ids.Pkg + "VideoOptions$Builder")]
	public sealed class JVideoOptionsBuilder : JObject {
		readonly JVideoOptions o = new ();
		[Java ("setStartMuted.(Z)Lcom/google/android/gms/ads/VideoOptions$Builder;")]
		public JVideoOptionsBuilder SetStartMuted (bool v) { o.StartMuted = v; return this; }
		[Java ("setCustomControlsRequested.(Z)Lcom/google/android/gms/ads/VideoOptions$Builder;")]
		public JVideoOptionsBuilder SetCustomControlsRequested (bool v) { o.CustomControls = v; return this; }
		[Java ("setClickToExpandRequested.(Z)Lcom/google/android/gms/ads/VideoOptions$Builder;")]
		public JVideoOptionsBuilder SetClickToExpandRequested (bool v) { o.ClickToExpand = v; return this; }
		[Java ("build.()Lcom/google/android/gms/ads/VideoOptions;")]
		public JVideoOptions Build () => new JVideoOptions { StartMuted = o.StartMuted, CustomControls = o.CustomControls, ClickToExpand = o.ClickToExpand };
	}

	[JavaClass (Ids.Pkg + "nativead/NativeAdOptions")]
	public sealed class JNativeAdOptions : JObject {
		public int AdChoicesPlacement { get; set; } = 1;
		public int MediaAspectRatio { get; set; } = 1;
		public bool MultipleImages { get; set; }
		public bool ReturnUrls { get; set; }
		public bool CustomMuteThisAd { get; set; }
		public bool CustomClickGesture { get; set; }
		public JVideoOptions? VideoOptions { get; set; }
		[Java ("getAdChoicesPlacement.()I")]
		public int GetAdChoicesPlacement () => AdChoicesPlacement;
		[Java ("getMediaAspectRatio.()I")]
		public int GetMediaAspectRatio () => MediaAspectRatio;
		[Java ("shouldRequestMultipleImages.()Z")]
		public bool ShouldRequestMultipleImages () => MultipleImages;
		[Java ("shouldReturnUrlsForImageAssets.()Z")]
		public bool ShouldReturnUrlsForImageAssets () => ReturnUrls;
		[Java ("getVideoOptions.()Lcom/google/android/gms/ads/VideoOptions;")]
		public JVideoOptions? GetVideoOptions () => VideoOptions;
	}

	/// <summary>The options of the older native formats, as the SDK hands them out.</summary>
	[JavaClass (Ids.Formats + "NativeAdOptions")]
	public sealed class JFormatsNativeAdOptions : JObject {
		public int AdChoicesPlacement { get; set; } = 1;
		public int ImageOrientation { get; set; }
		public int MediaAspectRatio { get; set; } = 1;
		public bool MultipleImages { get; set; }
		public bool ReturnUrls { get; set; }
		public JVideoOptions? VideoOptions { get; set; }
		[Java ("getAdChoicesPlacement.()I")] public int GetAdChoicesPlacement () => AdChoicesPlacement;
		[Java ("getImageOrientation.()I")] public int GetImageOrientation () => ImageOrientation;
		[Java ("getMediaAspectRatio.()I")] public int GetMediaAspectRatio () => MediaAspectRatio;
		[Java ("shouldRequestMultipleImages.()Z")] public bool ShouldRequestMultipleImages () => MultipleImages;
		[Java ("shouldReturnUrlsForImageAssets.()Z")] public bool ShouldReturnUrlsForImageAssets () => ReturnUrls;
		[Java ("getVideoOptions.()Lcom/google/android/gms/ads/VideoOptions;")] public JVideoOptions? GetVideoOptions () => VideoOptions;
		internal JNativeAdOptions ToNativeAdOptions () => new JNativeAdOptions {
			AdChoicesPlacement = AdChoicesPlacement, MediaAspectRatio = MediaAspectRatio, MultipleImages = MultipleImages, ReturnUrls = ReturnUrls, VideoOptions = VideoOptions,
		};
	}

	[JavaClass (Ids.Pkg + "nativead/NativeAdOptions$Builder")]
	public sealed class JNativeAdOptionsBuilder : JObject {
		readonly JNativeAdOptions o = new ();
		const string B = ")Lcom/google/android/gms/ads/nativead/NativeAdOptions$Builder;";
		[Java ("setAdChoicesPlacement.(I" + B)]
		public JNativeAdOptionsBuilder SetAdChoicesPlacement (int v) { o.AdChoicesPlacement = v; return this; }
		[Java ("setMediaAspectRatio.(I" + B)]
		public JNativeAdOptionsBuilder SetMediaAspectRatio (int v) { o.MediaAspectRatio = v; return this; }
		[Java ("setRequestMultipleImages.(Z" + B)]
		public JNativeAdOptionsBuilder SetRequestMultipleImages (bool v) { o.MultipleImages = v; return this; }
		[Java ("setReturnUrlsForImageAssets.(Z" + B)]
		public JNativeAdOptionsBuilder SetReturnUrlsForImageAssets (bool v) { o.ReturnUrls = v; return this; }
		[Java ("setRequestCustomMuteThisAd.(Z" + B)]
		public JNativeAdOptionsBuilder SetRequestCustomMuteThisAd (bool v) { o.CustomMuteThisAd = v; return this; }
		/// <summary>
		/// Both arguments are ignored and only the flag is set, whereas the SDK's builder keeps the
		/// swipe direction and whether taps are allowed.
		/// </summary>
		[Java ("enableCustomClickGestureDirection.(IZ" + B)]
		public JNativeAdOptionsBuilder EnableCustomClickGestureDirection (int direction, bool tapsAllowed) { o.CustomClickGesture = true; return this; }
		[Java ("setVideoOptions.(Lcom/google/android/gms/ads/VideoOptions;" + B)]
		public JNativeAdOptionsBuilder SetVideoOptions (JVideoOptions? v) { o.VideoOptions = v; return this; }
		[Java ("build.()Lcom/google/android/gms/ads/nativead/NativeAdOptions;")]
		public JNativeAdOptions Build () => new JNativeAdOptions {
			AdChoicesPlacement = o.AdChoicesPlacement, MediaAspectRatio = o.MediaAspectRatio, MultipleImages = o.MultipleImages, ReturnUrls = o.ReturnUrls,
			CustomMuteThisAd = o.CustomMuteThisAd, CustomClickGesture = o.CustomClickGesture, VideoOptions = o.VideoOptions,
		};
	}

	[JavaClass (Ids.Formats + "AdManagerAdViewOptions")]
	public sealed class JAdManagerAdViewOptions : JObject {
		public bool ManualImpressions { get; set; }
		[Java ("getManualImpressionsEnabled.()Z")]
		public bool GetManualImpressionsEnabled () => ManualImpressions;
	}

	[JavaClass (Ids.Formats + "AdManagerAdViewOptions$Builder")]
	public sealed class JAdManagerAdViewOptionsBuilder : JObject {
		bool manual;
		[Java ("setManualImpressionsEnabled.(Z)Lcom/google/android/gms/ads/formats/AdManagerAdViewOptions$Builder;")]
		public JAdManagerAdViewOptionsBuilder SetManualImpressionsEnabled (bool v) { manual = v; return this; }
		[Java ("build.()Lcom/google/android/gms/ads/formats/AdManagerAdViewOptions;")]
		public JAdManagerAdViewOptions Build () => new JAdManagerAdViewOptions { ManualImpressions = manual };
	}
}
