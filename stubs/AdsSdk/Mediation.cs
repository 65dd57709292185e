// Stand-in for the SDK side of mediation: it drives an adapter as the SDK would and records what the
// adapter reports; and the Java side of the AdMob adapter, which loads from the stand-in ad server.
// Not the real SDK.
using System.Collections.Generic;
using System.Linq;

namespace StandIn.Ads {
	/// <summary>
	/// Imitates the SDK side of mediation and the AdMob adapter's Java side, with every call going
	/// through Jvm by Java signature; the M constants hold the shared package prefix and
	/// signatures. MediationDriver hands an adapter a new JMediationListener, which records each
	/// callback as a text report. JAbstractAdViewAdapter answers through its own Java methods: it
	/// builds the extras, reads the "pubid" unit id and takes at most one matching ad from
	/// AdServer. It then reports either loaded or an AdError with code 3 and "No fill."
	/// </summary>
	static class M {
		public const string Pkg = "com/google/android/gms/ads/mediation/";
		public const string Banner = "(Lcom/google/android/gms/ads/mediation/MediationBannerAdapter;";
		public const string Interstitial = "(Lcom/google/android/gms/ads/mediation/MediationInterstitialAdapter;";
		public const string RequestBanner = "requestBannerAd.(Landroid/content/Context;Lcom/google/android/gms/ads/mediation/MediationBannerListener;Landroid/os/Bundle;Lcom/google/android/gms/ads/AdSize;Lcom/google/android/gms/ads/mediation/MediationAdRequest;Landroid/os/Bundle;)V";
		public const string RequestInterstitial = "requestInterstitialAd.(Landroid/content/Context;Lcom/google/android/gms/ads/mediation/MediationInterstitialListener;Landroid/os/Bundle;Lcom/google/android/gms/ads/mediation/MediationAdRequest;Landroid/os/Bundle;)V";
		public const string BuildExtras = "buildExtrasBundle.(Landroid/os/Bundle;Landroid/os/Bundle;)Landroid/os/Bundle;";
		public const string AdUnitId = "getAdUnitId.(Landroid/os/Bundle;)Ljava/lang/String;";
	}

	/// <summary>An interstitial in the server's inventory.</summary>
	public sealed class JInterstitial : JObject {
	}

	[JavaClass (M.Pkg + "MediationAdRequest")]
	public sealed class JMediationAdRequest : JObject {
		public JDate? Birthday { get; set; }
		public int Gender { get; set; }
		public List<string> Keywords { get; set; } = new ();
		public JLocation? Location { get; set; }
		public bool Testing { get; set; }
		public bool DesignedForFamilies { get; set; }
		public int ChildDirected { get; set; } = -1;
		[Java ("getBirthday.()Ljava/util/Date;")] public JDate? GetBirthday () => Birthday;
		[Java ("getGender.()I")] public int GetGender () => Gender;
		[Java ("getKeywords.()Ljava/util/Set;")]
		public JSet GetKeywords () => new JSet (Keywords.Distinct ().Select (k => new JString (k)));
		[Java ("getLocation.()Landroid/location/Location;")] public JLocation? GetLocation () => Location;
		[Java ("isTesting.()Z")] public bool IsTesting () => Testing;
		[Java ("isDesignedForFamilies.()Z")] public bool IsDesignedForFamilies () => DesignedForFamilies;
		[Java ("taggedForChildDirectedTreatment.()I")] public int TaggedForChildDirectedTreatment () => ChildDirected;
	}

