// Stand-in for the Java side of the LorvoDor mediation SDK and its Zenteza adapter (not the real
// SDK): one small class per Java class that a job calls, keyed by its JNI name, with the methods
// the bindings call by their "name.signature"; its answers come from what it is given.
using System.Diagnostics;

namespace StandIn;

/// <summary>The SDK objects that an app cannot make through the bindings, handed over as the SDK would.</summary>
public static class LorvoDorSide
{
	const string Md = "com/lorvodor/mediationsdk/";

	public static IntPtr Error (int code, string message) => Jvm.Create (Md + "logger/LorvoDorError", "(ILjava/lang/String;)V", code, message).Handle;

	public static IntPtr Placement (string name) => Jvm.Create (Md + "model/Placement", "(Ljava/lang/String;)V", name).Handle;

	public static IntPtr DemandOnlyIsSmash (string instanceId) => Jvm.Create (Md + "DemandOnlyIsSmash", "(Ljava/lang/String;)V", instanceId).Handle;

	public static IntPtr DemandOnlyRvSmash (string instanceId) => Jvm.Create (Md + "DemandOnlyRvSmash", "(Ljava/lang/String;)V", instanceId).Handle;

	/// <summary>An adapter's config: its provider and the settings JSON it came with.</summary>
	public static IntPtr AdapterConfig (string providerName, string settingsJson) =>
		Jvm.Create (Md + "model/AdapterConfig", "(Ljava/lang/String;Lorg/json/JSONObject;)V", providerName, Jvm.NewJson (Jvm.ParseJson (settingsJson))).Handle;

	/// <summary>A bidding smash of an adapter, reporting to its manager listener.</summary>
	public static IntPtr ProgIsSmash (IntPtr adapterConfig, IntPtr managerListener) => Smash ("ProgIsSmash", "ProgIsManagerListener", adapterConfig, managerListener);

	public static IntPtr ProgRvSmash (IntPtr adapterConfig, IntPtr managerListener) => Smash ("ProgRvSmash", "ProgRvManagerListener", adapterConfig, managerListener);

	/// <summary>Auction settings from the JSON that the SDK's config holds.</summary>
	public static IntPtr AuctionSettings (string json) => Jvm.Create (Md + "utils/AuctionSettings", "(Lorg/json/JSONObject;)V", Jvm.NewJson (Jvm.ParseJson (json))).Handle;

	/// <summary>An ad view that loads into the web view given.</summary>
	public static IntPtr AdView (IntPtr webView) => Jvm.Create ("com/lorvodor/sdk/ISNAdView/ISNAdView", "(Landroid/webkit/WebView;)V", Jvm.Deref (webView)).Handle;

	/// <summary>The JavaScript interface that an ad view's web page talks through.</summary>
	public static IntPtr AdViewJSInterface (IntPtr adView) =>
		Jvm.Create ("com/lorvodor/sdk/ISNAdView/ISNAdViewWebViewJSInterface", "(Lcom/lorvodor/sdk/ISNAdView/ISNAdView;)V", Jvm.Deref (adView)).Handle;

	static IntPtr Smash (string cls, string listener, IntPtr config, IntPtr managerListener) =>
		Jvm.Create (Md + cls, $"(L{Md}model/AdapterConfig;L{Md}{listener};)V", Jvm.Deref (config), Jvm.Deref (managerListener)).Handle;
}

public static partial class Jvm
{
	const string Md = "com/lorvodor/mediationsdk/";
	const string LdError = "Lcom/lorvodor/mediationsdk/logger/LorvoDorError;";
	const string LdPlacement = "Lcom/lorvodor/mediationsdk/model/Placement;";

	/// <summary>An error of the stand-in's own: 1 no instance id, 2 no load before a show, 3 a bidder with no server data.</summary>
	static JObject LdErr (int code, string message) => Create (Md + "logger/LorvoDorError", "(ILjava/lang/String;)V", code, message);

	static long Elapsed (JObject smash) => (long) Stopwatch.GetElapsedTime ((long) (smash ["loadStart"] ?? Stopwatch.GetTimestamp ())).TotalMilliseconds;

