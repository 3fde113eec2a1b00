/*
 * Checks that the bound LorvoDor mediation types pass values through to the Java side, and that
 * Java calls on C# listeners arrive with their arguments and hand back their results. Small
 * Recorder subclasses implement the bound listener interfaces by logging each call as formatted
 * text. Each test then compares those logs, or what JavaSide.Told and Jvm.Calls report, with the
 * expected sequence. Objects such as AdapterRepository.Instance, TokenService.Instance and the
 * IntegrationHelper Java object are shared for the whole run, so the test that counts
 * IntegrationHelper calls clears that list first. Calls that come from Java are named by method
 * name plus JNI signature.
 */
using System.Text;
using Android.App;
using Android.Content;
using Android.Webkit;
using Com.Lorvodor.Adapters.Supersonicads;
using Com.Lorvodor.Mediationsdk;
using Com.Lorvodor.Mediationsdk.Config;
using Com.Lorvodor.Mediationsdk.Integration;
using Com.Lorvodor.Mediationsdk.Logger;
using Com.Lorvodor.Mediationsdk.Metadata;
using Com.Lorvodor.Mediationsdk.Model;
using Com.Lorvodor.Mediationsdk.Sdk;
using Com.Lorvodor.Mediationsdk.Utils;
using Com.Lorvodor.Sdk.Service;
using Com.Lorvodor.Sdk.Service.Connectivity;
using Org.Json;
using StandIn;
using Xunit;
using AdView = Com.Lorvodor.Sdk.ISNAdView.ISNAdView;
using AdViewDelegate = Com.Lorvodor.Sdk.ISNAdView.ISNAdViewDelegate;
using AdViewJSInterface = Com.Lorvodor.Sdk.ISNAdView.ISNAdViewWebViewJSInterface;

namespace Bindings.Tests;

/// <summary>
/// Logs a controller message as the name followed by the JSON text, and an error as the two strings
/// with "error" between them. The ad view tests match these formats exactly, for example "onFailed
/// error timeout".
/// </summary>
sealed class ControllerLog : Recorder, AdViewDelegate
{
	public void SendMessageToController (string p0, JSONObject p1) => Log ($"{p0} {p1}");
	public void SendErrorMessageToController (string p0, string p1) => Log ($"{p0} error {p1}");
}

/// <summary>
/// Only ShowStart is overridden. A Java call to showStart therefore lands in this counter, while
/// loadError and showEnd run the base RvLoadTrigger code, which JavaSide.Told then reports.
/// </summary>
sealed class CountingTrigger : RvLoadTrigger
{
	/// <summary>
	/// Counts ShowStart calls on this instance; each test makes its own trigger, so it starts at
	/// zero.
	/// </summary>
	public int Starts;

	public override void ShowStart () => Starts++;
}

/// <summary>
/// Records offerwall callbacks as short phrases that J14 compares in order.
/// </summary>
sealed class OfferwallLog : Recorder, IOfferwallListener
{
	public bool OnOfferwallAdCredited (int p0, int p1, bool p2)
	{
		Log ($"credited {p0} of {p1} {p2}");
		// This value goes back to the Java caller as the boolean result. Five credits give true
		// and zero credits give false.
		return p0 > 0;
	}

	public void OnOfferwallAvailable (bool p0) => Log ($"available {p0}");
	public void OnOfferwallOpened () => Log ("opened");
	/// <summary>
	/// The error prints through LorvoDorError's own text, which for code 1010 reads "1010: no
	/// credits".
	/// </summary>
	public void OnOfferwallShowFailed (LorvoDorError p0) => Log ($"show failed {p0}");
	public void OnGetOfferwallCreditsFailed (LorvoDorError p0) => Log ($"credits failed {p0}");
	public void OnOfferwallClosed () => Log ("closed");
}

sealed class SegmentLog : Recorder, ISegmentListener
{
	public void OnSegmentReceived (string p0) => Log ($"segment {p0}");
}

