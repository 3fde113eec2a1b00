/*
 * Exposes a Java enum from the video package with five bound constants: COLLAPSED, EXPANDED,
 * FULLSCREEN, MINIMIZED and NORMAL. Each getter reads one Java static field through _members, and
 * ValueOf and Values call the Java enum's static methods. Results arrive as local references that
 * the managed wrappers adopt. Nothing is cached on the managed side, so every property access
 * makes a JNI call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Iab.Omid.Library.Renritec.Adsession.Video {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.iab.omid.library.renritec.adsession.video']/class[@name='PlayerState']"
	[global::Android.Runtime.Register ("com/iab/omid/library/renritec/adsession/video/PlayerState", DoNotGenerateAcw=true)]
	public sealed class PlayerState : global::Java.Lang.Enum {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.iab.omid.library.renritec.adsession.video']/class[@name='PlayerState']/field[@name='COLLAPSED']"
		[Register ("COLLAPSED")]
		public static global::Com.Iab.Omid.Library.Renritec.Adsession.Video.PlayerState Collapsed {
			// Reads the COLLAPSED static field. The id pairs the field name with the enum's type
			// descriptor, and a mismatch in either part makes the lookup fail.
			get {
				const string __id = "COLLAPSED.Lcom/iab/omid/library/renritec/adsession/video/PlayerState;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the field value's local reference to the wrapper, so
				// repeated reads do not build up references.
				return global::Java.Lang.Object.GetObject<global::Com.Iab.Omid.Library.Renritec.Adsession.Video.PlayerState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.iab.omid.library.renritec.adsession.video']/class[@name='PlayerState']/field[@name='EXPANDED']"
		[Register ("EXPANDED")]
		public static global::Com.Iab.Omid.Library.Renritec.Adsession.Video.PlayerState Expanded {
			// Same static field read as Collapsed, for EXPANDED.
			get {
				const string __id = "EXPANDED.Lcom/iab/omid/library/renritec/adsession/video/PlayerState;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Iab.Omid.Library.Renritec.Adsession.Video.PlayerState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.iab.omid.library.renritec.adsession.video']/class[@name='PlayerState']/field[@name='FULLSCREEN']"
		[Register ("FULLSCREEN")]
		public static global::Com.Iab.Omid.Library.Renritec.Adsession.Video.PlayerState Fullscreen {
			// Same pattern, for FULLSCREEN. The managed name changes only the letter case, while
			// the id keeps the Java spelling.
			get {
				const string __id = "FULLSCREEN.Lcom/iab/omid/library/renritec/adsession/video/PlayerState;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Iab.Omid.Library.Renritec.Adsession.Video.PlayerState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.iab.omid.library.renritec.adsession.video']/class[@name='PlayerState']/field[@name='MINIMIZED']"
		[Register ("MINIMIZED")]
		public static global::Com.Iab.Omid.Library.Renritec.Adsession.Video.PlayerState Minimized {
			// Same pattern, for MINIMIZED.
			get {
				const string __id = "MINIMIZED.Lcom/iab/omid/library/renritec/adsession/video/PlayerState;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Iab.Omid.Library.Renritec.Adsession.Video.PlayerState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.iab.omid.library.renritec.adsession.video']/class[@name='PlayerState']/field[@name='NORMAL']"
		[Register ("NORMAL")]
		public static global::Com.Iab.Omid.Library.Renritec.Adsession.Video.PlayerState Normal {
			// Same pattern, for NORMAL, the last of the five getters.
			get {
				const string __id = "NORMAL.Lcom/iab/omid/library/renritec/adsession/video/PlayerState;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Iab.Omid.Library.Renritec.Adsession.Video.PlayerState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNI lookup table for this Java class, shared by the five getters, ValueOf and Values. As
		/// a static readonly initializer, it is set before any of them first uses it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/iab/omid/library/renritec/adsession/video/PlayerState", typeof (PlayerState));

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
		/// Internal constructor. Instances come only from the getters and the two static methods,
		/// each of which adopts a reference Java returned.
		/// </summary>
		internal PlayerState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.iab.omid.library.renritec.adsession.video']/class[@name='PlayerState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/iab/omid/library/renritec/adsession/video/PlayerState;", "")]
		public static unsafe global::Com.Iab.Omid.Library.Renritec.Adsession.Video.PlayerState ValueOf (string p0)
		{
			// Creates a local Java string for the name. The finally block deletes it whether the
			// lookup succeeds or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Java valueOf matches the exact constant name. For example, "NORMAL" returns the
				// NORMAL constant, while a name that matches no constant makes Java throw
				// IllegalArgumentException, which reaches the caller.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/iab/omid/library/renritec/adsession/video/PlayerState;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Iab.Omid.Library.Renritec.Adsession.Video.PlayerState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.iab.omid.library.renritec.adsession.video']/class[@name='PlayerState']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/iab/omid/library/renritec/adsession/video/PlayerState;", "")]
		public static unsafe global::Com.Iab.Omid.Library.Renritec.Adsession.Video.PlayerState[] Values ()
		{
			const string __id = "values.()[Lcom/iab/omid/library/renritec/adsession/video/PlayerState;";
			// Calls Java values() with no arguments. It returns an array of all constants in
			// declaration order.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray converts the Java array into a managed PlayerState array and takes
			// ownership of the array's local reference.
			return (global::Com.Iab.Omid.Library.Renritec.Adsession.Video.PlayerState[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Iab.Omid.Library.Renritec.Adsession.Video.PlayerState));
		}
	}
}
