/*
 * Checks the Zenteza ad SDK bindings: the static facade's init, load and play flow, consent and
 * incentive settings, and placements with their byte form. It also covers the file persistor and
 * designer, the job runner, the API and download clients, direct-download checks, and the
 * presenter. Recorder subclasses implement the callback interfaces by logging formatted text, and
 * the tests compare those logs with expected sequences. The facade keeps static state between
 * tests, so a test that needs a known placement list calls Init again first, through InitWith.
 * Tests that touch storage each work in a fresh temp folder.
 */
using Android.App;
using Android.OS;
using Android.Runtime;
using Com.Zenteza.Warren;
using Com.Zenteza.Warren.Model;
using Com.Zenteza.Warren.Network;
using Com.Zenteza.Warren.Persistence;
using Com.Zenteza.Warren.Presenter;
using Com.Zenteza.Warren.Tasks;
using Com.Zenteza.Warren.UI;
using StandIn;
using Xunit;
using SdkFacade = Com.Zenteza.Warren.Zenteza;
using Throwable = Java.Lang.Throwable;

// The overloads of Init that name the placements are deprecated, and still bound.
#pragma warning disable CS0618

namespace Bindings.Tests;

sealed class InitLog : Recorder, IInitCallback
{
	public void OnSuccess () => Log ("init");
	/// <summary>
	/// Only the Throwable's message is logged, for example "An app id and a context are needed".
	/// </summary>
	public void OnError (Throwable p0) => Log ($"init failed: {p0.Message}");
	public void OnAutoCacheAdAvailable (string p0) => Log ($"auto cached {p0}");
}

sealed class LoadLog : Recorder, ILoadAdCallback
{
	public void OnAdLoad (string p0) => Log ($"loaded {p0}");
	public void OnError (string p0, Throwable p1) => Log ($"load failed {p0}: {p1.Message}");
}

sealed class PlayLog : Recorder, IPlayAdCallback
{
	public void OnAdStart (string p0) => Log ($"start {p0}");
	public void OnAdEnd (string p0, bool p1, bool p2) => Log ($"end {p0} completed {p1} clicked {p2}");
	public void OnError (string p0, Throwable p1) => Log ($"play failed {p0}: {p1.Message}");
}

/// <summary>
/// Keeps each bid token handed out. AdAvailableForBidToken can then report whether the token it
/// gets back was one of them.
/// </summary>
sealed class BidLog : Recorder, IHeaderBiddingCallback
{
	public readonly List<string> Tokens = new ();

	public void OnBidTokenAvailable (string p0, string p1)
	{
		// The token is stored before logging, so the following availability call can find it.
		Tokens.Add (p1);
		Log ($"token {p0}");
	}

	public void AdAvailableForBidToken (string p0, string p1) => Log ($"available {p0} {Tokens.Contains (p1)}");
}

sealed class DownloadCallbackLog : Recorder, SdkFacade.IDownloadCallback
{
	/// <summary>
	/// Only the file name of the path is logged, so /tmp/ad.zip logs as "ad.zip".
	/// </summary>
	public void OnDownloadCompleted (Java.IO.File p0, string p1) => Log ($"downloaded {Path.GetFileName (p0.AbsolutePath)} {p1}");
	public void OnDownloadFailed (Throwable p0, string p1) => Log ($"download failed {p1}: {p0.Message}");
}

/// <summary>
/// Carries no members of its own. It is passed wherever the SDK takes a publisher download object
/// and is later compared by identity.
/// </summary>
sealed class PublisherDownload : Java.Lang.Object, IPublisherDirectDownload { }

sealed class MigrationLog : Recorder, IPersistorMigrationCallback
{
	public void OnUpgrade (int p0, int p1) => Log ($"upgrade {p0} to {p1}");
	public void OnDowngrade (int p0, int p1) => Log ($"downgrade {p0} to {p1}");
}

