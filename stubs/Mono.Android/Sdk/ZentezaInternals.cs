// Stand-in for the Java side of the Zenteza SDK's internals (not the real SDK): file persistence
// and asset cache under the folder handed over, jobs run through a creator, an api client that
// only records, a downloader that copies file: urls (no network), direct download and the ad
// presenter; plain rules of the stand-in's own.
namespace StandIn;

public static partial class Jvm
{
	static JObject FileOf (string path) => Create ("java/io/File", "(Ljava/lang/String;)V", path);

	static string PathOf (object? file) => (string) ((JObject) file!).Value!;

	static string Folder (JObject persistor, string cls) => Path.Combine (PathOf (persistor ["dir"]), cls.Replace ('/', '.'));

	static void DefineZentezaInternals ()
	{
		string memorable = $"L{Zw}persistence/Memorable;", cls = "Ljava/lang/Class;";
		JObject Read (string file, object? type) => Create ((string) ((JObject) type!).Value!, "([B)V", NewArray (System.IO.File.ReadAllBytes (file)));
		bool Save (JObject persistor, JObject item)
		{
			var folder = Directory.CreateDirectory (Folder (persistor, item.Class)).FullName;
			System.IO.File.WriteAllBytes (Path.Combine (folder, Text (Call (item, "getId.()Ljava/lang/String;"))!),
				(byte []) ((JObject) Call (item, "toByteArray.()[B")!).Value!);
			return true;
		}
		IEnumerable<string> Stored (JObject persistor, object? type) =>
			Directory.Exists (Folder (persistor, (string) ((JObject) type!).Value!)) ? Directory.GetFiles (Folder (persistor, (string) ((JObject) type).Value!)).Order () : [];
		Define (Zw + "persistence/FilePersistor").Implements (Zw + "persistence/Persistor")
			.Keeps ("(Ljava/io/File;)V", "dir")
			.Get ("dir", "getStorageDirectory.()Ljava/io/File;")
			.V ($"init.(IL{Zw}persistence/Persistor$MigrationCallback;)V", (o, a) => {
				var file = Path.Combine (Directory.CreateDirectory (PathOf (o ["dir"])).FullName, ".version");
				int stored = System.IO.File.Exists (file) ? int.Parse (System.IO.File.ReadAllText (file)) : (int) a [0]!;
				if (stored != (int) a [0]! && a [1] is JObject callback)
					Call (callback, stored < (int) a [0]! ? "onUpgrade.(II)V" : "onDowngrade.(II)V", stored, a [0]);
				System.IO.File.WriteAllText (file, a [0]!.ToString ());
			})
			.M ($"save.({memorable})Z", (o, a) => Save (o, (JObject) a [0]!))
			.M ("save.(Ljava/util/List;)Z", (o, a) => Items (a [0]).All (item => Save (o, (JObject) item!)))
			.M ($"find.(Ljava/lang/String;{cls}){memorable}", (o, a) => {
				var file = Path.Combine (Folder (o, (string) ((JObject) a [1]!).Value!), Text (a [0])!);
				return System.IO.File.Exists (file) ? Read (file, a [1]) : null;
			})
			.M ($"findAll.(Ljava/util/Set;{cls})Ljava/util/List;", (o, a) =>
				List (Stored (o, a [1]).Where (f => Items (a [0]).Any (id => Text (id) == Path.GetFileName (f))).Select (f => (object?) Read (f, a [1]))))
			.M ($"extractAll.({cls})Ljava/util/List;", (o, a) => List (Stored (o, a [0]).Select (f => (object?) Read (f, a [0]))))
			.M ($"extractFrom.(Ljava/io/File;{cls}){memorable}", (o, a) => Read (PathOf (a [0]), a [1]))
			.M ($"delete.({memorable})Z", (o, a) => {
				var file = Path.Combine (Folder (o, ((JObject) a [0]!).Class), Text (Call ((JObject) a [0]!, "getId.()Ljava/lang/String;"))!);
				bool existed = System.IO.File.Exists (file);
				System.IO.File.Delete (file);
				return existed;
			})
			.V ("clearCache.()V", (o, a) => {
				foreach (var folder in Directory.Exists (PathOf (o ["dir"])) ? Directory.GetDirectories (PathOf (o ["dir"])) : [])
					Directory.Delete (folder, true);
			})
			.V ($"migrateData.(II{cls}L{Zw}persistence/Persistor$Transformation;)V", (o, a) => {
				foreach (var file in Stored (o, a [2]).ToList ())
					if (Call ((JObject) a [3]!, "transform.(II[B)Ljava/lang/Object;", a [0], a [1], NewArray (System.IO.File.ReadAllBytes (file))) is JObject migrated)
						Save (o, migrated);
			});

		string Cache (JObject designer, string? id = null) => Path.Combine (PathOf (designer ["dir"]), "cache", id ?? "");
		Define (Zw + "persistence/CacheDesigner").Implements (Zw + "persistence/Designer")
			.Keeps ("(Ljava/io/File;)V", "dir")
			.M ("getCacheDirectory.()Ljava/io/File;", (o, a) => FileOf (Directory.CreateDirectory (Cache (o)).FullName))
			.M ("getAssetDirectory.(Ljava/lang/String;)Ljava/io/File;", (o, a) => FileOf (Directory.CreateDirectory (Cache (o, Text (a [0]))).FullName))
			.M ("hasAssetsFor.(Ljava/lang/String;I)Z", (o, a) => Directory.Exists (Cache (o, Text (a [0]))) && Directory.GetFiles (Cache (o, Text (a [0]))).Length >= (int) a [1]!)
			.V ("deleteAssets.(Ljava/lang/String;)V", (o, a) => {
				if (Directory.Exists (Cache (o, Text (a [0]))))
					Directory.Delete (Cache (o, Text (a [0])), true);
			})
			.V ("clearCache.()V", (o, a) => {
				if (Directory.Exists (Cache (o)))
					Directory.Delete (Cache (o), true);
			});

		DefineTasks ();
		DefineNetwork ();
		DefineDirectDownload ();
		DefinePresentation ();
	}

