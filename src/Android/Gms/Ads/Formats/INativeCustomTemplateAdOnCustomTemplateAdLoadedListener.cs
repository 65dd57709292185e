/*
 * Binds a Java listener interface with one callback, onCustomTemplateAdLoaded, to C# in both
 * directions. When a managed class implements the interface and Java calls it, the runtime gets a
 * native callback from the handler getter named in the method's Register attribute.
 * n_OnCustomTemplateAdLoaded then wraps the JNI handles and calls the managed method. When Java
 * passes in its own implementation, the invoker class wraps it: its constructor checks the
 * handle's type and keeps a global class reference. OnCustomTemplateAdLoaded caches a method ID
 * and calls back into Java, and Dispose releases that class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Gms.Ads.Formats {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.gms.ads.formats']/interface[@name='NativeCustomTemplateAd.OnCustomTemplateAdLoadedListener']"
	[Register ("com/google/android/gms/ads/formats/NativeCustomTemplateAd$OnCustomTemplateAdLoadedListener", "", "Android.Gms.Ads.Formats.INativeCustomTemplateAdOnCustomTemplateAdLoadedListenerInvoker")]
	public partial interface INativeCustomTemplateAdOnCustomTemplateAdLoadedListener : IJavaObject, IJavaPeerable {
		/// <summary>
		/// The third string names the static handler getter, its type and its assembly, and must
		/// stay in step with the getter below, because the Java-to-managed binding is found by that
		/// name.
		/// </summary>
		[Register ("onCustomTemplateAdLoaded", "(Lcom/google/android/gms/ads/formats/NativeCustomTemplateAd;)V", "GetOnCustomTemplateAdLoaded_Lcom_google_android_gms_ads_formats_NativeCustomTemplateAd_Handler:Android.Gms.Ads.Formats.INativeCustomTemplateAdOnCustomTemplateAdLoadedListenerInvoker, Xamarin.GooglePlayServices.Ads.Lite")]
		void OnCustomTemplateAdLoaded (global::Android.Gms.Ads.Formats.INativeCustomTemplateAd? p0);
	}

	[global::Android.Runtime.Register ("com/google/android/gms/ads/formats/NativeCustomTemplateAd$OnCustomTemplateAdLoadedListener", DoNotGenerateAcw=true)]
	internal partial class INativeCustomTemplateAdOnCustomTemplateAdLoadedListenerInvoker : global::Java.Lang.Object, global::Android.Gms.Ads.Formats.INativeCustomTemplateAdOnCustomTemplateAdLoadedListener {
		/// <summary>
		/// Peer members keyed on the Java interface name; java_class_ref reads the interface class
		/// from here, and Validate tests incoming handles against that class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/gms/ads/formats/NativeCustomTemplateAd$OnCustomTemplateAdLoadedListener", typeof (INativeCustomTemplateAdOnCustomTemplateAdLoadedListenerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// Global reference to the runtime class of the wrapped object, not the interface class.
		/// The constructor sets it, the method-ID lookup uses it, and Dispose releases and zeroes
		/// it.
		/// </summary>
		IntPtr class_ref;

		public static global::Android.Gms.Ads.Formats.INativeCustomTemplateAdOnCustomTemplateAdLoadedListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.Formats.INativeCustomTemplateAdOnCustomTemplateAdLoadedListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Validate runs as the argument to the base constructor. A handle whose Java object
			// does not implement the interface therefore throws InvalidCastException before the
			// wrapper takes ownership of it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.google.android.gms.ads.formats.NativeCustomTemplateAd.OnCustomTemplateAdLoadedListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete means a second Dispose skips DeleteGlobalRef instead of
			// deleting the same reference twice; the base class is disposed last.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public INativeCustomTemplateAdOnCustomTemplateAdLoadedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that is valid only in the current JNI frame.
			// It is promoted to a global one for the life of the wrapper, and the local one is
			// freed at once so it does not hold a slot in the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onCustomTemplateAdLoaded_Lcom_google_android_gms_ads_formats_NativeCustomTemplateAd_;
#pragma warning disable 0169
		static Delegate GetOnCustomTemplateAdLoaded_Lcom_google_android_gms_ads_formats_NativeCustomTemplateAd_Handler ()
		{
			// The delegate is built on first request and kept in a static field, so every binding
			// of this method shares one instance and it stays reachable while Java may call it.
			if (cb_onCustomTemplateAdLoaded_Lcom_google_android_gms_ads_formats_NativeCustomTemplateAd_ == null)
				cb_onCustomTemplateAdLoaded_Lcom_google_android_gms_ads_formats_NativeCustomTemplateAd_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCustomTemplateAdLoaded_Lcom_google_android_gms_ads_formats_NativeCustomTemplateAd_);
			return cb_onCustomTemplateAdLoaded_Lcom_google_android_gms_ads_formats_NativeCustomTemplateAd_;
		}

		static void n_OnCustomTemplateAdLoaded_Lcom_google_android_gms_ads_formats_NativeCustomTemplateAd_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Both handles belong to the Java caller, so DoNotTransfer wraps them without taking
			// ownership; the Java this is asserted non-null before the call.
			var __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.Formats.INativeCustomTemplateAdOnCustomTemplateAdLoadedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.Formats.INativeCustomTemplateAd> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnCustomTemplateAdLoaded (p0);
		}
#pragma warning restore 0169

		IntPtr id_onCustomTemplateAdLoaded_Lcom_google_android_gms_ads_formats_NativeCustomTemplateAd_;
		public unsafe void OnCustomTemplateAdLoaded (global::Android.Gms.Ads.Formats.INativeCustomTemplateAd? p0)
		{
			// The method ID is looked up through class_ref on first call and cached per instance;
			// a zero value means it has not been looked up yet.
			if (id_onCustomTemplateAdLoaded_Lcom_google_android_gms_ads_formats_NativeCustomTemplateAd_ == IntPtr.Zero)
				id_onCustomTemplateAdLoaded_Lcom_google_android_gms_ads_formats_NativeCustomTemplateAd_ = JNIEnv.GetMethodID (class_ref, "onCustomTemplateAdLoaded", "(Lcom/google/android/gms/ads/formats/NativeCustomTemplateAd;)V");
			JValue* __args = stackalloc JValue [1];
			// A null ad is sent to Java as a null reference (IntPtr.Zero); otherwise the wrapper's
			// handle is passed and the wrapper keeps its own reference.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onCustomTemplateAdLoaded_Lcom_google_android_gms_ads_formats_NativeCustomTemplateAd_, __args);
		}
	}
}
