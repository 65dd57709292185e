/*
 * Binds the Java builder for VideoOptions as a class nested in the managed VideoOptions. A caller
 * creates a Builder and chains SetStartMuted, SetCustomControlsRequested and
 * SetClickToExpandRequested. Each setter passes one boolean to the Java setter and returns the
 * builder Java gives back. Build ends the chain and returns the Java-built VideoOptions wrapped as
 * a managed object. All state lives in the Java object; the managed class holds only its handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Gms.Ads {
	public sealed partial class VideoOptions {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.gms.ads']/class[@name='VideoOptions.Builder']"
		[global::Android.Runtime.Register ("com/google/android/gms/ads/VideoOptions$Builder", DoNotGenerateAcw=true)]
		public sealed partial class Builder : global::Java.Lang.Object {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/gms/ads/VideoOptions$Builder", typeof (Builder));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "()V";
				// A non-zero handle means Java constructed this object and the managed side is
				// only being attached, so no second Java instance is made.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;
				// StartCreateInstance allocates the Java builder through its ()V constructor and
				// returns a local reference. SetHandle adopts that reference under
				// TransferLocalRef before FinishCreateInstance completes construction.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			[Register ("setStartMuted", "(Z)Lcom/google/android/gms/ads/VideoOptions$Builder;", "")]
			public unsafe global::Android.Gms.Ads.VideoOptions.Builder SetStartMuted (bool startMuted)
			{
				const string __id = "setStartMuted.(Z)Lcom/google/android/gms/ads/VideoOptions$Builder;";
				// One stack-allocated argument slot holds the boolean for the Java (Z) parameter
				// and lives only for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (startMuted);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The builder reference Java returns is wrapped as a managed Builder so setters
				// can be chained, as in new Builder().SetStartMuted(false).Build().
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.VideoOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[Register ("setCustomControlsRequested", "(Z)Lcom/google/android/gms/ads/VideoOptions$Builder;", "")]
			public unsafe global::Android.Gms.Ads.VideoOptions.Builder SetCustomControlsRequested (bool customControlsRequested)
			{
				const string __id = "setCustomControlsRequested.(Z)Lcom/google/android/gms/ads/VideoOptions$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (customControlsRequested);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.VideoOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[Register ("setClickToExpandRequested", "(Z)Lcom/google/android/gms/ads/VideoOptions$Builder;", "")]
			public unsafe global::Android.Gms.Ads.VideoOptions.Builder SetClickToExpandRequested (bool clickToExpandRequested)
			{
				const string __id = "setClickToExpandRequested.(Z)Lcom/google/android/gms/ads/VideoOptions$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (clickToExpandRequested);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.VideoOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[Register ("build", "()Lcom/google/android/gms/ads/VideoOptions;", "")]
			public unsafe global::Android.Gms.Ads.VideoOptions Build ()
			{
				const string __id = "build.()Lcom/google/android/gms/ads/VideoOptions;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the VideoOptions that Java returns and takes over its local reference.
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.VideoOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
