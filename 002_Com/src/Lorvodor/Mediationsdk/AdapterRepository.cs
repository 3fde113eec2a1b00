/*
 * Wraps a Java singleton so managed code can fetch it and call its setters. Instance calls the
 * static getInstance through JNI and returns the managed peer, and each setter packs its arguments
 * into a stack array of JNI values and invokes the Java method with the same name and signature.
 * Every Java call goes through the static _members, which caches the class reference and the
 * method IDs looked up by their "name.signature" strings. Each setter also has a cached delegate
 * and a static n_ method, which the runtime registers when a managed subclass overrides that
 * setter, so calls made from Java land in the override. String arguments become JNI local
 * references that are released in a finally block.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Mediationsdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='AdapterRepository']"
	[global::Android.Runtime.Register ("com/lorvodor/mediationsdk/AdapterRepository", DoNotGenerateAcw=true)]
	public class AdapterRepository : global::Java.Lang.Object {
		/// <summary>
		/// Binds the JNI class name to this managed type. Method IDs resolved through it are looked
		/// up on first use and then reused, so each __id string below must match the Java name and
		/// descriptor exactly, or the lookup fails when the call is made.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/mediationsdk/AdapterRepository", typeof (AdapterRepository));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType are reported to the runtime as the Java class and the
		/// managed type that this wrapper stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java instance; transfer says whether the
		/// wrapper takes over the given JNI reference or leaves it with the caller. There is no
		/// public constructor, so instances come from Instance or from the runtime.
		/// </summary>
		protected AdapterRepository (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='AdapterRepository']/method[@name='getInstance' and count(parameter)=0]"
		public unsafe static global::Com.Lorvodor.Mediationsdk.AdapterRepository Instance {
			[Register ("getInstance", "()Lcom/lorvodor/mediationsdk/AdapterRepository;", "")]
			get {
				// getInstance returns a JNI local reference. TransferLocalRef lets GetObject take
				// that reference over and release it, and GetObject returns the managed peer
				// already registered for that Java object when there is one, so repeated reads
				// need not create new wrappers. A null Java result yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.AdapterRepository> (_members.StaticMethods.InvokeObjectMethod ("getInstance.()Lcom/lorvodor/mediationsdk/AdapterRepository;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the native-callable delegate for setAdaptersDebug; it is built on the first
		/// request and reused after that.
		/// </summary>
		static Delegate cb_setAdaptersDebug_Z;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute on SetAdaptersDebug, so the runtime
		/// calls it when it registers native methods for a managed subclass.
		/// JNINativeWrapper.CreateDelegate wraps n_SetAdaptersDebug_Z so that a managed exception
		/// is handled before control returns to Java.
		/// </summary>
		static Delegate GetSetAdaptersDebug_ZHandler ()
		{
			if (cb_setAdaptersDebug_Z == null)
				cb_setAdaptersDebug_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAdaptersDebug_Z);
			return cb_setAdaptersDebug_Z;
		}

		static void n_SetAdaptersDebug_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			// Entry point from Java. The receiver handle belongs to the calling frame, so
			// DoNotTransfer resolves the managed peer without releasing that handle, and the
			// virtual call below reaches any managed override.
			global::Com.Lorvodor.Mediationsdk.AdapterRepository __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.AdapterRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetAdaptersDebug (enabled);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='AdapterRepository']/method[@name='setAdaptersDebug' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setAdaptersDebug", "(Z)V", "GetSetAdaptersDebug_ZHandler")]
		public virtual unsafe void SetAdaptersDebug (bool enabled)
		{
			const string __id = "setAdaptersDebug.(Z)V";
				// The argument array lives on the stack and is valid only during this call. The
				// boolean is passed by value, so nothing has to be released afterward, unlike in
				// the string setters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enabled);
				// Calls through the cached method ID. When this object's runtime type is a managed
				// subclass, the call is made non-virtually against this class, so an override that
				// calls base.SetAdaptersDebug reaches the Java method instead of calling itself
				// again.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setAge_I;
#pragma warning disable 0169
		static Delegate GetSetAge_IHandler ()
		{
			if (cb_setAge_I == null)
				cb_setAge_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetAge_I);
			return cb_setAge_I;
		}

		static void n_SetAge_I (IntPtr jnienv, IntPtr native__this, int age)
		{
			global::Com.Lorvodor.Mediationsdk.AdapterRepository __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.AdapterRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetAge (age);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='AdapterRepository']/method[@name='setAge' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setAge", "(I)V", "GetSetAge_IHandler")]
		public virtual unsafe void SetAge (int age)
		{
			const string __id = "setAge.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int is passed through unchanged; no range check is made here, so any value,
				// including a negative one, reaches setAge.
				__args [0] = new JniArgumentValue (age);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setConsent_Z;
#pragma warning disable 0169
		static Delegate GetSetConsent_ZHandler ()
		{
			if (cb_setConsent_Z == null)
				cb_setConsent_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetConsent_Z);
			return cb_setConsent_Z;
		}

		static void n_SetConsent_Z (IntPtr jnienv, IntPtr native__this, bool consent)
		{
			global::Com.Lorvodor.Mediationsdk.AdapterRepository __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.AdapterRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetConsent (consent);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='AdapterRepository']/method[@name='setConsent' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setConsent", "(Z)V", "GetSetConsent_ZHandler")]
		public virtual unsafe void SetConsent (bool consent)
		{
			const string __id = "setConsent.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (consent);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setGender_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetGender_Ljava_lang_String_Handler ()
		{
			if (cb_setGender_Ljava_lang_String_ == null)
				cb_setGender_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetGender_Ljava_lang_String_);
			return cb_setGender_Ljava_lang_String_;
		}

		static void n_SetGender_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_gender)
		{
			global::Com.Lorvodor.Mediationsdk.AdapterRepository __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.AdapterRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java string into a managed string and leaves the caller's
			// reference alone. A Java null gives null here even with the null-forgiving operator,
			// which adds no runtime check.
			string gender = JNIEnv.GetString (native_gender, JniHandleOwnership.DoNotTransfer)!;
			__this.SetGender (gender);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='AdapterRepository']/method[@name='setGender' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setGender", "(Ljava/lang/String;)V", "GetSetGender_Ljava_lang_String_Handler")]
		public virtual unsafe void SetGender (string? gender)
		{
			const string __id = "setGender.(Ljava/lang/String;)V";
			// NewString creates a JNI local reference, or IntPtr.Zero for a null gender, which the
			// Java method then receives as null.
			var native_gender = JNIEnv.NewString (gender);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_gender);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Local references count against a limited per-thread table. Deleting them here,
				// even when the Java call throws, keeps repeated calls from filling that table.
				// DeleteLocalRef on IntPtr.Zero does nothing.
				JNIEnv.DeleteLocalRef (native_gender);
			}
		}

		static Delegate cb_setInitParams_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetInitParams_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setInitParams_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setInitParams_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetInitParams_Ljava_lang_String_Ljava_lang_String_);
			return cb_setInitParams_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_SetInitParams_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lorvoDorAppKey, IntPtr native_lorvoDorUserId)
		{
			global::Com.Lorvodor.Mediationsdk.AdapterRepository __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.AdapterRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string lorvoDorAppKey = JNIEnv.GetString (native_lorvoDorAppKey, JniHandleOwnership.DoNotTransfer)!;
			string? lorvoDorUserId = JNIEnv.GetString (native_lorvoDorUserId, JniHandleOwnership.DoNotTransfer);
			__this.SetInitParams (lorvoDorAppKey, lorvoDorUserId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='AdapterRepository']/method[@name='setInitParams' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("setInitParams", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetInitParams_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SetInitParams (string lorvoDorAppKey, string? lorvoDorUserId)
		{
			const string __id = "setInitParams.(Ljava/lang/String;Ljava/lang/String;)V";
			var native_lorvoDorAppKey = JNIEnv.NewString (lorvoDorAppKey);
			// Both local references exist before the try. The arguments reach Java in declaration
			// order: the app key first, then the user ID, which may be null.
			var native_lorvoDorUserId = JNIEnv.NewString (lorvoDorUserId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_lorvoDorAppKey);
				__args [1] = new JniArgumentValue (native_lorvoDorUserId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_lorvoDorAppKey);
				JNIEnv.DeleteLocalRef (native_lorvoDorUserId);
			}
		}

		static Delegate cb_setMetaData_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetMetaData_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setMetaData_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setMetaData_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetMetaData_Ljava_lang_String_Ljava_lang_String_);
			return cb_setMetaData_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_SetMetaData_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_value)
		{
			global::Com.Lorvodor.Mediationsdk.AdapterRepository __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.AdapterRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Here the nullability marks are the reverse of setInitParams: the key may be null and
			// the value is marked non-null. Neither is checked at run time.
			string? key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.SetMetaData (key, value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='AdapterRepository']/method[@name='setMetaData' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("setMetaData", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetMetaData_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SetMetaData (string? key, string value)
		{
			const string __id = "setMetaData.(Ljava/lang/String;Ljava/lang/String;)V";
			var native_key = JNIEnv.NewString (key);
			var native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (native_value);
				// For example, SetMetaData("k", "v") builds two local references, passes them as
				// arguments 0 and 1 to setMetaData(String,String), and deletes both in the finally
				// block whether the call returns or throws.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}
}
