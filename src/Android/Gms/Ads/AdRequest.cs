/*
 * Binds AdRequest and its Builder, together with the Ad Manager subclasses AdManagerAdRequest and
 * AdManagerAdRequest.Builder. A request is made by constructing a Builder, which creates the Java
 * builder object, and then calling Build. Build calls the Java build method and wraps the object
 * it returns. AdManagerAdRequest.Builder derives from AdRequest.Builder and hides Build with new,
 * so it can return the narrower type. Every class declares its own _members for its own Java class
 * name, so that calls resolve against the right Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Gms.Ads {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.gms.ads']/class[@name='AdRequest']"
	[global::Android.Runtime.Register ("com/google/android/gms/ads/AdRequest", DoNotGenerateAcw=true)]
	public partial class AdRequest : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/gms/ads/AdRequest", typeof (AdRequest));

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
		/// Protected so that subclasses such as AdManagerAdRequest can wrap Java handles through
		/// it.
		/// </summary>
		protected AdRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.gms.ads']/class[@name='AdRequest.Builder']"
		[global::Android.Runtime.Register ("com/google/android/gms/ads/AdRequest$Builder", DoNotGenerateAcw=true)]
		public partial class Builder : global::Java.Lang.Object {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/gms/ads/AdRequest$Builder", typeof (Builder));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "()V";
				// A non-zero Handle means a Java builder already backs this object, so creating
				// another is skipped.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			/// <summary>
			/// Virtual, so a managed subclass may override it; the result is asserted non-null with
			/// !.
			/// </summary>
			[Register ("build", "()Lcom/google/android/gms/ads/AdRequest;", "")]
			public virtual unsafe global::Android.Gms.Ads.AdRequest Build ()
			{
				const string __id = "build.()Lcom/google/android/gms/ads/AdRequest;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject returns the registered wrapper for this Java object if one exists, or
				// creates a new one; TransferLocalRef hands the local reference over to that call.
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.AdRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
	}
}

namespace Android.Gms.Ads.AdManager {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.gms.ads.admanager']/class[@name='AdManagerAdRequest']"
	[global::Android.Runtime.Register ("com/google/android/gms/ads/admanager/AdManagerAdRequest", DoNotGenerateAcw=true)]
	public sealed partial class AdManagerAdRequest : global::Android.Gms.Ads.AdRequest {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/gms/ads/admanager/AdManagerAdRequest", typeof (AdManagerAdRequest));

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
		/// Internal: requests of this type are obtained only from Build, never constructed
		/// directly.
		/// </summary>
		internal AdManagerAdRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.gms.ads.admanager']/class[@name='AdManagerAdRequest.Builder']"
		[global::Android.Runtime.Register ("com/google/android/gms/ads/admanager/AdManagerAdRequest$Builder", DoNotGenerateAcw=true)]
		public sealed partial class Builder : global::Android.Gms.Ads.AdRequest.Builder {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/gms/ads/admanager/AdManagerAdRequest$Builder", typeof (Builder));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "()V";
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			/// <summary>
			/// Hides the base Build rather than overriding it; through an AdRequest.Builder
			/// reference the base Build runs instead, and the result is typed as AdRequest.
			/// </summary>
			[Register ("build", "()Lcom/google/android/gms/ads/admanager/AdManagerAdRequest;", "")]
			public new unsafe global::Android.Gms.Ads.AdManager.AdManagerAdRequest Build ()
			{
				const string __id = "build.()Lcom/google/android/gms/ads/admanager/AdManagerAdRequest;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.AdManager.AdManagerAdRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
	}
}
