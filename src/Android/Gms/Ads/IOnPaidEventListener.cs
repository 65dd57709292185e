/*
 * Binds the Java OnPaidEventListener callback to .NET in both directions. Managed code implements
 * or receives the interface. When Java hands over a listener whose class has no managed binding,
 * IOnPaidEventListenerInvoker wraps its handle and forwards OnPaidEvent through JNI. When Java
 * calls onPaidEvent on a managed implementation, the runtime finds the handler getter by the name
 * in the Register string. The native callback that getter returns turns the raw handles back into
 * managed peers before calling the managed method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Gms.Ads {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.gms.ads']/interface[@name='OnPaidEventListener']"
	[Register ("com/google/android/gms/ads/OnPaidEventListener", "", "Android.Gms.Ads.IOnPaidEventListenerInvoker")]
	public partial interface IOnPaidEventListener : IJavaObject, IJavaPeerable {
		/// <summary>
		/// The JNI signature (Lcom/google/android/gms/ads/AdValue;)V means one AdValue argument and
		/// a void return. The third string names the handler getter and the assembly that holds it.
		/// </summary>
		[Register ("onPaidEvent", "(Lcom/google/android/gms/ads/AdValue;)V", "GetOnPaidEvent_Lcom_google_android_gms_ads_AdValue_Handler:Android.Gms.Ads.IOnPaidEventListenerInvoker, Xamarin.GooglePlayServices.Ads.Lite")]
		void OnPaidEvent (global::Android.Gms.Ads.AdValue? p0);
	}

	[global::Android.Runtime.Register ("com/google/android/gms/ads/OnPaidEventListener", DoNotGenerateAcw=true)]
	internal partial class IOnPaidEventListenerInvoker : global::Java.Lang.Object, global::Android.Gms.Ads.IOnPaidEventListener {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/gms/ads/OnPaidEventListener", typeof (IOnPaidEventListenerInvoker));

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

		IntPtr class_ref;

		public static global::Android.Gms.Ads.IOnPaidEventListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.IOnPaidEventListener> (handle, transfer);
		}

		/// <summary>
		/// This runs before the base constructor takes the handle. A handle of some other Java
		/// class therefore throws InvalidCastException here, instead of producing a wrapper whose
		/// calls would fail later.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.google.android.gms.ads.OnPaidEventListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOnPaidEventListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetMethodID searches this global reference to the object's own runtime class, so the
			// call resolves against the actual implementation. The local reference is freed at
			// once, and Dispose releases the global one.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onPaidEvent_Lcom_google_android_gms_ads_AdValue_;
#pragma warning disable 0169
		static Delegate GetOnPaidEvent_Lcom_google_android_gms_ads_AdValue_Handler ()
		{
			if (cb_onPaidEvent_Lcom_google_android_gms_ads_AdValue_ == null)
				cb_onPaidEvent_Lcom_google_android_gms_ads_AdValue_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPaidEvent_Lcom_google_android_gms_ads_AdValue_);
			return cb_onPaidEvent_Lcom_google_android_gms_ads_AdValue_;
		}

		static void n_OnPaidEvent_Lcom_google_android_gms_ads_AdValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Both handles belong to the Java caller, so DoNotTransfer leaves their release to
			// JNI.
			var __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.IOnPaidEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.AdValue> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnPaidEvent (p0);
		}
#pragma warning restore 0169

		IntPtr id_onPaidEvent_Lcom_google_android_gms_ads_AdValue_;
		public unsafe void OnPaidEvent (global::Android.Gms.Ads.AdValue? p0)
		{
			// The method ID is looked up on the first call through this wrapper and reused
			// afterwards.
			if (id_onPaidEvent_Lcom_google_android_gms_ads_AdValue_ == IntPtr.Zero)
				id_onPaidEvent_Lcom_google_android_gms_ads_AdValue_ = JNIEnv.GetMethodID (class_ref, "onPaidEvent", "(Lcom/google/android/gms/ads/AdValue;)V");
			JValue* __args = stackalloc JValue [1];
			// A null p0 goes to Java as a zero handle, which is Java's null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onPaidEvent_Lcom_google_android_gms_ads_AdValue_, __args);
		}
	}
}
