/*
 * Exposes a Java enum to .NET on Android. A static property for each constant reads that Java
 * static field, and FromString, ValueOf and Values forward to the Java static methods of the same
 * names. Each member passes a name-and-signature key to the shared _members table, which resolves
 * and invokes the Java member; the returned local reference is then wrapped as a managed peer that
 * takes ownership of it. Managed code cannot create constants, because the only constructor is
 * internal and wraps an existing Java reference. String arguments are copied into Java strings
 * that are released after the call, whether or not it throws.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Moat.Analytics.Mobile.Oblerex {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.moat.analytics.mobile.oblerex']/class[@name='MoatAdEventType']"
	[global::Android.Runtime.Register ("com/moat/analytics/mobile/oblerex/MoatAdEventType", DoNotGenerateAcw=true)]
	public sealed class MoatAdEventType : global::Java.Lang.Enum {

		/// <summary>
		/// One lookup table per type, keyed by the Java class path. Every static field and method
		/// below is found through it by its exact JNI name and signature, so a mismatch shows up
		/// only when that member is first used.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/moat/analytics/mobile/oblerex/MoatAdEventType", typeof (MoatAdEventType));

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

		/// <summary>
		/// ThresholdClass and ThresholdType give the binding runtime the Java class and managed
		/// type this peer stands for, and both come from _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Used when a constant returned from Java is wrapped; transfer says whether this peer
		/// takes over the JNI reference.
		/// </summary>
		internal MoatAdEventType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.moat.analytics.mobile.oblerex']/class[@name='MoatAdEventType']/method[@name='fromString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("fromString", "(Ljava/lang/String;)Lcom/moat/analytics/mobile/oblerex/MoatAdEventType;", "")]
		public static unsafe global::Com.Moat.Analytics.Mobile.Oblerex.MoatAdEventType FromString (string p0)
		{
			const string __id = "fromString.(Ljava/lang/String;)Lcom/moat/analytics/mobile/oblerex/MoatAdEventType;";
			// Copies the managed string into a new Java string whose local reference this method
			// owns and must free.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Calls the static Java method; what comes back for an unrecognized string is
				// decided on the Java side.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Moat.Analytics.Mobile.Oblerex.MoatAdEventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs after a normal return and after an exception from the Java call alike, so
				// the Java string's local reference is never left behind.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.moat.analytics.mobile.oblerex']/class[@name='MoatAdEventType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/moat/analytics/mobile/oblerex/MoatAdEventType;", "")]
		public static unsafe global::Com.Moat.Analytics.Mobile.Oblerex.MoatAdEventType ValueOf (string p0)
		{
			// For a Java enum, valueOf needs the exact constant name and throws
			// IllegalArgumentException for any other string.
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/moat/analytics/mobile/oblerex/MoatAdEventType;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Moat.Analytics.Mobile.Oblerex.MoatAdEventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.moat.analytics.mobile.oblerex']/class[@name='MoatAdEventType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/moat/analytics/mobile/oblerex/MoatAdEventType;", "")]
		public static unsafe global::Com.Moat.Analytics.Mobile.Oblerex.MoatAdEventType[] Values ()
		{
			const string __id = "values.()[Lcom/moat/analytics/mobile/oblerex/MoatAdEventType;";
			// The Java method takes no arguments, so a null argument pointer is passed.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray copies the Java array into a new managed array, wrapping each element as
			// this enum type and taking ownership of the array's local reference. For a Java enum,
			// values returns the constants in declaration order.
			return (global::Com.Moat.Analytics.Mobile.Oblerex.MoatAdEventType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Moat.Analytics.Mobile.Oblerex.MoatAdEventType));
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.moat.analytics.mobile.oblerex']/class[@name='MoatAdEventType']/field[@name='AD_EVT_COMPLETE']"
		[Register ("AD_EVT_COMPLETE")]
		public static global::Com.Moat.Analytics.Mobile.Oblerex.MoatAdEventType AdEvtComplete {
			get {
				// Each constant is fetched from its Java static field on every get. The key pairs
				// the field name with its JNI type signature, which must match the Java
				// declaration exactly.
				return global::Java.Lang.Object.GetObject<global::Com.Moat.Analytics.Mobile.Oblerex.MoatAdEventType> (_members.StaticFields.GetObjectValue ("AD_EVT_COMPLETE.Lcom/moat/analytics/mobile/oblerex/MoatAdEventType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.moat.analytics.mobile.oblerex']/class[@name='MoatAdEventType']/field[@name='AD_EVT_ENTER_FULLSCREEN']"
		[Register ("AD_EVT_ENTER_FULLSCREEN")]
		public static global::Com.Moat.Analytics.Mobile.Oblerex.MoatAdEventType AdEvtEnterFullscreen {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Moat.Analytics.Mobile.Oblerex.MoatAdEventType> (_members.StaticFields.GetObjectValue ("AD_EVT_ENTER_FULLSCREEN.Lcom/moat/analytics/mobile/oblerex/MoatAdEventType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.moat.analytics.mobile.oblerex']/class[@name='MoatAdEventType']/field[@name='AD_EVT_EXIT_FULLSCREEN']"
		[Register ("AD_EVT_EXIT_FULLSCREEN")]
		public static global::Com.Moat.Analytics.Mobile.Oblerex.MoatAdEventType AdEvtExitFullscreen {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Moat.Analytics.Mobile.Oblerex.MoatAdEventType> (_members.StaticFields.GetObjectValue ("AD_EVT_EXIT_FULLSCREEN.Lcom/moat/analytics/mobile/oblerex/MoatAdEventType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.moat.analytics.mobile.oblerex']/class[@name='MoatAdEventType']/field[@name='AD_EVT_FIRST_QUARTILE']"
		[Register ("AD_EVT_FIRST_QUARTILE")]
		public static global::Com.Moat.Analytics.Mobile.Oblerex.MoatAdEventType AdEvtFirstQuartile {
			get {
				// The quartile and midpoint constants are read one at a time; nothing here links
				// or orders them, and only Values exposes their declaration order.
				return global::Java.Lang.Object.GetObject<global::Com.Moat.Analytics.Mobile.Oblerex.MoatAdEventType> (_members.StaticFields.GetObjectValue ("AD_EVT_FIRST_QUARTILE.Lcom/moat/analytics/mobile/oblerex/MoatAdEventType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.moat.analytics.mobile.oblerex']/class[@name='MoatAdEventType']/field[@name='AD_EVT_MID_POINT']"
		[Register ("AD_EVT_MID_POINT")]
		public static global::Com.Moat.Analytics.Mobile.Oblerex.MoatAdEventType AdEvtMidPoint {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Moat.Analytics.Mobile.Oblerex.MoatAdEventType> (_members.StaticFields.GetObjectValue ("AD_EVT_MID_POINT.Lcom/moat/analytics/mobile/oblerex/MoatAdEventType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.moat.analytics.mobile.oblerex']/class[@name='MoatAdEventType']/field[@name='AD_EVT_PAUSED']"
		[Register ("AD_EVT_PAUSED")]
		public static global::Com.Moat.Analytics.Mobile.Oblerex.MoatAdEventType AdEvtPaused {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Moat.Analytics.Mobile.Oblerex.MoatAdEventType> (_members.StaticFields.GetObjectValue ("AD_EVT_PAUSED.Lcom/moat/analytics/mobile/oblerex/MoatAdEventType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.moat.analytics.mobile.oblerex']/class[@name='MoatAdEventType']/field[@name='AD_EVT_PLAYING']"
		[Register ("AD_EVT_PLAYING")]
		public static global::Com.Moat.Analytics.Mobile.Oblerex.MoatAdEventType AdEvtPlaying {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Moat.Analytics.Mobile.Oblerex.MoatAdEventType> (_members.StaticFields.GetObjectValue ("AD_EVT_PLAYING.Lcom/moat/analytics/mobile/oblerex/MoatAdEventType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.moat.analytics.mobile.oblerex']/class[@name='MoatAdEventType']/field[@name='AD_EVT_SKIPPED']"
		[Register ("AD_EVT_SKIPPED")]
		public static global::Com.Moat.Analytics.Mobile.Oblerex.MoatAdEventType AdEvtSkipped {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Moat.Analytics.Mobile.Oblerex.MoatAdEventType> (_members.StaticFields.GetObjectValue ("AD_EVT_SKIPPED.Lcom/moat/analytics/mobile/oblerex/MoatAdEventType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.moat.analytics.mobile.oblerex']/class[@name='MoatAdEventType']/field[@name='AD_EVT_START']"
		[Register ("AD_EVT_START")]
		public static global::Com.Moat.Analytics.Mobile.Oblerex.MoatAdEventType AdEvtStart {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Moat.Analytics.Mobile.Oblerex.MoatAdEventType> (_members.StaticFields.GetObjectValue ("AD_EVT_START.Lcom/moat/analytics/mobile/oblerex/MoatAdEventType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.moat.analytics.mobile.oblerex']/class[@name='MoatAdEventType']/field[@name='AD_EVT_STOPPED']"
		[Register ("AD_EVT_STOPPED")]
		public static global::Com.Moat.Analytics.Mobile.Oblerex.MoatAdEventType AdEvtStopped {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Moat.Analytics.Mobile.Oblerex.MoatAdEventType> (_members.StaticFields.GetObjectValue ("AD_EVT_STOPPED.Lcom/moat/analytics/mobile/oblerex/MoatAdEventType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.moat.analytics.mobile.oblerex']/class[@name='MoatAdEventType']/field[@name='AD_EVT_THIRD_QUARTILE']"
		[Register ("AD_EVT_THIRD_QUARTILE")]
		public static global::Com.Moat.Analytics.Mobile.Oblerex.MoatAdEventType AdEvtThirdQuartile {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Moat.Analytics.Mobile.Oblerex.MoatAdEventType> (_members.StaticFields.GetObjectValue ("AD_EVT_THIRD_QUARTILE.Lcom/moat/analytics/mobile/oblerex/MoatAdEventType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.moat.analytics.mobile.oblerex']/class[@name='MoatAdEventType']/field[@name='AD_EVT_VOLUME_CHANGE']"
		[Register ("AD_EVT_VOLUME_CHANGE")]
		public static global::Com.Moat.Analytics.Mobile.Oblerex.MoatAdEventType AdEvtVolumeChange {
			get {
				// As with the other constants, GetObject takes over the returned local reference
				// through TransferLocalRef, so callers need not release it.
				return global::Java.Lang.Object.GetObject<global::Com.Moat.Analytics.Mobile.Oblerex.MoatAdEventType> (_members.StaticFields.GetObjectValue ("AD_EVT_VOLUME_CHANGE.Lcom/moat/analytics/mobile/oblerex/MoatAdEventType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
