/*
 * Drives the bound LorvoDor mediation classes of the Zenteza adapter from C# and checks the order
 * of the callbacks they produce. The recorder classes below implement each listener interface by
 * logging one short string per callback. The tests either call a wrapper, throttler or smash
 * directly, or make the SDK's Java-side call through JavaSide, and then compare the logged strings
 * with an expected sequence. Wrappers reached through Instance are shared between tests, so tests
 * that read a wrapper's Java-side call log clear it first, and tests that set a listener on one
 * unset it afterwards. The expected strings assume an error prints as its code, a colon and its
 * message, so Error (11, "no fill") appears as "11: no fill".
 */
using Android.Runtime;
using Com.Lorvodor.Mediationsdk;
using Com.Lorvodor.Mediationsdk.Logger;
using Com.Lorvodor.Mediationsdk.Model;
using Com.Lorvodor.Mediationsdk.Sdk;
using StandIn;
using Xunit;

namespace Bindings.Tests;

/// <summary>
/// Each callback logs a fixed word, with an error appended through its string form, so Calls keeps
/// the same order as the callbacks did.
/// </summary>
sealed class InterstitialLog : Recorder, IInterstitialListener
{
	public void OnInterstitialAdReady () => Log ("ready");
	public void OnInterstitialAdLoadFailed (LorvoDorError p0) => Log ($"load failed {p0}");
	public void OnInterstitialAdOpened () => Log ("opened");
	public void OnInterstitialAdShowSucceeded () => Log ("show succeeded");
	public void OnInterstitialAdShowFailed (LorvoDorError p0) => Log ($"show failed {p0}");
	public void OnInterstitialAdClicked () => Log ("clicked");
	public void OnInterstitialAdClosed () => Log ("closed");
}

sealed class RewardedLog : Recorder, IRewardedVideoListener
{
	public void OnRewardedVideoAvailabilityChanged (bool available) => Log ($"available {available}");
	public void OnRewardedVideoAdOpened () => Log ("opened");
	public void OnRewardedVideoAdStarted () => Log ("started");
	public void OnRewardedVideoAdEnded () => Log ("ended");
	/// <summary>
	/// A placement prints as its name, so a Level_End placement logs "rewarded Level_End".
	/// </summary>
	public void OnRewardedVideoAdRewarded (Placement p0) => Log ($"rewarded {p0}");
	public void OnRewardedVideoAdClicked (Placement placement) => Log ($"clicked {placement}");
	public void OnRewardedVideoAdShowFailed (LorvoDorError error) => Log ($"show failed {error}");
	public void OnRewardedVideoAdClosed () => Log ("closed");
}

/// <summary>
/// Logs the smash by its InstanceName rather than the smash itself, so an expected line such as
/// "init Zenteza" reads the same for any smash the Java side hands over.
/// </summary>
sealed class IsManagerLog : Recorder, IProgIsManagerListener
{
	public void OnInterstitialInitSuccess (ProgIsSmash p0) => Log ($"init {p0.InstanceName}");
	public void OnInterstitialInitFailed (LorvoDorError p0, ProgIsSmash p1) => Log ($"init failed {p0} {p1.InstanceName}");
	/// <summary>
	/// Logs only whether the long argument is non-negative, so the expected string stays fixed
	/// whatever value arrives, e.g. "ready Zenteza True".
	/// </summary>
	public void OnInterstitialAdReady (ProgIsSmash p0, long p1) => Log ($"ready {p0.InstanceName} {p1 >= 0}");
	public void OnInterstitialAdLoadFailed (LorvoDorError p0, ProgIsSmash p1, long p2) => Log ($"load failed {p0} {p1.InstanceName} {p2 >= 0}");
	public void OnInterstitialAdOpened (ProgIsSmash p0) => Log ("opened");
	public void OnInterstitialAdShowSucceeded (ProgIsSmash p0) => Log ("show succeeded");
	public void OnInterstitialAdShowFailed (LorvoDorError p0, ProgIsSmash p1) => Log ($"show failed {p0}");
	public void OnInterstitialAdVisible (ProgIsSmash p0) => Log ("visible");
	public void OnInterstitialAdClicked (ProgIsSmash p0) => Log ("clicked");
	public void OnInterstitialAdClosed (ProgIsSmash p0) => Log ("closed");
}

