/*
 * A sealed managed wrapper for the Java class com/google/ads/mediation/admob/AdMobAdapter. It
 * creates the Java object and forwards buildExtrasBundle to Java. All other members, such as ad
 * requests, lifecycle calls and the field properties, come from the abstract base, which invokes
 * the Java methods by name.
 */
using Android.OS;
using Android.Runtime;
using System;
using Java.Interop;

namespace Google.Ads.Mediation.Admob {
	/// <summary>
	/// An AdMob mediation adapter that loads advertisements into a <see cref="T:Android.Gms.Ads.AdView" /> or an <see cref="T:Android.Gms.Ads.Interstitial.InterstitialAd" />.
	/// </summary>
	/// <java-name>
	/// com/google/ads/mediation/admob/AdMobAdapter
	/// </java-name>
	[global::Android.Runtime.Register("com/google/ads/mediation/admob/AdMobAdapter", DoNotGenerateAcw=true)]
	public sealed class AdMobAdapter : global::Google.Ads.Mediation.AbstractAdViewAdapter {
		/// <summary>
		/// Gives the JNI class handle of the AdMob Java class, hiding the base's class_ref.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Makes the base machinery resolve members against the AdMob Java class instead of the
		/// abstract class.
		/// </summary>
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
		/// Wraps an existing Java AdMobAdapter. The constructor is internal, so outside code
		/// creates instances through the public constructor below.
		/// </summary>
		internal AdMobAdapter (nint handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
		/// <java-name>
		/// <init>
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AdMobAdapter ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached, so the Java object is never
			// created twice.
			if (Handle != IntPtr.Zero)
				return;

			// Creates the Java object, sets the handle, and then finishes construction. The handle
			// is set before the Java constructor runs, so that callbacks made during that
			// constructor find this object.
			JniObjectReference result = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);

			SetHandle (result.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <java-name>
		/// buildExtrasBundle
		/// </java-name>
		[global::Android.Runtime.Register ("buildExtrasBundle", "(Landroid/os/Bundle;Landroid/os/Bundle;)Landroid/os/Bundle;", "")]
		protected override unsafe global::Android.OS.Bundle BuildExtrasBundle (global::Android.OS.Bundle? p0, global::Android.OS.Bundle? p1)
		{
			// The Register attribute has no handler name, so Java does not call back into managed
			// code here. The two bundles go to the Java implementation in signature order, stay
			// alive until it returns, and the result's local reference is taken over by GetObject.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("buildExtrasBundle.(Landroid/os/Bundle;Landroid/os/Bundle;)Landroid/os/Bundle;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Binds the AdMob Java class name to this sealed type. The constructor, BuildExtrasBundle
		/// and the overrides above use this table, while inherited members keep using the base
		/// class's table.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/ads/mediation/admob/AdMobAdapter", typeof (AdMobAdapter));
	}
}