	static JObject JobInfo (string tag, Dictionary<string, object?> extras)
	{
		var bundle = New ("android/os/Bundle");
		bundle.Value = extras;
		var info = New (Zw + "tasks/JobInfo");
		info ["tag"] = tag;
		info ["extras"] = bundle;
		return info;
	}

	static void DefineTasks ()
	{
		const int success = 0, failure = 1, reschedule = 2;
		string job = $"(Landroid/os/Bundle;L{Zw}tasks/JobRunner;)I";
		Define (Zw + "tasks/JobInfo")
			.M ("toString.()Ljava/lang/String;", (o, a) => $"{o ["tag"]} {string.Join (", ", ((Dictionary<string, object?>) ((JObject) o ["extras"]!).Value!).Select (e => $"{e.Key}={e.Value}"))}".TrimEnd ());
		Define (Zw + "tasks/CleanupJob").Implements (Zw + "tasks/Job")
			.Keeps ($"(L{Zw}persistence/Designer;)V", "designer")
			.S ($"makeJobInfo.()L{Zw}tasks/JobInfo;", a => JobInfo ("CleanupJob", new ()))
			.M ($"onRunJob.{job}", (o, a) => {
				if (o ["designer"] is not JObject designer)
					return failure;
				Call (designer, "clearCache.()V");
				return success;
			});
		Define (Zw + "tasks/DownloadJob").Implements (Zw + "tasks/Job")
			.Keeps ($"(L{Zw}Storage;)V", "storage")
			.S ($"makeJobInfo.(Ljava/lang/String;Z)L{Zw}tasks/JobInfo;", a => JobInfo ("DownloadJob", new () { ["placement"] = Text (a [0]), ["retry"] = a [1] }))
			.M ($"onRunJob.{job}", (o, a) => {
				var extras = (Dictionary<string, object?>?) ((JObject?) a [0])?.Value ?? new ();
				var placement = extras.GetValueOrDefault ("placement") as string ?? "";
				if (o ["storage"] == null || Refusal (placement, false) != null)
					return extras.GetValueOrDefault ("retry") is true ? reschedule : failure;
				LoadAd (placement, null);
				return success;
			});
		Define (Zw + "tasks/CreatorJobRunner").Implements (Zw + "tasks/JobRunner")
			.Keeps ($"(L{Zw}tasks/JobCreator;)V", "creator")
			.V ($"execute.(L{Zw}tasks/JobInfo;)V", (o, a) => {
				var info = (JObject) a [0]!;
				var created = Call ((JObject) o ["creator"]!, $"create.(Ljava/lang/String;)L{Zw}tasks/Job;", info ["tag"]);
				Calls (o).Add (created is JObject runnable ? $"{info ["tag"]} {Call (runnable, $"onRunJob.{job}", info ["extras"], o)}" : $"{info ["tag"]} no job");
			});
		Define (Zw + "Storage").Keeps ("(Ljava/io/File;)V", "dir");
	}

