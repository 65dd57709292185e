/*
 * Wraps a Java object that implements
 * com.google.android.gms.ads.formats.OnAdManagerAdViewLoadedListener so managed code can call its
 * single callback through IOnAdManagerAdViewLoadedListener. The constructor checks the handle's
 * class and keeps a global reference to the object's runtime class. OnAdManagerAdViewLoaded looks
 * up its method ID against that reference on the first call, caches it, and invokes it over JNI.
 * The static n_ method handles the reverse direction: it resolves the managed listener and the
 * AdManagerAdView argument from native handles and calls the managed method. Dispose releases the
 * class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Gms.Ads.Formats {
	[global::Android.Runtime.Register ("com/google/android/gms/ads/formats/OnAdManagerAdViewLoadedListener", DoNotGenerateAcw=true)]
	internal class IOnAdManagerAdViewLoadedListenerInvoker : global::Java.Lang.Object, global::Android.Gms.Ads.Formats.IOnAdManagerAdViewLoadedListener {
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		IntPtr class_ref;

		public static new global::Android.Gms.Ads.Formats.IOnAdManagerAdViewLoadedListener? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.Formats.IOnAdManagerAdViewLoadedListener> (handle, transfer);
		}

		/// <summary>
		/// Checked before the base constructor takes the handle, so an object of any other Java
		/// class raises an InvalidCastException that names its class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.google.android.gms.ads.formats.OnAdManagerAdViewLoadedListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete keeps a repeated Dispose from deleting the same global
			// reference twice.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOnAdManagerAdViewLoadedListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference from GetObjectClass is promoted to a global one so
			// class_ref outlives this native frame; the local one is then freed.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onAdManagerAdViewLoaded_Lcom_google_android_gms_ads_admanager_AdManagerAdView_;
#pragma warning disable 0169
		static Delegate GetOnAdManagerAdViewLoaded_Lcom_google_android_gms_ads_admanager_AdManagerAdView_Handler ()
		{
			if (cb_onAdManagerAdViewLoaded_Lcom_google_android_gms_ads_admanager_AdManagerAdView_ == null)
				cb_onAdManagerAdViewLoaded_Lcom_google_android_gms_ads_admanager_AdManagerAdView_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAdManagerAdViewLoaded_Lcom_google_android_gms_ads_admanager_AdManagerAdView_);
			return cb_onAdManagerAdViewLoaded_Lcom_google_android_gms_ads_admanager_AdManagerAdView_;
		}

		static void n_OnAdManagerAdViewLoaded_Lcom_google_android_gms_ads_admanager_AdManagerAdView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Gms.Ads.Formats.IOnAdManagerAdViewLoadedListener __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.Formats.IOnAdManagerAdViewLoadedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// native_p0 stays owned by the native caller, hence DoNotTransfer, and the ! marks the
			// resolved view as non-null for the call below.
			global::Android.Gms.Ads.AdManager.AdManagerAdView p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.AdManager.AdManagerAdView> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAdManagerAdViewLoaded (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache, filled on the first call from a lookup against class_ref.
		/// </summary>
		IntPtr id_onAdManagerAdViewLoaded_Lcom_google_android_gms_ads_admanager_AdManagerAdView_;
		public unsafe void OnAdManagerAdViewLoaded (global::Android.Gms.Ads.AdManager.AdManagerAdView? p0)
		{
			if (id_onAdManagerAdViewLoaded_Lcom_google_android_gms_ads_admanager_AdManagerAdView_ == IntPtr.Zero)
				id_onAdManagerAdViewLoaded_Lcom_google_android_gms_ads_admanager_AdManagerAdView_ = JNIEnv.GetMethodID (class_ref, "onAdManagerAdViewLoaded", "(Lcom/google/android/gms/ads/admanager/AdManagerAdView;)V");
			JValue* __args = stackalloc JValue [1];
			// A null argument becomes IntPtr.Zero, which JNI treats as a null reference. Otherwise
			// the view's existing handle is passed without creating a new reference, so nothing
			// needs deleting after the call.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onAdManagerAdViewLoaded_Lcom_google_android_gms_ads_admanager_AdManagerAdView_, __args);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/gms/ads/formats/OnAdManagerAdViewLoadedListener", typeof (IOnAdManagerAdViewLoadedListenerInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The concrete class of the wrapped listener, as obtained in the constructor, rather than
		/// the listener interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