	static void State (JObject smash, string state) => smash ["state"] = state;

	static bool Is (JObject smash, params string[] states) => states.Contains ((string?) smash ["state"]);

	static partial void DefineLorvoDor ()
	{
		Define ("com/lorvodor/adapters/zenteza/BuildConfig");
		Define (Md + "logger/LorvoDorError")
			.Keeps ("(ILjava/lang/String;)V", "code", "message")
			.M ("toString.()Ljava/lang/String;", (o, a) => $"{o ["code"]}: {Text (o ["message"])}");
		Define (Md + "model/Placement")
			.Keeps ("(Ljava/lang/String;)V", "name")
			.M ("toString.()Ljava/lang/String;", (o, a) => Text (o ["name"]));

		// The wrappers hand each callback on to the app's listener; none set, none called.
		string isl = $"(L{Md}sdk/InterstitialListener;)", rvl = $"(L{Md}sdk/RewardedVideoListener;)";
		Define (Md + "ISListenerWrapper")
			.S ($"getInstance.()L{Md}ISListenerWrapper;", a => Single (Md + "ISListenerWrapper"))
			.Set ("listener", $"setListener.{isl}V")
			.Get ("listener", $"getListener.(){isl [1..^1]}")
			.Forward ("listener", InterstitialCallbacks);
		Define (Md + "CallbackThrottler")
			.S ($"getInstance.()L{Md}CallbackThrottler;", a => Single (Md + "CallbackThrottler"))
			.Set ("listener", $"setInterstitialListener.{isl}V")
			.Set ("delay", "setDelayLoadFailureNotificationInSeconds.(I)V")
			.M ("hasPendingInvocation.()Z", (o, a) => (int) (o ["pending"] ?? 0) > 0)
			.V ($"onInterstitialAdLoadFailed.({LdError})V", (o, a) => Throttle (o, a [0]))
			.V ($"onInterstitialAdLoadFailed.(Ljava/lang/String;{LdError})V", (o, a) => Throttle (o, a [1]));
		Define (Md + "RVListenerWrapper")
			.S ($"getInstance.()L{Md}RVListenerWrapper;", a => Single (Md + "RVListenerWrapper"))
			.Set ("listener", $"setListener.{rvl}V")
			.Forward ("listener", "onRewardedVideoAvailabilityChanged.(Z)V", "onRewardedVideoAdOpened.()V", "onRewardedVideoAdStarted.()V",
				"onRewardedVideoAdEnded.()V", $"onRewardedVideoAdRewarded.({LdPlacement})V", $"onRewardedVideoAdClicked.({LdPlacement})V",
				$"onRewardedVideoAdShowFailed.({LdError})V", "onRewardedVideoAdClosed.()V");

		// The demand-only wrappers keep each callback with its instance id, for the app's demand-only listener.
		DemandOnlyWrapper ("ISDemandOnlyListenerWrapper", "onInterstitialAdReady", "onInterstitialAdOpened", "onInterstitialAdClicked",
			"onInterstitialAdClosed", "onInterstitialAdLoadFailed+", "onInterstitialAdShowFailed+");
		DemandOnlyWrapper ("RVDemandOnlyListenerWrapper", "onRewardedVideoLoadSuccess", "onRewardedVideoAdOpened", "onRewardedVideoAdClicked",
			"onRewardedVideoAdRewarded", "onRewardedVideoAdClosed", "onRewardedVideoAdLoadFailed+", "onRewardedVideoAdShowFailed+");
		Define (Md + "DemandOnlySmash");
		DemandOnlySmash ("DemandOnlyIsSmash", "ISDemandOnlyListenerWrapper", "Interstitial", "loadInterstitial", "isInterstitialReady", "showInterstitial",
			new () {
				["onInterstitialAdReady"] = "onInterstitialAdReady", ["onInterstitialAdLoadFailed+"] = "onInterstitialAdLoadFailed+",
				["onInterstitialAdOpened"] = "onInterstitialAdOpened", ["onInterstitialAdShowSucceeded"] = null, ["onInterstitialAdVisible"] = null,
				["onInterstitialAdClicked"] = "onInterstitialAdClicked", ["onInterstitialAdClosed"] = "onInterstitialAdClosed",
				["onInterstitialAdShowFailed+"] = "onInterstitialAdShowFailed+", ["onInterstitialInitSuccess"] = null, ["onInterstitialInitFailed+"] = null,
			});
		DemandOnlySmash ("DemandOnlyRvSmash", "RVDemandOnlyListenerWrapper", "RewardedVideo", "loadRewardedVideo", "isRewardedVideoAvailable", "showRewardedVideo",
			new () {
				["onRewardedVideoLoadSuccess"] = "onRewardedVideoLoadSuccess", ["onRewardedVideoLoadFailed+"] = "onRewardedVideoAdLoadFailed+",
				["onRewardedVideoAdOpened"] = "onRewardedVideoAdOpened", ["onRewardedVideoAdStarted"] = null, ["onRewardedVideoAdVisible"] = null,
				["onRewardedVideoAdClicked"] = "onRewardedVideoAdClicked", ["onRewardedVideoAdEnded"] = null,
				["onRewardedVideoAdRewarded"] = "onRewardedVideoAdRewarded", ["onRewardedVideoAdClosed"] = "onRewardedVideoAdClosed",
				["onRewardedVideoAdShowFailed+"] = "onRewardedVideoAdShowFailed+", ["onRewardedVideoInitSuccess"] = null,
				["onRewardedVideoInitFailed+"] = null, ["onRewardedVideoAvailabilityChanged(Z)"] = null,
			});

		DefineProgSmashes ();
		DefineLorvoDorServices ();

		Define (Md + "ISBannerSize")
			.Ctor ("(II)V", (o, a) => { o ["description"] = "CUSTOM"; o ["width"] = a [0]; o ["height"] = a [1]; })
			.Ctor ("(Ljava/lang/String;)V", (o, a) => BannerSize (o, Text (a [0])!))
			.Static ($"BANNER.L{Md}ISBannerSize;", () => Create (Md + "ISBannerSize", "(Ljava/lang/String;)V", "BANNER"))
			.Static ($"LARGE.L{Md}ISBannerSize;", () => Create (Md + "ISBannerSize", "(Ljava/lang/String;)V", "LARGE"))
			.Static ($"RECTANGLE.L{Md}ISBannerSize;", () => Create (Md + "ISBannerSize", "(Ljava/lang/String;)V", "RECTANGLE"))
			.Static ($"SMART.L{Md}ISBannerSize;", () => Create (Md + "ISBannerSize", "(Ljava/lang/String;)V", "SMART"))
			.Get ("description", "getDescription.()Ljava/lang/String;")
			.Get ("width", "getWidth.()I")
			.Get ("height", "getHeight.()I");
	}

