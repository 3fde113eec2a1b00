/*
 * Exposes the static members of a Java client class and of a Java enum nested inside it to managed
 * code. Each method turns its string arguments into Java local references and packs every argument
 * into a stack-allocated JniArgumentValue array, in the order the JNI signature lists them. It
 * then invokes the static Java method through _members using a "name.signature" id. The string
 * references are deleted in a finally block, so they are freed even when the Java call throws.
 * WrapperFramework reads each enum constant from its Java static field on every access and also
 * wraps valueOf and values.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Zenteza.Warren;

using Android.Content;

namespace Com.Zenteza.Warren.Network
{
	/// <summary>
	/// Binding for the Java ZentezaApiClient class; every member here is static and forwards to the
	/// Java class by name and JNI signature.
	/// </summary>
	[Register ("com/zenteza/warren/network/ZentezaApiClient", DoNotGenerateAcw=true)]
	public class ZentezaApiClient : Java.Lang.Object
	{
		/// <summary>
		/// Register ties this to the Java field of that name. Because the value is a C# const, it
		/// is copied into calling code at build time and reading it makes no JNI call.
		/// </summary>
		[Register ("MANUFACTURER_AMAZON")]
		public const string ManufacturerAmazon = "Amazon";

		/// <summary>
		/// Every static method and field below is found through this object by an id string of the
		/// form "name.signature". The nested enum declares its own _members for its own Java class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenteza/warren/network/ZentezaApiClient", typeof (ZentezaApiClient));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The class handle comes straight from _members, because this type holds no per-instance
		/// class reference the way the invoker classes do.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor adopts an existing Java reference; transfer states who owns that
		/// handle. No public constructor is declared, so managed code cannot create a new Java
		/// instance of this class.
		/// </summary>
		protected ZentezaApiClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// ()Z means no arguments and a boolean result, so the argument pointer is null. The getter
		/// makes a JNI call on every read and caches nothing.
		/// </summary>
		public static unsafe bool MoatEnabled {
			[Register ("getMoatEnabled", "()Z", "GetGetMoatEnabledHandler")]
			get {
				const string __id = "getMoatEnabled.()Z";
				try {
					var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
					return __rm;
				} finally {
				}
			}
		}

		[Register ("addWrapperInfo", "(Lcom/zenteza/warren/network/ZentezaApiClient$WrapperFramework;Ljava/lang/String;)V", "")]
		public static unsafe void AddWrapperInfo (Com.Zenteza.Warren.Network.ZentezaApiClient.WrapperFramework wrapperFramework, string wrapperFrameworkVersion)
		{
			// The string is converted before the outer try, and that try's finally deletes it. The
			// enum argument is already a Java object and is passed by handle, with null sent as
			// IntPtr.Zero.
			IntPtr native_wrapperFrameworkVersion = JNIEnv.NewString (wrapperFrameworkVersion);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot order must match the signature: the WrapperFramework object first, then the
				// String. For example, AddWrapperInfo(WrapperFramework.None, "1.0") sends None's
				// handle in slot 0 and a new Java string in slot 1.
				__args [0] = new JniArgumentValue (wrapperFramework == null ? IntPtr.Zero : ((Java.Lang.Object) wrapperFramework).Handle);
				__args [1] = new JniArgumentValue (native_wrapperFrameworkVersion);
				const string __id = "addWrapperInfo.(Lcom/zenteza/warren/network/ZentezaApiClient$WrapperFramework;Ljava/lang/String;)V";
				try {
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
				}
			} finally {
				JNIEnv.DeleteLocalRef (native_wrapperFrameworkVersion);
			}
		}

		[Register ("init", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Lcom/zenteza/warren/Storage;)V", "")]
		public static unsafe void Init (Android.Content.Context context, string appID, string cacheDir, Com.Zenteza.Warren.Storage storage)
		{
			// Both strings are created before the try, so the finally can delete both local
			// references whatever the outcome of the call.
			IntPtr native_appID = JNIEnv.NewString (appID);
			IntPtr native_cacheDir = JNIEnv.NewString (cacheDir);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// The four slots follow the signature order: Context, String appID, String
				// cacheDir, Storage. A null context or storage becomes IntPtr.Zero, which is Java
				// null.
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_appID);
				__args [2] = new JniArgumentValue (native_cacheDir);
				__args [3] = new JniArgumentValue (storage == null ? IntPtr.Zero : storage.Handle);
				const string __id = "init.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Lcom/zenteza/warren/Storage;)V";
				try {
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
				}
			} finally {
				JNIEnv.DeleteLocalRef (native_appID);
				JNIEnv.DeleteLocalRef (native_cacheDir);
			}
		}

		[Register ("pingTPAT", "(Ljava/lang/String;)V", "")]
		public static unsafe void PingTPAT (string url)
		{
			// The single String argument is handed to the static pingTPAT method, and its local
			// reference is released afterwards.
			IntPtr native_url = JNIEnv.NewString (url);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_url);
				const string __id = "pingTPAT.(Ljava/lang/String;)V";
				try {
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
				}
			} finally {
				JNIEnv.DeleteLocalRef (native_url);
			}
		}

		[Register ("updateIMEI", "(Ljava/lang/String;Z)V", "")]
		public static unsafe void UpdateIMEI (string imei, bool shouldTransmit)
		{
			IntPtr native_imei = JNIEnv.NewString (imei);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_imei);
				// The bool fills the Z slot of the signature (String, boolean) directly; only the
				// string needs a reference that must be deleted.
				__args [1] = new JniArgumentValue (shouldTransmit);
				const string __id = "updateIMEI.(Ljava/lang/String;Z)V";
				try {
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
				}
			} finally {
				JNIEnv.DeleteLocalRef (native_imei);
			}
		}
		
		/// <summary>
		/// Each static property below reads one constant of the Java enum through a static-field
		/// lookup and builds its managed peer on every access, with no managed-side caching.
		/// </summary>
		[Register ("com/zenteza/warren/network/ZentezaApiClient$WrapperFramework", DoNotGenerateAcw=true)]
		public sealed class WrapperFramework : Java.Lang.Enum {

			[Register ("admob")]
			public static Com.Zenteza.Warren.Network.ZentezaApiClient.WrapperFramework Admob {
				get {
					const string __id = "admob.Lcom/zenteza/warren/network/ZentezaApiClient$WrapperFramework;";

					// GetObjectValue returns a local reference. TransferLocalRef hands it to
					// GetObject, which takes ownership of it, so this code deletes nothing itself.
					var __result = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Zenteza.Warren.Network.ZentezaApiClient.WrapperFramework> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("adtoapp")]
			public static Com.Zenteza.Warren.Network.ZentezaApiClient.WrapperFramework Adtoapp {
				get {
					const string __id = "adtoapp.Lcom/zenteza/warren/network/ZentezaApiClient$WrapperFramework;";

					var __result = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Zenteza.Warren.Network.ZentezaApiClient.WrapperFramework> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("aerserv")]
			public static Com.Zenteza.Warren.Network.ZentezaApiClient.WrapperFramework Aerserv {
				get {
					const string __id = "aerserv.Lcom/zenteza/warren/network/ZentezaApiClient$WrapperFramework;";

					var __result = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Zenteza.Warren.Network.ZentezaApiClient.WrapperFramework> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("air")]
			public static Com.Zenteza.Warren.Network.ZentezaApiClient.WrapperFramework Air {
				get {
					const string __id = "air.Lcom/zenteza/warren/network/ZentezaApiClient$WrapperFramework;";

					var __result = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Zenteza.Warren.Network.ZentezaApiClient.WrapperFramework> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("appodeal")]
			public static Com.Zenteza.Warren.Network.ZentezaApiClient.WrapperFramework Appodeal {
				get {
					const string __id = "appodeal.Lcom/zenteza/warren/network/ZentezaApiClient$WrapperFramework;";

					var __result = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Zenteza.Warren.Network.ZentezaApiClient.WrapperFramework> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("cocos2dx")]
			public static Com.Zenteza.Warren.Network.ZentezaApiClient.WrapperFramework Cocos2dx {
				get {
					const string __id = "cocos2dx.Lcom/zenteza/warren/network/ZentezaApiClient$WrapperFramework;";

					var __result = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Zenteza.Warren.Network.ZentezaApiClient.WrapperFramework> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("corona")]
			public static Com.Zenteza.Warren.Network.ZentezaApiClient.WrapperFramework Corona {
				get {
					const string __id = "corona.Lcom/zenteza/warren/network/ZentezaApiClient$WrapperFramework;";

					var __result = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Zenteza.Warren.Network.ZentezaApiClient.WrapperFramework> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("dfp")]
			public static Com.Zenteza.Warren.Network.ZentezaApiClient.WrapperFramework Dfp {
				get {
					const string __id = "dfp.Lcom/zenteza/warren/network/ZentezaApiClient$WrapperFramework;";

					var __result = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Zenteza.Warren.Network.ZentezaApiClient.WrapperFramework> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("fyber")]
			public static Com.Zenteza.Warren.Network.ZentezaApiClient.WrapperFramework Fyber {
				get {
					const string __id = "fyber.Lcom/zenteza/warren/network/ZentezaApiClient$WrapperFramework;";

					var __result = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Zenteza.Warren.Network.ZentezaApiClient.WrapperFramework> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("heyzap")]
			public static Com.Zenteza.Warren.Network.ZentezaApiClient.WrapperFramework Heyzap {
				get {
					const string __id = "heyzap.Lcom/zenteza/warren/network/ZentezaApiClient$WrapperFramework;";

					var __result = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Zenteza.Warren.Network.ZentezaApiClient.WrapperFramework> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("lorvodor")]
			public static Com.Zenteza.Warren.Network.ZentezaApiClient.WrapperFramework Lorvodor {
				get {
					const string __id = "lorvodor.Lcom/zenteza/warren/network/ZentezaApiClient$WrapperFramework;";

					var __result = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Zenteza.Warren.Network.ZentezaApiClient.WrapperFramework> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("marmalade")]
			public static Com.Zenteza.Warren.Network.ZentezaApiClient.WrapperFramework Marmalade {
				get {
					const string __id = "marmalade.Lcom/zenteza/warren/network/ZentezaApiClient$WrapperFramework;";

					var __result = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Zenteza.Warren.Network.ZentezaApiClient.WrapperFramework> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("mopub")]
			public static Com.Zenteza.Warren.Network.ZentezaApiClient.WrapperFramework Mopub {
				get {
					const string __id = "mopub.Lcom/zenteza/warren/network/ZentezaApiClient$WrapperFramework;";

					var __result = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Zenteza.Warren.Network.ZentezaApiClient.WrapperFramework> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("none")]
			public static Com.Zenteza.Warren.Network.ZentezaApiClient.WrapperFramework None {
				get {
					const string __id = "none.Lcom/zenteza/warren/network/ZentezaApiClient$WrapperFramework;";

					var __result = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Zenteza.Warren.Network.ZentezaApiClient.WrapperFramework> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("tapdaq")]
			public static Com.Zenteza.Warren.Network.ZentezaApiClient.WrapperFramework Tapdaq {
				get {
					const string __id = "tapdaq.Lcom/zenteza/warren/network/ZentezaApiClient$WrapperFramework;";

					var __result = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Zenteza.Warren.Network.ZentezaApiClient.WrapperFramework> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("unity")]
			public static Com.Zenteza.Warren.Network.ZentezaApiClient.WrapperFramework Unity {
				get {
					const string __id = "unity.Lcom/zenteza/warren/network/ZentezaApiClient$WrapperFramework;";

					var __result = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Zenteza.Warren.Network.ZentezaApiClient.WrapperFramework> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("upsight")]
			public static Com.Zenteza.Warren.Network.ZentezaApiClient.WrapperFramework Upsight {
				get {
					const string __id = "upsight.Lcom/zenteza/warren/network/ZentezaApiClient$WrapperFramework;";

					var __result = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Zenteza.Warren.Network.ZentezaApiClient.WrapperFramework> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This field hides the outer class's _members inside this nested type. The property
			/// getters above, and ValueOf and Values below, therefore resolve members on the enum's
			/// own Java class.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenteza/warren/network/ZentezaApiClient$WrapperFramework", typeof (WrapperFramework));

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The constructor is internal, so instances come only from wrapping Java references,
			/// as the property getters and ValueOf do.
			/// </summary>
			internal WrapperFramework (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/zenteza/warren/network/ZentezaApiClient$WrapperFramework;", "")]
			public static unsafe Com.Zenteza.Warren.Network.ZentezaApiClient.WrapperFramework ValueOf (string name)
			{
				// Java's valueOf matches constant names exactly and by case. For example,
				// ValueOf("none") returns the constant behind the None property, while "None"
				// matches no constant and the Java call fails.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					const string __id = "valueOf.(Ljava/lang/String;)Lcom/zenteza/warren/network/ZentezaApiClient$WrapperFramework;";
					try {
						// The returned local reference is adopted by GetObject through
						// TransferLocalRef. The string's local reference is deleted in the outer
						// finally.
						var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
						return global::Java.Lang.Object.GetObject<Com.Zenteza.Warren.Network.ZentezaApiClient.WrapperFramework> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}
			
			[Register ("values", "()[Lcom/zenteza/warren/network/ZentezaApiClient$WrapperFramework;", "")]
			public static unsafe Com.Zenteza.Warren.Network.ZentezaApiClient.WrapperFramework[] Values ()
			{
				const string __id = "values.()[Lcom/zenteza/warren/network/ZentezaApiClient$WrapperFramework;";
				try {
					// Java's values() returns the constants in declaration order. GetArray takes
					// ownership of the array reference and builds a new managed array of peers, so
					// changing that array does not touch the Java enum.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return (Com.Zenteza.Warren.Network.ZentezaApiClient.WrapperFramework[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (Com.Zenteza.Warren.Network.ZentezaApiClient.WrapperFramework));
				} finally {
				}
			}
		}
		
	}
}