sealed class RvManagerLog : Recorder, IProgRvManagerListener
{
	/// <summary>
	/// The second argument is the auction id given to LoadVideo, so loading with "auction-1" logs
	/// "loaded Zenteza auction-1".
	/// </summary>
	public void OnLoadSuccess (ProgRvSmash p0, string p1) => Log ($"loaded {p0.InstanceName} {p1}");
	public void OnLoadError (ProgRvSmash p0, string p1) => Log ($"load error {p0.InstanceName} {p1}");
	public void OnRewardedVideoAdOpened (ProgRvSmash p0) => Log ("opened");
	public void OnRewardedVideoAdStarted (ProgRvSmash p0) => Log ("started");
	public void OnRewardedVideoAdEnded (ProgRvSmash p0) => Log ("ended");
	public void OnRewardedVideoAdRewarded (ProgRvSmash p0, Placement p1) => Log ($"rewarded {p1}");
	public void OnRewardedVideoAdClicked (ProgRvSmash p0, Placement p1) => Log ($"clicked {p1}");
	public void OnRewardedVideoAdShowFailed (LorvoDorError p0, ProgRvSmash p1) => Log ($"show failed {p0}");
	public void OnRewardedVideoAdClosed (ProgRvSmash p0) => Log ("closed");
}

sealed class BannerLog : Recorder, IBannerListener
{
	public void OnBannerAdLoaded () => Log ("loaded");
	public void OnBannerAdLoadFailed (LorvoDorError p0) => Log ($"load failed {p0}");
	public void OnBannerAdClicked () => Log ("clicked");
	public void OnBannerAdScreenPresented () => Log ("presented");
	public void OnBannerAdScreenDismissed () => Log ("dismissed");
	public void OnBannerAdLeftApplication () => Log ("left application");
}

/// <summary>The protected SMASH_STATE enums, reached as a smash's subclass would.</summary>
abstract class SmashStates : ProgIsSmash
{
	/// <summary>
	/// This constructor never runs, because the class is abstract and only its static methods are
	/// used; it exists because a subclass must chain to a base constructor. Deriving from
	/// ProgIsSmash is what lets the methods below name SMASH_STATE without a qualifier.
	/// </summary>
	SmashStates () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) { }

	/// <summary>
	/// Values gives the constants in their declared order and Name gives each constant's exact
	/// identifier, which is the list J6 compares against.
	/// </summary>
	public static string[] Interstitial () => SMASH_STATE.Values ().Select (s => s.Name ()).ToArray ();

	/// <summary>
	/// ValueOf needs the constant's exact name, and the constant then prints as that name again.
	/// </summary>
	public static string InterstitialLoaded () => SMASH_STATE.ValueOf ("LOADED").ToString ()!;
}

abstract class RvSmashStates : ProgRvSmash
{
	/// <summary>
	/// Same arrangement as SmashStates, but here SMASH_STATE is the one reached through
	/// ProgRvSmash.
	/// </summary>
	RvSmashStates () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) { }

	public static string RewardedLoaded () => SMASH_STATE.ValueOf ("LOADED")!.ToString ()!;
}

/// <summary>A caller's view of a bidding smash, reading its protected ad-unit settings.</summary>
sealed class RvSmashSettings : ProgRvSmash
{
	/// <summary>
	/// This handle-and-ownership constructor is what Java.Lang.Object.GetObject uses to wrap an
	/// existing Java object, so JavaSide.Peer can hand back this type.
	/// </summary>
	RvSmashSettings (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

	/// <summary>
	/// Reads the protected MAdUnitSettings from inside the subclass. A null field gives null here
	/// rather than throwing.
	/// </summary>
	public string? AdUnitSettings => MAdUnitSettings?.ToString ();
}

public class LorvoDorAdTests
{
	/// <summary>
	/// LorvoDorSide returns a local reference, and Peer takes ownership of it with
	/// TransferLocalRef, so the reference is not left to the caller.
	/// </summary>
	static LorvoDorError Error (int code, string message) => JavaSide.Peer<LorvoDorError> (LorvoDorSide.Error (code, message));

