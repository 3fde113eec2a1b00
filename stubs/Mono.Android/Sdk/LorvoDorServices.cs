// Stand-in for the Java side of the LorvoDor SDK's services (not the real SDK): metadata rules,
// the adapter repository, capping and auction settings, the token service, the plugin configs and
// the ad view; plain rules of the stand-in's own, computed from what it is given.
using System.Text;
using System.Text.Json.Nodes;

namespace StandIn;

public static partial class Jvm
{
	const string AdView = "com/lorvodor/sdk/ISNAdView/";
	const string CcpaKey = "do_not_sell";

	static void DefineLorvoDorServices ()
	{
		string types = $"L{Md}metadata/MetaData$MetaDataValueTypes;";
		Define (Md + "metadata/MetaDataConstants");
		Define (Md + "metadata/MetaData$MetaDataValueTypes").Enum ("META_DATA_VALUE_STRING", "META_DATA_VALUE_BOOLEAN");
		Define (Md + "metadata/MetaData")
			.Keeps ($"(Ljava/lang/String;Ljava/lang/String;{types})V", "key", "value", "type")
			.M ("toString.()Ljava/lang/String;", (o, a) => $"{Text (o ["key"])}={Text (o ["value"])}");
		JObject TypeFor (string? key) => (JObject) GetStatic (Md + "metadata/MetaData$MetaDataValueTypes",
			(string.Equals (key, CcpaKey, StringComparison.OrdinalIgnoreCase) ? "META_DATA_VALUE_BOOLEAN." : "META_DATA_VALUE_STRING.") + types)!;
		string Format (string? value, JObject type) => (string) type ["name"]! == "META_DATA_VALUE_BOOLEAN" && bool.TryParse (value, out var b)
			? (b ? "true" : "false") : value ?? "";
		Define (Md + "metadata/MetaDataUtils")
			.S ("checkMetaDataKeyValidity.(Ljava/lang/String;)Ljava/lang/String;", a => Text (a [0]) switch {
				null or "" => "key is empty",
				var k when k.Length > 64 => "key is longer than 64 characters",
				var k when !k.All (c => char.IsAsciiLetterOrDigit (c) || c is '_' or '-' or '.') => "key has characters other than letters, digits, '_', '-' and '.'",
				_ => "",
			})
			.S ("checkMetaDataValueValidity.(Ljava/lang/String;)Ljava/lang/String;", a => Text (a [0]) switch {
				null or "" => "value is empty",
				var v when v.Length > 64 => "value is longer than 64 characters",
				_ => "",
			})
			.S ("isKnownKey.(Ljava/lang/String;)Z", a => string.Equals (Text (a [0]), CcpaKey, StringComparison.OrdinalIgnoreCase))
			.S ("isValidCCPAMetaData.(Ljava/lang/String;Ljava/lang/String;)Z", a =>
				string.Equals (Text (a [0]), CcpaKey, StringComparison.OrdinalIgnoreCase) && bool.TryParse (Text (a [1]), out _))
			.S ("getCCPABooleanValue.(Ljava/lang/String;)Z", a => string.Equals (Text (a [0]), "true", StringComparison.OrdinalIgnoreCase))
			.S ($"getValueTypeForKey.(Ljava/lang/String;){types}", a => TypeFor (Text (a [0])))
			.S ($"formatValueForType.(Ljava/lang/String;{types})Ljava/lang/String;", a => Format (Text (a [0]), (JObject) a [1]!))
			.S ($"formatMetaData.(Ljava/lang/String;Ljava/lang/String;)L{Md}metadata/MetaData;", a => {
				var type = TypeFor (Text (a [0]));
				return Create (Md + "metadata/MetaData", $"(Ljava/lang/String;Ljava/lang/String;{types})V", Text (a [0])!.ToLowerInvariant (), Format (Text (a [1]), type), type);
			});

		Define (Md + "AdapterRepository")
			.S ($"getInstance.()L{Md}AdapterRepository;", a => Single (Md + "AdapterRepository"))
			.Set ("adaptersDebug", "setAdaptersDebug.(Z)V")
			.Set ("age", "setAge.(I)V")
			.Set ("consent", "setConsent.(Z)V")
			.Set ("gender", "setGender.(Ljava/lang/String;)V")
			.V ("setInitParams.(Ljava/lang/String;Ljava/lang/String;)V", (o, a) => { o ["appKey"] = a [0]; o ["userId"] = a [1]; })
			.V ("setMetaData.(Ljava/lang/String;Ljava/lang/String;)V", (o, a) => Calls (o).Add ($"{Text (a [0])}={Text (a [1])}"));
		Define (Md + "AdaptersCompatibilityHandler")
			.S ($"getInstance.()L{Md}AdaptersCompatibilityHandler;", a => Single (Md + "AdaptersCompatibilityHandler"));
		Define (Md + "integration/IntegrationHelper")
			.S ("validateIntegration.(Landroid/app/Activity;)V", a => {
				Calls (Single (Md + "integration/IntegrationHelper")).Add (a [0] is JObject activity ? $"validated {ClassOf (activity)}" : "activity is null");
				return null;
			});

		Define (Md + "utils/SessionCappingManager")
			.Ctor ("(Ljava/util/List;)V", (o, a) => { o ["smashes"] = a [0]; o ["shows"] = new Dictionary<string, int> (); })
			.V ($"increaseShowCounter.(L{Md}ProgSmash;)V", (o, a) => {
				var shows = (Dictionary<string, int>) o ["shows"]!;
				var name = Text (Invoke ((JObject) a [0]!, "getInstanceName.()Ljava/lang/String;"))!;
				shows [name] = shows.GetValueOrDefault (name) + 1;
			})
			.M ($"isCapped.(L{Md}ProgSmash;)Z", (o, a) => Capped (o, (JObject) a [0]!))
			.M ("areAllSmashesCapped.()Z", (o, a) => Items (o ["smashes"]).All (s => Capped (o, (JObject) s!)));
		Define (Md + "utils/AuctionSettings")
			.Keeps ("(Lorg/json/JSONObject;)V", "settings")
			.M ("getAuctionData.()Ljava/lang/String;", (o, a) => Setting (o, "auctionData")?.ToString () ?? "")
			.M ("getUrl.()Ljava/lang/String;", (o, a) => Setting (o, "url")?.ToString () ?? "")
			.M ("getIsAuctionOnShowStart.()Z", (o, a) => (bool?) Setting (o, "isAuctionOnShowStart") ?? false)
			.M ("getIsProgrammatic.()Z", (o, a) => (bool?) Setting (o, "isProgrammatic") ?? false)
			.M ("getNumOfMaxTrials.()I", (o, a) => (int?) Setting (o, "numOfMaxTrials") ?? 0)
			.M ("getAuctionRetryInterval.()J", (o, a) => (long?) Setting (o, "auctionRetryInterval") ?? 0L)
			.M ("getTimeToWaitBeforeAuctionMs.()J", (o, a) => (long?) Setting (o, "timeToWaitBeforeAuctionMs") ?? 0L)
			.M ("getTimeToWaitBeforeFirstAuctionMs.()J", (o, a) => (long?) Setting (o, "timeToWaitBeforeFirstAuctionMs") ?? 0L)
			.M ("getTrialsInterval.()J", (o, a) => (long?) Setting (o, "trialsInterval") ?? 0L);
		Define (Md + "AuctionResponseItem")
			.Ctor ("(Ljava/lang/String;)V", (o, a) => {
				try {
					AuctionItem (o, ParseJson (Text (a [0])));
				} catch (Java.Lang.Throwable) {
					AuctionItem (o, null);
				}
			})
			.Ctor ("(Lorg/json/JSONObject;)V", (o, a) => AuctionItem (o, a [0] == null ? null : Json (a [0])))
			.M ("isValid.()Z", (o, a) => o ["instanceName"] != null)
			.Get ("instanceName", "getInstanceName.()Ljava/lang/String;")
			.Get ("price", "getPrice.()Ljava/lang/String;")
			.Get ("serverData", "getServerData.()Ljava/lang/String;")
			.Get ("burls", "getBurls.()Ljava/util/List;")
			.Get ("lurls", "getLurls.()Ljava/util/List;")
			.Get ("nurls", "getNurls.()Ljava/util/List;");

		Define ("com/lorvodor/sdk/service/TokenService")
			.S ("getInstance.()Lcom/lorvodor/sdk/service/TokenService;", a => Single ("com/lorvodor/sdk/service/TokenService"))
			.Ctor ("()V", (o, a) => o ["data"] = new JsonObject ())
			.V ("collectApplicationKey.(Ljava/lang/String;)V", (o, a) => Collect (o, "applicationKey", Text (a [0])))
			.V ("collectApplicationUserId.(Ljava/lang/String;)V", (o, a) => Collect (o, "applicationUserId", Text (a [0])))
			.V ("collectAdvertisingID.(Landroid/app/Activity;)V", (o, a) => Collect (o, "advertisingIdFrom", ClassOf (a [0])))
			.V ("collectDataFromActivity.(Landroid/app/Activity;)V", (o, a) => Collect (o, "activity", ClassOf (a [0])))
			.V ("collectDataFromDevice.(Landroid/content/Context;)V", (o, a) => Collect (o, "context", ClassOf (a [0])))
			.V ("collectDataFromControllerConfig.(Ljava/lang/String;)V", (o, a) => Merge (o, ParseJson (Text (a [0]))))
			.V ("collectDataFromExternalParams.(Ljava/util/Map;)V", (o, a) => {
				foreach (var (key, value) in (Dictionary<string, object?>?) ((JObject?) a [0])?.Value ?? new ())
					Collect (o, key, Text (value));
			})
			.V ("collectOmidParameters.()V", (o, a) => Collect (o, "omidPartner", "Renritec"))
			.V ("collectQaParameters.()V", (o, a) => Collect (o, "qa", "collected"))
			.V ("fetchDependentData.(Landroid/app/Activity;Ljava/lang/String;Ljava/lang/String;)V", (o, a) => {
				Collect (o, "activity", ClassOf (a [0]));
				Collect (o, "applicationKey", Text (a [1]));
				Collect (o, "applicationUserId", Text (a [2]));
			})
			.V ("fetchIndependentData.()V", (o, a) => {
				Invoke (o, "collectOmidParameters.()V");
				Invoke (o, "collectQaParameters.()V");
			})
			.V ("updateData.(Lorg/json/JSONObject;)V", (o, a) => Merge (o, Json (a [0])))
			.V ("updateMetaData.(Lorg/json/JSONObject;)V", (o, a) => Collect (o, "metaData", Json (a [0]).DeepClone ()))
			.M ("getRawToken.(Landroid/content/Context;)Lorg/json/JSONObject;", (o, a) => NewJson ((JsonObject) ((JsonObject) o ["data"]!).DeepClone ()))
			.M ("getToken.(Landroid/content/Context;)Ljava/lang/String;", (o, a) =>
				Convert.ToBase64String (Encoding.UTF8.GetBytes (((JsonObject) o ["data"]!).ToJsonString ())));
		// Hands its input back: the stand-in decodes nothing.
		Define ("com/lorvodor/sdk/service/Gibberish").S ("decode.(Ljava/lang/String;)Ljava/lang/String;", a => a [0]);

		Define (Md + "config/ConfigFile")
			.S ($"getConfigFile.()L{Md}config/ConfigFile;", a => Single (Md + "config/ConfigFile"))
			.V ("setPluginData.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", (o, a) => {
				o ["pluginType"] = a [0];
				o ["pluginVersion"] = a [1];
				o ["pluginFrameworkVersion"] = a [2];
			})
			.Get ("pluginType", "getPluginType.()Ljava/lang/String;")
			.Get ("pluginVersion", "getPluginVersion.()Ljava/lang/String;")
			.Get ("pluginFrameworkVersion", "getPluginFrameworkVersion.()Ljava/lang/String;");
		const string ssa = "com/lorvodor/adapters/supersonicads/SupersonicConfig";
		Define (ssa)
			.S ($"getConfigObj.()L{ssa};", a => Single (ssa))
			.Set ("campaignId", "setCampaignId.(Ljava/lang/String;)V")
			.Set ("controllerUrl", "setCustomControllerUrl.(Ljava/lang/String;)V")
			.Set ("debugMode", "setDebugMode.(I)V")
			.Set ("language", "setLanguage.(Ljava/lang/String;)V")
			.Set ("offerwallParams", "setOfferwallCustomParams.(Ljava/util/Map;)V")
			.Set ("rewardedVideoParams", "setRewardedVideoCustomParams.(Ljava/util/Map;)V")
			.Set ("clientSideCallbacks", "setClientSideCallbacks.(Z)V")
			.M ("getClientSideCallbacks.()Z", (o, a) => o ["clientSideCallbacks"] is true);

		DefineAdView ();
	}

