/*
 * Maps a Java native-ad object and its nested types onto managed classes, so .NET code can read an
 * ad's fields, report clicks and impressions, and receive listener callbacks. Calls run in two
 * directions. Invoker classes call Java methods through JNI on Java objects they wrap. The static
 * n_ methods receive calls from Java and forward them to a managed subclass's override, using a
 * delegate that the matching Get...Handler builds and caches, as named in each Register attribute.
 * Event members turn the single-listener Java setters into multicast .NET events by sharing one
 * implementor object per listener kind. Reference ownership is spelled out at every step: incoming
 * handles are borrowed, new local references are either handed to a wrapper or deleted, and
 * invokers hold a global class reference until disposed.
 */
using System;
using System.Collections.Generic;
using Java.Interop;
using Android.Runtime;
using Android.OS;
using Android.Graphics.Drawables;
using Android.Net;
using Android.Graphics;

namespace Android.Gms.Ads.NativeAd {
	[Register ("com/google/android/gms/ads/nativead/NativeAd", DoNotGenerateAcw=true)]
	public abstract partial class NativeAd : Java.Lang.Object {
		/// <summary>
		/// Binds this wrapper to the Java class by its JNI name. The class lookups, the constructor
		/// call and the peer-type answers below all go through this one object, so the string has
		/// to match the Java class name exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/gms/ads/nativead/NativeAd", typeof (NativeAd));

		/// <summary>
		/// Hides the inherited member with new and returns the JNI handle of the NativeAd Java
		/// class, resolved through _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's own _members makes member lookups made through this wrapper use
		/// the NativeAd class entry instead of the base Java.Lang.Object one.
		/// </summary>
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and the managed type that this
		/// wrapper layer binds, both taken from _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The handle and its ownership rule go straight
		/// to the base class, and no Java constructor runs.
		/// </summary>
		protected NativeAd (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Creates a fresh Java instance for a managed subclass. The base call starts with no
		/// handle, so this body decides whether a Java object still has to be made.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe NativeAd () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle at this point means the wrapper is already bound to a Java object,
			// so returning early avoids creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() is passed rather than typeof(NativeAd), so the Java object is
				// allocated as the class registered for the concrete managed subclass.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef hands the new local reference to this wrapper, which owns it
				// from here on. The handle is set before FinishCreateInstance runs the ()V Java
				// constructor, so the object is already bound when that constructor runs.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Caches the marshaling delegate for getAdvertiser. The Register attribute on Advertiser
		/// names GetGetAdvertiserHandler as the method that supplies it when Java calls are routed
		/// to a managed override.
		/// </summary>
		static Delegate cb_getAdvertiser;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first request and returns the same instance afterwards. The
		/// cast fixes the call shape to match n_GetAdvertiser: environment and this pointers in, a
		/// reference handle out.
		/// </summary>
		static Delegate GetGetAdvertiserHandler ()
		{
			if (cb_getAdvertiser == null)
				cb_getAdvertiser = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAdvertiser);
			return cb_getAdvertiser;
		}

		/// <summary>
		/// Runs when Java calls getAdvertiser on an object backed by a managed subclass. The this
		/// handle is only borrowed (DoNotTransfer), so the lookup does not take ownership. The
		/// peer's Advertiser override is read, and the string goes back to Java as a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetAdvertiser (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Gms.Ads.NativeAd.NativeAd __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.NativeAd.NativeAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Advertiser);
		}
#pragma warning restore 0169

		/// <summary>
		/// Each Java-visible member has its own static field, so a delegate is built only for
		/// members that Java actually calls on a managed subclass.
		/// </summary>
		static Delegate cb_getBody;
#pragma warning disable 0169
		static Delegate GetGetBodyHandler ()
		{
			if (cb_getBody == null)
				cb_getBody = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBody);
			return cb_getBody;
		}

		static IntPtr n_GetBody (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Gms.Ads.NativeAd.NativeAd __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.NativeAd.NativeAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString converts the managed Body into a java.lang.String and returns its local
			// reference, matching the ()Ljava/lang/String; signature.
			return JNIEnv.NewString (__this.Body);
		}
#pragma warning restore 0169

		static Delegate cb_getCallToAction;
#pragma warning disable 0169
		static Delegate GetGetCallToActionHandler ()
		{
			if (cb_getCallToAction == null)
				cb_getCallToAction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCallToAction);
			return cb_getCallToAction;
		}

		static IntPtr n_GetCallToAction (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Gms.Ads.NativeAd.NativeAd __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.NativeAd.NativeAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returned the same way as Body: the managed string becomes a new Java string
			// reference.
			return JNIEnv.NewString (__this.CallToAction);
		}
#pragma warning restore 0169

		static Delegate cb_getExtras;
#pragma warning disable 0169
		static Delegate GetGetExtrasHandler ()
		{
			if (cb_getExtras == null)
				cb_getExtras = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExtras);
			return cb_getExtras;
		}

		static IntPtr n_GetExtras (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Gms.Ads.NativeAd.NativeAd __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.NativeAd.NativeAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Extras is already a Java-backed Bundle, so ToLocalJniHandle gives Java a local
			// reference to that object instead of building a new value as NewString does for text.
			return JNIEnv.ToLocalJniHandle (__this.Extras);
		}
#pragma warning restore 0169

		static Delegate cb_getHeadline;
#pragma warning disable 0169
		static Delegate GetGetHeadlineHandler ()
		{
			if (cb_getHeadline == null)
				cb_getHeadline = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHeadline);
			return cb_getHeadline;
		}

		static IntPtr n_GetHeadline (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Gms.Ads.NativeAd.NativeAd __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.NativeAd.NativeAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Headline follows the string path shared by Advertiser, Body, CallToAction, Price and
			// Store.
			return JNIEnv.NewString (__this.Headline);
		}
#pragma warning restore 0169

		static Delegate cb_getIcon;
#pragma warning disable 0169
		static Delegate GetGetIconHandler ()
		{
			if (cb_getIcon == null)
				cb_getIcon = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIcon);
			return cb_getIcon;
		}

		static IntPtr n_GetIcon (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Gms.Ads.NativeAd.NativeAd __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.NativeAd.NativeAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Icon is a wrapper around a Java Image, so it goes back as a local reference to the
			// underlying object.
			return JNIEnv.ToLocalJniHandle (__this.Icon);
		}
#pragma warning restore 0169

		static Delegate cb_getImages;
#pragma warning disable 0169
		static Delegate GetGetImagesHandler ()
		{
			if (cb_getImages == null)
				cb_getImages = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetImages);
			return cb_getImages;
		}

		static IntPtr n_GetImages (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Gms.Ads.NativeAd.NativeAd __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.NativeAd.NativeAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed IList is marshaled through JavaList<Image>, so Java receives a
			// java.util.List reference that matches the registered ()Ljava/util/List; signature.
			return JavaList<Android.Gms.Ads.NativeAd.NativeAd.Image>.ToLocalJniHandle (__this.Images);
		}
#pragma warning restore 0169

		static Delegate cb_isCustomClickGestureEnabled;
#pragma warning disable 0169
		static Delegate GetIsCustomClickGestureEnabledHandler ()
		{
			// The _Z cast selects a shape that returns a JNI boolean rather than a reference
			// handle.
			if (cb_isCustomClickGestureEnabled == null)
				cb_isCustomClickGestureEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCustomClickGestureEnabled);
			return cb_isCustomClickGestureEnabled;
		}

		static bool n_IsCustomClickGestureEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Gms.Ads.NativeAd.NativeAd __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.NativeAd.NativeAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A managed bool maps straight to the Java boolean result, so no handle conversion is
			// needed.
			return __this.IsCustomClickGestureEnabled;
		}