	[Fact]
	public void J2_Interstitial_listener_hears_each_callback_of_the_wrapper ()
	{
		var wrapper = ISListenerWrapper.Instance;
		var listener = new InterstitialLog ();
		// The wrapper is shared, so a new listener is set for this test; events from earlier tests
		// went to whatever listener was set before.
		wrapper.Listener = listener;

		wrapper.OnInterstitialAdReady ();
		wrapper.OnInterstitialAdLoadFailed (Error (11, "no fill"));
		wrapper.OnInterstitialAdOpened ();
		wrapper.OnInterstitialAdShowSucceeded ();
		wrapper.OnInterstitialAdShowFailed (Error (12, "expired"));
		wrapper.OnInterstitialAdClicked ();
		wrapper.OnInterstitialAdClosed ();

		// The getter must return the same managed recorder, not a new wrapper around its Java
		// peer.
		Assert.Same (listener, wrapper.Listener);
		Assert.Equal (new [] { "ready", "load failed 11: no fill", "opened", "show succeeded", "show failed 12: expired", "clicked", "closed" }, listener.Calls);
	}

	[Fact]
	public void J3_Throttler_events_carry_their_args_and_the_last_handler_unsets_the_listener ()
	{
		var throttler = CallbackThrottler.Instance!;
		var seen = new List<string> ();
		// Compares the sender with the throttler itself, so "True" shows that the event is raised
		// with the throttler as its sender.
		EventHandler ready = (s, e) => seen.Add ($"ready from throttler {s == throttler}");
		EventHandler<Com.Lorvodor.Mediationsdk.Sdk.InterstitialAdLoadFailedEventArgs> failed = (s, e) => seen.Add ($"failed {e.Error}");
		throttler.InterstitialAdReady += ready;
		throttler.InterstitialAdLoadFailed += failed;

		// With no delay, the load failure reaches the handler at once, which is why "failed" comes
		// before "ready" in the expected list.
		throttler.SetDelayLoadFailureNotificationInSeconds (0);
		throttler.OnInterstitialAdLoadFailed (Error (11, "no fill"));
		// Adding the first handler makes the Java side hold a listener. This reads that object,
		// wraps it as IInterstitialListener and calls onInterstitialAdReady on it, as the SDK
		// would, so the ready event travels the listener-to-event path.
		JavaSide.Call ((IJavaObject) global::Java.Lang.Object.GetObject<IInterstitialListener> (((JObject) JavaSide.Field (throttler, "listener")!).Handle, JniHandleOwnership.DoNotTransfer)!, "onInterstitialAdReady.()V");
		throttler.InterstitialAdReady -= ready;
		// The failed handler is still attached at this point, so the listener is expected to stay
		// set.
		var stillSet = JavaSide.Field (throttler, "listener");
		throttler.InterstitialAdLoadFailed -= failed;

		Assert.Equal (new [] { "failed 11: no fill", "ready from throttler True" }, seen);
		Assert.NotNull (stillSet);
		// Only after the last handler is removed does the Java-side listener field become null.
		Assert.Null (JavaSide.Field (throttler, "listener"));
	}

	[Fact]
	public void J4_Rewarded_video_listener_hears_availability_show_and_reward ()
	{
		var wrapper = RVListenerWrapper.Instance;
		var listener = new RewardedLog ();
		wrapper.SetListener (listener);
		var placement = JavaSide.Peer<Placement> (LorvoDorSide.Placement ("Level_End"));

		wrapper.OnRewardedVideoAvailabilityChanged (true);
		wrapper.OnRewardedVideoAdOpened ();
		wrapper.OnRewardedVideoAdStarted ();
		wrapper.OnRewardedVideoAdEnded ();
		wrapper.OnRewardedVideoAdRewarded (placement);
		wrapper.OnRewardedVideoAdClicked (placement);
		wrapper.OnRewardedVideoAdShowFailed (Error (13, "show in progress"));
		wrapper.OnRewardedVideoAdClosed ();

		// Unsets the listener so that later tests using the shared wrapper do not log into this
		// recorder.
		wrapper.SetListener (null);
		Assert.Equal (new [] { "available True", "opened", "started", "ended", "rewarded Level_End", "clicked Level_End", "show failed 13: show in progress", "closed" }, listener.Calls);
	}

