// An app's use of the bindings, run on the stand-in host: the Zenteza SDK's init, load and play,
// and the LorvoDor wrappers reporting to the app's interstitial and rewarded-video listeners.
// Usage: dotnet run --project example [appId] [placement] [placement]
using Android.App;
using Android.Runtime;
using Com.Lorvodor.Mediationsdk;
using Com.Lorvodor.Mediationsdk.Logger;
using Com.Lorvodor.Mediationsdk.Model;
using Com.Lorvodor.Mediationsdk.Sdk;
using Com.Zenteza.Warren;
using StandIn;

// With no arguments, the app id falls back to "app-123".
string appId = args.Length > 0 ? args [0] : "app-123";
// Placements are taken only when both are given: args[1..3] is the second and third argument, so
// "app A B" gives ["A", "B"], while "app A" falls back to the defaults and drops "A"; any
// arguments after the third are ignored.
string[] placements = args.Length > 2 ? args [1..3] : ["LEVEL_END", "REWARDED"];
var activity = new Activity ();

#pragma warning disable CS0618 // the overload that names the placements is the deprecated one
// InitCallback.OnSuccess prints Zenteza.ValidPlacements, so the app sees which placements the SDK
// accepted.
Zenteza.Init (placements, appId, activity, new InitCallback ());
#pragma warning restore CS0618
// Load and play both use the first placement; LoadCallback.OnAdLoad also asks CanPlayAd for the
// placement it was given.
Zenteza.LoadAd (placements [0], new LoadCallback ());
Zenteza.PlayAd (placements [0], new AdConfig (), new PlayCallback ());
// This placement is not among those passed to Init; whichever outcome the SDK reports goes to
// LoadCallback.
Zenteza.LoadAd ("NO_SUCH_PLACEMENT", new LoadCallback ());

// The SDK reports to the app's listeners through its wrappers.
var interstitial = ISListenerWrapper.Instance;
// The listener is set before any callback is called; the wrapper's callbacks are then driven
// directly, in the order ready, opened, closed.
interstitial.Listener = new InterstitialListener ();
interstitial.OnInterstitialAdReady ();
interstitial.OnInterstitialAdOpened ();
interstitial.OnInterstitialAdClosed ();

var rewarded = RVListenerWrapper.Instance;
// The rewarded wrapper takes its listener through SetListener instead of a property.
rewarded.SetListener (new RewardedVideoListener ());
rewarded.OnRewardedVideoAvailabilityChanged (true);
rewarded.OnRewardedVideoAdOpened ();
// The Placement is made on the Java side from the second placement name, then wrapped with
// TransferLocalRef, so the new peer owns the returned reference; the ! asserts that the wrap gave
// a non-null peer.
rewarded.OnRewardedVideoAdRewarded (Java.Lang.Object.GetObject<Placement> (LorvoDorSide.Placement (placements [1]), JniHandleOwnership.TransferLocalRef)!);
rewarded.OnRewardedVideoAdClosed ();

/// <summary>
/// Each callback class derives from Java.Lang.Object, so that it can be handed to the bindings as a
/// Java peer.
/// </summary>
class InitCallback : Java.Lang.Object, IInitCallback
{
	public void OnSuccess () => Console.WriteLine ($"Zenteza initialized with {string.Join (", ", Zenteza.ValidPlacements)}");
	public void OnError (Java.Lang.Throwable p0) => Console.WriteLine ($"Zenteza init failed: {p0.Message}");
	public void OnAutoCacheAdAvailable (string p0) => Console.WriteLine ($"Zenteza auto-cached {p0}");
}

/// <summary>
/// OnAdLoad queries CanPlayAd right after the load, so the printed result shows whether the loaded
/// placement counts as playable.
/// </summary>
class LoadCallback : Java.Lang.Object, ILoadAdCallback
{
	public void OnAdLoad (string p0) => Console.WriteLine ($"Zenteza loaded {p0}, playable: {Zenteza.CanPlayAd (p0)}");
	public void OnError (string p0, Java.Lang.Throwable p1) => Console.WriteLine ($"Zenteza could not load {p0}: {p1.Message}");
}

class PlayCallback : Java.Lang.Object, IPlayAdCallback
{
	public void OnAdStart (string p0) => Console.WriteLine ($"Zenteza started {p0}");
	public void OnAdEnd (string p0, bool p1, bool p2) => Console.WriteLine ($"Zenteza ended {p0} (completed: {p1}, clicked: {p2})");
	public void OnError (string p0, Java.Lang.Throwable p1) => Console.WriteLine ($"Zenteza could not play {p0}: {p1.Message}");
}

class InterstitialListener : Java.Lang.Object, IInterstitialListener
{
	public void OnInterstitialAdReady () => Console.WriteLine ("Interstitial ready");
	public void OnInterstitialAdLoadFailed (LorvoDorError p0) => Console.WriteLine ($"Interstitial load failed: {p0}");
	public void OnInterstitialAdOpened () => Console.WriteLine ("Interstitial opened");
	public void OnInterstitialAdShowSucceeded () => Console.WriteLine ("Interstitial shown");
	public void OnInterstitialAdShowFailed (LorvoDorError p0) => Console.WriteLine ($"Interstitial show failed: {p0}");
	public void OnInterstitialAdClicked () => Console.WriteLine ("Interstitial clicked");
	public void OnInterstitialAdClosed () => Console.WriteLine ("Interstitial closed");
}

class RewardedVideoListener : Java.Lang.Object, IRewardedVideoListener
{
	public void OnRewardedVideoAvailabilityChanged (bool available) => Console.WriteLine ($"Rewarded video available: {available}");
	public void OnRewardedVideoAdOpened () => Console.WriteLine ("Rewarded video opened");
	public void OnRewardedVideoAdStarted () => Console.WriteLine ("Rewarded video started");
	public void OnRewardedVideoAdEnded () => Console.WriteLine ("Rewarded video ended");
	public void OnRewardedVideoAdRewarded (Placement p0) => Console.WriteLine ($"Rewarded video rewarded for {p0}");
	public void OnRewardedVideoAdClicked (Placement placement) => Console.WriteLine ($"Rewarded video clicked in {placement}");
	public void OnRewardedVideoAdShowFailed (LorvoDorError error) => Console.WriteLine ($"Rewarded video show failed: {error}");
	public void OnRewardedVideoAdClosed () => Console.WriteLine ("Rewarded video closed");
}
