/*
 * Wraps a Java object that implements the MediationInterstitialListener interface so that managed
 * code can call its six listener callbacks, seven methods in all because onAdFailedToLoad has two
 * overloads, and also routes those callbacks from Java back into a managed implementation. The
 * constructor runs Validate on the handle, then keeps a global reference to the object's runtime
 * class in class_ref. Each public method looks up its JNI method ID against class_ref on its first
 * call and caches it per instance. It then packs its arguments into a stack-allocated JValue array
 * and calls CallVoidMethod. The static n_ methods go the other way: each resolves the managed
 * listener behind a Java handle and calls the matching interface method, and its Get…Handler
 * method hands out a single cached delegate for it.
 */
using System;

using Android.Runtime;

namespace Android.Gms.Ads.Mediation {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.gms.ads.mediation']/interface[@name='MediationInterstitialListener']"
	[Register ("com/google/android/gms/ads/mediation/MediationInterstitialListener", DoNotGenerateAcw=true)]
	internal class IMediationInterstitialListenerInvoker : global::Java.Lang.Object, global::Android.Gms.Ads.Mediation.IMediationInterstitialListener {
		/// <summary>
		/// Peer metadata keyed on the Java interface name. java_class_ref, JniPeerMembers and
		/// ThresholdType all read it, so every instance shares one copy.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/google/android/gms/ads/mediation/MediationInterstitialListener", typeof (IMediationInterstitialListenerInvoker));

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped instance, not the interface.
		/// It is set once in the constructor and released in Dispose. Every method ID in this class
		/// is resolved against it, so it must be non-zero when a method is first called.
		/// </summary>
		nint class_ref;

