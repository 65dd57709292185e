/*
 * Binds the Java MediationAdapter lifecycle interface: three void calls with no arguments,
 * OnDestroy, OnPause and OnResume. Managed adapters implement the interface, and Java reaches them
 * through the static n_ callbacks that the Get...Handler methods hand out. A Java adapter with no
 * managed class is wrapped by IMediationAdapterInvoker. The invoker holds a global reference to
 * the object's class and calls each method through JNI, caching the method ID on first use. That
 * class reference, class_ref, lives from construction until Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Gms.Ads.Mediation {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.gms.ads.mediation']/interface[@name='MediationAdapter']"
	[Register ("com/google/android/gms/ads/mediation/MediationAdapter", "", "Android.Gms.Ads.Mediation.IMediationAdapterInvoker")]
	public partial interface IMediationAdapter : global::Android.Gms.Ads.Mediation.IMediationExtrasReceiver {
		[Register ("onDestroy", "()V", "GetOnDestroyHandler:Android.Gms.Ads.Mediation.IMediationAdapterInvoker, Xamarin.GooglePlayServices.Ads.Lite")]
		void OnDestroy ();

		[Register ("onPause", "()V", "GetOnPauseHandler:Android.Gms.Ads.Mediation.IMediationAdapterInvoker, Xamarin.GooglePlayServices.Ads.Lite")]
		void OnPause ();

		[Register ("onResume", "()V", "GetOnResumeHandler:Android.Gms.Ads.Mediation.IMediationAdapterInvoker, Xamarin.GooglePlayServices.Ads.Lite")]
		void OnResume ();
	}

	[global::Android.Runtime.Register ("com/google/android/gms/ads/mediation/MediationAdapter", DoNotGenerateAcw=true)]
	internal partial class IMediationAdapterInvoker : global::Java.Lang.Object, global::Android.Gms.Ads.Mediation.IMediationAdapter {
		/// <summary>
		/// Describes the Java interface type itself. java_class_ref below reads its class handle
		/// for the instance check in Validate.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/gms/ads/mediation/MediationAdapter", typeof (IMediationAdapterInvoker));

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

		public static global::Android.Gms.Ads.Mediation.IMediationAdapter? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.Mediation.IMediationAdapter> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.google.android.gms.ads.mediation.MediationAdapter"));
			return handle;
		}

		/// <summary>
		/// Releases the class reference taken in the constructor before base disposal. Zeroing it
		/// afterwards means a second Dispose does not delete it twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first, inside the base-constructor argument, so a mismatched handle throws
		/// before any state is set up.
		/// </summary>
		public IMediationAdapterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onDestroy;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this getter through the name in the interface's Register string. It
		/// registers the returned delegate as the native onDestroy of a managed implementation. The
		/// delegate is built once and cached in cb_onDestroy.
		/// </summary>
		static Delegate GetOnDestroyHandler ()
		{
			if (cb_onDestroy == null)
				cb_onDestroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDestroy);
			return cb_onDestroy;
		}

		static void n_OnDestroy (IntPtr jnienv, IntPtr native__this)
		{
			// Maps the Java this back to its managed peer without taking over the handle, which
			// JNI owns, then dispatches to the managed OnDestroy.
			var __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.Mediation.IMediationAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDestroy ();
		}
#pragma warning restore 0169

		IntPtr id_onDestroy;
		public unsafe void OnDestroy ()
		{
			// The ID is fetched from class_ref on the first call, so later calls skip the lookup.
			// OnPause and OnResume below follow the same steps.
			if (id_onDestroy == IntPtr.Zero)
				id_onDestroy = JNIEnv.GetMethodID (class_ref, "onDestroy", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onDestroy);
		}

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
			var __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.Mediation.IMediationAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnPause ();
		}
#pragma warning restore 0169

		IntPtr id_onPause;
		public unsafe void OnPause ()
		{
			if (id_onPause == IntPtr.Zero)
				id_onPause = JNIEnv.GetMethodID (class_ref, "onPause", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onPause);
		}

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
			var __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.Mediation.IMediationAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnResume ();
		}
#pragma warning restore 0169

		IntPtr id_onResume;
		public unsafe void OnResume ()
		{
			if (id_onResume == IntPtr.Zero)
				id_onResume = JNIEnv.GetMethodID (class_ref, "onResume", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onResume);
		}
	}
}
