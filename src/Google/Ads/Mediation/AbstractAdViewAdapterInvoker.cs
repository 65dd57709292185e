/*
 * Gives the runtime a concrete managed type for wrapping a Java object declared as the abstract
 * adapter. Its only real work is BuildExtrasBundle, which calls the Java method on the object,
 * whatever Java class it actually is.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Google.Ads.Mediation {


	/// <java-name>
	/// com/google/ads/mediation/AbstractAdViewAdapter
	/// </java-name>
	[global::Android.Runtime.Register ("com/google/ads/mediation/AbstractAdViewAdapter", DoNotGenerateAcw=true)]
	internal class AbstractAdViewAdapterInvoker : global::Google.Ads.Mediation.AbstractAdViewAdapter {

		/// <summary>
		/// Wraps an existing Java handle; transfer says whether the reference is taken over.
		/// </summary>
		public AbstractAdViewAdapterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Uses a member table keyed to this type, so lookups and ThresholdType report the invoker
		/// and not the abstract base.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <java-name>
		/// buildExtrasBundle
		/// </java-name>
		[global::Android.Runtime.Register ("buildExtrasBundle", "(Landroid/os/Bundle;Landroid/os/Bundle;)Landroid/os/Bundle;", "GetBuildExtrasBundle_Landroid_os_Bundle_Landroid_os_Bundle_Handler")]
		protected override unsafe global::Android.OS.Bundle BuildExtrasBundle (global::Android.OS.Bundle? p0, global::Android.OS.Bundle? p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The abstract-method invoke dispatches to the Java object's own implementation.
				// The two argument slots follow the signature order, and the returned local
				// reference is taken over by GetObject.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("buildExtrasBundle.(Landroid/os/Bundle;Landroid/os/Bundle;)Landroid/os/Bundle;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/ads/mediation/AbstractAdViewAdapter", typeof (AbstractAdViewAdapterInvoker));
	}
}
