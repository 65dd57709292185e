/*
 * Wraps the Java AdLoader.Builder, so managed code can create a builder from a context and an ad
 * unit ID, register ad handlers and options on it, and call Build to get an AdLoader. Each
 * configuration method calls the Java method with the same JNI signature through the shared
 * _members table, then wraps the builder Java returns, so calls can be chained on the result.
 * Strings and arrays become JNI local references before a call and are released in finally blocks.
 * GC.KeepAlive holds each Java-object argument until Java returns. The n_ methods and their cached
 * delegates route calls from Java back into the virtual managed members, so managed subclasses can
 * override them.
 */
using System;
using Android.Runtime;
using Android.OS;
using Java.Interop;

namespace Android.Gms.Ads {
	public partial class AdLoader {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.gms.ads']/class[@name='AdLoader.Builder']"
		[Register ("com/google/android/gms/ads/AdLoader$Builder", DoNotGenerateAcw=true)]
		public class Builder : Java.Lang.Object {
			/// <summary>
			/// Caches class and method IDs for com/google/android/gms/ads/AdLoader$Builder. It is
			/// separate from AdLoader's own _members because it binds a different Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/gms/ads/AdLoader$Builder", typeof (Builder));

			/// <summary>
			/// Handle of the Java builder class held by _members, for code that needs the class
			/// rather than an instance.
			/// </summary>
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType give the runtime the Java class and the managed
			/// type that this wrapper binds.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java builder that already exists, such as one returned from a configuration
			/// method. transfer decides whether this peer owns the reference.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.gms.ads']/class[@name='AdLoader.Builder']/constructor[@name='AdLoader.Builder' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
			[Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
			public unsafe Builder (global::Android.Content.Context? context, string? adUnitId) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base call starts with no Java object. A non-zero Handle here means the
				// runtime has already attached this managed instance to a Java object, so the
				// constructor returns without creating another.
				if (Handle != IntPtr.Zero)
					return;

				// Turns adUnitId into a Java string held as a local reference, which the finally
				// block deletes once the constructor call is done with it.
				IntPtr native_adUnitId = JNIEnv.NewString (adUnitId);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
					__args [1] = new JniArgumentValue (native_adUnitId);
					// StartCreateInstance receives GetType() rather than typeof(Builder). When a
					// managed subclass is constructed, the Java object is therefore created for
					// that subclass's Java type and not for the plain builder.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Ljava/lang/String;)V", GetType (), __args);
					// Stores the new object's handle before the Java constructor body runs, with
					// TransferLocalRef letting this peer take over the local reference.
					// FinishCreateInstance runs only after this, so any call Java makes back into
					// the object during construction can already find its managed peer.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Ljava/lang/String;)V", this, __args);
				} finally {
					// Runs even if construction throws, so the string's local reference is
					// released in every case. KeepAlive holds context until this point because
					// only its handle was passed.
					JNIEnv.DeleteLocalRef (native_adUnitId);
					GC.KeepAlive (context);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads']/class[@name='AdLoader.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/google/android/gms/ads/AdLoader;", "GetBuildHandler")]
			public virtual unsafe global::Android.Gms.Ads.AdLoader? Build ()
			{
				// Java returns the built AdLoader as a local reference.
				const string __id = "build.()Lcom/google/android/gms/ads/AdLoader;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands that local reference to GetObject. GetObject returns the
				// managed wrapper already registered for the Java object, or creates one through
				// AdLoader's handle constructor.
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.AdLoader> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads']/class[@name='AdLoader.Builder']/method[@name='forAdManagerAdView' and count(parameter)=2 and parameter[1][@type='com.google.android.gms.ads.formats.OnAdManagerAdViewLoadedListener'] and parameter[2][@type='com.google.android.gms.ads.AdSize...']]"
			[Register ("forAdManagerAdView", "(Lcom/google/android/gms/ads/formats/OnAdManagerAdViewLoadedListener;[Lcom/google/android/gms/ads/AdSize;)Lcom/google/android/gms/ads/AdLoader$Builder;", "GetForAdManagerAdView_Lcom_google_android_gms_ads_formats_OnAdManagerAdViewLoadedListener_arrayLcom_google_android_gms_ads_AdSize_Handler")]
			public virtual unsafe global::Android.Gms.Ads.AdLoader.Builder? ForAdManagerAdView (global::Android.Gms.Ads.Formats.IOnAdManagerAdViewLoadedListener? listener, params global::Android.Gms.Ads.AdSize[]? adSizes)
			{
				// The [L...AdSize; part of the signature is the Java varargs parameter, which
				// arrives here as the C# params array.
				const string __id = "forAdManagerAdView.(Lcom/google/android/gms/ads/formats/OnAdManagerAdViewLoadedListener;[Lcom/google/android/gms/ads/AdSize;)Lcom/google/android/gms/ads/AdLoader$Builder;";
				// Copies the managed AdSize array into a new Java array, held as a local
				// reference, that contains each element's handle. Because adSizes is params, a
				// call with no sizes passes a zero-length array, while an explicit null skips the
				// copy-back below.
				IntPtr native_adSizes = JNIEnv.NewArray (adSizes);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// The cast to Java.Lang.Object throws InvalidCastException if the listener's
					// class does not derive from Java.Lang.Object, since only such objects have a
					// handle to pass. Null is sent as IntPtr.Zero.
					__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
					__args [1] = new JniArgumentValue (native_adSizes);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// GetObject yields the managed peer already registered for the returned Java
					// builder when one exists, so chained calls keep using a wrapper mapped to
					// that object.
					return global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.AdLoader.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Runs on success and on failure. CopyArray writes the Java array's elements
					// back into adSizes, so any element Java replaced becomes visible to the
					// caller, and then the local array reference is freed. Both steps are skipped
					// for a null array.
					if (adSizes != null) {
						JNIEnv.CopyArray (native_adSizes, adSizes);
						JNIEnv.DeleteLocalRef (native_adSizes);
					}
					// Holds the listener and the AdSize array, and through it every element, until
					// the Java call has returned, because only their handles crossed into Java.
					GC.KeepAlive (listener);
					GC.KeepAlive (adSizes);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads']/class[@name='AdLoader.Builder']/method[@name='forCustomTemplateAd' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.google.android.gms.ads.formats.NativeCustomTemplateAd.OnCustomTemplateAdLoadedListener'] and parameter[3][@type='com.google.android.gms.ads.formats.NativeCustomTemplateAd.OnCustomClickListener']]"
			[Register ("forCustomTemplateAd", "(Ljava/lang/String;Lcom/google/android/gms/ads/formats/NativeCustomTemplateAd$OnCustomTemplateAdLoadedListener;Lcom/google/android/gms/ads/formats/NativeCustomTemplateAd$OnCustomClickListener;)Lcom/google/android/gms/ads/AdLoader$Builder;", "GetForCustomTemplateAd_Ljava_lang_String_Lcom_google_android_gms_ads_formats_NativeCustomTemplateAd_OnCustomTemplateAdLoadedListener_Lcom_google_android_gms_ads_formats_NativeCustomTemplateAd_OnCustomClickListener_Handler")]
			public virtual unsafe global::Android.Gms.Ads.AdLoader.Builder? ForCustomTemplateAd (string? templateId, global::Android.Gms.Ads.Formats.INativeCustomTemplateAdOnCustomTemplateAdLoadedListener? adLoadedListener, global::Android.Gms.Ads.Formats.INativeCustomTemplateAdOnCustomClickListener? customClickListener)
			{
				const string __id = "forCustomTemplateAd.(Ljava/lang/String;Lcom/google/android/gms/ads/formats/NativeCustomTemplateAd$OnCustomTemplateAdLoadedListener;Lcom/google/android/gms/ads/formats/NativeCustomTemplateAd$OnCustomClickListener;)Lcom/google/android/gms/ads/AdLoader$Builder;";
				// templateId becomes a Java string local reference, which the finally block
				// deletes. It needs no KeepAlive, because Java receives a separate string object
				// rather than a managed wrapper's handle.
				IntPtr native_templateId = JNIEnv.NewString (templateId);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_templateId);
					__args [1] = new JniArgumentValue (adLoadedListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) adLoadedListener).Handle);
					// Both listeners follow the same cast rule as in ForAdManagerAdView: a
					// non-null implementation must derive from Java.Lang.Object, and null is sent
					// as IntPtr.Zero.
					__args [2] = new JniArgumentValue (customClickListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) customClickListener).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.AdLoader.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deleted even if the Java call threw. Both listeners stay reachable until
					// this point.
					JNIEnv.DeleteLocalRef (native_templateId);
					GC.KeepAlive (adLoadedListener);
					GC.KeepAlive (customClickListener);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads']/class[@name='AdLoader.Builder']/method[@name='forNativeAd' and count(parameter)=1 and parameter[1][@type='com.google.android.gms.ads.nativead.NativeAd.OnNativeAdLoadedListener']]"
			[Register ("forNativeAd", "(Lcom/google/android/gms/ads/nativead/NativeAd$OnNativeAdLoadedListener;)Lcom/google/android/gms/ads/AdLoader$Builder;", "GetForNativeAd_Lcom_google_android_gms_ads_nativead_NativeAd_OnNativeAdLoadedListener_Handler")]
			public virtual unsafe global::Android.Gms.Ads.AdLoader.Builder? ForNativeAd (global::Android.Gms.Ads.NativeAd.NativeAd.IOnNativeAdLoadedListener? listener)
			{
				const string __id = "forNativeAd.(Lcom/google/android/gms/ads/nativead/NativeAd$OnNativeAdLoadedListener;)Lcom/google/android/gms/ads/AdLoader$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// One object handle goes in and a builder handle comes out. Nothing native is
					// allocated here, so KeepAlive in the finally block is the only cleanup.
					__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.AdLoader.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (listener);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads']/class[@name='AdLoader.Builder']/method[@name='forUnifiedNativeAd' and count(parameter)=1 and parameter[1][@type='com.google.android.gms.ads.formats.UnifiedNativeAd.OnUnifiedNativeAdLoadedListener']]"
			[Register ("forUnifiedNativeAd", "(Lcom/google/android/gms/ads/formats/UnifiedNativeAd$OnUnifiedNativeAdLoadedListener;)Lcom/google/android/gms/ads/AdLoader$Builder;", "GetForUnifiedNativeAd_Lcom_google_android_gms_ads_formats_UnifiedNativeAd_OnUnifiedNativeAdLoadedListener_Handler")]
			public virtual unsafe global::Android.Gms.Ads.AdLoader.Builder? ForUnifiedNativeAd (global::Android.Gms.Ads.Formats.UnifiedNativeAd.IOnUnifiedNativeAdLoadedListener? listener)
			{
				const string __id = "forUnifiedNativeAd.(Lcom/google/android/gms/ads/formats/UnifiedNativeAd$OnUnifiedNativeAdLoadedListener;)Lcom/google/android/gms/ads/AdLoader$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Takes a different Java listener type from ForNativeAd. Because __id carries
					// the full signature, each of the two methods resolves its own Java method.
					__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.AdLoader.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (listener);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads']/class[@name='AdLoader.Builder']/method[@name='withAdListener' and count(parameter)=1 and parameter[1][@type='com.google.android.gms.ads.AdListener']]"
			[Register ("withAdListener", "(Lcom/google/android/gms/ads/AdListener;)Lcom/google/android/gms/ads/AdLoader$Builder;", "GetWithAdListener_Lcom_google_android_gms_ads_AdListener_Handler")]
			public virtual unsafe global::Android.Gms.Ads.AdLoader.Builder? WithAdListener (global::Android.Gms.Ads.AdListener? listener)
			{
				const string __id = "withAdListener.(Lcom/google/android/gms/ads/AdListener;)Lcom/google/android/gms/ads/AdLoader$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.AdLoader.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (listener);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads']/class[@name='AdLoader.Builder']/method[@name='withAdManagerAdViewOptions' and count(parameter)=1 and parameter[1][@type='com.google.android.gms.ads.formats.AdManagerAdViewOptions']]"
			[Register ("withAdManagerAdViewOptions", "(Lcom/google/android/gms/ads/formats/AdManagerAdViewOptions;)Lcom/google/android/gms/ads/AdLoader$Builder;", "GetWithAdManagerAdViewOptions_Lcom_google_android_gms_ads_formats_AdManagerAdViewOptions_Handler")]
			public virtual unsafe global::Android.Gms.Ads.AdLoader.Builder? WithAdManagerAdViewOptions (global::Android.Gms.Ads.Formats.AdManagerAdViewOptions? options)
			{
				const string __id = "withAdManagerAdViewOptions.(Lcom/google/android/gms/ads/formats/AdManagerAdViewOptions;)Lcom/google/android/gms/ads/AdLoader$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.AdLoader.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (options);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads']/class[@name='AdLoader.Builder']/method[@name='withNativeAdOptions' and count(parameter)=1 and parameter[1][@type='com.google.android.gms.ads.formats.NativeAdOptions']]"
			[Register ("withNativeAdOptions", "(Lcom/google/android/gms/ads/formats/NativeAdOptions;)Lcom/google/android/gms/ads/AdLoader$Builder;", "GetWithNativeAdOptions_Lcom_google_android_gms_ads_formats_NativeAdOptions_Handler")]
			public virtual unsafe global::Android.Gms.Ads.AdLoader.Builder? WithNativeAdOptions (global::Android.Gms.Ads.Formats.NativeAdOptions? options)
			{
				// This overload and the next share the Java name withNativeAdOptions but take
				// options classes from different packages. C# picks one by the argument's static
				// type, and each __id names its own JNI signature, so the call reaches the
				// matching Java overload.
				const string __id = "withNativeAdOptions.(Lcom/google/android/gms/ads/formats/NativeAdOptions;)Lcom/google/android/gms/ads/AdLoader$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.AdLoader.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (options);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads']/class[@name='AdLoader.Builder']/method[@name='withNativeAdOptions' and count(parameter)=1 and parameter[1][@type='com.google.android.gms.ads.nativead.NativeAdOptions']]"
			[Register ("withNativeAdOptions", "(Lcom/google/android/gms/ads/nativead/NativeAdOptions;)Lcom/google/android/gms/ads/AdLoader$Builder;", "GetWithNativeAdOptions_Lcom_google_android_gms_ads_nativead_NativeAdOptions_Handler")]
			public virtual unsafe global::Android.Gms.Ads.AdLoader.Builder? WithNativeAdOptions (global::Android.Gms.Ads.NativeAd.NativeAdOptions? options)
			{
				// The two options types are unrelated to each other, so WithNativeAdOptions(null)
				// does not compile as ambiguous. A caller that wants to pass null must cast it to
				// one of the options types.
				const string __id = "withNativeAdOptions.(Lcom/google/android/gms/ads/nativead/NativeAdOptions;)Lcom/google/android/gms/ads/AdLoader$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.AdLoader.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (options);
				}
			}

			/// <summary>
			/// Delegate for Java calls to build on a managed subclass, created once by
			/// GetBuildHandler and then reused. The other cb_ fields below do the same for their
			/// own methods.
			/// </summary>
			static Delegate? cb_build;
	#pragma warning disable 0169
			/// <summary>
			/// The Register attribute on Build names this method as its connector. The null check
			/// takes no lock, so simultaneous first calls can each create a delegate.
			/// </summary>
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Entry point when Java calls build on an object backed by a managed subclass. It
			/// finds the managed peer without taking ownership of the Java this, then calls the
			/// virtual Build so that an override runs.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Gms.Ads.AdLoader.Builder __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.AdLoader.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// ToLocalJniHandle gives Java a new local reference to the result. The managed
				// wrapper keeps its own reference, so the object stays valid on both sides after
				// the return.
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}

			static Delegate? cb_forAdManagerAdView_Lcom_google_android_gms_ads_formats_OnAdManagerAdViewLoadedListener_arrayLcom_google_android_gms_ads_AdSize_;
	#pragma warning disable 0169
			static Delegate GetForAdManagerAdView_Lcom_google_android_gms_ads_formats_OnAdManagerAdViewLoadedListener_arrayLcom_google_android_gms_ads_AdSize_Handler ()
			{
				if (cb_forAdManagerAdView_Lcom_google_android_gms_ads_formats_OnAdManagerAdViewLoadedListener_arrayLcom_google_android_gms_ads_AdSize_ == null)
					cb_forAdManagerAdView_Lcom_google_android_gms_ads_formats_OnAdManagerAdViewLoadedListener_arrayLcom_google_android_gms_ads_AdSize_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_ForAdManagerAdView_Lcom_google_android_gms_ads_formats_OnAdManagerAdViewLoadedListener_arrayLcom_google_android_gms_ads_AdSize_);
				return cb_forAdManagerAdView_Lcom_google_android_gms_ads_formats_OnAdManagerAdViewLoadedListener_arrayLcom_google_android_gms_ads_AdSize_;
			}

			static IntPtr n_ForAdManagerAdView_Lcom_google_android_gms_ads_formats_OnAdManagerAdViewLoadedListener_arrayLcom_google_android_gms_ads_AdSize_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener, IntPtr native_adSizes)
			{
				global::Android.Gms.Ads.AdLoader.Builder __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.AdLoader.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Gms.Ads.Formats.IOnAdManagerAdViewLoadedListener? listener = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.Formats.IOnAdManagerAdViewLoadedListener> (native_listener, JniHandleOwnership.DoNotTransfer);
				// GetArray builds a separate managed array, so the managed method works on a copy.
				// DoNotTransfer leaves the Java array reference with the caller.
				global::Android.Gms.Ads.AdSize[]? adSizes = (global::Android.Gms.Ads.AdSize[]?) JNIEnv.GetArray (native_adSizes, JniHandleOwnership.DoNotTransfer, typeof (global::Android.Gms.Ads.AdSize));
				// Calls the managed method first. If it throws, the copy-back below never runs and
				// the Java array keeps its original elements.
				var __ret = JNIEnv.ToLocalJniHandle (__this.ForAdManagerAdView (listener!, adSizes!));
				// Writes the managed array's elements back into the Java array, so replacements
				// made by the managed method reach the Java caller. Skipped when adSizes is null.
				if (adSizes != null)
					JNIEnv.CopyArray (adSizes, native_adSizes);
				return __ret;
			}

			static Delegate? cb_forCustomTemplateAd_Ljava_lang_String_Lcom_google_android_gms_ads_formats_NativeCustomTemplateAd_OnCustomTemplateAdLoadedListener_Lcom_google_android_gms_ads_formats_NativeCustomTemplateAd_OnCustomClickListener_;
	#pragma warning disable 0169
			static Delegate GetForCustomTemplateAd_Ljava_lang_String_Lcom_google_android_gms_ads_formats_NativeCustomTemplateAd_OnCustomTemplateAdLoadedListener_Lcom_google_android_gms_ads_formats_NativeCustomTemplateAd_OnCustomClickListener_Handler ()
			{
				if (cb_forCustomTemplateAd_Ljava_lang_String_Lcom_google_android_gms_ads_formats_NativeCustomTemplateAd_OnCustomTemplateAdLoadedListener_Lcom_google_android_gms_ads_formats_NativeCustomTemplateAd_OnCustomClickListener_ == null)
					cb_forCustomTemplateAd_Ljava_lang_String_Lcom_google_android_gms_ads_formats_NativeCustomTemplateAd_OnCustomTemplateAdLoadedListener_Lcom_google_android_gms_ads_formats_NativeCustomTemplateAd_OnCustomClickListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_ForCustomTemplateAd_Ljava_lang_String_Lcom_google_android_gms_ads_formats_NativeCustomTemplateAd_OnCustomTemplateAdLoadedListener_Lcom_google_android_gms_ads_formats_NativeCustomTemplateAd_OnCustomClickListener_);
				return cb_forCustomTemplateAd_Ljava_lang_String_Lcom_google_android_gms_ads_formats_NativeCustomTemplateAd_OnCustomTemplateAdLoadedListener_Lcom_google_android_gms_ads_formats_NativeCustomTemplateAd_OnCustomClickListener_;
			}