/// <summary>
/// Rebuilds a Placement from the stored bytes and adds an ID naming the versions. J18 then finds
/// "migrated 1 to 2" first in the list, ahead of "ad-1".
/// </summary>
sealed class MarkMigrated : Java.Lang.Object, IPersistorTransformation
{
	public Java.Lang.Object Transform (int p0, int p1, byte[] p2)
	{
		var placement = new Placement (p2);
		placement.AddAdvertisementID ($"migrated {p0} to {p1}");
		return placement;
	}
}

/// <summary>
/// A caller's own IMemorable. Its Id names the file the persistor writes, and its bytes become that
/// file's content.
/// </summary>
sealed class Note : Java.Lang.Object, IMemorable
{
	public string Id => "note-1";

	/// <summary>
	/// The u8 literal gives UTF-8 bytes as a span, and ToArray copies them into the array that is
	/// written out.
	/// </summary>
	public byte[] ToByteArray () => "kept by the caller"u8.ToArray ();
}

/// <summary>
/// Counts runs and returns Success each time. The creator below hands it out for every tag except
/// DownloadJob.
/// </summary>
sealed class CountingJob : Java.Lang.Object, IJob
{
	public int Runs;

	public int OnRunJob (Bundle p0, IJobRunner p1)
	{
		Runs++;
		return JobResult.Success;
	}
}

/// <summary>
/// The runner asks this creator for a job by tag, and it returns whatever the given function makes.
/// </summary>
sealed class JobCreator (Func<string, IJob> create) : Java.Lang.Object, IJobCreator
{
	public IJob Create (string p0) => create (p0);
}

sealed class DownloaderLog : Recorder, IDownloaderListener
{
	public void OnProgress (int p0, int p1) => Log ($"progress {p0} {p1}");
	public void OnComplete (Java.IO.File p0) => Log ($"complete {Path.GetFileName (p0.AbsolutePath)}");
	/// <summary>
	/// The long argument is logged before the message, as in "error 2: No network for ...".
	/// </summary>
	public void OnError (long p0, Throwable p1) => Log ($"error {p0}: {p1.Message}");
}

sealed class InstallLog : Recorder, SDKDownloadClient.IInstallStatusCheck
{
	public void IsAppInstalled (bool p0, bool p1) => Log ($"installed {p0} cancelled {p1}");
}

sealed class ValidationLog : Recorder, SDKDownloadClient.IValidationCheck
{
	public void ValidateAppPresenceInMarket (bool p0) => Log ($"in market {p0}");
}

/// <summary>A caller's download client, reaching the protected validation request.</summary>
sealed class MarketClient (string package) : SDKDownloadClient (package)
{
	/// <summary>
	/// The check's answer reaches the IValidationCheck set through SetAppMarketValidation. In J21
	/// that answer is true for the client's own package and false for another.
	/// </summary>
	public void Validate (string market) => SendValidation (market);
}

sealed class VerificationLog : Recorder, IDownloadStrategyVerificationCallback
{
	public void OnResult (bool p0) => Log ($"available {p0}");
}

/// <summary>
/// A caller's ad view. In J22 the presenter drives it to open, show the close button, hide and
/// close.
/// </summary>
sealed class AdViewLog : Recorder, IAdView
{
	public string WebsiteUrl => "https://publisher.example";
	public void Open (string p0) => Log ($"open {p0}");
	public void ShowCloseButton () => Log ("close button");
	public void SetVisibility (bool p0) => Log ($"visible {p0}");
	public void Close () => Log ("close");
	public void PlayVideo (Android.Net.Uri p0, bool p1) => Log ($"video {p0}");
	public void SetOrientation (int p0) => Log ($"orientation {p0}");
	public void ShowCTAOverlay (bool p0, bool p1, int p2) => Log ("cta");
	public void ShowDialog (string p0, string p1, string p2, string p3, Android.Content.IDialogInterfaceOnClickListener p4) => Log ($"dialog {p0}");
	public void ShowWebsite (string p0) => Log ($"website {p0}");
	public void UpdateWindow (bool p0) => Log ($"window {p0}");
}

