// Stand-in for the Java side of the Renritec measurement library (not the real library): partners,
// contexts, configurations and sessions that keep, in order, what they were told; events before a
// session starts or after it finishes are refused as the caller's mistake.
using System.Text.Json.Nodes;
using static System.FormattableString;

namespace StandIn;

public static partial class Jvm
{
	const string Om = "com/iab/omid/library/renritec/adsession/";

	static partial void DefineRenritec ()
	{
		Define (Om + "Owner").Enum ("JAVASCRIPT", "NATIVE", "NONE");
		Define (Om + "ErrorType").Enum ("GENERIC", "VIDEO");
		Define (Om + "AdSessionContextType").Enum ("HTML", "NATIVE");
		Define (Om + "video/InteractionType").Enum ("CLICK", "INVITATION_ACCEPTED");
		Define (Om + "video/PlayerState").Enum ("COLLAPSED", "EXPANDED", "FULLSCREEN", "MINIMIZED", "NORMAL");
		Define (Om + "video/Position").Enum ("MIDROLL", "POSTROLL", "PREROLL", "STANDALONE");

		Define (Om + "Partner")
			.S ($"createPartner.(Ljava/lang/String;Ljava/lang/String;)L{Om}Partner;", a => {
				if (string.IsNullOrEmpty (Text (a [0])) || string.IsNullOrEmpty (Text (a [1])))
					throw Throw ("java/lang/IllegalArgumentException", "A partner needs a name and a version");
				var partner = New (Om + "Partner");
				partner ["name"] = a [0];
				partner ["version"] = a [1];
				return partner;
			})
			.Get ("name", "getName.()Ljava/lang/String;")
			.Get ("version", "getVersion.()Ljava/lang/String;");
		Define (Om + "AdSessionContext")
			.S ($"createHtmlAdSessionContext.(L{Om}Partner;Landroid/webkit/WebView;)L{Om}AdSessionContext;", a => {
				var context = New (Om + "AdSessionContext");
				context ["partner"] = a [0] ?? throw Throw ("java/lang/IllegalArgumentException", "Partner is null");
				context ["webView"] = a [1] ?? throw Throw ("java/lang/IllegalArgumentException", "WebView is null");
				context ["type"] = GetStatic (Om + "AdSessionContextType", $"HTML.L{Om}AdSessionContextType;");
				return context;
			});

		string owner = $"L{Om}Owner;";
		object? Configuration (object?[] a, bool flag)
		{
			if (a [0] is not JObject impression || (string) impression ["name"]! == "NONE")
				throw Throw ("java/lang/IllegalArgumentException", "Impression owner is none");
			var config = New (Om + "AdSessionConfiguration");
			config ["impressionOwner"] = impression;
			config ["videoEventsOwner"] = a [1] ?? GetStatic (Om + "Owner", "NONE." + owner);
			config ["flag"] = flag;
			return config;
		}
		bool Native (JObject config, string field) => (string) ((JObject) config [field]!) ["name"]! == "NATIVE";
		Define (Om + "AdSessionConfiguration")
			.S ($"createAdSessionConfiguration.({owner}{owner})L{Om}AdSessionConfiguration;", a => Configuration (a, false))
			.S ($"createAdSessionConfiguration.({owner}{owner}Z)L{Om}AdSessionConfiguration;", a => Configuration (a, (bool) a [2]!))
			.M ("isNativeImpressionOwner.()Z", (o, a) => Native (o, "impressionOwner"))
			.M ("isNativeVideoEventsOwner.()Z", (o, a) => Native (o, "videoEventsOwner"))
			.M ("toJsonObject.()Lorg/json/JSONObject;", (o, a) => NewJson (new JsonObject {
				["impressionOwner"] = ((string) ((JObject) o ["impressionOwner"]!) ["name"]!).ToLowerInvariant (),
				["videoEventsOwner"] = ((string) ((JObject) o ["videoEventsOwner"]!) ["name"]!).ToLowerInvariant (),
				["flag"] = (bool) o ["flag"]!,
			}));

		// The session: the library's own subclass of the abstract AdSession.
		const string publisher = "com/iab/omid/library/renritec/publisher/";
		Define (publisher + "AdSessionStatePublisher");
		Define (publisher + "WebViewPublisher").Extends (publisher + "AdSessionStatePublisher")
			.Keeps ("(Landroid/webkit/WebView;)V", "webView")
			.Get ("webView", "getWebView.()Landroid/webkit/WebView;");
		Define (Om + "AdSession")
			.S ($"createAdSession.(L{Om}AdSessionConfiguration;L{Om}AdSessionContext;)L{Om}AdSession;", a => {
				if (a [0] is not JObject config || a [1] is not JObject context)
					throw Throw ("java/lang/IllegalArgumentException", "A session needs a configuration and a context");
				var session = New (Om + "RenritecAdSession");
				session ["configuration"] = config;
				session ["id"] = Guid.NewGuid ().ToString ();
				session ["publisher"] = Create (publisher + "WebViewPublisher", "(Landroid/webkit/WebView;)V", context ["webView"]);
				return session;
			});
		Define (Om + "RenritecAdSession").Extends (Om + "AdSession")
			.Get ("id", "getAdSessionId.()Ljava/lang/String;")
			.Get ("publisher", $"getAdSessionStatePublisher.()L{publisher}AdSessionStatePublisher;")
			.V ("start.()V", (o, a) => {
				Open (o, starting: true);
				o ["started"] = true;
				Calls (o).Add ("start");
			})
			.V ("registerAdView.(Landroid/view/View;)V", (o, a) => Told (o, "registerAdView " + ClassOf (a [0]), open: false))
			.V ("addFriendlyObstruction.(Landroid/view/View;)V", (o, a) => Told (o, "addFriendlyObstruction " + ClassOf (a [0]), open: false))
			.V ("removeFriendlyObstruction.(Landroid/view/View;)V", (o, a) => Told (o, "removeFriendlyObstruction " + ClassOf (a [0]), open: false))
			.V ("removeAllFriendlyObstructions.()V", (o, a) => Told (o, "removeAllFriendlyObstructions", open: false))
			.V ($"error.(L{Om}ErrorType;Ljava/lang/String;)V", (o, a) => Told (o, $"error {((JObject) a [0]!) ["name"]} {Text (a [1])}"))
			.V ("finish.()V", (o, a) => {
				Told (o, "finish");
				o ["finished"] = true;
			});

		Define (Om + "AdEvents")
			.S ($"createAdEvents.(L{Om}AdSession;)L{Om}AdEvents;", a => Events (Om + "AdEvents", a [0]))
			.V ("impressionOccurred.()V", (o, a) => Told ((JObject) o ["session"]!, "impressionOccurred"));
		Define (Om + "video/VastProperties")
			.S ($"createVastPropertiesForSkippableVideo.(FZL{Om}video/Position;)L{Om}video/VastProperties;", a => Vast (Invariant ($"skippable after {a [0]}s"), a [1], a [2]))
			.S ($"createVastPropertiesForNonSkippableVideo.(ZL{Om}video/Position;)L{Om}video/VastProperties;", a => Vast ("not skippable", a [0], a [1]))
			.M ("toString.()Ljava/lang/String;", (o, a) => o ["text"]);
		var video = Define (Om + "video/VideoEvents")
			.S ($"createVideoEvents.(L{Om}AdSession;)L{Om}video/VideoEvents;", a => Events (Om + "video/VideoEvents", a [0]))
			.V ("start.(FF)V", (o, a) => Told ((JObject) o ["session"]!, Invariant ($"video start {a [0]}s at volume {Volume (a [1])}")))
			.V ("volumeChange.(F)V", (o, a) => Told ((JObject) o ["session"]!, Invariant ($"volume {Volume (a [0])}")))
			.V ($"loaded.(L{Om}video/VastProperties;)V", (o, a) => Told ((JObject) o ["session"]!, $"loaded {Invoke ((JObject) a [0]!, "toString.()Ljava/lang/String;")}"))
			.V ($"playerStateChange.(L{Om}video/PlayerState;)V", (o, a) => Told ((JObject) o ["session"]!, $"player {((JObject) a [0]!) ["name"]}"))
			.V ($"adUserInteraction.(L{Om}video/InteractionType;)V", (o, a) => Told ((JObject) o ["session"]!, $"interaction {((JObject) a [0]!) ["name"]}"));
		foreach (var step in new [] { "firstQuartile", "midpoint", "thirdQuartile", "complete", "pause", "resume", "bufferStart", "bufferFinish", "skipped" })
			video.V (step + ".()V", (o, a) => Told ((JObject) o ["session"]!, step));
	}

