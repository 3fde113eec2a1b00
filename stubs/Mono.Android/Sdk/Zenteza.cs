// Stand-in for the Java side of the Zenteza ad SDK (not the real SDK): a plain ad network with no
// network. Placements are known from the init that names them (any non-empty id when it names none,
// as the server's config would give them); a load makes a placement playable,
// a play uses the load up; files stay under the folders that the caller hands over.
using System.Text;
using System.Text.Json.Nodes;

namespace StandIn;

/// <summary>The SDK objects that an app cannot make through the bindings, handed over as the SDK would.</summary>
public static class ZentezaSide
{
	const string Zw = "com/zenteza/warren/";

	/// <summary>A placement as the SDK's config describes it.</summary>
	public static IntPtr Placement (string id, bool incentivized, bool autoCached) =>
		Jvm.Create (Zw + "model/Placement", "(Lorg/json/JSONObject;)V", Jvm.NewJson (new JsonObject { ["id"] = id, ["incentivized"] = incentivized, ["autoCached"] = autoCached })).Handle;

	public static IntPtr Storage (string directory) => Jvm.Create (Zw + "Storage", "(Ljava/io/File;)V", new Java.IO.File (directory)).Handle;

	public static IntPtr Persistor (string directory) => Jvm.Create (Zw + "persistence/FilePersistor", "(Ljava/io/File;)V", new Java.IO.File (directory)).Handle;

	public static IntPtr Designer (string directory) => Jvm.Create (Zw + "persistence/CacheDesigner", "(Ljava/io/File;)V", new Java.IO.File (directory)).Handle;

	/// <summary>The runner that creates each job through the creator given and runs it.</summary>
	public static IntPtr JobRunner (IntPtr jobCreator) => Jvm.Create (Zw + "tasks/CreatorJobRunner", $"(L{Zw}tasks/JobCreator;)V", Jvm.Deref (jobCreator)).Handle;

	public static IntPtr CleanupJob (IntPtr designer) => Jvm.Create (Zw + "tasks/CleanupJob", $"(L{Zw}persistence/Designer;)V", Jvm.Deref (designer)).Handle;

	public static IntPtr Api () => Jvm.Create (Zw + "network/LocalZentezaApi").Handle;

	public static IntPtr Downloader () => Jvm.Create (Zw + "network/FileDownloader").Handle;

	public static IntPtr Presenter (string placementId) => Jvm.Create (Zw + "presenter/WebAdPresenter", "(Ljava/lang/String;)V", placementId).Handle;

	public static IntPtr WebClient () => Jvm.Create (Zw + "ui/ZentezaWebClient").Handle;
}

public static partial class Jvm
{
	const string Zw = "com/zenteza/warren/";
	const string Throwable = "Ljava/lang/Throwable;";

	static JObject Zenteza => Single (Zw + "Zenteza");

	static HashSet<string> Set (JObject o, string field)
	{
		lock (o.Fields)
			return (HashSet<string>) (o.Fields.GetValueOrDefault (field) ?? (o.Fields [field] = new HashSet<string> ()));
	}