		/// <summary>
		/// Handle of the interface class taken from _members. Only Validate uses it, to test an
		/// incoming handle before the wrapper is built.
		/// </summary>
		static nint java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the object's own runtime class rather than the interface class. Calls through
		/// this wrapper therefore bind against the concrete Java type held in class_ref.
		/// </summary>
		protected override nint ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Hides the base GetObject and returns the handle as an IMediationInterstitialListener.
		/// The transfer value decides whether the returned wrapper takes ownership of the JNI
		/// reference or leaves it with the caller.
		/// </summary>
		public static new IMediationInterstitialListener GetObject (nint handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IMediationInterstitialListener> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor's base-call expression, so a handle of the wrong type throws
		/// before the base class adopts it. The exception message names the actual Java class of
		/// the instance next to the expected interface name. On success the handle is returned
		/// unchanged.
		/// </summary>
		static nint Validate (nint handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.google.android.gms.ads.mediation.MediationInterstitialListener"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference only while it is non-zero, then zeroes it. A second
		/// Dispose therefore skips the delete. The base Dispose runs last, after class_ref has been
		/// cleared.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The handle passes through Validate before it reaches the base constructor, so the body
		/// below only ever runs on an instance of the interface.
		/// </summary>
		public IMediationInterstitialListenerInvoker (nint handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference, which is valid only for the current JNI
			// frame. It is promoted to a global reference so it can serve every later method call,
			// and the local one is deleted at once so it does not stay in the local reference
			// table.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Shared delegate for the Java-to-managed onAdClicked path. It stays null until the
		/// handler getter first runs, and later calls reuse it.
		/// </summary>
		static Delegate cb_onAdClicked_Lcom_google_android_gms_ads_mediation_MediationInterstitialAdapter_;
		/// <summary>
		/// Builds the delegate once with the _JniMarshal_PPL_V shape: JNI environment, receiver,
		/// one object reference and a void return. After that it returns the cached instance.
		/// </summary>
		static Delegate GetOnAdClicked_Lcom_google_android_gms_ads_mediation_MediationInterstitialAdapter_Handler ()
		{
			if (cb_onAdClicked_Lcom_google_android_gms_ads_mediation_MediationInterstitialAdapter_ == null)
				cb_onAdClicked_Lcom_google_android_gms_ads_mediation_MediationInterstitialAdapter_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAdClicked_Lcom_google_android_gms_ads_mediation_MediationInterstitialAdapter_);
			return cb_onAdClicked_Lcom_google_android_gms_ads_mediation_MediationInterstitialAdapter_;
		}

		/// <summary>
		/// Entry point when Java calls onAdClicked on a managed listener. Both handles are resolved
		/// with DoNotTransfer, so the managed wrappers do not take ownership of references that
		/// belong to the JNI call. The receiver is asserted non-null, while a Java null adapter
		/// arrives as a null adapter.
		/// </summary>
		static void n_OnAdClicked_Lcom_google_android_gms_ads_mediation_MediationInterstitialAdapter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_adapter)
		{
			global::Android.Gms.Ads.Mediation.IMediationInterstitialListener __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.Mediation.IMediationInterstitialListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Gms.Ads.Mediation.IMediationInterstitialAdapter? adapter = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.Mediation.IMediationInterstitialAdapter> (native_adapter, JniHandleOwnership.DoNotTransfer);
			__this.OnAdClicked (adapter);
		}

		/// <summary>
		/// Per-instance cache for the JNI method ID. Zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_onAdClicked_Lcom_google_android_gms_ads_mediation_MediationInterstitialAdapter_;
		/// <summary>
		/// Calls Java onAdClicked on the wrapped object. The method ID is found by name and JNI
		/// signature against class_ref on the first call only. A null adapter is sent as a zero
		/// handle, which Java receives as null.
		/// </summary>
		public unsafe void OnAdClicked (global::Android.Gms.Ads.Mediation.IMediationInterstitialAdapter? adapter)
		{
			if (id_onAdClicked_Lcom_google_android_gms_ads_mediation_MediationInterstitialAdapter_ == IntPtr.Zero)
				id_onAdClicked_Lcom_google_android_gms_ads_mediation_MediationInterstitialAdapter_ = JNIEnv.GetMethodID (class_ref, "onAdClicked", "(Lcom/google/android/gms/ads/mediation/MediationInterstitialAdapter;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (adapter == null ? IntPtr.Zero : ((global::Java.Lang.Object) adapter).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onAdClicked_Lcom_google_android_gms_ads_mediation_MediationInterstitialAdapter_, __args);
		}

		/// <summary>
		/// Cached delegate for the onAdClosed callback. It is filled and reused the same way as the
		/// onAdClicked delegate.
		/// </summary>
		static Delegate cb_onAdClosed_Lcom_google_android_gms_ads_mediation_MediationInterstitialAdapter_;
		static Delegate GetOnAdClosed_Lcom_google_android_gms_ads_mediation_MediationInterstitialAdapter_Handler ()
		{
			if (cb_onAdClosed_Lcom_google_android_gms_ads_mediation_MediationInterstitialAdapter_ == null)
				cb_onAdClosed_Lcom_google_android_gms_ads_mediation_MediationInterstitialAdapter_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAdClosed_Lcom_google_android_gms_ads_mediation_MediationInterstitialAdapter_);
			return cb_onAdClosed_Lcom_google_android_gms_ads_mediation_MediationInterstitialAdapter_;
		}

		/// <summary>
		/// Resolves the receiver and adapter from their handles without taking ownership, then
		/// forwards to the managed OnAdClosed.
		/// </summary>
		static void n_OnAdClosed_Lcom_google_android_gms_ads_mediation_MediationInterstitialAdapter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_adapter)
		{
			global::Android.Gms.Ads.Mediation.IMediationInterstitialListener __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.Mediation.IMediationInterstitialListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Gms.Ads.Mediation.IMediationInterstitialAdapter? adapter = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.Mediation.IMediationInterstitialAdapter> (native_adapter, JniHandleOwnership.DoNotTransfer);
			__this.OnAdClosed (adapter);
		}