	[Fact]
	public void Rewarded_video_events_carry_their_args_until_the_last_handler_goes ()
	{
		var wrapper = RVListenerWrapper.Instance;
		var seen = new List<string> ();
		EventHandler<RewardedVideoAvailabilityChangedEventArgs> available = (s, e) => seen.Add ($"available {e.Available}");
		EventHandler<Com.Lorvodor.Mediationsdk.Sdk.RewardedVideoAdRewardedEventArgs> rewarded = (s, e) => seen.Add ($"rewarded {e.P0}");
		EventHandler<Com.Lorvodor.Mediationsdk.Sdk.RewardedVideoAdShowFailedEventArgs> showFailed = (s, e) => seen.Add ($"show failed {e.Error}");
		wrapper.RewardedVideoAvailabilityChanged += available;
		wrapper.RewardedVideoAdRewarded += rewarded;
		wrapper.RewardedVideoAdShowFailed += showFailed;

		wrapper.OnRewardedVideoAvailabilityChanged (false);
		wrapper.OnRewardedVideoAdRewarded (JavaSide.Peer<Placement> (LorvoDorSide.Placement ("Home")));
		wrapper.OnRewardedVideoAdShowFailed (Error (11, "no fill"));
		wrapper.RewardedVideoAvailabilityChanged -= available;
		wrapper.RewardedVideoAdRewarded -= rewarded;
		wrapper.RewardedVideoAdShowFailed -= showFailed;

		Assert.Equal (new [] { "available False", "rewarded Home", "show failed 11: no fill" }, seen);
		// All three handlers were removed, so the Java-side listener field is expected to be null
		// again.
		Assert.Null (JavaSide.Field (wrapper, "listener"));
	}

	[Fact]
	public void J5_Demand_only_smashes_load_show_and_report_with_their_instance_ids ()
	{
		var isWrapper = ISDemandOnlyListenerWrapper.Instance;
		var rvWrapper = RVDemandOnlyListenerWrapper.Instance;
		// Both wrappers are shared singletons, so their logs are cleared before this test counts
		// entries.
		JavaSide.Told (isWrapper).Clear ();
		JavaSide.Told (rvWrapper).Clear ();
		var interstitial = JavaSide.Peer<DemandOnlyIsSmash> (LorvoDorSide.DemandOnlyIsSmash ("is-7"));
		var rewarded = JavaSide.Peer<DemandOnlyRvSmash> (LorvoDorSide.DemandOnlyRvSmash ("rv-2"));

		bool readyBefore = interstitial.IsInterstitialReady;
		interstitial.LoadInterstitial ();
		bool readyAfter = interstitial.IsInterstitialReady;
		interstitial.ShowInterstitial ();
		rewarded.LoadRewardedVideo ();
		bool available = rewarded.IsRewardedVideoAvailable;
		rewarded.ShowRewardedVideo ();
		// The click is sent with "is-8", not the smash's id, to show that the wrapper reports
		// whatever instance id it is given.
		isWrapper.OnInterstitialAdClicked ("is-8");

		Assert.False (readyBefore);
		Assert.True (readyAfter);
		// Readiness is traced as false before the load, true after it, and false again once the
		// show has used the ad.
		Assert.False (interstitial.IsInterstitialReady);
		Assert.True (available);
		// The load gives the Ready entry, and the show gives Opened and then Closed for the same
		// id "is-7".
		Assert.Equal (new [] { "onInterstitialAdReady is-7", "onInterstitialAdOpened is-7", "onInterstitialAdClosed is-7", "onInterstitialAdClicked is-8" }, JavaSide.Told (isWrapper));
		// A rewarded show reports Opened, Rewarded and Closed in that order after the load's
		// success.
		Assert.Equal (new [] { "onRewardedVideoLoadSuccess rv-2", "onRewardedVideoAdOpened rv-2", "onRewardedVideoAdRewarded rv-2", "onRewardedVideoAdClosed rv-2" }, JavaSide.Told (rvWrapper));
	}

	[Fact]
	public void Demand_only_show_before_a_load_and_a_load_without_an_instance_fail ()
	{
		var isWrapper = ISDemandOnlyListenerWrapper.Instance;
		var rvWrapper = RVDemandOnlyListenerWrapper.Instance;
		JavaSide.Told (isWrapper).Clear ();
		JavaSide.Told (rvWrapper).Clear ();

		// Showing with no prior load is expected to fail with code 2 rather than open anything.
		JavaSide.Peer<DemandOnlyIsSmash> (LorvoDorSide.DemandOnlyIsSmash ("is-9")).ShowInterstitial ();
		// With an empty instance id the load fails with code 1. The id prints as nothing, which
		// leaves two spaces in the expected entry.
		var noInstance = JavaSide.Peer<DemandOnlyRvSmash> (LorvoDorSide.DemandOnlyRvSmash (""));
		noInstance.LoadRewardedVideo ();

		Assert.Equal (new [] { "onInterstitialAdShowFailed is-9 2: Show called before a load" }, JavaSide.Told (isWrapper));
		Assert.Equal (new [] { "onRewardedVideoAdLoadFailed  1: No instance id to load" }, JavaSide.Told (rvWrapper));
		Assert.False (noInstance.IsRewardedVideoAvailable);
	}

