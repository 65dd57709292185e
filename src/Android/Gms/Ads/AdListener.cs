/*
 * Binds the abstract Java AdListener class in both directions. A managed subclass, such as
 * Listener in Program.cs, receives callbacks from Java through the static n_ methods. These look
 * up the managed peer of the Java 'this' and call its virtual method. The Get...Handler methods
 * build and cache those marshaling delegates and are named as connectors in the Register
 * attributes. The public virtual methods forward to the Java implementation through _members, so
 * an override replaces that forwarding. AdListenerInvoker is a concrete type registered to the
 * same Java class, so a Java AdListener can be wrapped even though AdListener itself is abstract.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Gms.Ads {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.gms.ads']/class[@name='AdListener']"
	[global::Android.Runtime.Register ("com/google/android/gms/ads/AdListener", DoNotGenerateAcw=true)]
	public abstract partial class AdListener : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/gms/ads/AdListener", typeof (AdListener));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected AdListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe AdListener () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// The static field creates the marshaling delegate once and keeps it referenced for as
		/// long as Java may call through it.
		/// </summary>
		static Delegate? cb_onAdFailedToLoad_Lcom_google_android_gms_ads_LoadAdError_;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in OnAdFailedToLoad's Register attribute; it returns the cached
		/// delegate, creating it on first use.
		/// </summary>
		static Delegate GetOnAdFailedToLoad_Lcom_google_android_gms_ads_LoadAdError_Handler ()
		{
			if (cb_onAdFailedToLoad_Lcom_google_android_gms_ads_LoadAdError_ == null)
				cb_onAdFailedToLoad_Lcom_google_android_gms_ads_LoadAdError_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAdFailedToLoad_Lcom_google_android_gms_ads_LoadAdError_);
			return cb_onAdFailedToLoad_Lcom_google_android_gms_ads_LoadAdError_;
		}

		/// <summary>
		/// Java calls this when onAdFailedToLoad runs on an object with a managed peer.
		/// DoNotTransfer leaves both references owned by the Java caller, and the error is wrapped
		/// before the peer's override runs.
		/// </summary>
		static void n_OnAdFailedToLoad_Lcom_google_android_gms_ads_LoadAdError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.AdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.LoadAdError> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnAdFailedToLoad (p0!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads']/class[@name='AdListener']/method[@name='onAdFailedToLoad' and count(parameter)=1 and parameter[1][@type='com.google.android.gms.ads.LoadAdError']]"
		[Register ("onAdFailedToLoad", "(Lcom/google/android/gms/ads/LoadAdError;)V", "GetOnAdFailedToLoad_Lcom_google_android_gms_ads_LoadAdError_Handler")]
		public virtual unsafe void OnAdFailedToLoad (global::Android.Gms.Ads.LoadAdError p0)
		{
			const string __id = "onAdFailedToLoad.(Lcom/google/android/gms/ads/LoadAdError;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null error is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0 alive until the Java call returns, so its handle cannot be finalized
				// while Java is still using it.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_onAdLoaded;
#pragma warning disable 0169
		static Delegate GetOnAdLoadedHandler ()
		{
			if (cb_onAdLoaded == null)
				cb_onAdLoaded = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAdLoaded);
			return cb_onAdLoaded;
		}

		static void n_OnAdLoaded (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.AdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to the managed override, or to the Java base behavior when OnAdLoaded is
			// not overridden.
			__this.OnAdLoaded ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads']/class[@name='AdListener']/method[@name='onAdLoaded' and count(parameter)=0]"
		[Register ("onAdLoaded", "()V", "GetOnAdLoadedHandler")]
		public virtual unsafe void OnAdLoaded ()
		{
			const string __id = "onAdLoaded.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}
	}

	[global::Android.Runtime.Register ("com/google/android/gms/ads/AdListener", DoNotGenerateAcw=true)]
	internal partial class AdListenerInvoker : AdListener {
		public AdListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Registered under the same Java class name as AdListener, but typed to this invoker, so
		/// lookups made through it produce a concrete wrapper.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/gms/ads/AdListener", typeof (AdListenerInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
