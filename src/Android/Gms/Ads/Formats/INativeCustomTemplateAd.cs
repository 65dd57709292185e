/*
 * Declares the managed view of the Java NativeCustomTemplateAd interface, a custom-template ad
 * whose assets are looked up by name. Each member's Register attribute gives the Java method name
 * and JNI signature. It also names a connector on INativeCustomTemplateAdInvoker, the type that
 * the interface's own Register attribute names for wrapping Java objects that implement it.
 * AvailableAssetNames lists the names that GetImage, GetTextFormatted and PerformClick take, while
 * RecordImpression and Destroy take no arguments.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Gms.Ads.Formats {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.gms.ads.formats']/interface[@name='NativeCustomTemplateAd']"
	[Register ("com/google/android/gms/ads/formats/NativeCustomTemplateAd", "", "Android.Gms.Ads.Formats.INativeCustomTemplateAdInvoker")]
	public partial interface INativeCustomTemplateAd : IJavaObject, IJavaPeerable {
		/// <summary>
		/// The Java getter returns a java.util.List, which is exposed here as IList&lt;string&gt;.
		/// </summary>
		global::System.Collections.Generic.IList<string> AvailableAssetNames {
			[Register ("getAvailableAssetNames", "()Ljava/util/List;", "GetGetAvailableAssetNamesHandler:Android.Gms.Ads.Formats.INativeCustomTemplateAdInvoker, Xamarin.GooglePlayServices.Ads.Lite")] get;
		}

		string CustomTemplateId {
			[Register ("getCustomTemplateId", "()Ljava/lang/String;", "GetGetCustomTemplateIdHandler:Android.Gms.Ads.Formats.INativeCustomTemplateAdInvoker, Xamarin.GooglePlayServices.Ads.Lite")] get;
		}

		/// <summary>
		/// Nullable per its declaration; the returned type is the DisplayOpenMeasurement interface
		/// nested in the Java NativeCustomTemplateAd.
		/// </summary>
		global::Android.Gms.Ads.Formats.INativeCustomTemplateAdDisplayOpenMeasurement? DisplayOpenMeasurement {
			[Register ("getDisplayOpenMeasurement", "()Lcom/google/android/gms/ads/formats/NativeCustomTemplateAd$DisplayOpenMeasurement;", "GetGetDisplayOpenMeasurementHandler:Android.Gms.Ads.Formats.INativeCustomTemplateAdInvoker, Xamarin.GooglePlayServices.Ads.Lite")] get;
		}

		global::Android.Gms.Ads.VideoController VideoController {
			[Register ("getVideoController", "()Lcom/google/android/gms/ads/VideoController;", "GetGetVideoControllerHandler:Android.Gms.Ads.Formats.INativeCustomTemplateAdInvoker, Xamarin.GooglePlayServices.Ads.Lite")] get;
		}

		global::Android.Gms.Ads.Formats.MediaView? VideoMediaView {
			[Register ("getVideoMediaView", "()Lcom/google/android/gms/ads/formats/MediaView;", "GetGetVideoMediaViewHandler:Android.Gms.Ads.Formats.INativeCustomTemplateAdInvoker, Xamarin.GooglePlayServices.Ads.Lite")] get;
		}

		[Register ("destroy", "()V", "GetDestroyHandler:Android.Gms.Ads.Formats.INativeCustomTemplateAdInvoker, Xamarin.GooglePlayServices.Ads.Lite")]
		void Destroy ();

		/// <summary>
		/// Takes an asset name and returns the Image type nested in the formats NativeAd class, or
		/// null.
		/// </summary>
		[Register ("getImage", "(Ljava/lang/String;)Lcom/google/android/gms/ads/formats/NativeAd$Image;", "GetGetImage_Ljava_lang_String_Handler:Android.Gms.Ads.Formats.INativeCustomTemplateAdInvoker, Xamarin.GooglePlayServices.Ads.Lite")]
		global::Android.Gms.Ads.Formats.NativeAd.Image? GetImage (string? assetName);

		/// <summary>
		/// Returns an ICharSequence rather than a string, keeping the Java CharSequence as it is.
		/// </summary>
		[Register ("getText", "(Ljava/lang/String;)Ljava/lang/CharSequence;", "GetGetText_Ljava_lang_String_Handler:Android.Gms.Ads.Formats.INativeCustomTemplateAdInvoker, Xamarin.GooglePlayServices.Ads.Lite")]
		global::Java.Lang.ICharSequence? GetTextFormatted (string? assetName);

		[Register ("performClick", "(Ljava/lang/String;)V", "GetPerformClick_Ljava_lang_String_Handler:Android.Gms.Ads.Formats.INativeCustomTemplateAdInvoker, Xamarin.GooglePlayServices.Ads.Lite")]
		void PerformClick (string? assetName);

		[Register ("recordImpression", "()V", "GetRecordImpressionHandler:Android.Gms.Ads.Formats.INativeCustomTemplateAdInvoker, Xamarin.GooglePlayServices.Ads.Lite")]
		void RecordImpression ();
	}
}
