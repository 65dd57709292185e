/*
 * Declares the listener through which a banner adapter reports events (loaded, failed, opened,
 * closed, clicked, left the application, and two members named zza and zzd), each receiving the
 * adapter that raised it. Java's two onAdFailedToLoad overloads are bound to differently named
 * managed methods: OnAdFailedToLoad takes an int and OnAdFailedToLoad2 takes an AdError. Only Zza
 * has a body. Called from managed code, it forwards to Java through _members, and when Java calls
 * zza on a managed listener, the static n_ method routes the call to that listener's Zza. Every
 * other member is left to implementers, with the handler connector for each named in its Register
 * attribute.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Gms.Ads.Mediation {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.gms.ads.mediation']/interface[@name='MediationBannerListener']"
	[Register ("com/google/android/gms/ads/mediation/MediationBannerListener", "", "Android.Gms.Ads.Mediation.IMediationBannerListenerInvoker")]
	public interface IMediationBannerListener : IJavaObject, IJavaPeerable {
		/// <summary>
		/// JNI member table for the Java interface; Zza finds its Java method through
		/// InstanceMethods here instead of through a cached method ID field.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/gms/ads/mediation/MediationBannerListener", typeof (IMediationBannerListener), true);

		/// <summary>
		/// Marshalling delegate for zza, created on first request and then reused for every Java
		/// call.
		/// </summary>
		private static Delegate? cb_zza_Lcom_google_android_gms_ads_mediation_MediationBannerAdapter_Ljava_lang_String_Ljava_lang_String_;

		/// <summary>
		/// Named as the connector in Zza's Register attribute, so this is where the runtime obtains
		/// the delegate that Java invokes for zza.
		/// </summary>
		private static Delegate GetZza_Lcom_google_android_gms_ads_mediation_MediationBannerAdapter_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// The null check means the delegate is built only once; later requests return the
			// cached one.
			if (cb_zza_Lcom_google_android_gms_ads_mediation_MediationBannerAdapter_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_zza_Lcom_google_android_gms_ads_mediation_MediationBannerAdapter_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_Zza_Lcom_google_android_gms_ads_mediation_MediationBannerAdapter_Ljava_lang_String_Ljava_lang_String_);
			return cb_zza_Lcom_google_android_gms_ads_mediation_MediationBannerAdapter_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point when Java calls zza on a managed listener: it resolves the listener, the
		/// adapter and both strings without taking ownership of any of Java's references, then
		/// calls Zza.
		/// </summary>
		private static void n_Zza_Lcom_google_android_gms_ads_mediation_MediationBannerAdapter_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_adapter, IntPtr native_str1, IntPtr native_str2)
		{
			Android.Gms.Ads.Mediation.IMediationBannerListener __this = global::Java.Lang.Object.GetObject<Android.Gms.Ads.Mediation.IMediationBannerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Unlike the listener itself, adapter is not asserted non-null, matching Zza's
			// nullable first parameter.
			global::Android.Gms.Ads.Mediation.IMediationBannerAdapter? adapter = global::Java.Lang.Object.GetObject<Android.Gms.Ads.Mediation.IMediationBannerAdapter> (native_adapter, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves the string's local reference to the JNI caller; the result is
			// nullable, as Zza's string parameters are.
			string? str1 = Android.Runtime.JNIEnv.GetString (native_str1, JniHandleOwnership.DoNotTransfer);
			string? str2 = Android.Runtime.JNIEnv.GetString (native_str2, JniHandleOwnership.DoNotTransfer);
			__this.Zza (adapter, str1, str2);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.mediation']/interface[@name='MediationBannerListener']/method[@name='zza' and count(parameter)=3 and parameter[1][@type='com.google.android.gms.ads.mediation.MediationBannerAdapter'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("zza", "(Lcom/google/android/gms/ads/mediation/MediationBannerAdapter;Ljava/lang/String;Ljava/lang/String;)V", "GetZza_Lcom_google_android_gms_ads_mediation_MediationBannerAdapter_Ljava_lang_String_Ljava_lang_String_Handler:Android.Gms.Ads.Mediation.IMediationBannerListener, Xamarin.GooglePlayServices.Ads.Lite")]
		public unsafe void Zza (global::Android.Gms.Ads.Mediation.IMediationBannerAdapter? p0, string? p1, string? p2)
		{
			// Both strings become JNI local references before the try block, so the finally block
			// can always delete them after the call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// Three slots, filled in the order of the Java signature: the adapter, then the
				// two strings.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null adapter is sent as a zero handle, which Java sees as null; otherwise the
				// cast requires p0 to be a Java.Lang.Object and throws InvalidCastException for
				// any other implementation.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				// The key joins the method name and JNI signature with a dot; the member table
				// resolves it and makes a virtual call, so an override of zza in the Java object's
				// class is the one that runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("zza.(Lcom/google/android/gms/ads/mediation/MediationBannerAdapter;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Runs even when the Java call throws, so the two local references are always
				// released and do not pile up in the caller's JNI frame.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
// Keeps p0 reachable until the Java call has returned, so its wrapper cannot be collected, and its
// handle released, while Java is still using the raw handle stored in __args.
GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.mediation']/interface[@name='MediationBannerListener']/method[@name='zzd' and count(parameter)=3 and parameter[1][@type='com.google.android.gms.ads.mediation.MediationBannerAdapter'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("zzd", "(Lcom/google/android/gms/ads/mediation/MediationBannerAdapter;Ljava/lang/String;Ljava/lang/String;)V", "GetZzd_Lcom_google_android_gms_ads_mediation_MediationBannerAdapter_Ljava_lang_String_Ljava_lang_String_Handler:Android.Gms.Ads.Mediation.IMediationBannerListenerInvoker, Xamarin.GooglePlayServices.Ads.Lite")]
		void Zzd (global::Android.Gms.Ads.Mediation.IMediationBannerAdapter? p0, string? p1, string? p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.mediation']/interface[@name='MediationBannerListener']/method[@name='onAdClicked' and count(parameter)=1 and parameter[1][@type='com.google.android.gms.ads.mediation.MediationBannerAdapter']]"
		[Register ("onAdClicked", "(Lcom/google/android/gms/ads/mediation/MediationBannerAdapter;)V", "GetOnAdClicked_Lcom_google_android_gms_ads_mediation_MediationBannerAdapter_Handler:Android.Gms.Ads.Mediation.IMediationBannerListenerInvoker, Xamarin.GooglePlayServices.Ads.Lite")]
		void OnAdClicked (global::Android.Gms.Ads.Mediation.IMediationBannerAdapter? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.mediation']/interface[@name='MediationBannerListener']/method[@name='onAdClosed' and count(parameter)=1 and parameter[1][@type='com.google.android.gms.ads.mediation.MediationBannerAdapter']]"
		[Register ("onAdClosed", "(Lcom/google/android/gms/ads/mediation/MediationBannerAdapter;)V", "GetOnAdClosed_Lcom_google_android_gms_ads_mediation_MediationBannerAdapter_Handler:Android.Gms.Ads.Mediation.IMediationBannerListenerInvoker, Xamarin.GooglePlayServices.Ads.Lite")]
		void OnAdClosed (global::Android.Gms.Ads.Mediation.IMediationBannerAdapter? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.mediation']/interface[@name='MediationBannerListener']/method[@name='onAdFailedToLoad' and count(parameter)=2 and parameter[1][@type='com.google.android.gms.ads.mediation.MediationBannerAdapter'] and parameter[2][@type='com.google.android.gms.ads.AdError']]"
		[Register ("onAdFailedToLoad", "(Lcom/google/android/gms/ads/mediation/MediationBannerAdapter;Lcom/google/android/gms/ads/AdError;)V", "GetOnAdFailedToLoad2_Lcom_google_android_gms_ads_mediation_MediationBannerAdapter_Lcom_google_android_gms_ads_AdError_Handler:Android.Gms.Ads.Mediation.IMediationBannerListenerInvoker, Xamarin.GooglePlayServices.Ads.Lite")]
		void OnAdFailedToLoad2 (global::Android.Gms.Ads.Mediation.IMediationBannerAdapter? p0, global::Android.Gms.Ads.AdError? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.mediation']/interface[@name='MediationBannerListener']/method[@name='onAdFailedToLoad' and count(parameter)=2 and parameter[1][@type='com.google.android.gms.ads.mediation.MediationBannerAdapter'] and parameter[2][@type='int']]"
		[Register ("onAdFailedToLoad", "(Lcom/google/android/gms/ads/mediation/MediationBannerAdapter;I)V", "GetOnAdFailedToLoad_Lcom_google_android_gms_ads_mediation_MediationBannerAdapter_IHandler:Android.Gms.Ads.Mediation.IMediationBannerListenerInvoker, Xamarin.GooglePlayServices.Ads.Lite")]
		void OnAdFailedToLoad (global::Android.Gms.Ads.Mediation.IMediationBannerAdapter? p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.mediation']/interface[@name='MediationBannerListener']/method[@name='onAdLeftApplication' and count(parameter)=1 and parameter[1][@type='com.google.android.gms.ads.mediation.MediationBannerAdapter']]"
		[Register ("onAdLeftApplication", "(Lcom/google/android/gms/ads/mediation/MediationBannerAdapter;)V", "GetOnAdLeftApplication_Lcom_google_android_gms_ads_mediation_MediationBannerAdapter_Handler:Android.Gms.Ads.Mediation.IMediationBannerListenerInvoker, Xamarin.GooglePlayServices.Ads.Lite")]
		void OnAdLeftApplication (global::Android.Gms.Ads.Mediation.IMediationBannerAdapter? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.mediation']/interface[@name='MediationBannerListener']/method[@name='onAdLoaded' and count(parameter)=1 and parameter[1][@type='com.google.android.gms.ads.mediation.MediationBannerAdapter']]"
		[Register ("onAdLoaded", "(Lcom/google/android/gms/ads/mediation/MediationBannerAdapter;)V", "GetOnAdLoaded_Lcom_google_android_gms_ads_mediation_MediationBannerAdapter_Handler:Android.Gms.Ads.Mediation.IMediationBannerListenerInvoker, Xamarin.GooglePlayServices.Ads.Lite")]
		void OnAdLoaded (global::Android.Gms.Ads.Mediation.IMediationBannerAdapter? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.mediation']/interface[@name='MediationBannerListener']/method[@name='onAdOpened' and count(parameter)=1 and parameter[1][@type='com.google.android.gms.ads.mediation.MediationBannerAdapter']]"
		[Register ("onAdOpened", "(Lcom/google/android/gms/ads/mediation/MediationBannerAdapter;)V", "GetOnAdOpened_Lcom_google_android_gms_ads_mediation_MediationBannerAdapter_Handler:Android.Gms.Ads.Mediation.IMediationBannerListenerInvoker, Xamarin.GooglePlayServices.Ads.Lite")]
		void OnAdOpened (global::Android.Gms.Ads.Mediation.IMediationBannerAdapter? p0);

	}
}