	static void DefineNetwork ()
	{
		const string client = Zw + "network/ZentezaApiClient";
		Define (client + "$WrapperFramework").Enum ("admob", "adtoapp", "aerserv", "air", "appodeal", "cocos2dx", "corona", "dfp", "fyber",
			"heyzap", "lorvodor", "marmalade", "mopub", "none", "tapdaq", "unity", "upsight");
		Define (client)
			.S ($"init.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;L{Zw}Storage;)V", a => {
				var state = Single (client);
				state ["appId"] = a [1];
				state ["cacheDir"] = a [2];
				state ["storage"] = a [3];
				return state ["initialized"] = a [0] != null && !string.IsNullOrEmpty (Text (a [1]));
			})
			.S ($"addWrapperInfo.(L{client}$WrapperFramework;Ljava/lang/String;)V", a => {
				Calls (Single (client)).Add ($"wrapper {((JObject) a [0]!) ["name"]}/{Text (a [1])}");
				return null;
			})
			.S ("pingTPAT.(Ljava/lang/String;)V", a => {
				bool url = Uri.TryCreate (Text (a [0]), UriKind.Absolute, out var u) && u.Scheme is "http" or "https";
				Calls (Single (client)).Add (url ? $"ping {Text (a [0])}" : $"ping refused {Text (a [0])}");
				return null;
			})
			.S ("updateIMEI.(Ljava/lang/String;Z)V", a => Single (client) ["imei"] = a [1] is true ? a [0] : null)
			.S ("getMoatEnabled.()Z", a => Single (client) ["initialized"] is true);
		Define (Zw + "network/LocalZentezaApi").Implements (Zw + "network/ZentezaApi");
		Define ("java/io/IOException").Extends ("java/lang/Exception");

		void Run (JObject downloader, long id)
		{
			var request = ((Dictionary<long, object?[]>) downloader ["requests"]!) [id];
			string url = Text (request [0])!, dest = PathOf (request [1]);
			var listener = (JObject) request [2]!;
			if (!url.StartsWith ("file://") || !System.IO.File.Exists (new Uri (url).LocalPath)) {
				Call (listener, $"onError.(J{Throwable})V", id, Exception ("java/io/IOException", $"No network for {url}"));
				return;
			}
			System.IO.File.Copy (new Uri (url).LocalPath, dest, true);
			Call (listener, "onProgress.(II)V", 100, (int) new FileInfo (dest).Length);
			Call (listener, "onComplete.(Ljava/io/File;)V", request [1]);
		}
		Define (Zw + "network/FileDownloader").Implements (Zw + "network/Downloader")
			.Ctor ("()V", (o, a) => { o ["requests"] = new Dictionary<long, object?[]> (); o ["waiting"] = new List<long> (); })
			.M ($"download.(Ljava/lang/String;Ljava/io/File;L{Zw}network/Downloader$Listener;)Z", (o, a) => {
				var requests = (Dictionary<long, object?[]>) o ["requests"]!;
				long id = requests.Count + 1;
				requests [id] = a;
				if (o ["paused"] is true)
					((List<long>) o ["waiting"]!).Add (id);
				else
					Run (o, id);
				return true;
			})
			.V ("pause.()V", (o, a) => o ["paused"] = true)
			.V ("resume.()V", (o, a) => {
				o ["paused"] = false;
				var waiting = (List<long>) o ["waiting"]!;
				foreach (var id in waiting.ToList ())
					Run (o, id);
				waiting.Clear ();
			})
			.V ("retry.(J)V", (o, a) => {
				if (((Dictionary<long, object?[]>) o ["requests"]!).ContainsKey ((long) a [0]!))
					Run (o, (long) a [0]!);
			});
	}

