/*
 * Mirrors a Java enum whose constants, GENERIC and VIDEO as bound here, are passed to
 * AdSession.Error. Each constant property reads the Java static field on every access and wraps
 * the result. ValueOf and Values forward to the enum's standard Java static methods. All field and
 * method lookups go through the shared _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Iab.Omid.Library.Renritec.Adsession
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.iab.omid.library.renritec.adsession']/class[@name='ErrorType']"
	[global::Android.Runtime.Register ("com/iab/omid/library/renritec/adsession/ErrorType", DoNotGenerateAcw=true)]
	public sealed class ErrorType : global::Java.Lang.Enum {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.iab.omid.library.renritec.adsession']/class[@name='ErrorType']/field[@name='GENERIC']"
		[Register ("GENERIC")]
		public static global::Com.Iab.Omid.Library.Renritec.Adsession.ErrorType Generic {
			get {
				// The value is fetched from Java on each read, not stored in a managed field.
				// TransferLocalRef gives the returned local reference to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Iab.Omid.Library.Renritec.Adsession.ErrorType> (_members.StaticFields.GetObjectValue ("GENERIC.Lcom/iab/omid/library/renritec/adsession/ErrorType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.iab.omid.library.renritec.adsession']/class[@name='ErrorType']/field[@name='VIDEO']"
		[Register ("VIDEO")]
		public static global::Com.Iab.Omid.Library.Renritec.Adsession.ErrorType Video {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Iab.Omid.Library.Renritec.Adsession.ErrorType> (_members.StaticFields.GetObjectValue ("VIDEO.Lcom/iab/omid/library/renritec/adsession/ErrorType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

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
		/// Used only when wrapping constants that Java supplies, because an enum's instances come
		/// from the Java side.
		/// </summary>
		internal ErrorType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		internal static readonly JniPeerMembers _members =  new XAPeerMembers ("com/iab/omid/library/renritec/adsession/ErrorType", typeof (ErrorType));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.iab.omid.library.renritec.adsession']/class[@name='ErrorType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/iab/omid/library/renritec/adsession/ErrorType;", "")]
		public static unsafe global::Com.Iab.Omid.Library.Renritec.Adsession.ErrorType ValueOf (string p0)
		{
			// The name is first copied into a Java string. The finally block deletes that local
			// reference whether or not the call throws, so repeated calls do not build up local
			// references.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Java's valueOf matches constant names exactly, so "VIDEO" succeeds and "Video"
				// does not. An unmatched or null name makes the Java side throw instead of
				// returning null.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/iab/omid/library/renritec/adsession/ErrorType;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Iab.Omid.Library.Renritec.Adsession.ErrorType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.iab.omid.library.renritec.adsession']/class[@name='ErrorType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/iab/omid/library/renritec/adsession/ErrorType;", "")]
		public static unsafe global::Com.Iab.Omid.Library.Renritec.Adsession.ErrorType[] Values ()
		{
			// Java's values() returns a fresh array in declaration order. GetArray copies it into
			// a managed ErrorType[] and takes ownership of the Java array reference.
			return (global::Com.Iab.Omid.Library.Renritec.Adsession.ErrorType[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/iab/omid/library/renritec/adsession/ErrorType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Iab.Omid.Library.Renritec.Adsession.ErrorType));
		}
	}
}
