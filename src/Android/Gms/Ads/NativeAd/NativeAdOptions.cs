/*
 * Binds Java native-ad classes to C# so they can be called through JNI. NativeAdInvoker wraps Java
 * objects typed as the abstract NativeAd. NativeAdOptions is a read-only view of an options
 * object, and its nested Builder creates a Java builder whose setters forward each value and
 * return a builder peer until Build yields the options. Every member names its Java target by a
 * "name.signature" key and calls it through the class's static _members table. Object results
 * arrive as JNI local references, and the wrapper that receives each one takes ownership of it.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Android.Gms.Ads.NativeAd;

/// <summary>
/// DoNotGenerateAcw stops a Java callable wrapper from being generated, because this type only
/// calls into Java and never serves as a Java class itself.
/// </summary>
[Register ("com/google/android/gms/ads/nativead/NativeAd", DoNotGenerateAcw = true)]
internal class NativeAdInvoker : NativeAd
{
	/// <summary>
	/// Adopts an existing Java reference rather than creating an object, and follows the ownership
	/// rule given by transfer.
	/// </summary>
	public NativeAdInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
	{
	}

	/// <summary>
	/// Shared by every instance of this wrapper. It resolves the Java class by name and caches
	/// method IDs, so each "name.signature" key below is looked up once per process.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/gms/ads/nativead/NativeAd", typeof (NativeAdInvoker));

	public override JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Reports the managed type this peer table was built for, which the binding base uses to tell
	/// bound calls from managed overrides.
	/// </summary>
	protected override Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	public override unsafe string? Advertiser {
		[Register ("getAdvertiser", "()Ljava/lang/String;", "GetGetAdvertiserHandler")]
		get {
			// The key must match the Java method name and JNI signature exactly, or the method
			// lookup fails at run time rather than at compile time.
			const string __id = "getAdvertiser.()Ljava/lang/String;";
			// Dispatches virtually on the Java object, so the call reaches whatever concrete Java
			// subclass backs this NativeAd.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// TransferLocalRef gives the local reference to the conversion, which copies the Java
			// string into a managed string and releases the reference afterwards.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	public override unsafe string? Body {
		[Register ("getBody", "()Ljava/lang/String;", "GetGetBodyHandler")]
		get {
			const string __id = "getBody.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	public override unsafe string? CallToAction {
		[Register ("getCallToAction", "()Ljava/lang/String;", "GetGetCallToActionHandler")]
		get {
			const string __id = "getCallToAction.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	public override unsafe Android.OS.Bundle? Extras {
		[Register ("getExtras", "()Landroid/os/Bundle;", "GetGetExtrasHandler")]
		get {
			const string __id = "getExtras.()Landroid/os/Bundle;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Converts the returned handle into a managed Bundle peer instead of a string. The
			// same ownership transfer applies.
			return Java.Lang.Object.GetObject<Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	public override unsafe string? Headline {
		[Register ("getHeadline", "()Ljava/lang/String;", "GetGetHeadlineHandler")]
		get {
			const string __id = "getHeadline.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	public override unsafe NativeAd.Image? Icon {
		[Register ("getIcon", "()Lcom/google/android/gms/ads/nativead/NativeAd$Image;", "GetGetIconHandler")]
		get {
			const string __id = "getIcon.()Lcom/google/android/gms/ads/nativead/NativeAd$Image;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// The nested NativeAd.Image peer is looked up or created from the handle, so repeated
			// calls may return different Java objects depending on the Java side.
			return Java.Lang.Object.GetObject<NativeAd.Image> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	public override unsafe IList<NativeAd.Image>? Images {
		[Register ("getImages", "()Ljava/util/List;", "GetGetImagesHandler")]
		get {
			const string __id = "getImages.()Ljava/util/List;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Wraps the returned java.util.List as a managed IList view typed as Image. Elements
			// are converted when they are accessed, not copied up front.
			return JavaList<NativeAd.Image>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	public override unsafe bool IsCustomClickGestureEnabled {
		[Register ("isCustomClickGestureEnabled", "()Z", "GetIsCustomClickGestureEnabledHandler")]
		get {
			const string __id = "isCustomClickGestureEnabled.()Z";
			// Primitive results come back by value, so there is no reference to release here,
			// unlike the object-returning getters.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		}
	}

	public override unsafe bool IsCustomMuteThisAdEnabled {
		[Register ("isCustomMuteThisAdEnabled", "()Z", "GetIsCustomMuteThisAdEnabledHandler")]
		get {
			const string __id = "isCustomMuteThisAdEnabled.()Z";
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		}
	}

	public override unsafe IList<IMuteThisAdReason>? MuteThisAdReasons {
		[Register ("getMuteThisAdReasons", "()Ljava/util/List;", "GetGetMuteThisAdReasonsHandler")]
		get {
			const string __id = "getMuteThisAdReasons.()Ljava/util/List;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Uses the same list wrapping as Images, with the element type set to the mute-reason
			// interface.
			return JavaList<IMuteThisAdReason>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	public override unsafe string? Price {
		[Register ("getPrice", "()Ljava/lang/String;", "GetGetPriceHandler")]
		get {
			const string __id = "getPrice.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	public override unsafe ResponseInfo? ResponseInfo {
		[Register ("getResponseInfo", "()Lcom/google/android/gms/ads/ResponseInfo;", "GetGetResponseInfoHandler")]
		get {
			const string __id = "getResponseInfo.()Lcom/google/android/gms/ads/ResponseInfo;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return Java.Lang.Object.GetObject<ResponseInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	public override unsafe Java.Lang.Double? StarRating {
		[Register ("getStarRating", "()Ljava/lang/Double;", "GetGetStarRatingHandler")]
		get {
			const string __id = "getStarRating.()Ljava/lang/Double;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Returns the boxed Java Double rather than a C# double, keeping the Java object's
			// nullable reference type.
			return Java.Lang.Object.GetObject<Java.Lang.Double> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	public override unsafe string? Store {
		[Register ("getStore", "()Ljava/lang/String;", "GetGetStoreHandler")]
		get {
			const string __id = "getStore.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("cancelUnconfirmedClick", "()V", "GetCancelUnconfirmedClickHandler")]
	public override unsafe void CancelUnconfirmedClick ()
	{
		const string __id = "cancelUnconfirmedClick.()V";
		// Void calls with no arguments pass null for the argument pointer, because the Java method
		// takes no parameters.
		_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
	}

	[Register ("destroy", "()V", "GetDestroyHandler")]
	public override unsafe void Destroy ()
	{
		const string __id = "destroy.()V";
		// Forwards straight to the Java destroy method. Disposing this managed wrapper is a
		// separate step and is not done here.
		_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
	}

	[Register ("enableCustomClickGesture", "()V", "GetEnableCustomClickGestureHandler")]
	public override unsafe void EnableCustomClickGesture ()
	{
		const string __id = "enableCustomClickGesture.()V";
		_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
	}

	[Register ("getAdChoicesInfo", "()Lcom/google/android/gms/ads/nativead/NativeAd$AdChoicesInfo;", "GetGetAdChoicesInfoHandler")]
	public override unsafe NativeAd.AdChoicesInfo? GetAdChoicesInfo ()
	{
		const string __id = "getAdChoicesInfo.()Lcom/google/android/gms/ads/nativead/NativeAd$AdChoicesInfo;";
		var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
		// Converts the returned handle into a NativeAd.AdChoicesInfo peer, taking ownership of the
		// local reference like the other object getters.
		return Java.Lang.Object.GetObject<NativeAd.AdChoicesInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	[Register ("muteThisAd", "(Lcom/google/android/gms/ads/MuteThisAdReason;)V", "GetMuteThisAd_Lcom_google_android_gms_ads_MuteThisAdReason_Handler")]
	public override unsafe void MuteThisAd (IMuteThisAdReason? reason)
	{
		const string __id = "muteThisAd.(Lcom/google/android/gms/ads/MuteThisAdReason;)V";
		try {
			// The argument array lives on the stack for the duration of this call only, and it
			// holds exactly the one JNI parameter the signature declares.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The interface is cast to Java.Lang.Object to reach its handle. An implementation
			// that does not derive from Java.Lang.Object makes this cast throw
			// InvalidCastException before any JNI call is made. A null reason is passed as a null
			// Java reference.
			__args [0] = new JniArgumentValue (reason == null ? IntPtr.Zero : ((Java.Lang.Object) reason).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			// Keeps the managed argument reachable until the JNI call returns, so a finalizer
			// cannot release its Java handle while Java is still using the raw pointer.
			GC.KeepAlive (reason);
		}
	}

	[Register ("performClick", "(Landroid/os/Bundle;)V", "GetPerformClick_Landroid_os_Bundle_Handler")]
	public override unsafe void PerformClick (Android.OS.Bundle? clickData)
	{
		const string __id = "performClick.(Landroid/os/Bundle;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Bundle already derives from Java.Lang.Object, so its handle is read directly without
			// a cast.
			__args [0] = new JniArgumentValue (clickData == null ? IntPtr.Zero : clickData.Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (clickData);
		}
	}

	[Register ("recordCustomClickGesture", "()V", "GetRecordCustomClickGestureHandler")]
	public override unsafe void RecordCustomClickGesture ()
	{
		const string __id = "recordCustomClickGesture.()V";
		_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
	}

	[Register ("recordImpression", "(Landroid/os/Bundle;)Z", "GetRecordImpression_Landroid_os_Bundle_Handler")]
	public override unsafe bool RecordImpression (Android.OS.Bundle? impressionData)
	{
		const string __id = "recordImpression.(Landroid/os/Bundle;)Z";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (impressionData == null ? IntPtr.Zero : impressionData.Handle);
			// The boolean result is returned from inside the try block. The finally block still
			// runs first, which keeps impressionData alive through the call.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (impressionData);
		}
	}

	[Register ("reportTouchEvent", "(Landroid/os/Bundle;)V", "GetReportTouchEvent_Landroid_os_Bundle_Handler")]
	public override unsafe void ReportTouchEvent (Android.OS.Bundle? touchEventData)
	{
		const string __id = "reportTouchEvent.(Landroid/os/Bundle;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (touchEventData == null ? IntPtr.Zero : touchEventData.Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (touchEventData);
		}
	}

	[Register ("setMuteThisAdListener", "(Lcom/google/android/gms/ads/MuteThisAdListener;)V", "GetSetMuteThisAdListener_Lcom_google_android_gms_ads_MuteThisAdListener_Handler")]
	public override unsafe void SetMuteThisAdListener (IMuteThisAdListener? listener)
	{
		const string __id = "setMuteThisAdListener.(Lcom/google/android/gms/ads/MuteThisAdListener;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// As in MuteThisAd, a listener that is not a Java.Lang.Object fails at the cast. A
			// null listener is passed as a null Java reference.
			__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((Java.Lang.Object) listener).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (listener);
		}
	}

	[Register ("setOnPaidEventListener", "(Lcom/google/android/gms/ads/OnPaidEventListener;)V", "GetSetOnPaidEventListener_Lcom_google_android_gms_ads_OnPaidEventListener_Handler")]
	public override unsafe void SetOnPaidEventListener (IOnPaidEventListener? listener)
	{
		const string __id = "setOnPaidEventListener.(Lcom/google/android/gms/ads/OnPaidEventListener;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((Java.Lang.Object) listener).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (listener);
		}
	}

	[Register ("setUnconfirmedClickListener", "(Lcom/google/android/gms/ads/nativead/NativeAd$UnconfirmedClickListener;)V", "GetSetUnconfirmedClickListener_Lcom_google_android_gms_ads_nativead_NativeAd_UnconfirmedClickListener_Handler")]
	public override unsafe void SetUnconfirmedClickListener (NativeAd.IUnconfirmedClickListener? listener)
	{
		const string __id = "setUnconfirmedClickListener.(Lcom/google/android/gms/ads/nativead/NativeAd$UnconfirmedClickListener;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The nested listener interface goes through the same cast-then-handle path as the
			// other listener setters.
			__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((Java.Lang.Object) listener).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (listener);
		}
	}

	[Register ("zza", "()Ljava/lang/Object;", "GetZzaHandler")]
	protected override unsafe Java.Lang.Object? Zza ()
	{
		const string __id = "zza.()Ljava/lang/Object;";
		var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
		// The result is exposed only as a general Java.Lang.Object, with no narrower managed type
		// applied.
		return Java.Lang.Object.GetObject<Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}
}

/// <summary>
/// Sealed, and built only from existing Java references through the internal constructor. Managed
/// code therefore gets instances from Builder.Build rather than constructing them.
/// </summary>
[Register ("com/google/android/gms/ads/nativead/NativeAdOptions", DoNotGenerateAcw = true)]
public sealed class NativeAdOptions : Java.Lang.Object
{
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/gms/ads/nativead/NativeAdOptions", typeof (NativeAdOptions));

	/// <summary>
	/// Exposes the cached JNI class handle to other code in this assembly that needs the raw
	/// jclass.
	/// </summary>
	internal static IntPtr class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	public override JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Supplies the Java class handle that the binding base uses alongside ThresholdType when it
	/// decides how to dispatch calls.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	protected override Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Internal, so the only way to get an instance is wrapping a reference that Java produced,
	/// such as the one Build returns.
	/// </summary>
	internal NativeAdOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	public unsafe int AdChoicesPlacement {
		[Register ("getAdChoicesPlacement", "()I", "")]
		get {
			const string __id = "getAdChoicesPlacement.()I";
			// Returns the raw int stored in the Java options. This wrapper does not check the
			// value or map it to a named constant.
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}
	}

	public unsafe int MediaAspectRatio {
		[Register ("getMediaAspectRatio", "()I", "")]
		get {
			const string __id = "getMediaAspectRatio.()I";
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}
	}

	public unsafe VideoOptions? VideoOptions {
		[Register ("getVideoOptions", "()Lcom/google/android/gms/ads/VideoOptions;", "")]
		get {
			const string __id = "getVideoOptions.()Lcom/google/android/gms/ads/VideoOptions;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// The returned handle becomes a VideoOptions peer. The conversion takes ownership of
			// the local reference, and the result may be absent.
			return Java.Lang.Object.GetObject<VideoOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("shouldRequestMultipleImages", "()Z", "")]
	public unsafe bool ShouldRequestMultipleImages ()
	{
		const string __id = "shouldRequestMultipleImages.()Z";
		// Read through a Java method rather than a property because the Java name is not a getter.
		return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
	}

	[Register ("shouldReturnUrlsForImageAssets", "()Z", "")]
	public unsafe bool ShouldReturnUrlsForImageAssets ()
	{
		const string __id = "shouldReturnUrlsForImageAssets.()Z";
		return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
	}

	[Register ("zza", "()I", "")]
	public unsafe int Zza ()
	{
		const string __id = "zza.()I";
		// Nonvirtual invocation calls the NativeAdOptions implementation directly and skips
		// virtual dispatch. Since the class is sealed, no managed override could intercept it
		// anyway.
		return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
	}

	[Register ("zzb", "()Z", "")]
	public unsafe bool Zzb ()
	{
		const string __id = "zzb.()Z";
		// Same nonvirtual dispatch as Zza, reading a Java boolean.
		return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
	}

	[Register ("zzc", "()Z", "")]
	public unsafe bool Zzc ()
	{
		const string __id = "zzc.()Z";
		return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
	}

	/// <summary>
	/// The builder keeps its own _members table, separate from the outer class's table, because it
	/// binds a different Java class.
	/// </summary>
	[Register ("com/google/android/gms/ads/nativead/NativeAdOptions$Builder", DoNotGenerateAcw = true)]
	public sealed class Builder : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/gms/ads/nativead/NativeAdOptions$Builder", typeof (Builder));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when Java hands back a builder reference, as every chained setter does, so no new
		/// Java builder is created.
		/// </summary>
		internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A handle can already be set if construction was reached from the Java side.
			// Returning here avoids creating a second Java builder for the same peer.
			if (Handle != IntPtr.Zero)
				return;

			// Allocates the Java object for the runtime type. The handle must be bound by the next
			// line before FinishCreateInstance runs the Java constructor, and reordering these
			// steps would leave the peer unbound during construction.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		[Register ("build", "()Lcom/google/android/gms/ads/nativead/NativeAdOptions;", "")]
		public unsafe NativeAdOptions? Build ()
		{
			const string __id = "build.()Lcom/google/android/gms/ads/nativead/NativeAdOptions;";
			// Each call asks the Java builder for a fresh options object from its current state.
			// Setters called after Build do not change options that were already built.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return Java.Lang.Object.GetObject<NativeAdOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("enableCustomClickGestureDirection", "(IZ)Lcom/google/android/gms/ads/nativead/NativeAdOptions$Builder;", "")]
		public unsafe NativeAdOptions.Builder? EnableCustomClickGestureDirection (int direction, bool tapsAllowed)
		{
			const string __id = "enableCustomClickGestureDirection.(IZ)Lcom/google/android/gms/ads/nativead/NativeAdOptions$Builder;";
			// Both arguments are primitives, so they go into a two-slot stack array in signature
			// order: the int direction first, then the boolean taps flag.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (direction);
			__args [1] = new JniArgumentValue (tapsAllowed);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			// The Java method returns a builder for chaining. It is wrapped as a new or existing
			// managed peer, and there is no check that it is the same C# object as this.
			return Java.Lang.Object.GetObject<NativeAdOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("setAdChoicesPlacement", "(I)Lcom/google/android/gms/ads/nativead/NativeAdOptions$Builder;", "")]
		public unsafe NativeAdOptions.Builder? SetAdChoicesPlacement (int adChoicesPlacement)
		{
			const string __id = "setAdChoicesPlacement.(I)Lcom/google/android/gms/ads/nativead/NativeAdOptions$Builder;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (adChoicesPlacement);
			// The int is passed through unchanged, and any validation of allowed values is left to
			// the Java side.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return Java.Lang.Object.GetObject<NativeAdOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("setMediaAspectRatio", "(I)Lcom/google/android/gms/ads/nativead/NativeAdOptions$Builder;", "")]
		public unsafe NativeAdOptions.Builder? SetMediaAspectRatio (int mediaAspectRatio)
		{
			const string __id = "setMediaAspectRatio.(I)Lcom/google/android/gms/ads/nativead/NativeAdOptions$Builder;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (mediaAspectRatio);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return Java.Lang.Object.GetObject<NativeAdOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("setRequestCustomMuteThisAd", "(Z)Lcom/google/android/gms/ads/nativead/NativeAdOptions$Builder;", "")]
		public unsafe NativeAdOptions.Builder? SetRequestCustomMuteThisAd (bool requestCustomMuteThisAd)
		{
			const string __id = "setRequestCustomMuteThisAd.(Z)Lcom/google/android/gms/ads/nativead/NativeAdOptions$Builder;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (requestCustomMuteThisAd);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return Java.Lang.Object.GetObject<NativeAdOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("setRequestMultipleImages", "(Z)Lcom/google/android/gms/ads/nativead/NativeAdOptions$Builder;", "")]
		public unsafe NativeAdOptions.Builder? SetRequestMultipleImages (bool shouldRequestMultipleImages)
		{
			const string __id = "setRequestMultipleImages.(Z)Lcom/google/android/gms/ads/nativead/NativeAdOptions$Builder;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (shouldRequestMultipleImages);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return Java.Lang.Object.GetObject<NativeAdOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("setReturnUrlsForImageAssets", "(Z)Lcom/google/android/gms/ads/nativead/NativeAdOptions$Builder;", "")]
		public unsafe NativeAdOptions.Builder? SetReturnUrlsForImageAssets (bool shouldReturnUrls)
		{
			const string __id = "setReturnUrlsForImageAssets.(Z)Lcom/google/android/gms/ads/nativead/NativeAdOptions$Builder;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (shouldReturnUrls);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return Java.Lang.Object.GetObject<NativeAdOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("setVideoOptions", "(Lcom/google/android/gms/ads/VideoOptions;)Lcom/google/android/gms/ads/nativead/NativeAdOptions$Builder;", "")]
		public unsafe NativeAdOptions.Builder? SetVideoOptions (VideoOptions? videoOptions)
		{
			const string __id = "setVideoOptions.(Lcom/google/android/gms/ads/VideoOptions;)Lcom/google/android/gms/ads/nativead/NativeAdOptions$Builder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument is sent as a null Java reference, and the call still goes to
				// Java rather than being skipped.
				__args [0] = new JniArgumentValue (videoOptions == null ? IntPtr.Zero : videoOptions.Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return Java.Lang.Object.GetObject<NativeAdOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps videoOptions reachable until the JNI call has finished, so its Java handle
				// stays valid while Java reads it.
				GC.KeepAlive (videoOptions);
			}
		}
	}
}