	static readonly string[] InterstitialCallbacks = {
		"onInterstitialAdReady.()V", $"onInterstitialAdLoadFailed.({LdError})V", "onInterstitialAdOpened.()V", "onInterstitialAdShowSucceeded.()V",
		$"onInterstitialAdShowFailed.({LdError})V", "onInterstitialAdClicked.()V", "onInterstitialAdClosed.()V",
	};

	/// <summary>The sizes that a banner's description names; an unknown one is sized by the layout (0×0).</summary>
	static void BannerSize (JObject o, string description)
	{
		var (w, h) = description switch { "BANNER" => (320, 50), "LARGE" => (320, 90), "RECTANGLE" => (300, 250), _ => (0, 0) };
		o ["description"] = description;
		o ["width"] = w;
		o ["height"] = h;
	}

	/// <summary>Load failures reach the listener after the delay set, at once for none.</summary>
	static void Throttle (JObject throttler, object? error)
	{
		int delay = (int) (throttler ["delay"] ?? 0);
		void Deliver () {
			if (throttler ["listener"] is JObject listener)
				Call (listener, $"onInterstitialAdLoadFailed.({LdError})V", error);
		}
		if (delay <= 0) {
			Deliver ();
			return;
		}
		lock (throttler.Fields)
			throttler.Fields ["pending"] = (int) (throttler.Fields.GetValueOrDefault ("pending") ?? 0) + 1;
		Task.Delay (TimeSpan.FromSeconds (delay)).ContinueWith (_ => {
			Deliver ();
			lock (throttler.Fields)
				throttler.Fields ["pending"] = (int) throttler.Fields ["pending"]! - 1;
		});
	}

