/*
 * Exposes a Java enum with the constants HTML and NATIVE to managed code. Each static property
 * reads the matching Java static field through _members and wraps the result. ValueOf looks up a
 * constant by name and Values returns every constant; both call the Java enum's static methods.
 * The constructor is internal, so instances come only from these lookups.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Iab.Omid.Library.Renritec.Adsession {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.iab.omid.library.renritec.adsession']/class[@name='AdSessionContextType']"
	[global::Android.Runtime.Register ("com/iab/omid/library/renritec/adsession/AdSessionContextType", DoNotGenerateAcw=true)]
	public sealed class AdSessionContextType : global::Java.Lang.Enum {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.iab.omid.library.renritec.adsession']/class[@name='AdSessionContextType']/field[@name='HTML']"
		[Register ("HTML")]
		public static global::Com.Iab.Omid.Library.Renritec.Adsession.AdSessionContextType Html {
			// The static field is read through JNI on every access, with nothing cached on the
			// managed side. The id string pairs the constant name with its type descriptor.
			get {
				const string __id = "HTML.Lcom/iab/omid/library/renritec/adsession/AdSessionContextType;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef lets the wrapper adopt the field value's local reference, so
				// the reference is not leaked.
				return global::Java.Lang.Object.GetObject<global::Com.Iab.Omid.Library.Renritec.Adsession.AdSessionContextType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.iab.omid.library.renritec.adsession']/class[@name='AdSessionContextType']/field[@name='NATIVE']"
		[Register ("NATIVE")]
		public static global::Com.Iab.Omid.Library.Renritec.Adsession.AdSessionContextType Native {
			// Same lookup as Html, but for the NATIVE constant.
			get {
				const string __id = "NATIVE.Lcom/iab/omid/library/renritec/adsession/AdSessionContextType;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Iab.Omid.Library.Renritec.Adsession.AdSessionContextType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Per-class JNI lookup table used by both constant getters, ValueOf and Values. It is
		/// declared after the properties, but as a static readonly initializer it is set before any
		/// of them first use it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/iab/omid/library/renritec/adsession/AdSessionContextType", typeof (AdSessionContextType));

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
		/// Internal constructor that wraps the references handed out by the getters, ValueOf and
		/// Values.
		/// </summary>
		internal AdSessionContextType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.iab.omid.library.renritec.adsession']/class[@name='AdSessionContextType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/iab/omid/library/renritec/adsession/AdSessionContextType;", "")]
		public static unsafe global::Com.Iab.Omid.Library.Renritec.Adsession.AdSessionContextType ValueOf (string p0)
		{
			// Copies the name into a Java string local reference. The finally block deletes that
			// reference whether the call returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Java enum valueOf throws IllegalArgumentException for a name that matches no
				// constant. That reaches the caller as an exception, and the finally cleanup still
				// runs.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/iab/omid/library/renritec/adsession/AdSessionContextType;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Iab.Omid.Library.Renritec.Adsession.AdSessionContextType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.iab.omid.library.renritec.adsession']/class[@name='AdSessionContextType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/iab/omid/library/renritec/adsession/AdSessionContextType;", "")]
		public static unsafe global::Com.Iab.Omid.Library.Renritec.Adsession.AdSessionContextType[] Values ()
		{
			const string __id = "values.()[Lcom/iab/omid/library/renritec/adsession/AdSessionContextType;";
			// Java values() takes no arguments and returns a Java array of all constants in
			// declaration order. GetArray turns it into a managed array of wrappers and takes over
			// the array reference.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return (global::Com.Iab.Omid.Library.Renritec.Adsession.AdSessionContextType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Iab.Omid.Library.Renritec.Adsession.AdSessionContextType));
		}
	}
}
