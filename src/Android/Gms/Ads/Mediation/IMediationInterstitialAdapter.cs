/*
 * Extends the mediation adapter lifecycle with two interstitial calls. RequestInterstitialAd hands
 * the adapter a context, an IMediationInterstitialListener, server parameters, the request and
 * extras. ShowInterstitial takes no arguments.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Gms.Ads.Mediation {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.gms.ads.mediation']/interface[@name='MediationInterstitialAdapter']"
	[Register ("com/google/android/gms/ads/mediation/MediationInterstitialAdapter", "", "Android.Gms.Ads.Mediation.IMediationInterstitialAdapterInvoker")]
	public partial interface IMediationInterstitialAdapter : global::Android.Gms.Ads.Mediation.IMediationAdapter {
		/// <summary>
		/// Unlike the banner request, the context here is not nullable. Only the two bundles may be
		/// null.
		/// </summary>
		[Register ("requestInterstitialAd", "(Landroid/content/Context;Lcom/google/android/gms/ads/mediation/MediationInterstitialListener;Landroid/os/Bundle;Lcom/google/android/gms/ads/mediation/MediationAdRequest;Landroid/os/Bundle;)V", "GetRequestInterstitialAd_Landroid_content_Context_Lcom_google_android_gms_ads_mediation_MediationInterstitialListener_Landroid_os_Bundle_Lcom_google_android_gms_ads_mediation_MediationAdRequest_Landroid_os_Bundle_Handler:Android.Gms.Ads.Mediation.IMediationInterstitialAdapterInvoker, Xamarin.GooglePlayServices.Ads.Lite")]
		void RequestInterstitialAd (global::Android.Content.Context context, global::Android.Gms.Ads.Mediation.IMediationInterstitialListener listener, global::Android.OS.Bundle? serverParameters, global::Android.Gms.Ads.Mediation.IMediationAdRequest mediationAdRequest, global::Android.OS.Bundle? mediationExtras);

		/// <summary>
		/// This takes no arguments, so which ad it shows rests on state the adapter already holds.
		/// </summary>
		[Register ("showInterstitial", "()V", "GetShowInterstitialHandler:Android.Gms.Ads.Mediation.IMediationInterstitialAdapterInvoker, Xamarin.GooglePlayServices.Ads.Lite")]
		void ShowInterstitial ();
	}
}