	/// <summary>A wrapper whose "on…(instanceId[, error])" methods keep each call as "name instanceId[ error]".</summary>
	static void DemandOnlyWrapper (string name, params string[] callbacks)
	{
		var k = Define (Md + name).S ($"getInstance.()L{Md}{name};", a => Single (Md + name));
		foreach (var cb in callbacks) {
			bool error = cb.EndsWith ('+');
			string method = cb.TrimEnd ('+');
			k.V ($"{method}.(Ljava/lang/String;{(error ? LdError : "")})V", (o, a) => Calls (o).Add ($"{method} {Text (a [0])}{(error ? $" {Invoke ((JObject) a [1]!, "toString.()Ljava/lang/String;")}" : "")}"));
		}
	}

	/// <summary>The calls that a stand-in object was told, in order.</summary>
	public static List<string> Calls (JObject o)
	{
		lock (o.Fields)
			return (List<string>) (o.Fields.TryGetValue ("calls", out var c) ? c! : o.Fields ["calls"] = new List<string> ());
	}

	/// <summary>
	/// A demand-only smash: a load makes it ready (an empty instance id has no ad), a show uses the
	/// load up; its callbacks go to its wrapper with the instance id ("+" marks an error argument,
	/// null a callback that only changes the smash's state).
	/// </summary>
	static void DemandOnlySmash (string name, string wrapper, string kind, string load, string ready, string show, Dictionary<string, string?> callbacks)
	{
		string Id (string cb) => cb.Contains ('(') ? cb.Replace ("(Z)", ".(Z)V") : cb.EndsWith ('+') ? $"{cb.TrimEnd ('+')}.({LdError})V" : cb + ".()V";
		var k = Define (Md + name).Extends (Md + "DemandOnlySmash")
			.Keeps ("(Ljava/lang/String;)V", "instanceId")
			.M (ready + ".()Z", (o, a) => o ["ready"] is true)
			.V (load + ".()V", (o, a) => {
				if (string.IsNullOrEmpty (Text (o ["instanceId"])))
					Call (o, $"on{kind}{(kind == "Interstitial" ? "Ad" : "")}LoadFailed.({LdError})V", LdErr (1, "No instance id to load"));
				else
					Call (o, kind == "Interstitial" ? "onInterstitialAdReady.()V" : "onRewardedVideoLoadSuccess.()V");
			})
			.V (show + ".()V", (o, a) => {
				if (o ["ready"] is not true) {
					Call (o, $"on{kind}AdShowFailed.({LdError})V", LdErr (2, "Show called before a load"));
					return;
				}
				o ["ready"] = false;
				foreach (var step in kind == "Interstitial"
					? new [] { "onInterstitialAdOpened", "onInterstitialAdShowSucceeded", "onInterstitialAdVisible", "onInterstitialAdClosed" }
					: new [] { "onRewardedVideoAdOpened", "onRewardedVideoAdStarted", "onRewardedVideoAdVisible", "onRewardedVideoAdEnded", "onRewardedVideoAdRewarded", "onRewardedVideoAdClosed" })
					Call (o, step + ".()V");
			});
		foreach (var (cb, forward) in callbacks)
			k.V (Id (cb), (o, a) => {
				if (cb is "onInterstitialAdReady" or "onRewardedVideoLoadSuccess")
					o ["ready"] = true;
				if (cb.Contains ("LoadFailed") || cb.Contains ("AvailabilityChanged"))
					o ["ready"] = a.Length > 0 && a [0] is true;
				Calls (o).Add (cb.TrimEnd ('+'));
				if (forward != null)
					Call (Single (Md + wrapper), $"{forward.TrimEnd ('+')}.(Ljava/lang/String;{(forward.EndsWith ('+') ? LdError : "")})V",
						forward.EndsWith ('+') ? new [] { o ["instanceId"], a [0] } : new [] { o ["instanceId"] });
			});
	}

