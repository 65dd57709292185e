/*
 * Wraps a Java object that implements the mediation interstitial adapter interface, so managed
 * code can call it through JNI, and supplies static callbacks that pass calls coming from Java to
 * a managed implementation. The constructor checks the handle, then keeps a global reference to
 * the object's runtime class; each outgoing method uses that class to look up its JNI method ID on
 * first use and caches it per instance. Each incoming `n_` callback wraps raw handles as managed
 * peers and calls the matching interface method. Dispose releases the class reference before the
 * base object is disposed.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Gms.Ads.Mediation {
	/// <summary>
	/// DoNotGenerateAcw=true stops an Android callable wrapper from being generated for this type;
	/// the registered name ties it to the Java interface.
	/// </summary>
	[global::Android.Runtime.Register ("com/google/android/gms/ads/mediation/MediationInterstitialAdapter", DoNotGenerateAcw=true)]
	internal class IMediationInterstitialAdapterInvoker : global::Java.Lang.Object, global::Android.Gms.Ads.Mediation.IMediationInterstitialAdapter {

		/// <summary>
		/// JNI global reference to the concrete Java class of the wrapped object, not the
		/// interface; method IDs are resolved against it. It is set in the constructor and released
		/// and zeroed in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Class reference of the Java interface itself, taken from _members; Validate tests
		/// instances against it.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base class the concrete class held in class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns a managed peer for the handle; transfer says whether this call takes ownership
		/// of the JNI reference.
		/// </summary>
		public static new global::Android.Gms.Ads.Mediation.IMediationInterstitialAdapter? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.Mediation.IMediationInterstitialAdapter> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle to an object that does not implement
		/// the interface throws InvalidCastException before any peer state is set up.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{(global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle))}' to type 'com.google.android.gms.ads.mediation.MediationInterstitialAdapter'.");
			return handle;
		}

		/// <summary>
		/// class_ref is zeroed after deletion, so a second Dispose skips DeleteGlobalRef instead of
		/// deleting the same reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference that is only valid in the current JNI frame. It
		/// is promoted to a global reference that can outlive the frame, and the local one is
		/// deleted so it does not occupy the local reference table.
		/// </summary>
		public IMediationInterstitialAdapterInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle) , transfer)
		{
			var local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for the Java-to-managed requestInterstitialAd callback; it stays null until the
		/// getter below first runs.
		/// </summary>
		static Delegate? cb_requestInterstitialAd_Landroid_content_Context_Lcom_google_android_gms_ads_mediation_MediationInterstitialListener_Landroid_os_Bundle_Lcom_google_android_gms_ads_mediation_MediationAdRequest_Landroid_os_Bundle_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the wrapped delegate once through JNINativeWrapper.CreateDelegate and returns
		/// the same instance on later calls.
		/// </summary>
		static Delegate GetRequestInterstitialAd_Landroid_content_Context_Lcom_google_android_gms_ads_mediation_MediationInterstitialListener_Landroid_os_Bundle_Lcom_google_android_gms_ads_mediation_MediationAdRequest_Landroid_os_Bundle_Handler ()
		{
			if (cb_requestInterstitialAd_Landroid_content_Context_Lcom_google_android_gms_ads_mediation_MediationInterstitialListener_Landroid_os_Bundle_Lcom_google_android_gms_ads_mediation_MediationAdRequest_Landroid_os_Bundle_ == null)
				cb_requestInterstitialAd_Landroid_content_Context_Lcom_google_android_gms_ads_mediation_MediationInterstitialListener_Landroid_os_Bundle_Lcom_google_android_gms_ads_mediation_MediationAdRequest_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_V) n_RequestInterstitialAd_Landroid_content_Context_Lcom_google_android_gms_ads_mediation_MediationInterstitialListener_Landroid_os_Bundle_Lcom_google_android_gms_ads_mediation_MediationAdRequest_Landroid_os_Bundle_);
			return cb_requestInterstitialAd_Landroid_content_Context_Lcom_google_android_gms_ads_mediation_MediationInterstitialListener_Landroid_os_Bundle_Lcom_google_android_gms_ads_mediation_MediationAdRequest_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Entry point for calls from Java. Each raw handle is wrapped with DoNotTransfer because
		/// the references belong to the caller. A zero handle gives a null argument, which the `!`
		/// operators pass on unchanged to the managed RequestInterstitialAd.
		/// </summary>
		static void n_RequestInterstitialAd_Landroid_content_Context_Lcom_google_android_gms_ads_mediation_MediationInterstitialListener_Landroid_os_Bundle_Lcom_google_android_gms_ads_mediation_MediationAdRequest_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_listener, IntPtr native_serverParameters, IntPtr native_mediationAdRequest, IntPtr native_mediationExtras)
		{
			global::Android.Gms.Ads.Mediation.IMediationInterstitialAdapter __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.Mediation.IMediationInterstitialAdapter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Ads.Mediation.IMediationInterstitialListener? listener = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.Mediation.IMediationInterstitialListener> (native_listener, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle? serverParameters = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_serverParameters, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Ads.Mediation.IMediationAdRequest? mediationAdRequest = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.Mediation.IMediationAdRequest> (native_mediationAdRequest, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle? mediationExtras = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_mediationExtras, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.RequestInterstitialAd (context!, listener!, serverParameters!, mediationAdRequest!, mediationExtras!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for this instance; zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_requestInterstitialAd_Landroid_content_Context_Lcom_google_android_gms_ads_mediation_MediationInterstitialListener_Landroid_os_Bundle_Lcom_google_android_gms_ads_mediation_MediationAdRequest_Landroid_os_Bundle_;
		/// <summary>
		/// The JNI signature string must match the Java method exactly (five object parameters,
		/// void return), or GetMethodID finds no method.
		/// </summary>
		public unsafe void RequestInterstitialAd (global::Android.Content.Context context, global::Android.Gms.Ads.Mediation.IMediationInterstitialListener listener, global::Android.OS.Bundle? serverParameters, global::Android.Gms.Ads.Mediation.IMediationAdRequest mediationAdRequest, global::Android.OS.Bundle? mediationExtras)
		{
			if (id_requestInterstitialAd_Landroid_content_Context_Lcom_google_android_gms_ads_mediation_MediationInterstitialListener_Landroid_os_Bundle_Lcom_google_android_gms_ads_mediation_MediationAdRequest_Landroid_os_Bundle_ == IntPtr.Zero)
				id_requestInterstitialAd_Landroid_content_Context_Lcom_google_android_gms_ads_mediation_MediationInterstitialListener_Landroid_os_Bundle_Lcom_google_android_gms_ads_mediation_MediationAdRequest_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "requestInterstitialAd", "(Landroid/content/Context;Lcom/google/android/gms/ads/mediation/MediationInterstitialListener;Landroid/os/Bundle;Lcom/google/android/gms/ads/mediation/MediationAdRequest;Landroid/os/Bundle;)V");
			// Arguments go into five stack-allocated slots in the same order as the Java
			// parameters; a null managed argument becomes IntPtr.Zero, which Java receives as
			// null.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			__args [2] = new JValue (serverParameters == null ? IntPtr.Zero : ((global::Java.Lang.Object) serverParameters).Handle);
			__args [3] = new JValue (mediationAdRequest == null ? IntPtr.Zero : ((global::Java.Lang.Object) mediationAdRequest).Handle);
			__args [4] = new JValue (mediationExtras == null ? IntPtr.Zero : ((global::Java.Lang.Object) mediationExtras).Handle);
			// Invokes the method on the wrapped Java object with the ID resolved from its concrete
			// class.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_requestInterstitialAd_Landroid_content_Context_Lcom_google_android_gms_ads_mediation_MediationInterstitialListener_Landroid_os_Bundle_Lcom_google_android_gms_ads_mediation_MediationAdRequest_Landroid_os_Bundle_, __args);
		}

		/// <summary>
		/// Delegate for the Java-to-managed showInterstitial callback, created on first request.
		/// </summary>
		static Delegate? cb_showInterstitial;
#pragma warning disable 0169
		static Delegate GetShowInterstitialHandler ()
		{
			if (cb_showInterstitial == null)
				cb_showInterstitial = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ShowInterstitial);
			return cb_showInterstitial;
		}

		/// <summary>
		/// Wraps the Java receiver without taking ownership and calls the managed ShowInterstitial.
		/// </summary>
		static void n_ShowInterstitial (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Gms.Ads.Mediation.IMediationInterstitialAdapter __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.Mediation.IMediationInterstitialAdapter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.ShowInterstitial ();
		}
#pragma warning restore 0169

		IntPtr id_showInterstitial;
		/// <summary>
		/// Looks up "()V" on first use; the call passes no arguments.
		/// </summary>
		public void ShowInterstitial ()
		{
			if (id_showInterstitial == IntPtr.Zero)
				id_showInterstitial = JNIEnv.GetMethodID (class_ref, "showInterstitial", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_showInterstitial);
		}

		/// <summary>
		/// Delegate for the onDestroy callback, created lazily like the others.
		/// </summary>
		static Delegate? cb_onDestroy;
#pragma warning disable 0169
		static Delegate GetOnDestroyHandler ()
		{
			if (cb_onDestroy == null)
				cb_onDestroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDestroy);
			return cb_onDestroy;
		}

		static void n_OnDestroy (IntPtr jnienv, IntPtr native__this)
		{
			// The peer is fetched as the interstitial adapter but typed as IMediationAdapter, the
			// interface OnDestroy is called through.
			global::Android.Gms.Ads.Mediation.IMediationAdapter __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.Mediation.IMediationInterstitialAdapter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnDestroy ();
		}
#pragma warning restore 0169

		IntPtr id_onDestroy;
		/// <summary>
		/// Resolves onDestroy once per instance, then forwards the call to the Java object.
		/// </summary>
		public void OnDestroy ()
		{
			if (id_onDestroy == IntPtr.Zero)
				id_onDestroy = JNIEnv.GetMethodID (class_ref, "onDestroy", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onDestroy);
		}

		/// <summary>
		/// Delegate for the onPause callback, created on first request.
		/// </summary>
		static Delegate? cb_onPause;
#pragma warning disable 0169
		static Delegate GetOnPauseHandler ()
		{
			if (cb_onPause == null)
				cb_onPause = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnPause);
			return cb_onPause;
		}

		static void n_OnPause (IntPtr jnienv, IntPtr native__this)
		{
			// Same pattern as n_OnDestroy: the handle is not owned, and the call goes through
			// IMediationAdapter.
			global::Android.Gms.Ads.Mediation.IMediationAdapter __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.Mediation.IMediationInterstitialAdapter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnPause ();
		}
#pragma warning restore 0169

		IntPtr id_onPause;
		/// <summary>
		/// Resolves onPause once per instance, then forwards the call to the Java object.
		/// </summary>
		public void OnPause ()
		{
			if (id_onPause == IntPtr.Zero)
				id_onPause = JNIEnv.GetMethodID (class_ref, "onPause", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onPause);
		}

		/// <summary>
		/// Delegate for the onResume callback, created on first request.
		/// </summary>
		static Delegate? cb_onResume;
#pragma warning disable 0169
		static Delegate GetOnResumeHandler ()
		{
			if (cb_onResume == null)
				cb_onResume = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnResume);
			return cb_onResume;
		}

		static void n_OnResume (IntPtr jnienv, IntPtr native__this)
		{
			// Same pattern as n_OnDestroy, calling OnResume on the managed peer.
			global::Android.Gms.Ads.Mediation.IMediationAdapter __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.Mediation.IMediationInterstitialAdapter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnResume ();
		}
#pragma warning restore 0169

		IntPtr id_onResume;
		/// <summary>
		/// Resolves onResume once per instance, then forwards the call to the Java object.
		/// </summary>
		public void OnResume ()
		{
			if (id_onResume == IntPtr.Zero)
				id_onResume = JNIEnv.GetMethodID (class_ref, "onResume", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onResume);
		}

		/// <summary>
		/// Peer member table keyed by the Java interface name. The static initializer runs before
		/// any static member is used, so java_class_ref, JniPeerMembers and ThresholdType can read
		/// it even though it is declared last.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/google/android/gms/ads/mediation/MediationInterstitialAdapter", typeof (IMediationInterstitialAdapterInvoker));
	}
}