	static bool Capped (JObject manager, JObject smash) =>
		((Dictionary<string, int>) manager ["shows"]!).GetValueOrDefault (Text (Invoke (smash, "getInstanceName.()Ljava/lang/String;"))!)
			>= (int) Invoke (smash, "getMaxAdsPerSession.()I")!;

	static JsonNode? Setting (JObject o, string name) => Json (o ["settings"]) [name];

	static string? ClassOf (object? o) => (o as JObject)?.Class.Replace ('/', '.');

	/// <summary>An auction item from its JSON; none, or one without an instance, is not valid.</summary>
	static void AuctionItem (JObject o, JsonObject? json)
	{
		o ["instanceName"] = json? ["instance"]?.ToString ();
		o ["price"] = json? ["price"]?.ToString ();
		o ["serverData"] = json? ["serverData"]?.ToString ();
		foreach (var urls in new [] { "burls", "lurls", "nurls" })
			o [urls] = List ((json? [urls] as JsonArray ?? new JsonArray ()).Select (u => (object?) u?.ToString ()));
	}

	static void Collect (JObject tokenService, string key, JsonNode? value)
	{
		lock (tokenService.Fields)
			((JsonObject) tokenService ["data"]!) [key] = value;
	}

	static void Merge (JObject tokenService, JsonObject json)
	{
		foreach (var (key, value) in json)
			Collect (tokenService, key, value?.DeepClone ());
	}

