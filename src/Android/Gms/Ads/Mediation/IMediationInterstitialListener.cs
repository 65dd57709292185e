/*
 * Declares the callbacks through which a mediation interstitial adapter reports to Java: loaded,
 * failed to load, opened, clicked, left the application and closed. Every callback receives the
 * adapter, which the managed signatures allow to be null.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Gms.Ads.Mediation {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.gms.ads.mediation']/interface[@name='MediationInterstitialListener']"
	[Register ("com/google/android/gms/ads/mediation/MediationInterstitialListener", "", "Android.Gms.Ads.Mediation.IMediationInterstitialListenerInvoker")]
	public partial interface IMediationInterstitialListener : IJavaObject, IJavaPeerable {
		[Register ("onAdClicked", "(Lcom/google/android/gms/ads/mediation/MediationInterstitialAdapter;)V", "GetOnAdClicked_Lcom_google_android_gms_ads_mediation_MediationInterstitialAdapter_Handler:Android.Gms.Ads.Mediation.IMediationInterstitialListenerInvoker, Xamarin.GooglePlayServices.Ads.Lite")]
		void OnAdClicked (global::Android.Gms.Ads.Mediation.IMediationInterstitialAdapter? adapter);

		[Register ("onAdClosed", "(Lcom/google/android/gms/ads/mediation/MediationInterstitialAdapter;)V", "GetOnAdClosed_Lcom_google_android_gms_ads_mediation_MediationInterstitialAdapter_Handler:Android.Gms.Ads.Mediation.IMediationInterstitialListenerInvoker, Xamarin.GooglePlayServices.Ads.Lite")]
		void OnAdClosed (global::Android.Gms.Ads.Mediation.IMediationInterstitialAdapter? adapter);

		/// <summary>
		/// Shares the Java name onAdFailedToLoad with the overload below, and the JNI signature
		/// tells them apart. This one takes a non-null AdError and is bound as OnAdFailedToLoad2;
		/// its handler name carries the same 2.
		/// </summary>
		[Register ("onAdFailedToLoad", "(Lcom/google/android/gms/ads/mediation/MediationInterstitialAdapter;Lcom/google/android/gms/ads/AdError;)V", "GetOnAdFailedToLoad2_Lcom_google_android_gms_ads_mediation_MediationInterstitialAdapter_Lcom_google_android_gms_ads_AdError_Handler:Android.Gms.Ads.Mediation.IMediationInterstitialListenerInvoker, Xamarin.GooglePlayServices.Ads.Lite")]
		void OnAdFailedToLoad2 (global::Android.Gms.Ads.Mediation.IMediationInterstitialAdapter? adapter, global::Android.Gms.Ads.AdError adError);

		/// <summary>
		/// This overload reports the failure as a raw int error code, signature (…;I)V. Its native
		/// callback therefore takes env, this, one reference and an int.
		/// </summary>
		[Register ("onAdFailedToLoad", "(Lcom/google/android/gms/ads/mediation/MediationInterstitialAdapter;I)V", "GetOnAdFailedToLoad_Lcom_google_android_gms_ads_mediation_MediationInterstitialAdapter_IHandler:Android.Gms.Ads.Mediation.IMediationInterstitialListenerInvoker, Xamarin.GooglePlayServices.Ads.Lite")]
		void OnAdFailedToLoad (global::Android.Gms.Ads.Mediation.IMediationInterstitialAdapter? adapter, int errorCode);

		/// <summary>
		/// Each remaining callback takes only the adapter: a JNI signature of one object argument
		/// and a void return.
		/// </summary>
		[Register ("onAdLeftApplication", "(Lcom/google/android/gms/ads/mediation/MediationInterstitialAdapter;)V", "GetOnAdLeftApplication_Lcom_google_android_gms_ads_mediation_MediationInterstitialAdapter_Handler:Android.Gms.Ads.Mediation.IMediationInterstitialListenerInvoker, Xamarin.GooglePlayServices.Ads.Lite")]
		void OnAdLeftApplication (global::Android.Gms.Ads.Mediation.IMediationInterstitialAdapter? adapter);

		[Register ("onAdLoaded", "(Lcom/google/android/gms/ads/mediation/MediationInterstitialAdapter;)V", "GetOnAdLoaded_Lcom_google_android_gms_ads_mediation_MediationInterstitialAdapter_Handler:Android.Gms.Ads.Mediation.IMediationInterstitialListenerInvoker, Xamarin.GooglePlayServices.Ads.Lite")]
		void OnAdLoaded (global::Android.Gms.Ads.Mediation.IMediationInterstitialAdapter? adapter);

		[Register ("onAdOpened", "(Lcom/google/android/gms/ads/mediation/MediationInterstitialAdapter;)V", "GetOnAdOpened_Lcom_google_android_gms_ads_mediation_MediationInterstitialAdapter_Handler:Android.Gms.Ads.Mediation.IMediationInterstitialListenerInvoker, Xamarin.GooglePlayServices.Ads.Lite")]
		void OnAdOpened (global::Android.Gms.Ads.Mediation.IMediationInterstitialAdapter? adapter);
	}
}