	static void DefineDirectDownload ()
	{
		const string adapter = Zw + "DirectDownloadAdapter", sdk = Zw + "SDKDownloadClient";
		Define (adapter + "$CONTRACT_TYPE").Enum ("CPCV", "CPI", "CPM");
		Define (adapter)
			.Ctor ($"(L{Zw}PublisherDirectDownload;Ljava/lang/String;)V", (o, a) => {
				o ["publisher"] = a [0];
				o ["sdk"] = Create (sdk, "(Ljava/lang/String;)V", a [1]);
			})
			.Get ("publisher", $"getPubsDownloadClient.()L{Zw}PublisherDirectDownload;")
			.Get ("sdk", $"getSdkDownloadClient.()L{sdk};");
		Define (sdk)
			.Keeps ("(Ljava/lang/String;)V", "package")
			.Set ("installCheck", $"setInstallStatusCheck.(L{sdk}$InstallStatusCheck;)V")
			.Set ("validation", $"setAppMarketValidation.(L{sdk}$ValidationCheck;)V")
			.Set ("webView", "setAdWebView.(Landroid/webkit/WebView;)V")
			.V ("sendDownloadRequest.()V", (o, a) => { o ["installed"] = true; o ["cancelled"] = false; })
			.V ("cancelDownloadRequest.()V", (o, a) => { o ["installed"] = false; o ["cancelled"] = true; })
			.V ("installStatusRequest.()V", (o, a) => {
				if (o ["installCheck"] is JObject check)
					Call (check, "isAppInstalled.(ZZ)V", o ["installed"] is true, o ["cancelled"] is true);
			})
			.V ("sendValidation.(Ljava/lang/String;)V", (o, a) => {
				if (o ["validation"] is JObject validation)
					Call (validation, "validateAppPresenceInMarket.(Z)V", Text (a [0]) == Text (o ["package"]));
			})
			.V ("sendOpenPackageRequest.()V", (o, a) => Calls (o).Add (o ["installed"] is true ? $"open {Text (o ["package"])}" : $"not installed {Text (o ["package"])}"))
			.V ($"sendADDisplayingNotify.(ZL{adapter}$CONTRACT_TYPE;)V", (o, a) => Calls (o).Add ($"displaying {((JObject) a [1]!) ["name"]} over 80% {a [0]}"))
			.V ("cleanUp.()V", (o, a) => { o ["installCheck"] = null; o ["validation"] = null; o ["webView"] = null; });
		Define (Zw + "DirectDownloadStrategy").Implements (Zw + "DownloadStrategy")
			.Keeps ($"(L{Zw}PublisherDirectDownload;)V", "publisher")
			.V ($"isApplicationAvailable.(Ljava/lang/String;L{Zw}DownloadStrategy$VerificationCallback;)V", (o, a) => {
				var market = Text (a [0]) ?? "";
				bool available = o ["publisher"] != null && market.Contains ('.') && market.All (c => char.IsAsciiLetterOrDigit (c) || c is '.' or '_');
				if (a [1] is JObject callback)
					Call (callback, "onResult.(Z)V", available);
			});
	}