sealed class PresenterEvents : Recorder, IAdvertisementPresenterEventListener
{
	public void OnNext (string p0, string p1) => Log ($"{p0} {p1}");
	public void OnError (Throwable p0) => Log ($"error {p0.Message}");
}

/// <summary>
/// Carries no members of its own. J22 checks that the web client stores this object's handle.
/// </summary>
sealed class MraidDelegate : Java.Lang.Object, ZentezaWebClient.IMRAIDDelegate { }

public class ZentezaTests
{
	/// <summary>
	/// Each call creates a new, uniquely named folder under the system temp path, so tests never
	/// share files.
	/// </summary>
	static string TempFolder () => Directory.CreateTempSubdirectory ("zenteza-").FullName;

	/// <summary>
	/// Re-inits the facade with only the given placements, a fresh activity and a fresh callback.
	/// Later checks then see a known placement list.
	/// </summary>
	static void InitWith (params string[] placements) => SdkFacade.Init (placements, "app-123", new Activity (), new InitLog ());

	[Fact]
	public void J16_Zenteza_inits_loads_and_plays_its_placements ()
	{
		var activity = new Activity ();
		var init = new InitLog ();
		var bids = new BidLog ();
		var load = new LoadLog ();
		var play = new PlayLog ();
		var publisher = new PublisherDownload ();
		SdkFacade.SetHeaderBiddingCallback (bids);

		// Init without placement names still lets MAIN_MENU load. Each later Init with names
		// replaces the valid placement list, which ends as LEVEL_END and REWARDED, without BONUS.
		SdkFacade.Init ("app-123", activity, init);
		SdkFacade.LoadAd ("MAIN_MENU", load);
		SdkFacade.Init ("app-123", activity, init, publisher);
		SdkFacade.Init (new [] { "BONUS" }, "app-123", activity, init);
		SdkFacade.Init (new [] { "LEVEL_END", "REWARDED" }, "app-123", activity, init, publisher);
		SdkFacade.LoadAd ("LEVEL_END", load);
		SdkFacade.LoadAd ("REWARDED", load, publisher);
		// Read before PlayAd. One load allows one play, so after the play CanPlayAd is false until
		// LEVEL_END loads again.
		bool canPlay = SdkFacade.CanPlayAd ("LEVEL_END");
		SdkFacade.PlayAd ("LEVEL_END", new AdConfig (), play);
		// The native ad logs start when rendered and end when FinishDisplayingAd is called.
		// REWARDED therefore has both entries, and CloseFlexViewAd finds nothing open for it.
		var native = SdkFacade.GetNativeAd ("REWARDED", play, publisher);
		native.RenderNativeView ();
		native.SetAdVisibility (true);
		native.FinishDisplayingAd ();
		SdkFacade.LoadAd ("LEVEL_END", load);
		// This second LEVEL_END native ad is rendered and never finished. It logs only start, and
		// CloseFlexViewAd on LEVEL_END finds it open and returns true.
		SdkFacade.GetNativeAd ("LEVEL_END", play).RenderNativeView ();

		Assert.True (SdkFacade.IsInitialized);
		Assert.Equal (new [] { "LEVEL_END", "REWARDED" }, SdkFacade.ValidPlacements.Order ());
		Assert.True (canPlay);
		Assert.False (SdkFacade.CanPlayAd ("LEVEL_END"));
		Assert.True (SdkFacade.CloseFlexViewAd ("LEVEL_END"));
		Assert.False (SdkFacade.CloseFlexViewAd ("REWARDED"));
		Assert.Equal (new [] { "init", "init", "init", "init" }, init.Calls);
		Assert.Equal (new [] { "loaded MAIN_MENU", "loaded LEVEL_END", "loaded REWARDED", "loaded LEVEL_END" }, load.Calls);
		Assert.Equal (new [] { "start LEVEL_END", "end LEVEL_END completed True clicked False", "start REWARDED", "end REWARDED completed True clicked False", "start LEVEL_END" }, play.Calls);
		// Each of the four loads fetches a token and then reports the ad against it. That gives
		// four distinct tokens, each found in BidLog's list.
		Assert.Equal (new [] { "token MAIN_MENU", "available MAIN_MENU True", "token LEVEL_END", "available LEVEL_END True", "token REWARDED", "available REWARDED True", "token LEVEL_END", "available LEVEL_END True" }, bids.Calls);
		Assert.Equal (4, bids.Tokens.Distinct ().Count ());
	}

