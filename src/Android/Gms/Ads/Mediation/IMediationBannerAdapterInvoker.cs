/*
 * Wraps a Java banner adapter so managed code can request a banner, fetch its view and pass on
 * destroy, pause and resume, and lets Java call into a managed adapter through the static n_
 * methods. A banner request hands the adapter a context, a listener, server parameters, an ad
 * size, an IMediationAdRequest and extras, and returns nothing; the listener it receives is the
 * path back for banner events. Handle validation, the class global reference, its release in
 * Dispose and the per-instance cache of method IDs work the same way as in the ad request wrapper.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Ads.Mediation {
	[Register("com/google/android/gms/ads/mediation/MediationBannerAdapter", DoNotGenerateAcw=true)]
	internal class IMediationBannerAdapterInvoker : global::Java.Lang.Object, global::Android.Gms.Ads.Mediation.IMediationBannerAdapter {
		/// <summary>
		/// Global reference to the adapter's own class; every method ID here is resolved against
		/// it, so it must stay valid until Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Class of the Java adapter interface, used only by Validate.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed peer for the handle; transfer decides whether the wrapper takes over
		/// the JNI reference.
		/// </summary>
		public static new IMediationBannerAdapter? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IMediationBannerAdapter> (handle, transfer);
		}

		/// <summary>
		/// Evaluated before the base constructor stores the handle, so an object that is not a
		/// banner adapter fails with InvalidCastException and no wrapper is created.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.google.android.gms.ads.mediation.MediationBannerAdapter"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete makes repeated Dispose calls skip it; base.Dispose then
			// handles the object reference itself.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IMediationBannerAdapterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is valid only in the current JNI frame, so it is promoted
			// to a global one for this wrapper's lifetime and then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getBannerView;
		static Delegate GetGetBannerViewHandler ()
		{
			if (cb_getBannerView == null)
				cb_getBannerView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBannerView);
			return cb_getBannerView;
		}

		/// <summary>
		/// Java calling getBannerView on a managed adapter gets the view back as a fresh local
		/// reference.
		/// </summary>
		static IntPtr n_GetBannerView (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Android.Gms.Ads.Mediation.IMediationBannerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.BannerView);
		}

#pragma warning disable 0169
		IntPtr id_getBannerView;
#pragma warning restore 0169

		public global::Android.Views.View BannerView {
			get {
				if (id_getBannerView == IntPtr.Zero)
					id_getBannerView = JNIEnv.GetMethodID (class_ref, "getBannerView", "()Landroid/view/View;");
				// The returned View wrapper takes over the local reference from CallObjectMethod.
				return global::Java.Lang.Object.GetObject<Android.Views.View> (JNIEnv.CallObjectMethod  (Handle, id_getBannerView), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_requestBannerAd_Landroid_content_Context_Lcom_google_android_gms_ads_mediation_MediationBannerListener_Landroid_os_Bundle_Lcom_google_android_gms_ads_AdSize_Lcom_google_android_gms_ads_mediation_MediationAdRequest_Landroid_os_Bundle_;
		/// <summary>
		/// The delegate is built on first request and cached statically for all later Java calls to
		/// requestBannerAd.
		/// </summary>
		static Delegate GetRequestBannerAd_Landroid_content_Context_Lcom_google_android_gms_ads_mediation_MediationBannerListener_Landroid_os_Bundle_Lcom_google_android_gms_ads_AdSize_Lcom_google_android_gms_ads_mediation_MediationAdRequest_Landroid_os_Bundle_Handler ()
		{
			if (cb_requestBannerAd_Landroid_content_Context_Lcom_google_android_gms_ads_mediation_MediationBannerListener_Landroid_os_Bundle_Lcom_google_android_gms_ads_AdSize_Lcom_google_android_gms_ads_mediation_MediationAdRequest_Landroid_os_Bundle_ == null)
				cb_requestBannerAd_Landroid_content_Context_Lcom_google_android_gms_ads_mediation_MediationBannerListener_Landroid_os_Bundle_Lcom_google_android_gms_ads_AdSize_Lcom_google_android_gms_ads_mediation_MediationAdRequest_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLL_V) n_RequestBannerAd_Landroid_content_Context_Lcom_google_android_gms_ads_mediation_MediationBannerListener_Landroid_os_Bundle_Lcom_google_android_gms_ads_AdSize_Lcom_google_android_gms_ads_mediation_MediationAdRequest_Landroid_os_Bundle_);
			return cb_requestBannerAd_Landroid_content_Context_Lcom_google_android_gms_ads_mediation_MediationBannerListener_Landroid_os_Bundle_Lcom_google_android_gms_ads_AdSize_Lcom_google_android_gms_ads_mediation_MediationAdRequest_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Entry point when Java calls requestBannerAd on a managed adapter: each of the six
		/// handles is looked up with DoNotTransfer so Java keeps ownership of its references, then
		/// RequestBannerAd receives them in the order of the Java signature.
		/// </summary>
		static void n_RequestBannerAd_Landroid_content_Context_Lcom_google_android_gms_ads_mediation_MediationBannerListener_Landroid_os_Bundle_Lcom_google_android_gms_ads_AdSize_Lcom_google_android_gms_ads_mediation_MediationAdRequest_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_listener, IntPtr native_serverParameters, IntPtr native_adSize, IntPtr native_mediationAdRequest, IntPtr native_mediationExtras)
		{
			global::Android.Gms.Ads.Mediation.IMediationBannerAdapter __this = global::Java.Lang.Object.GetObject<Android.Gms.Ads.Mediation.IMediationBannerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Only context is kept nullable here; the other five lookups are asserted non-null
			// before the call.
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Ads.Mediation.IMediationBannerListener listener = global::Java.Lang.Object.GetObject<Android.Gms.Ads.Mediation.IMediationBannerListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Bundle serverParameters = global::Java.Lang.Object.GetObject<Android.OS.Bundle> (native_serverParameters, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Gms.Ads.AdSize adSize = global::Java.Lang.Object.GetObject<Android.Gms.Ads.AdSize> (native_adSize, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Gms.Ads.Mediation.IMediationAdRequest mediationAdRequest = global::Java.Lang.Object.GetObject<Android.Gms.Ads.Mediation.IMediationAdRequest> (native_mediationAdRequest, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Bundle mediationExtras = global::Java.Lang.Object.GetObject<Android.OS.Bundle> (native_mediationExtras, JniHandleOwnership.DoNotTransfer)!;
			__this.RequestBannerAd (context, listener, serverParameters, adSize, mediationAdRequest, mediationExtras);
		}

#pragma warning disable 0169
		/// <summary>
		/// Kept per instance because it is resolved against class_ref.
		/// </summary>
		IntPtr id_requestBannerAd_Landroid_content_Context_Lcom_google_android_gms_ads_mediation_MediationBannerListener_Landroid_os_Bundle_Lcom_google_android_gms_ads_AdSize_Lcom_google_android_gms_ads_mediation_MediationAdRequest_Landroid_os_Bundle_;
#pragma warning restore 0169

		public unsafe void RequestBannerAd (global::Android.Content.Context? context, global::Android.Gms.Ads.Mediation.IMediationBannerListener listener, global::Android.OS.Bundle? serverParameters, global::Android.Gms.Ads.AdSize adSize, global::Android.Gms.Ads.Mediation.IMediationAdRequest? mediationAdRequest, global::Android.OS.Bundle? mediationExtras)
		{
			// The signature must list the six parameter types in exactly the order __args is
			// filled below; a signature that does not match the Java method makes the lookup fail.
			if (id_requestBannerAd_Landroid_content_Context_Lcom_google_android_gms_ads_mediation_MediationBannerListener_Landroid_os_Bundle_Lcom_google_android_gms_ads_AdSize_Lcom_google_android_gms_ads_mediation_MediationAdRequest_Landroid_os_Bundle_ == IntPtr.Zero)
				id_requestBannerAd_Landroid_content_Context_Lcom_google_android_gms_ads_mediation_MediationBannerListener_Landroid_os_Bundle_Lcom_google_android_gms_ads_AdSize_Lcom_google_android_gms_ads_mediation_MediationAdRequest_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "requestBannerAd", "(Landroid/content/Context;Lcom/google/android/gms/ads/mediation/MediationBannerListener;Landroid/os/Bundle;Lcom/google/android/gms/ads/AdSize;Lcom/google/android/gms/ads/mediation/MediationAdRequest;Landroid/os/Bundle;)V");
			// The argument array lives on the stack only for this call; each JValue carries the
			// object's JNI handle, and a null argument is passed as a Java null.
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (context);
			__args [1] = new JValue (listener);
			__args [2] = new JValue (serverParameters);
			__args [3] = new JValue (adSize);
			__args [4] = new JValue (mediationAdRequest);
			__args [5] = new JValue (mediationExtras);
			// Nothing is returned; load results reach the app only through the listener passed in
			// slot 1.
			JNIEnv.CallVoidMethod  (Handle, id_requestBannerAd_Landroid_content_Context_Lcom_google_android_gms_ads_mediation_MediationBannerListener_Landroid_os_Bundle_Lcom_google_android_gms_ads_AdSize_Lcom_google_android_gms_ads_mediation_MediationAdRequest_Landroid_os_Bundle_, __args);
		}

		static Delegate? cb_onDestroy;
		static Delegate GetOnDestroyHandler ()
		{
			if (cb_onDestroy == null)
				cb_onDestroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDestroy);
			return cb_onDestroy;
		}

		/// <summary>
		/// Entry point when Java calls onDestroy on a managed adapter; the peer is read as
		/// IMediationAdapter, through which OnDestroy is called.
		/// </summary>
		static void n_OnDestroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Gms.Ads.Mediation.IMediationAdapter __this = global::Java.Lang.Object.GetObject<Android.Gms.Ads.Mediation.IMediationBannerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDestroy ();
		}

#pragma warning disable 0169
		IntPtr id_onDestroy;
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java onDestroy only; it neither disposes this wrapper nor releases
		/// class_ref, which is left to Dispose.
		/// </summary>
		public void OnDestroy ()
		{
			if (id_onDestroy == IntPtr.Zero)
				id_onDestroy = JNIEnv.GetMethodID (class_ref, "onDestroy", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onDestroy);
		}

		static Delegate? cb_onPause;
		static Delegate GetOnPauseHandler ()
		{
			if (cb_onPause == null)
				cb_onPause = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnPause);
			return cb_onPause;
		}

		/// <summary>
		/// Java-to-managed path for onPause, resolved the same way as onDestroy.
		/// </summary>
		static void n_OnPause (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Gms.Ads.Mediation.IMediationAdapter __this = global::Java.Lang.Object.GetObject<Android.Gms.Ads.Mediation.IMediationBannerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnPause ();
		}

#pragma warning disable 0169
		IntPtr id_onPause;
#pragma warning restore 0169

		/// <summary>
		/// Calls Java onPause on the wrapped adapter with no arguments.
		/// </summary>
		public void OnPause ()
		{
			if (id_onPause == IntPtr.Zero)
				id_onPause = JNIEnv.GetMethodID (class_ref, "onPause", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onPause);
		}

		static Delegate? cb_onResume;
		static Delegate GetOnResumeHandler ()
		{
			if (cb_onResume == null)
				cb_onResume = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnResume);
			return cb_onResume;
		}

		/// <summary>
		/// Java-to-managed path for onResume, resolved the same way as onDestroy.
		/// </summary>
		static void n_OnResume (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Gms.Ads.Mediation.IMediationAdapter __this = global::Java.Lang.Object.GetObject<Android.Gms.Ads.Mediation.IMediationBannerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnResume ();
		}

#pragma warning disable 0169
		IntPtr id_onResume;
#pragma warning restore 0169

		/// <summary>
		/// Calls Java onResume; the method ID is looked up on the first call and reused after that.
		/// </summary>
		public void OnResume ()
		{
			if (id_onResume == IntPtr.Zero)
				id_onResume = JNIEnv.GetMethodID (class_ref, "onResume", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onResume);
		}

		/// <summary>
		/// Ties the Java adapter interface name to this invoker type; java_class_ref,
		/// JniPeerMembers and ThresholdType all come from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/google/android/gms/ads/mediation/MediationBannerAdapter", typeof (IMediationBannerAdapterInvoker));
	}
}
