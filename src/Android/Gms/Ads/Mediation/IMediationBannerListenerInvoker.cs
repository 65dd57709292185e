/*
 * Wraps a Java object that implements the MediationBannerListener interface so managed code can
 * call it, and routes calls from Java back to a managed implementation. Each event has three
 * parts. A public method looks up and caches a JNI method ID on the object's runtime class, then
 * calls it with CallVoidMethod. A static n_ callback does the reverse: it finds the managed peer
 * for a Java handle and calls the interface method on it. A static Get…Handler creates and caches
 * the delegate for that callback. The cached class reference is created in the constructor and
 * released in Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Gms.Ads.Mediation;

/// <summary>
/// Registered under the Java interface name with DoNotGenerateAcw=true, so no Java wrapper class is
/// produced for it; instances only wrap Java objects that already exist.
/// </summary>
[global::Android.Runtime.Register ("com/google/android/gms/ads/mediation/MediationBannerListener", DoNotGenerateAcw=true)]
internal class IMediationBannerListenerInvoker : global::Java.Lang.Object, global::Android.Gms.Ads.Mediation.IMediationBannerListener
{

	/// <summary>
	/// Shared by every instance; holds the JNI type for the interface, which java_class_ref and
	/// ThresholdType read.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/gms/ads/mediation/MediationBannerListener", typeof (IMediationBannerListenerInvoker));

	/// <summary>
	/// Handle of the interface class itself, not of any implementing class; Validate tests incoming
	/// handles against it.
	/// </summary>
	static IntPtr java_class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Global reference to the concrete Java class of the wrapped object. The public methods
	/// resolve their method IDs against it, so lookups find the implementing class's methods. It is
	/// IntPtr.Zero after Dispose.
	/// </summary>
	IntPtr class_ref;

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Gives the base class the concrete class reference and the managed peer type through these
	/// two overrides.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Returns the managed peer for a handle; transfer tells GetObject whether it takes over the
	/// JNI reference.
	/// </summary>
	public static IMediationBannerListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<IMediationBannerListener> (handle, transfer);
	}

	/// <summary>
	/// Runs as the base constructor argument, so a handle of the wrong Java type is rejected before
	/// any wrapper state exists.
	/// </summary>
	static IntPtr Validate (IntPtr handle)
	{
		// The exception message names the actual Java class of the instance, taken from the
		// handle, to show what was passed in.
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.google.android.gms.ads.mediation.MediationBannerListener'.");
		return handle;
	}

	/// <summary>
	/// Releases the global class reference before base disposal, because JNI does not free global
	/// references on its own.
	/// </summary>
	protected override void Dispose (bool disposing)
	{
		if (this.class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (this.class_ref);
		// Zeroing makes a second Dispose skip DeleteGlobalRef, so the same global reference is
		// never deleted twice.
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	/// <summary>
	/// Validate runs first, so Handle is already a checked interface instance when the body reads
	/// it.
	/// </summary>
	public IMediationBannerListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
		// The local reference from GetObjectClass is only valid inside the current JNI frame; a
		// global reference is needed to keep using it across later calls.
		this.class_ref = JNIEnv.NewGlobalRef (local_ref);
		// The local reference is no longer needed once the global one exists, and freeing it keeps
		// the thread's local reference table from filling up.
		JNIEnv.DeleteLocalRef (local_ref);
	}

	/// <summary>
	/// Caches the wrapped delegate for the click callback, so CreateDelegate runs at most once per
	/// check that finds it null.
	/// </summary>
	static Delegate? cb_onAdClicked_Lcom_google_android_gms_ads_mediation_MediationBannerAdapter_;
#pragma warning disable 0169
	/// <summary>
	/// Creates the delegate lazily on first request. JNINativeWrapper.CreateDelegate wraps
	/// n_OnAdClicked so that the runtime handles a managed exception before it crosses back into
	/// Java.
	/// </summary>
	static Delegate GetOnAdClicked_Lcom_google_android_gms_ads_mediation_MediationBannerAdapter_Handler ()
	{
		if (cb_onAdClicked_Lcom_google_android_gms_ads_mediation_MediationBannerAdapter_ == null)
			cb_onAdClicked_Lcom_google_android_gms_ads_mediation_MediationBannerAdapter_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAdClicked_Lcom_google_android_gms_ads_mediation_MediationBannerAdapter_);
		return cb_onAdClicked_Lcom_google_android_gms_ads_mediation_MediationBannerAdapter_;
	}

	/// <summary>
	/// Entry point for Java calling onAdClicked; native__this is the Java object and native_adapter
	/// its argument.
	/// </summary>
	static void n_OnAdClicked_Lcom_google_android_gms_ads_mediation_MediationBannerAdapter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_adapter)
	{
		// DoNotTransfer leaves reference ownership with the JNI caller; the null-forgiving
		// operator assumes a peer always exists for native__this.
		global::Android.Gms.Ads.Mediation.IMediationBannerListener? __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.Mediation.IMediationBannerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// A null Java adapter becomes a null managed adapter and is passed on to the
		// implementation as null.
		global::Android.Gms.Ads.Mediation.IMediationBannerAdapter? adapter = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.Mediation.IMediationBannerAdapter> (native_adapter, JniHandleOwnership.DoNotTransfer);
		__this.OnAdClicked (adapter);
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached per instance rather than statically because each instance's class_ref may be a
	/// different implementing class.
	/// </summary>
	IntPtr id_onAdClicked_Lcom_google_android_gms_ads_mediation_MediationBannerAdapter_;
	/// <summary>
	/// Calls onAdClicked on the wrapped Java object, so managed code can raise the click event
	/// toward Java.
	/// </summary>
	public unsafe void OnAdClicked (global::Android.Gms.Ads.Mediation.IMediationBannerAdapter? adapter)
	{
		// The first call does the GetMethodID lookup on class_ref, and later calls reuse the
		// cached ID; the signature string must match the Java declaration exactly or the lookup
		// fails.
		if (id_onAdClicked_Lcom_google_android_gms_ads_mediation_MediationBannerAdapter_ == IntPtr.Zero)
			id_onAdClicked_Lcom_google_android_gms_ads_mediation_MediationBannerAdapter_ = JNIEnv.GetMethodID (class_ref, "onAdClicked", "(Lcom/google/android/gms/ads/mediation/MediationBannerAdapter;)V");
		// The argument array lives on the stack for the duration of the call, so there is nothing
		// to free afterwards.
		JValue* __args = stackalloc JValue [1];
		// A null adapter is sent as IntPtr.Zero, which Java receives as null.
		__args [0] = new JValue (adapter == null ? IntPtr.Zero : ((global::Java.Lang.Object) adapter).Handle);
		JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onAdClicked_Lcom_google_android_gms_ads_mediation_MediationBannerAdapter_, __args);
	}

	static Delegate? cb_onAdClosed_Lcom_google_android_gms_ads_mediation_MediationBannerAdapter_;
#pragma warning disable 0169
	static Delegate GetOnAdClosed_Lcom_google_android_gms_ads_mediation_MediationBannerAdapter_Handler ()
	{
		if (cb_onAdClosed_Lcom_google_android_gms_ads_mediation_MediationBannerAdapter_ == null)
			cb_onAdClosed_Lcom_google_android_gms_ads_mediation_MediationBannerAdapter_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAdClosed_Lcom_google_android_gms_ads_mediation_MediationBannerAdapter_);
		return cb_onAdClosed_Lcom_google_android_gms_ads_mediation_MediationBannerAdapter_;
	}

	static void n_OnAdClosed_Lcom_google_android_gms_ads_mediation_MediationBannerAdapter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_adapter)
	{
		global::Android.Gms.Ads.Mediation.IMediationBannerListener? __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.Mediation.IMediationBannerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Android.Gms.Ads.Mediation.IMediationBannerAdapter? adapter = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.Mediation.IMediationBannerAdapter> (native_adapter, JniHandleOwnership.DoNotTransfer);
		__this.OnAdClosed (adapter);
	}
#pragma warning restore 0169

	IntPtr id_onAdClosed_Lcom_google_android_gms_ads_mediation_MediationBannerAdapter_;
	/// <summary>
	/// Same pattern as OnAdClicked, but the method ID is looked up under the name onAdClosed.
	/// </summary>
	public unsafe void OnAdClosed (global::Android.Gms.Ads.Mediation.IMediationBannerAdapter? adapter)
	{
		if (id_onAdClosed_Lcom_google_android_gms_ads_mediation_MediationBannerAdapter_ == IntPtr.Zero)
			id_onAdClosed_Lcom_google_android_gms_ads_mediation_MediationBannerAdapter_ = JNIEnv.GetMethodID (class_ref, "onAdClosed", "(Lcom/google/android/gms/ads/mediation/MediationBannerAdapter;)V");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (adapter == null ? IntPtr.Zero : ((global::Java.Lang.Object) adapter).Handle);
		JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onAdClosed_Lcom_google_android_gms_ads_mediation_MediationBannerAdapter_, __args);
	}

	/// <summary>
	/// Caches the delegate for the onAdFailedToLoad overload that takes an AdError object; the int
	/// overload below keeps its own separate cache.
	/// </summary>
	static Delegate? cb_onAdFailedToLoad_Lcom_google_android_gms_ads_mediation_MediationBannerAdapter_Lcom_google_android_gms_ads_AdError_;
#pragma warning disable 0169
	/// <summary>
	/// The 2 suffix keeps this managed method name apart from the int overload, because both map to
	/// the same Java method name, onAdFailedToLoad.
	/// </summary>
	static Delegate GetOnAdFailedToLoad2_Lcom_google_android_gms_ads_mediation_MediationBannerAdapter_Lcom_google_android_gms_ads_AdError_Handler ()
	{
		if (cb_onAdFailedToLoad_Lcom_google_android_gms_ads_mediation_MediationBannerAdapter_Lcom_google_android_gms_ads_AdError_ == null)
			cb_onAdFailedToLoad_Lcom_google_android_gms_ads_mediation_MediationBannerAdapter_Lcom_google_android_gms_ads_AdError_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnAdFailedToLoad2_Lcom_google_android_gms_ads_mediation_MediationBannerAdapter_Lcom_google_android_gms_ads_AdError_);
		return cb_onAdFailedToLoad_Lcom_google_android_gms_ads_mediation_MediationBannerAdapter_Lcom_google_android_gms_ads_AdError_;
	}

	/// <summary>
	/// Both arguments are object handles; a null handle for the error becomes a null AdError in
	/// managed code.
	/// </summary>
	static void n_OnAdFailedToLoad2_Lcom_google_android_gms_ads_mediation_MediationBannerAdapter_Lcom_google_android_gms_ads_AdError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_adapter, IntPtr native_adError)
	{
		global::Android.Gms.Ads.Mediation.IMediationBannerListener? __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.Mediation.IMediationBannerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Android.Gms.Ads.Mediation.IMediationBannerAdapter? adapter = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.Mediation.IMediationBannerAdapter> (native_adapter, JniHandleOwnership.DoNotTransfer);
		global::Android.Gms.Ads.AdError? adError = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.AdError> (native_adError, JniHandleOwnership.DoNotTransfer);
		__this.OnAdFailedToLoad2 (adapter, adError);
	}
#pragma warning restore 0169

	IntPtr id_onAdFailedToLoad_Lcom_google_android_gms_ads_mediation_MediationBannerAdapter_Lcom_google_android_gms_ads_AdError_;
	/// <summary>
	/// Selects the Java overload by its full signature, ending in AdError;)V, so it cannot resolve
	/// to the int version even though the method name is the same.
	/// </summary>
	public unsafe void OnAdFailedToLoad2 (global::Android.Gms.Ads.Mediation.IMediationBannerAdapter? adapter, global::Android.Gms.Ads.AdError? adError)
	{
		if (id_onAdFailedToLoad_Lcom_google_android_gms_ads_mediation_MediationBannerAdapter_Lcom_google_android_gms_ads_AdError_ == IntPtr.Zero)
			id_onAdFailedToLoad_Lcom_google_android_gms_ads_mediation_MediationBannerAdapter_Lcom_google_android_gms_ads_AdError_ = JNIEnv.GetMethodID (class_ref, "onAdFailedToLoad", "(Lcom/google/android/gms/ads/mediation/MediationBannerAdapter;Lcom/google/android/gms/ads/AdError;)V");
		// There are two slots, one each for the adapter and the error object, and each is sent as
		// a handle or as IntPtr.Zero for null.
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (adapter == null ? IntPtr.Zero : ((global::Java.Lang.Object) adapter).Handle);
		__args [1] = new JValue (adError == null ? IntPtr.Zero : ((global::Java.Lang.Object) adError).Handle);
		JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onAdFailedToLoad_Lcom_google_android_gms_ads_mediation_MediationBannerAdapter_Lcom_google_android_gms_ads_AdError_, __args);
	}

	/// <summary>
	/// Delegate cache for the onAdFailedToLoad overload that takes a plain int error code.
	/// </summary>
	static Delegate? cb_onAdFailedToLoad_Lcom_google_android_gms_ads_mediation_MediationBannerAdapter_I;
#pragma warning disable 0169
	static Delegate GetOnAdFailedToLoad_Lcom_google_android_gms_ads_mediation_MediationBannerAdapter_IHandler ()
	{
		if (cb_onAdFailedToLoad_Lcom_google_android_gms_ads_mediation_MediationBannerAdapter_I == null)
			cb_onAdFailedToLoad_Lcom_google_android_gms_ads_mediation_MediationBannerAdapter_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnAdFailedToLoad_Lcom_google_android_gms_ads_mediation_MediationBannerAdapter_I);
		return cb_onAdFailedToLoad_Lcom_google_android_gms_ads_mediation_MediationBannerAdapter_I;
	}

	/// <summary>
	/// The error code arrives as a primitive int and is passed through unchanged, without any
	/// lookup of a managed object.
	/// </summary>
	static void n_OnAdFailedToLoad_Lcom_google_android_gms_ads_mediation_MediationBannerAdapter_I (IntPtr jnienv, IntPtr native__this, IntPtr native_adapter, int errorCode)
	{
		global::Android.Gms.Ads.Mediation.IMediationBannerListener? __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.Mediation.IMediationBannerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Android.Gms.Ads.Mediation.IMediationBannerAdapter? adapter = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.Mediation.IMediationBannerAdapter> (native_adapter, JniHandleOwnership.DoNotTransfer);
		__this.OnAdFailedToLoad (adapter, errorCode);
	}
#pragma warning restore 0169

	IntPtr id_onAdFailedToLoad_Lcom_google_android_gms_ads_mediation_MediationBannerAdapter_I;
	/// <summary>
	/// Selects the overload whose signature ends in I)V. For example, OnAdFailedToLoad(adapter, 3)
	/// packs the adapter handle into slot 0 and the raw value 3 into slot 1.
	/// </summary>
	public unsafe void OnAdFailedToLoad (global::Android.Gms.Ads.Mediation.IMediationBannerAdapter? adapter, int errorCode)
	{
		if (id_onAdFailedToLoad_Lcom_google_android_gms_ads_mediation_MediationBannerAdapter_I == IntPtr.Zero)
			id_onAdFailedToLoad_Lcom_google_android_gms_ads_mediation_MediationBannerAdapter_I = JNIEnv.GetMethodID (class_ref, "onAdFailedToLoad", "(Lcom/google/android/gms/ads/mediation/MediationBannerAdapter;I)V");
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (adapter == null ? IntPtr.Zero : ((global::Java.Lang.Object) adapter).Handle);
		// The int goes straight into the JValue, so no JNI reference is created or released for
		// it.
		__args [1] = new JValue (errorCode);
		JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onAdFailedToLoad_Lcom_google_android_gms_ads_mediation_MediationBannerAdapter_I, __args);
	}

	static Delegate? cb_onAdLeftApplication_Lcom_google_android_gms_ads_mediation_MediationBannerAdapter_;
#pragma warning disable 0169
	static Delegate GetOnAdLeftApplication_Lcom_google_android_gms_ads_mediation_MediationBannerAdapter_Handler ()
	{
		if (cb_onAdLeftApplication_Lcom_google_android_gms_ads_mediation_MediationBannerAdapter_ == null)
			cb_onAdLeftApplication_Lcom_google_android_gms_ads_mediation_MediationBannerAdapter_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAdLeftApplication_Lcom_google_android_gms_ads_mediation_MediationBannerAdapter_);
		return cb_onAdLeftApplication_Lcom_google_android_gms_ads_mediation_MediationBannerAdapter_;
	}

	static void n_OnAdLeftApplication_Lcom_google_android_gms_ads_mediation_MediationBannerAdapter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_adapter)
	{
		global::Android.Gms.Ads.Mediation.IMediationBannerListener? __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.Mediation.IMediationBannerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Android.Gms.Ads.Mediation.IMediationBannerAdapter? adapter = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.Mediation.IMediationBannerAdapter> (native_adapter, JniHandleOwnership.DoNotTransfer);
		__this.OnAdLeftApplication (adapter);
	}
#pragma warning restore 0169

	IntPtr id_onAdLeftApplication_Lcom_google_android_gms_ads_mediation_MediationBannerAdapter_;
	/// <summary>
	/// Same one-argument pattern, calling onAdLeftApplication.
	/// </summary>
	public unsafe void OnAdLeftApplication (global::Android.Gms.Ads.Mediation.IMediationBannerAdapter? adapter)
	{
		if (id_onAdLeftApplication_Lcom_google_android_gms_ads_mediation_MediationBannerAdapter_ == IntPtr.Zero)
			id_onAdLeftApplication_Lcom_google_android_gms_ads_mediation_MediationBannerAdapter_ = JNIEnv.GetMethodID (class_ref, "onAdLeftApplication", "(Lcom/google/android/gms/ads/mediation/MediationBannerAdapter;)V");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (adapter == null ? IntPtr.Zero : ((global::Java.Lang.Object) adapter).Handle);
		JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onAdLeftApplication_Lcom_google_android_gms_ads_mediation_MediationBannerAdapter_, __args);
	}

	static Delegate? cb_onAdLoaded_Lcom_google_android_gms_ads_mediation_MediationBannerAdapter_;
#pragma warning disable 0169
	static Delegate GetOnAdLoaded_Lcom_google_android_gms_ads_mediation_MediationBannerAdapter_Handler ()
	{
		if (cb_onAdLoaded_Lcom_google_android_gms_ads_mediation_MediationBannerAdapter_ == null)
			cb_onAdLoaded_Lcom_google_android_gms_ads_mediation_MediationBannerAdapter_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAdLoaded_Lcom_google_android_gms_ads_mediation_MediationBannerAdapter_);
		return cb_onAdLoaded_Lcom_google_android_gms_ads_mediation_MediationBannerAdapter_;
	}

	static void n_OnAdLoaded_Lcom_google_android_gms_ads_mediation_MediationBannerAdapter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_adapter)
	{
		global::Android.Gms.Ads.Mediation.IMediationBannerListener? __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.Mediation.IMediationBannerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Android.Gms.Ads.Mediation.IMediationBannerAdapter? adapter = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.Mediation.IMediationBannerAdapter> (native_adapter, JniHandleOwnership.DoNotTransfer);
		__this.OnAdLoaded (adapter);
	}
#pragma warning restore 0169

	IntPtr id_onAdLoaded_Lcom_google_android_gms_ads_mediation_MediationBannerAdapter_;
	/// <summary>
	/// Same one-argument pattern, calling onAdLoaded.
	/// </summary>
	public unsafe void OnAdLoaded (global::Android.Gms.Ads.Mediation.IMediationBannerAdapter? adapter)
	{
		if (id_onAdLoaded_Lcom_google_android_gms_ads_mediation_MediationBannerAdapter_ == IntPtr.Zero)
			id_onAdLoaded_Lcom_google_android_gms_ads_mediation_MediationBannerAdapter_ = JNIEnv.GetMethodID (class_ref, "onAdLoaded", "(Lcom/google/android/gms/ads/mediation/MediationBannerAdapter;)V");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (adapter == null ? IntPtr.Zero : ((global::Java.Lang.Object) adapter).Handle);
		JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onAdLoaded_Lcom_google_android_gms_ads_mediation_MediationBannerAdapter_, __args);
	}

	static Delegate? cb_onAdOpened_Lcom_google_android_gms_ads_mediation_MediationBannerAdapter_;
#pragma warning disable 0169
	static Delegate GetOnAdOpened_Lcom_google_android_gms_ads_mediation_MediationBannerAdapter_Handler ()
	{
		if (cb_onAdOpened_Lcom_google_android_gms_ads_mediation_MediationBannerAdapter_ == null)
			cb_onAdOpened_Lcom_google_android_gms_ads_mediation_MediationBannerAdapter_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAdOpened_Lcom_google_android_gms_ads_mediation_MediationBannerAdapter_);
		return cb_onAdOpened_Lcom_google_android_gms_ads_mediation_MediationBannerAdapter_;
	}

	static void n_OnAdOpened_Lcom_google_android_gms_ads_mediation_MediationBannerAdapter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_adapter)
	{
		global::Android.Gms.Ads.Mediation.IMediationBannerListener? __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.Mediation.IMediationBannerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Android.Gms.Ads.Mediation.IMediationBannerAdapter? adapter = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.Mediation.IMediationBannerAdapter> (native_adapter, JniHandleOwnership.DoNotTransfer);
		__this.OnAdOpened (adapter);
	}
#pragma warning restore 0169

	IntPtr id_onAdOpened_Lcom_google_android_gms_ads_mediation_MediationBannerAdapter_;
	/// <summary>
	/// Same one-argument pattern, calling onAdOpened.
	/// </summary>
	public unsafe void OnAdOpened (global::Android.Gms.Ads.Mediation.IMediationBannerAdapter? adapter)
	{
		if (id_onAdOpened_Lcom_google_android_gms_ads_mediation_MediationBannerAdapter_ == IntPtr.Zero)
			id_onAdOpened_Lcom_google_android_gms_ads_mediation_MediationBannerAdapter_ = JNIEnv.GetMethodID (class_ref, "onAdOpened", "(Lcom/google/android/gms/ads/mediation/MediationBannerAdapter;)V");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (adapter == null ? IntPtr.Zero : ((global::Java.Lang.Object) adapter).Handle);
		JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onAdOpened_Lcom_google_android_gms_ads_mediation_MediationBannerAdapter_, __args);
	}

	/// <summary>
	/// Delegate cache for the zzd callback, which takes an adapter and two strings.
	/// </summary>
	static Delegate? cb_zzd_Lcom_google_android_gms_ads_mediation_MediationBannerAdapter_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetZzd_Lcom_google_android_gms_ads_mediation_MediationBannerAdapter_Ljava_lang_String_Ljava_lang_String_Handler ()
	{
		if (cb_zzd_Lcom_google_android_gms_ads_mediation_MediationBannerAdapter_Ljava_lang_String_Ljava_lang_String_ == null)
			cb_zzd_Lcom_google_android_gms_ads_mediation_MediationBannerAdapter_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_Zzd_Lcom_google_android_gms_ads_mediation_MediationBannerAdapter_Ljava_lang_String_Ljava_lang_String_);
		return cb_zzd_Lcom_google_android_gms_ads_mediation_MediationBannerAdapter_Ljava_lang_String_Ljava_lang_String_;
	}

	/// <summary>
	/// Receives two Java string handles in addition to the adapter handle.
	/// </summary>
	static void n_Zzd_Lcom_google_android_gms_ads_mediation_MediationBannerAdapter_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
	{
		global::Android.Gms.Ads.Mediation.IMediationBannerListener? __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.Mediation.IMediationBannerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Android.Gms.Ads.Mediation.IMediationBannerAdapter? p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.Mediation.IMediationBannerAdapter> (native_p0, JniHandleOwnership.DoNotTransfer);
		// Each Java string is copied into a managed string; DoNotTransfer leaves the caller's
		// reference untouched.
		string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
		string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
		__this.Zzd (p0, p1, p2);
	}
#pragma warning restore 0169

	IntPtr id_zzd_Lcom_google_android_gms_ads_mediation_MediationBannerAdapter_Ljava_lang_String_Ljava_lang_String_;
	/// <summary>
	/// Calls the Java method zzd with the adapter and two strings. Unlike the other methods, it
	/// must create JNI strings for its arguments and release them afterwards.
	/// </summary>
	public unsafe void Zzd (global::Android.Gms.Ads.Mediation.IMediationBannerAdapter? p0, string? p1, string? p2)
	{
		if (id_zzd_Lcom_google_android_gms_ads_mediation_MediationBannerAdapter_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
			id_zzd_Lcom_google_android_gms_ads_mediation_MediationBannerAdapter_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "zzd", "(Lcom/google/android/gms/ads/mediation/MediationBannerAdapter;Ljava/lang/String;Ljava/lang/String;)V");
		// The managed strings are turned into new Java string local references, which this method
		// owns until it deletes them.
		IntPtr native_p1 = JNIEnv.NewString (p1);
		IntPtr native_p2 = JNIEnv.NewString (p2);
		JValue* __args = stackalloc JValue [3];
		__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
		__args [1] = new JValue (native_p1);
		__args [2] = new JValue (native_p2);
		JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_zzd_Lcom_google_android_gms_ads_mediation_MediationBannerAdapter_Ljava_lang_String_Ljava_lang_String_, __args);
		// Releases both string local references after the call returns, so repeated calls do not
		// pile up references in the current frame.
		JNIEnv.DeleteLocalRef (native_p1);
		JNIEnv.DeleteLocalRef (native_p2);
	}

}
