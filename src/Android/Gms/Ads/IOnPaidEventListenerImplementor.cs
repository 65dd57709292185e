/*
 * Adapts the Java OnPaidEventListener callback to a .NET EventHandler. The implementor is a
 * Java-side peer: Java's onPaidEvent arrives in OnPaidEvent, which wraps the AdValue in
 * PaidEventEventArgs. It then raises Handler with the sender given at construction.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Gms.Ads {
	public partial class PaidEventEventArgs : global::System.EventArgs {

		public PaidEventEventArgs (global::Android.Gms.Ads.AdValue? p0)
		{
			this.p0 = p0;
		}

		global::Android.Gms.Ads.AdValue? p0;

		public global::Android.Gms.Ads.AdValue? P0 {
			get { return p0; }
		}
	}

	[global::Android.Runtime.Register ("mono/com/google/android/gms/ads/OnPaidEventListenerImplementor")]
	internal sealed partial class IOnPaidEventListenerImplementor : global::Java.Lang.Object, IOnPaidEventListener {

		object sender;

		public unsafe IOnPaidEventListenerImplementor (object sender) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			this.sender = sender;
			// A non-zero handle means Java already created this peer. The Java object is created
			// here, with its no-argument constructor, only when construction starts on the managed
			// side.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		public EventHandler<PaidEventEventArgs>? Handler;

		public void OnPaidEvent (global::Android.Gms.Ads.AdValue? p0)
		{
			// Copying Handler first means an unsubscribe between the null check and the call
			// cannot leave a null delegate to invoke.
			var __h = Handler;
			if (__h != null)
				__h (sender, new PaidEventEventArgs (p0));
		}

		internal static bool __IsEmpty (IOnPaidEventListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
