/*
 * Wraps an existing Java ad-load callback reference in a managed object, with JNI member lookups
 * and the threshold type both read from one static member table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Gms.Ads {
    [global::Android.Runtime.Register("com/google/android/gms/ads/AdLoadCallback", DoNotGenerateAcw=true)]
    internal class AdLoadCallbackInvoker : global::Android.Gms.Ads.AdLoadCallback {
        
        /// <summary>
        /// Built once per type and bound to the Java class name and this invoker.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/gms/ads/AdLoadCallback", typeof (AdLoadCallbackInvoker));
        
        /// <summary>
        /// The transfer argument tells the base class how to take ownership of the JNI handle.
        /// </summary>
        public AdLoadCallbackInvoker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }
        
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {return _members;}
        }
        
        protected override global::System.Type ThresholdType {
            get {return _members.ManagedPeerType;}
        }
    }
}
