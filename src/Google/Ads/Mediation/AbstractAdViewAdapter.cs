/*
 * Lets C# code use the Java class com/google/ads/mediation/AbstractAdViewAdapter, and lets Java
 * call back into managed subclasses. Calls going from C# to Java pass through the static _members
 * table, which looks up each Java method or field by a "name.signature" string and invokes it.
 * Calls going from Java to C# enter through static n_ callbacks. Each callback's delegate is
 * created on first use by the Get…Handler method named in its Register attribute. A callback finds
 * the managed object for the Java handle, wraps the arguments without taking ownership of them,
 * calls the virtual member, and turns any result into a new local JNI reference. Two protected
 * properties read and write Java instance fields directly.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Google.Ads.Mediation {


	/// <summary>
	/// Abstract base class for banner and interstitial AdMob adapters.
	/// </summary>
	/// <java-name>
	/// com/google/ads/mediation/AbstractAdViewAdapter
	/// </java-name>
	[global::Android.Runtime.Register("com/google/ads/mediation/AbstractAdViewAdapter", DoNotGenerateAcw=true)]
	public abstract class AbstractAdViewAdapter : global::Java.Lang.Object, global::Android.Gms.Ads.Mediation.IMediationBannerAdapter, global::Android.Gms.Ads.Mediation.IMediationAdapter, global::Android.Gms.Ads.Mediation.IMediationExtrasReceiver, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable, global::Android.Gms.Ads.Mediation.IMediationInterstitialAdapter {

		/// <summary>
		/// Cached delegates for the Java-to-managed callbacks. Each stays null until its
		/// Get…Handler method first runs, and that method then returns the same delegate on every
		/// later call.
		/// </summary>
		static Delegate? cb_getBannerView;
		static Delegate? cb_buildExtrasBundle_Landroid_os_Bundle_Landroid_os_Bundle_;
		static Delegate? cb_getAdUnitId_Landroid_os_Bundle_;
		static Delegate? cb_onDestroy;
		static Delegate? cb_onImmersiveModeUpdated_Z;
		static Delegate? cb_onPause;
		static Delegate? cb_onResume;
		static Delegate? cb_requestBannerAd_Landroid_content_Context_Lcom_google_android_gms_ads_mediation_MediationBannerListener_Landroid_os_Bundle_Lcom_google_android_gms_ads_AdSize_Lcom_google_android_gms_ads_mediation_MediationAdRequest_Landroid_os_Bundle_;
		static Delegate? cb_requestInterstitialAd_Landroid_content_Context_Lcom_google_android_gms_ads_mediation_MediationInterstitialListener_Landroid_os_Bundle_Lcom_google_android_gms_ads_mediation_MediationAdRequest_Landroid_os_Bundle_;
		static Delegate? cb_showInterstitial;
		/// <java-name>
		/// buildExtrasBundle
		/// </java-name>
		[global::Android.Runtime.Register ("buildExtrasBundle", "(Landroid/os/Bundle;Landroid/os/Bundle;)Landroid/os/Bundle;", "GetBuildExtrasBundle_Landroid_os_Bundle_Landroid_os_Bundle_Handler")]
		protected abstract global::Android.OS.Bundle BuildExtrasBundle (global::Android.OS.Bundle? p0, global::Android.OS.Bundle? p1);


		/// <java-name>
		/// mAdView
		/// </java-name>
		[global::Android.Runtime.Register ("mAdView")]
		protected global::Android.Gms.Ads.AdView? MAdView {
			// Reads the Java field by its name and JNI type descriptor. The local reference that
			// comes back is handed to GetObject with TransferLocalRef, so the wrapper takes it
			// over and no local reference is left behind. A null field gives a zero handle and
			// therefore null.
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.AdView>(_members.InstanceFields.GetObjectValue ("mAdView.Lcom/google/android/gms/ads/AdView;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}

			set {
				// Makes a fresh local reference to the value, which is a zero handle when value is
				// null, and stores it in the Java field. The finally block deletes that local
				// reference even when SetValue throws; the field keeps its own reference to the
				// object, and skipping the delete would leak one local reference slot on every
				// set.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
				_members.InstanceFields.SetValue ("mAdView.Lcom/google/android/gms/ads/AdView;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}


		/// <java-name>
		/// mInterstitialAd
		/// </java-name>
		[global::Android.Runtime.Register ("mInterstitialAd")]
		protected global::Android.Gms.Ads.Interstitial.InterstitialAd? MInterstitialAd {
			// Uses the same read pattern as MAdView, but for the mInterstitialAd field and its
			// type descriptor.
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.Interstitial.InterstitialAd>(_members.InstanceFields.GetObjectValue ("mInterstitialAd.Lcom/google/android/gms/ads/interstitial/InterstitialAd;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}

			set {
				// Uses the same pattern as the MAdView setter: create a temporary local reference,
				// write the field, then delete the reference in finally.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
				_members.InstanceFields.SetValue ("mInterstitialAd.Lcom/google/android/gms/ads/interstitial/InterstitialAd;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Gives the JNI class handle of the Java type that _members resolved, hiding the inherited
		/// class_ref.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the base Java.Lang.Object machinery at this class's member table, so that lookups
		/// resolve against com/google/ads/mediation/AbstractAdViewAdapter.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the runtime the Java class and managed type this
		/// wrapper covers, which it can compare with an instance's actual type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer value says whether this wrapper takes over
		/// the passed reference or leaves it with the caller.
		/// </summary>
		protected AbstractAdViewAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		/// <java-name>
		/// <init>
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AbstractAdViewAdapter ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means the Java object already exists, as when Java created it
			// and is now attaching the managed peer. Returning early avoids creating a second Java
			// object.
			if (Handle != IntPtr.Zero)
				return;

			// Passes the runtime type, so a managed subclass gets an instance of its own Java
			// type. SetHandle runs before FinishCreateInstance so that the Java constructor, which
			// runs in FinishCreateInstance, can already map callbacks back to this object.
			JniObjectReference result = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);

			SetHandle (result.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Named in the Register attribute on BannerView. It supplies the delegate the runtime
		/// binds to the Java getBannerView native method when a managed subclass overrides the
		/// property.
		/// </summary>
		static Delegate GetGetBannerViewHandler() {
			if (cb_getBannerView is null)
				cb_getBannerView = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetBannerView);
			return cb_getBannerView;
		}

		/// <summary>
		/// Entry point from Java. It resolves the managed object without owning native__this, reads
		/// the BannerView override, and returns a new local reference, or a zero handle when the
		/// view is null.
		/// </summary>
		static IntPtr n_GetBannerView(IntPtr jnienv, IntPtr native__this) {
			global::Google.Ads.Mediation.AbstractAdViewAdapter __this = global::Java.Lang.Object.GetObject<global::Google.Ads.Mediation.AbstractAdViewAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.BannerView);
		}

		/// <java-name>
		/// getBannerView
		/// </java-name>
		public virtual unsafe global::Android.Views.View? BannerView {
			[global::Android.Runtime.Register ("getBannerView", "()Landroid/view/View;", "GetGetBannerViewHandler")]
			get {
				// The id joins the method name and its JNI signature. The object reference that
				// comes back is a local reference, and GetObject takes it over.
				const string __id = "getBannerView.()Landroid/view/View;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Views.View>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Supplies the callback delegate for buildExtrasBundle. This is how a managed subclass's
		/// BuildExtrasBundle override is reached from Java.
		/// </summary>
		static Delegate? GetBuildExtrasBundle_Landroid_os_Bundle_Landroid_os_Bundle_Handler()
		{
			if (cb_buildExtrasBundle_Landroid_os_Bundle_Landroid_os_Bundle_ == null)
				cb_buildExtrasBundle_Landroid_os_Bundle_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_L)n_BuildExtrasBundle_Landroid_os_Bundle_Landroid_os_Bundle_);
			return cb_buildExtrasBundle_Landroid_os_Bundle_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Wraps both bundles without owning them; a zero handle becomes null. It then calls the
		/// subclass's override and returns the result as a new local reference.
		/// </summary>
		static IntPtr n_BuildExtrasBundle_Landroid_os_Bundle_Landroid_os_Bundle_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Google.Ads.Mediation.AbstractAdViewAdapter __this = global::Java.Lang.Object.GetObject<global::Google.Ads.Mediation.AbstractAdViewAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Bundle? p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle? p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle? __ret = __this.BuildExtrasBundle (p0, p1);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
		/// <summary>
		/// Supplies the callback delegate for getAdUnitId overrides.
		/// </summary>
		static Delegate? GetGetAdUnitId_Landroid_os_Bundle_Handler()
		{
			if (cb_getAdUnitId_Landroid_os_Bundle_ == null)
				cb_getAdUnitId_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_GetAdUnitId_Landroid_os_Bundle_);
			return cb_getAdUnitId_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Converts the managed string returned by GetAdUnitId into a new Java string reference for
		/// the caller; a null result becomes a zero handle.
		/// </summary>
		static IntPtr n_GetAdUnitId_Landroid_os_Bundle_(IntPtr jnienv, IntPtr native__this, IntPtr native_serverParameters)
		{
			global::Google.Ads.Mediation.AbstractAdViewAdapter __this = global::Java.Lang.Object.GetObject<global::Google.Ads.Mediation.AbstractAdViewAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Bundle? serverParameters = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_serverParameters, JniHandleOwnership.DoNotTransfer);
			global::System.String? __ret = __this.GetAdUnitId (serverParameters);
			return global::Android.Runtime.JNIEnv.NewString (__ret);
		}

		/// <java-name>
		/// getAdUnitId
		/// </java-name>
		[global::Android.Runtime.Register ("getAdUnitId", "(Landroid/os/Bundle;)Ljava/lang/String;", "GetGetAdUnitId_Landroid_os_Bundle_Handler")]
		public virtual unsafe global::System.String? GetAdUnitId (global::Android.OS.Bundle? serverParameters)
		{
			// Packs the bundle's handle into a one-slot stack array, using a zero handle for null.
			// The GC.KeepAlive in finally keeps serverParameters reachable until the Java call
			// returns, so its handle cannot be released partway through. The returned Java string
			// is converted to a managed string and its local reference is released.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (serverParameters == null ? IntPtr.Zero : ((global::Java.Lang.Object) serverParameters).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAdUnitId.(Landroid/os/Bundle;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (serverParameters);
			}
		}


		/// <summary>
		/// The handler and callback for onDestroy follow the shape used for onPause, onResume and
		/// showInterstitial. The callback looks up the instance and calls the virtual method, and
		/// there is no return value to convert.
		/// </summary>
		static Delegate? GetOnDestroyHandler()
		{
			if (cb_onDestroy == null)
				cb_onDestroy = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_OnDestroy);
			return cb_onDestroy;
		}

		static void n_OnDestroy(IntPtr jnienv, IntPtr native__this)
		{
			global::Google.Ads.Mediation.AbstractAdViewAdapter __this = global::Java.Lang.Object.GetObject<global::Google.Ads.Mediation.AbstractAdViewAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDestroy ();
		}

		/// <java-name>
		/// onDestroy
		/// </java-name>
		[global::Android.Runtime.Register ("onDestroy", "()V", "GetOnDestroyHandler")]
		public virtual unsafe void OnDestroy ()
		{
			// Takes no arguments, so a null argument pointer is passed to the invoke.
			const string __id = "onDestroy.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? GetOnImmersiveModeUpdated_ZHandler()
		{
			if (cb_onImmersiveModeUpdated_Z == null)
				cb_onImmersiveModeUpdated_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnImmersiveModeUpdated_Z);
			return cb_onImmersiveModeUpdated_Z;
		}

		/// <summary>
		/// The Java boolean reaches the callback as a plain value, so no handle lookup is needed.
		/// </summary>
		static void n_OnImmersiveModeUpdated_Z (IntPtr jnienv, IntPtr native__this, bool immersiveModeEnabled)
		{
			global::Google.Ads.Mediation.AbstractAdViewAdapter? __this = global::Java.Lang.Object.GetObject<global::Google.Ads.Mediation.AbstractAdViewAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnImmersiveModeUpdated (immersiveModeEnabled);
		}

		/// <java-name>
		/// onImmersiveModeUpdated
		/// </java-name>
		[global::Android.Runtime.Register ("onImmersiveModeUpdated", "(Z)V", "GetOnImmersiveModeUpdated_ZHandler")]
		public virtual unsafe void OnImmersiveModeUpdated (bool immersiveModeEnabled)
		{
			const string __id = "onImmersiveModeUpdated.(Z)V";
			// A boolean is passed by value inside JniArgumentValue. It holds no object handle, so
			// this method has no finally block with GC.KeepAlive.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (immersiveModeEnabled);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? GetOnPauseHandler()
		{
			if (cb_onPause == null)
				cb_onPause = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_OnPause);
			return cb_onPause;
		}

		/// <summary>
		/// Called from Java for onPause and dispatched to the managed override.
		/// </summary>
		static void n_OnPause(IntPtr jnienv, IntPtr native__this)
		{
			global::Google.Ads.Mediation.AbstractAdViewAdapter __this = global::Java.Lang.Object.GetObject<global::Google.Ads.Mediation.AbstractAdViewAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnPause ();
		}

		/// <java-name>
		/// onPause
		/// </java-name>
		[global::Android.Runtime.Register ("onPause", "()V", "GetOnPauseHandler")]
		public virtual unsafe void OnPause ()
		{
			const string __id = "onPause.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? GetOnResumeHandler()
		{
			if (cb_onResume == null)
				cb_onResume = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_OnResume);
			return cb_onResume;
		}

		/// <summary>
		/// Called from Java for onResume and dispatched to the managed override.
		/// </summary>
		static void n_OnResume(IntPtr jnienv, IntPtr native__this)
		{
			global::Google.Ads.Mediation.AbstractAdViewAdapter __this = global::Java.Lang.Object.GetObject<global::Google.Ads.Mediation.AbstractAdViewAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnResume ();
		}

		/// <java-name>
		/// onResume
		/// </java-name>
		[global::Android.Runtime.Register ("onResume", "()V", "GetOnResumeHandler")]
		public virtual unsafe void OnResume ()
		{
			const string __id = "onResume.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? GetRequestBannerAd_Landroid_content_Context_Lcom_google_android_gms_ads_mediation_MediationBannerListener_Landroid_os_Bundle_Lcom_google_android_gms_ads_AdSize_Lcom_google_android_gms_ads_mediation_MediationAdRequest_Landroid_os_Bundle_Handler()
		{
			if (cb_requestBannerAd_Landroid_content_Context_Lcom_google_android_gms_ads_mediation_MediationBannerListener_Landroid_os_Bundle_Lcom_google_android_gms_ads_AdSize_Lcom_google_android_gms_ads_mediation_MediationAdRequest_Landroid_os_Bundle_ == null)
				cb_requestBannerAd_Landroid_content_Context_Lcom_google_android_gms_ads_mediation_MediationBannerListener_Landroid_os_Bundle_Lcom_google_android_gms_ads_AdSize_Lcom_google_android_gms_ads_mediation_MediationAdRequest_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLLLLL_V)n_RequestBannerAd_Landroid_content_Context_Lcom_google_android_gms_ads_mediation_MediationBannerListener_Landroid_os_Bundle_Lcom_google_android_gms_ads_AdSize_Lcom_google_android_gms_ads_mediation_MediationAdRequest_Landroid_os_Bundle_);
			return cb_requestBannerAd_Landroid_content_Context_Lcom_google_android_gms_ads_mediation_MediationBannerListener_Landroid_os_Bundle_Lcom_google_android_gms_ads_AdSize_Lcom_google_android_gms_ads_mediation_MediationAdRequest_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Wraps each of the six Java arguments as its managed type or interface, without owning
		/// any of them. A zero handle becomes null, and the arguments are then passed through to
		/// RequestBannerAd in the same order.
		/// </summary>
		static void n_RequestBannerAd_Landroid_content_Context_Lcom_google_android_gms_ads_mediation_MediationBannerListener_Landroid_os_Bundle_Lcom_google_android_gms_ads_AdSize_Lcom_google_android_gms_ads_mediation_MediationAdRequest_Landroid_os_Bundle_(IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_bannerListener, IntPtr native_serverParameters, IntPtr native_adSize, IntPtr native_mediationAdRequest, IntPtr native_extras)
		{
			global::Google.Ads.Mediation.AbstractAdViewAdapter __this = global::Java.Lang.Object.GetObject<global::Google.Ads.Mediation.AbstractAdViewAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Ads.Mediation.IMediationBannerListener? bannerListener = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.Mediation.IMediationBannerListener> (native_bannerListener, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle? serverParameters = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_serverParameters, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Ads.AdSize? adSize = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.AdSize> (native_adSize, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Ads.Mediation.IMediationAdRequest? mediationAdRequest = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.Mediation.IMediationAdRequest> (native_mediationAdRequest, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle? extras = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_extras, JniHandleOwnership.DoNotTransfer);
			__this.RequestBannerAd (context, bannerListener, serverParameters, adSize, mediationAdRequest, extras);
		}

		/// <java-name>
		/// requestBannerAd
		/// </java-name>
		[global::Android.Runtime.Register ("requestBannerAd", "(Landroid/content/Context;Lcom/google/android/gms/ads/mediation/MediationBannerListener;Landroid/os/Bundle;Lcom/google/android/gms/ads/AdSize;Lcom/google/android/gms/ads/mediation/MediationAdRequest;Landroid/os/Bundle;)V", "GetRequestBannerAd_Landroid_content_Context_Lcom_google_android_gms_ads_mediation_MediationBannerListener_Landroid_os_Bundle_Lcom_google_android_gms_ads_AdSize_Lcom_google_android_gms_ads_mediation_MediationAdRequest_Landroid_os_Bundle_Handler")]
		public virtual unsafe void RequestBannerAd (global::Android.Content.Context? context, global::Android.Gms.Ads.Mediation.IMediationBannerListener? bannerListener, global::Android.OS.Bundle? serverParameters, global::Android.Gms.Ads.AdSize? adSize, global::Android.Gms.Ads.Mediation.IMediationAdRequest? mediationAdRequest, global::Android.OS.Bundle? extras)
		{
			// The six slots must follow the parameter order in the JNI signature string, or Java
			// would receive arguments in the wrong positions. Each listener or request interface
			// is cast to Java.Lang.Object to get its handle; an implementation that does not
			// derive from Java.Lang.Object makes that cast throw InvalidCastException.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (bannerListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) bannerListener).Handle);
				__args [2] = new JniArgumentValue (serverParameters == null ? IntPtr.Zero : ((global::Java.Lang.Object) serverParameters).Handle);
				__args [3] = new JniArgumentValue (adSize == null ? IntPtr.Zero : ((global::Java.Lang.Object) adSize).Handle);
				__args [4] = new JniArgumentValue (mediationAdRequest == null ? IntPtr.Zero : ((global::Java.Lang.Object) mediationAdRequest).Handle);
				__args [5] = new JniArgumentValue (extras == null ? IntPtr.Zero : ((global::Java.Lang.Object) extras).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("requestBannerAd.(Landroid/content/Context;Lcom/google/android/gms/ads/mediation/MediationBannerListener;Landroid/os/Bundle;Lcom/google/android/gms/ads/AdSize;Lcom/google/android/gms/ads/mediation/MediationAdRequest;Landroid/os/Bundle;)V", this, __args);
			} finally {
				// Keeps every argument reachable until the Java call has finished, including when
				// it throws, so that none of the handles passed to Java is released early.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (bannerListener);
				global::System.GC.KeepAlive (serverParameters);
				global::System.GC.KeepAlive (adSize);
				global::System.GC.KeepAlive (mediationAdRequest);
				global::System.GC.KeepAlive (extras);
			}
		}

		static Delegate? GetRequestInterstitialAd_Landroid_content_Context_Lcom_google_android_gms_ads_mediation_MediationInterstitialListener_Landroid_os_Bundle_Lcom_google_android_gms_ads_mediation_MediationAdRequest_Landroid_os_Bundle_Handler()
		{
			if (cb_requestInterstitialAd_Landroid_content_Context_Lcom_google_android_gms_ads_mediation_MediationInterstitialListener_Landroid_os_Bundle_Lcom_google_android_gms_ads_mediation_MediationAdRequest_Landroid_os_Bundle_ == null)
				cb_requestInterstitialAd_Landroid_content_Context_Lcom_google_android_gms_ads_mediation_MediationInterstitialListener_Landroid_os_Bundle_Lcom_google_android_gms_ads_mediation_MediationAdRequest_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLLLL_V)n_RequestInterstitialAd_Landroid_content_Context_Lcom_google_android_gms_ads_mediation_MediationInterstitialListener_Landroid_os_Bundle_Lcom_google_android_gms_ads_mediation_MediationAdRequest_Landroid_os_Bundle_);
			return cb_requestInterstitialAd_Landroid_content_Context_Lcom_google_android_gms_ads_mediation_MediationInterstitialListener_Landroid_os_Bundle_Lcom_google_android_gms_ads_mediation_MediationAdRequest_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Works the same way as the banner callback, but with five arguments and no AdSize.
		/// </summary>
		static void n_RequestInterstitialAd_Landroid_content_Context_Lcom_google_android_gms_ads_mediation_MediationInterstitialListener_Landroid_os_Bundle_Lcom_google_android_gms_ads_mediation_MediationAdRequest_Landroid_os_Bundle_(IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_interstitialListener, IntPtr native_serverParameters, IntPtr native_mediationAdRequest, IntPtr native_extras)
		{
			global::Google.Ads.Mediation.AbstractAdViewAdapter __this = global::Java.Lang.Object.GetObject<global::Google.Ads.Mediation.AbstractAdViewAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Ads.Mediation.IMediationInterstitialListener? interstitialListener = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.Mediation.IMediationInterstitialListener> (native_interstitialListener, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle? serverParameters = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_serverParameters, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Ads.Mediation.IMediationAdRequest? mediationAdRequest = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.Mediation.IMediationAdRequest> (native_mediationAdRequest, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle? extras = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_extras, JniHandleOwnership.DoNotTransfer);
			__this.RequestInterstitialAd (context, interstitialListener, serverParameters, mediationAdRequest, extras);
		}

		/// <java-name>
		/// requestInterstitialAd
		/// </java-name>
		[global::Android.Runtime.Register ("requestInterstitialAd", "(Landroid/content/Context;Lcom/google/android/gms/ads/mediation/MediationInterstitialListener;Landroid/os/Bundle;Lcom/google/android/gms/ads/mediation/MediationAdRequest;Landroid/os/Bundle;)V", "GetRequestInterstitialAd_Landroid_content_Context_Lcom_google_android_gms_ads_mediation_MediationInterstitialListener_Landroid_os_Bundle_Lcom_google_android_gms_ads_mediation_MediationAdRequest_Landroid_os_Bundle_Handler")]
		public virtual unsafe void RequestInterstitialAd (global::Android.Content.Context? context, global::Android.Gms.Ads.Mediation.IMediationInterstitialListener? interstitialListener, global::Android.OS.Bundle? serverParameters, global::Android.Gms.Ads.Mediation.IMediationAdRequest? mediationAdRequest, global::Android.OS.Bundle? extras)
		{
			// Uses five slots in the order given by the requestInterstitialAd signature; the cast
			// and null rules are the same as in RequestBannerAd.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (interstitialListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) interstitialListener).Handle);
				__args [2] = new JniArgumentValue (serverParameters == null ? IntPtr.Zero : ((global::Java.Lang.Object) serverParameters).Handle);
				__args [3] = new JniArgumentValue (mediationAdRequest == null ? IntPtr.Zero : ((global::Java.Lang.Object) mediationAdRequest).Handle);
				__args [4] = new JniArgumentValue (extras == null ? IntPtr.Zero : ((global::Java.Lang.Object) extras).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("requestInterstitialAd.(Landroid/content/Context;Lcom/google/android/gms/ads/mediation/MediationInterstitialListener;Landroid/os/Bundle;Lcom/google/android/gms/ads/mediation/MediationAdRequest;Landroid/os/Bundle;)V", this, __args);
			} finally {
				// Holds all five arguments alive until the Java call returns.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (interstitialListener);
				global::System.GC.KeepAlive (serverParameters);
				global::System.GC.KeepAlive (mediationAdRequest);
				global::System.GC.KeepAlive (extras);
			}
		}

		static Delegate? GetShowInterstitialHandler()
		{
			if (cb_showInterstitial == null)
				cb_showInterstitial = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_ShowInterstitial);
			return cb_showInterstitial;
		}

		/// <summary>
		/// Called from Java for showInterstitial and dispatched to the managed override.
		/// </summary>
		static void n_ShowInterstitial(IntPtr jnienv, IntPtr native__this)
		{
			global::Google.Ads.Mediation.AbstractAdViewAdapter __this = global::Java.Lang.Object.GetObject<global::Google.Ads.Mediation.AbstractAdViewAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowInterstitial ();
		}

		/// <java-name>
		/// showInterstitial
		/// </java-name>
		[global::Android.Runtime.Register ("showInterstitial", "()V", "GetShowInterstitialHandler")]
		public virtual unsafe void ShowInterstitial ()
		{
			const string __id = "showInterstitial.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Ties the Java class name to this managed type. Every field access, method call and
		/// construction above goes through it, and it is initialized when the type is first used.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/ads/mediation/AbstractAdViewAdapter", typeof (AbstractAdViewAdapter));
	}
}
