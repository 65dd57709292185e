/*
 * Binds the Java AdSize class. The public constructor creates a Java AdSize from a width and a
 * height, and Width and Height read those values back through the Java getters. The internal
 * constructor wraps sizes returned from Java, such as the AdSize properties of AdView and
 * AdManagerAdView.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Gms.Ads {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.gms.ads']/class[@name='AdSize']"
	[global::Android.Runtime.Register ("com/google/android/gms/ads/AdSize", DoNotGenerateAcw=true)]
	public sealed partial class AdSize : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/gms/ads/AdSize", typeof (AdSize));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal AdSize (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(II)V", "")]
		public unsafe AdSize (int width, int height) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(II)V";
			// A non-zero Handle means a Java peer already exists, so no second AdSize is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			// Both ints are passed by value, so, unlike the string arguments in AdError's
			// constructor, there are no local references to free afterward.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (width);
			__args [1] = new JniArgumentValue (height);
			// Creation, handle binding and completion must stay in this order, and they share the
			// same two-element argument array.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		public unsafe int Width {
			[Register ("getWidth", "()I", "")]
			get {
				const string __id = "getWidth.()I";
				// The Java int result maps directly to a C# int, with no reference to release.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		public unsafe int Height {
			[Register ("getHeight", "()I", "")]
			get {
				const string __id = "getHeight.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}
	}
}
