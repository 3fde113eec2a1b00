/*
 * Mirrors a Java class of string constants as C# const fields and lets managed code create an
 * instance of that Java class. The Register attribute on each const names the Java field it
 * copies, but nothing reads that Java field at run time. C# consts are compiled into the code that
 * uses them, so changing a value here does not reach callers that were already built. Most values
 * are plain JSON-style key or name strings. AdunitMessageFormat is a format string in Java
 * String.format syntax with one positional %1$s slot, so it takes exactly one argument.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Sdk.ISNAdView
{
	[global::Android.Runtime.Register ("com/lorvodor/sdk/ISNAdView/ISNAdViewConstants", DoNotGenerateAcw=true)]
	public partial class ISNAdViewConstants : global::Java.Lang.Object
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.sdk.ISNAdView']/class[@name='ISNAdViewConstants']/field[@name='ADUNIT_MESSAGE_FORMAT']"
		[Register ("ADUNIT_MESSAGE_FORMAT")]
		public const string AdunitMessageFormat = "window.ssa.onMessageReceived(%1$s)";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.sdk.ISNAdView']/class[@name='ISNAdViewConstants']/field[@name='CONFIGS']"
		[Register ("CONFIGS")]
		public const string Configs = "configs";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.sdk.ISNAdView']/class[@name='ISNAdViewConstants']/field[@name='CONTAINER_DESTRUCTION_MESSAGE']"
		[Register ("CONTAINER_DESTRUCTION_MESSAGE")]
		public const string ContainerDestructionMessage = "containerWasRemoved";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.sdk.ISNAdView']/class[@name='ISNAdViewConstants']/field[@name='CONTAINER_IMPRESSION_MESSAGE']"
		[Register ("CONTAINER_IMPRESSION_MESSAGE")]
		public const string ContainerImpressionMessage = "containerIsVisible";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.sdk.ISNAdView']/class[@name='ISNAdViewConstants']/field[@name='CONTAINER_MSG_HANDLER']"
		[Register ("CONTAINER_MSG_HANDLER")]
		public const string ContainerMsgHandler = "containerMsgHandler";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.sdk.ISNAdView']/class[@name='ISNAdViewConstants']/field[@name='CONTAINER_SEND_MESSAGE']"
		[Register ("CONTAINER_SEND_MESSAGE")]
		public const string ContainerSendMessage = "containerSendMessage";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.sdk.ISNAdView']/class[@name='ISNAdViewConstants']/field[@name='DATA']"
		[Register ("DATA")]
		public const string Data = "data";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.sdk.ISNAdView']/class[@name='ISNAdViewConstants']/field[@name='EXTERNAL_AD_VIEW_ID']"
		[Register ("EXTERNAL_AD_VIEW_ID")]
		public const string ExternalAdViewId = "externalAdViewId";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.sdk.ISNAdView']/class[@name='ISNAdViewConstants']/field[@name='HANDLE_GET_VIEW_VISIBILITY']"
		[Register ("HANDLE_GET_VIEW_VISIBILITY")]
		public const string HandleGetViewVisibility = "handleGetViewVisibility";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.sdk.ISNAdView']/class[@name='ISNAdViewConstants']/field[@name='HANDLE_LOAD_FAILED']"
		[Register ("HANDLE_LOAD_FAILED")]
		public const string HandleLoadFailed = "handleLoadWithUrlFailure";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.sdk.ISNAdView']/class[@name='ISNAdViewConstants']/field[@name='ID']"
		[Register ("ID")]
		public const string Id = "id";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.sdk.ISNAdView']/class[@name='ISNAdViewConstants']/field[@name='IS_EXTERNAL_AD_VIEW_INITIATED']"
		[Register ("IS_EXTERNAL_AD_VIEW_INITIATED")]
		public const string IsExternalAdViewInitiated = "isExternalAdViewInitiated";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.sdk.ISNAdView']/class[@name='ISNAdViewConstants']/field[@name='IS_IN_RELOAD']"
		[Register ("IS_IN_RELOAD")]
		public const string IsInReload = "isInReload";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.sdk.ISNAdView']/class[@name='ISNAdViewConstants']/field[@name='IS_SHOWN_KEY']"
		[Register ("IS_SHOWN_KEY")]
		public const string IsShownKey = "isShown";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.sdk.ISNAdView']/class[@name='ISNAdViewConstants']/field[@name='IS_VIEW_VISIBLE']"
		[Register ("IS_VIEW_VISIBLE")]
		public const string IsViewVisible = "isViewVisible";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.sdk.ISNAdView']/class[@name='ISNAdViewConstants']/field[@name='IS_VISIBLE_KEY']"
		[Register ("IS_VISIBLE_KEY")]
		public const string IsVisibleKey = "isVisible";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.sdk.ISNAdView']/class[@name='ISNAdViewConstants']/field[@name='IS_WINDOW_VISIBLE_KEY']"
		[Register ("IS_WINDOW_VISIBLE_KEY")]
		public const string IsWindowVisibleKey = "isWindowVisible";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.sdk.ISNAdView']/class[@name='ISNAdViewConstants']/field[@name='LOAD_WITH_URL']"
		[Register ("LOAD_WITH_URL")]
		public const string LoadWithUrl = "loadWithUrl";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.sdk.ISNAdView']/class[@name='ISNAdViewConstants']/field[@name='METHOD']"
		[Register ("METHOD")]
		public const string Method = "method";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.sdk.ISNAdView']/class[@name='ISNAdViewConstants']/field[@name='PARAMS']"
		[Register ("PARAMS")]
		public const string Params = "params";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.sdk.ISNAdView']/class[@name='ISNAdViewConstants']/field[@name='SEND_MESSAGE']"
		[Register ("SEND_MESSAGE")]
		public const string SendMessage = "sendMessage";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.sdk.ISNAdView']/class[@name='ISNAdViewConstants']/field[@name='UPDATE_AD']"
		[Register ("UPDATE_AD")]
		public const string UpdateAd = "updateAd";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.sdk.ISNAdView']/class[@name='ISNAdViewConstants']/field[@name='URL_FOR_WEBVIEW']"
		[Register ("URL_FOR_WEBVIEW")]
		public const string UrlForWebview = "urlForWebView";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.sdk.ISNAdView']/class[@name='ISNAdViewConstants']/field[@name='VISIBILITY_PARAMS_KEY']"
		[Register ("VISIBILITY_PARAMS_KEY")]
		public const string VisibilityParamsKey = "visibilityParams";

		/// <summary>
		/// Peer table for the Java class; no Java methods are bound, so it serves only the
		/// constructor below and type identity.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/sdk/ISNAdView/ISNAdViewConstants", typeof (ISNAdViewConstants));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the shared peer members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java instance that already exists; transfer says whether this wrapper takes
		/// ownership of the reference.
		/// </summary>
		protected ISNAdViewConstants (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Register ties this constructor to the Java no-argument constructor.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe ISNAdViewConstants () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java no-argument constructor.
			const string __id = "()V";

			// Handle is already set when this runs as part of constructing an object that Java
			// created, and returning here keeps one Java object per managed peer.
			if (Handle != IntPtr.Zero)
				return;

			// The Java object is created for GetType(), so a managed subclass gets the Java class
			// that stands for it rather than this one.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// TransferLocalRef hands the returned local reference to this wrapper, so nothing here
			// deletes it.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes the construction begun by StartCreateInstance; the two calls must stay in
			// this order and use the same id.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
	}
}
