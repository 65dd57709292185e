/*
 * Exposes Java native-ad classes to managed code as peer wrappers that carry calls across JNI in
 * both directions. When Java calls performClick, recordImpression, reportTouchEvent or one of the
 * getters on a managed subclass, the runtime finds the handler named in that member's Register
 * attribute. The handler's static n_ method turns the raw JNI handles into managed objects and
 * forwards the call to the override. The Invoker classes work the other way: they wrap a Java
 * instance whose managed type is abstract and forward each override to the Java method through
 * their own _members table. Each handler delegate is built on first request and cached in a static
 * field.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Android.Gms.Ads.Formats {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.gms.ads.formats']/class[@name='NativeAd']"
	[global::Android.Runtime.Register ("com/google/android/gms/ads/formats/NativeAd", DoNotGenerateAcw=true)]
	public abstract class NativeAd : global::Java.Lang.Object {
		/// <summary>
		/// Cached marshalling delegate for performClick. It stays null until the handler below is
		/// first asked for it and is then reused for every later registration.
		/// </summary>
		static Delegate? cb_performClick_Landroid_os_Bundle_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on PerformClick names this method as a string, so renaming it
		/// breaks the lookup that binds Java's performClick to the managed override.
		/// </summary>
		static Delegate GetPerformClick_Landroid_os_Bundle_Handler ()
		{
			if (cb_performClick_Landroid_os_Bundle_ == null)
				cb_performClick_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PerformClick_Landroid_os_Bundle_);
			return cb_performClick_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Java enters managed code here: jnienv is the calling thread's JNI environment and
		/// native__this is the Java object whose managed peer receives the call.
		/// </summary>
		static void n_PerformClick_Landroid_os_Bundle_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer is used because the JNI caller still owns these references, so the
			// wrapper must not release them. The ! only silences the nullable warning; nothing
			// checks the value.
			var __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.Formats.NativeAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Bundle reference goes straight to an override whose parameter is declared
			// nullable.
			var p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.PerformClick (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for recordImpression, filled lazily in the same way as the performClick
		/// one.
		/// </summary>
		static Delegate? cb_recordImpression_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetRecordImpression_Landroid_os_Bundle_Handler ()
		{
			if (cb_recordImpression_Landroid_os_Bundle_ == null)
				cb_recordImpression_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_RecordImpression_Landroid_os_Bundle_);
			return cb_recordImpression_Landroid_os_Bundle_;
		}

		/// <summary>
		/// The bool the override returns becomes the Java method's boolean result.
		/// </summary>
		static bool n_RecordImpression_Landroid_os_Bundle_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.Formats.NativeAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.RecordImpression (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for reportTouchEvent, following the same void, one-Bundle pattern as
		/// performClick.
		/// </summary>
		static Delegate? cb_reportTouchEvent_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetReportTouchEvent_Landroid_os_Bundle_Handler ()
		{
			if (cb_reportTouchEvent_Landroid_os_Bundle_ == null)
				cb_reportTouchEvent_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ReportTouchEvent_Landroid_os_Bundle_);
			return cb_reportTouchEvent_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Resolves the target object and the Bundle without taking ownership, then forwards both
		/// to the ReportTouchEvent override.
		/// </summary>
		static void n_ReportTouchEvent_Landroid_os_Bundle_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.Formats.NativeAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.ReportTouchEvent (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Pairs the JNI class name with the managed type. Every constructor and method lookup in
		/// this class goes through this table, keyed by "name.signature" strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/gms/ads/formats/NativeAd", typeof (NativeAd));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// Handle of the Java class object. The new keyword hides the base class's class_ref so
		/// that code in this class resolves to this Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The base Java.Lang.Object reads ThresholdClass and ThresholdType to identify this exact
		/// peer class. Each wrapper class supplies values from its own _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a managed peer is built around an existing Java object. The transfer value
		/// says whether this peer takes over the reference it is given.
		/// </summary>
		protected NativeAd (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.gms.ads.formats']/class[@name='NativeAd']/constructor[@name='NativeAd' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NativeAd () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object already backs this peer. Creating another here
			// would leave the peer pointing at a second object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";

			// GetType gives the runtime subclass, so the Java object is created for the concrete
			// managed type rather than for the abstract NativeAd.
			var __result = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The peer takes ownership of the local reference from StartCreateInstance. The handle
			// must be set before FinishCreateInstance runs the "()V" constructor on this peer.
			SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.formats']/class[@name='NativeAd']/method[@name='performClick' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register ("performClick", "(Landroid/os/Bundle;)V", "GetPerformClick_Landroid_os_Bundle_Handler")]
		public abstract void PerformClick (global::Android.OS.Bundle? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.formats']/class[@name='NativeAd']/method[@name='recordImpression' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register ("recordImpression", "(Landroid/os/Bundle;)Z", "GetRecordImpression_Landroid_os_Bundle_Handler")]
		public abstract bool RecordImpression (global::Android.OS.Bundle? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.formats']/class[@name='NativeAd']/method[@name='reportTouchEvent' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register ("reportTouchEvent", "(Landroid/os/Bundle;)V", "GetReportTouchEvent_Landroid_os_Bundle_Handler")]
		public abstract void ReportTouchEvent (global::Android.OS.Bundle? p0);

		// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.gms.ads.formats']/class[@name='NativeAd.AdChoicesInfo']"
		[Register ("com/google/android/gms/ads/formats/NativeAd$AdChoicesInfo", DoNotGenerateAcw=true)]
		public abstract class AdChoicesInfo : global::Java.Lang.Object {
			/// <summary>
			/// Lookup table for the nested Java class. The '$' in "NativeAd$AdChoicesInfo" is the
			/// JNI form for a nested class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/gms/ads/formats/NativeAd$AdChoicesInfo", typeof (AdChoicesInfo));
			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wrapping constructor; ownership of javaReference follows the transfer argument, as
			/// in the outer class.
			/// </summary>
			protected AdChoicesInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.gms.ads.formats']/class[@name='NativeAd.AdChoicesInfo']/constructor[@name='NativeAd.AdChoicesInfo' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe AdChoicesInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same guard as in NativeAd: if Java already created the object and a handle is
				// set, no second instance is built.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				const string __id = "()V";

				var __result = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			/// <summary>
			/// Cached delegate for getImages, created on first request.
			/// </summary>
			static Delegate? cb_getImages;
#pragma warning disable 0169
			static Delegate GetGetImagesHandler ()
			{
				if (cb_getImages == null)
					cb_getImages = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetImages);
				return cb_getImages;
			}

			/// <summary>
			/// Java's getImages lands here and reads the managed Images property from the peer.
			/// </summary>
			static IntPtr n_GetImages (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.Formats.NativeAd.AdChoicesInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Converts the managed list into a new local JNI reference to a Java list. That
				// reference becomes the return value handed back to the Java caller.
				return global::Android.Runtime.JavaList<global::Android.Gms.Ads.Formats.NativeAd.Image>.ToLocalJniHandle (__this.Images);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.formats']/class[@name='NativeAd.AdChoicesInfo']/method[@name='getImages' and count(parameter)=0]"
			public abstract global::System.Collections.Generic.IList<global::Android.Gms.Ads.Formats.NativeAd.Image> Images {
				[Register ("getImages", "()Ljava/util/List;", "GetGetImagesHandler")] get;
			}

			/// <summary>
			/// Cached delegate for getText.
			/// </summary>
			static Delegate? cb_getText;
#pragma warning disable 0169
			static Delegate GetGetTextHandler ()
			{
				if (cb_getText == null)
					cb_getText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetText);
				return cb_getText;
			}

			static IntPtr n_GetText (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.Formats.NativeAd.AdChoicesInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Converts TextFormatted into a local JNI reference for the Java caller.
				return CharSequence.ToLocalJniHandle (__this.TextFormatted);
			}
#pragma warning restore 0169

			/// <summary>
			/// Plain-string view of TextFormatted. It is null when TextFormatted is null; otherwise
			/// it is the result of ToString on the character sequence.
			/// </summary>
			public string? Text => TextFormatted?.ToString ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.formats']/class[@name='NativeAd.AdChoicesInfo']/method[@name='getText' and count(parameter)=0]"
			public abstract global::Java.Lang.ICharSequence? TextFormatted {
				[Register ("getText", "()Ljava/lang/CharSequence;", "GetGetTextHandler")] get;
			}
		}

		/// <summary>
		/// Concrete wrapper the runtime can instantiate for a Java AdChoicesInfo, since the managed
		/// AdChoicesInfo is abstract. Its overrides call into Java instead of holding their own
		/// data.
		/// </summary>
		[global::Android.Runtime.Register ("com/google/android/gms/ads/formats/NativeAd$AdChoicesInfo", DoNotGenerateAcw=true)]
		internal class AdChoicesInfoInvoker : AdChoicesInfo {

			public AdChoicesInfoInvoker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Keyed to typeof(AdChoicesInfoInvoker) rather than the abstract base, so lookups and
			/// the threshold type identify this wrapper.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/gms/ads/formats/NativeAd$AdChoicesInfo", typeof (AdChoicesInfoInvoker));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.formats']/class[@name='NativeAd.AdChoicesInfo']/method[@name='getImages' and count(parameter)=0]"
			public override unsafe global::System.Collections.Generic.IList<global::Android.Gms.Ads.Formats.NativeAd.Image> Images {
				[Register ("getImages", "()Ljava/util/List;", "GetGetImagesHandler")]
				get {
					const string __id = "getImages.()Ljava/util/List;";
					// Calls getImages on the Java object and returns the local reference it
					// produces.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// TransferLocalRef hands the returned local reference to the list wrapper,
					// which then owns its release.
					return global::Android.Runtime.JavaList<global::Android.Gms.Ads.Formats.NativeAd.Image>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.formats']/class[@name='NativeAd.AdChoicesInfo']/method[@name='getText' and count(parameter)=0]"
			public override unsafe global::Java.Lang.ICharSequence? TextFormatted {
				[Register ("getText", "()Ljava/lang/CharSequence;", "GetGetTextHandler")]
				get {
					const string __id = "getText.()Ljava/lang/CharSequence;";
					// Calls getText on the wrapped Java object.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Takes ownership of the returned reference and wraps it as an ICharSequence.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.gms.ads.formats']/class[@name='NativeAd.Image']"
		[Register ("com/google/android/gms/ads/formats/NativeAd$Image", DoNotGenerateAcw=true)]
		public abstract class Image : global::Java.Lang.Object {
			/// <summary>
			/// Lookup table for the nested Java Image class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/gms/ads/formats/NativeAd$Image", typeof (Image));
			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wrapping constructor for an existing Java Image object.
			/// </summary>
			protected Image (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.gms.ads.formats']/class[@name='NativeAd.Image']/constructor[@name='NativeAd.Image' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Image () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips Java construction when a handle is already present, as in the outer
				// classes.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				const string __id = "()V";

				var __result = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			/// <summary>
			/// Cached delegate for getDrawable.
			/// </summary>
			static Delegate? cb_getDrawable;
#pragma warning disable 0169
			static Delegate GetGetDrawableHandler ()
			{
				if (cb_getDrawable == null)
					cb_getDrawable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDrawable);
				return cb_getDrawable;
			}

			static IntPtr n_GetDrawable (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.Formats.NativeAd.Image> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returns a new local JNI reference to the managed Drawable so the Java caller
				// receives a Java object.
				return JNIEnv.ToLocalJniHandle (__this.Drawable);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.formats']/class[@name='NativeAd.Image']/method[@name='getDrawable' and count(parameter)=0]"
			public abstract global::Android.Graphics.Drawables.Drawable? Drawable {
				[Register ("getDrawable", "()Landroid/graphics/drawable/Drawable;", "GetGetDrawableHandler")] get;
			}

			/// <summary>
			/// Cached delegate for getScale; the _D marshaller returns a double.
			/// </summary>
			static Delegate? cb_getScale;
#pragma warning disable 0169
			static Delegate GetGetScaleHandler ()
			{
				if (cb_getScale == null)
					cb_getScale = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetScale);
				return cb_getScale;
			}

			static double n_GetScale (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.Formats.NativeAd.Image> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The double goes back to Java without conversion.
				return __this.Scale;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.formats']/class[@name='NativeAd.Image']/method[@name='getScale' and count(parameter)=0]"
			public abstract double Scale {
				[Register ("getScale", "()D", "GetGetScaleHandler")] get;
			}

			/// <summary>
			/// Cached delegate for getUri.
			/// </summary>
			static Delegate? cb_getUri;
#pragma warning disable 0169
			static Delegate GetGetUriHandler ()
			{
				if (cb_getUri == null)
					cb_getUri = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUri);
				return cb_getUri;
			}

			static IntPtr n_GetUri (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.Formats.NativeAd.Image> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Converts the managed Uri property into a local JNI reference for the Java
				// caller.
				return JNIEnv.ToLocalJniHandle (__this.Uri);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.formats']/class[@name='NativeAd.Image']/method[@name='getUri' and count(parameter)=0]"
			public abstract global::Android.Net.Uri? Uri {
				[Register ("getUri", "()Landroid/net/Uri;", "GetGetUriHandler")] get;
			}

			/// <summary>
			/// Cached delegate for zza; the _I marshaller returns an int.
			/// </summary>
			static Delegate? cb_zza;
#pragma warning disable 0169
			static Delegate GetZzaHandler ()
			{
				if (cb_zza == null)
					cb_zza = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Zza);
				return cb_zza;
			}

			static int n_Zza (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.Formats.NativeAd.Image> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Lets a Java call to zza reach a managed override of Zza.
				return __this.Zza ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.formats']/class[@name='NativeAd.Image']/method[@name='zza' and count(parameter)=0]"
			[Register ("zza", "()I", "GetZzaHandler")]
			public virtual unsafe int Zza ()
			{
				// Key is "name.signature" and must match the Java method exactly, or the lookup
				// fails.
				const string __id = "zza.()I";
				// Calls zza on the Java object with virtual dispatch, so an implementation in a
				// Java subclass runs. Zza is virtual rather than abstract, so ImageInvoker does
				// not override it and uses this body.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}

			/// <summary>
			/// Cached delegate for zzb, the same int-returning pattern as zza.
			/// </summary>
			static Delegate? cb_zzb;
#pragma warning disable 0169
			static Delegate GetZzbHandler ()
			{
				if (cb_zzb == null)
					cb_zzb = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Zzb);
				return cb_zzb;
			}

			static int n_Zzb (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.Formats.NativeAd.Image> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Forwards a Java call to zzb to the managed Zzb.
				return __this.Zzb ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.formats']/class[@name='NativeAd.Image']/method[@name='zzb' and count(parameter)=0]"
			[Register ("zzb", "()I", "GetZzbHandler")]
			public virtual unsafe int Zzb ()
			{
				const string __id = "zzb.()I";
				// Calls zzb on the Java object with virtual dispatch and returns the int
				// unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Concrete wrapper the runtime can use for a Java Image, since the managed Image is
		/// abstract.
		/// </summary>
		[global::Android.Runtime.Register ("com/google/android/gms/ads/formats/NativeAd$Image", DoNotGenerateAcw=true)]
		internal class ImageInvoker : Image {

			public ImageInvoker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Keyed to typeof(ImageInvoker), so lookups made through this wrapper report this
			/// class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/gms/ads/formats/NativeAd$Image", typeof (ImageInvoker));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.formats']/class[@name='NativeAd.Image']/method[@name='getDrawable' and count(parameter)=0]"
			public override unsafe global::Android.Graphics.Drawables.Drawable? Drawable {
				[Register ("getDrawable", "()Landroid/graphics/drawable/Drawable;", "GetGetDrawableHandler")]
				get {
					const string __id = "getDrawable.()Landroid/graphics/drawable/Drawable;";
					// Calls getDrawable on the wrapped Java object.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Takes ownership of the returned local reference while wrapping it as a
					// Drawable.
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.formats']/class[@name='NativeAd.Image']/method[@name='getScale' and count(parameter)=0]"
			public override unsafe double Scale {
				[Register ("getScale", "()D", "GetGetScaleHandler")]
				get {
					const string __id = "getScale.()D";
					// The double result comes straight from JNI, so no handle is involved.
					var __rm = _members.InstanceMethods.InvokeAbstractDoubleMethod (__id, this, null);
					return __rm;
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.formats']/class[@name='NativeAd.Image']/method[@name='getUri' and count(parameter)=0]"
			public override unsafe global::Android.Net.Uri? Uri {
				[Register ("getUri", "()Landroid/net/Uri;", "GetGetUriHandler")]
				get {
					const string __id = "getUri.()Landroid/net/Uri;";
					// Calls getUri on the wrapped Java object.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Takes ownership of the returned reference and wraps it as an Android Uri.
					return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

		}
	}

	/// <summary>
	/// Concrete wrapper for a Java NativeAd whose managed type is abstract. Each abstract method is
	/// forwarded to the Java object.
	/// </summary>
	[global::Android.Runtime.Register ("com/google/android/gms/ads/formats/NativeAd", DoNotGenerateAcw=true)]
	internal class NativeAdInvoker : NativeAd {

		public NativeAdInvoker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Lookup table keyed to the invoker type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/gms/ads/formats/NativeAd", typeof (NativeAdInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.formats']/class[@name='NativeAd']/method[@name='performClick' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register ("performClick", "(Landroid/os/Bundle;)V", "GetPerformClick_Landroid_os_Bundle_Handler")]
		public override unsafe void PerformClick (global::Android.OS.Bundle? p0)
		{
			// Key combines the Java name and JNI signature so the lookup finds the Bundle
			// overload.
			const string __id = "performClick.(Landroid/os/Bundle;)V";
			try {
				// One stack slot for the single argument; it lives only for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Bundle is sent as a zero handle, so Java receives null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Calls performClick on the Java object's own implementation.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0 reachable until the Java call returns, so collection cannot release its
				// handle while Java still uses it.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.formats']/class[@name='NativeAd']/method[@name='recordImpression' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register ("recordImpression", "(Landroid/os/Bundle;)Z", "GetRecordImpression_Landroid_os_Bundle_Handler")]
		public override unsafe bool RecordImpression (global::Android.OS.Bundle? p0)
		{
			// Key for the boolean-returning recordImpression overload.
			const string __id = "recordImpression.(Landroid/os/Bundle;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same argument packing as PerformClick: a zero handle stands for a null Bundle.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The Java boolean result is returned as is.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the Bundle alive until the Java call has finished, on both the normal and
				// the exception path.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.formats']/class[@name='NativeAd']/method[@name='reportTouchEvent' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register ("reportTouchEvent", "(Landroid/os/Bundle;)V", "GetReportTouchEvent_Landroid_os_Bundle_Handler")]
		public override unsafe void ReportTouchEvent (global::Android.OS.Bundle? p0)
		{
			// Key for reportTouchEvent taking a Bundle.
			const string __id = "reportTouchEvent.(Landroid/os/Bundle;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Bundle becomes a zero handle.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Holds p0 reachable across the native call.
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
