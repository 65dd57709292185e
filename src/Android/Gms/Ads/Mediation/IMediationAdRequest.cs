/*
 * Declares the request data a Java MediationAdRequest offers a mediation adapter. It covers
 * birthday, gender, keywords and location, plus the testing, family and child-directed flags, and
 * all of it is read-only.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Gms.Ads.Mediation {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.gms.ads.mediation']/interface[@name='MediationAdRequest']"
	[Register ("com/google/android/gms/ads/mediation/MediationAdRequest", "", "Android.Gms.Ads.Mediation.IMediationAdRequestInvoker")]
	public partial interface IMediationAdRequest : IJavaObject, IJavaPeerable {
		global::Java.Util.Date? Birthday {
			[Register ("getBirthday", "()Ljava/util/Date;", "GetGetBirthdayHandler:Android.Gms.Ads.Mediation.IMediationAdRequestInvoker, Xamarin.GooglePlayServices.Ads.Lite")] get;
		}

		/// <summary>
		/// Gender comes back as the raw Java int, with no mapping to a managed enum.
		/// </summary>
		int Gender {
			[Register ("getGender", "()I", "GetGetGenderHandler:Android.Gms.Ads.Mediation.IMediationAdRequestInvoker, Xamarin.GooglePlayServices.Ads.Lite")] get;
		}

		bool IsDesignedForFamilies {
			[Register ("isDesignedForFamilies", "()Z", "GetIsDesignedForFamiliesHandler:Android.Gms.Ads.Mediation.IMediationAdRequestInvoker, Xamarin.GooglePlayServices.Ads.Lite")] get;
		}

		bool IsTesting {
			[Register ("isTesting", "()Z", "GetIsTestingHandler:Android.Gms.Ads.Mediation.IMediationAdRequestInvoker, Xamarin.GooglePlayServices.Ads.Lite")] get;
		}

		/// <summary>
		/// The Java Set from getKeywords surfaces as an ICollection of strings. Either the
		/// collection or any entry may be null.
		/// </summary>
		global::System.Collections.Generic.ICollection<string?>? Keywords {
			[Register ("getKeywords", "()Ljava/util/Set;", "GetGetKeywordsHandler:Android.Gms.Ads.Mediation.IMediationAdRequestInvoker, Xamarin.GooglePlayServices.Ads.Lite")] get;
		}

		global::Android.Locations.Location? Location {
			[Register ("getLocation", "()Landroid/location/Location;", "GetGetLocationHandler:Android.Gms.Ads.Mediation.IMediationAdRequestInvoker, Xamarin.GooglePlayServices.Ads.Lite")] get;
		}

		/// <summary>
		/// This binds as a method rather than a property like the members above, whose Java names
		/// start with get or is. Like Gender, it returns the raw int.
		/// </summary>
		[Register ("taggedForChildDirectedTreatment", "()I", "GetTaggedForChildDirectedTreatmentHandler:Android.Gms.Ads.Mediation.IMediationAdRequestInvoker, Xamarin.GooglePlayServices.Ads.Lite")]
		int TaggedForChildDirectedTreatment ();
	}
}
