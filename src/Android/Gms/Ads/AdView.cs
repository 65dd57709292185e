/*
 * Wraps the Java AdView view for reading only: there is no public constructor, and the internal
 * one wraps existing Java handles. AdUnitId and AdSize each call the matching Java getter through
 * _members and convert the result, either to a string or to an AdSize wrapper.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Gms.Ads {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.gms.ads']/class[@name='AdView']"
	[global::Android.Runtime.Register ("com/google/android/gms/ads/AdView", DoNotGenerateAcw=true)]
	public sealed partial class AdView : global::Android.Views.View {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/gms/ads/AdView", typeof (AdView));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal AdView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public unsafe string? AdUnitId {
			[Register ("getAdUnitId", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getAdUnitId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the Java string and frees its local reference; a null Java string
				// yields null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::Android.Gms.Ads.AdSize? AdSize {
			[Register ("getAdSize", "()Lcom/google/android/gms/ads/AdSize;", "")]
			get {
				const string __id = "getAdSize.()Lcom/google/android/gms/ads/AdSize;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The wrapper comes from GetObject, which can reuse a registered AdSize peer for
				// the same Java object.
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.AdSize?> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