	static partial void DefineZenteza ()
	{
		string init = "Ljava/lang/String;Landroid/content/Context;Lcom/zenteza/warren/InitCallback;", pdd = $"L{Zw}PublisherDirectDownload;";
		string load = $"Ljava/lang/String;L{Zw}LoadAdCallback;", play = $"L{Zw}PlayAdCallback;", nativeAd = $"L{Zw}ZentezaNativeAd;";
		Define (Zw + "Zenteza$Consent").Enum ("OPTED_IN", "OPTED_OUT");
		Define (Zw + "AdConfig");
		Define (Zw + "Zenteza")
			.S ($"init.({init})V", a => Init (null, a [0], a [1], a [2]))
			.S ($"init.({init}{pdd})V", a => Init (null, a [0], a [1], a [2]))
			.S ($"init.(Ljava/util/Collection;{init})V", a => Init (a [0], a [1], a [2], a [3]))
			.S ($"init.(Ljava/util/Collection;{init}{pdd})V", a => Init (a [0], a [1], a [2], a [3]))
			.S ("isInitialized.()Z", a => Zenteza ["initialized"] is true)
			.S ("getValidPlacements.()Ljava/util/Collection;", a => List (Set (Zenteza, "placements").Select (p => (object?) p)))
			.S ($"loadAd.({load})V", a => LoadAd (Text (a [0])!, (JObject?) a [1]))
			.S ($"loadAd.({load}{pdd})V", a => LoadAd (Text (a [0])!, (JObject?) a [1]))
			.S ("canPlayAd.(Ljava/lang/String;)Z", a => Set (Zenteza, "loaded").Contains (Text (a [0]) ?? ""))
			.S ($"playAd.(Ljava/lang/String;L{Zw}AdConfig;{play})V", a => PlayAd (Text (a [0])!, (JObject?) a [2]))
			.S ($"getNativeAd.(Ljava/lang/String;{play}){nativeAd}", a => NativeAd (Text (a [0])!, (JObject?) a [1]))
			.S ($"getNativeAd.(Ljava/lang/String;{play}{pdd}){nativeAd}", a => NativeAd (Text (a [0])!, (JObject?) a [1]))
			.S ("closeFlexViewAd.(Ljava/lang/String;)Z", a => Set (Zenteza, "showing").Remove (Text (a [0]) ?? ""))
			.S ($"setHeaderBiddingCallback.(L{Zw}HeaderBiddingCallback;)V", a => Zenteza ["headerBidding"] = a [0])
			.S ("setIncentivizedFields.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", a =>
				Zenteza ["incentivizedFields"] = string.Join ("|", a.Select (Text)))
			.S ($"updateConsentStatus.(L{Zw}Zenteza$Consent;Ljava/lang/String;)V", a => {
				Zenteza ["consent"] = a [0];
				return Zenteza ["consentMessageVersion"] = a [1];
			})
			.S ($"getConsentStatus.()L{Zw}Zenteza$Consent;", a => Zenteza ["consent"])
			.S ("getConsentMessageVersion.()Ljava/lang/String;", a => Zenteza ["consentMessageVersion"])
			.S ("setUserLegacyID.(Ljava/lang/String;)V", a => Zenteza ["legacyId"] = a [0]);
		Define (Zw + "NativeAd").Implements (Zw + "ZentezaNativeAd")
			.M ("renderNativeView.()Landroid/view/View;", (o, a) => {
				Set (Zenteza, "showing").Add (Text (o ["placement"])!);
				if (o ["callback"] is JObject callback)
					Call (callback, "onAdStart.(Ljava/lang/String;)V", o ["placement"]);
				return New ("android/view/View");
			})
			.Set ("visible", "setAdVisibility.(Z)V")
			.V ("finishDisplayingAd.()V", (o, a) => {
				if (Set (Zenteza, "showing").Remove (Text (o ["placement"])!) && o ["callback"] is JObject callback)
					Call (callback, "onAdEnd.(Ljava/lang/String;ZZ)V", o ["placement"], true, false);
			});

		DefinePlacement ();
		DefineZentezaInternals ();
	}

	static object? Init (object? placements, object? appId, object? context, object? callback)
	{
		if (string.IsNullOrEmpty (Text (appId)) || context == null) {
			Zenteza ["initialized"] = false;
			if (callback is JObject failed)
				Call (failed, $"onError.({Throwable})V", Exception ("java/lang/IllegalArgumentException", "An app id and a context are needed"));
			return null;
		}
		// A new session: the placements named, none loaded yet.
		var known = Set (Zenteza, "placements");
		lock (known) {
			known.Clear ();
			known.UnionWith (Items (placements).Select (p => Text (p)!));
		}
		Set (Zenteza, "loaded").Clear ();
		Zenteza ["appId"] = appId;
		Zenteza ["initialized"] = true;
		if (callback is JObject done)
			Call (done, "onSuccess.()V");
		return null;
	}

	/// <summary>Why a placement cannot be loaded or played, or null when it can.</summary>
	static string? Refusal (string id, bool loaded)
	{
		if (Zenteza ["initialized"] is not true)
			return "Zenteza is not initialized";
		// With none named, any id stands for the app's config.
		if (Set (Zenteza, "placements") is { Count: > 0 } named ? !named.Contains (id) : id.Length == 0)
			return $"Placement {id} is not valid";
		return loaded && !Set (Zenteza, "loaded").Contains (id) ? $"Placement {id} is not loaded" : null;
	}

	/// <summary>Whether the placement cannot be loaded or played; the callback hears why.</summary>
	static bool Refused (string id, bool loaded, JObject? callback)
	{
		var refusal = Refusal (id, loaded);
		if (refusal != null && callback != null)
			Call (callback, $"onError.(Ljava/lang/String;{Throwable})V", id, Exception ("java/lang/IllegalStateException", refusal));
		return refusal != null;
	}

	static object? LoadAd (string id, JObject? callback)
	{
		if (Refused (id, false, callback))
			return null;
		Set (Zenteza, "loaded").Add (id);
		int loads = (int) (Zenteza ["loads"] ?? 0) + 1;
		Zenteza ["loads"] = loads;
		var token = Convert.ToBase64String (Encoding.UTF8.GetBytes ($"{Text (Zenteza ["appId"])}:{id}:{loads}"));
		if (Zenteza ["headerBidding"] is JObject bidding)
			Call (bidding, "onBidTokenAvailable.(Ljava/lang/String;Ljava/lang/String;)V", id, token);
		if (callback != null)
			Call (callback, "onAdLoad.(Ljava/lang/String;)V", id);
		if (Zenteza ["headerBidding"] is JObject available)
			Call (available, "adAvailableForBidToken.(Ljava/lang/String;Ljava/lang/String;)V", id, token);
		return null;
	}

