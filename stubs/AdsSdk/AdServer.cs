// Stand-in ad server: the caller fills its inventory per ad unit id, and the SDK stand-in's loaders take
// their ads from it. Not a real ad service.
using System.Collections.Generic;
using System.Linq;

namespace StandIn.Ads {
	public static class AdServer {
		static readonly Dictionary<string, List<JObject>> inventory = new ();

		/// <summary>Adds ads (JNativeAd, JCustomTemplateAd, JBanner) to serve for the unit.</summary>
		public static void Add (string adUnitId, params JObject[] ads)
		{
			lock (inventory) {
				if (!inventory.TryGetValue (adUnitId, out var l))
					inventory [adUnitId] = l = new List<JObject> ();
				l.AddRange (ads);
			}
		}

		public static void Clear ()
		{
			lock (inventory)
				inventory.Clear ();
		}

		/// <summary>Takes up to max ads of the unit that the filter accepts, oldest first.</summary>
		internal static List<JObject> Take (string adUnitId, int max, System.Func<JObject, bool> accepts)
		{
			lock (inventory) {
				if (!inventory.TryGetValue (adUnitId, out var l))
					return new List<JObject> ();
				var r = l.Where (accepts).Take (max).ToList ();
				foreach (var a in r)
					l.Remove (a);
				return r;
			}
		}
	}
}
