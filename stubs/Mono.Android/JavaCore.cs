// Stand-in for the Java side of java.lang, java.util, java.io, org.json and the Android framework
// classes (not the real ones): the few methods that the bindings and the SDK stand-ins call.
using System.Text.Json;
using System.Text.Json.Nodes;

namespace StandIn;

public static partial class Jvm
{
	static partial void DefineAll ()
	{
		DefineCore ();
		DefineLorvoDor ();
		DefineRenritec ();
		DefineZenteza ();
		DefineOblerex ();
	}

	static partial void DefineLorvoDor ();
	static partial void DefineRenritec ();
	static partial void DefineZenteza ();
	static partial void DefineOblerex ();

	static void DefineCore ()
	{
		Define ("java/lang/Object")
			.Ctor ("()V", (o, a) => { })
			.M ("toString.()Ljava/lang/String;", (o, a) => o.Value?.ToString () ?? $"{o.Class.Replace ('/', '.')}@{o.Handle:x}")
			.M ("equals.(Ljava/lang/Object;)Z", (o, a) => o == a [0] || (o.Value != null && a [0] is JObject x && o.Value.Equals (x.Value)))
			.M ("hashCode.()I", (o, a) => o.Value?.GetHashCode () ?? (int) o.Handle);
		Define ("java/lang/String");
		Define ("java/lang/Class");
		Define ("java/lang/Enum")
			.Get ("name", "name.()Ljava/lang/String;", "toString.()Ljava/lang/String;")
			.Get ("ordinal", "ordinal.()I");
		foreach (var box in new [] { "Boolean", "Integer", "Long", "Float", "Double" })
			Define ("java/lang/" + box);
		Define ("java/lang/Throwable").Get ("message", "getMessage.()Ljava/lang/String;");
		Define ("java/lang/Exception").Extends ("java/lang/Throwable");
		Define ("java/lang/Error").Extends ("java/lang/Throwable");
		foreach (var error in new [] { "NoSuchMethodError", "NoSuchFieldError" })
			Define ("java/lang/" + error).Extends ("java/lang/Error");
		Define ("java/lang/RuntimeException").Extends ("java/lang/Exception");
		foreach (var exception in new [] { "IllegalArgumentException", "IllegalStateException" })
			Define ("java/lang/" + exception).Extends ("java/lang/RuntimeException");
		Define ("org/json/JSONException").Extends ("java/lang/Exception");
		Define ("java/util/ArrayList");
		Define ("java/util/HashSet");
		Define ("java/util/HashMap");
		// Path.GetFullPath also drops "." and ".." parts, which Java's getAbsolutePath keeps; Java
		// resolves a relative path against its user.dir property, while this stub uses the
		// process's current directory.
		Define ("java/io/File")
			.Ctor ("(Ljava/lang/String;)V", (o, a) => o.Value = Text (a [0]))
			.M ("getAbsolutePath.()Ljava/lang/String;", (o, a) => Path.GetFullPath ((string) o.Value!));
		Define ("org/json/JSONObject")
			.Ctor ("(Ljava/lang/String;)V", (o, a) => o.Value = ParseJson (Text (a [0])))
			.M ("toString.()Ljava/lang/String;", (o, a) => ((JsonObject) o.Value!).ToJsonString ())
			.M ("optString.(Ljava/lang/String;)Ljava/lang/String;", (o, a) => Json (o) [Text (a [0])!]?.ToString () ?? "");

		Define ("android/content/Context");
		Define ("android/app/Activity").Extends ("android/content/Context");
		Define ("android/os/Bundle");
		Define ("android/net/Uri");
		Define ("android/view/View");
		Define ("android/widget/FrameLayout").Extends ("android/view/View");
		Define ("android/widget/VideoView").Extends ("android/view/View");
		// loadUrl only stores the text and getUrl gives it back; Android's WebView loads the page,
		// so its getUrl can differ, for example after a redirect.
		Define ("android/webkit/WebView").Extends ("android/view/View")
			.Set ("url", "loadUrl.(Ljava/lang/String;)V")
			.Get ("url", "getUrl.()Ljava/lang/String;");
		Define ("android/webkit/WebViewClient");
	}

	/// <summary>A JSON object from its text; bad text gets Java's JSONException.</summary>
	public static JsonObject ParseJson (string? text)
	{
		try {
			return JsonNode.Parse (text ?? "") as JsonObject ?? throw new JsonException ("not an object");
		} catch (JsonException e) {
			throw Throw ("org/json/JSONException", e.Message);
		}
	}

	public static JsonObject Json (object? value) => (JsonObject) ((JObject) value!).Value!;

	public static JObject NewJson (JsonObject json)
	{
		var o = New ("org/json/JSONObject");
		o.Value = json;
		return o;
	}
}