#pragma warning restore 0169

		static Delegate cb_isCustomMuteThisAdEnabled;
#pragma warning disable 0169
		static Delegate GetIsCustomMuteThisAdEnabledHandler ()
		{
			if (cb_isCustomMuteThisAdEnabled == null)
				cb_isCustomMuteThisAdEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCustomMuteThisAdEnabled);
			return cb_isCustomMuteThisAdEnabled;
		}

		static bool n_IsCustomMuteThisAdEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Gms.Ads.NativeAd.NativeAd __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.NativeAd.NativeAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsCustomMuteThisAdEnabled;
		}
#pragma warning restore 0169

		static Delegate cb_getMuteThisAdReasons;
#pragma warning disable 0169
		static Delegate GetGetMuteThisAdReasonsHandler ()
		{
			if (cb_getMuteThisAdReasons == null)
				cb_getMuteThisAdReasons = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMuteThisAdReasons);
			return cb_getMuteThisAdReasons;
		}

		static IntPtr n_GetMuteThisAdReasons (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Gms.Ads.NativeAd.NativeAd __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.NativeAd.NativeAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Marshaled like Images, but the element type is the IMuteThisAdReason interface.
			return JavaList<Android.Gms.Ads.IMuteThisAdReason>.ToLocalJniHandle (__this.MuteThisAdReasons);
		}
#pragma warning restore 0169

		static Delegate cb_getPrice;
#pragma warning disable 0169
		static Delegate GetGetPriceHandler ()
		{
			if (cb_getPrice == null)
				cb_getPrice = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPrice);
			return cb_getPrice;
		}

		static IntPtr n_GetPrice (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Gms.Ads.NativeAd.NativeAd __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.NativeAd.NativeAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Price is returned as text through NewString, like the other string fields.
			return JNIEnv.NewString (__this.Price);
		}
#pragma warning restore 0169

		static Delegate cb_getResponseInfo;
#pragma warning disable 0169
		static Delegate GetGetResponseInfoHandler ()
		{
			if (cb_getResponseInfo == null)
				cb_getResponseInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetResponseInfo);
			return cb_getResponseInfo;
		}

		static IntPtr n_GetResponseInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Gms.Ads.NativeAd.NativeAd __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.NativeAd.NativeAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ResponseInfo is a Java-backed object and goes back by local reference.
			return JNIEnv.ToLocalJniHandle (__this.ResponseInfo);
		}
#pragma warning restore 0169

		static Delegate cb_getStarRating;
#pragma warning disable 0169
		static Delegate GetGetStarRatingHandler ()
		{
			if (cb_getStarRating == null)
				cb_getStarRating = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStarRating);
			return cb_getStarRating;
		}

		static IntPtr n_GetStarRating (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Gms.Ads.NativeAd.NativeAd __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.NativeAd.NativeAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// getStarRating returns a boxed java.lang.Double, not a primitive double, so the
			// rating travels as an object reference. The nullable Double? type lets null be a
			// value here.
			return JNIEnv.ToLocalJniHandle (__this.StarRating);
		}
#pragma warning restore 0169

		static Delegate cb_getStore;
#pragma warning disable 0169
		static Delegate GetGetStoreHandler ()
		{
			if (cb_getStore == null)
				cb_getStore = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStore);
			return cb_getStore;
		}

		static IntPtr n_GetStore (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Gms.Ads.NativeAd.NativeAd __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.NativeAd.NativeAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Store takes the same string path as Price.
			return JNIEnv.NewString (__this.Store);
		}
#pragma warning restore 0169

		static Delegate cb_cancelUnconfirmedClick;
#pragma warning disable 0169
		static Delegate GetCancelUnconfirmedClickHandler ()
		{
			if (cb_cancelUnconfirmedClick == null)
				cb_cancelUnconfirmedClick = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CancelUnconfirmedClick);
			return cb_cancelUnconfirmedClick;
		}

		static void n_CancelUnconfirmedClick (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Gms.Ads.NativeAd.NativeAd __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.NativeAd.NativeAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the Java call to the abstract CancelUnconfirmedClick, which a subclass
			// implements.
			__this.CancelUnconfirmedClick ();
		}
#pragma warning restore 0169

		static Delegate cb_destroy;
#pragma warning disable 0169
		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Destroy);
			return cb_destroy;
		}

		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Gms.Ads.NativeAd.NativeAd __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.NativeAd.NativeAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards destroy to the managed Destroy override, with the this handle still
			// borrowed.
			__this.Destroy ();
		}
#pragma warning restore 0169

		static Delegate cb_enableCustomClickGesture;
#pragma warning disable 0169
		static Delegate GetEnableCustomClickGestureHandler ()
		{
			if (cb_enableCustomClickGesture == null)
				cb_enableCustomClickGesture = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EnableCustomClickGesture);
			return cb_enableCustomClickGesture;
		}

		static void n_EnableCustomClickGesture (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Gms.Ads.NativeAd.NativeAd __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.NativeAd.NativeAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards enableCustomClickGesture to the subclass's override.
			__this.EnableCustomClickGesture ();
		}
#pragma warning restore 0169

		static Delegate cb_getAdChoicesInfo;
#pragma warning disable 0169
		static Delegate GetGetAdChoicesInfoHandler ()
		{
			if (cb_getAdChoicesInfo == null)
				cb_getAdChoicesInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAdChoicesInfo);
			return cb_getAdChoicesInfo;
		}

		static IntPtr n_GetAdChoicesInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Gms.Ads.NativeAd.NativeAd __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.NativeAd.NativeAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The registered Java member is a method, so the managed GetAdChoicesInfo() method is
			// called rather than a property. Its AdChoicesInfo result goes back as a local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.GetAdChoicesInfo ());
		}
#pragma warning restore 0169

		static Delegate cb_muteThisAd_Lcom_google_android_gms_ads_MuteThisAdReason_;
#pragma warning disable 0169
		static Delegate GetMuteThisAd_Lcom_google_android_gms_ads_MuteThisAdReason_Handler ()
		{
			if (cb_muteThisAd_Lcom_google_android_gms_ads_MuteThisAdReason_ == null)
				cb_muteThisAd_Lcom_google_android_gms_ads_MuteThisAdReason_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_MuteThisAd_Lcom_google_android_gms_ads_MuteThisAdReason_);
			return cb_muteThisAd_Lcom_google_android_gms_ads_MuteThisAdReason_;
		}

		/// <summary>
		/// One-argument callbacks take a third pointer for the Java argument.
		/// </summary>
		static void n_MuteThisAd_Lcom_google_android_gms_ads_MuteThisAdReason_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Gms.Ads.NativeAd.NativeAd __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.NativeAd.NativeAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is borrowed just like this, and is resolved to its managed
			// IMuteThisAdReason wrapper before the override runs.
			global::Android.Gms.Ads.IMuteThisAdReason p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.IMuteThisAdReason> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.MuteThisAd (p0);
		}
#pragma warning restore 0169

		static Delegate cb_performClick_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetPerformClick_Landroid_os_Bundle_Handler ()
		{
			if (cb_performClick_Landroid_os_Bundle_ == null)
				cb_performClick_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PerformClick_Landroid_os_Bundle_);
			return cb_performClick_Landroid_os_Bundle_;
		}

		static void n_PerformClick_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Gms.Ads.NativeAd.NativeAd __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.NativeAd.NativeAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java Bundle argument is resolved to an Android.OS.Bundle wrapper with
			// DoNotTransfer, so the wrapper does not take ownership of the reference Java passed
			// in.
			global::Android.OS.Bundle p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PerformClick (p0);
		}
