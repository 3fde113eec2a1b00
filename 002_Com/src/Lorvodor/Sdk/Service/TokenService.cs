/*
 * Wraps a Java service object for managed callers, and lets managed subclasses override its Java
 * methods. Each public method packs its arguments into a JNI argument array and invokes the Java
 * method virtually by name and signature through _members. Strings and maps are first turned into
 * temporary Java local references, which a finally block frees. In the other direction, each
 * Get…Handler builds and caches a delegate to an n_ method. Java calls that delegate, and the n_
 * method wraps the raw handles without taking ownership, then forwards to the virtual managed
 * method. Instance fetches the Java-side instance on each read.
 */
using System;
using Android.Runtime;
using System.Collections.Generic;
using Java.Interop;


namespace Com.Lorvodor.Sdk.Service {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvodor.sdk.service']/class[@name='TokenService']"
	[Register ("com/lorvodor/sdk/service/TokenService", DoNotGenerateAcw=true)]
	public class TokenService : global::Java.Lang.Object {

		/// <summary>
		/// JNI class handle for this type, read from _members and identical to ThresholdClass.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base class the per-class member table, so inherited Java.Lang.Object calls
		/// resolve against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Threshold class and type mark where this binding ends; both come from _members so they
		/// cannot drift from the registered name.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java reference; transfer decides whether this
		/// peer owns the reference or only borrows it.
		/// </summary>
		protected TokenService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Nothing is cached on the managed side: each read calls the Java static getInstance.
		/// </summary>
		public unsafe static global::Com.Lorvodor.Sdk.Service.TokenService Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.sdk.service']/class[@name='TokenService']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/lorvodor/sdk/service/TokenService;", "")]
			get {
				const string __id = "getInstance.()Lcom/lorvodor/sdk/service/TokenService;";
				        // The static call returns a local reference that this getter must hand on
				        // or release.
				        JniObjectReference result = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetObject reuses a managed peer already registered for that Java object, or
				// creates one through the protected constructor. TransferLocalRef releases the
				// returned local reference, and a Java null gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Sdk.Service.TokenService> (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.sdk.service']/class[@name='TokenService']/method[@name='collectAdvertisingID' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[Register ("collectAdvertisingID", "(Landroid/app/Activity;)V", "GetCollectAdvertisingID_Landroid_app_Activity_Handler")]
		public virtual unsafe void CollectAdvertisingID (global::Android.App.Activity activity)
		{
			const string __id = "collectAdvertisingID.(Landroid/app/Activity;)V";

			var __args = stackalloc JniArgumentValue [1];
			// An Activity is already a Java object, so its existing handle is passed directly and
			// nothing is allocated or freed here; a null activity becomes a Java null.
			__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
			// The call goes to the Java method by name and signature. For a managed subclass the
			// runtime calls this class's Java implementation, so base.CollectAdvertisingID from an
			// override does not loop back into the override.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path; it is created on first request and reused
		/// afterwards.
		/// </summary>
		static Delegate cb_collectAdvertisingID_Landroid_app_Activity_;
		/// <summary>
		/// The runtime finds this method by the name given in the Register attribute above and
		/// registers the returned delegate as the native callback, so renaming either side breaks
		/// the link.
		/// </summary>
		static Delegate GetCollectAdvertisingID_Landroid_app_Activity_Handler ()
		{
			// Creates the wrapper delegate only once; JNINativeWrapper.CreateDelegate wraps n_ so
			// managed exceptions are handled before control returns to Java.
			if (cb_collectAdvertisingID_Landroid_app_Activity_ == null)
				cb_collectAdvertisingID_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CollectAdvertisingID_Landroid_app_Activity_);
			return cb_collectAdvertisingID_Landroid_app_Activity_;
		}

		/// <summary>
		/// Entry point when Java calls collectAdvertisingID on an object that has a managed peer;
		/// the first two arguments are the JNI environment and the Java this.
		/// </summary>
		static void n_CollectAdvertisingID_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activity)
		{
			// DoNotTransfer because Java still owns the this and argument references for the
			// length of the call; the wrapper must not free them.
			global::Com.Lorvodor.Sdk.Service.TokenService __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Sdk.Service.TokenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity activity = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_activity, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual method, so a managed override runs; the base
			// implementation calls straight back into Java.
			__this.CollectAdvertisingID (activity);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.sdk.service']/class[@name='TokenService']/method[@name='collectApplicationKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("collectApplicationKey", "(Ljava/lang/String;)V", "GetCollectApplicationKey_Ljava_lang_String_Handler")]
		public virtual unsafe void CollectApplicationKey (string applicationKey)
		{
			const string __id = "collectApplicationKey.(Ljava/lang/String;)V";

			// NewString copies the managed text into a new Java string that this method owns; a
			// null key becomes a Java null.
			IntPtr native_applicationKey = JNIEnv.NewString (applicationKey);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_applicationKey);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Freed in finally so that repeated calls do not fill the JNI local reference
				// table, including when the Java method throws.
				JNIEnv.DeleteLocalRef (native_applicationKey);
			}
		}

		/// <summary>
		/// Delegate cache, filled on first use by the handler below.
		/// </summary>
		static Delegate cb_collectApplicationKey_Ljava_lang_String_;
		static Delegate GetCollectApplicationKey_Ljava_lang_String_Handler ()
		{
			if (cb_collectApplicationKey_Ljava_lang_String_ == null)
				cb_collectApplicationKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CollectApplicationKey_Ljava_lang_String_);
			return cb_collectApplicationKey_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side string argument arrives as a raw reference that Java owns.
		/// </summary>
		static void n_CollectApplicationKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_applicationKey)
		{
			global::Com.Lorvodor.Sdk.Service.TokenService __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Sdk.Service.TokenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the characters into a managed string and leaves the Java reference
			// to its owner; a Java null becomes null.
			string applicationKey = JNIEnv.GetString (native_applicationKey, JniHandleOwnership.DoNotTransfer);
			__this.CollectApplicationKey (applicationKey);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.sdk.service']/class[@name='TokenService']/method[@name='collectApplicationUserId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("collectApplicationUserId", "(Ljava/lang/String;)V", "GetCollectApplicationUserId_Ljava_lang_String_Handler")]
		public virtual unsafe void CollectApplicationUserId (string userId)
		{
			const string __id = "collectApplicationUserId.(Ljava/lang/String;)V";

			// Same ownership pattern as CollectApplicationKey: this method allocates the Java
			// string, and the finally block below frees it.
			IntPtr native_userId = JNIEnv.NewString (userId);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_userId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_userId);
			}
		}

		/// <summary>
		/// Delegate cache for the collectApplicationUserId callback.
		/// </summary>
		static Delegate cb_collectApplicationUserId_Ljava_lang_String_;
		static Delegate GetCollectApplicationUserId_Ljava_lang_String_Handler ()
		{
			if (cb_collectApplicationUserId_Ljava_lang_String_ == null)
				cb_collectApplicationUserId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CollectApplicationUserId_Ljava_lang_String_);
			return cb_collectApplicationUserId_Ljava_lang_String_;
		}

		static void n_CollectApplicationUserId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userId)
		{
			global::Com.Lorvodor.Sdk.Service.TokenService __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Sdk.Service.TokenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copied into a managed string without taking ownership of the Java reference.
			string userId = JNIEnv.GetString (native_userId, JniHandleOwnership.DoNotTransfer);
			__this.CollectApplicationUserId (userId);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.sdk.service']/class[@name='TokenService']/method[@name='collectDataFromActivity' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[Register ("collectDataFromActivity", "(Landroid/app/Activity;)V", "GetCollectDataFromActivity_Landroid_app_Activity_Handler")]
		public virtual unsafe void CollectDataFromActivity (global::Android.App.Activity activity)
		{
			const string __id = "collectDataFromActivity.(Landroid/app/Activity;)V";

			var __args = stackalloc JniArgumentValue [1];
			// Passes the caller's existing Activity handle; no local reference is created, so no
			// cleanup is needed.
			__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for collectDataFromActivity, keyed by the name in the Register attribute.
		/// </summary>
		static Delegate cb_collectDataFromActivity_Landroid_app_Activity_;
		static Delegate GetCollectDataFromActivity_Landroid_app_Activity_Handler ()
		{
			if (cb_collectDataFromActivity_Landroid_app_Activity_ == null)
				cb_collectDataFromActivity_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CollectDataFromActivity_Landroid_app_Activity_);
			return cb_collectDataFromActivity_Landroid_app_Activity_;
		}

		static void n_CollectDataFromActivity_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activity)
		{
			global::Com.Lorvodor.Sdk.Service.TokenService __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Sdk.Service.TokenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java Activity in its managed peer, reusing one if it is already
			// registered, without taking ownership.
			global::Android.App.Activity activity = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_activity, JniHandleOwnership.DoNotTransfer);
			__this.CollectDataFromActivity (activity);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.sdk.service']/class[@name='TokenService']/method[@name='collectDataFromControllerConfig' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("collectDataFromControllerConfig", "(Ljava/lang/String;)V", "GetCollectDataFromControllerConfig_Ljava_lang_String_Handler")]
		public virtual unsafe void CollectDataFromControllerConfig (string controllerConfig)
		{
			const string __id = "collectDataFromControllerConfig.(Ljava/lang/String;)V";

			// The config text is handed over as a fresh Java string owned by this method.
			IntPtr native_controllerConfig = JNIEnv.NewString (controllerConfig);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_controllerConfig);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_controllerConfig);
			}
		}

		/// <summary>
		/// Delegate cache for the collectDataFromControllerConfig callback.
		/// </summary>
		static Delegate cb_collectDataFromControllerConfig_Ljava_lang_String_;
		static Delegate GetCollectDataFromControllerConfig_Ljava_lang_String_Handler ()
		{
			if (cb_collectDataFromControllerConfig_Ljava_lang_String_ == null)
				cb_collectDataFromControllerConfig_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CollectDataFromControllerConfig_Ljava_lang_String_);
			return cb_collectDataFromControllerConfig_Ljava_lang_String_;
		}

		static void n_CollectDataFromControllerConfig_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_controllerConfig)
		{
			global::Com.Lorvodor.Sdk.Service.TokenService __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Sdk.Service.TokenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrowed reference, copied into a managed string; null stays null.
			string controllerConfig = JNIEnv.GetString (native_controllerConfig, JniHandleOwnership.DoNotTransfer);
			__this.CollectDataFromControllerConfig (controllerConfig);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.sdk.service']/class[@name='TokenService']/method[@name='collectDataFromDevice' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("collectDataFromDevice", "(Landroid/content/Context;)V", "GetCollectDataFromDevice_Landroid_content_Context_Handler")]
		public virtual unsafe void CollectDataFromDevice (global::Android.Content.Context context)
		{
			const string __id = "collectDataFromDevice.(Landroid/content/Context;)V";

			var __args = stackalloc JniArgumentValue [1];
			// The Context handle is passed as is; a null context reaches Java as null.
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for collectDataFromDevice.
		/// </summary>
		static Delegate cb_collectDataFromDevice_Landroid_content_Context_;
		static Delegate GetCollectDataFromDevice_Landroid_content_Context_Handler ()
		{
			if (cb_collectDataFromDevice_Landroid_content_Context_ == null)
				cb_collectDataFromDevice_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CollectDataFromDevice_Landroid_content_Context_);
			return cb_collectDataFromDevice_Landroid_content_Context_;
		}

		static void n_CollectDataFromDevice_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			global::Com.Lorvodor.Sdk.Service.TokenService __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Sdk.Service.TokenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The declared type is Context, so GetObject may return whatever managed peer matches
			// the Java object's actual class, such as an Activity.
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			__this.CollectDataFromDevice (context);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.sdk.service']/class[@name='TokenService']/method[@name='collectDataFromExternalParams' and count(parameter)=1 and parameter[1][@type='java.util.Map']]"
		[Register ("collectDataFromExternalParams", "(Ljava/util/Map;)V", "GetCollectDataFromExternalParams_Ljava_util_Map_Handler")]
		public virtual unsafe void CollectDataFromExternalParams (global::System.Collections.Generic.IDictionary<string, string>? @params)
		{
			const string __id = "collectDataFromExternalParams.(Ljava/util/Map;)V";

			// ToLocalJniHandle presents the managed dictionary to Java as a java.util.Map local
			// reference that this method owns; a null dictionary becomes a Java null.
			IntPtr native_params = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (@params);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_params);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The map reference is released even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_params);
			}
		}

		/// <summary>
		/// Delegate cache for collectDataFromExternalParams.
		/// </summary>
		static Delegate cb_collectDataFromExternalParams_Ljava_util_Map_;
		static Delegate GetCollectDataFromExternalParams_Ljava_util_Map_Handler ()
		{
			if (cb_collectDataFromExternalParams_Ljava_util_Map_ == null)
				cb_collectDataFromExternalParams_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CollectDataFromExternalParams_Ljava_util_Map_);
			return cb_collectDataFromExternalParams_Ljava_util_Map_;
		}

		static void n_CollectDataFromExternalParams_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native__params)
		{
			global::Com.Lorvodor.Sdk.Service.TokenService __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Sdk.Service.TokenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle presents the Java Map as an IDictionary<string, string> without taking
			// ownership. The trailing ! only silences the nullable warning, so a Java null can
			// still reach the override as null.
			global::System.Collections.Generic.IDictionary<string, string>? @params = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native__params, JniHandleOwnership.DoNotTransfer)!;
			__this.CollectDataFromExternalParams (@params);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.sdk.service']/class[@name='TokenService']/method[@name='collectOmidParameters' and count(parameter)=0]"
		[Register ("collectOmidParameters", "()V", "GetCollectOmidParametersHandler")]
		public virtual unsafe void CollectOmidParameters ()
		{
			const string __id = "collectOmidParameters.()V";

			// A method with no parameters passes null instead of an argument array.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for the parameterless collectOmidParameters.
		/// </summary>
		static Delegate cb_collectOmidParameters;
		static Delegate GetCollectOmidParametersHandler ()
		{
			if (cb_collectOmidParameters == null)
				cb_collectOmidParameters = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CollectOmidParameters);
			return cb_collectOmidParameters;
		}

		static void n_CollectOmidParameters (IntPtr jnienv, IntPtr native__this)
		{
			// Only the receiver needs wrapping; there are no arguments to convert.
			global::Com.Lorvodor.Sdk.Service.TokenService __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Sdk.Service.TokenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CollectOmidParameters ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.sdk.service']/class[@name='TokenService']/method[@name='collectQaParameters' and count(parameter)=0]"
		[Register ("collectQaParameters", "()V", "GetCollectQaParametersHandler")]
		public virtual unsafe void CollectQaParameters ()
		{
			const string __id = "collectQaParameters.()V";

			// No arguments, so only the receiver and the method id are passed.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for collectQaParameters.
		/// </summary>
		static Delegate cb_collectQaParameters;
		static Delegate GetCollectQaParametersHandler ()
		{
			if (cb_collectQaParameters == null)
				cb_collectQaParameters = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CollectQaParameters);
			return cb_collectQaParameters;
		}

		static void n_CollectQaParameters (IntPtr jnienv, IntPtr native__this)
		{
			// Wraps the Java receiver without ownership and forwards to the virtual method.
			global::Com.Lorvodor.Sdk.Service.TokenService __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Sdk.Service.TokenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CollectQaParameters ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.sdk.service']/class[@name='TokenService']/method[@name='fetchDependentData' and count(parameter)=3 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("fetchDependentData", "(Landroid/app/Activity;Ljava/lang/String;Ljava/lang/String;)V", "GetFetchDependentData_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void FetchDependentData (global::Android.App.Activity activity, string applicationKey, string userId)
		{
			const string __id = "fetchDependentData.(Landroid/app/Activity;Ljava/lang/String;Ljava/lang/String;)V";

			// Both strings are created before the try block, and the finally block frees both of
			// them. The activity handle is borrowed, so it is not freed.
			IntPtr native_applicationKey = JNIEnv.NewString (applicationKey);
			IntPtr native_userId = JNIEnv.NewString (userId);
			try {
				// Three slots in the order of the JNI signature: Activity, application key, user
				// id. Reordering them would pass the wrong values to Java.
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue (native_applicationKey);
				__args [2] = new JniArgumentValue (native_userId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_applicationKey);
				JNIEnv.DeleteLocalRef (native_userId);
			}
		}

		/// <summary>
		/// Delegate cache for fetchDependentData.
		/// </summary>
		static Delegate cb_fetchDependentData_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetFetchDependentData_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_fetchDependentData_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_fetchDependentData_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_FetchDependentData_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_);
			return cb_fetchDependentData_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_FetchDependentData_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activity, IntPtr native_applicationKey, IntPtr native_userId)
		{
			global::Com.Lorvodor.Sdk.Service.TokenService __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Sdk.Service.TokenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each of the three arguments is converted with DoNotTransfer, because Java keeps
			// ownership of all of them.
			global::Android.App.Activity activity = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_activity, JniHandleOwnership.DoNotTransfer);
			string applicationKey = JNIEnv.GetString (native_applicationKey, JniHandleOwnership.DoNotTransfer);
			string userId = JNIEnv.GetString (native_userId, JniHandleOwnership.DoNotTransfer);
			__this.FetchDependentData (activity, applicationKey, userId);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.sdk.service']/class[@name='TokenService']/method[@name='fetchIndependentData' and count(parameter)=0]"
		[Register ("fetchIndependentData", "()V", "GetFetchIndependentDataHandler")]
		public virtual unsafe void FetchIndependentData ()
		{
			const string __id = "fetchIndependentData.()V";

			// Parameterless call, with the same virtual dispatch rule as the other methods.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for fetchIndependentData.
		/// </summary>
		static Delegate cb_fetchIndependentData;
		static Delegate GetFetchIndependentDataHandler ()
		{
			if (cb_fetchIndependentData == null)
				cb_fetchIndependentData = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_FetchIndependentData);
			return cb_fetchIndependentData;
		}

		/// <summary>
		/// Entry point for Java calls to fetchIndependentData on a managed peer.
		/// </summary>
		static void n_FetchIndependentData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Sdk.Service.TokenService __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Sdk.Service.TokenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FetchIndependentData ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.sdk.service']/class[@name='TokenService']/method[@name='getRawToken' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getRawToken", "(Landroid/content/Context;)Lorg/json/JSONObject;", "GetGetRawToken_Landroid_content_Context_Handler")]
		public virtual unsafe global::Org.Json.JSONObject GetRawToken (global::Android.Content.Context context)
		{
			const string __id = "getRawToken.(Landroid/content/Context;)Lorg/json/JSONObject;";

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// The object-returning call yields a local reference to the JSONObject, which this
			// method must hand on or release.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// TransferLocalRef gives the returned reference to the managed peer, which releases it
			// after wrapping; a Java null returns null.
			return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for getRawToken.
		/// </summary>
		static Delegate cb_getRawToken_Landroid_content_Context_;
		static Delegate GetGetRawToken_Landroid_content_Context_Handler ()
		{
			if (cb_getRawToken_Landroid_content_Context_ == null)
				cb_getRawToken_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetRawToken_Landroid_content_Context_);
			return cb_getRawToken_Landroid_content_Context_;
		}

		static IntPtr n_GetRawToken_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			global::Com.Lorvodor.Sdk.Service.TokenService __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Sdk.Service.TokenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the object the override
			// returned, and a null result becomes IntPtr.Zero. The JNI caller owns that reference
			// after return.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetRawToken (context));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.sdk.service']/class[@name='TokenService']/method[@name='getToken' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getToken", "(Landroid/content/Context;)Ljava/lang/String;", "GetGetToken_Landroid_content_Context_Handler")]
		public virtual unsafe string GetToken (global::Android.Content.Context context)
		{
			const string __id = "getToken.(Landroid/content/Context;)Ljava/lang/String;";

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// Returns a local reference to a Java string or null.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Copies the Java string into a managed string and frees the local reference.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for getToken.
		/// </summary>
		static Delegate cb_getToken_Landroid_content_Context_;
		static Delegate GetGetToken_Landroid_content_Context_Handler ()
		{
			if (cb_getToken_Landroid_content_Context_ == null)
				cb_getToken_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetToken_Landroid_content_Context_);
			return cb_getToken_Landroid_content_Context_;
		}

		static IntPtr n_GetToken_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			global::Com.Lorvodor.Sdk.Service.TokenService __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Sdk.Service.TokenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			// NewString turns the override's managed result into a new Java string, and null
			// becomes IntPtr.Zero. Ownership passes to the Java caller.
			IntPtr __ret = JNIEnv.NewString (__this.GetToken (context));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.sdk.service']/class[@name='TokenService']/method[@name='updateData' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("updateData", "(Lorg/json/JSONObject;)V", "GetUpdateData_Lorg_json_JSONObject_Handler")]
		public virtual unsafe void UpdateData (global::Org.Json.JSONObject data)
		{
			const string __id = "updateData.(Lorg/json/JSONObject;)V";

			var __args = stackalloc JniArgumentValue [1];
			// The JSONObject's existing handle is passed, so no reference is allocated here; null
			// becomes a Java null.
			__args [0] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for updateData.
		/// </summary>
		static Delegate cb_updateData_Lorg_json_JSONObject_;
		static Delegate GetUpdateData_Lorg_json_JSONObject_Handler ()
		{
			if (cb_updateData_Lorg_json_JSONObject_ == null)
				cb_updateData_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UpdateData_Lorg_json_JSONObject_);
			return cb_updateData_Lorg_json_JSONObject_;
		}

		static void n_UpdateData_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::Com.Lorvodor.Sdk.Service.TokenService __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Sdk.Service.TokenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming JSONObject without taking ownership of its reference.
			global::Org.Json.JSONObject data = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_data, JniHandleOwnership.DoNotTransfer);
			__this.UpdateData (data);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.sdk.service']/class[@name='TokenService']/method[@name='updateMetaData' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("updateMetaData", "(Lorg/json/JSONObject;)V", "GetUpdateMetaData_Lorg_json_JSONObject_Handler")]
		public virtual unsafe void UpdateMetaData (global::Org.Json.JSONObject metadata)
		{
			const string __id = "updateMetaData.(Lorg/json/JSONObject;)V";

			var __args = stackalloc JniArgumentValue [1];
			// Same handling as UpdateData: borrowed handle, and null is passed through as a Java
			// null.
			__args [0] = new JniArgumentValue ((metadata == null) ? IntPtr.Zero : ((global::Java.Lang.Object) metadata).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for updateMetaData.
		/// </summary>
		static Delegate cb_updateMetaData_Lorg_json_JSONObject_;
		static Delegate GetUpdateMetaData_Lorg_json_JSONObject_Handler ()
		{
			if (cb_updateMetaData_Lorg_json_JSONObject_ == null)
				cb_updateMetaData_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UpdateMetaData_Lorg_json_JSONObject_);
			return cb_updateMetaData_Lorg_json_JSONObject_;
		}

		static void n_UpdateMetaData_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_metadata)
		{
			global::Com.Lorvodor.Sdk.Service.TokenService __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Sdk.Service.TokenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrowed JSONObject reference, wrapped as a managed peer before the call is
			// forwarded.
			global::Org.Json.JSONObject metadata = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_metadata, JniHandleOwnership.DoNotTransfer);
			__this.UpdateMetaData (metadata);
		}

		/// <summary>
		/// Class-wide table keyed by the JNI class name; every method, handler and property above
		/// looks up its Java member through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/sdk/service/TokenService", typeof (TokenService));
	}
}
