// Stand-in for the Android framework types that the bindings take and return (not the real
// Mono.Android): plain peers of Java objects on the stand-in heap, with the few members that the
// example and the tests call.
using Android.Runtime;
using Java.Interop;
using StandIn;

namespace Android.Content
{
	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	public class Context : Java.Lang.Object
	{
		public Context () { }

		public Context (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	/// <summary>
	/// This stub declares no members, unlike Mono.Android, whose IDialogInterfaceOnClickListener
	/// declares OnClick(IDialogInterface, int).
	/// </summary>
	[Register ("android/content/DialogInterface$OnClickListener", "", "")]
	public interface IDialogInterfaceOnClickListener : IJavaObject, IJavaPeerable { }
}

namespace Android.App
{
	[Register ("android/app/Activity", DoNotGenerateAcw = true)]
	public class Activity : Android.Content.Context
	{
		public Activity () { }

		public Activity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Android.OS
{
	[Register ("android/os/Bundle", DoNotGenerateAcw = true)]
	public sealed class Bundle : Java.Lang.Object
	{
		public Bundle () { }

		public Bundle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Android.Net
{
	[Register ("android/net/Uri", DoNotGenerateAcw = true)]
	public sealed class Uri : Java.Lang.Object
	{
		public Uri (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Android.Views
{
	[Register ("android/view/View", DoNotGenerateAcw = true)]
	public class View : Java.Lang.Object
	{
		/// <summary>
		/// This stub ignores the context argument, unlike Mono.Android, which passes it to the Java
		/// View(Context) constructor; FrameLayout and WebView, which chain here, ignore it in the
		/// same way.
		/// </summary>
		public View (Android.Content.Context context) { }

		public View (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Android.Widget
{
	[Register ("android/widget/FrameLayout", DoNotGenerateAcw = true)]
	public class FrameLayout : Android.Views.View
	{
		public FrameLayout (Android.Content.Context context) : base (context) { }

		public FrameLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/widget/VideoView", DoNotGenerateAcw = true)]
	public class VideoView : Android.Views.View
	{
		public VideoView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Android.Webkit
{
	[Register ("android/webkit/WebView", DoNotGenerateAcw = true)]
	public class WebView : Android.Views.View
	{
		public WebView (Android.Content.Context context) : base (context) { }

		public WebView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>The url last loaded into the view.</summary>
		public string? Url => Jvm.Text (Jvm.Invoke (Jvm.Deref (Handle)!, "getUrl.()Ljava/lang/String;"));
	}

	[Register ("android/webkit/WebViewClient", DoNotGenerateAcw = true)]
	public class WebViewClient : Java.Lang.Object
	{
		public WebViewClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Org.Json
{
	[Register ("org/json/JSONObject", DoNotGenerateAcw = true)]
	public class JSONObject : Java.Lang.Object
	{
		public JSONObject (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public JSONObject (string json) : base (Jvm.Create ("org/json/JSONObject", "(Ljava/lang/String;)V", json).Handle, JniHandleOwnership.TransferLocalRef) { }

		public string? OptString (string name) => Jvm.Text (Jvm.Invoke (Jvm.Deref (Handle)!, "optString.(Ljava/lang/String;)Ljava/lang/String;", name));
	}
}
