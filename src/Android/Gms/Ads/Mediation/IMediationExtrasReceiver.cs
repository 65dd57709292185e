using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Gms.Ads.Mediation {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.gms.ads.mediation']/interface[@name='MediationExtrasReceiver']"
	[Register ("com/google/android/gms/ads/mediation/MediationExtrasReceiver", "", "Android.Gms.Ads.Mediation.IMediationExtrasReceiverInvoker")]
	public partial interface IMediationExtrasReceiver : IJavaObject, IJavaPeerable {
	}
}
