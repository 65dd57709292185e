/*
 * Binds the Java OnCustomClickListener callback interface in both directions. A managed
 * implementation is called from Java through n_OnCustomClick, which wraps the ad and converts the
 * asset-name string before calling OnCustomClick. The Get...Handler method creates and caches that
 * delegate. A Java object that implements the interface is wrapped by the invoker. The invoker's
 * constructor checks the object's type and keeps a global reference to its class. Its
 * OnCustomClick calls the Java method through a method id it resolves on first use. Dispose
 * releases the global class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Gms.Ads.Formats {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.gms.ads.formats']/interface[@name='NativeCustomTemplateAd.OnCustomClickListener']"
	[Register ("com/google/android/gms/ads/formats/NativeCustomTemplateAd$OnCustomClickListener", "", "Android.Gms.Ads.Formats.INativeCustomTemplateAdOnCustomClickListenerInvoker")]
	public partial interface INativeCustomTemplateAdOnCustomClickListener : IJavaObject, IJavaPeerable {
		[Register ("onCustomClick", "(Lcom/google/android/gms/ads/formats/NativeCustomTemplateAd;Ljava/lang/String;)V", "GetOnCustomClick_Lcom_google_android_gms_ads_formats_NativeCustomTemplateAd_Ljava_lang_String_Handler:Android.Gms.Ads.Formats.INativeCustomTemplateAdOnCustomClickListenerInvoker, Xamarin.GooglePlayServices.Ads.Lite")]
		void OnCustomClick (global::Android.Gms.Ads.Formats.INativeCustomTemplateAd? p0, string? p1);
	}

	[global::Android.Runtime.Register ("com/google/android/gms/ads/formats/NativeCustomTemplateAd$OnCustomClickListener", DoNotGenerateAcw=true)]
	internal partial class INativeCustomTemplateAdOnCustomClickListenerInvoker : global::Java.Lang.Object, global::Android.Gms.Ads.Formats.INativeCustomTemplateAdOnCustomClickListener {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/gms/ads/formats/NativeCustomTemplateAd$OnCustomClickListener", typeof (INativeCustomTemplateAdOnCustomClickListenerInvoker));

		/// <summary>
		/// The class reference for the interface itself, from the shared member table; Validate
		/// checks handles against it.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			// Returns the wrapped object's own class reference, not the interface's class.
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global class reference owned by this invoker: set in the constructor and deleted in
		/// Dispose.
		/// </summary>
		IntPtr class_ref;

		public static global::Android.Gms.Ads.Formats.INativeCustomTemplateAdOnCustomClickListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			// Finds or creates the managed wrapper for a Java listener handle, honoring the given
			// ownership transfer.
			return global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.Formats.INativeCustomTemplateAdOnCustomClickListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs as the argument to the base constructor, so a handle that does not implement
			// the interface throws before any wrapper takes it; the message names the object's
			// actual Java class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.google.android.gms.ads.formats.NativeCustomTemplateAd.OnCustomClickListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Cleared after deletion, so a second Dispose does not delete the same global
			// reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public INativeCustomTemplateAdOnCustomClickListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only during this call; it is
			// promoted to a global reference that lasts as long as the invoker, and then the local
			// one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onCustomClick_Lcom_google_android_gms_ads_formats_NativeCustomTemplateAd_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the interface's Register attribute for onCustomClick; it
		/// builds the delegate once and returns the cached one after that.
		/// </summary>
		static Delegate GetOnCustomClick_Lcom_google_android_gms_ads_formats_NativeCustomTemplateAd_Ljava_lang_String_Handler ()
		{
			if (cb_onCustomClick_Lcom_google_android_gms_ads_formats_NativeCustomTemplateAd_Ljava_lang_String_ == null)
				cb_onCustomClick_Lcom_google_android_gms_ads_formats_NativeCustomTemplateAd_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnCustomClick_Lcom_google_android_gms_ads_formats_NativeCustomTemplateAd_Ljava_lang_String_);
			return cb_onCustomClick_Lcom_google_android_gms_ads_formats_NativeCustomTemplateAd_Ljava_lang_String_;
		}

		static void n_OnCustomClick_Lcom_google_android_gms_ads_formats_NativeCustomTemplateAd_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.Formats.INativeCustomTemplateAdOnCustomClickListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.Formats.INativeCustomTemplateAd> (native_p0, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer copies the asset name without taking ownership of the Java string,
			// which stays owned by the Java caller.
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnCustomClick (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the method id, resolved from this object's class on the first
		/// call; IntPtr.Zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_onCustomClick_Lcom_google_android_gms_ads_formats_NativeCustomTemplateAd_Ljava_lang_String_;
		public unsafe void OnCustomClick (global::Android.Gms.Ads.Formats.INativeCustomTemplateAd? p0, string? p1)
		{
			if (id_onCustomClick_Lcom_google_android_gms_ads_formats_NativeCustomTemplateAd_Ljava_lang_String_ == IntPtr.Zero)
				id_onCustomClick_Lcom_google_android_gms_ads_formats_NativeCustomTemplateAd_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onCustomClick", "(Lcom/google/android/gms/ads/formats/NativeCustomTemplateAd;Ljava/lang/String;)V");
			// The asset name becomes a new Java local reference that must live until the call
			// below returns.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			// A null ad is passed to Java as a null reference.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onCustomClick_Lcom_google_android_gms_ads_formats_NativeCustomTemplateAd_Ljava_lang_String_, __args);
			// Released only after CallVoidMethod returns, because __args still points at it during
			// the call.
			JNIEnv.DeleteLocalRef (native_p1);
		}
	}
}