		IntPtr id_onAdClosed_Lcom_google_android_gms_ads_mediation_MediationInterstitialAdapter_;
		/// <summary>
		/// Same lookup-once, one-argument pattern as OnAdClicked, bound to the Java method named
		/// onAdClosed.
		/// </summary>
		public unsafe void OnAdClosed (global::Android.Gms.Ads.Mediation.IMediationInterstitialAdapter? adapter)
		{
			if (id_onAdClosed_Lcom_google_android_gms_ads_mediation_MediationInterstitialAdapter_ == IntPtr.Zero)
				id_onAdClosed_Lcom_google_android_gms_ads_mediation_MediationInterstitialAdapter_ = JNIEnv.GetMethodID (class_ref, "onAdClosed", "(Lcom/google/android/gms/ads/mediation/MediationInterstitialAdapter;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (adapter == null ? IntPtr.Zero : ((global::Java.Lang.Object) adapter).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onAdClosed_Lcom_google_android_gms_ads_mediation_MediationInterstitialAdapter_, __args);
		}

		/// <summary>
		/// Delegate for the onAdFailedToLoad overload that takes an AdError. Its getter and the
		/// managed method carry the suffix 2, which keeps them apart from the int overload below,
		/// while the Java name stays onAdFailedToLoad.
		/// </summary>
		static Delegate cb_onAdFailedToLoad_Lcom_google_android_gms_ads_mediation_MediationInterstitialAdapter_Lcom_google_android_gms_ads_AdError_;
		static Delegate GetOnAdFailedToLoad2_Lcom_google_android_gms_ads_mediation_MediationInterstitialAdapter_Lcom_google_android_gms_ads_AdError_Handler ()
		{
			if (cb_onAdFailedToLoad_Lcom_google_android_gms_ads_mediation_MediationInterstitialAdapter_Lcom_google_android_gms_ads_AdError_ == null)
				cb_onAdFailedToLoad_Lcom_google_android_gms_ads_mediation_MediationInterstitialAdapter_Lcom_google_android_gms_ads_AdError_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnAdFailedToLoad2_Lcom_google_android_gms_ads_mediation_MediationInterstitialAdapter_Lcom_google_android_gms_ads_AdError_);
			return cb_onAdFailedToLoad_Lcom_google_android_gms_ads_mediation_MediationInterstitialAdapter_Lcom_google_android_gms_ads_AdError_;
		}

