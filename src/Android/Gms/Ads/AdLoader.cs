/*
 * Lets managed code drive a Java ad loader. IsLoading, the two LoadAd overloads and LoadAds each
 * call the Java method with the same JNI signature through the shared _members table, passing
 * object arguments as raw JNI handles. The n_ methods carry calls the other way: when Java invokes
 * one of these methods on an object backed by a managed subclass, the cached delegate finds the
 * managed wrapper and calls the virtual member, so a managed override answers. Instances arrive
 * from Java through the protected handle constructor, for example when Builder.Build wraps the
 * loader Java returns.
 */
using System;
using Android.Runtime;
using Android.OS;
using Java.Interop;

namespace Android.Gms.Ads {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.gms.ads']/class[@name='AdLoader']"
	[Register ("com/google/android/gms/ads/AdLoader", DoNotGenerateAcw=true)]
	public partial class AdLoader : Java.Lang.Object {
		/// <summary>
		/// Binds this wrapper to the Java class com/google/android/gms/ads/AdLoader and caches its
		/// class and method IDs. Every call below is looked up by a name-plus-signature key such as
		/// "isLoading.()Z", so the two loadAd overloads resolve to separate Java methods.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/gms/ads/AdLoader", typeof (AdLoader));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java AdLoader that already exists; transfer says whether this peer takes over
		/// the given reference or leaves it with the caller.
		/// </summary>
		protected AdLoader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads']/class[@name='AdLoader']/method[@name='isLoading' and count(parameter)=0]"
		public virtual unsafe bool IsLoading {
			[Register ("isLoading", "()Z", "GetIsLoadingHandler")]
			get {
				const string __id = "isLoading.()Z";
				// There are no arguments, so null is passed for the argument array, and the Java
				// boolean comes back as a C# bool.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads']/class[@name='AdLoader']/method[@name='loadAd' and count(parameter)=1 and parameter[1][@type='com.google.android.gms.ads.admanager.AdManagerAdRequest']]"
		[Register ("loadAd", "(Lcom/google/android/gms/ads/admanager/AdManagerAdRequest;)V", "GetLoadAd_Lcom_google_android_gms_ads_admanager_AdManagerAdRequest_Handler")]
		public virtual unsafe void LoadAd (global::Android.Gms.Ads.AdManager.AdManagerAdRequest adManagerAdRequest)
		{
			const string __id = "loadAd.(Lcom/google/android/gms/ads/admanager/AdManagerAdRequest;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null request is sent as IntPtr.Zero, a Java null; otherwise only the raw
				// handle crosses into Java.
				__args [0] = new JniArgumentValue (adManagerAdRequest == null ? IntPtr.Zero : ((global::Java.Lang.Object) adManagerAdRequest).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the request wrapper reachable until the Java call returns; because only
				// its handle was passed, the wrapper could otherwise be collected while Java is
				// still using that handle.
				GC.KeepAlive (adManagerAdRequest);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads']/class[@name='AdLoader']/method[@name='loadAd' and count(parameter)=1 and parameter[1][@type='com.google.android.gms.ads.AdRequest']]"
		[Register ("loadAd", "(Lcom/google/android/gms/ads/AdRequest;)V", "GetLoadAd_Lcom_google_android_gms_ads_AdRequest_Handler")]
		public virtual unsafe void LoadAd (global::Android.Gms.Ads.AdRequest adRequest)
		{
			const string __id = "loadAd.(Lcom/google/android/gms/ads/AdRequest;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (adRequest == null ? IntPtr.Zero : ((global::Java.Lang.Object) adRequest).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (adRequest);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads']/class[@name='AdLoader']/method[@name='loadAds' and count(parameter)=2 and parameter[1][@type='com.google.android.gms.ads.AdRequest'] and parameter[2][@type='int']]"
		[Register ("loadAds", "(Lcom/google/android/gms/ads/AdRequest;I)V", "GetLoadAds_Lcom_google_android_gms_ads_AdRequest_IHandler")]
		public virtual unsafe void LoadAds (global::Android.Gms.Ads.AdRequest adRequest, int maxNumberOfAds)
		{
			const string __id = "loadAds.(Lcom/google/android/gms/ads/AdRequest;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (adRequest == null ? IntPtr.Zero : ((global::Java.Lang.Object) adRequest).Handle);
				// maxNumberOfAds is passed as a Java int unchanged; nothing on this side checks
				// its range, so zero or negative values reach Java as given.
				__args [1] = new JniArgumentValue (maxNumberOfAds);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (adRequest);
			}
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of isLoading, created on first use by
		/// GetIsLoadingHandler and reused afterwards.
		/// </summary>
		static Delegate? cb_isLoading;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on IsLoading names this method, and the runtime calls it when it
		/// registers native methods for a managed subclass. The null check takes no lock, so
		/// simultaneous first calls may each build a delegate, and the last one written is the one
		/// kept.
		/// </summary>
		static Delegate GetIsLoadingHandler ()
		{
			if (cb_isLoading == null)
				cb_isLoading = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsLoading);
			return cb_isLoading;
		}

		static bool n_IsLoading (IntPtr jnienv, IntPtr native__this)
		{
			// Finds or creates the managed wrapper for the Java this. DoNotTransfer is used
			// because the reference belongs to the JNI call frame, not to the wrapper.
			global::Android.Gms.Ads.AdLoader __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.AdLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the virtual property, so a managed override of IsLoading is what the Java
			// caller sees.
			bool __ret = __this.IsLoading;
			return __ret;
		}

		static Delegate? cb_loadAd_Lcom_google_android_gms_ads_admanager_AdManagerAdRequest_;
#pragma warning disable 0169
		static Delegate GetLoadAd_Lcom_google_android_gms_ads_admanager_AdManagerAdRequest_Handler ()
		{
			if (cb_loadAd_Lcom_google_android_gms_ads_admanager_AdManagerAdRequest_ == null)
				cb_loadAd_Lcom_google_android_gms_ads_admanager_AdManagerAdRequest_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_LoadAd_Lcom_google_android_gms_ads_admanager_AdManagerAdRequest_);
			return cb_loadAd_Lcom_google_android_gms_ads_admanager_AdManagerAdRequest_;
		}

		static void n_LoadAd_Lcom_google_android_gms_ads_admanager_AdManagerAdRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_adManagerAdRequest)
		{
			global::Android.Gms.Ads.AdLoader __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.AdLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The ! operator only silences the nullable warning and checks nothing, so whatever
			// the lookup returns is handed to LoadAd as it is.
			global::Android.Gms.Ads.AdManager.AdManagerAdRequest? adManagerAdRequest = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.AdManager.AdManagerAdRequest> (native_adManagerAdRequest, JniHandleOwnership.DoNotTransfer);
			__this.LoadAd (adManagerAdRequest!);
		}

		static Delegate? cb_loadAd_Lcom_google_android_gms_ads_AdRequest_;
#pragma warning disable 0169
		static Delegate GetLoadAd_Lcom_google_android_gms_ads_AdRequest_Handler ()
		{
			if (cb_loadAd_Lcom_google_android_gms_ads_AdRequest_ == null)
				cb_loadAd_Lcom_google_android_gms_ads_AdRequest_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_LoadAd_Lcom_google_android_gms_ads_AdRequest_);
			return cb_loadAd_Lcom_google_android_gms_ads_AdRequest_;
		}

		static void n_LoadAd_Lcom_google_android_gms_ads_AdRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_adRequest)
		{
			global::Android.Gms.Ads.AdLoader __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.AdLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Gms.Ads.AdRequest? adRequest = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.AdRequest> (native_adRequest, JniHandleOwnership.DoNotTransfer);
			__this.LoadAd (adRequest!);
		}

		static Delegate? cb_loadAds_Lcom_google_android_gms_ads_AdRequest_I;
#pragma warning disable 0169
		static Delegate GetLoadAds_Lcom_google_android_gms_ads_AdRequest_IHandler ()
		{
			if (cb_loadAds_Lcom_google_android_gms_ads_AdRequest_I == null)
				cb_loadAds_Lcom_google_android_gms_ads_AdRequest_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_LoadAds_Lcom_google_android_gms_ads_AdRequest_I);
			return cb_loadAds_Lcom_google_android_gms_ads_AdRequest_I;
		}

		static void n_LoadAds_Lcom_google_android_gms_ads_AdRequest_I (IntPtr jnienv, IntPtr native__this, IntPtr native_adRequest, int maxNumberOfAds)
		{
			global::Android.Gms.Ads.AdLoader __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.AdLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Gms.Ads.AdRequest? adRequest = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.AdRequest> (native_adRequest, JniHandleOwnership.DoNotTransfer);
			__this.LoadAds (adRequest!, maxNumberOfAds);
		}
	}
}
