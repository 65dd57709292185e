/*
 * Adapts a C# EventHandler to the Java MuteThisAdListener: a Java object of the registered class
 * forwards onAdMuted to OnAdMuted, which raises Handler with the stored sender and empty
 * EventArgs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Gms.Ads {
	[global::Android.Runtime.Register ("mono/com/google/android/gms/ads/MuteThisAdListenerImplementor")]
	internal sealed partial class IMuteThisAdListenerImplementor : global::Java.Lang.Object, IMuteThisAdListener {

		object sender;

		public unsafe IMuteThisAdListenerImplementor (object sender) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			this.sender = sender;
			// If a Java object is already bound, creation is skipped; otherwise a Java instance of
			// the registered class is made through its no-argument constructor and bound to this
			// wrapper.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		public EventHandler? Handler;

		public void OnAdMuted ()
		{
			var __h = Handler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

		internal static bool __IsEmpty (IMuteThisAdListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