	/// <summary>The ad presenter: plays the placement's ad in the ad view attached and tells its listener.</summary>
	static void DefinePresentation ()
	{
		const string presenter = Zw + "presenter/WebAdPresenter";
		string listener = $"L{Zw}presenter/AdvertisementPresenter$EventListener;";
		void Event (JObject o, string name, object? value = null)
		{
			if (o ["listener"] is JObject l)
				Call (l, "onNext.(Ljava/lang/String;Ljava/lang/String;)V", name, value ?? o ["placement"]);
		}
		void Fail (JObject o, string message)
		{
			if (o ["listener"] is JObject l)
				Call (l, $"onError.({Throwable})V", Exception ("java/lang/IllegalStateException", message));
		}
		void Stop (JObject o)
		{
			if (o ["adView"] is JObject view)
				Call (view, "close.()V");
			Event (o, "end");
		}
		Define (presenter).Implements (Zw + "presenter/AdvertisementPresenter", Zw + "ui/JavascriptBridge$ActionHandler")
			.Keeps ("(Ljava/lang/String;)V", "placement")
			.Set ("adView", $"attach.(L{Zw}ui/AdView;)V")
			.Set ("listener", $"setEventListener.({listener})V")
			.Set ("directDownload", $"setDirectDownloadAdapter.(L{Zw}DirectDownloadAdapter;)V")
			.M ("getWebViewClient.()Landroid/webkit/WebViewClient;", (o, a) => o ["webClient"] ??= Create (Zw + "ui/ZentezaWebClient"))
			.V ("prepare.(Landroid/os/Bundle;)V", (o, a) => Event (o, "prepared"))
			.V ("play.()V", (o, a) => {
				if (o ["adView"] is not JObject view) {
					Fail (o, "No ad view is attached");
					return;
				}
				Call (view, "open.(Ljava/lang/String;)V", $"zenteza://ad/{Text (o ["placement"])}");
				Call (view, "showCloseButton.()V");
				Event (o, "start");
			})
			.V ("stop.(ZZ)V", (o, a) => Stop (o))
			.M ("handleExit.(Ljava/lang/String;)Z", (o, a) => {
				Stop (o);
				return true;
			})
			.V ("handleAction.(Ljava/lang/String;)V", (o, a) => {
				switch (Text (a [0])) {
				case "close": Stop (o); break;
				case "download": Event (o, "download"); break;
				default: Fail (o, $"Unknown action {Text (a [0])}"); break;
				}
			})
			.V ("reportAction.(Ljava/lang/String;Ljava/lang/String;)V", (o, a) => Event (o, Text (a [0])!, a [1]))
			.V ("reportError.(Ljava/lang/String;)V", (o, a) => Fail (o, Text (a [0])!))
			.V ("setAdVisibility.(Z)V", (o, a) => {
				if (o ["adView"] is JObject view)
					Call (view, "setVisibility.(Z)V", a [0]);
			})
			.V ("onProgressUpdate.(I)V", (o, a) => Calls (o).Add ($"progress {a [0]}"))
			.V ("notifyPropertiesChanged.()V", (o, a) => Calls (o).Add ("properties changed"))
			.V ("generateSaveState.(Landroid/os/Bundle;)V", (o, a) => Calls (o).Add ("state saved"))
			.V ("restoreFromSave.(Landroid/os/Bundle;)V", (o, a) => Calls (o).Add ("state restored"))
			.V ("initializeViewabilityTracker.(ILandroid/widget/VideoView;)V", (o, a) => Calls (o).Add ($"tracking {a [0]}"))
			.V ("stopViewabilityTracker.()V", (o, a) => Calls (o).Add ("tracking stopped"));
		Define (Zw + "ui/ZentezaWebClient").Extends ("android/webkit/WebViewClient")
			.Set ("mraidDelegate", $"setMRAIDDelegate.(L{Zw}ui/ZentezaWebClient$MRAIDDelegate;)V")
			.Set ("ready", "setReady.(Z)V")
			.Set ("visible", "setAdVisibility.(Z)V")
			.V ("notifyPropertiesChange.(Z)V", (o, a) => Calls (o).Add ($"properties changed, skip queue {a [0]}"))
			.V ("setConsentStatus.(ZLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", (o, a) =>
				Calls (o).Add ($"consent {a [0]} {string.Join ("|", a.Skip (1).Select (Text))}"));
		Define (Zw + "ui/ZentezaWebViewActivity").Extends ("android/app/Activity");
	}
}
