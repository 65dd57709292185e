/*
 * Exposes the Java abstract class InterstitialAd to .NET with its one bound member, AdUnitId.
 * InterstitialAd is the abstract managed peer. InterstitialAdInvoker is the concrete type that
 * wraps a Java instance whose own class has no managed binding. It implements AdUnitId by calling
 * the Java method on that instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Gms.Ads.Interstitial {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.gms.ads.interstitial']/class[@name='InterstitialAd']"
	[global::Android.Runtime.Register ("com/google/android/gms/ads/interstitial/InterstitialAd", DoNotGenerateAcw=true)]
	public abstract partial class InterstitialAd : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/gms/ads/interstitial/InterstitialAd", typeof (InterstitialAd));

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
		/// The constructor is protected, so managed code gets instances only by wrapping an
		/// existing Java reference. The transfer argument says whether the wrapper takes over that
		/// reference.
		/// </summary>
		protected InterstitialAd (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("getAdUnitId", "()Ljava/lang/String;", "")]
		public abstract string AdUnitId { get; }
	}
	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.gms.ads.interstitial']/class[@name='InterstitialAd']"
	[global::Android.Runtime.Register ("com/google/android/gms/ads/interstitial/InterstitialAd", DoNotGenerateAcw=true)]
	internal partial class InterstitialAdInvoker : global::Android.Gms.Ads.Interstitial.InterstitialAd {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/gms/ads/interstitial/InterstitialAd", typeof (InterstitialAdInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public InterstitialAdInvoker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public override unsafe string AdUnitId {
			[Register ("getAdUnitId", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getAdUnitId.()Ljava/lang/String;";
				// An abstract-method call dispatches on the Java object's runtime class, where
				// getAdUnitId is implemented. TransferLocalRef on the next line hands the returned
				// local reference to GetString to release.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