#pragma warning restore 0169

		static Delegate cb_recordCustomClickGesture;
#pragma warning disable 0169
		static Delegate GetRecordCustomClickGestureHandler ()
		{
			if (cb_recordCustomClickGesture == null)
				cb_recordCustomClickGesture = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RecordCustomClickGesture);
			return cb_recordCustomClickGesture;
		}

		static void n_RecordCustomClickGesture (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Gms.Ads.NativeAd.NativeAd __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.NativeAd.NativeAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards recordCustomClickGesture to the subclass's override.
			__this.RecordCustomClickGesture ();
		}
#pragma warning restore 0169

		static Delegate cb_recordImpression_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetRecordImpression_Landroid_os_Bundle_Handler ()
		{
			if (cb_recordImpression_Landroid_os_Bundle_ == null)
				cb_recordImpression_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_RecordImpression_Landroid_os_Bundle_);
			return cb_recordImpression_Landroid_os_Bundle_;
		}

		static bool n_RecordImpression_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Gms.Ads.NativeAd.NativeAd __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.NativeAd.NativeAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed RecordImpression result becomes the boolean that Java receives.
			bool __ret = __this.RecordImpression (p0);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_reportTouchEvent_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetReportTouchEvent_Landroid_os_Bundle_Handler ()
		{
			if (cb_reportTouchEvent_Landroid_os_Bundle_ == null)
				cb_reportTouchEvent_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ReportTouchEvent_Landroid_os_Bundle_);
			return cb_reportTouchEvent_Landroid_os_Bundle_;
		}

		static void n_ReportTouchEvent_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Gms.Ads.NativeAd.NativeAd __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.NativeAd.NativeAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Same shape as PerformClick: a borrowed Bundle and no return value.
			__this.ReportTouchEvent (p0);
		}
#pragma warning restore 0169

		static Delegate cb_setMuteThisAdListener_Lcom_google_android_gms_ads_MuteThisAdListener_;