	[Fact]
	public void J6_Bidding_smashes_report_to_their_manager_listeners ()
	{
		// The JSON settings set the bidder flag and the session limit that are asserted later as
		// IsBidder true and MaxAdsPerSession 2. The name "Zenteza" comes back as InstanceName.
		var config = LorvoDorSide.AdapterConfig ("Zenteza", "{\"isBidder\": true, \"maxAdsPerSession\": 2}");
		var isManager = new IsManagerLog ();
		var rvManager = new RvManagerLog ();
		// Passing the recorders' handles lets the Java-side smashes call straight back into
		// IsManagerLog and RvManagerLog.
		var interstitial = JavaSide.Peer<ProgIsSmash> (LorvoDorSide.ProgIsSmash (config, isManager.Handle));
		var rewarded = JavaSide.Peer<ProgRvSmash> (LorvoDorSide.ProgRvSmash (config, rvManager.Handle));

		interstitial.InitForBidding ();
		// IsReadyToBid is read after InitForBidding, and the manager log shows "init Zenteza" for
		// that step.
		bool readyToBid = interstitial.IsReadyToBid;
		interstitial.LoadInterstitial ("server-data");
		bool readyToShow = interstitial.IsReadyToShow;
		interstitial.ShowInterstitial ();
		// Only the auction id "auction-1" shows up in the expectations; the other arguments are
		// not checked by any assertion.
		rewarded.LoadVideo ("server-data", "auction-1", 1, null, 2);
		bool available = rewarded.IsRewardedVideoAvailable;
		rewarded.ShowVideo (JavaSide.Peer<Placement> (LorvoDorSide.Placement ("Bonus")), 2);

		Assert.Equal (("Zenteza", true, 2), (interstitial.InstanceName, interstitial.IsBidder, interstitial.MaxAdsPerSession));
		Assert.True (readyToBid);
		Assert.True (readyToShow);
		Assert.True (available);
		// The load's "ready" entry is followed by the show sequence: opened, show succeeded,
		// visible, closed.
		Assert.Equal (new [] { "init Zenteza", "ready Zenteza True", "opened", "show succeeded", "visible", "closed" }, isManager.Calls);
		Assert.Equal (new [] { "loaded Zenteza auction-1", "opened", "started", "ended", "rewarded Bonus", "closed" }, rvManager.Calls);
		// The states in declaration order, as SmashStates.Interstitial reads them.
		Assert.Equal (new [] { "INIT_IN_PROGRESS", "INIT_SUCCESS", "LOADED", "LOAD_FAILED", "LOAD_IN_PROGRESS", "NO_INIT" }, SmashStates.Interstitial ());
		Assert.Equal ("LOADED", SmashStates.InterstitialLoaded ());
		Assert.Equal ("LOADED", RvSmashStates.RewardedLoaded ());
	}

	[Fact]
	public void A_bidder_without_server_data_fails_its_load_and_cannot_show ()
	{
		var config = LorvoDorSide.AdapterConfig ("Zenteza", "{\"isBidder\": true}");
		var manager = new IsManagerLog ();
		var smash = JavaSide.Peer<ProgIsSmash> (LorvoDorSide.ProgIsSmash (config, manager.Handle));

		// A bidder loading with null server data is expected to report failure code 3, followed by
		// the instance name and the non-negative flag, "Zenteza True".
		smash.LoadInterstitial (null!);
		smash.ShowInterstitial ();

		// The failed load leaves nothing to show, so the show that follows fails with code 2 and
		// IsReadyToShow stays false.
		Assert.False (smash.IsReadyToShow);
		Assert.Equal (new [] { "load failed 3: A bidder loads with server data Zenteza True", "show failed 2: Show called before a load" }, manager.Calls);
	}