sealed class ConnectivityLog : Recorder, IConnectivity
{
	/// <summary>
	/// Answers with a JSON object naming the runtime type of the context that Java passed, so the
	/// test can see what arrived. For an Activity this builds {"asked": "Activity"}; the doubled
	/// braces in the interpolated string produce the literal braces. Java's toString later prints
	/// it without the space.
	/// </summary>
	public JSONObject GetConnectivityInfo (Context p0) => new ($"{{\"asked\": \"{p0.GetType ().Name}\"}}");
	public void StartListenToNetworkChanges (Context p0) => Log ("start");
	public void StopListenToNetworkChanges (Context p0) => Log ("stop");
	public void Release () => Log ("release");
}

sealed class ConnectivityStatusLog : Recorder, IConnectivityStatus
{
	public void OnConnected (string p0, JSONObject p1) => Log ($"connected {p0} {p1}");
	public void OnStatusChanged (string p0, JSONObject p1) => Log ($"changed {p0} {p1}");
	public void OnDisconnected () => Log ("disconnected");
}

/// <summary>
/// Logs reports from the ad view's error delegate.
/// </summary>
sealed class ErrorReportLog : Recorder, AdView.IErrorReportDelegate
{
	/// <summary>
	/// The message may be null. C# interpolation turns null into an empty string, so a null report
	/// logs as "error " with nothing after it.
	/// </summary>
	public void ReportOnError (string? p0) => Log ($"error {p0}");
}

/// <summary>
/// Each test builds its own listeners and Java peers. The Instance and static objects keep their
/// state across tests, so asserts read back the values this test just set.
/// </summary>
public class LorvoDorServiceTests
{
	/// <summary>
	/// JNI type descriptor of LorvoDorError. It is spliced into method signatures whose argument is
	/// that class, as in onGetOfferwallCreditsFailed.
	/// </summary>
	const string LdError = "Lcom/lorvodor/mediationsdk/logger/LorvoDorError;";

	[Fact]
	public void J8_Metadata_rules_answer_for_the_key_and_value_given ()
	{
		// The CCPA key maps to the boolean value type, so formatting for it lowercases the value,
		// turning "TRUE" into "true".
		var type = MetaDataUtils.GetValueTypeForKey (MetaDataConstants.MetaDataCcpaKey);

		// An empty string means the key or value passed. A failing key gets a message instead, as
		// "level one" does because of its space. Values are matched without regard to case, so
		// "TRUE" and "True" both count as true.
		Assert.Equal ("", MetaDataUtils.CheckMetaDataKeyValidity ("do_not_sell"));
		Assert.StartsWith ("key has characters", MetaDataUtils.CheckMetaDataKeyValidity ("level one"));
		Assert.Equal ("", MetaDataUtils.CheckMetaDataValueValidity ("true"));
		Assert.True (MetaDataUtils.IsKnownKey ("do_not_sell"));
		Assert.True (MetaDataUtils.IsValidCCPAMetaData ("do_not_sell", "TRUE"));
		Assert.True (MetaDataUtils.GetCCPABooleanValue ("True"));
		Assert.Equal ("META_DATA_VALUE_BOOLEAN", type.Name ());
		Assert.Equal ("true", MetaDataUtils.FormatValueForType ("TRUE", type));
		// FormatMetaData lowercases both the key and the value, so Do_Not_Sell with FALSE becomes
		// do_not_sell=false.
		Assert.Equal ("do_not_sell=false", MetaDataUtils.FormatMetaData ("Do_Not_Sell", "FALSE").ToString ());
	}

