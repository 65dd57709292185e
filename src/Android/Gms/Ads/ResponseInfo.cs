/*
 * Wraps the Java ResponseInfo class to read two strings: the response ID and the mediation adapter
 * class name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Gms.Ads {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.gms.ads']/class[@name='ResponseInfo']"
	[global::Android.Runtime.Register ("com/google/android/gms/ads/ResponseInfo", DoNotGenerateAcw=true)]
	public sealed partial class ResponseInfo : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/gms/ads/ResponseInfo", typeof (ResponseInfo));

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
		/// The constructor is internal, so application code cannot create one. Instances come from
		/// wrapping handles that Java returns.
		/// </summary>
		internal ResponseInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public unsafe string? ResponseId {
			[Register ("getResponseId", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getResponseId.()Ljava/lang/String;";
				// Calls getResponseId on the Java object. TransferLocalRef lets GetString release
				// the local reference to the returned string, so each read leaves no reference
				// behind.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string? MediationAdapterClassName {
			[Register ("getMediationAdapterClassName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getMediationAdapterClassName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
