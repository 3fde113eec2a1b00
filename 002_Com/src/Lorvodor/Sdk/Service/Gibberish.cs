/*
 * Exposes a Java class to managed code as a thin peer object. The parameterless constructor
 * creates the Java object and binds its handle to this wrapper. The static Decode sends one string
 * to the Java decode method and hands back its string result. Both find their Java member through
 * the shared _members table by JNI name and signature.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Com.Lorvodor.Sdk.Service {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvodor.sdk.service']/class[@name='Gibberish']"
	[Register ("com/lorvodor/sdk/service/Gibberish", DoNotGenerateAcw=true)]
	public class Gibberish : global::Java.Lang.Object {

		/// <summary>
		/// JNI class handle taken from _members, the same value ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base Java.Lang.Object which Java class and
		/// managed type this binding covers. Both read _members, so they always match the
		/// registered class name.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java reference that already exists; transfer
		/// says whether this peer takes ownership of that reference.
		/// </summary>
		protected Gibberish (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorvodor.sdk.service']/class[@name='Gibberish']/constructor[@name='Gibberish' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Gibberish () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java instance is already bound, for example by a subclass
			// or the runtime, so no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			try {
				// StartCreateInstance builds the Java object, SetHandle makes this peer own its
				// local reference, and FinishCreateInstance then runs the ()V constructor on it;
				// this order has to stay.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.sdk.service']/class[@name='Gibberish']/method[@name='decode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("decode", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public unsafe static string Decode (string data)
		{
			const string __id = "decode.(Ljava/lang/String;)Ljava/lang/String;";

			// The Java string is a local reference that this method owns, and the finally block
			// releases it even when the call throws; a null argument is passed as a Java null.
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef lets GetString free the returned local reference once the
				// managed string exists; a null Java result comes back as null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		/// <summary>
		/// Keyed by the JNI class name; every member above resolves its Java class and methods
		/// through this table.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/sdk/service/Gibberish", typeof (Gibberish));
	}
}