	/// <summary>
	/// Each setter on the shared AdapterRepository is read back from the matching Java-side field.
	/// The metadata setter's last JavaSide.Told entry joins key and value with "=".
	/// </summary>
	[Fact]
	public void J9_Adapter_settings_and_the_integration_check_reach_the_Java_side ()
	{
		var repository = AdapterRepository.Instance;
		// IntegrationHelper is reached through one Java object whose call list lasts across tests.
		// It is cleared here so that only the two ValidateIntegration calls below are counted.
		var helper = Jvm.Single ("com/lorvodor/mediationsdk/integration/IntegrationHelper");
		Jvm.Calls (helper).Clear ();

		repository.SetAdaptersDebug (true);
		repository.SetAge (31);
		repository.SetGender ("female");
		repository.SetConsent (false);
		repository.SetInitParams ("app-key-1", "user-42");
		repository.SetMetaData ("do_not_sell", "true");
		IntegrationHelper.ValidateIntegration (new Activity ());
		// A null activity is still passed on and is recorded as "activity is null". The test goes
		// on, so no exception ends it.
		IntegrationHelper.ValidateIntegration (null);

		// Fields come back as boxed Java values. Bools and ints are unboxed with casts, and Java
		// strings are turned into text through Jvm.Text.
		Assert.Equal ((true, 31, "female", false), ((bool) JavaSide.Field (repository, "adaptersDebug")!, (int) JavaSide.Field (repository, "age")!,
			Jvm.Text (JavaSide.Field (repository, "gender")), (bool) JavaSide.Field (repository, "consent")!));
		Assert.Equal (("app-key-1", "user-42"), (Jvm.Text (JavaSide.Field (repository, "appKey")), Jvm.Text (JavaSide.Field (repository, "userId"))));
		Assert.Equal ("do_not_sell=true", JavaSide.Told (repository).Last ());
		// Instance gives the same object on each read.
		Assert.Same (AdaptersCompatibilityHandler.Instance, AdaptersCompatibilityHandler.Instance);
		Assert.Equal (new [] { "validated android.app.Activity", "activity is null" }, Jvm.Calls (helper));
	}

	/// <summary>
	/// Caps are counted per smash: "Once" allows 1 show per session and "Twice" allows 2. After one
	/// show each, only Once is capped. A second show of Twice caps it too, and only then does
	/// AreAllSmashesCapped turn true.
	/// </summary>
	[Fact]
	public void J10_Capping_counts_shows_against_each_adapter_limit ()
	{
		// The JSON ad unit settings carry the per-session cap and a subProviderId string.
		// AdUnitSetings later prints them without spaces.
		var onceConfig = LorvoDorSide.AdapterConfig ("Once", "{\"maxAdsPerSession\": 1, \"subProviderId\": \"77\"}");
		var manager = new IsManagerLog ();
		// JavaSide.Peer gives the Java object back as the bound C# type. Both smashes share one
		// manager.
		var once = JavaSide.Peer<ProgIsSmash> (LorvoDorSide.ProgIsSmash (onceConfig, manager.Handle));
		var twice = JavaSide.Peer<ProgIsSmash> (LorvoDorSide.ProgIsSmash (LorvoDorSide.AdapterConfig ("Twice", "{\"maxAdsPerSession\": 2}"), manager.Handle));
		var capping = new SessionCappingManager (new List<ProgSmash> { once, twice });
		// The same onceConfig handle is wrapped again to read its parsed fields. With no bidding
		// setting in the JSON, IsBidder reads false.
		var config = JavaSide.Peer<AdapterConfig> (onceConfig);

		capping.IncreaseShowCounter (once);
		capping.IncreaseShowCounter (twice);
		// The tuple is captured before the third show so the assert can see the state between
		// shows.
		var afterOneEach = (capping.IsCapped (once), capping.IsCapped (twice), capping.AreAllSmashesCapped ());
		capping.IncreaseShowCounter (twice);

		Assert.Equal ((true, false, false), afterOneEach);
		Assert.True (capping.AreAllSmashesCapped ());
		Assert.Equal (("Once", "77", false, 1), (config.ProviderName, config.SubProviderId, config.IsBidder, config.MaxAdsPerSession));
		Assert.Equal ("{\"maxAdsPerSession\":1,\"subProviderId\":\"77\"}", config.AdUnitSetings.ToString ());
	}