	/// <summary>The SDK's listener handed to an adapter: it records each report, as "loaded", "failed 3 No fill.", and so on.</summary>
	[JavaClass (M.Pkg + "MediationBannerListener", M.Pkg + "MediationInterstitialListener")]
	public sealed class JMediationListener : JObject {
		public List<string> Reports { get; } = new ();
		public JObject? Adapter { get; private set; }
		void Add (JObject? adapter, string report) { Adapter = adapter; Reports.Add (report); }
		[Java ("onAdLoaded." + M.Banner + ")V"), Java ("onAdLoaded." + M.Interstitial + ")V")] public void OnAdLoaded (JObject? a) => Add (a, "loaded");
		[Java ("onAdFailedToLoad." + M.Banner + "I)V"), Java ("onAdFailedToLoad." + M.Interstitial + "I)V")] public void OnAdFailedToLoad (JObject? a, int code) => Add (a, $"failed {code}");
		[Java ("onAdFailedToLoad." + M.Banner + "Lcom/google/android/gms/ads/AdError;)V"), Java ("onAdFailedToLoad." + M.Interstitial + "Lcom/google/android/gms/ads/AdError;)V")]
		public void OnAdFailedToLoad (JObject? a, JAdError? error) => Add (a, $"failed {error?.Code} {error?.Message}");
		[Java ("onAdOpened." + M.Banner + ")V"), Java ("onAdOpened." + M.Interstitial + ")V")] public void OnAdOpened (JObject? a) => Add (a, "opened");
		[Java ("onAdClicked." + M.Banner + ")V"), Java ("onAdClicked." + M.Interstitial + ")V")] public void OnAdClicked (JObject? a) => Add (a, "clicked");
		[Java ("onAdClosed." + M.Banner + ")V"), Java ("onAdClosed." + M.Interstitial + ")V")] public void OnAdClosed (JObject? a) => Add (a, "closed");
		[Java ("onAdLeftApplication." + M.Banner + ")V"), Java ("onAdLeftApplication." + M.Interstitial + ")V")] public void OnAdLeftApplication (JObject? a) => Add (a, "left application");
	}

	/// <summary>Drives a mediation adapter (given by its Java object) the way the SDK does.</summary>
	public static class MediationDriver {
		public static JMediationListener RequestBanner (JObject adapter, JBundle serverParameters, JAdSize size, JMediationAdRequest request, JBundle? extras = null)
		{
			var l = new JMediationListener ();
			Jvm.Call (adapter, M.RequestBanner, new JContext (), l, serverParameters, size, request, extras);
			return l;
		}
		public static JObject? BannerView (JObject adapter) => (JObject?) Jvm.Call (adapter, "getBannerView.()Landroid/view/View;");
		public static JMediationListener RequestInterstitial (JObject adapter, JBundle serverParameters, JMediationAdRequest request, JBundle? extras = null)
		{
			var l = new JMediationListener ();
			Jvm.Call (adapter, M.RequestInterstitial, new JContext (), l, serverParameters, request, extras);
			return l;
		}
		public static void ShowInterstitial (JObject adapter) => Jvm.Call (adapter, "showInterstitial.()V");
		public static void Pause (JObject adapter) => Jvm.Call (adapter, "onPause.()V");
		public static void Resume (JObject adapter) => Jvm.Call (adapter, "onResume.()V");
		public static void Destroy (JObject adapter) => Jvm.Call (adapter, "onDestroy.()V");
		public static void ImmersiveModeUpdated (JObject adapter, bool enabled) => Jvm.Call (adapter, "onImmersiveModeUpdated.(Z)V", enabled);
		public static string? AdUnitId (JObject adapter, JBundle serverParameters) => Jvm.CallString (adapter, M.AdUnitId, serverParameters);
		public static JBundle? BuildExtras (JObject adapter, JBundle? serverParameters, JBundle? networkExtras) =>
			(JBundle?) Jvm.Call (adapter, M.BuildExtras, serverParameters, networkExtras);
	}

	[JavaClass (Ids.Pkg + "AdView")]
	public sealed class JAdView : JBaseAdView {
	}

	[JavaClass (Ids.Pkg + "interstitial/InterstitialAd")]
	public sealed class JInterstitialAd : JObject {
		public string? AdUnitId { get; set; }
		[Java ("getAdUnitId.()Ljava/lang/String;")] public string? GetAdUnitId () => AdUnitId;
	}

	/// <summary>Java side of the AdMob adapters' base: banners through an AdView and interstitials, loaded from the stand-in server under the "pubid" server parameter.</summary>
	[JavaClass ("com/google/ads/mediation/AbstractAdViewAdapter", M.Pkg + "MediationBannerAdapter", M.Pkg + "MediationInterstitialAdapter", M.Pkg + "MediationAdapter", M.Pkg + "MediationExtrasReceiver")]
	public class JAbstractAdViewAdapter : JObject {
		public List<string> Lifecycle { get; } = new ();
		public bool Immersive { get; private set; }
		public JBundle? LastExtras { get; private set; }
		JObject? interstitialListener;

