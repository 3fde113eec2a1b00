/*
 * Exposes a Java enum with three bound constants, JAVASCRIPT, NATIVE and NONE. Values of this type
 * are what AdSessionConfiguration.CreateAdSessionConfiguration takes. The constant getters read
 * Java static fields, and ValueOf and Values call the enum's static methods, all through the
 * single _members table. Results come back as local references that the wrappers adopt through
 * TransferLocalRef.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Iab.Omid.Library.Renritec.Adsession {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.iab.omid.library.renritec.adsession']/class[@name='Owner']"
	[global::Android.Runtime.Register ("com/iab/omid/library/renritec/adsession/Owner", DoNotGenerateAcw=true)]
	public sealed class Owner : global::Java.Lang.Enum {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.iab.omid.library.renritec.adsession']/class[@name='Owner']/field[@name='JAVASCRIPT']"
		[Register ("JAVASCRIPT")]
		public static global::Com.Iab.Omid.Library.Renritec.Adsession.Owner Javascript {
			// Fetched from Java on each access rather than stored in a managed field.
			get {
				const string __id = "JAVASCRIPT.Lcom/iab/omid/library/renritec/adsession/Owner;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Iab.Omid.Library.Renritec.Adsession.Owner> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.iab.omid.library.renritec.adsession']/class[@name='Owner']/field[@name='NATIVE']"
		[Register ("NATIVE")]
		public static global::Com.Iab.Omid.Library.Renritec.Adsession.Owner Native {
			// Same static field read as Javascript, but for NATIVE. The field name in the id
			// string must match the Java constant.
			get {
				const string __id = "NATIVE.Lcom/iab/omid/library/renritec/adsession/Owner;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Iab.Omid.Library.Renritec.Adsession.Owner> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.iab.omid.library.renritec.adsession']/class[@name='Owner']/field[@name='NONE']"
		[Register ("NONE")]
		public static global::Com.Iab.Omid.Library.Renritec.Adsession.Owner None {
			// Reads NONE the same way. Like the other two, it is passed as an ordinary object
			// handle when given to the configuration factory.
			get {
				const string __id = "NONE.Lcom/iab/omid/library/renritec/adsession/Owner;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Iab.Omid.Library.Renritec.Adsession.Owner> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNI lookup table shared by the three getters and both static methods.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/iab/omid/library/renritec/adsession/Owner", typeof (Owner));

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
		/// Internal, so instances come only from the getters, ValueOf and Values.
		/// </summary>
		internal Owner (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.iab.omid.library.renritec.adsession']/class[@name='Owner']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/iab/omid/library/renritec/adsession/Owner;", "")]
		public static unsafe global::Com.Iab.Omid.Library.Renritec.Adsession.Owner ValueOf (string p0)
		{
			// Creates a local string reference for the name. The finally block deletes it on every
			// path.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// An unknown name makes Java valueOf throw IllegalArgumentException, which reaches
				// the caller as an exception.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/iab/omid/library/renritec/adsession/Owner;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Iab.Omid.Library.Renritec.Adsession.Owner> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.iab.omid.library.renritec.adsession']/class[@name='Owner']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/iab/omid/library/renritec/adsession/Owner;", "")]
		public static unsafe global::Com.Iab.Omid.Library.Renritec.Adsession.Owner[] Values ()
		{
			const string __id = "values.()[Lcom/iab/omid/library/renritec/adsession/Owner;";
			// GetArray builds a managed array holding one wrapper per Java constant, in the order
			// Java values() returns them, and takes ownership of the array's local reference.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return (global::Com.Iab.Omid.Library.Renritec.Adsession.Owner[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Iab.Omid.Library.Renritec.Adsession.Owner));
		}
	}
}