	/// <summary>
	/// AuctionSettings reads the fields it is given and yields false and 0 for the two it is not
	/// given. An AuctionResponseItem is valid with just an instance name. It is invalid without
	/// one, or when the text is not JSON.
	/// </summary>
	[Fact]
	public void Auction_settings_and_response_items_read_their_JSON ()
	{
		var settings = JavaSide.Peer<AuctionSettings> (LorvoDorSide.AuctionSettings (
			"{\"auctionData\": \"abc\", \"url\": \"https://auction.example/bid\", \"isProgrammatic\": true, \"numOfMaxTrials\": 3, \"trialsInterval\": 1500}"));
		var item = new AuctionResponseItem ("{\"instance\": \"zenteza-1\", \"price\": \"1.25\", \"serverData\": \"adm\", \"burls\": [\"b1\"], \"lurls\": [\"l1\", \"l2\"]}");

		Assert.Equal (("abc", "https://auction.example/bid", true, false), (settings.AuctionData, settings.Url, settings.IsProgrammatic, settings.IsAuctionOnShowStart));
		// TrialsInterval and the wait time are longs, hence 1500L and 0L, so the tuple element
		// types match.
		Assert.Equal ((3, 1500L, 0L), (settings.NumOfMaxTrials, settings.TrialsInterval, settings.TimeToWaitBeforeAuctionMs));
		Assert.True (item.IsValid);
		Assert.Equal (("zenteza-1", "1.25", "adm"), (item.InstanceName, item.Price, item.ServerData));
		Assert.Equal (new [] { "b1" }, item.Burls);
		Assert.Equal (new [] { "l1", "l2" }, item.Lurls);
		// No nurls key was given, so Nurls comes back as an empty list rather than null.
		Assert.Empty (item.Nurls);
		Assert.True (new AuctionResponseItem (new JSONObject ("{\"instance\": \"zenteza-2\"}")).IsValid);
		Assert.False (new AuctionResponseItem ("not json").IsValid);
		Assert.False (new AuctionResponseItem (new JSONObject ("{\"price\": \"2\"}")).IsValid);
	}

	/// <summary>
	/// The token service merges three inputs into one raw JSON object: what FetchDependentData got,
	/// the external params, and what UpdateData got. It adds the activity's class name. GetToken is
	/// the Base64 form of that JSON's UTF-8 text.
	/// </summary>
	[Fact]
	public void J11_The_token_is_made_from_what_was_collected ()
	{
		var tokens = TokenService.Instance;
		var activity = new Activity ();

		tokens.FetchDependentData (activity, "app-key-1", "user-42");
		tokens.CollectDataFromExternalParams (new Dictionary<string, string> { ["level"] = "7" });
		tokens.UpdateData (new JSONObject ("{\"session\": \"s-1\"}"));
		var raw = tokens.GetRawToken (activity);

		Assert.Equal (("app-key-1", "user-42", "7", "s-1", "android.app.Activity"),
			(raw.OptString ("applicationKey"), raw.OptString ("applicationUserId"), raw.OptString ("level"), raw.OptString ("session"), raw.OptString ("activity")));
		// Decoding the token from Base64 must give exactly the raw JSON text. Both are made from
		// the same collected data.
		Assert.Equal (raw.ToString (), Encoding.UTF8.GetString (Convert.FromBase64String (tokens.GetToken (activity))));
		// Decode hands back plain text unchanged.
		Assert.Equal ("handed back as given", Gibberish.Decode ("handed back as given"));
	}

