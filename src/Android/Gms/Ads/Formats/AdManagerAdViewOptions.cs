/*
 * Binds the Java AdManagerAdViewOptions class and its Builder. A caller constructs a Builder,
 * chains SetManualImpressionsEnabled, and calls Build to obtain the options object. The options
 * object's ManualImpressionsEnabled getter reads the flag back from Java. The setter and Build
 * each wrap whatever Java object the Java method returns, found or created through GetObject. Both
 * types are sealed, and only the Builder has a public constructor, so options objects are obtained
 * through Build or wrapped from Java handles.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Gms.Ads.Formats {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.gms.ads.formats']/class[@name='AdManagerAdViewOptions']"
	[global::Android.Runtime.Register ("com/google/android/gms/ads/formats/AdManagerAdViewOptions", DoNotGenerateAcw=true)]
	public sealed partial class AdManagerAdViewOptions : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/gms/ads/formats/AdManagerAdViewOptions", typeof (AdManagerAdViewOptions));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal AdManagerAdViewOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// InvokeVirtualBooleanMethod converts the Java boolean result into a C# bool.
		/// </summary>
		public unsafe bool ManualImpressionsEnabled {
			[Register ("getManualImpressionsEnabled", "()Z", "")]
			get {
				const string __id = "getManualImpressionsEnabled.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.gms.ads.formats']/class[@name='AdManagerAdViewOptions.Builder']"
		[global::Android.Runtime.Register ("com/google/android/gms/ads/formats/AdManagerAdViewOptions$Builder", DoNotGenerateAcw=true)]
		public sealed partial class Builder : global::Java.Lang.Object {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/gms/ads/formats/AdManagerAdViewOptions$Builder", typeof (Builder));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal wrapping constructor for builders returned from Java, such as the result of
			/// SetManualImpressionsEnabled.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "()V";
				// A non-zero Handle means a Java builder already backs this object, so no second
				// one is created.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			[Register ("setManualImpressionsEnabled", "(Z)Lcom/google/android/gms/ads/formats/AdManagerAdViewOptions$Builder;", "")]
			public unsafe global::Android.Gms.Ads.Formats.AdManagerAdViewOptions.Builder SetManualImpressionsEnabled (bool manualImpressionsEnabled)
			{
				const string __id = "setManualImpressionsEnabled.(Z)Lcom/google/android/gms/ads/formats/AdManagerAdViewOptions$Builder;";
				// The single bool argument is passed as a Java boolean; there is no reference to
				// release.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (manualImpressionsEnabled);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The Java setter's return value is wrapped; when Java returns the same builder,
				// GetObject yields the existing wrapper, so chained calls keep working on one Java
				// object.
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.Formats.AdManagerAdViewOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[Register ("build", "()Lcom/google/android/gms/ads/formats/AdManagerAdViewOptions;", "")]
			public unsafe global::Android.Gms.Ads.Formats.AdManagerAdViewOptions Build ()
			{
				const string __id = "build.()Lcom/google/android/gms/ads/formats/AdManagerAdViewOptions;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Calls the Java build method and wraps the resulting options object.
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.Formats.AdManagerAdViewOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