	/// <summary>
	/// The ad view: loads into the web view it was made with and talks to the controller through
	/// the delegate set on it; after cleanup it has neither.
	/// </summary>
	static void DefineAdView ()
	{
		Define (AdView + "ISNAdViewConstants");
		Define (AdView + "ISNAdView").Extends ("android/widget/FrameLayout")
			.Keeps ("(Landroid/webkit/WebView;)V", "webView")
			.Set ("delegate", $"setControllerDelegate.(L{AdView}ISNAdViewDelegate;)V")
			.V ("load.(Lorg/json/JSONObject;)V", (o, a) => ToController (o, "load", a [0]))
			.V ("loadAd.(Lorg/json/JSONObject;)V", (o, a) => ToController (o, "loadAd", a [0]))
			.V ("loadUrlIntoWebView.(Ljava/lang/String;Ljava/lang/String;)V", (o, a) => LoadUrl (o, Text (a [0]), Text (a [1])))
			.V ("receiveMessageFromController.(Ljava/lang/String;Lorg/json/JSONObject;Ljava/lang/String;Ljava/lang/String;)V", (o, a) => {
				if (Text (a [0]) != "loadWithUrl")
					ToController (o, Text (a [3]), $"unknown function {Text (a [0])}");
				else if (LoadUrl (o, Json (a [1]) ["urlForWebView"]?.ToString (), Text (a [3])))
					ToController (o, Text (a [2]), a [1]);
			})
			.V ("performCleanup.()V", (o, a) => { o ["webView"] = null; o ["delegate"] = null; });
		Define (AdView + "ISNAdViewWebViewJSInterface")
			.Keeps ($"(L{AdView}ISNAdView;)V", "adView")
			.V ("receiveMessageFromExternal.(Ljava/lang/String;)V", (o, a) =>
				ToController ((JObject) o ["adView"]!, "containerSendMessage", NewJson (new JsonObject { ["data"] = Text (a [0]) })));
		Define (Md + "RvLoadTrigger")
			.V ("loadError.()V", (o, a) => Calls (o).Add ("loadError"))
			.V ("showError.()V", (o, a) => Calls (o).Add ("showError"))
			.V ("showStart.()V", (o, a) => Calls (o).Add ("showStart"))
			.V ("showEnd.()V", (o, a) => Calls (o).Add ("showEnd"));
	}

	/// <summary>A message to the controller: JSON parameters, or an error text.</summary>
	static void ToController (JObject adView, string? name, object? message)
	{
		if (adView ["delegate"] is not JObject controller)
			return;
		if (message is string error)
			Call (controller, "sendErrorMessageToController.(Ljava/lang/String;Ljava/lang/String;)V", name, error);
		else
			Call (controller, "sendMessageToController.(Ljava/lang/String;Lorg/json/JSONObject;)V", name, message);
	}

	static bool LoadUrl (JObject adView, string? url, string? failureMethod)
	{
		if (adView ["webView"] is not JObject webView || string.IsNullOrEmpty (url)) {
			ToController (adView, failureMethod, adView ["webView"] == null ? "no web view" : "no url");
			return false;
		}
		Invoke (webView, "loadUrl.(Ljava/lang/String;)V", url);
		return true;
	}
}