	/// <summary>
	/// ConfigFile.GetConfigFile and SupersonicConfig.ConfigObj return shared objects. Values set
	/// through one reference are read back through a fresh call.
	/// </summary>
	[Fact]
	public void J12_Plugin_and_Supersonic_configs_keep_what_was_set ()
	{
		ConfigFile.GetConfigFile ().SetPluginData ("Unity", "7.2.1", "2022.3");
		var supersonic = SupersonicConfig.ConfigObj!;
		supersonic.SetCampaignId ("camp-9");
		supersonic.SetCustomControllerUrl ("https://controller.example/");
		supersonic.SetDebugMode (2);
		supersonic.SetLanguage ("de");
		supersonic.SetOfferwallCustomParams (new Dictionary<string, string> { ["ow"] = "1" });
		supersonic.SetRewardedVideoCustomParams (new Dictionary<string, string> { ["rv"] = "2" });
		supersonic.ClientSideCallbacks = true;

		var config = ConfigFile.GetConfigFile ();
		Assert.Equal (("Unity", "7.2.1", "2022.3"), (config.PluginType, config.PluginVersion, config.PluginFrameworkVersion));
		Assert.True (SupersonicConfig.ConfigObj!.ClientSideCallbacks);
		Assert.Equal (("camp-9", "https://controller.example/", 2, "de"), (Jvm.Text (JavaSide.Field (supersonic, "campaignId")),
			Jvm.Text (JavaSide.Field (supersonic, "controllerUrl")), (int) JavaSide.Field (supersonic, "debugMode")!, Jvm.Text (JavaSide.Field (supersonic, "language"))));
		// The rewarded video params field comes back as a Java object. Its Value is viewed as a
		// dictionary keyed by param name, and the "rv" entry reads "2".
		Assert.Equal ("2", Jvm.Text (((Dictionary<string, object?>) ((JObject) JavaSide.Field (supersonic, "rewardedVideoParams")!).Value!) ["rv"]));
	}

	/// <summary>
	/// The ad view reports each step to the controller delegate in order. The steps are a load, a
	/// loadWithUrl message answered under its success callback name, a message from the JS side
	/// wrapped as containerSendMessage with a data field, and loadAd.
	/// </summary>
	[Fact]
	public void J13_The_ad_view_loads_into_its_web_view_and_talks_to_the_controller ()
	{
		var webView = new WebView (new Activity ());
		var adView = JavaSide.Peer<AdView> (LorvoDorSide.AdView (webView.Handle));
		var controller = new ControllerLog ();
		adView.SetControllerDelegate (controller);

		adView.Load (new JSONObject ("{\"id\": \"ad-1\"}"));
		// loadWithUrl puts urlForWebView into the web view and reports success under the name
		// given, "onLoaded", with the same JSON.
		adView.ReceiveMessageFromController ("loadWithUrl", new JSONObject ("{\"urlForWebView\": \"https://ads.example/creative\"}"), "onLoaded", "onFailed");
		// The JS interface is built on the ad view's handle, so its message reaches the same
		// controller. The text "clicked" arrives wrapped as {"data":"clicked"}.
		JavaSide.Peer<AdViewJSInterface> (LorvoDorSide.AdViewJSInterface (adView.Handle)).ReceiveMessageFromExternal ("clicked");
		adView.LoadAd (new JSONObject ("{\"id\": \"ad-2\"}"));

		Assert.Equal ("https://ads.example/creative", webView.Url);
		Assert.Equal (new [] { "load {\"id\":\"ad-1\"}", "onLoaded {\"urlForWebView\":\"https://ads.example/creative\"}",
			"containerSendMessage {\"data\":\"clicked\"}", "loadAd {\"id\":\"ad-2\"}" }, controller.Calls);
	}

	/// <summary>
	/// Failures go to the failure callback name. An unknown function gives "unknown function
	/// resize", and an empty URL gives "no url".
	/// </summary>
	[Fact]
	public void Ad_view_failures_reach_the_controller_and_cleanup_drops_the_view ()
	{
		var webView = new WebView (new Activity ());
		var adView = JavaSide.Peer<AdView> (LorvoDorSide.AdView (webView.Handle));
		var controller = new ControllerLog ();
		adView.SetControllerDelegate (controller);

		adView.ReceiveMessageFromController ("resize", new JSONObject ("{}"), "onDone", "onFailed");
		adView.LoadUrlIntoWebView ("", "onFailed");
		// After PerformCleanup, the later URL reaches neither the web view nor the controller. The
		// web view's Url stays null and no third call is logged.
		adView.PerformCleanup ();
		adView.LoadUrlIntoWebView ("https://ads.example/late", "onFailed");

		Assert.Null (webView.Url);
		Assert.Equal (new [] { "onFailed error unknown function resize", "onFailed error no url" }, controller.Calls);
	}

