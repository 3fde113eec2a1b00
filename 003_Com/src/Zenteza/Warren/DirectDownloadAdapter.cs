/*
 * Lets managed code use a Java class and its nested Java enum through JNI. Managed reads of the
 * two client properties call the Java getters through the shared peer-members table. Java calls to
 * the same getters on an object backed by a managed subclass come back through cached handler
 * delegates, which find the managed instance and read its overridden property. The public
 * constructor builds the Java object in two steps: it first allocates the object and binds its
 * handle to this wrapper, then it runs the Java constructor. The string and integer constants
 * mirror Java static fields and are read without any JNI call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenteza.Warren
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zenteza.warren']/class[@name='DirectDownloadAdapter']"
	[global::Android.Runtime.Register ("com/zenteza/warren/DirectDownloadAdapter", DoNotGenerateAcw=true)]
	public class DirectDownloadAdapter : global::Java.Lang.Object {


		/// <summary>
		/// Holds the delegate that GetGetPubsDownloadClientHandler creates. It is static, so all
		/// instances share one delegate, and the field keeps the delegate referenced after it is
		/// handed to the runtime.
		/// </summary>
		static Delegate cb_getPubsDownloadClient;
		public virtual unsafe global::Com.Zenteza.Warren.IPublisherDirectDownload PubsDownloadClient {
			// Names the Java getter, its JNI signature, and the static handler method the runtime
			// asks for when a managed subclass overrides this property.
			[global::Android.Runtime.Register ("getPubsDownloadClient", "()Lcom/zenteza/warren/PublisherDirectDownload;", "GetGetPubsDownloadClientHandler")]
			get {
				// The key is the Java method name and its JNI signature joined by a dot. The
				// peer-members table uses it to find and cache the method ID, so it must match the
				// Java declaration exactly or the lookup fails at run time.
				const string __id = "getPubsDownloadClient.()Lcom/zenteza/warren/PublisherDirectDownload;";
				try {
					// Uses a virtual call, so a Java-side override of the getter runs instead of
					// the base method. The result is a JNI local reference.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Passes TransferLocalRef so the wrapper takes over the local reference and
					// releases it. If the Java object already has a managed peer, GetObject
					// returns that peer rather than a new wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Zenteza.Warren.IPublisherDirectDownload>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached handler delegate for the SDK client getter. It is filled lazily by
		/// GetGetSdkDownloadClientHandler, in the same way as cb_getPubsDownloadClient.
		/// </summary>
		static Delegate cb_getSdkDownloadClient;
		public virtual unsafe global::Com.Zenteza.Warren.SDKDownloadClient SdkDownloadClient {
			// Registers the Java getter and the handler used when a managed subclass overrides
			// SdkDownloadClient.
			[global::Android.Runtime.Register ("getSdkDownloadClient", "()Lcom/zenteza/warren/SDKDownloadClient;", "GetGetSdkDownloadClientHandler")]
			get {
				// Lookup key for the Java getter, built the same way as the key in
				// PubsDownloadClient; it must match the Java signature exactly.
				const string __id = "getSdkDownloadClient.()Lcom/zenteza/warren/SDKDownloadClient;";
				try {
					// Makes a virtual call to the Java getter and gets back a local reference to
					// the returned Java object.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Turns the local reference into an SDKDownloadClient wrapper that owns and
					// releases that reference.
					return global::Java.Lang.Object.GetObject<global::Com.Zenteza.Warren.SDKDownloadClient>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// JNI handle of the Java class, taken from the shared peer-members table. It is internal
		/// so other code in this assembly can refer to the class.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the shared static table, so the base class sends every method and field lookup
		/// for this object to this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the base class which Java class and managed type this
		/// binding stands for. The base class uses this to tell an instance of this exact type
		/// apart from one of a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type registered in _members, which is DirectDownloadAdapter.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. The transfer argument
		/// says whether this wrapper takes ownership of javaReference.
		/// </summary>
		protected DirectDownloadAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// On the first call, wraps n_GetPubsDownloadClient with JNINativeWrapper.CreateDelegate
		/// and caches it. Later calls return the cached delegate.
		/// </summary>
		static Delegate GetGetPubsDownloadClientHandler ()
		{
			if (cb_getPubsDownloadClient == null)
				cb_getPubsDownloadClient = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPubsDownloadClient);
			return cb_getPubsDownloadClient;
		}

		/// <summary>
		/// Entry point for Java when getPubsDownloadClient runs on a Java object backed by a
		/// managed instance. It finds that instance, reads the possibly overridden property, and
		/// returns a JNI handle to Java.
		/// </summary>
		static IntPtr n_GetPubsDownloadClient (IntPtr jnienv, IntPtr native__this)
		{
			// Uses DoNotTransfer because the this reference belongs to the Java caller, so the
			// wrapper must not release it.
			global::Com.Zenteza.Warren.DirectDownloadAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Zenteza.Warren.DirectDownloadAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Gives Java a fresh local reference to the result; the managed object keeps its own
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.PubsDownloadClient);
		}

		/// <summary>
		/// Same lazy create-and-cache step as GetGetPubsDownloadClientHandler, but for the SDK
		/// client getter.
		/// </summary>
		static Delegate GetGetSdkDownloadClientHandler ()
		{
			if (cb_getSdkDownloadClient == null)
				cb_getSdkDownloadClient = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSdkDownloadClient);
			return cb_getSdkDownloadClient;
		}

		/// <summary>
		/// Java-to-managed entry point for getSdkDownloadClient; it mirrors
		/// n_GetPubsDownloadClient.
		/// </summary>
		static IntPtr n_GetSdkDownloadClient (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zenteza.Warren.DirectDownloadAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Zenteza.Warren.DirectDownloadAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the managed property, which may be overridden, and returns a new local
			// reference for Java.
			return JNIEnv.ToLocalJniHandle (__this.SdkDownloadClient);
		}

		/// <summary>
		/// Binds the JNI class name to the managed type. Every lookup above, including class_ref,
		/// the method keys and the handlers' instance lookups, goes through this table, and the
		/// table caches the resolved IDs.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenteza/warren/DirectDownloadAdapter", typeof (DirectDownloadAdapter));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.zenteza.warren']/class[@name='DirectDownloadAdapter.CONTRACT_TYPE']"
		[global::Android.Runtime.Register ("com/zenteza/warren/DirectDownloadAdapter$CONTRACT_TYPE", DoNotGenerateAcw=true)]
		public sealed class CONTRACT_TYPE : global::Java.Lang.Enum {
			/// <summary>
			/// JNI handle of the nested Java enum class.
			/// </summary>
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Sends all field and method lookups for enum values to the nested Java enum class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Threshold class and type for the enum wrapper. The class is sealed, so there is no
			/// managed subclass to tell apart.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so outside code cannot create enum values. Values come from the Java
			/// static fields or from ValueOf and Values, which wrap objects that already exist in
			/// Java.
			/// </summary>
			internal CONTRACT_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


			/// <summary>
			/// Peer-members table for the nested enum. Its class name uses the $ separator that JNI
			/// uses for nested classes.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenteza/warren/DirectDownloadAdapter$CONTRACT_TYPE", typeof (CONTRACT_TYPE));

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zenteza.warren']/class[@name='DirectDownloadAdapter.CONTRACT_TYPE']/field[@name='CPCV']"
			[Register ("CPCV")]
			public static global::Com.Zenteza.Warren.DirectDownloadAdapter.CONTRACT_TYPE Cpcv {
				// Every read goes through JNI. The static field is looked up by its name-and-type
				// key, and the local reference it returns is handed to GetObject, which owns and
				// releases it.
				get {
					const string __id = "CPCV.Lcom/zenteza/warren/DirectDownloadAdapter$CONTRACT_TYPE;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Zenteza.Warren.DirectDownloadAdapter.CONTRACT_TYPE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zenteza.warren']/class[@name='DirectDownloadAdapter.CONTRACT_TYPE']/field[@name='CPI']"
			[Register ("CPI")]
			public static global::Com.Zenteza.Warren.DirectDownloadAdapter.CONTRACT_TYPE Cpi {
				// Read in the same way as Cpcv, but from the CPI field.
				get {
					const string __id = "CPI.Lcom/zenteza/warren/DirectDownloadAdapter$CONTRACT_TYPE;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Zenteza.Warren.DirectDownloadAdapter.CONTRACT_TYPE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zenteza.warren']/class[@name='DirectDownloadAdapter.CONTRACT_TYPE']/field[@name='CPM']"
			[Register ("CPM")]
			public static global::Com.Zenteza.Warren.DirectDownloadAdapter.CONTRACT_TYPE Cpm {
				// Read in the same way as Cpcv, but from the CPM field.
				get {
					const string __id = "CPM.Lcom/zenteza/warren/DirectDownloadAdapter$CONTRACT_TYPE;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Zenteza.Warren.DirectDownloadAdapter.CONTRACT_TYPE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenteza.warren']/class[@name='DirectDownloadAdapter.CONTRACT_TYPE']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/zenteza/warren/DirectDownloadAdapter$CONTRACT_TYPE;", "")]
			public static unsafe global::Com.Zenteza.Warren.DirectDownloadAdapter.CONTRACT_TYPE ValueOf (string name)
			{
				// Copies the managed name into a new Java string. The local reference is freed in
				// the finally block even when the call throws.
				IntPtr native_name = JNIEnv.NewString (name);
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/zenteza/warren/DirectDownloadAdapter$CONTRACT_TYPE;";
				try {
					// Stack space for the single argument, valid only while this method runs.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Calls the Java static valueOf, which matches the name exactly. For example,
					// "CPM" returns the same constant as Cpm, while a name that matches no
					// constant makes the Java call throw.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// Wraps the returned constant and takes over its local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Zenteza.Warren.DirectDownloadAdapter.CONTRACT_TYPE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zenteza.warren']/class[@name='DirectDownloadAdapter.CONTRACT_TYPE']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/zenteza/warren/DirectDownloadAdapter$CONTRACT_TYPE;", "")]
			public static unsafe global::Com.Zenteza.Warren.DirectDownloadAdapter.CONTRACT_TYPE[] Values ()
			{
				// Lookup key for the Java static values method, which takes no arguments.
				const string __id = "values.()[Lcom/zenteza/warren/DirectDownloadAdapter$CONTRACT_TYPE;";
				try {
					// Returns a local reference to a new Java array that holds every enum
					// constant.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// Copies the Java array into a managed array of enum wrappers.
					// TransferLocalRef hands the array reference to GetArray to release.
					return (global::Com.Zenteza.Warren.DirectDownloadAdapter.CONTRACT_TYPE[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Zenteza.Warren.DirectDownloadAdapter.CONTRACT_TYPE));
				} finally {
				}
			}

		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenteza.warren']/class[@name='DirectDownloadAdapter']/field[@name='ADTYPE']"
		[Register ("ADTYPE")]
		public const string Adtype = "ADTYPE";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenteza.warren']/class[@name='DirectDownloadAdapter']/field[@name='CHECK_INSTALL_REQUEST']"
		[Register ("CHECK_INSTALL_REQUEST")]
		public const int CheckInstallRequest = 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenteza.warren']/class[@name='DirectDownloadAdapter']/field[@name='CHECK_INSTALL_RESPONSE']"
		[Register ("CHECK_INSTALL_RESPONSE")]
		public const int CheckInstallResponse = 6;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenteza.warren']/class[@name='DirectDownloadAdapter']/field[@name='DETAIL_OPEN_REQUEST']"
		[Register ("DETAIL_OPEN_REQUEST")]
		public const int DetailOpenRequest = 61;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenteza.warren']/class[@name='DirectDownloadAdapter']/field[@name='DETAIL_OPEN_RESPONSE']"
		[Register ("DETAIL_OPEN_RESPONSE")]
		public const int DetailOpenResponse = 66;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenteza.warren']/class[@name='DirectDownloadAdapter']/field[@name='DIRECT_DOWNLOAD_DOWNLOADING_TEXT']"
		[Register ("DIRECT_DOWNLOAD_DOWNLOADING_TEXT")]
		public const string DirectDownloadDownloadingText = "DIRECT_DOWNLOAD_DOWNLOADING_TEXT";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenteza.warren']/class[@name='DirectDownloadAdapter']/field[@name='DIRECT_DOWNLOAD_IAP_TEXT']"
		[Register ("DIRECT_DOWNLOAD_IAP_TEXT")]
		public const string DirectDownloadIapText = "DIRECT_DOWNLOAD_IAP_TEXT";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenteza.warren']/class[@name='DirectDownloadAdapter']/field[@name='DIRECT_DOWNLOAD_INSTALLING_TEXT']"
		[Register ("DIRECT_DOWNLOAD_INSTALLING_TEXT")]
		public const string DirectDownloadInstallingText = "DIRECT_DOWNLOAD_INSTALLING_TEXT";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenteza.warren']/class[@name='DirectDownloadAdapter']/field[@name='DIRECT_DOWNLOAD_INSTALL_TEXT']"
		[Register ("DIRECT_DOWNLOAD_INSTALL_TEXT")]
		public const string DirectDownloadInstallText = "DIRECT_DOWNLOAD_INSTALL_TEXT";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenteza.warren']/class[@name='DirectDownloadAdapter']/field[@name='DIRECT_DOWNLOAD_OPEN_TEXT']"
		[Register ("DIRECT_DOWNLOAD_OPEN_TEXT")]
		public const string DirectDownloadOpenText = "DIRECT_DOWNLOAD_OPEN_TEXT";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenteza.warren']/class[@name='DirectDownloadAdapter']/field[@name='DOWNLOAD_CANCEL_REQUEST']"
		[Register ("DOWNLOAD_CANCEL_REQUEST")]
		public const int DownloadCancelRequest = 21;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenteza.warren']/class[@name='DirectDownloadAdapter']/field[@name='DOWNLOAD_CANCEL_RESPONSE']"
		[Register ("DOWNLOAD_CANCEL_RESPONSE")]
		public const int DownloadCancelResponse = 26;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenteza.warren']/class[@name='DirectDownloadAdapter']/field[@name='DOWNLOAD_INSTALL_REQUEST']"
		[Register ("DOWNLOAD_INSTALL_REQUEST")]
		public const int DownloadInstallRequest = 11;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenteza.warren']/class[@name='DirectDownloadAdapter']/field[@name='DOWNLOAD_INSTALL_RESPONSE']"
		[Register ("DOWNLOAD_INSTALL_RESPONSE")]
		public const int DownloadInstallResponse = 19;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenteza.warren']/class[@name='DirectDownloadAdapter']/field[@name='DOWNLOAD_START_RESPONSE']"
		[Register ("DOWNLOAD_START_RESPONSE")]
		public const int DownloadStartResponse = 16;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenteza.warren']/class[@name='DirectDownloadAdapter']/field[@name='INSTALL_START_RESPONSE']"
		[Register ("INSTALL_START_RESPONSE")]
		public const int InstallStartResponse = 18;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenteza.warren']/class[@name='DirectDownloadAdapter']/field[@name='IN_APP_PURCHASE']"
		[Register ("IN_APP_PURCHASE")]
		public const string InAppPurchase = "IN_APP_PURCHASE";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenteza.warren']/class[@name='DirectDownloadAdapter']/field[@name='PACKAGE_NAME']"
		[Register ("PACKAGE_NAME")]
		public const string PackageName = "PACKAGE_NAME";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenteza.warren']/class[@name='DirectDownloadAdapter']/field[@name='PACKAGE_OPEN_REQUEST']"
		[Register ("PACKAGE_OPEN_REQUEST")]
		public const int PackageOpenRequest = 51;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenteza.warren']/class[@name='DirectDownloadAdapter']/field[@name='PACKAGE_OPEN_RESPONSE']"
		[Register ("PACKAGE_OPEN_RESPONSE")]
		public const int PackageOpenResponse = 56;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenteza.warren']/class[@name='DirectDownloadAdapter']/field[@name='PROGRESS']"
		[Register ("PROGRESS")]
		public const string Progress = "PROGRESS";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenteza.warren']/class[@name='DirectDownloadAdapter']/field[@name='PROGRESS_RESPONSE']"
		[Register ("PROGRESS_RESPONSE")]
		public const int ProgressResponse = 17;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenteza.warren']/class[@name='DirectDownloadAdapter']/field[@name='RESULT']"
		[Register ("RESULT")]
		public const string Result = "RESULT";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenteza.warren']/class[@name='DirectDownloadAdapter']/field[@name='VALIDATION_REQUEST']"
		[Register ("VALIDATION_REQUEST")]
		public const int ValidationRequest = 31;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenteza.warren']/class[@name='DirectDownloadAdapter']/field[@name='VALIDATION_RESPONSE']"
		[Register ("VALIDATION_RESPONSE")]
		public const int ValidationResponse = 36;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenteza.warren']/class[@name='DirectDownloadAdapter']/field[@name='VIDEO_80_OVER_DISPLAYING_NOTI']"
		[Register ("VIDEO_80_OVER_DISPLAYING_NOTI")]
		public const int Video80OverDisplayingNoti = 72;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zenteza.warren']/class[@name='DirectDownloadAdapter']/field[@name='VIDEO_START_DISPLAYING_NOTI']"
		[Register ("VIDEO_START_DISPLAYING_NOTI")]
		public const int VideoStartDisplayingNoti = 71;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zenteza.warren']/class[@name='DirectDownloadAdapter']/constructor[@name='DirectDownloadAdapter' and count(parameter)=2 and parameter[1][@type='com.zenteza.warren.PublisherDirectDownload'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Lcom/zenteza/warren/PublisherDirectDownload;Ljava/lang/String;)V", "")]
		public unsafe DirectDownloadAdapter (global::Com.Zenteza.Warren.IPublisherDirectDownload pubsDownloadClient, string marketId) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call leaves Handle at zero. A nonzero Handle means Java created the object
			// first and the runtime is attaching this managed peer, so creating a second Java
			// object is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Java copy of marketId; the local reference is freed in the finally block.
			IntPtr native_marketId = JNIEnv.NewString (marketId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null client is passed as a Java null. Otherwise the implementation must derive
				// from Java.Lang.Object, or this cast throws InvalidCastException.
				__args [0] = new JniArgumentValue ((pubsDownloadClient == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pubsDownloadClient).Handle);
				__args [1] = new JniArgumentValue (native_marketId);
				// Passes GetType() so a managed subclass gets its own Java class allocated rather
				// than the base Java class. This allocates the object but does not run the
				// constructor yet.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/zenteza/warren/PublisherDirectDownload;Ljava/lang/String;)V", GetType (), __args);
				// Binds the handle before the constructor runs, so any call from the Java
				// constructor into overridden methods can find this managed peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the allocated object with the same two arguments.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/zenteza/warren/PublisherDirectDownload;Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees the string only after both creation steps, because __args still refers to
				// it until then.
				JNIEnv.DeleteLocalRef (native_marketId);
			}
		}

	}
}