	[Fact]
	public void A_rewarded_smash_sends_provider_events_and_keeps_its_ad_unit_settings ()
	{
		var config = LorvoDorSide.AdapterConfig ("Zenteza", "{\"isBidder\":false,\"instanceId\":\"12\"}");
		// Wrapped as RvSmashSettings so that the test can read the protected ad-unit settings
		// afterwards.
		var smash = JavaSide.Peer<RvSmashSettings> (LorvoDorSide.ProgRvSmash (config, new RvManagerLog ().Handle));
		var three = new Java.Lang.Integer (3);
		// A jagged array of Java Integer values. The same array is passed to all three provider
		// events, so each event prints it identically as [[3, 40], [5]].
		var keyVals = new [] { new Java.Lang.Object [] { three, new Java.Lang.Integer (40) }, new Java.Lang.Object [] { new Java.Lang.Integer (5) } };

		// Sent before any show, so the placement variant is expected to print "no placement".
		smash.SendProviderEventWithPlacement (7, keyVals);
		smash.LoadVideo (null, "auction-2", 1, null, 1);
		smash.ShowVideo (JavaSide.Peer<Placement> (LorvoDorSide.Placement ("Bonus")), 1);
		smash.SendProviderEvent (8, keyVals);
		// After ShowVideo with "Bonus", the placement variant picks up that placement, giving
		// "event 9 ... Bonus".
		smash.SendProviderEventWithPlacement (9, keyVals);

		Assert.Equal (new [] { "event 7 [[3, 40], [5]] no placement", "event 8 [[3, 40], [5]]", "event 9 [[3, 40], [5]] Bonus" }, JavaSide.Told (smash));
		// The first element must still be the same managed Integer after the array was handed to
		// the Java side three times.
		Assert.Same (three, keyVals [0][0]);
		// The settings are expected back exactly as the JSON text given to AdapterConfig.
		Assert.Equal ("{\"isBidder\":false,\"instanceId\":\"12\"}", smash.AdUnitSettings);
	}

	[Fact]
	public void J7_Banner_sizes_and_a_banner_listener_called_from_Java ()
	{
		// Any size made from a width and a height is expected to describe itself as "CUSTOM", here
		// 728 by 90.
		var custom = new ISBannerSize (728, 90);
		var listener = new BannerLog ();

		// Each call goes by Java name and signature to the listener's Java side, as SDK code
		// would, and the log shows it reaching the C# method.
		JavaSide.Call (listener, "onBannerAdLoaded.()V");
		JavaSide.Call (listener, "onBannerAdLoadFailed.(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;)V", Error (14, "no banner"));
		JavaSide.Call (listener, "onBannerAdClicked.()V");
		JavaSide.Call (listener, "onBannerAdScreenPresented.()V");
		JavaSide.Call (listener, "onBannerAdScreenDismissed.()V");
		JavaSide.Call (listener, "onBannerAdLeftApplication.()V");

		Assert.Equal (("BANNER", 320, 50), (ISBannerSize.Banner.Description, ISBannerSize.Banner.Width, ISBannerSize.Banner.Height));
		Assert.Equal ((320, 90), (ISBannerSize.Large.Width, ISBannerSize.Large.Height));
		Assert.Equal ((300, 250), (ISBannerSize.Rectangle.Width, ISBannerSize.Rectangle.Height));
		Assert.Equal ("SMART", ISBannerSize.Smart.Description);
		Assert.Equal (("CUSTOM", 728, 90), (custom.Description, custom.Width, custom.Height));
		// Building a size from a name keeps that name as its Description.
		Assert.Equal ("LARGE", new ISBannerSize ("LARGE").Description);
		Assert.Equal (new [] { "loaded", "load failed 14: no banner", "clicked", "presented", "dismissed", "left application" }, listener.Calls);
	}

	[Fact]
	public void A_Java_object_that_is_no_listener_is_refused_by_the_invoker ()
	{
		// This is the raw handle of a Placement, a Java object that does not implement the
		// listener interface.
		var notAListener = LorvoDorSide.Placement ("Home");

		// Asking GetObject for an interface the Java object does not implement is expected to
		// throw InvalidCastException rather than return a wrapper.
		Assert.Throws<InvalidCastException> (() => global::Java.Lang.Object.GetObject<IInterstitialListener> (notAListener, JniHandleOwnership.DoNotTransfer));
	}
}