	[Fact]
	public void Zenteza_consent_legacy_id_incentive_texts_and_a_download_callback ()
	{
		var downloads = new DownloadCallbackLog ();

		SdkFacade.UpdateConsentStatus (SdkFacade.Consent.OptedOut, "1.0.2");
		SdkFacade.SetUserLegacyID ("legacy-7");
		SdkFacade.SetIncentivizedFields ("user-9", "Keep watching?", "You lose the reward", "Keep", "Close");
		JavaSide.Call (downloads, "onDownloadCompleted.(Ljava/io/File;Ljava/lang/String;)V", new Java.IO.File ("/tmp/ad.zip"), "LEVEL_END");
		// Jvm.Exception makes a java.io.IOException. The callback logs its message, "disk full",
		// after the placement.
		JavaSide.Call (downloads, "onDownloadFailed.(Ljava/lang/Throwable;Ljava/lang/String;)V", Jvm.Exception ("java/io/IOException", "disk full"), "BONUS");

		var sdk = Jvm.Single ("com/zenteza/warren/Zenteza");
		Assert.Same (SdkFacade.Consent.OptedOut, SdkFacade.ConsentStatus);
		Assert.Equal ("1.0.2", SdkFacade.ConsentMessageVersion);
		Assert.Equal ("legacy-7", Jvm.Text (sdk ["legacyId"]));
		// The incentive texts are stored joined with "|" in the order given. The legacy id comes
		// back as a Java string and is read through Jvm.Text.
		Assert.Equal ("user-9|Keep watching?|You lose the reward|Keep|Close", sdk ["incentivizedFields"]);
		Assert.Equal (new [] { "OPTED_IN", "OPTED_OUT" }, SdkFacade.Consent.Values ().Select (c => c.Name ()));
		Assert.Equal (new [] { "downloaded ad.zip LEVEL_END", "download failed BONUS: disk full" }, downloads.Calls);
	}

	[Fact]
	public void Unknown_placements_and_calls_before_a_good_init_get_OnError ()
	{
		var init = new InitLog ();
		var load = new LoadLog ();
		var play = new PlayLog ();

		// An empty app id fails init through OnError. The LoadAd after it fails as not
		// initialized, since no init has succeeded yet.
		SdkFacade.Init ("", new Activity (), init);
		SdkFacade.LoadAd ("LEVEL_END", load);
		SdkFacade.Init ("app-123", new Activity (), init);
		// An empty placement id is refused with the id printed as nothing, which gives the double
		// space in "Placement  is not valid".
		SdkFacade.LoadAd ("", load);
		InitWith ("LEVEL_END");
		SdkFacade.LoadAd ("UNKNOWN", load);
		// LEVEL_END is valid but never loaded. PlayAd and GetNativeAd therefore both report "is
		// not loaded", and GetNativeAd returns null.
		SdkFacade.PlayAd ("LEVEL_END", new AdConfig (), play);
		var native = SdkFacade.GetNativeAd ("LEVEL_END", play);

		Assert.Equal (new [] { "init failed: An app id and a context are needed", "init" }, init.Calls);
		Assert.Equal (new [] { "load failed LEVEL_END: Zenteza is not initialized", "load failed : Placement  is not valid", "load failed UNKNOWN: Placement UNKNOWN is not valid" }, load.Calls);
		Assert.Equal (new [] { "play failed LEVEL_END: Placement LEVEL_END is not loaded", "play failed LEVEL_END: Placement LEVEL_END is not loaded" }, play.Calls);
		Assert.Null (native);
	}

