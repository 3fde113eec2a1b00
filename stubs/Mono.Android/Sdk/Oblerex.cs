// Stand-in for the Java side of the Oblerex analytics library (not the real library): options
// that keep their flags, ad events that keep what they were made with, and a web ad tracker that
// keeps, in order, what it was told.
namespace StandIn;

/// <summary>The tracker that the analytics library hands an app for a web view.</summary>
public static class OblerexSide
{
	public static IntPtr WebAdTracker (IntPtr webView) =>
		Jvm.Create ("com/moat/analytics/mobile/oblerex/WebViewTracker", "(Landroid/webkit/WebView;)V", Jvm.Deref (webView)).Handle;
}

public static partial class Jvm
{
	const string Ob = "com/moat/analytics/mobile/oblerex/";

	static partial void DefineOblerex ()
	{
		Define (Ob + "MoatOptions")
			.Field ("autoTrackGMAInterstitials.Z", "disableAdIdCollection.Z", "disableLocationServices.Z", "loggingEnabled.Z")
			.Ctor ("()V", (o, a) => {
				foreach (var flag in new [] { "autoTrackGMAInterstitials", "disableAdIdCollection", "disableLocationServices", "loggingEnabled" })
					o [flag] = false;
			});

		// Each event type has a text name of its own: its constant name after AD_EVT_, in camel case.
		string[] types = { "AD_EVT_COMPLETE", "AD_EVT_ENTER_FULLSCREEN", "AD_EVT_EXIT_FULLSCREEN", "AD_EVT_FIRST_QUARTILE", "AD_EVT_MID_POINT", "AD_EVT_PAUSED",
			"AD_EVT_PLAYING", "AD_EVT_SKIPPED", "AD_EVT_START", "AD_EVT_STOPPED", "AD_EVT_THIRD_QUARTILE", "AD_EVT_VOLUME_CHANGE" };
		static string TextName (string constant) => string.Concat (constant ["AD_EVT_".Length..].ToLowerInvariant ().Split ('_')
			.Select ((w, i) => i == 0 ? w : char.ToUpperInvariant (w [0]) + w [1..]));
		Define (Ob + "MoatAdEventType").Enum (types)
			.S ($"fromString.(Ljava/lang/String;)L{Ob}MoatAdEventType;", a =>
				types.FirstOrDefault (t => TextName (t) == Text (a [0])) is { } t ? GetStatic (Ob + "MoatAdEventType", $"{t}.L{Ob}MoatAdEventType;") : null);

		string type = $"L{Ob}MoatAdEventType;";
		Define (Ob + "MoatAdEvent")
			.Keeps ($"({type})V", "type")
			.Keeps ($"({type}Ljava/lang/Integer;)V", "type", "position")
			.Keeps ($"({type}Ljava/lang/Integer;Ljava/lang/Double;)V", "type", "position", "volume")
			.Static ("VOLUME_MUTED.Ljava/lang/Double;", () => Box (0.0))
			.Static ("VOLUME_UNMUTED.Ljava/lang/Double;", () => Box (1.0))
			.M ("toString.()Ljava/lang/String;", (o, a) => FormattableString.Invariant (
				$"{((JObject) o ["type"]!) ["name"]} at {(o ["position"] is JObject p ? $"{p.Value}ms" : "no position")}{(o ["volume"] is JObject v ? $", volume {v.Value}" : "")}"));
		Define (Ob + "NativeDisplayTracker$MoatUserInteractionType").Enum ("CLICK", "TOUCH");

		Define (Ob + "WebViewTracker").Implements (Ob + "WebAdTracker")
			.Keeps ("(Landroid/webkit/WebView;)V", "webView")
			.V ("setActivity.(Landroid/app/Activity;)V", (o, a) => Calls (o).Add ($"activity {ClassOf (a [0])}"))
			.V ("startTracking.()V", (o, a) => {
				o ["tracking"] = true;
				Calls (o).Add ("start");
			})
			.V ("stopTracking.()V", (o, a) => {
				Calls (o).Add (o ["tracking"] is true ? "stop" : "stop ignored: not tracking");
				o ["tracking"] = false;
			});
	}
}
