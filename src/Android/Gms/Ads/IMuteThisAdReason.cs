/*
 * Binds the Java MuteThisAdReason interface, whose only member is the getDescription getter,
 * exposed as the Description property. When Java reads the description of a managed
 * implementation, the call goes through GetGetDescriptionHandler and n_Description, which turn the
 * managed string into a new Java string. When C# reads a Java implementation,
 * IMuteThisAdReasonInvoker checks the handle's type and keeps a global reference to the object's
 * class. It then looks up getDescription once per instance and copies the returned Java string
 * into a managed one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Gms.Ads {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.gms.ads']/interface[@name='MuteThisAdReason']"
	[Register ("com/google/android/gms/ads/MuteThisAdReason", "", "Android.Gms.Ads.IMuteThisAdReasonInvoker")]
	public partial interface IMuteThisAdReason : IJavaObject, IJavaPeerable {
		string? Description {
			// The handler string is attached to the getter, so the runtime binds Java calls of
			// getDescription to GetGetDescriptionHandler on the invoker type.
			[Register ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler:Android.Gms.Ads.IMuteThisAdReasonInvoker, Xamarin.GooglePlayServices.Ads.Lite")] get;
		}
	}

	[global::Android.Runtime.Register ("com/google/android/gms/ads/MuteThisAdReason", DoNotGenerateAcw=true)]
	internal partial class IMuteThisAdReasonInvoker : global::Java.Lang.Object, global::Android.Gms.Ads.IMuteThisAdReason {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/gms/ads/MuteThisAdReason", typeof (IMuteThisAdReasonInvoker));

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

		public static global::Android.Gms.Ads.IMuteThisAdReason? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.IMuteThisAdReason> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor takes the handle, so a Java object that is not a
			// MuteThisAdReason throws InvalidCastException with both type names.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.google.android.gms.ads.MuteThisAdReason"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete keeps a repeated Dispose from deleting the same global
			// reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IMuteThisAdReasonInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getDescription;
#pragma warning disable 0169
		static Delegate GetGetDescriptionHandler ()
		{
			// The delegate type takes the JNI environment and the Java this and returns a
			// reference; it is created once and cached statically.
			if (cb_getDescription == null)
				cb_getDescription = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Description);
			return cb_getDescription;
		}

		static IntPtr n_Description (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.IMuteThisAdReason> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JNIEnv.NewString creates a new Java string from the managed value and returns its
			// local reference to the Java caller as the method result.
			return JNIEnv.NewString (__this.Description);
		}
#pragma warning restore 0169

		IntPtr id_getDescription;
		public unsafe string? Description {
			get {
				if (id_getDescription == IntPtr.Zero)
					id_getDescription = JNIEnv.GetMethodID (class_ref, "getDescription", "()Ljava/lang/String;");
				// CallObjectMethod returns a local reference; GetString with TransferLocalRef
				// converts it to a managed string and takes that reference over, so nothing is
				// left to delete.
				var __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDescription), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}
	}
}