		/// <summary>
		/// Entry point for the Java overload onAdFailedToLoad(adapter, AdError). Only the JNI
		/// signature tells it apart from the int overload.
		/// </summary>
		static void n_OnAdFailedToLoad2_Lcom_google_android_gms_ads_mediation_MediationInterstitialAdapter_Lcom_google_android_gms_ads_AdError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_adapter, IntPtr native_adError)
		{
			global::Android.Gms.Ads.Mediation.IMediationInterstitialListener __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.Mediation.IMediationInterstitialListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Gms.Ads.Mediation.IMediationInterstitialAdapter? adapter = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.Mediation.IMediationInterstitialAdapter> (native_adapter, JniHandleOwnership.DoNotTransfer);
			// The error is asserted non-null after conversion, whereas the adapter is allowed to
			// stay null.
			global::Android.Gms.Ads.AdError adError = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.AdError> (native_adError, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAdFailedToLoad2 (adapter, adError);
		}

		IntPtr id_onAdFailedToLoad_Lcom_google_android_gms_ads_mediation_MediationInterstitialAdapter_Lcom_google_android_gms_ads_AdError_;
		/// <summary>
		/// Calls the Java onAdFailedToLoad overload that takes an AdError. The signature string
		/// names both parameter types, so GetMethodID picks this overload and not the int one.
		/// </summary>
		public unsafe void OnAdFailedToLoad2 (global::Android.Gms.Ads.Mediation.IMediationInterstitialAdapter? adapter, global::Android.Gms.Ads.AdError adError)
		{
			if (id_onAdFailedToLoad_Lcom_google_android_gms_ads_mediation_MediationInterstitialAdapter_Lcom_google_android_gms_ads_AdError_ == IntPtr.Zero)
				id_onAdFailedToLoad_Lcom_google_android_gms_ads_mediation_MediationInterstitialAdapter_Lcom_google_android_gms_ads_AdError_ = JNIEnv.GetMethodID (class_ref, "onAdFailedToLoad", "(Lcom/google/android/gms/ads/mediation/MediationInterstitialAdapter;Lcom/google/android/gms/ads/AdError;)V");
			// Two JValue slots, filled in Java parameter order: the adapter in slot 0 and the
			// error in slot 1. If either is null, a zero handle is sent in its slot.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (adapter == null ? IntPtr.Zero : ((global::Java.Lang.Object) adapter).Handle);
			__args [1] = new JValue (adError == null ? IntPtr.Zero : ((global::Java.Lang.Object) adError).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onAdFailedToLoad_Lcom_google_android_gms_ads_mediation_MediationInterstitialAdapter_Lcom_google_android_gms_ads_AdError_, __args);
		}

		/// <summary>
		/// Cached delegate for the overload that carries a numeric error code.
		/// </summary>
		static Delegate cb_onAdFailedToLoad_Lcom_google_android_gms_ads_mediation_MediationInterstitialAdapter_I;
		static Delegate GetOnAdFailedToLoad_Lcom_google_android_gms_ads_mediation_MediationInterstitialAdapter_IHandler ()
		{
			if (cb_onAdFailedToLoad_Lcom_google_android_gms_ads_mediation_MediationInterstitialAdapter_I == null)
				cb_onAdFailedToLoad_Lcom_google_android_gms_ads_mediation_MediationInterstitialAdapter_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnAdFailedToLoad_Lcom_google_android_gms_ads_mediation_MediationInterstitialAdapter_I);
			return cb_onAdFailedToLoad_Lcom_google_android_gms_ads_mediation_MediationInterstitialAdapter_I;
		}

		/// <summary>
		/// The errorCode parameter arrives by value and is forwarded unchanged. Only the adapter
		/// handle needs resolving.
		/// </summary>
		static void n_OnAdFailedToLoad_Lcom_google_android_gms_ads_mediation_MediationInterstitialAdapter_I (IntPtr jnienv, IntPtr native__this, IntPtr native_adapter, int errorCode)
		{
			global::Android.Gms.Ads.Mediation.IMediationInterstitialListener __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.Mediation.IMediationInterstitialListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Gms.Ads.Mediation.IMediationInterstitialAdapter? adapter = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.Mediation.IMediationInterstitialAdapter> (native_adapter, JniHandleOwnership.DoNotTransfer);
			__this.OnAdFailedToLoad (adapter, errorCode);
		}

		IntPtr id_onAdFailedToLoad_Lcom_google_android_gms_ads_mediation_MediationInterstitialAdapter_I;
		public unsafe void OnAdFailedToLoad (global::Android.Gms.Ads.Mediation.IMediationInterstitialAdapter? adapter, int errorCode)
		{
			if (id_onAdFailedToLoad_Lcom_google_android_gms_ads_mediation_MediationInterstitialAdapter_I == IntPtr.Zero)
				id_onAdFailedToLoad_Lcom_google_android_gms_ads_mediation_MediationInterstitialAdapter_I = JNIEnv.GetMethodID (class_ref, "onAdFailedToLoad", "(Lcom/google/android/gms/ads/mediation/MediationInterstitialAdapter;I)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (adapter == null ? IntPtr.Zero : ((global::Java.Lang.Object) adapter).Handle);
			// The int is stored directly in the JValue with no range check or mapping. For
			// example, errorCode 3 reaches Java as 3.
			__args [1] = new JValue (errorCode);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onAdFailedToLoad_Lcom_google_android_gms_ads_mediation_MediationInterstitialAdapter_I, __args);
		}

