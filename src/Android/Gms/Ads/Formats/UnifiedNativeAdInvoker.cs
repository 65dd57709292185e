/*
 * Lets C# call the abstract members of a Java UnifiedNativeAd object by forwarding each one to the
 * Java method of the same name. Every member builds a "name.signature" key, calls the method
 * through the shared static peer members with no argument or one object argument, and converts the
 * JNI result. Object results are wrapped, and the wrapper takes over the returned local reference.
 * Strings are copied into managed strings, lists are wrapped as JavaList, and booleans are
 * returned as they come. The class keeps no instance state of its own.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Gms.Ads.Formats {
	[global::Android.Runtime.Register ("com/google/android/gms/ads/formats/UnifiedNativeAd", DoNotGenerateAcw=true)]
	internal partial class UnifiedNativeAdInvoker : UnifiedNativeAd {
		/// <summary>
		/// Every member resolves its Java method through InstanceMethods using the key in its __id
		/// constant, so each key must match the Java method name and JNI signature exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/gms/ads/formats/UnifiedNativeAd", typeof (UnifiedNativeAdInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Passes the handle and its ownership mode straight to the base class; unlike the
		/// interface invokers, this constructor makes no instance check.
		/// </summary>
		public UnifiedNativeAdInvoker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The Java call returns a local reference, and TransferLocalRef hands it to GetObject,
		/// which takes it over, so no DeleteLocalRef is needed here. Extras, Icon, ResponseInfo,
		/// StarRating, VideoController and Zza follow the same pattern.
		/// </summary>
		public override unsafe global::Android.Gms.Ads.Formats.NativeAd.AdChoicesInfo AdChoicesInfo {
			[Register ("getAdChoicesInfo", "()Lcom/google/android/gms/ads/formats/NativeAd$AdChoicesInfo;", "")]
			get {
				const string __id = "getAdChoicesInfo.()Lcom/google/android/gms/ads/formats/NativeAd$AdChoicesInfo;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.Formats.NativeAd.AdChoicesInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNIEnv.GetString builds a managed string from the returned java.lang.String and, with
		/// TransferLocalRef, also takes over the local reference. Body, CallToAction, Headline,
		/// MediationAdapterClassName, Price and Store work the same way.
		/// </summary>
		public override unsafe string Advertiser {
			[Register ("getAdvertiser", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getAdvertiser.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe string Body {
			[Register ("getBody", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getBody.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe string CallToAction {
			[Register ("getCallToAction", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getCallToAction.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe global::Android.OS.Bundle Extras {
			[Register ("getExtras", "()Landroid/os/Bundle;", "")]
			get {
				const string __id = "getExtras.()Landroid/os/Bundle;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe string Headline {
			[Register ("getHeadline", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getHeadline.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe global::Android.Gms.Ads.Formats.NativeAd.Image Icon {
			[Register ("getIcon", "()Lcom/google/android/gms/ads/formats/NativeAd$Image;", "")]
			get {
				const string __id = "getIcon.()Lcom/google/android/gms/ads/formats/NativeAd$Image;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.Formats.NativeAd.Image> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// getImages returns a java.util.List; JavaList.FromJniHandle wraps it as an IList of
		/// NativeAd.Image and takes over the local reference.
		/// </summary>
		public override unsafe global::System.Collections.Generic.IList<global::Android.Gms.Ads.Formats.NativeAd.Image> Images {
			[Register ("getImages", "()Ljava/util/List;", "")]
			get {
				const string __id = "getImages.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<global::Android.Gms.Ads.Formats.NativeAd.Image>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// InvokeAbstractBooleanMethod already returns a C# bool, so no conversion is needed and
		/// there is no reference to release.
		/// </summary>
		public override unsafe bool IsCustomClickGestureEnabled {
			[Register ("isCustomClickGestureEnabled", "()Z", "")]
			get {
				const string __id = "isCustomClickGestureEnabled.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		public override unsafe bool IsCustomMuteThisAdEnabled {
			[Register ("isCustomMuteThisAdEnabled", "()Z", "")]
			get {
				const string __id = "isCustomMuteThisAdEnabled.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		public override unsafe string MediationAdapterClassName {
			[Register ("getMediationAdapterClassName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getMediationAdapterClassName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same list wrapping as Images, with elements of the reason type that MuteThisAd takes as
		/// its argument.
		/// </summary>
		public override unsafe global::System.Collections.Generic.IList<global::Android.Gms.Ads.IMuteThisAdReason> MuteThisAdReasons {
			[Register ("getMuteThisAdReasons", "()Ljava/util/List;", "")]
			get {
				const string __id = "getMuteThisAdReasons.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<global::Android.Gms.Ads.IMuteThisAdReason>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe string Price {
			[Register ("getPrice", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getPrice.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe global::Android.Gms.Ads.ResponseInfo ResponseInfo {
			[Register ("getResponseInfo", "()Lcom/google/android/gms/ads/ResponseInfo;", "")]
			get {
				const string __id = "getResponseInfo.()Lcom/google/android/gms/ads/ResponseInfo;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.ResponseInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// getStarRating returns a boxed java.lang.Double, so the property is a Java.Lang.Double
		/// object rather than a C# double, and callers must unwrap it.
		/// </summary>
		public override unsafe global::Java.Lang.Double StarRating {
			[Register ("getStarRating", "()Ljava/lang/Double;", "")]
			get {
				const string __id = "getStarRating.()Ljava/lang/Double;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe string Store {
			[Register ("getStore", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getStore.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe global::Android.Gms.Ads.VideoController VideoController {
			[Register ("getVideoController", "()Lcom/google/android/gms/ads/VideoController;", "")]
			get {
				const string __id = "getVideoController.()Lcom/google/android/gms/ads/VideoController;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.VideoController> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Void calls with no arguments pass null as the argument pointer; Destroy,
		/// EnableCustomClickGesture and RecordCustomClickGesture are built the same way.
		/// </summary>
		[Register ("cancelUnconfirmedClick", "()V", "")]
		public override unsafe void CancelUnconfirmedClick ()
		{
			const string __id = "cancelUnconfirmedClick.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		[Register ("destroy", "()V", "")]
		public override unsafe void Destroy ()
		{
			const string __id = "destroy.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		[Register ("enableCustomClickGesture", "()V", "")]
		public override unsafe void EnableCustomClickGesture ()
		{
			const string __id = "enableCustomClickGesture.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		[Register ("muteThisAd", "(Lcom/google/android/gms/ads/MuteThisAdReason;)V", "")]
		public override unsafe void MuteThisAd (global::Android.Gms.Ads.IMuteThisAdReason p0)
		{
			const string __id = "muteThisAd.(Lcom/google/android/gms/ads/MuteThisAdReason;)V";
			// stackalloc keeps the one-element argument array on the stack only for the length of
			// the call, which is why these methods are marked unsafe.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null p0 is sent as IntPtr.Zero, a null Java reference; otherwise the wrapper's
			// Handle is passed and the wrapper keeps its reference.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		[Register ("performClick", "(Landroid/os/Bundle;)V", "")]
		public override unsafe void PerformClick (global::Android.OS.Bundle? p0)
		{
			const string __id = "performClick.(Landroid/os/Bundle;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		[Register ("recordCustomClickGesture", "()V", "")]
		public override unsafe void RecordCustomClickGesture ()
		{
			const string __id = "recordCustomClickGesture.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		[Register ("recordImpression", "(Landroid/os/Bundle;)Z", "")]
		public override unsafe bool RecordImpression (global::Android.OS.Bundle? p0)
		{
			const string __id = "recordImpression.(Landroid/os/Bundle;)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Builds the argument the same way as PerformClick, but returns the boolean result of
			// recordImpression to the caller.
			var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			return __rm;
		}

		[Register ("reportTouchEvent", "(Landroid/os/Bundle;)V", "")]
		public override unsafe void ReportTouchEvent (global::Android.OS.Bundle? p0)
		{
			const string __id = "reportTouchEvent.(Landroid/os/Bundle;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		[Register ("setMuteThisAdListener", "(Lcom/google/android/gms/ads/MuteThisAdListener;)V", "")]
		public override unsafe void SetMuteThisAdListener (global::Android.Gms.Ads.IMuteThisAdListener? p0)
		{
			const string __id = "setMuteThisAdListener.(Lcom/google/android/gms/ads/MuteThisAdListener;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The cast to Java.Lang.Object means a non-null listener must be a Java.Lang.Object,
			// or this line throws InvalidCastException. The same holds for every one-argument
			// method here.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		[Register ("setOnPaidEventListener", "(Lcom/google/android/gms/ads/OnPaidEventListener;)V", "")]
		public override unsafe void SetOnPaidEventListener (global::Android.Gms.Ads.IOnPaidEventListener? p0)
		{
			const string __id = "setOnPaidEventListener.(Lcom/google/android/gms/ads/OnPaidEventListener;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		[Register ("setUnconfirmedClickListener", "(Lcom/google/android/gms/ads/formats/UnifiedNativeAd$UnconfirmedClickListener;)V", "")]
		public override unsafe void SetUnconfirmedClickListener (global::Android.Gms.Ads.Formats.UnifiedNativeAd.IUnconfirmedClickListener? p0)
		{
			const string __id = "setUnconfirmedClickListener.(Lcom/google/android/gms/ads/formats/UnifiedNativeAd$UnconfirmedClickListener;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		[Register ("zza", "()Ljava/lang/Object;", "")]
		public override unsafe global::Java.Lang.Object Zza ()
		{
			// Calls the Java zza method and wraps its result only as a plain Java.Lang.Object,
			// with no narrower type.
			const string __id = "zza.()Ljava/lang/Object;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
