/*
 * Wraps a Java WebViewClient subclass so that instances created in Java can be handled as managed
 * objects, with its class registered in _members for lookups and type checks. Only the wrapping
 * constructor is declared, so managed code cannot create one, and no methods beyond those
 * inherited from WebViewClient are bound.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Sdk.ISNAdView
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvodor.sdk.ISNAdView']/class[@name='ISNAdViewWebClient']"
	[global::Android.Runtime.Register("com/lorvodor/sdk/ISNAdView/ISNAdViewWebClient", DoNotGenerateAcw=true)]
	public partial class ISNAdViewWebClient : global::Android.Webkit.WebViewClient
	{
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/sdk/ISNAdView/ISNAdViewWebClient", typeof (ISNAdViewWebClient));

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

		protected ISNAdViewWebClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