	[Fact]
	public void J17_A_placement_keeps_its_ads_and_survives_its_bytes ()
	{
		var level = new Placement ("LEVEL_END");
		var rewarded = JavaSide.Peer<Placement> (ZentezaSide.Placement ("REWARDED", true, true));
		long before = DateTimeOffset.UtcNow.ToUnixTimeMilliseconds ();

		level.AddAdvertisementID ("ad-1");
		level.AddAdvertisementID ("ad-2");
		// Adding ad-1 again does not duplicate it. Once ad-2 is removed, the list holds only ad-1.
		level.AddAdvertisementID ("ad-1");
		// RemoveAdvertisementID returns whether the ID was present: true for ad-2, false for ad-9.
		bool removed = level.RemoveAdvertisementID ("ad-2"), removedUnknown = level.RemoveAdvertisementID ("ad-9");
		// WakeupTime becomes the current time plus 60000 ms. The assert allows up to 10 seconds
		// more, in case the clock moves during the test.
		level.Snooze (60_000);
		// Copy returns a new Placement that is equal to the original. After the copy gains ad-3,
		// Equals fails but EqualsIgnoreAdvertisements still holds.
		var copy = level.Copy ();
		var equalBeforeChange = level.Equals (copy);
		copy.AddAdvertisementID ("ad-3");
		// These bytes round trip through the byte constructor and through Restore with versions 1
		// and 2. Bytes not made by ToByteArray, such as {1, 2, 3}, throw a Java Throwable.
		var bytes = rewarded.ToByteArray ();

		Assert.Equal (("LEVEL_END", false, false), (level.Id, level.IsIncentivized, level.IsAutoCached));
		Assert.Equal (("REWARDED", true, true), (rewarded.Id, rewarded.IsIncentivized, rewarded.IsAutoCached));
		Assert.Equal (new [] { "ad-1" }, level.AdvertisementIDs);
		Assert.True (removed);
		Assert.False (removedUnknown);
		Assert.InRange (level.WakeupTime, before + 60_000, before + 70_000);
		Assert.True (equalBeforeChange);
		Assert.NotSame (level, copy);
		Assert.True (level.EqualsIgnoreAdvertisements (copy));
		Assert.NotEqual (level, copy);
		Assert.Equal (rewarded, new Placement (bytes));
		Assert.Equal (rewarded, Placement.Restore (1, 2, bytes));
		Assert.Equal ("REWARDED", ((IMemorable) rewarded).Id);
		Assert.Throws<Throwable> (() => new Placement (new byte[] { 1, 2, 3 }));
	}