		[Java (M.AdUnitId)]
		public string? GetAdUnitId (JBundle? serverParameters) => serverParameters?.Values.GetValueOrDefault ("pubid") as string;

		string? Prepare (JBundle? serverParameters, JBundle? extras)
		{
			LastExtras = (JBundle?) Jvm.Call (this, M.BuildExtras, serverParameters, extras);
			return Jvm.CallString (this, M.AdUnitId, serverParameters);
		}

		/// <summary>
		/// The request argument is ignored here and in RequestInterstitialAd, so keywords, location
		/// and other targeting never affect what is served, whereas the SDK's adapter builds its ad
		/// request from them.
		/// </summary>
		[Java (M.RequestBanner)]
		public void RequestBannerAd (JContext? context, JObject listener, JBundle? serverParameters, JAdSize size, JObject request, JBundle? extras)
		{
			var unit = Prepare (serverParameters, extras);
			var view = new JAdView { AdUnitId = unit, AdSize = size };
			view.Init (context);
			Fields ["mAdView"] = view;
			var served = string.IsNullOrEmpty (unit) ? new () : AdServer.Take (unit, 1, a => a is JBanner b && b.Fits (size));
			Report (listener, M.Banner, served.Count > 0);
		}

		void Report (JObject listener, string adapterSig, bool loaded)
		{
			if (loaded)
				Jvm.Call (listener, "onAdLoaded." + adapterSig + ")V", this);
			else {
				var e = new JAdError ();
				e.Init (3, "No fill.", "com.google.android.gms.ads");
				Jvm.Call (listener, "onAdFailedToLoad." + adapterSig + "Lcom/google/android/gms/ads/AdError;)V", this, e);
			}
		}

		[Java ("getBannerView.()Landroid/view/View;")]
		public JObject? GetBannerView () => Fields.GetValueOrDefault ("mAdView");

		[Java (M.RequestInterstitial)]
		public void RequestInterstitialAd (JContext? context, JObject listener, JBundle? serverParameters, JObject request, JBundle? extras)
		{
			var unit = Prepare (serverParameters, extras);
			Fields ["mInterstitialAd"] = new JInterstitialAd { AdUnitId = unit };
			var served = string.IsNullOrEmpty (unit) ? new () : AdServer.Take (unit, 1, a => a is JInterstitial);
			interstitialListener = served.Count > 0 ? listener : null;
			Report (listener, M.Interstitial, served.Count > 0);
		}

		/// <summary>Shows the loaded interstitial; the stand-in's user closes it at once.</summary>
		[Java ("showInterstitial.()V")]
		public void ShowInterstitial ()
		{
			if (interstitialListener == null)
				return;
			Jvm.Call (interstitialListener, "onAdOpened." + M.Interstitial + ")V", this);
			Jvm.Call (interstitialListener, "onAdClosed." + M.Interstitial + ")V", this);
			interstitialListener = null;
		}

		[Java ("onPause.()V")] public void OnPause () => Lifecycle.Add ("pause");
		[Java ("onResume.()V")] public void OnResume () => Lifecycle.Add ("resume");
		[Java ("onDestroy.()V")]
		public void OnDestroy ()
		{
			Lifecycle.Add ("destroy");
			Fields.Remove ("mAdView");
			Fields.Remove ("mInterstitialAd");
		}
		/// <summary>
		/// Only the flag is recorded here, whereas the SDK's adapter passes it on to its loaded
		/// interstitial.
		/// </summary>
		[Java ("onImmersiveModeUpdated.(Z)V")] public void OnImmersiveModeUpdated (bool enabled) => Immersive = enabled;
	}

	[JavaClass ("com/google/ads/mediation/admob/AdMobAdapter")]
	public sealed class JAdMobAdapter : JAbstractAdViewAdapter {
		/// <summary>The network extras, with the adapter's mark.</summary>
		[Java (M.BuildExtras)]
		public JBundle BuildExtrasBundle (JBundle? serverParameters, JBundle? networkExtras)
		{
			var b = new JBundle ();
			foreach (var p in networkExtras?.Values ?? new ())
				b.Values [p.Key] = p.Value;
			b.Values ["mediation_adapter"] = "admob";
			return b;
		}
	}
}
