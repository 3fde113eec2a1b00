/*
 * Wraps a Java configuration object that holds three strings about a plugin: its type, its version
 * and its framework version. Managed reads and writes go out through _members, which finds each
 * Java method by a "name.signature" id. The static n_ methods work the other way: Java calls them
 * when a managed subclass overrides one of these methods. The Get…Handler methods give those n_
 * methods to the runtime. GetConfigFile returns a Java-side instance wrapped in a managed peer.
 * SetPluginData sends all three strings in one Java call.
 */
using System;
using Android.Runtime;
using Java.Interop;

// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvodor.mediationsdk.config']/class[@name='ConfigFile']"
namespace Com.Lorvodor.Mediationsdk.Config
{
	[global::Android.Runtime.Register("com/lorvodor/mediationsdk/config/ConfigFile", DoNotGenerateAcw=true)]
	public class ConfigFile : global::Java.Lang.Object
	{
		/// <summary>
		/// Keyed by the JNI class name. Every call below looks up its Java method through this
		/// table by a "name.signature" id, so the class name and each id must match the Java class
		/// exactly, or the lookup fails at run time.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/mediationsdk/config/ConfigFile", typeof (ConfigFile));

		/// <summary>
		/// The raw JNI handle of the Java class, taken from the same member table as every call.
		/// </summary>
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
		/// ThresholdClass and ThresholdType tell the base Java.Lang.Object which Java class and
		/// managed type this binding stands for. The runtime compares them with an instance's real
		/// type to decide when a call must use non-virtual dispatch, so that a managed override
		/// calling the base does not loop back into itself through Java.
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
		/// The runtime uses this to wrap a Java object that already exists; transfer says whether
		/// this peer takes over the JNI reference passed in or leaves it with the caller.
		/// </summary>
		protected ConfigFile (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register(".ctor", "()V", "")]
		public unsafe ConfigFile () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When Java itself creates an instance of a managed subclass, the runtime sets Handle
			// before this constructor body runs, so returning here keeps a second Java object from
			// being made.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";

			try {
				// Passing GetType() rather than the declared type lets a managed subclass get an
				// object of its own Java class instead of this base one.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				// This peer takes over the new local reference. The handle is set before
				// FinishCreateInstance runs the Java constructor, so Java code called from that
				// constructor can already reach this managed object.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_getPluginType;
		/// <summary>
		/// The delegate is built on first request and then reused. The runtime asks for it by the
		/// name given in the getter's Register attribute when it registers a managed override of
		/// getPluginType.
		/// </summary>
		static Delegate GetGetPluginTypeHandler ()
		{
			if (cb_getPluginType == null)
				cb_getPluginType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPluginType);
			return cb_getPluginType;
		}

		/// <summary>
		/// Java enters here when it calls getPluginType on an object that has a managed override.
		/// The JNI reference is read with DoNotTransfer because the Java caller keeps it, and the
		/// result goes back as a new Java string reference.
		/// </summary>
		static IntPtr n_GetPluginType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Config.ConfigFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PluginType);
		}

		public virtual unsafe string PluginType
		{
			[Register("getPluginType", "()Ljava/lang/String;", "GetGetPluginTypeHandler")]
			get {
				const string __id = "getPluginType.()Ljava/lang/String;";
				try {
					// The call uses virtual dispatch, so a Java subclass's override is honored.
					// GetString copies the text into a managed string and releases the returned
					// local reference.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getPluginFrameworkVersion;
		static Delegate GetGetPluginFrameworkVersionHandler ()
		{
			if (cb_getPluginFrameworkVersion == null)
				cb_getPluginFrameworkVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPluginFrameworkVersion);
			return cb_getPluginFrameworkVersion;
		}

		static IntPtr n_GetPluginFrameworkVersion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Config.ConfigFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PluginFrameworkVersion);
		}

		public virtual unsafe string PluginFrameworkVersion
		{
			[Register("getPluginFrameworkVersion", "()Ljava/lang/String;", "GetGetPluginFrameworkVersionHandler")]
			get {
				const string __id = "getPluginFrameworkVersion.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getPluginVersion;
		static Delegate GetGetPluginVersionHandler ()
		{
			if (cb_getPluginVersion == null)
				cb_getPluginVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPluginVersion);
			return cb_getPluginVersion;
		}

		static IntPtr n_GetPluginVersion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Config.ConfigFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PluginVersion);
		}

		public virtual unsafe string PluginVersion
		{
			[Register("getPluginVersion", "()Ljava/lang/String;", "GetGetPluginVersionHandler")]
			get {
				const string __id = "getPluginVersion.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

        /// <summary>
        /// This is a static call, so there is no instance and no virtual dispatch. GetObject reuses
        /// a managed peer already registered for the returned Java object, or builds one with the
        /// protected constructor.
        /// </summary>
        [global::Android.Runtime.Register ("getConfigFile", "()Lcom/lorvodor/mediationsdk/config/ConfigFile;", "")]
		public static unsafe global::Com.Lorvodor.Mediationsdk.Config.ConfigFile GetConfigFile ()
		{
			const string __id = "getConfigFile.()Lcom/lorvodor/mediationsdk/config/ConfigFile;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Config.ConfigFile> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_setPluginData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetSetPluginData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setPluginData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setPluginData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPluginData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_setPluginData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// The Java-to-managed path for setPluginData. Each string is copied without taking over
		/// the caller's references, in signature order: type, version, framework version.
		/// </summary>
		static void n_SetPluginData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pluginType, IntPtr native_pluginVersion, IntPtr native_pluginFrameworkVersion)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Config.ConfigFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var pluginType = JNIEnv.GetString (native_pluginType, JniHandleOwnership.DoNotTransfer);
			var pluginVersion = JNIEnv.GetString (native_pluginVersion, JniHandleOwnership.DoNotTransfer);
			var pluginFrameworkVersion = JNIEnv.GetString (native_pluginFrameworkVersion, JniHandleOwnership.DoNotTransfer);
			__this.SetPluginData (pluginType, pluginVersion, pluginFrameworkVersion);
		}

        [Register("setPluginData", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetSetPluginData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SetPluginData (string pluginType, string pluginVersion, string pluginFrameworkVersion)
		{
			const string __id = "setPluginData.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
			// Each argument becomes a new Java string local reference before the call. The finally
			// block frees all three, so none outlive this call even if the Java method throws.
			IntPtr native_pluginType = JNIEnv.NewString (pluginType);
			IntPtr native_pluginVersion = JNIEnv.NewString (pluginVersion);
			IntPtr native_pluginFrameworkVersion = JNIEnv.NewString (pluginFrameworkVersion);
			try {
				// The arguments must sit in the order of the JNI signature. Because all three are
				// String, swapping two would raise no error but would store each value under the
				// wrong name.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_pluginType);
				__args [1] = new JniArgumentValue (native_pluginVersion);
				__args [2] = new JniArgumentValue (native_pluginFrameworkVersion);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_pluginType);
				JNIEnv.DeleteLocalRef (native_pluginVersion);
				JNIEnv.DeleteLocalRef (native_pluginFrameworkVersion);
			}
		}

	}
}