	[Fact]
	public void J18_What_the_persistor_saved_is_found_again ()
	{
		var dir = TempFolder ();
		var persistor = JavaSide.Peer<IPersistor> (ZentezaSide.Persistor (dir));
		var migration = new MigrationLog ();
		var placements = Java.Lang.Class.FromType (typeof (Placement));
		var level = new Placement ("LEVEL_END");
		level.AddAdvertisementID ("ad-1");
		var bonus = new Placement ("BONUS");

		// The first Init, at version 1, reports nothing to the migration callback. Later, Init at
		// 2 reports an upgrade from 1, and Init back at 1 reports a downgrade from 2.
		persistor.Init (1, migration);
		// Save takes a single object or a list that mixes Placements with a caller's IMemorable.
		// The && skips the list save if the first save fails.
		bool saved = persistor.Save (level) && persistor.Save (new List<IMemorable> { bonus, new Note () });
		var found = persistor.Find ("LEVEL_END", placements);
		// FindAll skips ids that have nothing saved, so MISSING adds no entry.
		var some = persistor.FindAll (new [] { "LEVEL_END", "MISSING" }, placements);
		// Each object is kept as one file named by its id, under a folder named after the Java
		// class. ExtractFrom can therefore read the BONUS file directly.
		var extracted = persistor.ExtractFrom (new Java.IO.File (Path.Combine (dir, "com.zenteza.warren.model.Placement", "BONUS")), placements);
		// MigrateData hands each stored Placement's bytes, with versions 1 and 2, to MarkMigrated,
		// and what it returns is what Find later gives back.
		persistor.MigrateData (1, 2, placements, new MarkMigrated ());
		persistor.Init (2, migration);
		persistor.Init (1, migration);
		// Delete returns true when it removed the object and false once the object is already
		// gone.
		bool deleted = persistor.Delete (bonus), deletedAgain = persistor.Delete (bonus);

		Assert.True (saved);
		Assert.Equal (level, found);
		Assert.Equal (new [] { level }, some.Cast<Placement> ());
		Assert.Equal (bonus, extracted);
		Assert.Equal (new [] { "migrated 1 to 2", "ad-1" }, ((Placement) persistor.Find ("LEVEL_END", placements)).AdvertisementIDs);
		Assert.Equal (new [] { "upgrade 1 to 2", "downgrade 2 to 1" }, migration.Calls);
		Assert.True (deleted);
		Assert.False (deletedAgain);
		// Only LEVEL_END is listed. BONUS was deleted, and the Note, saved as another type, is not
		// read as a Placement.
		Assert.Equal (new [] { "LEVEL_END" }, persistor.ExtractAll (placements).Cast<Placement> ().Select (p => p.Id));
		Assert.Equal ("kept by the caller", File.ReadAllText (Directory.GetFiles (dir, "note-1", SearchOption.AllDirectories).Single ()));
		Assert.Equal (dir, persistor.StorageDirectory.AbsolutePath);
		persistor.ClearCache ();
		Assert.Empty (persistor.ExtractAll (placements));
	}

	[Fact]
	public void The_designer_keeps_assets_per_ad_until_they_are_deleted ()
	{
		var designer = JavaSide.Peer<IDesigner> (ZentezaSide.Designer (TempFolder ()));

		var assets = designer.GetAssetDirectory ("ad-1");
		File.WriteAllText (Path.Combine (assets.AbsolutePath, "index.html"), "<html/>");
		// With a file in ad-1's folder, the second argument decides the answer: 1 gives true and 2
		// gives false. After DeleteAssets, the answer for 1 is false as well.
		bool one = designer.HasAssetsFor ("ad-1", 1), two = designer.HasAssetsFor ("ad-1", 2);
		designer.DeleteAssets ("ad-1");

		Assert.True (one);
		Assert.False (two);
		Assert.False (designer.HasAssetsFor ("ad-1", 1));
		Assert.StartsWith (designer.CacheDirectory.AbsolutePath, assets.AbsolutePath);
	}

	[Fact]
	public void J19_The_runner_runs_the_jobs_that_the_callers_creator_makes ()
	{
		// LEVEL_END must be a valid placement for the download job to succeed. Once it does,
		// CanPlayAd is true.
		InitWith ("LEVEL_END");
		var storage = JavaSide.Peer<Storage> (ZentezaSide.Storage (TempFolder ()));
		var counting = new CountingJob ();
		// The runner asks the creator by tag. DownloadJob gets a real DownloadJob over the temp
		// storage, and every other tag gets the counting job.
		var creator = new JobCreator (tag => tag == "DownloadJob" ? new DownloadJob (storage) : counting);
		var runner = JavaSide.Peer<IJobRunner> (ZentezaSide.JobRunner (creator.Handle));
		var download = DownloadJob.MakeJobInfo ("LEVEL_END", false);
		var designer = JavaSide.Peer<IDesigner> (ZentezaSide.Designer (TempFolder ()));
		var cleanup = JavaSide.Peer<CleanupJob> (ZentezaSide.CleanupJob (((Java.Lang.Object) designer).Handle));

		runner.Execute (download);
		// For an unknown placement the retry flag picks the result: true gives Reschedule and
		// false gives Failure.
		runner.Execute (DownloadJob.MakeJobInfo ("NO_SUCH_PLACEMENT", true));
		runner.Execute (DownloadJob.MakeJobInfo ("NO_SUCH_PLACEMENT", false));
		// The cleanup tag is served by the counting job, which runs once and returns Success. The
		// CleanupJob built on the designer is run directly in the last assert.
		runner.Execute (CleanupJob.MakeJobInfo ());

		Assert.Equal ("DownloadJob placement=LEVEL_END, retry=False", download.ToString ());
		Assert.Equal (new [] { $"DownloadJob {JobResult.Success}", $"DownloadJob {JobResult.Reschedule}", $"DownloadJob {JobResult.Failure}", $"CleanupJob {JobResult.Success}" }, JavaSide.Told (runner));
		Assert.Equal (1, counting.Runs);
		Assert.True (SdkFacade.CanPlayAd ("LEVEL_END"));
		Assert.Equal (JobResult.Success, cleanup.OnRunJob (new Bundle (), runner));
	}

