/*
 * Exposes a Java configuration object to managed code through JNI, and lets managed subclasses
 * override its members so that Java calls reach them. Each managed member calls the Java method of
 * the same name through the shared _members table, using a "name.signature" key. Each static
 * Get…Handler builds and caches a delegate the first time it is asked for. That delegate routes
 * Java calls into an n_… method, which rebuilds the managed wrapper and forwards to the virtual
 * member. String and map arguments become JNI local references that are released in finally
 * blocks. ConfigObj is the only static entry point, and it returns the instance handed out by the
 * Java side.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Adapters.Supersonicads {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvodor.adapters.supersonicads']/class[@name='SupersonicConfig']"
	[global::Android.Runtime.Register ("com/lorvodor/adapters/supersonicads/SupersonicConfig", DoNotGenerateAcw=true)]
	public class SupersonicConfig : global::Java.Lang.Object {
		/// <summary>
		/// Raw handle of the Java class, taken from the shared peer-members table, for callers that
		/// need a plain class reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object machinery the member table, so method lookups resolve
		/// against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Paired with ThresholdType, this lets the runtime tell an instance of exactly this type
		/// apart from one of a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether the wrapper takes ownership
		/// of that handle or only borrows it.
		/// </summary>
		protected SupersonicConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Keyed by the JNI class name. Every Invoke call below finds its Java method here by the
		/// __id string, for example "setDebugMode.(I)V".
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/adapters/supersonicads/SupersonicConfig", typeof (SupersonicConfig));

		/// <summary>
		/// Stays null until the runtime first asks for the getter's connector. The Register
		/// attribute on the getter names GetGetClientSideCallbacksHandler as that connector.
		/// </summary>
		static Delegate? cb_getClientSideCallbacks;
		static Delegate GetGetClientSideCallbacksHandler ()
		{
			// Built on first request and reused after that. JNINativeWrapper wraps the delegate so
			// a managed exception is handled before control returns to Java.
			if (cb_getClientSideCallbacks == null)
				cb_getClientSideCallbacks = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_GetClientSideCallbacks));
			return cb_getClientSideCallbacks;
		}

		/// <summary>
		/// Entry point for Java calling getClientSideCallbacks on an object backed by a managed
		/// subclass. It returns whatever the managed property, or its override, yields.
		/// </summary>
		static bool n_GetClientSideCallbacks (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the reference owned by the Java caller for the length of the
			// call. The wrapper only borrows it.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Adapters.Supersonicads.SupersonicConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ClientSideCallbacks;
		}

		static Delegate? cb_setClientSideCallbacks_Z;
		static Delegate GetSetClientSideCallbacks_ZHandler ()
		{
			if (cb_setClientSideCallbacks_Z == null)
				cb_setClientSideCallbacks_Z = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, bool> (n_SetClientSideCallbacks_Z));
			return cb_setClientSideCallbacks_Z;
		}

		/// <summary>
		/// Java-to-managed path for the setter. The Java boolean arrives as status and is assigned
		/// to the virtual property, so an override's setter runs.
		/// </summary>
		static void n_SetClientSideCallbacks_Z (IntPtr jnienv, IntPtr native__this, bool status)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Adapters.Supersonicads.SupersonicConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClientSideCallbacks = status;
		}

		/// <summary>
		/// Maps to the Java pair getClientSideCallbacks "()Z" (no arguments, returns boolean) and
		/// setClientSideCallbacks "(Z)V" (one boolean, returns void).
		/// </summary>
		public virtual unsafe bool ClientSideCallbacks {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.adapters.supersonicads']/class[@name='SupersonicConfig']/method[@name='getClientSideCallbacks' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getClientSideCallbacks", "()Z", "GetGetClientSideCallbacksHandler")]
			get {
				const string __id = "getClientSideCallbacks.()Z";
				try {
					// When a managed subclass calls this base getter, the peer-members table calls
					// the Java method non-virtually on this class. Without that, the call would
					// come back into the override and loop.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setClientSideCallbacks", "(Z)V", "GetSetClientSideCallbacks_ZHandler")] set {
				const string __id = "setClientSideCallbacks.(Z)V";
				try {
					// A one-slot argument array lives on the stack for this call only. It holds
					// the value as a JNI boolean, so there is no reference to free.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Static, and not open to override because its connector is empty. Each read asks Java for
		/// the shared configuration object again.
		/// </summary>
		public static unsafe global::Com.Lorvodor.Adapters.Supersonicads.SupersonicConfig? ConfigObj {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.adapters.supersonicads']/class[@name='SupersonicConfig']/method[@name='getConfigObj' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getConfigObj", "()Lcom/lorvodor/adapters/supersonicads/SupersonicConfig;", "")]
			get {
				const string __id = "getConfigObj.()Lcom/lorvodor/adapters/supersonicads/SupersonicConfig;";
				try {
					// The Java static getter returns a local reference.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// TransferLocalRef hands that local reference to the wrapper, which releases
					// it, so no DeleteLocalRef follows. A zero handle, meaning Java returned null,
					// yields null.
					return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Adapters.Supersonicads.SupersonicConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_setCampaignId_Ljava_lang_String_;
		static Delegate GetSetCampaignId_Ljava_lang_String_Handler ()
		{
			if (cb_setCampaignId_Ljava_lang_String_ == null)
				cb_setCampaignId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetCampaignId_Ljava_lang_String_));
			return cb_setCampaignId_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for setCampaignId. The Java string is read into a .NET string
		/// without releasing the caller's reference, then passed to the virtual method.
		/// </summary>
		static void n_SetCampaignId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Adapters.Supersonicads.SupersonicConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var id = JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer);
			__this.SetCampaignId (id);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.adapters.supersonicads']/class[@name='SupersonicConfig']/method[@name='setCampaignId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setCampaignId", "(Ljava/lang/String;)V", "GetSetCampaignId_Ljava_lang_String_Handler")]
		public virtual unsafe void SetCampaignId (string? id)
		{
			const string __id = "setCampaignId.(Ljava/lang/String;)V";
			// Creates a Java string as a local reference. A null id gives a zero handle, so Java
			// receives null.
			IntPtr native_id = global::Android.Runtime.JNIEnv.NewString (id);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_id);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Runs even if the Java method throws. Local references are limited per JNI frame,
				// so repeated calls from a long-lived thread would pile them up without this
				// release.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_id);
			}
		}

		static Delegate? cb_setCustomControllerUrl_Ljava_lang_String_;
		static Delegate GetSetCustomControllerUrl_Ljava_lang_String_Handler ()
		{
			if (cb_setCustomControllerUrl_Ljava_lang_String_ == null)
				cb_setCustomControllerUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetCustomControllerUrl_Ljava_lang_String_));
			return cb_setCustomControllerUrl_Ljava_lang_String_;
		}

		/// <summary>
		/// Same pattern as the campaign-id path: borrow the Java string, convert it, and forward to
		/// the virtual SetCustomControllerUrl.
		/// </summary>
		static void n_SetCustomControllerUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_url)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Adapters.Supersonicads.SupersonicConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var url = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
			__this.SetCustomControllerUrl (url);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.adapters.supersonicads']/class[@name='SupersonicConfig']/method[@name='setCustomControllerUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setCustomControllerUrl", "(Ljava/lang/String;)V", "GetSetCustomControllerUrl_Ljava_lang_String_Handler")]
		public virtual unsafe void SetCustomControllerUrl (string? url)
		{
			const string __id = "setCustomControllerUrl.(Ljava/lang/String;)V";
			// A null url gives a zero handle, which Java sees as null. The local reference is
			// freed in the finally below.
			IntPtr native_url = global::Android.Runtime.JNIEnv.NewString (url);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_url);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_url);
			}
		}

		static Delegate? cb_setDebugMode_I;
		static Delegate GetSetDebugMode_IHandler ()
		{
			if (cb_setDebugMode_I == null)
				cb_setDebugMode_I = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int> (n_SetDebugMode_I));
			return cb_setDebugMode_I;
		}

		/// <summary>
		/// Java-to-managed path for setDebugMode. The int arrives as a plain value, so there is
		/// nothing to convert or release.
		/// </summary>
		static void n_SetDebugMode_I (IntPtr jnienv, IntPtr native__this, int debugMode)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Adapters.Supersonicads.SupersonicConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetDebugMode (debugMode);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.adapters.supersonicads']/class[@name='SupersonicConfig']/method[@name='setDebugMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setDebugMode", "(I)V", "GetSetDebugMode_IHandler")]
		public virtual unsafe void SetDebugMode (int debugMode)
		{
			const string __id = "setDebugMode.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passed straight through as a JNI int. No range check happens here, so any value
				// the Java side accepts or rejects is its own concern.
				__args [0] = new JniArgumentValue (debugMode);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate? cb_setLanguage_Ljava_lang_String_;
		static Delegate GetSetLanguage_Ljava_lang_String_Handler ()
		{
			if (cb_setLanguage_Ljava_lang_String_ == null)
				cb_setLanguage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetLanguage_Ljava_lang_String_));
			return cb_setLanguage_Ljava_lang_String_;
		}

		/// <summary>
		/// Same borrowing pattern for setLanguage: the Java string is converted without releasing
		/// it, then forwarded to the virtual method.
		/// </summary>
		static void n_SetLanguage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_language)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Adapters.Supersonicads.SupersonicConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var language = JNIEnv.GetString (native_language, JniHandleOwnership.DoNotTransfer);
			__this.SetLanguage (language);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.adapters.supersonicads']/class[@name='SupersonicConfig']/method[@name='setLanguage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setLanguage", "(Ljava/lang/String;)V", "GetSetLanguage_Ljava_lang_String_Handler")]
		public virtual unsafe void SetLanguage (string? language)
		{
			const string __id = "setLanguage.(Ljava/lang/String;)V";
			// Converts the language string to a Java local reference, which is released in the
			// finally below.
			IntPtr native_language = global::Android.Runtime.JNIEnv.NewString (language);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_language);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_language);
			}
		}

		static Delegate? cb_setOfferwallCustomParams_Ljava_util_Map_;
		static Delegate GetSetOfferwallCustomParams_Ljava_util_Map_Handler ()
		{
			if (cb_setOfferwallCustomParams_Ljava_util_Map_ == null)
				cb_setOfferwallCustomParams_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetOfferwallCustomParams_Ljava_util_Map_));
			return cb_setOfferwallCustomParams_Ljava_util_Map_;
		}

		/// <summary>
		/// Java-to-managed path for setOfferwallCustomParams. The incoming Java map is exposed as
		/// IDictionary&lt;string, string&gt; without taking ownership of the caller's reference.
		/// </summary>
		static void n_SetOfferwallCustomParams_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_owCustomParams)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Adapters.Supersonicads.SupersonicConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var owCustomParams = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_owCustomParams, JniHandleOwnership.DoNotTransfer);
			__this.SetOfferwallCustomParams (owCustomParams);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.adapters.supersonicads']/class[@name='SupersonicConfig']/method[@name='setOfferwallCustomParams' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[global::Android.Runtime.Register ("setOfferwallCustomParams", "(Ljava/util/Map;)V", "GetSetOfferwallCustomParams_Ljava_util_Map_Handler")]
		public virtual unsafe void SetOfferwallCustomParams (global::System.Collections.Generic.IDictionary<string, string>? owCustomParams)
		{
			const string __id = "setOfferwallCustomParams.(Ljava/util/Map;)V";
			// Produces a local reference to a Java map holding the dictionary's entries, in the
			// form the Java method expects ("Ljava/util/Map;").
			IntPtr native_owCustomParams = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (owCustomParams);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_owCustomParams);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the map's local reference whether or not the Java call succeeded.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_owCustomParams);
			}
		}

		static Delegate? cb_setRewardedVideoCustomParams_Ljava_util_Map_;
		static Delegate GetSetRewardedVideoCustomParams_Ljava_util_Map_Handler ()
		{
			if (cb_setRewardedVideoCustomParams_Ljava_util_Map_ == null)
				cb_setRewardedVideoCustomParams_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetRewardedVideoCustomParams_Ljava_util_Map_));
			return cb_setRewardedVideoCustomParams_Ljava_util_Map_;
		}

		/// <summary>
		/// Mirrors the offerwall path for setRewardedVideoCustomParams: the borrowed Java map is
		/// wrapped and forwarded to the virtual method.
		/// </summary>
		static void n_SetRewardedVideoCustomParams_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rvCustomParams)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Adapters.Supersonicads.SupersonicConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var rvCustomParams = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_rvCustomParams, JniHandleOwnership.DoNotTransfer);
			__this.SetRewardedVideoCustomParams (rvCustomParams);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.adapters.supersonicads']/class[@name='SupersonicConfig']/method[@name='setRewardedVideoCustomParams' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[global::Android.Runtime.Register ("setRewardedVideoCustomParams", "(Ljava/util/Map;)V", "GetSetRewardedVideoCustomParams_Ljava_util_Map_Handler")]
		public virtual unsafe void SetRewardedVideoCustomParams (global::System.Collections.Generic.IDictionary<string, string>? rvCustomParams)
		{
			const string __id = "setRewardedVideoCustomParams.(Ljava/util/Map;)V";
			// Same conversion as SetOfferwallCustomParams. The local reference made here is owned
			// by this method and freed in its finally block.
			IntPtr native_rvCustomParams = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (rvCustomParams);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_rvCustomParams);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_rvCustomParams);
			}
		}

	}
}