	static object? PlayAd (string id, JObject? callback)
	{
		if (Refused (id, true, callback))
			return null;
		Set (Zenteza, "loaded").Remove (id);
		if (callback != null) {
			Call (callback, "onAdStart.(Ljava/lang/String;)V", id);
			Call (callback, "onAdEnd.(Ljava/lang/String;ZZ)V", id, true, false);
		}
		return null;
	}

	static object? NativeAd (string id, JObject? callback)
	{
		if (Refused (id, true, callback))
			return null;
		Set (Zenteza, "loaded").Remove (id);
		var ad = New (Zw + "NativeAd");
		ad ["placement"] = id;
		ad ["callback"] = callback;
		return ad;
	}

	/// <summary>A placement: its id, flags, wake-up time and cached ad ids; its bytes are its JSON.</summary>
	static void DefinePlacement ()
	{
		const string cls = Zw + "model/Placement";
		JsonObject State (JObject o) => new () {
			["id"] = Text (o ["id"]), ["incentivized"] = o ["incentivized"] is true, ["autoCached"] = o ["autoCached"] is true,
			["wakeupTime"] = (long) (o ["wakeupTime"] ?? 0L), ["advertisementIds"] = new JsonArray (Ads (o).Select (id => (JsonNode?) id).ToArray ()),
		};
		void Restore (JObject o, JsonObject json)
		{
			o ["id"] = json ["id"]?.ToString ();
			o ["incentivized"] = (bool?) json ["incentivized"] ?? false;
			o ["autoCached"] = (bool?) json ["autoCached"] ?? false;
			o ["wakeupTime"] = (long?) json ["wakeupTime"] ?? 0L;
			o ["advertisementIds"] = (json ["advertisementIds"] as JsonArray ?? new ()).Select (id => id!.ToString ()).ToList ();
		}
		JsonObject Parse (object? bytes)
		{
			try {
				return ParseJson (Encoding.UTF8.GetString ((byte []) ((JObject) bytes!).Value!));
			} catch (Java.Lang.Throwable) {
				throw Throw ("java/lang/IllegalArgumentException", "Not the bytes of a placement");
			}
		}
		bool SameButAds (JObject o, object? other) => other is JObject p && p.Class == cls &&
			Text (o ["id"]) == Text (p ["id"]) && Equals (o ["incentivized"], p ["incentivized"]) && Equals (o ["autoCached"], p ["autoCached"]) && Equals (o ["wakeupTime"], p ["wakeupTime"]);
		Define (cls).Implements (Zw + "persistence/Memorable", "java/lang/Cloneable")
			.Ctor ("(Ljava/lang/String;)V", (o, a) => Restore (o, new JsonObject { ["id"] = Text (a [0]) }))
			.Ctor ("(Lorg/json/JSONObject;)V", (o, a) => Restore (o, Json (a [0])))
			.Ctor ("([B)V", (o, a) => Restore (o, Parse (a [0])))
			.S ($"restore.(II[B)L{cls};", a => {
				var restored = New (cls);
				Restore (restored, Parse (a [2]));
				return restored;
			})
			.Get ("id", "getId.()Ljava/lang/String;")
			.M ("isIncentivized.()Z", (o, a) => o ["incentivized"])
			.M ("isAutoCached.()Z", (o, a) => o ["autoCached"])
			.M ("getWakeupTime.()J", (o, a) => o ["wakeupTime"])
			.V ("snooze.(J)V", (o, a) => o ["wakeupTime"] = DateTimeOffset.UtcNow.ToUnixTimeMilliseconds () + (long) a [0]!)
			.V ("addAdvertisementID.(Ljava/lang/String;)V", (o, a) => {
				if (!Ads (o).Contains (Text (a [0])!))
					Ads (o).Insert (0, Text (a [0])!);
			})
			.M ("removeAdvertisementID.(Ljava/lang/String;)Z", (o, a) => Ads (o).Remove (Text (a [0])!))
			.M ("getAdvertisementIDs.()Ljava/util/List;", (o, a) => List (Ads (o)))
			.M ($"copy.()L{cls};", (o, a) => {
				var copy = New (cls);
				Restore (copy, State (o));
				return copy;
			})
			.M ("equalsIgnoreAdvertisements.(Ljava/lang/Object;)Z", (o, a) => SameButAds (o, a [0]))
			.M ("equals.(Ljava/lang/Object;)Z", (o, a) => SameButAds (o, a [0]) && Ads (o).SequenceEqual (Ads ((JObject) a [0]!)))
			.M ("hashCode.()I", (o, a) => (Text (o ["id"]) ?? "").GetHashCode ())
			.M ("toByteArray.()[B", (o, a) => NewArray (Encoding.UTF8.GetBytes (State (o).ToJsonString ())));
	}

	static List<string> Ads (JObject placement) => (List<string>) placement ["advertisementIds"]!;
}