	[Fact]
	public void J20_The_api_client_and_the_downloader_reach_the_Java_side_and_report_back ()
	{
		var dir = TempFolder ();
		var client = Jvm.Single ("com/zenteza/warren/network/ZentezaApiClient");
		// The API client is one shared Java object, so its call list is cleared before counting.
		Jvm.Calls (client).Clear ();
		var downloader = JavaSide.Peer<IDownloader> (ZentezaSide.Downloader ());
		var listener = new DownloaderLog ();
		var source = Path.Combine (dir, "creative.zip");
		File.WriteAllText (source, "zip");

		ZentezaApiClient.Init (new Activity (), "app-123", dir, JavaSide.Peer<Storage> (ZentezaSide.Storage (dir)));
		ZentezaApiClient.AddWrapperInfo (ZentezaApiClient.WrapperFramework.Unity, "2022.3");
		ZentezaApiClient.PingTPAT ("https://track.example/impression?id=1");
		// A string that is not a URL is recorded as refused, not pinged.
		ZentezaApiClient.PingTPAT ("not a url");
		ZentezaApiClient.UpdateIMEI ("356938035643809", true);
		// While paused, Download returns true but the listener hears nothing. Resume then copies
		// the three-byte file and logs progress followed by completion.
		downloader.Pause ();
		bool queued = downloader.Download (new Uri (source).AbsoluteUri, new Java.IO.File (Path.Combine (dir, "copy.zip")), listener);
		int heardWhilePaused = listener.Calls.Count;
		downloader.Resume ();
		downloader.Download ("https://cdn.example/ad.zip", new Java.IO.File (Path.Combine (dir, "ad.zip")), listener);
		// Retry(2) tries the failed https download again. It fails the same way, which gives the
		// second, identical error line.
		downloader.Retry (2);

		Assert.True (ZentezaApiClient.MoatEnabled);
		Assert.Equal (new [] { "wrapper unity/2022.3", "ping https://track.example/impression?id=1", "ping refused not a url" }, Jvm.Calls (client));
		Assert.Equal ("356938035643809", Jvm.Text (client ["imei"]));
		Assert.IsAssignableFrom<IZentezaApi> (JavaSide.Peer<IZentezaApi> (ZentezaSide.Api ()));
		Assert.True (queued);
		Assert.Equal (0, heardWhilePaused);
		Assert.Equal (new [] { "progress 100 3", "complete copy.zip", "error 2: No network for https://cdn.example/ad.zip", "error 2: No network for https://cdn.example/ad.zip" }, listener.Calls);
		Assert.Equal ("zip", File.ReadAllText (Path.Combine (dir, "copy.zip")));
	}

