/*
 * Binds the abstract Java AdLoadCallback class with only the peer plumbing: a static member table
 * for its Java class and a protected constructor that wraps an existing Java handle. It declares
 * no callbacks and no public constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Gms.Ads {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.gms.ads']/class[@name='AdLoadCallback']"
	[global::Android.Runtime.Register ("com/google/android/gms/ads/AdLoadCallback", DoNotGenerateAcw=true)]
	public abstract partial class AdLoadCallback : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/gms/ads/AdLoadCallback", typeof (AdLoadCallback));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected AdLoadCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
