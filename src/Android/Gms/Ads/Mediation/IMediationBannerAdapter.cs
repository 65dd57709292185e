/*
 * Extends the mediation adapter lifecycle with banner support. RequestBannerAd asks the adapter
 * for a banner of a given AdSize, and BannerView returns an Android View.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Gms.Ads.Mediation {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.gms.ads.mediation']/interface[@name='MediationBannerAdapter']"
	[Register ("com/google/android/gms/ads/mediation/MediationBannerAdapter", "", "Android.Gms.Ads.Mediation.IMediationBannerAdapterInvoker")]
	public partial interface IMediationBannerAdapter : global::Android.Gms.Ads.Mediation.IMediationAdapter {
		global::Android.Views.View BannerView {
			[Register ("getBannerView", "()Landroid/view/View;", "GetGetBannerViewHandler:Android.Gms.Ads.Mediation.IMediationBannerAdapterInvoker, Xamarin.GooglePlayServices.Ads.Lite")] get;
		}

		/// <summary>
		/// Context and both bundles may be null, but the listener, size and request may not. In JNI
		/// the call takes six object arguments and returns void. With the environment and this,
		/// that is the eight-pointer marshal delegate shape.
		/// </summary>
		[Register ("requestBannerAd", "(Landroid/content/Context;Lcom/google/android/gms/ads/mediation/MediationBannerListener;Landroid/os/Bundle;Lcom/google/android/gms/ads/AdSize;Lcom/google/android/gms/ads/mediation/MediationAdRequest;Landroid/os/Bundle;)V", "GetRequestBannerAd_Landroid_content_Context_Lcom_google_android_gms_ads_mediation_MediationBannerListener_Landroid_os_Bundle_Lcom_google_android_gms_ads_AdSize_Lcom_google_android_gms_ads_mediation_MediationAdRequest_Landroid_os_Bundle_Handler:Android.Gms.Ads.Mediation.IMediationBannerAdapterInvoker, Xamarin.GooglePlayServices.Ads.Lite")]
		void RequestBannerAd (global::Android.Content.Context? context, global::Android.Gms.Ads.Mediation.IMediationBannerListener listener, global::Android.OS.Bundle? serverParameters, global::Android.Gms.Ads.AdSize adSize, global::Android.Gms.Ads.Mediation.IMediationAdRequest mediationAdRequest, global::Android.OS.Bundle? mediationExtras);
	}
}
