/*
 * Exposes a Java enum with four constants to managed code. Each static property reads one Java
 * static field by name and type descriptor and wraps the result. ValueOf looks up a constant by
 * its name, and Values returns all the constants as a managed array. Nothing is cached on the
 * managed side, so each call crosses JNI again, and every lookup goes through the _members table
 * declared further down.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Iab.Omid.Library.Renritec.Adsession.Video {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.iab.omid.library.renritec.adsession.video']/class[@name='Position']"
	[global::Android.Runtime.Register ("com/iab/omid/library/renritec/adsession/video/Position", DoNotGenerateAcw=true)]
	public sealed class Position : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.iab.omid.library.renritec.adsession.video']/class[@name='Position']/field[@name='MIDROLL']"
		[Register ("MIDROLL")]
		public static global::Com.Iab.Omid.Library.Renritec.Adsession.Video.Position Midroll {
			get {
				// The id joins the Java field name and its type descriptor, and both must match
				// the Java class exactly or the field lookup fails. The other three properties
				// follow the same pattern with their own field names.
				const string __id = "MIDROLL.Lcom/iab/omid/library/renritec/adsession/video/Position;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef lets the wrapper take ownership of the local reference that the
				// field read returned.
				return global::Java.Lang.Object.GetObject<global::Com.Iab.Omid.Library.Renritec.Adsession.Video.Position> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.iab.omid.library.renritec.adsession.video']/class[@name='Position']/field[@name='POSTROLL']"
		[Register ("POSTROLL")]
		public static global::Com.Iab.Omid.Library.Renritec.Adsession.Video.Position Postroll {
			get {
				const string __id = "POSTROLL.Lcom/iab/omid/library/renritec/adsession/video/Position;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Iab.Omid.Library.Renritec.Adsession.Video.Position> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.iab.omid.library.renritec.adsession.video']/class[@name='Position']/field[@name='PREROLL']"
		[Register ("PREROLL")]
		public static global::Com.Iab.Omid.Library.Renritec.Adsession.Video.Position Preroll {
			get {
				const string __id = "PREROLL.Lcom/iab/omid/library/renritec/adsession/video/Position;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Iab.Omid.Library.Renritec.Adsession.Video.Position> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.iab.omid.library.renritec.adsession.video']/class[@name='Position']/field[@name='STANDALONE']"
		[Register ("STANDALONE")]
		public static global::Com.Iab.Omid.Library.Renritec.Adsession.Video.Position Standalone {
			get {
				const string __id = "STANDALONE.Lcom/iab/omid/library/renritec/adsession/video/Position;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Iab.Omid.Library.Renritec.Adsession.Video.Position> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNI handle of the Java enum class, taken from _members; ThresholdClass below returns the
		/// same handle and ThresholdType the managed type.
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

		internal Position (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// This is a static field initializer, so it is set before any static property or method
		/// above can use it, even though it is declared after them.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/iab/omid/library/renritec/adsession/video/Position", typeof (Position));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.iab.omid.library.renritec.adsession.video']/class[@name='Position']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/iab/omid/library/renritec/adsession/video/Position;", "")]
		public static unsafe global::Com.Iab.Omid.Library.Renritec.Adsession.Video.Position? ValueOf (string? p0)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/iab/omid/library/renritec/adsession/video/Position;";
			// Turns the managed string into a Java string local reference, which must be released
			// once the call is done.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Java enum valueOf matches the name exactly: ValueOf("MIDROLL") yields the same
				// constant as Midroll, while "midroll" matches no constant and Java throws.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Iab.Omid.Library.Renritec.Adsession.Video.Position> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs whether or not the call threw, so the temporary Java string is released on
				// every path.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.iab.omid.library.renritec.adsession.video']/class[@name='Position']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/iab/omid/library/renritec/adsession/video/Position;", "")]
		public static unsafe global::Com.Iab.Omid.Library.Renritec.Adsession.Video.Position[]? Values ()
		{
			const string __id = "values.()[Lcom/iab/omid/library/renritec/adsession/video/Position;";
			try {
				// The Java values method takes no arguments, hence null. JNIEnv.GetArray converts
				// the returned Java array into a Position[] with each element wrapped, and
				// TransferLocalRef gives that conversion ownership of the array's local reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::Com.Iab.Omid.Library.Renritec.Adsession.Video.Position[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Iab.Omid.Library.Renritec.Adsession.Video.Position));
			} finally {
			}
		}

	}
}