			static IntPtr n_ForCustomTemplateAd_Ljava_lang_String_Lcom_google_android_gms_ads_formats_NativeCustomTemplateAd_OnCustomTemplateAdLoadedListener_Lcom_google_android_gms_ads_formats_NativeCustomTemplateAd_OnCustomClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_templateId, IntPtr native_adLoadedListener, IntPtr native_customClickListener)
			{
				global::Android.Gms.Ads.AdLoader.Builder __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.AdLoader.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Converts the Java string to a managed string without taking ownership of the
				// reference. The ! operators below only silence nullable warnings, so whatever
				// these lookups produce is passed on to the managed method unchecked.
				string? templateId = JNIEnv.GetString (native_templateId, JniHandleOwnership.DoNotTransfer);
				global::Android.Gms.Ads.Formats.INativeCustomTemplateAdOnCustomTemplateAdLoadedListener? adLoadedListener = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.Formats.INativeCustomTemplateAdOnCustomTemplateAdLoadedListener> (native_adLoadedListener, JniHandleOwnership.DoNotTransfer);
				global::Android.Gms.Ads.Formats.INativeCustomTemplateAdOnCustomClickListener? customClickListener = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.Formats.INativeCustomTemplateAdOnCustomClickListener> (native_customClickListener, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.ForCustomTemplateAd (templateId!, adLoadedListener!, customClickListener!));
			}

			static Delegate? cb_forNativeAd_Lcom_google_android_gms_ads_nativead_NativeAd_OnNativeAdLoadedListener_;
	#pragma warning disable 0169
			/// <summary>
			/// The cached delegate lives in a static field, so every Builder subclass shares the
			/// same one.
			/// </summary>
			static Delegate GetForNativeAd_Lcom_google_android_gms_ads_nativead_NativeAd_OnNativeAdLoadedListener_Handler ()
			{
				if (cb_forNativeAd_Lcom_google_android_gms_ads_nativead_NativeAd_OnNativeAdLoadedListener_ == null)
					cb_forNativeAd_Lcom_google_android_gms_ads_nativead_NativeAd_OnNativeAdLoadedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ForNativeAd_Lcom_google_android_gms_ads_nativead_NativeAd_OnNativeAdLoadedListener_);
				return cb_forNativeAd_Lcom_google_android_gms_ads_nativead_NativeAd_OnNativeAdLoadedListener_;
			}

			static IntPtr n_ForNativeAd_Lcom_google_android_gms_ads_nativead_NativeAd_OnNativeAdLoadedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
			{
				global::Android.Gms.Ads.AdLoader.Builder __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.AdLoader.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Gms.Ads.NativeAd.NativeAd.IOnNativeAdLoadedListener? listener = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.NativeAd.NativeAd.IOnNativeAdLoadedListener> (native_listener, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.ForNativeAd (listener!));
			}

			static Delegate? cb_forUnifiedNativeAd_Lcom_google_android_gms_ads_formats_UnifiedNativeAd_OnUnifiedNativeAdLoadedListener_;
	#pragma warning disable 0169
			static Delegate GetForUnifiedNativeAd_Lcom_google_android_gms_ads_formats_UnifiedNativeAd_OnUnifiedNativeAdLoadedListener_Handler ()
			{
				if (cb_forUnifiedNativeAd_Lcom_google_android_gms_ads_formats_UnifiedNativeAd_OnUnifiedNativeAdLoadedListener_ == null)
					cb_forUnifiedNativeAd_Lcom_google_android_gms_ads_formats_UnifiedNativeAd_OnUnifiedNativeAdLoadedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ForUnifiedNativeAd_Lcom_google_android_gms_ads_formats_UnifiedNativeAd_OnUnifiedNativeAdLoadedListener_);
				return cb_forUnifiedNativeAd_Lcom_google_android_gms_ads_formats_UnifiedNativeAd_OnUnifiedNativeAdLoadedListener_;
			}

			static IntPtr n_ForUnifiedNativeAd_Lcom_google_android_gms_ads_formats_UnifiedNativeAd_OnUnifiedNativeAdLoadedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
			{
				global::Android.Gms.Ads.AdLoader.Builder __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.AdLoader.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Gms.Ads.Formats.UnifiedNativeAd.IOnUnifiedNativeAdLoadedListener? listener = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.Formats.UnifiedNativeAd.IOnUnifiedNativeAdLoadedListener> (native_listener, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.ForUnifiedNativeAd (listener!));
			}

			static Delegate? cb_withAdListener_Lcom_google_android_gms_ads_AdListener_;
	#pragma warning disable 0169
			static Delegate GetWithAdListener_Lcom_google_android_gms_ads_AdListener_Handler ()
			{
				if (cb_withAdListener_Lcom_google_android_gms_ads_AdListener_ == null)
					cb_withAdListener_Lcom_google_android_gms_ads_AdListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithAdListener_Lcom_google_android_gms_ads_AdListener_);
				return cb_withAdListener_Lcom_google_android_gms_ads_AdListener_;
			}

			/// <summary>
			/// Same pattern as n_ForNativeAd: look up the builder peer and the argument peer
			/// without taking ownership of either, call the virtual managed method, and return a
			/// new local reference to the builder it returns.
			/// </summary>
			static IntPtr n_WithAdListener_Lcom_google_android_gms_ads_AdListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
			{
				global::Android.Gms.Ads.AdLoader.Builder __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.AdLoader.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Gms.Ads.AdListener? listener = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.AdListener> (native_listener, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.WithAdListener (listener!));
			}

			static Delegate? cb_withAdManagerAdViewOptions_Lcom_google_android_gms_ads_formats_AdManagerAdViewOptions_;
	#pragma warning disable 0169
			static Delegate GetWithAdManagerAdViewOptions_Lcom_google_android_gms_ads_formats_AdManagerAdViewOptions_Handler ()
			{
				if (cb_withAdManagerAdViewOptions_Lcom_google_android_gms_ads_formats_AdManagerAdViewOptions_ == null)
					cb_withAdManagerAdViewOptions_Lcom_google_android_gms_ads_formats_AdManagerAdViewOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithAdManagerAdViewOptions_Lcom_google_android_gms_ads_formats_AdManagerAdViewOptions_);
				return cb_withAdManagerAdViewOptions_Lcom_google_android_gms_ads_formats_AdManagerAdViewOptions_;
			}

			static IntPtr n_WithAdManagerAdViewOptions_Lcom_google_android_gms_ads_formats_AdManagerAdViewOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_options)
			{
				global::Android.Gms.Ads.AdLoader.Builder __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.AdLoader.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Gms.Ads.Formats.AdManagerAdViewOptions? options = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.Formats.AdManagerAdViewOptions> (native_options, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.WithAdManagerAdViewOptions (options!));
			}

			static Delegate? cb_withNativeAdOptions_Lcom_google_android_gms_ads_formats_NativeAdOptions_;
	#pragma warning disable 0169
			static Delegate GetWithNativeAdOptions_Lcom_google_android_gms_ads_formats_NativeAdOptions_Handler ()
			{
				if (cb_withNativeAdOptions_Lcom_google_android_gms_ads_formats_NativeAdOptions_ == null)
					cb_withNativeAdOptions_Lcom_google_android_gms_ads_formats_NativeAdOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithNativeAdOptions_Lcom_google_android_gms_ads_formats_NativeAdOptions_);
				return cb_withNativeAdOptions_Lcom_google_android_gms_ads_formats_NativeAdOptions_;
			}

			static IntPtr n_WithNativeAdOptions_Lcom_google_android_gms_ads_formats_NativeAdOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_options)
			{
				global::Android.Gms.Ads.AdLoader.Builder __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.AdLoader.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Looks the options up as the formats class, so this callback reaches the managed
				// overload for that type.
				global::Android.Gms.Ads.Formats.NativeAdOptions? options = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.Formats.NativeAdOptions> (native_options, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.WithNativeAdOptions (options!));
			}

			static Delegate? cb_withNativeAdOptions_Lcom_google_android_gms_ads_nativead_NativeAdOptions_;
	#pragma warning disable 0169
			static Delegate GetWithNativeAdOptions_Lcom_google_android_gms_ads_nativead_NativeAdOptions_Handler ()
			{
				if (cb_withNativeAdOptions_Lcom_google_android_gms_ads_nativead_NativeAdOptions_ == null)
					cb_withNativeAdOptions_Lcom_google_android_gms_ads_nativead_NativeAdOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithNativeAdOptions_Lcom_google_android_gms_ads_nativead_NativeAdOptions_);
				return cb_withNativeAdOptions_Lcom_google_android_gms_ads_nativead_NativeAdOptions_;
			}

			static IntPtr n_WithNativeAdOptions_Lcom_google_android_gms_ads_nativead_NativeAdOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_options)
			{
				global::Android.Gms.Ads.AdLoader.Builder __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.AdLoader.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Looks the options up as the nativead class, so this callback reaches the other
				// managed WithNativeAdOptions overload, not the one for the formats options.
				global::Android.Gms.Ads.NativeAd.NativeAdOptions? options = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.NativeAd.NativeAdOptions> (native_options, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.WithNativeAdOptions (options!));
			}
		}
	}
}