	/// <summary>
	/// Calls made by JNI name reach the C# override of showStart. loadError and ShowEnd are not
	/// overridden, so they run the Java implementation, which records them.
	/// </summary>
	[Fact]
	public void A_load_triggers_Java_calls_reach_a_callers_override_and_the_rest_reach_Java ()
	{
		var trigger = new CountingTrigger ();

		// "showStart.()V" is a JNI name plus signature: no arguments and a void result.
		JavaSide.Call (trigger, "showStart.()V");
		JavaSide.Call (trigger, "loadError.()V");
		trigger.ShowEnd ();

		Assert.Equal (1, trigger.Starts);
		Assert.Equal (new [] { "loadError", "showEnd" }, JavaSide.Told (trigger));
	}

	/// <summary>
	/// Each listener is called through its JNI signature with Java-side arguments. The test then
	/// checks the C# log and, where there is one, the returned value.
	/// </summary>
	[Fact]
	public void J14_Java_calls_on_a_callers_listeners_reach_them_with_arguments_and_results ()
	{
		var offerwall = new OfferwallLog ();
		var segment = new SegmentLog ();
		var connectivity = new ConnectivityLog ();
		var status = new ConnectivityStatusLog ();
		var errors = new ErrorReportLog ();
		var controller = new ControllerLog ();
		var activity = new Activity ();
		var wifi = new JSONObject ("{\"type\": \"wifi\"}");
		var noCredits = JavaSide.Peer<LorvoDorError> (LorvoDorSide.Error (1010, "no credits"));

		// The signature (IIZ)Z takes two ints and a boolean and returns a boolean. Here 5 credits
		// of 20 returns true and 0 returns false, each boxed as object.
		var credited = JavaSide.Call (offerwall, "onOfferwallAdCredited.(IIZ)Z", 5, 20, true);
		var notCredited = JavaSide.Call (offerwall, "onOfferwallAdCredited.(IIZ)Z", 0, 20, false);
		JavaSide.Call (offerwall, "onOfferwallAvailable.(Z)V", true);
		JavaSide.Call (offerwall, $"onGetOfferwallCreditsFailed.({LdError})V", noCredits);
		JavaSide.Call (segment, "onSegmentReceived.(Ljava/lang/String;)V", "whales");
		// A method returning a Java object comes back as a JObject, so its text is read by
		// invoking toString through JNI.
		var info = (JObject) JavaSide.Call (connectivity, "getConnectivityInfo.(Landroid/content/Context;)Lorg/json/JSONObject;", activity)!;
		JavaSide.Call (connectivity, "startListenToNetworkChanges.(Landroid/content/Context;)V", activity);
		JavaSide.Call (connectivity, "release.()V");
		JavaSide.Call (status, "onConnected.(Ljava/lang/String;Lorg/json/JSONObject;)V", "wifi", wifi);
		JavaSide.Call (status, "onDisconnected.()V");
		JavaSide.Call (errors, "reportOnError.(Ljava/lang/String;)V", "render failed");
		JavaSide.Call (controller, "sendErrorMessageToController.(Ljava/lang/String;Ljava/lang/String;)V", "onFailed", "timeout");

		Assert.Equal ((true, false), ((bool) credited!, (bool) notCredited!));
		// The booleans print as True and False, because C# bool formatting is used in the log.
		Assert.Equal (new [] { "credited 5 of 20 True", "credited 0 of 20 False", "available True", "credits failed 1010: no credits" }, offerwall.Calls);
		Assert.Equal (new [] { "segment whales" }, segment.Calls);
		Assert.Equal ("{\"asked\":\"Activity\"}", Jvm.Text (Jvm.Invoke (info, "toString.()Ljava/lang/String;")));
		Assert.Equal (new [] { "start", "release" }, connectivity.Calls);
		Assert.Equal (new [] { "connected wifi {\"type\":\"wifi\"}", "disconnected" }, status.Calls);
		Assert.Equal (new [] { "error render failed" }, errors.Calls);
		Assert.Equal (new [] { "onFailed error timeout" }, controller.Calls);
	}
}
