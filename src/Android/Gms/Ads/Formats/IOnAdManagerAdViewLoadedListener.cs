/*
 * Declares the managed form of a Java listener with one callback that receives an AdManagerAdView,
 * possibly null. Its Register attributes give the Java type, the invoker type, the JNI signature
 * and the handler getter used to reach a managed implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Gms.Ads.Formats {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.gms.ads.formats']/interface[@name='OnAdManagerAdViewLoadedListener']"
	[Register ("com/google/android/gms/ads/formats/OnAdManagerAdViewLoadedListener", "", "Android.Gms.Ads.Formats.IOnAdManagerAdViewLoadedListenerInvoker")]
	public partial interface IOnAdManagerAdViewLoadedListener : IJavaObject, IJavaPeerable {
		[Register ("onAdManagerAdViewLoaded", "(Lcom/google/android/gms/ads/admanager/AdManagerAdView;)V", "GetOnAdManagerAdViewLoaded_Lcom_google_android_gms_ads_admanager_AdManagerAdView_Handler:Android.Gms.Ads.Formats.IOnAdManagerAdViewLoadedListenerInvoker, Xamarin.GooglePlayServices.Ads.Lite")]
		void OnAdManagerAdViewLoaded (global::Android.Gms.Ads.AdManager.AdManagerAdView? p0);
	}
}
