/*
 * Wraps the Java class com/lorvodor/mediationsdk/AdaptersCompatibilityHandler as a managed peer
 * whose only bound member is the static Java getInstance call, exposed here as the Instance
 * property.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Mediationsdk {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='AdaptersCompatibilityHandler']"
	[global::Android.Runtime.RegisterAttribute ("com/lorvodor/mediationsdk/AdaptersCompatibilityHandler", DoNotGenerateAcw=true)]
	public class AdaptersCompatibilityHandler : global::Java.Lang.Object {

		/// <summary>
		/// Holds the Java class reference for this type, and method IDs are looked up in it by keys
		/// made of the method name and JNI signature joined by a dot.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/mediationsdk/AdaptersCompatibilityHandler", typeof (AdaptersCompatibilityHandler));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected AdaptersCompatibilityHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='AdaptersCompatibilityHandler']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe global::Com.Lorvodor.Mediationsdk.AdaptersCompatibilityHandler Instance {
			[Register ("getInstance", "()Lcom/lorvodor/mediationsdk/AdaptersCompatibilityHandler;", "")]
			get {
				const string __id = "getInstance.()Lcom/lorvodor/mediationsdk/AdaptersCompatibilityHandler;";
				try {
					// Calls the static Java method with no arguments and wraps the returned local
					// reference in a managed peer; TransferLocalRef lets the wrapper take that
					// reference over and release the local one.
					return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.AdaptersCompatibilityHandler> (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

	}
}
