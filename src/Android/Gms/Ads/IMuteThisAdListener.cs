/*
 * Binds the Java MuteThisAdListener interface, which has one callback, onAdMuted, with no
 * arguments. Java reaches a managed implementation through GetOnAdMutedHandler and n_OnAdMuted,
 * which look up the managed peer of the Java this and call its OnAdMuted. C# uses a Java
 * implementation through IMuteThisAdListenerInvoker. That class checks the handle's type on
 * construction, keeps a global reference to the object's class, and calls onAdMuted by a method ID
 * it caches on first use.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Gms.Ads {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.gms.ads']/interface[@name='MuteThisAdListener']"
	[Register ("com/google/android/gms/ads/MuteThisAdListener", "", "Android.Gms.Ads.IMuteThisAdListenerInvoker")]
	public partial interface IMuteThisAdListener : IJavaObject, IJavaPeerable {
		/// <summary>
		/// The handler string must name GetOnAdMutedHandler on the invoker type exactly, because
		/// that is how the runtime finds the callback for managed implementations.
		/// </summary>
		[Register ("onAdMuted", "()V", "GetOnAdMutedHandler:Android.Gms.Ads.IMuteThisAdListenerInvoker, Xamarin.GooglePlayServices.Ads.Lite")]
		void OnAdMuted ();
	}

	[global::Android.Runtime.Register ("com/google/android/gms/ads/MuteThisAdListener", DoNotGenerateAcw=true)]
	internal partial class IMuteThisAdListenerInvoker : global::Java.Lang.Object, global::Android.Gms.Ads.IMuteThisAdListener {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/gms/ads/MuteThisAdListener", typeof (IMuteThisAdListenerInvoker));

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

		public static global::Android.Gms.Ads.IMuteThisAdListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.IMuteThisAdListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Evaluated before the base constructor runs, so a handle of the wrong Java type
			// throws InvalidCastException before any ownership is taken.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.google.android.gms.ads.MuteThisAdListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IMuteThisAdListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one that lives until Dispose, then
			// deleted at once so it does not stay in the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onAdMuted;
#pragma warning disable 0169
		static Delegate GetOnAdMutedHandler ()
		{
			// Built once and held in a static field, so the delegate stays alive and shared for as
			// long as Java can call it.
			if (cb_onAdMuted == null)
				cb_onAdMuted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAdMuted);
			return cb_onAdMuted;
		}

		static void n_OnAdMuted (IntPtr jnienv, IntPtr native__this)
		{
			// The Java this is wrapped without taking ownership, since the reference belongs to
			// the JNI call frame.
			var __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.IMuteThisAdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAdMuted ();
		}
#pragma warning restore 0169

		IntPtr id_onAdMuted;
		public unsafe void OnAdMuted ()
		{
			if (id_onAdMuted == IntPtr.Zero)
				id_onAdMuted = JNIEnv.GetMethodID (class_ref, "onAdMuted", "()V");
			// No argument array is needed: only the object handle and the cached method ID are
			// passed.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAdMuted);
		}
	}
}
