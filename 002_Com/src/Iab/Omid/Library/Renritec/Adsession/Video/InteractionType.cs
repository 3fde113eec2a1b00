/*
 * Exposes a Java enum from the video package with the constants CLICK and INVITATION_ACCEPTED.
 * Each getter reads its Java static field through the shared _members table. ValueOf maps a name
 * to a constant and Values lists all constants. Every returned local reference is adopted by a
 * managed wrapper through TransferLocalRef.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Iab.Omid.Library.Renritec.Adsession.Video {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.iab.omid.library.renritec.adsession.video']/class[@name='InteractionType']"
	[global::Android.Runtime.Register ("com/iab/omid/library/renritec/adsession/video/InteractionType", DoNotGenerateAcw=true)]
	public sealed class InteractionType : global::Java.Lang.Enum {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.iab.omid.library.renritec.adsession.video']/class[@name='InteractionType']/field[@name='CLICK']"
		[Register ("CLICK")]
		public static global::Com.Iab.Omid.Library.Renritec.Adsession.Video.InteractionType Click {
			// The id pairs the Java field name with its type descriptor. If either part does not
			// match the Java class, the field lookup fails.
			get {
				const string __id = "CLICK.Lcom/iab/omid/library/renritec/adsession/video/InteractionType;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Iab.Omid.Library.Renritec.Adsession.Video.InteractionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.iab.omid.library.renritec.adsession.video']/class[@name='InteractionType']/field[@name='INVITATION_ACCEPTED']"
		[Register ("INVITATION_ACCEPTED")]
		public static global::Com.Iab.Omid.Library.Renritec.Adsession.Video.InteractionType InvitationAccepted {
			// The Java constant INVITATION_ACCEPTED appears in managed code as InvitationAccepted,
			// but the id string keeps the Java spelling.
			get {
				const string __id = "INVITATION_ACCEPTED.Lcom/iab/omid/library/renritec/adsession/video/InteractionType;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Iab.Omid.Library.Renritec.Adsession.Video.InteractionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Lookup table for this enum's Java class, used by both getters and both static methods.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/iab/omid/library/renritec/adsession/video/InteractionType", typeof (InteractionType));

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
		/// Internal, so wrappers come only from the lookups in this class.
		/// </summary>
		internal InteractionType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.iab.omid.library.renritec.adsession.video']/class[@name='InteractionType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/iab/omid/library/renritec/adsession/video/InteractionType;", "")]
		public static unsafe global::Com.Iab.Omid.Library.Renritec.Adsession.Video.InteractionType ValueOf (string p0)
		{
			// The name becomes a local Java string, which the finally block deletes even if
			// valueOf throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Java valueOf rejects an unknown name with IllegalArgumentException, which
				// surfaces to the caller.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/iab/omid/library/renritec/adsession/video/InteractionType;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Iab.Omid.Library.Renritec.Adsession.Video.InteractionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.iab.omid.library.renritec.adsession.video']/class[@name='InteractionType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/iab/omid/library/renritec/adsession/video/InteractionType;", "")]
		public static unsafe global::Com.Iab.Omid.Library.Renritec.Adsession.Video.InteractionType[] Values ()
		{
			const string __id = "values.()[Lcom/iab/omid/library/renritec/adsession/video/InteractionType;";
			// Calls values() without arguments. GetArray then converts the Java array into
			// InteractionType wrappers and takes ownership of the array reference.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return (global::Com.Iab.Omid.Library.Renritec.Adsession.Video.InteractionType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Iab.Omid.Library.Renritec.Adsession.Video.InteractionType));
		}
	}
}
