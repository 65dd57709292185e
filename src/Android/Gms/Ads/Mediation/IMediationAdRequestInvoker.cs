/*
 * Wraps a Java object that implements the mediation ad request interface so managed code can read
 * its targeting data, and lets Java call back into a managed implementation of the same interface.
 * Each member has three parts: a static delegate built on first use, a static n_ method that Java
 * invokes and that forwards to the managed peer, and a property or method that calls into Java
 * through a method ID looked up once per instance. The constructor validates the handle and keeps
 * a global reference to the object's class, which every method ID lookup needs and which Dispose
 * releases.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Ads.Mediation {
	[Register("com/google/android/gms/ads/mediation/MediationAdRequest", DoNotGenerateAcw=true)]
	internal class IMediationAdRequestInvoker : global::Java.Lang.Object, global::Android.Gms.Ads.Mediation.IMediationAdRequest {
		/// <summary>
		/// Global reference to the runtime class of the wrapped object, not to the interface, so
		/// method IDs resolve against the class that actually implements it; zero once disposed.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Class reference of the Java interface itself, read from _members; Validate tests
		/// instances against it.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The base Java.Lang.Object reads this and ThresholdType; they report the implementing
		/// class held here and the managed peer type from _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed peer for the handle; transfer says whether the wrapper takes over
		/// the JNI reference or leaves it with the caller.
		/// </summary>
		public static new IMediationAdRequest? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IMediationAdRequest> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base constructor's argument, before the handle is stored, so an object that
		/// does not implement the interface is rejected with an InvalidCastException naming both
		/// class names instead of being wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.google.android.gms.ads.mediation.MediationAdRequest"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deleting only when non-zero and then zeroing makes a second Dispose skip the delete
			// instead of freeing the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IMediationAdRequestInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, valid only in the current JNI frame, so it
			// is promoted to a global reference that lives as long as this wrapper, and the local
			// one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getBirthday;
		/// <summary>
		/// The delegate is built once and kept in a static field, so every Java call to getBirthday
		/// reuses it.
		/// </summary>
		static Delegate GetGetBirthdayHandler ()
		{
			if (cb_getBirthday == null)
				cb_getBirthday = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBirthday);
			return cb_getBirthday;
		}

		/// <summary>
		/// Entry point when Java calls getBirthday on a managed implementation: finds the peer
		/// without taking ownership of the caller's reference, reads Birthday and returns it as a
		/// new local reference for Java.
		/// </summary>
		static IntPtr n_GetBirthday (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Android.Gms.Ads.Mediation.IMediationAdRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Birthday);
		}

#pragma warning disable 0169
		/// <summary>
		/// Per instance rather than static because the ID is looked up on class_ref, which can
		/// differ between wrapped objects; zero means not looked up yet.
		/// </summary>
		IntPtr id_getBirthday;
#pragma warning restore 0169

		public global::Java.Util.Date? Birthday {
			get {
				if (id_getBirthday == IntPtr.Zero)
					id_getBirthday = JNIEnv.GetMethodID (class_ref, "getBirthday", "()Ljava/util/Date;");
				// CallObjectMethod yields a local reference, and TransferLocalRef hands it to the
				// returned wrapper to release.
				return global::Java.Lang.Object.GetObject<Java.Util.Date> (JNIEnv.CallObjectMethod  (Handle, id_getBirthday), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getGender;
		static Delegate GetGetGenderHandler ()
		{
			if (cb_getGender == null)
				cb_getGender = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetGender);
			return cb_getGender;
		}

		static int n_GetGender (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Android.Gms.Ads.Mediation.IMediationAdRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Gender;
		}

#pragma warning disable 0169
		IntPtr id_getGender;
#pragma warning restore 0169

		public int Gender {
			get {
				if (id_getGender == IntPtr.Zero)
					id_getGender = JNIEnv.GetMethodID (class_ref, "getGender", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getGender);
			}
		}

		static Delegate? cb_isDesignedForFamilies;
		static Delegate GetIsDesignedForFamiliesHandler ()
		{
			if (cb_isDesignedForFamilies == null)
				cb_isDesignedForFamilies = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDesignedForFamilies);
			return cb_isDesignedForFamilies;
		}

		static bool n_IsDesignedForFamilies (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Android.Gms.Ads.Mediation.IMediationAdRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsDesignedForFamilies;
		}

#pragma warning disable 0169
		IntPtr id_isDesignedForFamilies;
#pragma warning restore 0169

		public bool IsDesignedForFamilies {
			get {
				if (id_isDesignedForFamilies == IntPtr.Zero)
					id_isDesignedForFamilies = JNIEnv.GetMethodID (class_ref, "isDesignedForFamilies", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isDesignedForFamilies);
			}
		}

		static Delegate? cb_isTesting;
		static Delegate GetIsTestingHandler ()
		{
			if (cb_isTesting == null)
				cb_isTesting = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTesting);
			return cb_isTesting;
		}

		static bool n_IsTesting (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Android.Gms.Ads.Mediation.IMediationAdRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsTesting;
		}

#pragma warning disable 0169
		IntPtr id_isTesting;
#pragma warning restore 0169

		public bool IsTesting {
			get {
				if (id_isTesting == IntPtr.Zero)
					id_isTesting = JNIEnv.GetMethodID (class_ref, "isTesting", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isTesting);
			}
		}

		static Delegate? cb_getKeywords;
		static Delegate GetGetKeywordsHandler ()
		{
			if (cb_getKeywords == null)
				cb_getKeywords = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetKeywords);
			return cb_getKeywords;
		}

		static IntPtr n_GetKeywords (IntPtr jnienv, IntPtr native__this)
		{
			// Turns the managed collection into a Java Set handle, the type the getKeywords
			// signature returns.
			return JavaSet<string?>.ToLocalJniHandle (Java.Lang.Object.GetObject<Android.Gms.Ads.Mediation.IMediationAdRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Keywords);
		}

#pragma warning disable 0169
		IntPtr id_getKeywords;
#pragma warning restore 0169

		public global::System.Collections.Generic.ICollection<string?>? Keywords {
			get {
				if (id_getKeywords == IntPtr.Zero)
					id_getKeywords = JNIEnv.GetMethodID (class_ref, "getKeywords", "()Ljava/util/Set;");
				// The Java Set is wrapped as an ICollection of strings; the wrapper takes over the
				// local reference from the call.
				return JavaSet<string?>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getKeywords), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getLocation;
		static Delegate GetGetLocationHandler ()
		{
			if (cb_getLocation == null)
				cb_getLocation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLocation);
			return cb_getLocation;
		}

		static IntPtr n_GetLocation (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Android.Gms.Ads.Mediation.IMediationAdRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Location);
		}

#pragma warning disable 0169
		IntPtr id_getLocation;
#pragma warning restore 0169

		public global::Android.Locations.Location? Location {
			get {
				if (id_getLocation == IntPtr.Zero)
					id_getLocation = JNIEnv.GetMethodID (class_ref, "getLocation", "()Landroid/location/Location;");
				return global::Java.Lang.Object.GetObject<Android.Locations.Location> (JNIEnv.CallObjectMethod  (Handle, id_getLocation), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_taggedForChildDirectedTreatment;
		static Delegate GetTaggedForChildDirectedTreatmentHandler ()
		{
			if (cb_taggedForChildDirectedTreatment == null)
				cb_taggedForChildDirectedTreatment = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_TaggedForChildDirectedTreatment);
			return cb_taggedForChildDirectedTreatment;
		}

		static int n_TaggedForChildDirectedTreatment (IntPtr jnienv, IntPtr native__this)
		{
			// On the managed side this member is a method, not a property, so it is invoked with
			// parentheses; the int goes back to Java unchanged.
			return Java.Lang.Object.GetObject<Android.Gms.Ads.Mediation.IMediationAdRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.TaggedForChildDirectedTreatment ();
		}

#pragma warning disable 0169
		IntPtr id_taggedForChildDirectedTreatment;
#pragma warning restore 0169

		public int TaggedForChildDirectedTreatment ()
		{
			if (id_taggedForChildDirectedTreatment == IntPtr.Zero)
				id_taggedForChildDirectedTreatment = JNIEnv.GetMethodID (class_ref, "taggedForChildDirectedTreatment", "()I");
			return JNIEnv.CallIntMethod (Handle, id_taggedForChildDirectedTreatment);
		}

		/// <summary>
		/// Binds the Java interface name to this invoker type; java_class_ref, JniPeerMembers and
		/// ThresholdType all read from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/google/android/gms/ads/mediation/MediationAdRequest", typeof (IMediationAdRequestInvoker));
	}
}
