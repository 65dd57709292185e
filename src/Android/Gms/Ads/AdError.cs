/*
 * Wraps the Java AdError class and its LoadAdError subclass so that managed code can create and
 * read them over JNI. Each class keeps its own static JniPeerMembers table, keyed by its Java
 * class name, to resolve method ids. The properties call the Java getters through that table and
 * convert what they return. The (IntPtr, JniHandleOwnership) constructors wrap an existing Java
 * object, while the public AdError constructor creates a new one. LoadAdError has no public
 * constructor, so managed code gets instances only from Java handles, such as the error that
 * AdListener.OnAdFailedToLoad receives.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Gms.Ads {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.gms.ads']/class[@name='AdError']"
	[global::Android.Runtime.Register ("com/google/android/gms/ads/AdError", DoNotGenerateAcw=true)]
	public partial class AdError : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/gms/ads/AdError", typeof (AdError));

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
		/// Wraps an existing Java object; transfer decides whether this wrapper takes over the JNI
		/// reference or leaves it with the caller.
		/// </summary>
		protected AdError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(ILjava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe AdError (int code, string message, string domain) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(ILjava/lang/String;Ljava/lang/String;)V";
			// A non-zero Handle means a Java peer is already bound to this object, so no second
			// Java instance is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			// Both strings become Java local references that the argument array points at; they
			// are released only at the end of the constructor.
			IntPtr native_message = JNIEnv.NewString (message);
			IntPtr native_domain = JNIEnv.NewString (domain);
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (code);
			__args [1] = new JniArgumentValue (native_message);
			__args [2] = new JniArgumentValue (native_domain);
			// Start creates the Java instance, SetHandle binds it to this wrapper and takes the
			// local reference, and Finish completes construction with the same arguments; the
			// three calls must keep this order.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			// Freeing the strings earlier would leave __args pointing at deleted references while
			// FinishCreateInstance still uses them.
			JNIEnv.DeleteLocalRef (native_message);
			JNIEnv.DeleteLocalRef (native_domain);
		}

		public unsafe int Code {
			[Register ("getCode", "()I", "")]
			get {
				const string __id = "getCode.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		public unsafe string Message {
			[Register ("getMessage", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getMessage.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetString release the returned local reference once the
				// text has been copied into a managed string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string Domain {
			[Register ("getDomain", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getDomain.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.gms.ads']/class[@name='LoadAdError']"
	[global::Android.Runtime.Register ("com/google/android/gms/ads/LoadAdError", DoNotGenerateAcw=true)]
	public sealed partial class LoadAdError : global::Android.Gms.Ads.AdError {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/gms/ads/LoadAdError", typeof (LoadAdError));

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
		/// Internal, so LoadAdError objects come only from Java handles and are never built
		/// directly in managed code.
		/// </summary>
		internal LoadAdError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}


	}
}