#pragma warning disable 0169
		static Delegate GetSetMuteThisAdListener_Lcom_google_android_gms_ads_MuteThisAdListener_Handler ()
		{
			if (cb_setMuteThisAdListener_Lcom_google_android_gms_ads_MuteThisAdListener_ == null)
				cb_setMuteThisAdListener_Lcom_google_android_gms_ads_MuteThisAdListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMuteThisAdListener_Lcom_google_android_gms_ads_MuteThisAdListener_);
			return cb_setMuteThisAdListener_Lcom_google_android_gms_ads_MuteThisAdListener_;
		}

		static void n_SetMuteThisAdListener_Lcom_google_android_gms_ads_MuteThisAdListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Gms.Ads.NativeAd.NativeAd __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.NativeAd.NativeAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Ads.IMuteThisAdListener p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.IMuteThisAdListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Reached when Java calls setMuteThisAdListener on a managed subclass. The
			// MuteThisAdEvent accessors call the same abstract SetMuteThisAdListener to install or
			// clear their implementor.
			__this.SetMuteThisAdListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the implementor behind MuteThisAdEvent through a WeakReference, so this field does
		/// not by itself keep the implementor alive. Both accessors read and update it by ref.
		/// </summary>
		WeakReference weak_implementor_SetMuteThisAdListener;

		public event EventHandler MuteThisAdEvent {
			add {
				// EventHelper gets the weak field, a factory that builds an implementor bound to
				// this ad, SetMuteThisAdListener to register that implementor with Java, and an
				// action that appends value to its Handler. The factory and setter cover the case
				// where no implementor is held yet.
				EventHelper.AddEventHandler<global::Android.Gms.Ads.IMuteThisAdListener, IMuteThisAdListenerImplementor>(ref weak_implementor_SetMuteThisAdListener, __CreateIMuteThisAdListenerImplementor, SetMuteThisAdListener, __h => __h.Handler += value);
			}
			remove {
				// Removal subtracts value from the implementor's Handler. __IsEmpty is the test
				// for whether any handler remains, and the action passing null to
				// SetMuteThisAdListener clears the Java listener when none does.
				EventHelper.RemoveEventHandler<global::Android.Gms.Ads.IMuteThisAdListener, IMuteThisAdListenerImplementor>(ref weak_implementor_SetMuteThisAdListener, IMuteThisAdListenerImplementor.__IsEmpty, __v => SetMuteThisAdListener (null), __h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Factory given to EventHelper; this ad is passed in as the implementor's constructor
		/// argument.
		/// </summary>
		IMuteThisAdListenerImplementor __CreateIMuteThisAdListenerImplementor ()
		{
			return new IMuteThisAdListenerImplementor (this);
		}


		static Delegate cb_setOnPaidEventListener_Lcom_google_android_gms_ads_OnPaidEventListener_;
#pragma warning disable 0169
		static Delegate GetSetOnPaidEventListener_Lcom_google_android_gms_ads_OnPaidEventListener_Handler ()
		{
			if (cb_setOnPaidEventListener_Lcom_google_android_gms_ads_OnPaidEventListener_ == null)
				cb_setOnPaidEventListener_Lcom_google_android_gms_ads_OnPaidEventListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnPaidEventListener_Lcom_google_android_gms_ads_OnPaidEventListener_);
			return cb_setOnPaidEventListener_Lcom_google_android_gms_ads_OnPaidEventListener_;
		}

		static void n_SetOnPaidEventListener_Lcom_google_android_gms_ads_OnPaidEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Gms.Ads.NativeAd.NativeAd __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.NativeAd.NativeAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Ads.IOnPaidEventListener p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.IOnPaidEventListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards Java's setOnPaidEventListener call to the abstract setter, which PaidEvent
			// also uses.
			__this.SetOnPaidEventListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Weak holder for the implementor behind PaidEvent, managed by ref in the accessors below.
		/// </summary>
		WeakReference weak_implementor_SetOnPaidEventListener;

		public event EventHandler<PaidEventEventArgs> PaidEvent {
			add {
				// Works like MuteThisAdEvent, but the implementor's Handler is typed with
				// PaidEventEventArgs, so subscribers get typed event arguments.
				EventHelper.AddEventHandler<global::Android.Gms.Ads.IOnPaidEventListener, IOnPaidEventListenerImplementor>(ref weak_implementor_SetOnPaidEventListener, __CreateIOnPaidEventListenerImplementor, SetOnPaidEventListener, __h => __h.Handler += value);
			}
			remove {
				// The Java paid-event listener is cleared through SetOnPaidEventListener(null)
				// once __IsEmpty reports no handlers left.
				EventHelper.RemoveEventHandler<global::Android.Gms.Ads.IOnPaidEventListener, IOnPaidEventListenerImplementor>(ref weak_implementor_SetOnPaidEventListener, IOnPaidEventListenerImplementor.__IsEmpty, __v => SetOnPaidEventListener (null), __h => __h.Handler -= value);
			}
		}

		IOnPaidEventListenerImplementor __CreateIOnPaidEventListenerImplementor ()
		{
			// Builds the paid-event implementor with this ad as its constructor argument.
			return new IOnPaidEventListenerImplementor (this);
		}


		static Delegate cb_setUnconfirmedClickListener_Lcom_google_android_gms_ads_nativead_NativeAd_UnconfirmedClickListener_;
#pragma warning disable 0169
		static Delegate GetSetUnconfirmedClickListener_Lcom_google_android_gms_ads_nativead_NativeAd_UnconfirmedClickListener_Handler ()
		{
			if (cb_setUnconfirmedClickListener_Lcom_google_android_gms_ads_nativead_NativeAd_UnconfirmedClickListener_ == null)
				cb_setUnconfirmedClickListener_Lcom_google_android_gms_ads_nativead_NativeAd_UnconfirmedClickListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUnconfirmedClickListener_Lcom_google_android_gms_ads_nativead_NativeAd_UnconfirmedClickListener_);
			return cb_setUnconfirmedClickListener_Lcom_google_android_gms_ads_nativead_NativeAd_UnconfirmedClickListener_;
		}

		static void n_SetUnconfirmedClickListener_Lcom_google_android_gms_ads_nativead_NativeAd_UnconfirmedClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Gms.Ads.NativeAd.NativeAd __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.NativeAd.NativeAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Ads.NativeAd.NativeAd.IUnconfirmedClickListener p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.NativeAd.NativeAd.IUnconfirmedClickListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards Java's setUnconfirmedClickListener call to the abstract setter used by both
			// unconfirmed-click events.
			__this.SetUnconfirmedClickListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Shared by both unconfirmed-click events. One IUnconfirmedClickListenerImplementor
		/// carries the cancelled and received delegates, because the setter accepts a single
		/// listener per ad.
		/// </summary>
		WeakReference weak_implementor_SetUnconfirmedClickListener;

		public event EventHandler UnconfirmedClickCancelled {
			add {
				// Goes through the same weak field as UnconfirmedClickReceived, but appends only
				// to the cancelled delegate.
				EventHelper.AddEventHandler<global::Android.Gms.Ads.NativeAd.NativeAd.IUnconfirmedClickListener, IUnconfirmedClickListenerImplementor>(ref weak_implementor_SetUnconfirmedClickListener, __CreateIUnconfirmedClickListenerImplementor, SetUnconfirmedClickListener, __h => __h.OnUnconfirmedClickCancelledHandler += value);
			}
			remove {
				// Removing a cancelled handler checks __IsEmpty, which looks at both delegates.
				// Example: one handler on each event; after the cancelled one is removed,
				// __IsEmpty is false, so the null-setting action is not what the test calls for,
				// and the received handler keeps its Java listener.
				EventHelper.RemoveEventHandler<global::Android.Gms.Ads.NativeAd.NativeAd.IUnconfirmedClickListener, IUnconfirmedClickListenerImplementor>(ref weak_implementor_SetUnconfirmedClickListener, IUnconfirmedClickListenerImplementor.__IsEmpty, __v => SetUnconfirmedClickListener (null), __h => __h.OnUnconfirmedClickCancelledHandler -= value);
			}
		}

		public event EventHandler<UnconfirmedClickReceivedEventArgs> UnconfirmedClickReceived {
			add {
				// Appends to the received delegate of the shared implementor, creating and
				// registering the implementor through the factory and setter when none is held.
				EventHelper.AddEventHandler<global::Android.Gms.Ads.NativeAd.NativeAd.IUnconfirmedClickListener, IUnconfirmedClickListenerImplementor>(ref weak_implementor_SetUnconfirmedClickListener, __CreateIUnconfirmedClickListenerImplementor, SetUnconfirmedClickListener, __h => __h.OnUnconfirmedClickReceivedHandler += value);
			}
			remove {
				// Mirrors the cancelled removal: the Java listener is cleared only when neither
				// delegate has handlers.
				EventHelper.RemoveEventHandler<global::Android.Gms.Ads.NativeAd.NativeAd.IUnconfirmedClickListener, IUnconfirmedClickListenerImplementor>(ref weak_implementor_SetUnconfirmedClickListener, IUnconfirmedClickListenerImplementor.__IsEmpty, __v => SetUnconfirmedClickListener (null), __h => __h.OnUnconfirmedClickReceivedHandler -= value);
			}
		}

		IUnconfirmedClickListenerImplementor __CreateIUnconfirmedClickListenerImplementor ()
		{
			// The new implementor stores this ad as sender, so both unconfirmed-click events
			// report the ad as their sender.
			return new IUnconfirmedClickListenerImplementor (this);
		}


		static Delegate cb_zza;
#pragma warning disable 0169
		static Delegate GetZzaHandler ()
		{
			if (cb_zza == null)
				cb_zza = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Zza);
			return cb_zza;
		}

		static IntPtr n_Zza (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Gms.Ads.NativeAd.NativeAd __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.NativeAd.NativeAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java calls to zza arrive here. The Java.Lang.Object that the protected Zza override
			// returns is handed back as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.Zza ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.nativead']/class[@name='NativeAd']/method[@name='getAdvertiser' and count(parameter)=0]"
		[Register ("getAdvertiser", "()Ljava/lang/String;", "GetGetAdvertiserHandler")]
		public abstract string Advertiser {
			// Subclasses supply this value; Java reaches it through n_GetAdvertiser.
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.nativead']/class[@name='NativeAd']/method[@name='getBody' and count(parameter)=0]"
		[Register ("getBody", "()Ljava/lang/String;", "GetGetBodyHandler")]
		public abstract string Body {
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.nativead']/class[@name='NativeAd']/method[@name='getCallToAction' and count(parameter)=0]"
		[Register ("getCallToAction", "()Ljava/lang/String;", "GetGetCallToActionHandler")]
		public abstract string CallToAction {
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.nativead']/class[@name='NativeAd']/method[@name='getExtras' and count(parameter)=0]"
		[Register ("getExtras", "()Landroid/os/Bundle;", "GetGetExtrasHandler")]
		public abstract global::Android.OS.Bundle Extras {
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.nativead']/class[@name='NativeAd']/method[@name='getHeadline' and count(parameter)=0]"
		[Register ("getHeadline", "()Ljava/lang/String;", "GetGetHeadlineHandler")]
		public abstract string Headline {
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.nativead']/class[@name='NativeAd']/method[@name='getIcon' and count(parameter)=0]"
		[Register ("getIcon", "()Lcom/google/android/gms/ads/nativead/NativeAd$Image;", "GetGetIconHandler")]
		public abstract global::Android.Gms.Ads.NativeAd.NativeAd.Image Icon {
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.nativead']/class[@name='NativeAd']/method[@name='getImages' and count(parameter)=0]"
		[Register ("getImages", "()Ljava/util/List;", "GetGetImagesHandler")]
		public abstract global::System.Collections.Generic.IList<global::Android.Gms.Ads.NativeAd.NativeAd.Image> Images {
			// Overrides return a managed list; n_GetImages turns it into a java.util.List for Java
			// callers.
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.nativead']/class[@name='NativeAd']/method[@name='isCustomClickGestureEnabled' and count(parameter)=0]"
		[Register ("isCustomClickGestureEnabled", "()Z", "GetIsCustomClickGestureEnabledHandler")]
		public abstract bool IsCustomClickGestureEnabled {
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.nativead']/class[@name='NativeAd']/method[@name='isCustomMuteThisAdEnabled' and count(parameter)=0]"
		[Register ("isCustomMuteThisAdEnabled", "()Z", "GetIsCustomMuteThisAdEnabledHandler")]
		public abstract bool IsCustomMuteThisAdEnabled {
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.nativead']/class[@name='NativeAd']/method[@name='getMuteThisAdReasons' and count(parameter)=0]"
		[Register ("getMuteThisAdReasons", "()Ljava/util/List;", "GetGetMuteThisAdReasonsHandler")]
		public abstract global::System.Collections.Generic.IList<global::Android.Gms.Ads.IMuteThisAdReason> MuteThisAdReasons {
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.nativead']/class[@name='NativeAd']/method[@name='getPrice' and count(parameter)=0]"
		[Register ("getPrice", "()Ljava/lang/String;", "GetGetPriceHandler")]
		public abstract string Price {
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.nativead']/class[@name='NativeAd']/method[@name='getResponseInfo' and count(parameter)=0]"
		[Register ("getResponseInfo", "()Lcom/google/android/gms/ads/ResponseInfo;", "GetGetResponseInfoHandler")]
		public abstract global::Android.Gms.Ads.ResponseInfo ResponseInfo {
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.nativead']/class[@name='NativeAd']/method[@name='getStarRating' and count(parameter)=0]"
		[Register ("getStarRating", "()Ljava/lang/Double;", "GetGetStarRatingHandler")]
		public abstract global::Java.Lang.Double? StarRating {
			// Nullable boxed Double, in contrast to Image.Scale, which is a primitive double.
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.nativead']/class[@name='NativeAd']/method[@name='getStore' and count(parameter)=0]"
		[Register ("getStore", "()Ljava/lang/String;", "GetGetStoreHandler")]
		public abstract string Store {
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.nativead']/class[@name='NativeAd']/method[@name='cancelUnconfirmedClick' and count(parameter)=0]"
		[Register ("cancelUnconfirmedClick", "()V", "GetCancelUnconfirmedClickHandler")]
		public abstract void CancelUnconfirmedClick ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.nativead']/class[@name='NativeAd']/method[@name='destroy' and count(parameter)=0]"
		[Register ("destroy", "()V", "GetDestroyHandler")]
		public abstract void Destroy ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.nativead']/class[@name='NativeAd']/method[@name='enableCustomClickGesture' and count(parameter)=0]"
		[Register ("enableCustomClickGesture", "()V", "GetEnableCustomClickGestureHandler")]
		public abstract void EnableCustomClickGesture ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.nativead']/class[@name='NativeAd']/method[@name='getAdChoicesInfo' and count(parameter)=0]"
		[Register ("getAdChoicesInfo", "()Lcom/google/android/gms/ads/nativead/NativeAd$AdChoicesInfo;", "GetGetAdChoicesInfoHandler")]
		public abstract global::Android.Gms.Ads.NativeAd.NativeAd.AdChoicesInfo GetAdChoicesInfo ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.nativead']/class[@name='NativeAd']/method[@name='muteThisAd' and count(parameter)=1 and parameter[1][@type='com.google.android.gms.ads.MuteThisAdReason']]"
		[Register ("muteThisAd", "(Lcom/google/android/gms/ads/MuteThisAdReason;)V", "GetMuteThisAd_Lcom_google_android_gms_ads_MuteThisAdReason_Handler")]
		public abstract void MuteThisAd (global::Android.Gms.Ads.IMuteThisAdReason? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.nativead']/class[@name='NativeAd']/method[@name='performClick' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register ("performClick", "(Landroid/os/Bundle;)V", "GetPerformClick_Landroid_os_Bundle_Handler")]
		public abstract void PerformClick (global::Android.OS.Bundle? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.nativead']/class[@name='NativeAd']/method[@name='recordCustomClickGesture' and count(parameter)=0]"
		[Register ("recordCustomClickGesture", "()V", "GetRecordCustomClickGestureHandler")]
		public abstract void RecordCustomClickGesture ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.nativead']/class[@name='NativeAd']/method[@name='recordImpression' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register ("recordImpression", "(Landroid/os/Bundle;)Z", "GetRecordImpression_Landroid_os_Bundle_Handler")]
		public abstract bool RecordImpression (global::Android.OS.Bundle? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.nativead']/class[@name='NativeAd']/method[@name='reportTouchEvent' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register ("reportTouchEvent", "(Landroid/os/Bundle;)V", "GetReportTouchEvent_Landroid_os_Bundle_Handler")]
		public abstract void ReportTouchEvent (global::Android.OS.Bundle? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.nativead']/class[@name='NativeAd']/method[@name='setMuteThisAdListener' and count(parameter)=1 and parameter[1][@type='com.google.android.gms.ads.MuteThisAdListener']]"
		[Register ("setMuteThisAdListener", "(Lcom/google/android/gms/ads/MuteThisAdListener;)V", "GetSetMuteThisAdListener_Lcom_google_android_gms_ads_MuteThisAdListener_Handler")]
		public abstract void SetMuteThisAdListener (global::Android.Gms.Ads.IMuteThisAdListener? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.nativead']/class[@name='NativeAd']/method[@name='setOnPaidEventListener' and count(parameter)=1 and parameter[1][@type='com.google.android.gms.ads.OnPaidEventListener']]"
		[Register ("setOnPaidEventListener", "(Lcom/google/android/gms/ads/OnPaidEventListener;)V", "GetSetOnPaidEventListener_Lcom_google_android_gms_ads_OnPaidEventListener_Handler")]
		public abstract void SetOnPaidEventListener (global::Android.Gms.Ads.IOnPaidEventListener? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.nativead']/class[@name='NativeAd']/method[@name='setUnconfirmedClickListener' and count(parameter)=1 and parameter[1][@type='com.google.android.gms.ads.nativead.NativeAd.UnconfirmedClickListener']]"
		[Register ("setUnconfirmedClickListener", "(Lcom/google/android/gms/ads/nativead/NativeAd$UnconfirmedClickListener;)V", "GetSetUnconfirmedClickListener_Lcom_google_android_gms_ads_nativead_NativeAd_UnconfirmedClickListener_Handler")]
		public abstract void SetUnconfirmedClickListener (global::Android.Gms.Ads.NativeAd.NativeAd.IUnconfirmedClickListener? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.nativead']/class[@name='NativeAd']/method[@name='zza' and count(parameter)=0]"
		[Register ("zza", "()Ljava/lang/Object;", "GetZzaHandler")]
		protected abstract Java.Lang.Object? Zza ();

		[Register ("com/google/android/gms/ads/nativead/NativeAd$AdChoicesInfo", DoNotGenerateAcw=true)]
		public abstract partial class AdChoicesInfo : Java.Lang.Object {
			/// <summary>
			/// The nested Java class is named with the $ separator, and this _members is separate
			/// from NativeAd's, so lookups here resolve against AdChoicesInfo only.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/gms/ads/nativead/NativeAd$AdChoicesInfo", typeof (AdChoicesInfo));

			/// <summary>
			/// Returns the JNI handle of the AdChoicesInfo Java class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java AdChoicesInfo without running a Java constructor.
			/// </summary>
			protected AdChoicesInfo (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			[Register (".ctor", "()V", "")]
			public unsafe AdChoicesInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// As in NativeAd's constructor, an already attached handle stops the creation of a
				// second Java object.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// GetType() makes the Java object the class registered for the concrete
					// managed subclass.
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					// The wrapper takes over the local reference before FinishCreateInstance runs
					// the Java constructor.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			static Delegate cb_getImages;
	#pragma warning disable 0169
			static Delegate GetGetImagesHandler ()
			{
				if (cb_getImages == null)
					cb_getImages = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetImages);
				return cb_getImages;
			}

			static IntPtr n_GetImages (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Gms.Ads.NativeAd.NativeAd.AdChoicesInfo __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.NativeAd.NativeAd.AdChoicesInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Same list marshaling as NativeAd.Images, but the this handle is resolved as an
				// AdChoicesInfo.
				return JavaList<Android.Gms.Ads.NativeAd.NativeAd.Image>.ToLocalJniHandle (__this.Images);
			}
	#pragma warning restore 0169

			static Delegate cb_getText;
	#pragma warning disable 0169
			static Delegate GetGetTextHandler ()
			{
				if (cb_getText == null)
					cb_getText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetText);
				return cb_getText;
			}

			static IntPtr n_GetText (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Gms.Ads.NativeAd.NativeAd.AdChoicesInfo __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.NativeAd.NativeAd.AdChoicesInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Java's getText returns a CharSequence, so the managed TextFormatted value, not
				// the plain Text string, is what CharSequence.ToLocalJniHandle hands back.
				return global::Android.Runtime.CharSequence.ToLocalJniHandle (__this.TextFormatted);
			}
	#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.nativead']/class[@name='NativeAd.AdChoicesInfo']/method[@name='getImages' and count(parameter)=0]"
			[Register ("getImages", "()Ljava/util/List;", "GetGetImagesHandler")]
			public abstract global::System.Collections.Generic.IList<global::Android.Gms.Ads.NativeAd.NativeAd.Image> Images {
				get;
			}

			/// <summary>
			/// Managed view of TextFormatted. It reads the abstract property once and calls
			/// ToString on it. A null TextFormatted yields null, not an empty string.
			/// </summary>
			public string? Text {
				get {
					var __v = TextFormatted;
					return __v == null ? null : __v.ToString ();
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.nativead']/class[@name='NativeAd.AdChoicesInfo']/method[@name='getText' and count(parameter)=0]"
			[Register ("getText", "()Ljava/lang/CharSequence;", "GetGetTextHandler")]
			public abstract global::Java.Lang.ICharSequence? TextFormatted {
				get;
			}
		}

		[Register ("com/google/android/gms/ads/nativead/NativeAd$AdChoicesInfo", DoNotGenerateAcw=true)]
		internal partial class AdChoicesInfoInvoker : AdChoicesInfo {
			/// <summary>
			/// Wraps Java AdChoicesInfo objects and calls into Java for each member.
			/// typeof(AdChoicesInfoInvoker) gives it peer members of its own, keyed to the same
			/// Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/gms/ads/nativead/NativeAd$AdChoicesInfo", typeof (AdChoicesInfoInvoker));

			/// <summary>
			/// Takes an existing handle only; this type has no path that creates a Java object.
			/// </summary>
			public AdChoicesInfoInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.nativead']/class[@name='NativeAd.AdChoicesInfo']/method[@name='getImages' and count(parameter)=0]"
			[Register ("getImages", "()Ljava/util/List;", "GetGetImagesHandler")]
			public override unsafe global::System.Collections.Generic.IList<global::Android.Gms.Ads.NativeAd.NativeAd.Image> Images {
				get {
					// The id joins the Java method name and its JNI signature with a dot;
					// InvokeAbstractObjectMethod looks the method up by it.
					const string __id = "getImages.()Ljava/util/List;";

					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// The call returns a new local reference. FromJniHandle with TransferLocalRef
					// takes ownership of it, so nothing is left to delete here.
					return global::Android.Runtime.JavaList<global::Android.Gms.Ads.NativeAd.NativeAd.Image>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.nativead']/class[@name='NativeAd.AdChoicesInfo']/method[@name='getText' and count(parameter)=0]"
			[Register ("getText", "()Ljava/lang/CharSequence;", "GetGetTextHandler")]
			public override unsafe global::Java.Lang.ICharSequence? TextFormatted {
				get {
					// The id names getText with its CharSequence signature.
					const string __id = "getText.()Ljava/lang/CharSequence;";

					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// The result is wrapped as ICharSequence, and the wrapper owns the returned
					// local reference.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}

		[Register ("com/google/android/gms/ads/nativead/NativeAd$Image", DoNotGenerateAcw=true)]
		public abstract partial class Image : Java.Lang.Object {
			/// <summary>
			/// Peer members for the nested Image Java class, separate from NativeAd's and
			/// AdChoicesInfo's.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/gms/ads/nativead/NativeAd$Image", typeof (Image));

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Image; no Java constructor runs.
			/// </summary>
			protected Image (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			[Register (".ctor", "()V", "")]
			public unsafe Image () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when a handle is already attached, so only one Java object exists
				// per wrapper.
				if (Handle != IntPtr.Zero)
					return;

				try {
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					// The wrapper adopts the new local reference before the ()V Java constructor
					// runs.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			static Delegate cb_getDrawable;
	#pragma warning disable 0169
			static Delegate GetGetDrawableHandler ()
			{
				if (cb_getDrawable == null)
					cb_getDrawable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDrawable);
				return cb_getDrawable;
			}

			static IntPtr n_GetDrawable (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Gms.Ads.NativeAd.NativeAd.Image __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.NativeAd.NativeAd.Image> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The Drawable is a Java-backed object and is returned by local reference.
				return JNIEnv.ToLocalJniHandle (__this.Drawable);
			}
	#pragma warning restore 0169

			static Delegate cb_getScale;
	#pragma warning disable 0169
			static Delegate GetGetScaleHandler ()
			{
				if (cb_getScale == null)
					cb_getScale = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetScale);
				return cb_getScale;
			}

			static double n_GetScale (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Gms.Ads.NativeAd.NativeAd.Image __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.NativeAd.NativeAd.Image> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The managed double is returned as is; no reference is created or freed.
				return __this.Scale;
			}
	#pragma warning restore 0169

			static Delegate cb_getUri;
	#pragma warning disable 0169
			static Delegate GetGetUriHandler ()
			{
				if (cb_getUri == null)
					cb_getUri = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUri);
				return cb_getUri;
			}

			static IntPtr n_GetUri (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Gms.Ads.NativeAd.NativeAd.Image __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.NativeAd.NativeAd.Image> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The Uri goes back to Java as a local reference to the Android Uri object.
				return JNIEnv.ToLocalJniHandle (__this.Uri);
			}
	#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.nativead']/class[@name='NativeAd.Image']/method[@name='getDrawable' and count(parameter)=0]"
			[Register ("getDrawable", "()Landroid/graphics/drawable/Drawable;", "GetGetDrawableHandler")]
			public abstract global::Android.Graphics.Drawables.Drawable? Drawable {
				get;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.nativead']/class[@name='NativeAd.Image']/method[@name='getScale' and count(parameter)=0]"
			[Register ("getScale", "()D", "GetGetScaleHandler")]
			public abstract double Scale {
				// Subclasses return the scale as a plain double; n_GetScale passes it to Java
				// unchanged.
				get;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.nativead']/class[@name='NativeAd.Image']/method[@name='getUri' and count(parameter)=0]"
			[Register ("getUri", "()Landroid/net/Uri;", "GetGetUriHandler")]
			public abstract global::Android.Net.Uri? Uri {
				get;
			}
		}

		[Register ("com/google/android/gms/ads/nativead/NativeAd$Image", DoNotGenerateAcw=true)]
		internal partial class ImageInvoker : Image {
			/// <summary>
			/// Calls into Java for Image objects; typeof(ImageInvoker) keys its own peer members to
			/// the same Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/gms/ads/nativead/NativeAd$Image", typeof (ImageInvoker));

			public ImageInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.nativead']/class[@name='NativeAd.Image']/method[@name='getDrawable' and count(parameter)=0]"
			[Register ("getDrawable", "()Landroid/graphics/drawable/Drawable;", "GetGetDrawableHandler")]
			public override unsafe global::Android.Graphics.Drawables.Drawable? Drawable {
				get {
					const string __id = "getDrawable.()Landroid/graphics/drawable/Drawable;";

					// Calls getDrawable on the Java object and receives a new local reference.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// GetObject with TransferLocalRef wraps the Drawable and takes over that
					// reference.
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.nativead']/class[@name='NativeAd.Image']/method[@name='getScale' and count(parameter)=0]"
			[Register ("getScale", "()D", "GetGetScaleHandler")]
			public override unsafe double Scale {
				get {
					const string __id = "getScale.()D";

					// InvokeAbstractDoubleMethod returns the Java double directly, so unlike
					// Drawable and Uri there is no handle to take over.
					return _members.InstanceMethods.InvokeAbstractDoubleMethod (__id, this, null);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.nativead']/class[@name='NativeAd.Image']/method[@name='getUri' and count(parameter)=0]"
			[Register ("getUri", "()Landroid/net/Uri;", "GetGetUriHandler")]
			public override unsafe global::Android.Net.Uri? Uri {
				get {
					const string __id = "getUri.()Landroid/net/Uri;";

					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// The Uri wrapper takes ownership of the returned local reference.
					return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.gms.ads.nativead']/interface[@name='NativeAd.UnconfirmedClickListener']"
		[Register ("com/google/android/gms/ads/nativead/NativeAd$UnconfirmedClickListener", "", "Android.Gms.Ads.NativeAd.NativeAd/IUnconfirmedClickListenerInvoker")]
		public partial interface IUnconfirmedClickListener : IJavaObject, IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.nativead']/interface[@name='NativeAd.UnconfirmedClickListener']/method[@name='onUnconfirmedClickCancelled' and count(parameter)=0]"
			[Register ("onUnconfirmedClickCancelled", "()V", "GetOnUnconfirmedClickCancelledHandler:Android.Gms.Ads.NativeAd.NativeAd/IUnconfirmedClickListenerInvoker, Xamarin.GooglePlayServices.Ads.Lite")]
			void OnUnconfirmedClickCancelled ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.nativead']/interface[@name='NativeAd.UnconfirmedClickListener']/method[@name='onUnconfirmedClickReceived' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("onUnconfirmedClickReceived", "(Ljava/lang/String;)V", "GetOnUnconfirmedClickReceived_Ljava_lang_String_Handler:Android.Gms.Ads.NativeAd.NativeAd/IUnconfirmedClickListenerInvoker, Xamarin.GooglePlayServices.Ads.Lite")]
			void OnUnconfirmedClickReceived (string? assetId);

		}

		[global::Android.Runtime.Register ("com/google/android/gms/ads/nativead/NativeAd$UnconfirmedClickListener", DoNotGenerateAcw=true)]
		internal partial class IUnconfirmedClickListenerInvoker : global::Java.Lang.Object, IUnconfirmedClickListener {
			/// <summary>
			/// Wraps a Java object that implements UnconfirmedClickListener; the Register attribute
			/// on the interface names this type as its invoker.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/gms/ads/nativead/NativeAd$UnconfirmedClickListener", typeof (IUnconfirmedClickListenerInvoker));

			/// <summary>
			/// The interface's own Java class, used only by Validate. class_ref below holds the
			/// wrapped object's runtime class.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the wrapped object's runtime class from class_ref instead of the interface
			/// class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the object's runtime class. It is set in the constructor,
			/// released in Dispose, and used for every GetMethodID lookup below.
			/// </summary>
			IntPtr class_ref;

			public static IUnconfirmedClickListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				// Returns the wrapper for a handle typed as IUnconfirmedClickListener, applying
				// the caller's ownership rule.
				return global::Java.Lang.Object.GetObject<IUnconfirmedClickListener> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base-constructor call, before any wrapping. A handle whose object
			/// does not implement the Java interface throws InvalidCastException, naming both the
			/// actual class and the expected interface, and no wrapper is made.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.google.android.gms.ads.nativead.NativeAd.UnconfirmedClickListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Releases the global class reference at most once. Zeroing class_ref afterwards
				// makes a second Dispose skip the delete, and base.Dispose still runs every time.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IUnconfirmedClickListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference. It is promoted to a global one, so
				// class_ref stays valid beyond the current JNI frame, and then the local one is
				// deleted at once.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onUnconfirmedClickCancelled;
	#pragma warning disable 0169
			static Delegate GetOnUnconfirmedClickCancelledHandler ()
			{
				if (cb_onUnconfirmedClickCancelled == null)
					cb_onUnconfirmedClickCancelled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnUnconfirmedClickCancelled);
				return cb_onUnconfirmedClickCancelled;
			}

			static void n_OnUnconfirmedClickCancelled (IntPtr jnienv, IntPtr native__this)
			{
				// Reached when Java calls onUnconfirmedClickCancelled on an object backed by a
				// managed implementation. The ! only silences the nullable warning and adds no
				// runtime check.
				global::Android.Gms.Ads.NativeAd.NativeAd.IUnconfirmedClickListener __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.NativeAd.NativeAd.IUnconfirmedClickListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnUnconfirmedClickCancelled ();
			}
	#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per invoker instance; zero means it has not been looked up yet.
			/// </summary>
			IntPtr id_onUnconfirmedClickCancelled;
			public unsafe void OnUnconfirmedClickCancelled ()
			{
				if (id_onUnconfirmedClickCancelled == IntPtr.Zero)
					id_onUnconfirmedClickCancelled = JNIEnv.GetMethodID (class_ref, "onUnconfirmedClickCancelled", "()V");
				// No arguments, so CallVoidMethod is used without an argument array.
				JNIEnv.CallVoidMethod (this.Handle, id_onUnconfirmedClickCancelled);
			}

			static Delegate cb_onUnconfirmedClickReceived_Ljava_lang_String_;
	#pragma warning disable 0169
			static Delegate GetOnUnconfirmedClickReceived_Ljava_lang_String_Handler ()
			{
				if (cb_onUnconfirmedClickReceived_Ljava_lang_String_ == null)
					cb_onUnconfirmedClickReceived_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnUnconfirmedClickReceived_Ljava_lang_String_);
				return cb_onUnconfirmedClickReceived_Ljava_lang_String_;
			}

			static void n_OnUnconfirmedClickReceived_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_assetId)
			{
				global::Android.Gms.Ads.NativeAd.NativeAd.IUnconfirmedClickListener __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.NativeAd.NativeAd.IUnconfirmedClickListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Converts the Java string argument into a managed string. DoNotTransfer leaves
				// the argument reference owned by the Java caller.
				string? assetId = JNIEnv.GetString (native_assetId, JniHandleOwnership.DoNotTransfer);
				__this.OnUnconfirmedClickReceived (assetId);
			}
	#pragma warning restore 0169

			/// <summary>
			/// Cached per instance like id_onUnconfirmedClickCancelled; zero triggers the lookup on
			/// first use.
			/// </summary>
			IntPtr id_onUnconfirmedClickReceived_Ljava_lang_String_;
			public unsafe void OnUnconfirmedClickReceived (string? assetId)
			{
				if (id_onUnconfirmedClickReceived_Ljava_lang_String_ == IntPtr.Zero)
					id_onUnconfirmedClickReceived_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onUnconfirmedClickReceived", "(Ljava/lang/String;)V");
				// NewString creates a local reference that this method owns and must free.
				IntPtr native_assetId = JNIEnv.NewString (assetId);
				// A single stack-allocated JValue carries the one argument, so no heap array is
				// needed for the call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_assetId);
				JNIEnv.CallVoidMethod (this.Handle, id_onUnconfirmedClickReceived_Ljava_lang_String_, __args);
				// Deleted right after the call, so repeated calls from managed code do not pile up
				// local references in the current frame.
				JNIEnv.DeleteLocalRef (native_assetId);
			}

		}

		[global::Android.Runtime.Register ("com/google/android/gms/ads/nativead/NativeAd$OnNativeAdLoadedListener", DoNotGenerateAcw=true)]
		internal partial class IOnNativeAdLoadedListenerInvoker : global::Java.Lang.Object, IOnNativeAdLoadedListener {
			/// <summary>
			/// Same invoker pattern as IUnconfirmedClickListenerInvoker, for the single-method
			/// OnNativeAdLoadedListener.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/gms/ads/nativead/NativeAd$OnNativeAdLoadedListener", typeof (IOnNativeAdLoadedListenerInvoker));

			/// <summary>
			/// Interface class used only in Validate's instance check.
			/// </summary>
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
			/// Global reference to the wrapped object's runtime class, used by ThresholdClass and
			/// the method lookup below.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// new hides the inherited GetObject and returns the wrapper typed as
			/// IOnNativeAdLoadedListener.
			/// </summary>
			public static new IOnNativeAdLoadedListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOnNativeAdLoadedListener> (handle, transfer);
			}

			/// <summary>
			/// Rejects handles whose object does not implement OnNativeAdLoadedListener, before the
			/// base constructor stores them.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.google.android.gms.ads.nativead.NativeAd.OnNativeAdLoadedListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Frees the global class reference once and zeroes it, so a repeated Dispose does
				// not delete it twice.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IOnNativeAdLoadedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Same step as the other invoker: a local class reference is promoted to global
				// and then freed.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onNativeAdLoaded_Lcom_google_android_gms_ads_nativead_NativeAd_;
	#pragma warning disable 0169
			static Delegate GetOnNativeAdLoaded_Lcom_google_android_gms_ads_nativead_NativeAd_Handler ()
			{
				if (cb_onNativeAdLoaded_Lcom_google_android_gms_ads_nativead_NativeAd_ == null)
					cb_onNativeAdLoaded_Lcom_google_android_gms_ads_nativead_NativeAd_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnNativeAdLoaded_Lcom_google_android_gms_ads_nativead_NativeAd_);
				return cb_onNativeAdLoaded_Lcom_google_android_gms_ads_nativead_NativeAd_;
			}

			static void n_OnNativeAdLoaded_Lcom_google_android_gms_ads_nativead_NativeAd_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Android.Gms.Ads.NativeAd.NativeAd.IOnNativeAdLoadedListener __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.NativeAd.NativeAd.IOnNativeAdLoadedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The loaded ad arrives as a borrowed reference and is resolved to its NativeAd
				// wrapper with DoNotTransfer.
				global::Android.Gms.Ads.NativeAd.NativeAd? p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.NativeAd.NativeAd> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnNativeAdLoaded (p0);
			}
	#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per instance and resolved on the first OnNativeAdLoaded call.
			/// </summary>
			IntPtr id_onNativeAdLoaded_Lcom_google_android_gms_ads_nativead_NativeAd_;
			public unsafe void OnNativeAdLoaded (global::Android.Gms.Ads.NativeAd.NativeAd? p0)
			{
				if (id_onNativeAdLoaded_Lcom_google_android_gms_ads_nativead_NativeAd_ == IntPtr.Zero)
					id_onNativeAdLoaded_Lcom_google_android_gms_ads_nativead_NativeAd_ = JNIEnv.GetMethodID (class_ref, "onNativeAdLoaded", "(Lcom/google/android/gms/ads/nativead/NativeAd;)V");
				JValue* __args = stackalloc JValue [1];
				// The ad's existing handle is passed directly, and a null ad is sent as
				// IntPtr.Zero. No local reference is created here, so unlike
				// OnUnconfirmedClickReceived nothing needs deleting after the call.
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				JNIEnv.CallVoidMethod (this.Handle, id_onNativeAdLoaded_Lcom_google_android_gms_ads_nativead_NativeAd_, __args);
			}

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.gms.ads.nativead']/interface[@name='NativeAd.OnNativeAdLoadedListener']"
		[Register ("com/google/android/gms/ads/nativead/NativeAd$OnNativeAdLoadedListener", "", "Android.Gms.Ads.NativeAd.NativeAd/IOnNativeAdLoadedListenerInvoker")]
		public partial interface IOnNativeAdLoadedListener : IJavaObject, IJavaPeerable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.nativead']/interface[@name='NativeAd.OnNativeAdLoadedListener']/method[@name='onNativeAdLoaded' and count(parameter)=1 and parameter[1][@type='com.google.android.gms.ads.nativead.NativeAd']]"
			[Register ("onNativeAdLoaded", "(Lcom/google/android/gms/ads/nativead/NativeAd;)V", "GetOnNativeAdLoaded_Lcom_google_android_gms_ads_nativead_NativeAd_Handler:Android.Gms.Ads.NativeAd.NativeAd/IOnNativeAdLoadedListenerInvoker, Xamarin.GooglePlayServices.Ads.Lite")]
			void OnNativeAdLoaded (global::Android.Gms.Ads.NativeAd.NativeAd? p0);
		}

		public partial class UnconfirmedClickReceivedEventArgs : global::System.EventArgs {

			/// <summary>
			/// Holds the string Java passed to onUnconfirmedClickReceived, exactly as given, null
			/// included.
			/// </summary>
			string? assetId;

			public UnconfirmedClickReceivedEventArgs (string? assetId)
			{
				this.assetId = assetId;
			}

			public string? AssetId {
				get { return assetId; }
			}
		}

		[global::Android.Runtime.Register ("mono/com/google/android/gms/ads/nativead/NativeAd_UnconfirmedClickListenerImplementor")]
		internal sealed partial class IUnconfirmedClickListenerImplementor : global::Java.Lang.Object, IUnconfirmedClickListener {

			/// <summary>
			/// Object passed as sender to every handler call; the ad's factory supplies the
			/// NativeAd that owns the events.
			/// </summary>
			object sender;

			/// <summary>
			/// Creates the Java half of this listener from the Java class registered for this type,
			/// so Java code can hold and call it.
			/// </summary>
			public unsafe IUnconfirmedClickListenerImplementor (object sender) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				// The instance is created through this object's own JniPeerMembers and the
				// no-argument constructor.
				var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
				// sender is stored only after the Java object is bound.
				this.sender = sender;
			}

			/// <summary>
			/// Fed by the owning ad's UnconfirmedClickCancelled event, through the add and remove
			/// accessors.
			/// </summary>
			public EventHandler? OnUnconfirmedClickCancelledHandler;
			public void OnUnconfirmedClickCancelled ()
			{
				// Copying the delegate to a local before the null test means a handler removed
				// between the test and the call cannot cause a null invocation.
				var __h = OnUnconfirmedClickCancelledHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}

			/// <summary>
			/// Fed by the ad's UnconfirmedClickReceived event.
			/// </summary>
			public EventHandler<global::Android.Gms.Ads.NativeAd.NativeAd.UnconfirmedClickReceivedEventArgs>? OnUnconfirmedClickReceivedHandler;
			public void OnUnconfirmedClickReceived (string? assetId)
			{
				// Each Java callback builds a new UnconfirmedClickReceivedEventArgs around the
				// string, and every subscribed handler receives that one instance.
				var __h = OnUnconfirmedClickReceivedHandler;
				if (__h != null)
					__h (sender, new global::Android.Gms.Ads.NativeAd.NativeAd.UnconfirmedClickReceivedEventArgs (assetId));
			}

			/// <summary>
			/// Used by the removal accessors to decide whether the Java listener is still needed.
			/// It returns true only when both delegates are null. Example: the cancelled delegate
			/// is null but the received delegate has one handler, so the result is false and the
			/// listener stays.
			/// </summary>
			internal static bool __IsEmpty (IUnconfirmedClickListenerImplementor value)
			{
				return value.OnUnconfirmedClickCancelledHandler == null && value.OnUnconfirmedClickReceivedHandler == null;
			}
		}
	}
}
