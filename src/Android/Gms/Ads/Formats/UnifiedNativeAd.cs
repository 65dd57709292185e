/*
 * Exposes a Java native-ad object to .NET as an abstract class and lets Java call back into
 * managed subclasses of it. Each Java method is paired with a cached static callback delegate. The
 * callback finds the managed peer for the Java `this`, converts JNI handles to managed values,
 * calls the abstract member and converts the result back. The four events share one flow:
 * subscribing creates or reuses an implementor held through a weak reference and registers it
 * through the matching Set*Listener method. Unsubscribing passes null to that setter once no
 * handler remains. The nested invoker classes work the other way: they wrap Java listener objects
 * so managed code can call them through JNI method IDs.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

#nullable restore
namespace Android.Gms.Ads.Formats {
	/// <summary>
	/// Maps this type onto the existing Java class. DoNotGenerateAcw tells the build not to create
	/// a separate Java class for it, because the Java class itself is the peer.
	/// </summary>
	[global::Android.Runtime.Register ("com/google/android/gms/ads/formats/UnifiedNativeAd", DoNotGenerateAcw=true)]
	public abstract class UnifiedNativeAd : global::Java.Lang.Object {
		/// <summary>
		/// Binds the Java class name to this managed type once per process. The constructor and
		/// every class handle below are resolved through this one instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/gms/ads/formats/UnifiedNativeAd", typeof (UnifiedNativeAd));

		/// <summary>
		/// JNI handle of the Java class, looked up through _members for internal callers that need
		/// the class reference rather than an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares ThresholdClass and ThresholdType with an instance's actual class
		/// and type to tell whether it is a managed subclass whose overrides must be reached
		/// through virtual dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Holds the mute-listener implementor only weakly, so this field by itself does not keep
		/// the implementor alive. EventHelper reads and replaces it on subscribe and unsubscribe.
		/// </summary>
		WeakReference? weak_implementor_SetMuteThisAdListener;
		WeakReference? weak_implementor_SetOnPaidEventListener;
		/// <summary>
		/// Shared by UnconfirmedClickCancelled and UnconfirmedClickReceived, so both events are
		/// served by one Java listener object with two handler fields.
		/// </summary>
		WeakReference? weak_implementor_SetUnconfirmedClickListener;

		/// <summary>
		/// Wraps a Java instance that already exists. The transfer value says whether this wrapper
		/// takes over the reference passed in or leaves it with the caller.
		/// </summary>
		protected UnifiedNativeAd (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java object through its no-argument constructor, whose JNI signature "()V"
		/// means no parameters and a void return.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe UnifiedNativeAd ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// The handle is already set when the runtime builds this managed object for a Java
			// instance that exists already. Going on would create a second, unrelated Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passing the runtime type, rather than this class, lets a managed subclass create an
			// instance of its own Java class instead of the abstract base.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// SetHandle must come between Start and Finish, because FinishCreateInstance runs the
			// Java constructor on this instance's handle. TransferLocalRef hands ownership of the
			// local reference returned by Start to this object.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Event MuteThisAdEvent

		public event EventHandler MuteThisAdEvent {
			// If the weakly held implementor is gone or was never created, AddEventHandler builds
			// one with __CreateIMuteThisAdListenerImplementor and registers it through
			// SetMuteThisAdListener. It then adds the handler to that implementor, so later
			// subscribers reuse the same Java listener.
			add {
				Java.Interop.EventHelper.AddEventHandler<global::Android.Gms.Ads.IMuteThisAdListener, global::Android.Gms.Ads.IMuteThisAdListenerImplementor> (ref weak_implementor_SetMuteThisAdListener, __CreateIMuteThisAdListenerImplementor, SetMuteThisAdListener, __h => __h.Handler += value);
			}
			// Removes the handler from the implementor. When __IsEmpty reports no handler left,
			// the lambda passes null to SetMuteThisAdListener, so the Java ad stops calling into
			// managed code.
			remove {
				Java.Interop.EventHelper.RemoveEventHandler<global::Android.Gms.Ads.IMuteThisAdListener, global::Android.Gms.Ads.IMuteThisAdListenerImplementor> (ref weak_implementor_SetMuteThisAdListener, global::Android.Gms.Ads.IMuteThisAdListenerImplementor.__IsEmpty, __v => SetMuteThisAdListener (null), __h => __h.Handler -= value);
			}
		}
		/// <summary>
		/// Factory handed to EventHelper. It passes this ad to the implementor, which uses it as
		/// the sender for every raised event.
		/// </summary>
		global::Android.Gms.Ads.IMuteThisAdListenerImplementor __CreateIMuteThisAdListenerImplementor ()
		{
			return new global::Android.Gms.Ads.IMuteThisAdListenerImplementor (this);
		}
		// Event PaidEvent

		public event EventHandler<global::Android.Gms.Ads.PaidEventEventArgs> PaidEvent {
			// Same subscribe flow as MuteThisAdEvent, but it registers through
			// SetOnPaidEventListener and keeps its implementor in its own weak-reference field.
			add {
				Java.Interop.EventHelper.AddEventHandler<global::Android.Gms.Ads.IOnPaidEventListener, global::Android.Gms.Ads.IOnPaidEventListenerImplementor> (ref weak_implementor_SetOnPaidEventListener, __CreateIOnPaidEventListenerImplementor, SetOnPaidEventListener, __h => __h.Handler += value);
			}
			// Clears the Java paid-event listener with a null argument only after the last handler
			// has been removed from the implementor.
			remove {
				Java.Interop.EventHelper.RemoveEventHandler<global::Android.Gms.Ads.IOnPaidEventListener, global::Android.Gms.Ads.IOnPaidEventListenerImplementor> (ref weak_implementor_SetOnPaidEventListener, global::Android.Gms.Ads.IOnPaidEventListenerImplementor.__IsEmpty, __v => SetOnPaidEventListener (null), __h => __h.Handler -= value);
			}
		}
		global::Android.Gms.Ads.IOnPaidEventListenerImplementor __CreateIOnPaidEventListenerImplementor ()
		{
			return new global::Android.Gms.Ads.IOnPaidEventListenerImplementor (this);
		}
		// Event UnconfirmedClickCancelled

		public event EventHandler UnconfirmedClickCancelled {
			add {
				// Example: subscribing Cancelled first creates the implementor and calls
				// SetUnconfirmedClickListener. Subscribing Received afterwards finds that
				// implementor through the shared weak reference while it is alive, and only sets
				// its second handler field.
				Java.Interop.EventHelper.AddEventHandler<global::Android.Gms.Ads.Formats.UnifiedNativeAd.IUnconfirmedClickListener, global::Android.Gms.Ads.Formats.UnifiedNativeAd.IUnconfirmedClickListenerImplementor> (ref weak_implementor_SetUnconfirmedClickListener, __CreateIUnconfirmedClickListenerImplementor, SetUnconfirmedClickListener, __h => __h.OnUnconfirmedClickCancelledHandler += value);
			}
			remove {
				// If Received still has a handler, __IsEmpty returns false and the Java listener
				// stays registered. The setter receives null only when both handler fields are
				// null.
				Java.Interop.EventHelper.RemoveEventHandler<global::Android.Gms.Ads.Formats.UnifiedNativeAd.IUnconfirmedClickListener, global::Android.Gms.Ads.Formats.UnifiedNativeAd.IUnconfirmedClickListenerImplementor> (ref weak_implementor_SetUnconfirmedClickListener, global::Android.Gms.Ads.Formats.UnifiedNativeAd.IUnconfirmedClickListenerImplementor.__IsEmpty, __v => SetUnconfirmedClickListener (null), __h => __h.OnUnconfirmedClickCancelledHandler -= value);
			}
		}
		// Event UnconfirmedClickReceived

		public event EventHandler<global::Android.Gms.Ads.Formats.UnifiedNativeAd.UnconfirmedClickReceivedEventArgs> UnconfirmedClickReceived {
			add {
				Java.Interop.EventHelper.AddEventHandler<global::Android.Gms.Ads.Formats.UnifiedNativeAd.IUnconfirmedClickListener, global::Android.Gms.Ads.Formats.UnifiedNativeAd.IUnconfirmedClickListenerImplementor> (ref weak_implementor_SetUnconfirmedClickListener, __CreateIUnconfirmedClickListenerImplementor, SetUnconfirmedClickListener, __h => __h.OnUnconfirmedClickReceivedHandler += value);
			}
			remove {
				// Same shared check as the Cancelled remover. Removing the last Received handler
				// while Cancelled handlers remain leaves the listener in place.
				Java.Interop.EventHelper.RemoveEventHandler<global::Android.Gms.Ads.Formats.UnifiedNativeAd.IUnconfirmedClickListener, global::Android.Gms.Ads.Formats.UnifiedNativeAd.IUnconfirmedClickListenerImplementor> (ref weak_implementor_SetUnconfirmedClickListener, global::Android.Gms.Ads.Formats.UnifiedNativeAd.IUnconfirmedClickListenerImplementor.__IsEmpty, __v => SetUnconfirmedClickListener (null), __h => __h.OnUnconfirmedClickReceivedHandler -= value);
			}
		}
		/// <summary>
		/// One factory serves both unconfirmed-click events. Only one implementor exists at a time
		/// while the weak reference holds it.
		/// </summary>
		global::Android.Gms.Ads.Formats.UnifiedNativeAd.IUnconfirmedClickListenerImplementor __CreateIUnconfirmedClickListenerImplementor ()
		{
			return new global::Android.Gms.Ads.Formats.UnifiedNativeAd.IUnconfirmedClickListenerImplementor (this);
		}

		/// <summary>
		/// Managed view of a Java callback interface. The last argument names the invoker type the
		/// runtime uses when a Java object implementing this interface needs a managed wrapper.
		/// </summary>
		[global::Android.Runtime.Register ("com/google/android/gms/ads/formats/UnifiedNativeAd$OnUnifiedNativeAdLoadedListener", "", "Android.Gms.Ads.Formats.UnifiedNativeAd/IOnUnifiedNativeAdLoadedListenerInvoker")]
		public interface IOnUnifiedNativeAdLoadedListener : IJavaObject, IJavaPeerable {
			/// <summary>
			/// The JNI signature takes one UnifiedNativeAd reference and returns void. The
			/// connector names the static method that supplies the Java-to-managed callback for
			/// managed implementations.
			/// </summary>
			[global::Android.Runtime.Register ("onUnifiedNativeAdLoaded", "(Lcom/google/android/gms/ads/formats/UnifiedNativeAd;)V", "GetOnUnifiedNativeAdLoaded_Lcom_google_android_gms_ads_formats_UnifiedNativeAd_Handler:Android.Gms.Ads.Formats.UnifiedNativeAd/IOnUnifiedNativeAdLoadedListenerInvoker, Xamarin.GooglePlayServices.Ads.Lite")]
			void OnUnifiedNativeAdLoaded (global::Android.Gms.Ads.Formats.UnifiedNativeAd p0);
		}

		/// <summary>
		/// Lets managed code call a Java object that implements the loaded-ad listener. Every call
		/// goes through JNI to the wrapped object.
		/// </summary>
		[global::Android.Runtime.Register ("com/google/android/gms/ads/formats/UnifiedNativeAd$OnUnifiedNativeAdLoadedListener", DoNotGenerateAcw=true)]
		internal class IOnUnifiedNativeAdLoadedListenerInvoker : global::Java.Lang.Object, IOnUnifiedNativeAdLoadedListener {
			/// <summary>
			/// java_class_ref below is the interface's Java class and is used only by Validate. The
			/// instance field class_ref holds the wrapped object's concrete class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/gms/ads/formats/UnifiedNativeAd$OnUnifiedNativeAdLoadedListener", typeof (IOnUnifiedNativeAdLoadedListenerInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the concrete class of the wrapped object, not the interface, because method
			/// lookups and dispatch here run against that class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			IntPtr class_ref;

			/// <summary>
			/// Returns the managed wrapper registered for the handle or makes a new one. The
			/// transfer argument decides whether the caller's reference is taken over.
			/// </summary>
			public static IOnUnifiedNativeAdLoadedListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOnUnifiedNativeAdLoadedListener> (handle, transfer);
			}

			/// <summary>
			/// Runs as the base-constructor argument, so a handle whose Java object does not
			/// implement the interface throws InvalidCastException before any wrapper exists. The
			/// message names the object's actual Java class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.google.android.gms.ads.formats.UnifiedNativeAd.OnUnifiedNativeAdLoadedListener'.");
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference, then zeroes it, so a second Dispose does not
			/// delete the same reference twice. The base call then releases the instance handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IOnUnifiedNativeAdLoadedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that is valid only in the current JNI
				// frame. It is promoted to a global reference so later method calls can use it,
				// and the local one is deleted so it does not fill the local reference table.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Created on first request and then reused, so the runtime gets the same delegate
			/// every time it binds this Java method to managed code.
			/// </summary>
			static Delegate? cb_onUnifiedNativeAdLoaded_Lcom_google_android_gms_ads_formats_UnifiedNativeAd_;
#pragma warning disable 0169
			static Delegate GetOnUnifiedNativeAdLoaded_Lcom_google_android_gms_ads_formats_UnifiedNativeAd_Handler ()
			{
				if (cb_onUnifiedNativeAdLoaded_Lcom_google_android_gms_ads_formats_UnifiedNativeAd_ == null)
					cb_onUnifiedNativeAdLoaded_Lcom_google_android_gms_ads_formats_UnifiedNativeAd_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnUnifiedNativeAdLoaded_Lcom_google_android_gms_ads_formats_UnifiedNativeAd_);
				return cb_onUnifiedNativeAdLoaded_Lcom_google_android_gms_ads_formats_UnifiedNativeAd_;
			}

			/// <summary>
			/// Entry point when Java calls onUnifiedNativeAdLoaded on a managed implementation.
			/// DoNotTransfer is used because both references belong to the calling JNI frame, not
			/// to the new wrappers.
			/// </summary>
			static void n_OnUnifiedNativeAdLoaded_Lcom_google_android_gms_ads_formats_UnifiedNativeAd_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ad)
			{
				global::Android.Gms.Ads.Formats.UnifiedNativeAd.IOnUnifiedNativeAdLoadedListener __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.Formats.UnifiedNativeAd.IOnUnifiedNativeAdLoadedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Gms.Ads.Formats.UnifiedNativeAd ad = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.Formats.UnifiedNativeAd> (native_ad, JniHandleOwnership.DoNotTransfer)!;
				__this.OnUnifiedNativeAdLoaded (ad);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance cache of the Java method ID. It is resolved once against this object's
			/// class_ref and reused on later calls.
			/// </summary>
			IntPtr id_onUnifiedNativeAdLoaded_Lcom_google_android_gms_ads_formats_UnifiedNativeAd_;
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.gms.ads.formats']/interface[@name='UnifiedNativeAd.OnUnifiedNativeAdLoadedListener']"
			public unsafe void OnUnifiedNativeAdLoaded (global::Android.Gms.Ads.Formats.UnifiedNativeAd p0)
			{
				if (id_onUnifiedNativeAdLoaded_Lcom_google_android_gms_ads_formats_UnifiedNativeAd_ == IntPtr.Zero)
					id_onUnifiedNativeAdLoaded_Lcom_google_android_gms_ads_formats_UnifiedNativeAd_ = JNIEnv.GetMethodID (class_ref, "onUnifiedNativeAdLoaded", "(Lcom/google/android/gms/ads/formats/UnifiedNativeAd;)V");
				// One JValue slot per Java parameter. The array lives on the stack only for this
				// call, and JValue(p0) carries the ad's handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onUnifiedNativeAdLoaded_Lcom_google_android_gms_ads_formats_UnifiedNativeAd_, __args);
			}

		}

		/// <summary>
		/// Event data for UnconfirmedClickReceived, capturing the asset id string the Java listener
		/// reported.
		/// </summary>
		public class UnconfirmedClickReceivedEventArgs : global::System.EventArgs {

			public UnconfirmedClickReceivedEventArgs (string assetId) 
			{
				this.assetId = assetId;
			}

			string assetId;

			public string AssetId {
				get { return assetId; }
			}
		}

		/// <summary>
		/// Registered under its own Java class name, so Java sees a real listener object. Java
		/// calls on that object reach the two On* methods below, which raise the managed handlers.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/google/android/gms/ads/formats/UnifiedNativeAd_UnconfirmedClickListenerImplementor")]
		internal sealed class IUnconfirmedClickListenerImplementor : global::Java.Lang.Object, IUnconfirmedClickListener {
			/// <summary>
			/// The ad passed in by the factory. It becomes the sender argument of every raised
			/// event.
			/// </summary>
			object sender;

			/// <summary>
			/// Follows the same create sequence as the ad's constructor, resolving the Java class
			/// from the runtime type. The early return covers an object activated from an existing
			/// Java instance.
			/// </summary>
			public unsafe IUnconfirmedClickListenerImplementor (object sender)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "()V";
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;
				var __r = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);
				// Assigned after the Java object exists, so the sender is set for all calls that
				// arrive once the constructor has returned.
				this.sender = sender;
			}

			public void OnUnconfirmedClickCancelled ()
			{
				// Copies the delegate to a local first, so a handler removed on another thread
				// between the null check and the call cannot make the call hit null.
				var __h = OnUnconfirmedClickCancelledHandler;
				if (__h != null)
					__h (sender, new global::System.EventArgs ());
			}

			public void OnUnconfirmedClickReceived (string assetId)
			{
				// Same local-copy pattern. The Java string has already become a managed string and
				// is wrapped in a new event args object for each call.
				var __h = OnUnconfirmedClickReceivedHandler;
				if (__h != null)
					__h (sender, new global::Android.Gms.Ads.Formats.UnifiedNativeAd.UnconfirmedClickReceivedEventArgs (assetId));
			}
			/// <summary>
			/// EventHelper's removers call this to decide when the Java listener can be cleared.
			/// Both handler fields must be null, because the two events share one implementor.
			/// </summary>
			internal static bool __IsEmpty (IUnconfirmedClickListenerImplementor value)
			{
				return value.OnUnconfirmedClickCancelledHandler == null && value.OnUnconfirmedClickReceivedHandler == null;
			}
			/// <summary>
			/// Public fields so the EventHelper lambdas can combine and remove delegates with +=
			/// and -=. Null means no subscriber for that callback.
			/// </summary>
			public EventHandler OnUnconfirmedClickCancelledHandler;

			public EventHandler<global::Android.Gms.Ads.Formats.UnifiedNativeAd.UnconfirmedClickReceivedEventArgs> OnUnconfirmedClickReceivedHandler;
		}

		/// <summary>
		/// Managed form of the Java unconfirmed-click listener with two callbacks. Managed
		/// implementations are reached through the invoker's connector methods.
		/// </summary>
		[global::Android.Runtime.Register ("com/google/android/gms/ads/formats/UnifiedNativeAd$UnconfirmedClickListener", "", "Android.Gms.Ads.Formats.UnifiedNativeAd/IUnconfirmedClickListenerInvoker")]
		public interface IUnconfirmedClickListener : IJavaObject, IJavaPeerable {
			/// <summary>
			/// The JNI signature "()V" means no arguments and a void return. The connector names
			/// the method that supplies the callback for managed implementers.
			/// </summary>
			[global::Android.Runtime.Register ("onUnconfirmedClickCancelled", "()V", "GetOnUnconfirmedClickCancelledHandler:Android.Gms.Ads.Formats.UnifiedNativeAd/IUnconfirmedClickListenerInvoker, Xamarin.GooglePlayServices.Ads.Lite")]
			void OnUnconfirmedClickCancelled ();

			/// <summary>
			/// Takes one java.lang.String and returns void. The argument arrives as a JNI string
			/// reference and is turned into a managed string by the callback.
			/// </summary>
			[global::Android.Runtime.Register ("onUnconfirmedClickReceived", "(Ljava/lang/String;)V", "GetOnUnconfirmedClickReceived_Ljava_lang_String_Handler:Android.Gms.Ads.Formats.UnifiedNativeAd/IUnconfirmedClickListenerInvoker, Xamarin.GooglePlayServices.Ads.Lite")]
			void OnUnconfirmedClickReceived (string p0);
		}

		/// <summary>
		/// Wraps a Java object that implements UnconfirmedClickListener, in the same way as the
		/// loaded-ad listener invoker: validated on construction and called through cached method
		/// IDs.
		/// </summary>
		[global::Android.Runtime.Register ("com/google/android/gms/ads/formats/UnifiedNativeAd$UnconfirmedClickListener", DoNotGenerateAcw=true)]
		internal class IUnconfirmedClickListenerInvoker : global::Java.Lang.Object, IUnconfirmedClickListener {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/gms/ads/formats/UnifiedNativeAd$UnconfirmedClickListener", typeof (IUnconfirmedClickListenerInvoker));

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
			/// Global reference to the wrapped object's concrete class. It is set in the
			/// constructor and released in Dispose.
			/// </summary>
			IntPtr class_ref;

			public static IUnconfirmedClickListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IUnconfirmedClickListener> (handle, transfer);
			}

			/// <summary>
			/// Rejects handles whose objects do not implement the Java listener interface before
			/// the base constructor stores them.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.google.android.gms.ads.formats.UnifiedNativeAd.UnconfirmedClickListener'.");
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IUnconfirmedClickListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Promotes the class reference to global and drops the local one right away, for
				// the same reasons as in the loaded-ad invoker.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Lazily built and cached callback for the no-argument cancel method. _JniMarshal_PP_V
			/// means two pointer parameters (the JNI environment and this) and a void return.
			/// </summary>
			static Delegate? cb_onUnconfirmedClickCancelled;
#pragma warning disable 0169
			static Delegate GetOnUnconfirmedClickCancelledHandler ()
			{
				if (cb_onUnconfirmedClickCancelled == null)
					cb_onUnconfirmedClickCancelled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnUnconfirmedClickCancelled);
				return cb_onUnconfirmedClickCancelled;
			}

			/// <summary>
			/// Called from Java. It finds the managed implementation for the Java this and forwards
			/// the call with no arguments to convert.
			/// </summary>
			static void n_OnUnconfirmedClickCancelled (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Gms.Ads.Formats.UnifiedNativeAd.IUnconfirmedClickListener __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.Formats.UnifiedNativeAd.IUnconfirmedClickListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnUnconfirmedClickCancelled ();
			}
#pragma warning restore 0169

			IntPtr id_onUnconfirmedClickCancelled;
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.gms.ads.formats']/interface[@name='UnifiedNativeAd.UnconfirmedClickListener']"
			public void OnUnconfirmedClickCancelled ()
			{
				// The method ID is looked up once per instance against the concrete class, and no
				// argument array is needed for a call with no parameters.
				if (id_onUnconfirmedClickCancelled == IntPtr.Zero)
					id_onUnconfirmedClickCancelled = JNIEnv.GetMethodID (class_ref, "onUnconfirmedClickCancelled", "()V");
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onUnconfirmedClickCancelled);
			}

			static Delegate? cb_onUnconfirmedClickReceived_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// _JniMarshal_PPL_V adds one object-reference parameter to the PP_V shape. Here that
			/// parameter is the asset-id string.
			/// </summary>
			static Delegate GetOnUnconfirmedClickReceived_Ljava_lang_String_Handler ()
			{
				if (cb_onUnconfirmedClickReceived_Ljava_lang_String_ == null)
					cb_onUnconfirmedClickReceived_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnUnconfirmedClickReceived_Ljava_lang_String_);
				return cb_onUnconfirmedClickReceived_Ljava_lang_String_;
			}

			static void n_OnUnconfirmedClickReceived_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_assetId)
			{
				global::Android.Gms.Ads.Formats.UnifiedNativeAd.IUnconfirmedClickListener __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.Formats.UnifiedNativeAd.IUnconfirmedClickListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Converts the Java string into a managed string without taking over the caller's
				// reference.
				string assetId = JNIEnv.GetString (native_assetId, JniHandleOwnership.DoNotTransfer)!;
				__this.OnUnconfirmedClickReceived (assetId);
			}
#pragma warning restore 0169

			IntPtr id_onUnconfirmedClickReceived_Ljava_lang_String_;
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.gms.ads.formats']/interface[@name='UnifiedNativeAd.UnconfirmedClickListener']"
			public unsafe void OnUnconfirmedClickReceived (string assetId)
			{
				if (id_onUnconfirmedClickReceived_Ljava_lang_String_ == IntPtr.Zero)
					id_onUnconfirmedClickReceived_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onUnconfirmedClickReceived", "(Ljava/lang/String;)V");
				// NewString creates a local Java string reference that this method owns. It is
				// deleted right after the call so repeated calls do not pile up local references
				// in the current frame.
				IntPtr native_assetId = JNIEnv.NewString (assetId);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_assetId);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onUnconfirmedClickReceived_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_assetId);
			}

		}

		/// <summary>
		/// Starts the Java-to-managed bridge for the abstract getters. Each cached delegate is
		/// handed to the runtime when Java calls the getter on a managed subclass. _JniMarshal_PP_L
		/// means env and this in, one object reference out.
		/// </summary>
		static Delegate? cb_getAdChoicesInfo;
#pragma warning disable 0169
		static Delegate GetGetAdChoicesInfoHandler ()
		{
			if (cb_getAdChoicesInfo == null)
				cb_getAdChoicesInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAdChoicesInfo);
			return cb_getAdChoicesInfo;
		}

		/// <summary>
		/// Reads the managed property and returns a new local JNI reference to its Java object,
		/// which the Java caller receives as the getter's result.
		/// </summary>
		static IntPtr n_GetAdChoicesInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Gms.Ads.Formats.UnifiedNativeAd __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.Formats.UnifiedNativeAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AdChoicesInfo);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract getter for the ad's choices info. Its Register attribute binds it to
		/// getAdChoicesInfo with a NativeAd$AdChoicesInfo return.
		/// </summary>
		public abstract global::Android.Gms.Ads.Formats.NativeAd.AdChoicesInfo AdChoicesInfo {
			[global::Android.Runtime.Register ("getAdChoicesInfo", "()Lcom/google/android/gms/ads/formats/NativeAd$AdChoicesInfo;", "GetGetAdChoicesInfoHandler")] get;
		}

		static Delegate? cb_getAdvertiser;
#pragma warning disable 0169
		static Delegate GetGetAdvertiserHandler ()
		{
			if (cb_getAdvertiser == null)
				cb_getAdvertiser = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAdvertiser);
			return cb_getAdvertiser;
		}

		/// <summary>
		/// String getters return through JNIEnv.NewString, which builds a new Java string from the
		/// managed value for the caller to own as a local reference.
		/// </summary>
		static IntPtr n_GetAdvertiser (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Gms.Ads.Formats.UnifiedNativeAd __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.Formats.UnifiedNativeAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Advertiser);
		}
#pragma warning restore 0169

		/// <summary>
		/// Text getter bound to Java getAdvertiser, returning a java.lang.String.
		/// </summary>
		public abstract string Advertiser {
			[global::Android.Runtime.Register ("getAdvertiser", "()Ljava/lang/String;", "GetGetAdvertiserHandler")] get;
		}

		static Delegate? cb_getBody;
#pragma warning disable 0169
		static Delegate GetGetBodyHandler ()
		{
			if (cb_getBody == null)
				cb_getBody = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBody);
			return cb_getBody;
		}

		/// <summary>
		/// Same string pattern as n_GetAdvertiser, applied to the body text.
		/// </summary>
		static IntPtr n_GetBody (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Gms.Ads.Formats.UnifiedNativeAd __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.Formats.UnifiedNativeAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Body);
		}
#pragma warning restore 0169

		public abstract string Body {
			[global::Android.Runtime.Register ("getBody", "()Ljava/lang/String;", "GetGetBodyHandler")] get;
		}

		static Delegate? cb_getCallToAction;
#pragma warning disable 0169
		static Delegate GetGetCallToActionHandler ()
		{
			if (cb_getCallToAction == null)
				cb_getCallToAction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCallToAction);
			return cb_getCallToAction;
		}

		/// <summary>
		/// Returns the call-to-action text to Java as a new Java string.
		/// </summary>
		static IntPtr n_GetCallToAction (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Gms.Ads.Formats.UnifiedNativeAd __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.Formats.UnifiedNativeAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.CallToAction);
		}
#pragma warning restore 0169

		public abstract string CallToAction {
			[global::Android.Runtime.Register ("getCallToAction", "()Ljava/lang/String;", "GetGetCallToActionHandler")] get;
		}

		static Delegate? cb_getExtras;
#pragma warning disable 0169
		static Delegate GetGetExtrasHandler ()
		{
			if (cb_getExtras == null)
				cb_getExtras = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExtras);
			return cb_getExtras;
		}

		/// <summary>
		/// The Bundle is already a Java object, so it is returned as a local reference to that
		/// object rather than as a converted copy.
		/// </summary>
		static IntPtr n_GetExtras (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Gms.Ads.Formats.UnifiedNativeAd __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.Formats.UnifiedNativeAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Extras);
		}
#pragma warning restore 0169

		public abstract global::Android.OS.Bundle Extras {
			[global::Android.Runtime.Register ("getExtras", "()Landroid/os/Bundle;", "GetGetExtrasHandler")] get;
		}

		static Delegate? cb_getHeadline;
#pragma warning disable 0169
		static Delegate GetGetHeadlineHandler ()
		{
			if (cb_getHeadline == null)
				cb_getHeadline = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHeadline);
			return cb_getHeadline;
		}

		/// <summary>
		/// Headline text goes back to Java through the same NewString path as the other string
		/// getters.
		/// </summary>
		static IntPtr n_GetHeadline (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Gms.Ads.Formats.UnifiedNativeAd __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.Formats.UnifiedNativeAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Headline);
		}
#pragma warning restore 0169

		public abstract string Headline {
			[global::Android.Runtime.Register ("getHeadline", "()Ljava/lang/String;", "GetGetHeadlineHandler")] get;
		}

		static Delegate? cb_getIcon;
#pragma warning disable 0169
		static Delegate GetGetIconHandler ()
		{
			if (cb_getIcon == null)
				cb_getIcon = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIcon);
			return cb_getIcon;
		}

		/// <summary>
		/// Returns the icon's existing Java object as a local reference for the Java caller.
		/// </summary>
		static IntPtr n_GetIcon (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Gms.Ads.Formats.UnifiedNativeAd __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.Formats.UnifiedNativeAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Icon);
		}
#pragma warning restore 0169

		public abstract global::Android.Gms.Ads.Formats.NativeAd.Image Icon {
			[global::Android.Runtime.Register ("getIcon", "()Lcom/google/android/gms/ads/formats/NativeAd$Image;", "GetGetIconHandler")] get;
		}

		static Delegate? cb_getImages;
#pragma warning disable 0169
		static Delegate GetGetImagesHandler ()
		{
			if (cb_getImages == null)
				cb_getImages = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetImages);
			return cb_getImages;
		}

		/// <summary>
		/// The managed IList is turned into a java.util.List handle by JavaList.ToLocalJniHandle,
		/// which matches the getter's ()Ljava/util/List; signature.
		/// </summary>
		static IntPtr n_GetImages (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Gms.Ads.Formats.UnifiedNativeAd __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.Formats.UnifiedNativeAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::Android.Gms.Ads.Formats.NativeAd.Image>.ToLocalJniHandle (__this.Images);
		}
#pragma warning restore 0169

		/// <summary>
		/// Image list exposed as a managed IList, bound to Java getImages, whose Java return type
		/// is a plain List.
		/// </summary>
		public abstract global::System.Collections.Generic.IList<global::Android.Gms.Ads.Formats.NativeAd.Image> Images {
			[global::Android.Runtime.Register ("getImages", "()Ljava/util/List;", "GetGetImagesHandler")] get;
		}

		/// <summary>
		/// _JniMarshal_PP_Z returns a JNI boolean, so the managed bool is returned directly with no
		/// handle conversion.
		/// </summary>
		static Delegate? cb_isCustomClickGestureEnabled;
#pragma warning disable 0169
		static Delegate GetIsCustomClickGestureEnabledHandler ()
		{
			if (cb_isCustomClickGestureEnabled == null)
				cb_isCustomClickGestureEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCustomClickGestureEnabled);
			return cb_isCustomClickGestureEnabled;
		}

		static bool n_IsCustomClickGestureEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Gms.Ads.Formats.UnifiedNativeAd __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.Formats.UnifiedNativeAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsCustomClickGestureEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Flag bound to Java isCustomClickGestureEnabled with the boolean signature "()Z".
		/// </summary>
		public abstract bool IsCustomClickGestureEnabled {
			[global::Android.Runtime.Register ("isCustomClickGestureEnabled", "()Z", "GetIsCustomClickGestureEnabledHandler")] get;
		}

		static Delegate? cb_isCustomMuteThisAdEnabled;
#pragma warning disable 0169
		static Delegate GetIsCustomMuteThisAdEnabledHandler ()
		{
			if (cb_isCustomMuteThisAdEnabled == null)
				cb_isCustomMuteThisAdEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCustomMuteThisAdEnabled);
			return cb_isCustomMuteThisAdEnabled;
		}

		/// <summary>
		/// Same direct boolean return as n_IsCustomClickGestureEnabled, for the custom mute
		/// setting.
		/// </summary>
		static bool n_IsCustomMuteThisAdEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Gms.Ads.Formats.UnifiedNativeAd __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.Formats.UnifiedNativeAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsCustomMuteThisAdEnabled;
		}
#pragma warning restore 0169

		public abstract bool IsCustomMuteThisAdEnabled {
			[global::Android.Runtime.Register ("isCustomMuteThisAdEnabled", "()Z", "GetIsCustomMuteThisAdEnabledHandler")] get;
		}

		static Delegate? cb_getMediationAdapterClassName;
#pragma warning disable 0169
		static Delegate GetGetMediationAdapterClassNameHandler ()
		{
			if (cb_getMediationAdapterClassName == null)
				cb_getMediationAdapterClassName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMediationAdapterClassName);
			return cb_getMediationAdapterClassName;
		}

		/// <summary>
		/// Returns the adapter class name to Java as a new Java string.
		/// </summary>
		static IntPtr n_GetMediationAdapterClassName (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Gms.Ads.Formats.UnifiedNativeAd __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.Formats.UnifiedNativeAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.MediationAdapterClassName);
		}
#pragma warning restore 0169

		public abstract string MediationAdapterClassName {
			[global::Android.Runtime.Register ("getMediationAdapterClassName", "()Ljava/lang/String;", "GetGetMediationAdapterClassNameHandler")] get;
		}

		static Delegate? cb_getMuteThisAdReasons;
#pragma warning disable 0169
		static Delegate GetGetMuteThisAdReasonsHandler ()
		{
			if (cb_getMuteThisAdReasons == null)
				cb_getMuteThisAdReasons = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMuteThisAdReasons);
			return cb_getMuteThisAdReasons;
		}

		/// <summary>
		/// Builds a java.util.List handle from the managed list of mute reasons, the same way
		/// n_GetImages converts its list.
		/// </summary>
		static IntPtr n_GetMuteThisAdReasons (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Gms.Ads.Formats.UnifiedNativeAd __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.Formats.UnifiedNativeAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::Android.Gms.Ads.IMuteThisAdReason>.ToLocalJniHandle (__this.MuteThisAdReasons);
		}
#pragma warning restore 0169

		/// <summary>
		/// Mute reasons as a managed list of IMuteThisAdReason. A chosen element can be passed back
		/// to MuteThisAd.
		/// </summary>
		public abstract global::System.Collections.Generic.IList<global::Android.Gms.Ads.IMuteThisAdReason> MuteThisAdReasons {
			[global::Android.Runtime.Register ("getMuteThisAdReasons", "()Ljava/util/List;", "GetGetMuteThisAdReasonsHandler")] get;
		}

		static Delegate? cb_getPrice;
#pragma warning disable 0169
		static Delegate GetGetPriceHandler ()
		{
			if (cb_getPrice == null)
				cb_getPrice = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPrice);
			return cb_getPrice;
		}

		/// <summary>
		/// Price text goes back to Java as a new Java string.
		/// </summary>
		static IntPtr n_GetPrice (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Gms.Ads.Formats.UnifiedNativeAd __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.Formats.UnifiedNativeAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Price);
		}
#pragma warning restore 0169

		public abstract string Price {
			[global::Android.Runtime.Register ("getPrice", "()Ljava/lang/String;", "GetGetPriceHandler")] get;
		}

		static Delegate? cb_getResponseInfo;
#pragma warning disable 0169
		static Delegate GetGetResponseInfoHandler ()
		{
			if (cb_getResponseInfo == null)
				cb_getResponseInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetResponseInfo);
			return cb_getResponseInfo;
		}

		/// <summary>
		/// Returns the response info object to Java as a local reference to its existing Java peer.
		/// </summary>
		static IntPtr n_GetResponseInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Gms.Ads.Formats.UnifiedNativeAd __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.Formats.UnifiedNativeAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ResponseInfo);
		}
#pragma warning restore 0169

		public abstract global::Android.Gms.Ads.ResponseInfo ResponseInfo {
			[global::Android.Runtime.Register ("getResponseInfo", "()Lcom/google/android/gms/ads/ResponseInfo;", "GetGetResponseInfoHandler")] get;
		}

		static Delegate? cb_getStarRating;
#pragma warning disable 0169
		static Delegate GetGetStarRatingHandler ()
		{
			if (cb_getStarRating == null)
				cb_getStarRating = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStarRating);
			return cb_getStarRating;
		}

		/// <summary>
		/// Returns a local reference to the boxed Double, so the getter keeps its object signature
		/// instead of returning a primitive double.
		/// </summary>
		static IntPtr n_GetStarRating (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Gms.Ads.Formats.UnifiedNativeAd __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.Formats.UnifiedNativeAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.StarRating);
		}
#pragma warning restore 0169

		/// <summary>
		/// Typed as Java.Lang.Double rather than double because the Java getter returns the object
		/// type java.lang.Double.
		/// </summary>
		public abstract global::Java.Lang.Double StarRating {
			[global::Android.Runtime.Register ("getStarRating", "()Ljava/lang/Double;", "GetGetStarRatingHandler")] get;
		}

		static Delegate? cb_getStore;
#pragma warning disable 0169
		static Delegate GetGetStoreHandler ()
		{
			if (cb_getStore == null)
				cb_getStore = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStore);
			return cb_getStore;
		}

		/// <summary>
		/// Store text goes back to Java as a new Java string.
		/// </summary>
		static IntPtr n_GetStore (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Gms.Ads.Formats.UnifiedNativeAd __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.Formats.UnifiedNativeAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Store);
		}
#pragma warning restore 0169

		public abstract string Store {
			[global::Android.Runtime.Register ("getStore", "()Ljava/lang/String;", "GetGetStoreHandler")] get;
		}

		static Delegate? cb_getVideoController;
#pragma warning disable 0169
		static Delegate GetGetVideoControllerHandler ()
		{
			if (cb_getVideoController == null)
				cb_getVideoController = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVideoController);
			return cb_getVideoController;
		}

		/// <summary>
		/// Returns the video controller's Java object as a local reference.
		/// </summary>
		static IntPtr n_GetVideoController (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Gms.Ads.Formats.UnifiedNativeAd __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.Formats.UnifiedNativeAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.VideoController);
		}
#pragma warning restore 0169

		public abstract global::Android.Gms.Ads.VideoController VideoController {
			[global::Android.Runtime.Register ("getVideoController", "()Lcom/google/android/gms/ads/VideoController;", "GetGetVideoControllerHandler")] get;
		}

		static Delegate? cb_cancelUnconfirmedClick;
#pragma warning disable 0169
		static Delegate GetCancelUnconfirmedClickHandler ()
		{
			if (cb_cancelUnconfirmedClick == null)
				cb_cancelUnconfirmedClick = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CancelUnconfirmedClick);
			return cb_cancelUnconfirmedClick;
		}

		/// <summary>
		/// Void callbacks such as this one pass no value back, so only the peer lookup and the
		/// forwarded call take place.
		/// </summary>
		static void n_CancelUnconfirmedClick (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Gms.Ads.Formats.UnifiedNativeAd __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.Formats.UnifiedNativeAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CancelUnconfirmedClick ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to Java cancelUnconfirmedClick. Java calls on a managed subclass arrive here
		/// through GetCancelUnconfirmedClickHandler.
		/// </summary>
		[global::Android.Runtime.Register ("cancelUnconfirmedClick", "()V", "GetCancelUnconfirmedClickHandler")]
		public abstract void CancelUnconfirmedClick ();

		static Delegate? cb_destroy;
#pragma warning disable 0169
		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Destroy);
			return cb_destroy;
		}

		/// <summary>
		/// Forwards a Java destroy call to the managed Destroy override.
		/// </summary>
		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Gms.Ads.Formats.UnifiedNativeAd __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.Formats.UnifiedNativeAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Destroy ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("destroy", "()V", "GetDestroyHandler")]
		public abstract void Destroy ();

		static Delegate? cb_enableCustomClickGesture;
#pragma warning disable 0169
		static Delegate GetEnableCustomClickGestureHandler ()
		{
			if (cb_enableCustomClickGesture == null)
				cb_enableCustomClickGesture = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EnableCustomClickGesture);
			return cb_enableCustomClickGesture;
		}

		/// <summary>
		/// Forwards Java enableCustomClickGesture to the managed override, with no arguments or
		/// result to convert.
		/// </summary>
		static void n_EnableCustomClickGesture (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Gms.Ads.Formats.UnifiedNativeAd __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.Formats.UnifiedNativeAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EnableCustomClickGesture ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("enableCustomClickGesture", "()V", "GetEnableCustomClickGestureHandler")]
		public abstract void EnableCustomClickGesture ();

		static Delegate? cb_muteThisAd_Lcom_google_android_gms_ads_MuteThisAdReason_;
#pragma warning disable 0169
		static Delegate GetMuteThisAd_Lcom_google_android_gms_ads_MuteThisAdReason_Handler ()
		{
			if (cb_muteThisAd_Lcom_google_android_gms_ads_MuteThisAdReason_ == null)
				cb_muteThisAd_Lcom_google_android_gms_ads_MuteThisAdReason_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_MuteThisAd_Lcom_google_android_gms_ads_MuteThisAdReason_);
			return cb_muteThisAd_Lcom_google_android_gms_ads_MuteThisAdReason_;
		}

		/// <summary>
		/// Wraps the Java reason reference as IMuteThisAdReason without taking over the caller's
		/// reference, then passes it to MuteThisAd.
		/// </summary>
		static void n_MuteThisAd_Lcom_google_android_gms_ads_MuteThisAdReason_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Gms.Ads.Formats.UnifiedNativeAd __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.Formats.UnifiedNativeAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Gms.Ads.IMuteThisAdReason p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.IMuteThisAdReason> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.MuteThisAd (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("muteThisAd", "(Lcom/google/android/gms/ads/MuteThisAdReason;)V", "GetMuteThisAd_Lcom_google_android_gms_ads_MuteThisAdReason_Handler")]
		public abstract void MuteThisAd (global::Android.Gms.Ads.IMuteThisAdReason p0);

		static Delegate? cb_performClick_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetPerformClick_Landroid_os_Bundle_Handler ()
		{
			if (cb_performClick_Landroid_os_Bundle_ == null)
				cb_performClick_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PerformClick_Landroid_os_Bundle_);
			return cb_performClick_Landroid_os_Bundle_;
		}

		/// <summary>
		/// The Bundle is converted without the null-forgiving operator, so a null Bundle from Java
		/// reaches PerformClick as null, which its nullable parameter allows.
		/// </summary>
		static void n_PerformClick_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Gms.Ads.Formats.UnifiedNativeAd __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.Formats.UnifiedNativeAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Bundle? p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PerformClick (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature "(Landroid/os/Bundle;)V" means one Bundle argument and no result.
		/// </summary>
		[global::Android.Runtime.Register ("performClick", "(Landroid/os/Bundle;)V", "GetPerformClick_Landroid_os_Bundle_Handler")]
		public abstract void PerformClick (global::Android.OS.Bundle? p0);

		static Delegate? cb_recordCustomClickGesture;
#pragma warning disable 0169
		static Delegate GetRecordCustomClickGestureHandler ()
		{
			if (cb_recordCustomClickGesture == null)
				cb_recordCustomClickGesture = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RecordCustomClickGesture);
			return cb_recordCustomClickGesture;
		}

		/// <summary>
		/// Forwards Java recordCustomClickGesture to the managed override.
		/// </summary>
		static void n_RecordCustomClickGesture (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Gms.Ads.Formats.UnifiedNativeAd __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.Formats.UnifiedNativeAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RecordCustomClickGesture ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("recordCustomClickGesture", "()V", "GetRecordCustomClickGestureHandler")]
		public abstract void RecordCustomClickGesture ();

		static Delegate? cb_recordImpression_Landroid_os_Bundle_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPL_Z is one object argument in and a JNI boolean out, matching the
		/// "(Landroid/os/Bundle;)Z" signature of recordImpression.
		/// </summary>
		static Delegate GetRecordImpression_Landroid_os_Bundle_Handler ()
		{
			if (cb_recordImpression_Landroid_os_Bundle_ == null)
				cb_recordImpression_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_RecordImpression_Landroid_os_Bundle_);
			return cb_recordImpression_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Converts the optional Bundle, calls RecordImpression and hands its bool straight back to
		/// Java as the method's result.
		/// </summary>
		static bool n_RecordImpression_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Gms.Ads.Formats.UnifiedNativeAd __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.Formats.UnifiedNativeAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Bundle? p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.RecordImpression (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("recordImpression", "(Landroid/os/Bundle;)Z", "GetRecordImpression_Landroid_os_Bundle_Handler")]
		public abstract bool RecordImpression (global::Android.OS.Bundle? p0);

		static Delegate? cb_reportTouchEvent_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetReportTouchEvent_Landroid_os_Bundle_Handler ()
		{
			if (cb_reportTouchEvent_Landroid_os_Bundle_ == null)
				cb_reportTouchEvent_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ReportTouchEvent_Landroid_os_Bundle_);
			return cb_reportTouchEvent_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Same Bundle conversion as n_PerformClick. A null Bundle stays null on the way to
		/// ReportTouchEvent.
		/// </summary>
		static void n_ReportTouchEvent_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Gms.Ads.Formats.UnifiedNativeAd __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.Formats.UnifiedNativeAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Bundle? p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ReportTouchEvent (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("reportTouchEvent", "(Landroid/os/Bundle;)V", "GetReportTouchEvent_Landroid_os_Bundle_Handler")]
		public abstract void ReportTouchEvent (global::Android.OS.Bundle? p0);

		static Delegate? cb_setMuteThisAdListener_Lcom_google_android_gms_ads_MuteThisAdListener_;
#pragma warning disable 0169
		static Delegate GetSetMuteThisAdListener_Lcom_google_android_gms_ads_MuteThisAdListener_Handler ()
		{
			if (cb_setMuteThisAdListener_Lcom_google_android_gms_ads_MuteThisAdListener_ == null)
				cb_setMuteThisAdListener_Lcom_google_android_gms_ads_MuteThisAdListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMuteThisAdListener_Lcom_google_android_gms_ads_MuteThisAdListener_);
			return cb_setMuteThisAdListener_Lcom_google_android_gms_ads_MuteThisAdListener_;
		}

		/// <summary>
		/// Called when Java sets a mute listener on a managed subclass. The listener reference is
		/// wrapped without taking ownership before being forwarded.
		/// </summary>
		static void n_SetMuteThisAdListener_Lcom_google_android_gms_ads_MuteThisAdListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Gms.Ads.Formats.UnifiedNativeAd __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.Formats.UnifiedNativeAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Gms.Ads.IMuteThisAdListener p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.IMuteThisAdListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetMuteThisAdListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// MuteThisAdEvent calls this with an implementor on first subscribe and with null after
		/// the last unsubscribe, so overrides must accept null.
		/// </summary>
		[global::Android.Runtime.Register ("setMuteThisAdListener", "(Lcom/google/android/gms/ads/MuteThisAdListener;)V", "GetSetMuteThisAdListener_Lcom_google_android_gms_ads_MuteThisAdListener_Handler")]
		public abstract void SetMuteThisAdListener (global::Android.Gms.Ads.IMuteThisAdListener? p0);

		static Delegate? cb_setOnPaidEventListener_Lcom_google_android_gms_ads_OnPaidEventListener_;
#pragma warning disable 0169
		static Delegate GetSetOnPaidEventListener_Lcom_google_android_gms_ads_OnPaidEventListener_Handler ()
		{
			if (cb_setOnPaidEventListener_Lcom_google_android_gms_ads_OnPaidEventListener_ == null)
				cb_setOnPaidEventListener_Lcom_google_android_gms_ads_OnPaidEventListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnPaidEventListener_Lcom_google_android_gms_ads_OnPaidEventListener_);
			return cb_setOnPaidEventListener_Lcom_google_android_gms_ads_OnPaidEventListener_;
		}

		/// <summary>
		/// Wraps the Java paid-event listener and forwards it to the managed SetOnPaidEventListener
		/// override.
		/// </summary>
		static void n_SetOnPaidEventListener_Lcom_google_android_gms_ads_OnPaidEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Gms.Ads.Formats.UnifiedNativeAd __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.Formats.UnifiedNativeAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Gms.Ads.IOnPaidEventListener p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.IOnPaidEventListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetOnPaidEventListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Target of PaidEvent's add and remove paths, which pass either the implementor or null.
		/// </summary>
		[global::Android.Runtime.Register ("setOnPaidEventListener", "(Lcom/google/android/gms/ads/OnPaidEventListener;)V", "GetSetOnPaidEventListener_Lcom_google_android_gms_ads_OnPaidEventListener_Handler")]
		public abstract void SetOnPaidEventListener (global::Android.Gms.Ads.IOnPaidEventListener? p0);

		static Delegate? cb_setUnconfirmedClickListener_Lcom_google_android_gms_ads_formats_UnifiedNativeAd_UnconfirmedClickListener_;
#pragma warning disable 0169
		static Delegate GetSetUnconfirmedClickListener_Lcom_google_android_gms_ads_formats_UnifiedNativeAd_UnconfirmedClickListener_Handler ()
		{
			if (cb_setUnconfirmedClickListener_Lcom_google_android_gms_ads_formats_UnifiedNativeAd_UnconfirmedClickListener_ == null)
				cb_setUnconfirmedClickListener_Lcom_google_android_gms_ads_formats_UnifiedNativeAd_UnconfirmedClickListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUnconfirmedClickListener_Lcom_google_android_gms_ads_formats_UnifiedNativeAd_UnconfirmedClickListener_);
			return cb_setUnconfirmedClickListener_Lcom_google_android_gms_ads_formats_UnifiedNativeAd_UnconfirmedClickListener_;
		}

		/// <summary>
		/// Forwards a Java listener registration to the managed override after wrapping the
		/// listener reference.
		/// </summary>
		static void n_SetUnconfirmedClickListener_Lcom_google_android_gms_ads_formats_UnifiedNativeAd_UnconfirmedClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Gms.Ads.Formats.UnifiedNativeAd __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.Formats.UnifiedNativeAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Gms.Ads.Formats.UnifiedNativeAd.IUnconfirmedClickListener p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.Formats.UnifiedNativeAd.IUnconfirmedClickListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetUnconfirmedClickListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Both unconfirmed-click events register through this method. It receives null only once
		/// neither event has a handler left.
		/// </summary>
		[global::Android.Runtime.Register ("setUnconfirmedClickListener", "(Lcom/google/android/gms/ads/formats/UnifiedNativeAd$UnconfirmedClickListener;)V", "GetSetUnconfirmedClickListener_Lcom_google_android_gms_ads_formats_UnifiedNativeAd_UnconfirmedClickListener_Handler")]
		public abstract void SetUnconfirmedClickListener (global::Android.Gms.Ads.Formats.UnifiedNativeAd.IUnconfirmedClickListener? p0);

		static Delegate? cb_zza;
#pragma warning disable 0169
		static Delegate GetZzaHandler ()
		{
			if (cb_zza == null)
				cb_zza = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Zza);
			return cb_zza;
		}

		/// <summary>
		/// Calls Zza on the managed peer and returns a local JNI reference to the resulting Java
		/// object.
		/// </summary>
		static IntPtr n_Zza (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Gms.Ads.Formats.UnifiedNativeAd __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.Formats.UnifiedNativeAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Zza ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to Java zza, which takes no arguments and returns a java.lang.Object, per the
		/// "()Ljava/lang/Object;" signature.
		/// </summary>
		[global::Android.Runtime.Register ("zza", "()Ljava/lang/Object;", "GetZzaHandler")]
		public abstract global::Java.Lang.Object Zza ();

	}
}