	static void DefineProgSmashes ()
	{
		string config = $"L{Md}model/AdapterConfig;";
		Define (Md + "model/AdapterConfig")
			.Keeps ($"(Ljava/lang/String;Lorg/json/JSONObject;)V", "providerName", "settings")
			.Get ("providerName", "getProviderName.()Ljava/lang/String;", "getProviderNameForReflection.()Ljava/lang/String;", "getAdSourceNameForEvents.()Ljava/lang/String;")
			.Get ("settings", "getAdUnitSetings.()Lorg/json/JSONObject;")
			.M ("getSubProviderId.()Ljava/lang/String;", (o, a) => Json (o ["settings"]) ["subProviderId"]?.ToString ())
			.M ("isBidder.()Z", (o, a) => (bool?) Json (o ["settings"]) ["isBidder"] ?? false)
			.M ("getMaxAdsPerSession.()I", (o, a) => (int?) Json (o ["settings"]) ["maxAdsPerSession"] ?? 99);

		void Configure (JObject smash, object? adapterConfig)
		{
			smash ["mAdapterConfig"] = adapterConfig;
			smash ["mAdUnitSettings"] = Invoke ((JObject) adapterConfig!, "getAdUnitSetings.()Lorg/json/JSONObject;");
		}
		object? FromConfig (JObject smash, string id) => Invoke ((JObject) smash ["mAdapterConfig"]!, id);
		Define (Md + "ProgSmash")
			.Field ($"mAdapterConfig.{config}", "mAdUnitSettings.Lorg/json/JSONObject;")
			.M ("getInstanceName.()Ljava/lang/String;", (o, a) => FromConfig (o, "getProviderName.()Ljava/lang/String;"))
			.M ("getNameForReflection.()Ljava/lang/String;", (o, a) => FromConfig (o, "getProviderNameForReflection.()Ljava/lang/String;"))
			.M ("isBidder.()Z", (o, a) => FromConfig (o, "isBidder.()Z"))
			.M ("getMaxAdsPerSession.()I", (o, a) => FromConfig (o, "getMaxAdsPerSession.()I"))
			.M ("getProviderEventData.()Ljava/util/Map;", (o, a) => Map (new () {
				["provider"] = FromConfig (o, "getProviderName.()Ljava/lang/String;"), ["isBidder"] = FromConfig (o, "isBidder.()Z") }))
			.M ("getIsLoadCandidate.()Z", (o, a) => o ["loadCandidate"] is true)
			.Set ("loadCandidate", "setIsLoadCandidate.(Z)V")
			.V ("onPause.(Landroid/app/Activity;)V", (o, a) => o ["paused"] = true)
			.V ("onResume.(Landroid/app/Activity;)V", (o, a) => o ["paused"] = false)
			.V ("setCappedPerSession.()V", (o, a) => o ["capped"] = true)
			.V ("initForBidding.()V", (o, a) => {
				State (o, "INIT_IN_PROGRESS");
				Call (o, o.Class.EndsWith ("ProgIsSmash") ? "onInterstitialInitSuccess.()V" : "onRewardedVideoInitSuccess.()V");
			})
			.M ("isReadyToBid.()Z", (o, a) => (bool) FromConfig (o, "isBidder.()Z")! && !Is (o, "NO_INIT", "INIT_IN_PROGRESS") && o ["capped"] is not true)
			.M ("getBiddingData.()Ljava/util/Map;", (o, a) => Map (new () { ["instanceName"] = FromConfig (o, "getProviderName.()Ljava/lang/String;") }))
			.M ("isLoadingInProgress.()Z", (o, a) => Is (o, "LOAD_IN_PROGRESS"))
			.M ("isReadyToShow.()Z", (o, a) => Is (o, "LOADED"));

		// A smash reports to the manager listener that it was made with.
		void ToListener (JObject o, string id, params object?[] args) => Call ((JObject) o ["listener"]!, id, args);
		string il = $"L{Md}ProgIsManagerListener;", ism = $"L{Md}ProgIsSmash;";
		Define (Md + "ProgIsSmash").Extends (Md + "ProgSmash")
			.Ctor ($"({config}{il})V", (o, a) => { Configure (o, a [0]); o ["listener"] = a [1]; State (o, "NO_INIT"); })
			.V ("loadInterstitial.(Ljava/lang/String;)V", (o, a) => {
				State (o, "LOAD_IN_PROGRESS");
				o ["loadStart"] = Stopwatch.GetTimestamp ();
				if (a [0] == null && (bool) FromConfig (o, "isBidder.()Z")!)
					Call (o, $"onInterstitialAdLoadFailed.({LdError})V", LdErr (3, "A bidder loads with server data"));
				else
					Call (o, "onInterstitialAdReady.()V");
			})
			.V ("showInterstitial.()V", (o, a) => {
				if (!Is (o, "LOADED")) {
					Call (o, $"onInterstitialAdShowFailed.({LdError})V", LdErr (2, "Show called before a load"));
					return;
				}
				State (o, "INIT_SUCCESS");
				foreach (var step in new [] { "Opened", "ShowSucceeded", "Visible", "Closed" })
					Call (o, $"onInterstitialAd{step}.()V");
			})
			.V ("onInterstitialAdReady.()V", (o, a) => { State (o, "LOADED"); ToListener (o, $"onInterstitialAdReady.({ism}J)V", o, Elapsed (o)); })
			.V ($"onInterstitialAdLoadFailed.({LdError})V", (o, a) => { State (o, "LOAD_FAILED"); ToListener (o, $"onInterstitialAdLoadFailed.({LdError}{ism}J)V", a [0], o, Elapsed (o)); })
			.V ("onInterstitialInitSuccess.()V", (o, a) => { State (o, "INIT_SUCCESS"); ToListener (o, $"onInterstitialInitSuccess.({ism})V", o); })
			.V ($"onInterstitialInitFailed.({LdError})V", (o, a) => { State (o, "NO_INIT"); ToListener (o, $"onInterstitialInitFailed.({LdError}{ism})V", a [0], o); })
			.V ($"onInterstitialAdShowFailed.({LdError})V", (o, a) => ToListener (o, $"onInterstitialAdShowFailed.({LdError}{ism})V", a [0], o));
		foreach (var step in new [] { "Opened", "ShowSucceeded", "Visible", "Clicked", "Closed" })
			classes [Md + "ProgIsSmash"].V ($"onInterstitialAd{step}.()V", (o, a) => ToListener (o, $"onInterstitialAd{step}.({ism})V", o));
		Define (Md + "ProgIsSmash$SMASH_STATE").Enum ("INIT_IN_PROGRESS", "INIT_SUCCESS", "LOADED", "LOAD_FAILED", "LOAD_IN_PROGRESS", "NO_INIT");

		string rl = $"L{Md}ProgRvManagerListener;", rvm = $"L{Md}ProgRvSmash;";
		var rv = Define (Md + "ProgRvSmash").Extends (Md + "ProgSmash")
			.Ctor ($"({config}{rl})V", (o, a) => { Configure (o, a [0]); o ["listener"] = a [1]; State (o, "NO_INIT"); })
			.V ("loadVideo.(Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;I)V", (o, a) => {
				State (o, "LOAD_IN_PROGRESS");
				o ["auctionId"] = a [1];
				o ["loadStart"] = Stopwatch.GetTimestamp ();
				if (a [0] == null && (bool) FromConfig (o, "isBidder.()Z")!)
					Call (o, $"onRewardedVideoLoadFailed.({LdError})V", LdErr (3, "A bidder loads with server data"));
				else
					Call (o, "onRewardedVideoLoadSuccess.()V");
			})
			.M ("isRewardedVideoAvailable.()Z", (o, a) => Is (o, "LOADED"))
			.V ("unloadVideo.()V", (o, a) => State (o, "NOT_LOADED"))
			.V ($"showVideo.({LdPlacement}I)V", (o, a) => {
				if (!Is (o, "LOADED")) {
					Call (o, $"onRewardedVideoAdShowFailed.({LdError})V", LdErr (2, "Show called before a load"));
					return;
				}
				State (o, "SHOW_IN_PROGRESS");
				o ["placement"] = a [0];
				foreach (var step in new [] { "Opened", "Started", "Visible", "Ended", "Rewarded", "Closed" })
					Call (o, $"onRewardedVideoAd{step}.()V");
			})
			.V ("reportShowChance.(ZI)V", (o, a) => Calls (o).Add ($"showChance {a [0]} {a [1]}"))
			.V ("sendProviderEvent.(I[[Ljava/lang/Object;)V", (o, a) => Calls (o).Add ($"event {a [0]} {Deep (a [1])}"))
			.V ("sendProviderEventWithPlacement.(I[[Ljava/lang/Object;)V", (o, a) => Calls (o).Add (
				$"event {a [0]} {Deep (a [1])} {(o ["placement"] is JObject p ? Text (Invoke (p, "toString.()Ljava/lang/String;")) : "no placement")}"))
			.V ("onRewardedVideoLoadSuccess.()V", (o, a) => { State (o, "LOADED"); ToListener (o, $"onLoadSuccess.({rvm}Ljava/lang/String;)V", o, o ["auctionId"]); })
			.V ($"onRewardedVideoLoadFailed.({LdError})V", (o, a) => { State (o, "NOT_LOADED"); ToListener (o, $"onLoadError.({rvm}Ljava/lang/String;)V", o, o ["auctionId"]); })
			.V ("onRewardedVideoInitSuccess.()V", (o, a) => State (o, "NOT_LOADED"))
			.V ($"onRewardedVideoInitFailed.({LdError})V", (o, a) => State (o, "NO_INIT"))
			.V ("onRewardedVideoAvailabilityChanged.(Z)V", (o, a) => State (o, a [0] is true ? "LOADED" : "NOT_LOADED"))
			.V ("onRewardedVideoAdVisible.()V", (o, a) => { })
			.V ("onRewardedVideoAdClosed.()V", (o, a) => { State (o, "NOT_LOADED"); ToListener (o, $"onRewardedVideoAdClosed.({rvm})V", o); })
			.V ($"onRewardedVideoAdShowFailed.({LdError})V", (o, a) => { State (o, "NOT_LOADED"); ToListener (o, $"onRewardedVideoAdShowFailed.({LdError}{rvm})V", a [0], o); });
		foreach (var step in new [] { "Opened", "Started", "Ended" })
			rv.V ($"onRewardedVideoAd{step}.()V", (o, a) => ToListener (o, $"onRewardedVideoAd{step}.({rvm})V", o));
		foreach (var step in new [] { "Rewarded", "Clicked" })
			rv.V ($"onRewardedVideoAd{step}.()V", (o, a) => ToListener (o, $"onRewardedVideoAd{step}.({rvm}{LdPlacement})V", o, o ["placement"]));
		Define (Md + "ProgRvSmash$SMASH_STATE").Enum ("INIT_IN_PROGRESS", "LOADED", "LOAD_IN_PROGRESS", "NOT_LOADED", "NO_INIT", "SHOW_IN_PROGRESS");
	}

	/// <summary>A value as Java's Arrays.deepToString writes it.</summary>
	static string Deep (object? value) => value switch {
		JObject { Value: object?[] items } => $"[{string.Join (", ", items.Select (Deep))}]",
		JObject o => Text (Invoke (o, "toString.()Ljava/lang/String;"))!,
		_ => "null",
	};

	public static JObject Map (Dictionary<string, object?> entries)
	{
		var o = New ("java/util/HashMap");
		o.Value = entries.ToDictionary (e => e.Key, e => ToJava (e.Value));
		return o;
	}
}
