using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Gms.Ads.Formats {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.gms.ads.formats']/interface[@name='NativeCustomTemplateAd.DisplayOpenMeasurement']"
	[Register ("com/google/android/gms/ads/formats/NativeCustomTemplateAd$DisplayOpenMeasurement", "", "")]
	public partial interface INativeCustomTemplateAdDisplayOpenMeasurement : IJavaObject, IJavaPeerable {
	}
}