		/// <summary>
		/// Cached delegate for onAdLeftApplication, created on first request.
		/// </summary>
		static Delegate cb_onAdLeftApplication_Lcom_google_android_gms_ads_mediation_MediationInterstitialAdapter_;
		static Delegate GetOnAdLeftApplication_Lcom_google_android_gms_ads_mediation_MediationInterstitialAdapter_Handler ()
		{
			if (cb_onAdLeftApplication_Lcom_google_android_gms_ads_mediation_MediationInterstitialAdapter_ == null)
				cb_onAdLeftApplication_Lcom_google_android_gms_ads_mediation_MediationInterstitialAdapter_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAdLeftApplication_Lcom_google_android_gms_ads_mediation_MediationInterstitialAdapter_);
			return cb_onAdLeftApplication_Lcom_google_android_gms_ads_mediation_MediationInterstitialAdapter_;
		}

		/// <summary>
		/// Forwards a Java onAdLeftApplication call to the managed listener, passing null when the
		/// adapter handle is zero.
		/// </summary>
		static void n_OnAdLeftApplication_Lcom_google_android_gms_ads_mediation_MediationInterstitialAdapter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_adapter)
		{
			global::Android.Gms.Ads.Mediation.IMediationInterstitialListener __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.Mediation.IMediationInterstitialListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Gms.Ads.Mediation.IMediationInterstitialAdapter? adapter = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.Mediation.IMediationInterstitialAdapter> (native_adapter, JniHandleOwnership.DoNotTransfer);
			__this.OnAdLeftApplication (adapter);
		}

		IntPtr id_onAdLeftApplication_Lcom_google_android_gms_ads_mediation_MediationInterstitialAdapter_;
		/// <summary>
		/// Calls Java onAdLeftApplication with a single adapter argument, using the same
		/// lookup-once pattern.
		/// </summary>
		public unsafe void OnAdLeftApplication (global::Android.Gms.Ads.Mediation.IMediationInterstitialAdapter? adapter)
		{
			if (id_onAdLeftApplication_Lcom_google_android_gms_ads_mediation_MediationInterstitialAdapter_ == IntPtr.Zero)
				id_onAdLeftApplication_Lcom_google_android_gms_ads_mediation_MediationInterstitialAdapter_ = JNIEnv.GetMethodID (class_ref, "onAdLeftApplication", "(Lcom/google/android/gms/ads/mediation/MediationInterstitialAdapter;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (adapter == null ? IntPtr.Zero : ((global::Java.Lang.Object) adapter).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onAdLeftApplication_Lcom_google_android_gms_ads_mediation_MediationInterstitialAdapter_, __args);
		}

		/// <summary>
		/// Cached delegate for onAdLoaded, built with the same one-reference marshal shape as the
		/// other single-adapter callbacks.
		/// </summary>
		static Delegate cb_onAdLoaded_Lcom_google_android_gms_ads_mediation_MediationInterstitialAdapter_;
		static Delegate GetOnAdLoaded_Lcom_google_android_gms_ads_mediation_MediationInterstitialAdapter_Handler ()
		{
			if (cb_onAdLoaded_Lcom_google_android_gms_ads_mediation_MediationInterstitialAdapter_ == null)
				cb_onAdLoaded_Lcom_google_android_gms_ads_mediation_MediationInterstitialAdapter_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAdLoaded_Lcom_google_android_gms_ads_mediation_MediationInterstitialAdapter_);
			return cb_onAdLoaded_Lcom_google_android_gms_ads_mediation_MediationInterstitialAdapter_;
		}

		/// <summary>
		/// Forwards a Java onAdLoaded call to the managed listener. The handles are resolved
		/// without taking ownership.
		/// </summary>
		static void n_OnAdLoaded_Lcom_google_android_gms_ads_mediation_MediationInterstitialAdapter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_adapter)
		{
			global::Android.Gms.Ads.Mediation.IMediationInterstitialListener __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.Mediation.IMediationInterstitialListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Gms.Ads.Mediation.IMediationInterstitialAdapter? adapter = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.Mediation.IMediationInterstitialAdapter> (native_adapter, JniHandleOwnership.DoNotTransfer);
			__this.OnAdLoaded (adapter);
		}

		IntPtr id_onAdLoaded_Lcom_google_android_gms_ads_mediation_MediationInterstitialAdapter_;
		/// <summary>
		/// Calls Java onAdLoaded. The method ID field is per instance, so each wrapper does its own
		/// first-call lookup against its own class_ref.
		/// </summary>
		public unsafe void OnAdLoaded (global::Android.Gms.Ads.Mediation.IMediationInterstitialAdapter? adapter)
		{
			if (id_onAdLoaded_Lcom_google_android_gms_ads_mediation_MediationInterstitialAdapter_ == IntPtr.Zero)
				id_onAdLoaded_Lcom_google_android_gms_ads_mediation_MediationInterstitialAdapter_ = JNIEnv.GetMethodID (class_ref, "onAdLoaded", "(Lcom/google/android/gms/ads/mediation/MediationInterstitialAdapter;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (adapter == null ? IntPtr.Zero : ((global::Java.Lang.Object) adapter).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onAdLoaded_Lcom_google_android_gms_ads_mediation_MediationInterstitialAdapter_, __args);
		}

		/// <summary>
		/// Cached delegate for onAdOpened, the last of the callbacks that take a single adapter.
		/// </summary>
		static Delegate cb_onAdOpened_Lcom_google_android_gms_ads_mediation_MediationInterstitialAdapter_;
		static Delegate GetOnAdOpened_Lcom_google_android_gms_ads_mediation_MediationInterstitialAdapter_Handler ()
		{
			if (cb_onAdOpened_Lcom_google_android_gms_ads_mediation_MediationInterstitialAdapter_ == null)
				cb_onAdOpened_Lcom_google_android_gms_ads_mediation_MediationInterstitialAdapter_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAdOpened_Lcom_google_android_gms_ads_mediation_MediationInterstitialAdapter_);
			return cb_onAdOpened_Lcom_google_android_gms_ads_mediation_MediationInterstitialAdapter_;
		}

		/// <summary>
		/// Forwards a Java onAdOpened call to the managed OnAdOpened. A null adapter from Java
		/// stays null.
		/// </summary>
		static void n_OnAdOpened_Lcom_google_android_gms_ads_mediation_MediationInterstitialAdapter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_adapter)
		{
			global::Android.Gms.Ads.Mediation.IMediationInterstitialListener __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.Mediation.IMediationInterstitialListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Gms.Ads.Mediation.IMediationInterstitialAdapter? adapter = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.Mediation.IMediationInterstitialAdapter> (native_adapter, JniHandleOwnership.DoNotTransfer);
			__this.OnAdOpened (adapter);
		}

		IntPtr id_onAdOpened_Lcom_google_android_gms_ads_mediation_MediationInterstitialAdapter_;
		/// <summary>
		/// Calls Java onAdOpened on the wrapped object. As in every method here, the call returns
		/// nothing, and any exception it raises is left to the JNI layer.
		/// </summary>
		public unsafe void OnAdOpened (global::Android.Gms.Ads.Mediation.IMediationInterstitialAdapter? adapter)
		{
			if (id_onAdOpened_Lcom_google_android_gms_ads_mediation_MediationInterstitialAdapter_ == IntPtr.Zero)
				id_onAdOpened_Lcom_google_android_gms_ads_mediation_MediationInterstitialAdapter_ = JNIEnv.GetMethodID (class_ref, "onAdOpened", "(Lcom/google/android/gms/ads/mediation/MediationInterstitialAdapter;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (adapter == null ? IntPtr.Zero : ((global::Java.Lang.Object) adapter).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onAdOpened_Lcom_google_android_gms_ads_mediation_MediationInterstitialAdapter_, __args);
		}
	}
}