	[Fact]
	public void J21_Direct_download_requests_reach_Java_and_checks_reach_the_caller ()
	{
		var publisher = new PublisherDownload ();
		var install = new InstallLog ();
		var validation = new ValidationLog ();
		var verification = new VerificationLog ();
		var adapter = new DirectDownloadAdapter (publisher, "com.example.game");
		var client = adapter.SdkDownloadClient;
		var strategy = new DirectDownloadStrategy (publisher);
		var market = new MarketClient ("com.example.game");

		client.SetInstallStatusCheck (install);
		market.SetAppMarketValidation (validation);
		// The install check answers through the callback. It reports not installed before
		// SendDownloadRequest and installed after it.
		client.InstallStatusRequest ();
		client.SendDownloadRequest ();
		client.InstallStatusRequest ();
		market.Validate ("com.example.game");
		market.Validate ("com.other.game");
		// This call and SendOpenPackageRequest are what JavaSide.Told records for the client. The
		// status requests answer through the install check instead.
		client.SendADDisplayingNotify (true, DirectDownloadAdapter.CONTRACT_TYPE.Cpi);
		client.SendOpenPackageRequest ();
		strategy.IsApplicationAvailable ("com.example.game", verification);
		// A string that is not a package name is reported as unavailable to the verification
		// callback.
		strategy.IsApplicationAvailable ("not a package", verification);

		Assert.Same (publisher, adapter.PubsDownloadClient);
		Assert.Equal (new [] { "installed False cancelled False", "installed True cancelled False" }, install.Calls);
		Assert.Equal (new [] { "in market True", "in market False" }, validation.Calls);
		Assert.Equal (new [] { "displaying CPI over 80% True", "open com.example.game" }, JavaSide.Told (client));
		Assert.Equal (new [] { "available True", "available False" }, verification.Calls);
		Assert.Equal (new [] { "CPCV", "CPI", "CPM" }, DirectDownloadAdapter.CONTRACT_TYPE.Values ().Select (c => c.Name ()));
	}

	[Fact]
	public void J22_The_presenter_plays_in_the_callers_ad_view_and_tells_its_listener ()
	{
		var presenter = JavaSide.Peer<IAdvertisementPresenter> (ZentezaSide.Presenter ("LEVEL_END"));
		var events = new PresenterEvents ();
		var view = new AdViewLog ();
		var webClient = JavaSide.Peer<ZentezaWebClient> (ZentezaSide.WebClient ());
		var mraid = new MraidDelegate ();

		presenter.SetEventListener (events);
		// Playing with no view attached fails to the listener with "No ad view is attached", and
		// no view hears anything.
		presenter.Play ();
		presenter.Attach (view);
		// Prepare after Attach tells the listener "prepared LEVEL_END". The following Play opens
		// the ad's URL in the view, shows the close button and reports the start.
		presenter.Prepare (new Bundle ());
		presenter.Play ();
		presenter.SetAdVisibility (false);
		presenter.HandleAction ("download");
		// An unknown action reaches the listener as an error and leaves the view untouched.
		presenter.HandleAction ("fly");
		((JavascriptBridge.IActionHandler) presenter).HandleAction ("close");
		webClient.SetMRAIDDelegate (mraid);
		webClient.SetConsentStatus (true, "Consent", "May we?", "Yes", "No");

		Assert.Equal (new [] { "open zenteza://ad/LEVEL_END", "close button", "visible False", "close" }, view.Calls);
		Assert.Equal (new [] { "error No ad view is attached", "prepared LEVEL_END", "start LEVEL_END", "download LEVEL_END", "error Unknown action fly", "end LEVEL_END" }, events.Calls);
		Assert.IsType<ZentezaWebClient> (presenter.WebViewClient);
		// The stored delegate comes back as a JObject, so it is compared with the MraidDelegate by
		// JNI handle.
		Assert.Equal (mraid.Handle, ((JObject) JavaSide.Field (webClient, "mraidDelegate")!).Handle);
		Assert.Equal (new [] { "consent True Consent|May we?|Yes|No" }, JavaSide.Told (webClient));
		// Creating ZentezaWebViewActivity from C# gives a Java instance of that class, checked by
		// its Java class name.
		Assert.Equal ("com.zenteza.warren.ui.ZentezaWebViewActivity", JNIEnv.GetClassNameFromInstance (new ZentezaWebViewActivity ().Handle));
	}
}
