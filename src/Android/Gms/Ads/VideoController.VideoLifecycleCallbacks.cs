/*
 * Binds the abstract Java callback class VideoController$VideoLifecycleCallbacks to a managed
 * class, so that .NET code can subclass it and receive video events from Java. Calls from managed
 * code go through _members.InstanceMethods, which finds each Java method by a "name.signature"
 * string. Calls from Java arrive at the static n_* methods. The runtime gets those methods through
 * the Get*Handler methods named in each Register attribute, which create and cache their delegates
 * on first use. Each n_* method finds the managed wrapper and calls the virtual On* method, so
 * overrides run. VideoLifecycleCallbacksInvoker is a concrete type for wrapping Java instances of
 * this abstract class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Gms.Ads {
	public partial class VideoController {
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.gms.ads']/class[@name='VideoController.VideoLifecycleCallbacks']"
		[Register ("com/google/android/gms/ads/VideoController$VideoLifecycleCallbacks", DoNotGenerateAcw=true)]
		public abstract partial class VideoLifecycleCallbacks : global::Java.Lang.Object {
			/// <summary>
			/// Resolved once per type from the JNI class name, which uses '/' as the separator and
			/// '$' for the nested class; every member below looks up its Java method through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/gms/ads/VideoController$VideoLifecycleCallbacks", typeof (VideoLifecycleCallbacks));

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType name the Java class and managed type this binding
			/// stands for; the Invoke* helpers compare them with the runtime type of the instance
			/// when deciding how to call Java.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java object; transfer says whether this wrapper takes over the
			/// given reference.
			/// </summary>
			protected VideoLifecycleCallbacks (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.gms.ads']/class[@name='VideoController.VideoLifecycleCallbacks']/constructor[@name='VideoController.VideoLifecycleCallbacks' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe VideoLifecycleCallbacks () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// "()V" is the JNI signature of a constructor with no arguments.
				const string __id = "()V";

				// A nonzero handle means a Java peer already exists, so no second Java instance is
				// created.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// The runtime type is passed so that a managed subclass is created as its own Java
				// class; the abstract base itself cannot be instantiated.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// The wrapper takes ownership of the returned local reference, and the handle is
				// set before FinishCreateInstance runs the Java constructor.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			/// <summary>
			/// Null until GetOnVideoEndHandler first runs, then reused for every later
			/// registration.
			/// </summary>
			static Delegate? cb_onVideoEnd;
#pragma warning disable 0169
			/// <summary>
			/// Named in OnVideoEnd's Register attribute; the runtime calls it to get the native
			/// entry point it binds to Java's onVideoEnd when a managed subclass overrides it.
			/// </summary>
			static Delegate GetOnVideoEndHandler ()
			{
				if (cb_onVideoEnd is null)
					cb_onVideoEnd = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnVideoEnd);
				return cb_onVideoEnd;
			}

			/// <summary>
			/// Entry point from Java: jnienv and native__this are raw JNI pointers, and
			/// DoNotTransfer leaves the borrowed reference with the caller.
			/// </summary>
			static void n_OnVideoEnd (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<Android.Gms.Ads.VideoController.VideoLifecycleCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A virtual call, so a managed override of OnVideoEnd receives the Java event.
				__this.OnVideoEnd ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Same caching as cb_onVideoEnd, but the delegate type also carries the boolean
			/// argument of onVideoMute.
			/// </summary>
			static Delegate? cb_onVideoMute_Z;
#pragma warning disable 0169
			static Delegate GetOnVideoMute_ZHandler ()
			{
				if (cb_onVideoMute_Z is null)
					cb_onVideoMute_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnVideoMute_Z);
				return cb_onVideoMute_Z;
			}

			/// <summary>
			/// p0 arrives already converted from the JNI boolean and is passed on unchanged to
			/// OnVideoMute.
			/// </summary>
			static void n_OnVideoMute_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				var __this = global::Java.Lang.Object.GetObject<Android.Gms.Ads.VideoController.VideoLifecycleCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnVideoMute (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// The pause, play and start handlers below follow the same create-once-then-reuse
			/// steps.
			/// </summary>
			static Delegate? cb_onVideoPause;
#pragma warning disable 0169
			static Delegate GetOnVideoPauseHandler ()
			{
				if (cb_onVideoPause is null)
					cb_onVideoPause = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnVideoPause);
				return cb_onVideoPause;
			}

			static void n_OnVideoPause (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<Android.Gms.Ads.VideoController.VideoLifecycleCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnVideoPause ();
			}
#pragma warning restore 0169

			static Delegate? cb_onVideoPlay;
#pragma warning disable 0169
			static Delegate GetOnVideoPlayHandler ()
			{
				if (cb_onVideoPlay is null)
					cb_onVideoPlay = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnVideoPlay);
				return cb_onVideoPlay;
			}

			static void n_OnVideoPlay (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<Android.Gms.Ads.VideoController.VideoLifecycleCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnVideoPlay ();
			}
#pragma warning restore 0169

			static Delegate? cb_onVideoStart;
#pragma warning disable 0169
			static Delegate GetOnVideoStartHandler ()
			{
				if (cb_onVideoStart is null)
					cb_onVideoStart = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnVideoStart);
				return cb_onVideoStart;
			}

			static void n_OnVideoStart (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<Android.Gms.Ads.VideoController.VideoLifecycleCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnVideoStart ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads']/class[@name='VideoController.VideoLifecycleCallbacks']/method[@name='onVideoEnd' and count(parameter)=0]"
			[Register ("onVideoEnd", "()V", "GetOnVideoEndHandler")]
			public virtual unsafe void OnVideoEnd ()
			{
				// The id joins the Java method name and its JNI signature; _members uses it to
				// find the method.
				const string __id = "onVideoEnd.()V";

				// No arguments, so null is passed. When called on an instance of a managed
				// subclass, this reaches the Java implementation instead of dispatching back into
				// the managed override.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads']/class[@name='VideoController.VideoLifecycleCallbacks']/method[@name='onVideoMute' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("onVideoMute", "(Z)V", "GetOnVideoMute_ZHandler")]
			public virtual unsafe void OnVideoMute (bool p0)
			{
				const string __id = "onVideoMute.(Z)V";
				// The one-slot argument buffer lives on the stack only for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads']/class[@name='VideoController.VideoLifecycleCallbacks']/method[@name='onVideoPause' and count(parameter)=0]"
			[Register ("onVideoPause", "()V", "GetOnVideoPauseHandler")]
			public virtual unsafe void OnVideoPause ()
			{
				const string __id = "onVideoPause.()V";

				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads']/class[@name='VideoController.VideoLifecycleCallbacks']/method[@name='onVideoPlay' and count(parameter)=0]"
			[Register ("onVideoPlay", "()V", "GetOnVideoPlayHandler")]
			public virtual unsafe void OnVideoPlay ()
			{
				const string __id = "onVideoPlay.()V";

				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads']/class[@name='VideoController.VideoLifecycleCallbacks']/method[@name='onVideoStart' and count(parameter)=0]"
			[Register ("onVideoStart", "()V", "GetOnVideoStartHandler")]
			public virtual unsafe void OnVideoStart ()
			{
				const string __id = "onVideoStart.()V";

				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Registered under the same Java class name; DoNotGenerateAcw=true means no Java class is
		/// produced for it, so it only wraps Java objects that already exist.
		/// </summary>
		[global::Android.Runtime.Register ("com/google/android/gms/ads/VideoController$VideoLifecycleCallbacks", DoNotGenerateAcw=true)]
		internal class VideoLifecycleCallbacksInvoker : VideoLifecycleCallbacks {
			public VideoLifecycleCallbacksInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// A separate _members keyed to the invoker type, so ManagedPeerType reports
			/// VideoLifecycleCallbacksInvoker rather than the abstract base.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/gms/ads/VideoController$VideoLifecycleCallbacks", typeof (VideoLifecycleCallbacksInvoker));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Only ThresholdType is overridden here; ThresholdClass comes from the base and still
			/// names the same Java class.
			/// </summary>
			protected override System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
		}
	}
}