	static JObject Events (string cls, object? session)
	{
		var events = New (cls);
		events ["session"] = session ?? throw Throw ("java/lang/IllegalArgumentException", "AdSession is null");
		return events;
	}

	static JObject Vast (string text, object? autoPlay, object? position)
	{
		var vast = New (Om + "video/VastProperties");
		vast ["text"] = $"{text}, {(autoPlay is true ? "autoplay" : "click to play")}, {((JObject) position!) ["name"]}";
		return vast;
	}

	static float Volume (object? volume) => volume is float v and >= 0 and <= 1 ? v : throw Throw ("java/lang/IllegalArgumentException", "Invalid volume");

	/// <summary>A session takes its start once, and nothing after it finishes.</summary>
	static void Open (JObject session, bool starting = false)
	{
		if (session ["finished"] is true)
			throw Throw ("java/lang/IllegalStateException", "AdSession is finished");
		if (starting ? session ["started"] is true : session ["started"] is not true)
			throw Throw ("java/lang/IllegalStateException", starting ? "AdSession is started" : "AdSession is not started");
	}

	static void Told (JObject session, string call, bool open = true)
	{
		if (open)
			Open (session);
		else if (session ["finished"] is true)
			throw Throw ("java/lang/IllegalStateException", "AdSession is finished");
		Calls (session).Add (call);
	}
}
