/*
 * Read-only binding of the Java AdValue. Instances are only wrapped from Java handles, for example
 * the value delivered with a native ad's paid event in Program.cs. CurrencyCode converts a
 * returned Java string and releases its local reference. PrecisionType and ValueMicros return the
 * Java primitive results directly.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Gms.Ads {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.gms.ads']/class[@name='AdValue']"
	[global::Android.Runtime.Register ("com/google/android/gms/ads/AdValue", DoNotGenerateAcw=true)]
	public sealed partial class AdValue : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/gms/ads/AdValue", typeof (AdValue));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal AdValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public unsafe string CurrencyCode {
			[Register ("getCurrencyCode", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getCurrencyCode.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe int PrecisionType {
			[Register ("getPrecisionType", "()I", "")]
			get {
				const string __id = "getPrecisionType.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		public unsafe long ValueMicros {
			[Register ("getValueMicros", "()J", "")]
			get {
				const string __id = "getValueMicros.()J";
				// Read with InvokeVirtualInt64Method, so the full 64-bit Java long reaches the
				// caller without narrowing.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}
		}
	}
}
