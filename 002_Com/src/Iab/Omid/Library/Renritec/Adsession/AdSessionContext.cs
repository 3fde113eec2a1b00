/*
 * Wraps a Java ad-session context object so managed code can create one and hand it back to Java.
 * The static _members table ties the wrapper to its Java class, and the overridden peer properties
 * give that table and class handle to the Java.Lang.Object base. The one factory method sends its
 * two arguments across JNI and wraps the reference it gets back.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Iab.Omid.Library.Renritec.Adsession {

	[global::Android.Runtime.Register ("com/iab/omid/library/renritec/adsession/AdSessionContext", DoNotGenerateAcw=true)]
	public sealed class AdSessionContext : global::Java.Lang.Object {

		/// <summary>
		/// Every member below uses this table, looking up each call by its "name.descriptor" string
		/// against the Java class named here.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/iab/omid/library/renritec/adsession/AdSessionContext", typeof (AdSessionContext));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// Internal, so only binding code wraps an existing Java reference; transfer says how the
		/// wrapper treats ownership of that handle.
		/// </summary>
		internal AdSessionContext (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// The context of an HTML ad shown in a web view (AdSessionContextType.HTML).
		[Register ("createHtmlAdSessionContext", "(Lcom/iab/omid/library/renritec/adsession/Partner;Landroid/webkit/WebView;)Lcom/iab/omid/library/renritec/adsession/AdSessionContext;", "")]
		public static unsafe global::Com.Iab.Omid.Library.Renritec.Adsession.AdSessionContext CreateHtmlAdSessionContext (global::Com.Iab.Omid.Library.Renritec.Adsession.Partner p0, global::Android.Webkit.WebView p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null argument becomes IntPtr.Zero, which Java receives as null.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("createHtmlAdSessionContext.(Lcom/iab/omid/library/renritec/adsession/Partner;Landroid/webkit/WebView;)Lcom/iab/omid/library/renritec/adsession/AdSessionContext;", __args);
			// TransferLocalRef gives the wrapper the returned local reference. The ! only silences
			// the nullable warning, so a null result from Java is not rejected.
			return global::Java.Lang.Object.GetObject<global::Com.Iab.Omid.Library.Renritec.Adsession.AdSessionContext> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}
}
