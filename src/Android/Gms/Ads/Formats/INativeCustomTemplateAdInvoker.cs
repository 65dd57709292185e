/*
 * Wraps a Java object that implements com.google.android.gms.ads.formats.NativeCustomTemplateAd so
 * managed code can use it through INativeCustomTemplateAd. Each managed member looks up its JNI
 * method ID on first use against class_ref, which is the wrapped object's own runtime class. It
 * caches that ID in a per-instance field, calls through JNIEnv and wraps the returned local
 * reference. The static n_ methods run the other way: a native caller passes an object handle, the
 * managed peer is resolved, and its result is turned back into a local JNI handle. The constructor
 * must set class_ref before any member runs, and Dispose releases it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Gms.Ads.Formats {
	[global::Android.Runtime.Register ("com/google/android/gms/ads/formats/NativeCustomTemplateAd", DoNotGenerateAcw=true)]
	internal class INativeCustomTemplateAdInvoker : global::Java.Lang.Object, global::Android.Gms.Ads.Formats.INativeCustomTemplateAd {
		/// <summary>
		/// The interface's own Java class, read from _members. Validate checks handles against it,
		/// whereas class_ref holds the concrete class of the wrapped object.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, taken in the constructor and
		/// released in Dispose. Every method-ID lookup below runs against it, so it must stay valid
		/// while the instance is in use.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the base GetObject so callers get the wrapper typed as the interface. transfer
		/// says whether ownership of handle passes to the wrapper.
		/// </summary>
		public static new global::Android.Gms.Ads.Formats.INativeCustomTemplateAd? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.Formats.INativeCustomTemplateAd> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor's base call, before the base takes ownership of handle. A
		/// handle to an object of some other Java class therefore fails here with an
		/// InvalidCastException that names that class, and no wrapper is built around it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.google.android.gms.ads.formats.NativeCustomTemplateAd"));
			return handle;
		}

		/// <summary>
		/// Deletes the class global reference and zeroes the field before the base disposes the
		/// object handle. A second Dispose then finds Zero and does not delete the reference again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public INativeCustomTemplateAdInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only for the current native
			// frame. It is promoted to a global reference for class_ref, and the local one is
			// deleted at once.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached on the first call of the handler method below and returned unchanged after that.
		/// It wraps n_GetAvailableAssetNames so native callers can reach the managed property.
		/// </summary>
		static Delegate? cb_getAvailableAssetNames;
#pragma warning disable 0169
		static Delegate GetGetAvailableAssetNamesHandler ()
		{
			if (cb_getAvailableAssetNames == null)
				cb_getAvailableAssetNames = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAvailableAssetNames);
			return cb_getAvailableAssetNames;
		}

		/// <summary>
		/// Resolves the managed peer from native__this without taking ownership, reads
		/// AvailableAssetNames and returns the list to the native caller as a new local JNI handle.
		/// </summary>
		static IntPtr n_GetAvailableAssetNames (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Gms.Ads.Formats.INativeCustomTemplateAd __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.Formats.INativeCustomTemplateAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.AvailableAssetNames);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first read of AvailableAssetNames. Each instance caches its own ID
		/// because the lookup uses that instance's class_ref.
		/// </summary>
		IntPtr id_getAvailableAssetNames;
		public unsafe global::System.Collections.Generic.IList<string> AvailableAssetNames {
			get {
				if (id_getAvailableAssetNames == IntPtr.Zero)
					id_getAvailableAssetNames = JNIEnv.GetMethodID (class_ref, "getAvailableAssetNames", "()Ljava/util/List;");
				// TransferLocalRef hands the local reference returned by getAvailableAssetNames to
				// the JavaList wrapper, so this code does not delete it.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (global::Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_getAvailableAssetNames), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getCustomTemplateId;
#pragma warning disable 0169
		static Delegate GetGetCustomTemplateIdHandler ()
		{
			if (cb_getCustomTemplateId == null)
				cb_getCustomTemplateId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCustomTemplateId);
			return cb_getCustomTemplateId;
		}

		static IntPtr n_GetCustomTemplateId (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Gms.Ads.Formats.INativeCustomTemplateAd __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.Formats.INativeCustomTemplateAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString builds a Java string from the managed result as a local reference, which
			// the native caller receives as the return value.
			return JNIEnv.NewString (__this.CustomTemplateId);
		}
#pragma warning restore 0169

		IntPtr id_getCustomTemplateId;
		public unsafe string CustomTemplateId {
			get {
				if (id_getCustomTemplateId == IntPtr.Zero)
					id_getCustomTemplateId = JNIEnv.GetMethodID (class_ref, "getCustomTemplateId", "()Ljava/lang/String;");
				// GetString copies the Java string into a managed string and, with
				// TransferLocalRef, takes over the local reference returned by the call.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getCustomTemplateId), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getDisplayOpenMeasurement;
#pragma warning disable 0169
		static Delegate GetGetDisplayOpenMeasurementHandler ()
		{
			if (cb_getDisplayOpenMeasurement == null)
				cb_getDisplayOpenMeasurement = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDisplayOpenMeasurement);
			return cb_getDisplayOpenMeasurement;
		}

		static IntPtr n_GetDisplayOpenMeasurement (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Gms.Ads.Formats.INativeCustomTemplateAd __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.Formats.INativeCustomTemplateAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives the native caller a local handle to the Java object behind
			// the peer's DisplayOpenMeasurement.
			return JNIEnv.ToLocalJniHandle (__this.DisplayOpenMeasurement);
		}
#pragma warning restore 0169

		IntPtr id_getDisplayOpenMeasurement;
		public unsafe global::Android.Gms.Ads.Formats.INativeCustomTemplateAdDisplayOpenMeasurement? DisplayOpenMeasurement {
			get {
				if (id_getDisplayOpenMeasurement == IntPtr.Zero)
					id_getDisplayOpenMeasurement = JNIEnv.GetMethodID (class_ref, "getDisplayOpenMeasurement", "()Lcom/google/android/gms/ads/formats/NativeCustomTemplateAd$DisplayOpenMeasurement;");
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.Formats.INativeCustomTemplateAdDisplayOpenMeasurement> (JNIEnv.CallObjectMethod (Handle, id_getDisplayOpenMeasurement), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getVideoController;
#pragma warning disable 0169
		static Delegate GetGetVideoControllerHandler ()
		{
			if (cb_getVideoController == null)
				cb_getVideoController = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVideoController);
			return cb_getVideoController;
		}

		static IntPtr n_GetVideoController (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Gms.Ads.Formats.INativeCustomTemplateAd __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.Formats.INativeCustomTemplateAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.VideoController);
		}
#pragma warning restore 0169

		IntPtr id_getVideoController;
		public unsafe global::Android.Gms.Ads.VideoController VideoController {
			get {
				if (id_getVideoController == IntPtr.Zero)
					id_getVideoController = JNIEnv.GetMethodID (class_ref, "getVideoController", "()Lcom/google/android/gms/ads/VideoController;");
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.VideoController> (JNIEnv.CallObjectMethod (Handle, id_getVideoController), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getVideoMediaView;
#pragma warning disable 0169
		static Delegate GetGetVideoMediaViewHandler ()
		{
			if (cb_getVideoMediaView == null)
				cb_getVideoMediaView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVideoMediaView);
			return cb_getVideoMediaView;
		}

		static IntPtr n_GetVideoMediaView (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Gms.Ads.Formats.INativeCustomTemplateAd __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.Formats.INativeCustomTemplateAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.VideoMediaView);
		}
#pragma warning restore 0169

		IntPtr id_getVideoMediaView;
		public unsafe global::Android.Gms.Ads.Formats.MediaView? VideoMediaView {
			get {
				if (id_getVideoMediaView == IntPtr.Zero)
					id_getVideoMediaView = JNIEnv.GetMethodID (class_ref, "getVideoMediaView", "()Lcom/google/android/gms/ads/formats/MediaView;");
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.Formats.MediaView> (JNIEnv.CallObjectMethod (Handle, id_getVideoMediaView), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_destroy;
#pragma warning disable 0169
		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Destroy);
			return cb_destroy;
		}

		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Gms.Ads.Formats.INativeCustomTemplateAd __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.Formats.INativeCustomTemplateAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Destroy ();
		}
#pragma warning restore 0169

		IntPtr id_destroy;
		public unsafe void Destroy ()
		{
			if (id_destroy == IntPtr.Zero)
				id_destroy = JNIEnv.GetMethodID (class_ref, "destroy", "()V");
			// CallVoidMethod dispatches virtually on the wrapped object, so the destroy
			// implementation of its concrete class runs.
			JNIEnv.CallVoidMethod (Handle, id_destroy);
		}

		static Delegate? cb_getImage_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetImage_Ljava_lang_String_Handler ()
		{
			if (cb_getImage_Ljava_lang_String_ == null)
				cb_getImage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetImage_Ljava_lang_String_);
			return cb_getImage_Ljava_lang_String_;
		}

		/// <summary>
		/// assetName is read with DoNotTransfer because the native caller still owns that
		/// reference. The Image result goes back as a new local handle.
		/// </summary>
		static IntPtr n_GetImage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_assetName)
		{
			global::Android.Gms.Ads.Formats.INativeCustomTemplateAd __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.Formats.INativeCustomTemplateAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? assetName = JNIEnv.GetString (native_assetName, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetImage (assetName));
		}
#pragma warning restore 0169

		IntPtr id_getImage_Ljava_lang_String_;
		public unsafe global::Android.Gms.Ads.Formats.NativeAd.Image? GetImage (string? assetName)
		{
			if (id_getImage_Ljava_lang_String_ == IntPtr.Zero)
				id_getImage_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getImage", "(Ljava/lang/String;)Lcom/google/android/gms/ads/formats/NativeAd$Image;");
			// The Java string is a local reference that this method owns. It is deleted only after
			// CallObjectMethod returns, because the call reads it as its single argument.
			IntPtr native_assetName = JNIEnv.NewString (assetName);
			// One JValue on the stack for each Java parameter; getImage takes exactly one, the
			// asset name.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_assetName);
			// TransferLocalRef lets the Image wrapper own the returned reference, while
			// native_assetName stays this method's to release on the next line.
			global::Android.Gms.Ads.Formats.NativeAd.Image? __ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.Formats.NativeAd.Image> (JNIEnv.CallObjectMethod (Handle, id_getImage_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_assetName);
			return __ret;
		}

		static Delegate? cb_getText_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetText_Ljava_lang_String_Handler ()
		{
			if (cb_getText_Ljava_lang_String_ == null)
				cb_getText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetText_Ljava_lang_String_);
			return cb_getText_Ljava_lang_String_;
		}

		static IntPtr n_GetText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_assetName)
		{
			global::Android.Gms.Ads.Formats.INativeCustomTemplateAd __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.Formats.INativeCustomTemplateAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? assetName = JNIEnv.GetString (native_assetName, JniHandleOwnership.DoNotTransfer);
			// CharSequence.ToLocalJniHandle turns the ICharSequence from GetTextFormatted into a
			// local handle to a Java CharSequence for the caller.
			return global::Android.Runtime.CharSequence.ToLocalJniHandle (__this.GetTextFormatted (assetName));
		}
#pragma warning restore 0169

		IntPtr id_getText_Ljava_lang_String_;
		/// <summary>
		/// The managed name differs from the Java one, but the method ID and signature target
		/// getText(String), which returns a CharSequence.
		/// </summary>
		public unsafe global::Java.Lang.ICharSequence? GetTextFormatted (string? assetName)
		{
			if (id_getText_Ljava_lang_String_ == IntPtr.Zero)
				id_getText_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getText", "(Ljava/lang/String;)Ljava/lang/CharSequence;");
			IntPtr native_assetName = JNIEnv.NewString (assetName);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_assetName);
			global::Java.Lang.ICharSequence? __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (JNIEnv.CallObjectMethod (Handle, id_getText_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_assetName);
			return __ret;
		}

		static Delegate? cb_performClick_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetPerformClick_Ljava_lang_String_Handler ()
		{
			if (cb_performClick_Ljava_lang_String_ == null)
				cb_performClick_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PerformClick_Ljava_lang_String_);
			return cb_performClick_Ljava_lang_String_;
		}

		static void n_PerformClick_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_assetName)
		{
			global::Android.Gms.Ads.Formats.INativeCustomTemplateAd __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.Formats.INativeCustomTemplateAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? assetName = JNIEnv.GetString (native_assetName, JniHandleOwnership.DoNotTransfer);
			__this.PerformClick (assetName);
		}
#pragma warning restore 0169

		IntPtr id_performClick_Ljava_lang_String_;
		public unsafe void PerformClick (string? assetName)
		{
			if (id_performClick_Ljava_lang_String_ == IntPtr.Zero)
				id_performClick_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "performClick", "(Ljava/lang/String;)V");
			// Same string lifetime as in GetImage: the string is created before the call and
			// deleted after it, and there is no result to wrap.
			IntPtr native_assetName = JNIEnv.NewString (assetName);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_assetName);
			JNIEnv.CallVoidMethod (Handle, id_performClick_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_assetName);
		}

		static Delegate? cb_recordImpression;
#pragma warning disable 0169
		static Delegate GetRecordImpressionHandler ()
		{
			if (cb_recordImpression == null)
				cb_recordImpression = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RecordImpression);
			return cb_recordImpression;
		}

		static void n_RecordImpression (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Gms.Ads.Formats.INativeCustomTemplateAd __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.Formats.INativeCustomTemplateAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RecordImpression ();
		}
#pragma warning restore 0169

		IntPtr id_recordImpression;
		public unsafe void RecordImpression ()
		{
			if (id_recordImpression == IntPtr.Zero)
				id_recordImpression = JNIEnv.GetMethodID (class_ref, "recordImpression", "()V");
			JNIEnv.CallVoidMethod (Handle, id_recordImpression);
		}

		/// <summary>
		/// Holds the JNI name of the interface and the managed invoker type. java_class_ref and
		/// JniPeerMembers both read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/gms/ads/formats/NativeCustomTemplateAd", typeof (INativeCustomTemplateAdInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns class_ref, the concrete runtime class of the wrapped object, not the interface
		/// class java_class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
