/*
 * Wraps a Java object that implements the connectivity-status listener interface so managed code
 * can call its three methods, and supplies the static callbacks the runtime binds when Java calls
 * those methods on a managed implementation. Outbound calls look up a JNI method ID on the wrapped
 * object's own class, held in class_ref, convert string arguments to Java strings and invoke the
 * method on Handle. Inbound calls arrive at the n_ methods, which turn raw JNI handles back into
 * managed objects and forward them to the interface. The constructor fills class_ref before any
 * outbound call can use it, and Dispose releases it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Sdk.Service.Connectivity {

	[global::Android.Runtime.Register ("com/lorvodor/sdk/service/Connectivity/IConnectivityStatus", DoNotGenerateAcw=true)]
	internal class IConnectivityStatusInvoker : global::Java.Lang.Object, global::Com.Lorvodor.Sdk.Service.Connectivity.IConnectivityStatus {

		/// <summary>
		/// Peer metadata keyed by the Java interface name; java_class_ref, JniPeerMembers and
		/// ThresholdType all read from this one object.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/sdk/service/Connectivity/IConnectivityStatus", typeof (IConnectivityStatusInvoker));

		/// <summary>
		/// Handle of the Java interface class itself, not of the wrapped object's class; Validate
		/// uses it to test whether an incoming object implements the interface.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the concrete class of the wrapped instance rather than the interface class, so
		/// it is zero before the constructor body runs and again after Dispose.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped Java object; the method IDs below
		/// are resolved against it, and this instance owns it until Dispose deletes it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for a JNI handle; transfer decides whether the caller's
		/// reference is taken over or left with the caller.
		/// </summary>
		public static global::Com.Lorvodor.Sdk.Service.Connectivity.IConnectivityStatus? GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Sdk.Service.Connectivity.IConnectivityStatus> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base-constructor argument, so a handle whose object does not implement the
		/// interface is rejected with InvalidCastException before the base class takes ownership of
		/// it; the message names the object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($@"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.lorvodor.sdk.service.Connectivity.IConnectivityStatus'.");
			return handle;
		}

		/// <summary>
		/// Zeroing class_ref after the delete makes a second Dispose skip the delete instead of
		/// freeing the same global reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IConnectivityStatusInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that is valid only in the current JNI frame,
			// so it is promoted to a global reference and the local one is released at once to
			// keep the local reference table from filling.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static, so one delegate serves every instance; the Register attribute on
		/// IConnectivityStatus.OnConnected names the getter below, and the runtime reaches the
		/// delegate through that getter.
		/// </summary>
		static Delegate? cb_onConnected_Ljava_lang_String_Lorg_json_JSONObject_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the wrapped delegate on the first request and returns the same object afterwards.
		/// </summary>
		static Delegate GetOnConnected_Ljava_lang_String_Lorg_json_JSONObject_Handler ()
		{
			if (cb_onConnected_Ljava_lang_String_Lorg_json_JSONObject_ is null)
				cb_onConnected_Ljava_lang_String_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnConnected_Ljava_lang_String_Lorg_json_JSONObject_);
			return cb_onConnected_Ljava_lang_String_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// Entry point for Java calling onConnected on a managed implementation: DoNotTransfer
		/// leaves the JNI references with the caller, the string is copied into a .NET string, and
		/// the JSONObject is wrapped before the call is forwarded. The ! operators only silence
		/// nullable warnings, and no null check is made here.
		/// </summary>
		static void n_OnConnected_Ljava_lang_String_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Lorvodor.Sdk.Service.Connectivity.IConnectivityStatus __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Sdk.Service.Connectivity.IConnectivityStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Json.JSONObject p1 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.OnConnected (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the method ID, where zero means it has not been looked up yet; it
		/// is kept per instance because IDs are resolved on the instance's own class_ref.
		/// </summary>
		IntPtr id_onConnected_Ljava_lang_String_Lorg_json_JSONObject_;
		public unsafe void OnConnected (string p0, global::Org.Json.JSONObject p1)
		{
			if (id_onConnected_Ljava_lang_String_Lorg_json_JSONObject_ == IntPtr.Zero)
				id_onConnected_Ljava_lang_String_Lorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "onConnected", "(Ljava/lang/String;Lorg/json/JSONObject;)V");
			// NewString creates a local reference that this method owns, which is why the finally
			// deletes it even when the Java call throws; p1 is passed by its existing handle and
			// needs no cleanup.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Arguments go in signature order: slot 0 holds the string for Ljava/lang/String;
				// and slot 1 holds the JSONObject for Lorg/json/JSONObject;.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_onConnected_Ljava_lang_String_Lorg_json_JSONObject_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_onDisconnected;
#pragma warning disable 0169
		static Delegate GetOnDisconnectedHandler ()
		{
			if (cb_onDisconnected is null)
				cb_onDisconnected = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDisconnected);
			return cb_onDisconnected;
		}

		static void n_OnDisconnected (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Sdk.Service.Connectivity.IConnectivityStatus __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Sdk.Service.Connectivity.IConnectivityStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDisconnected ();
		}
#pragma warning restore 0169

		IntPtr id_onDisconnected;
		/// <summary>
		/// Takes no arguments, so no argument array is built and nothing has to be released.
		/// </summary>
		public void OnDisconnected ()
		{
			if (id_onDisconnected == IntPtr.Zero)
				id_onDisconnected = JNIEnv.GetMethodID (class_ref, "onDisconnected", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onDisconnected);
		}

		static Delegate? cb_onStatusChanged_Ljava_lang_String_Lorg_json_JSONObject_;
#pragma warning disable 0169
		static Delegate GetOnStatusChanged_Ljava_lang_String_Lorg_json_JSONObject_Handler ()
		{
			if (cb_onStatusChanged_Ljava_lang_String_Lorg_json_JSONObject_ is null)
				cb_onStatusChanged_Ljava_lang_String_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnStatusChanged_Ljava_lang_String_Lorg_json_JSONObject_);
			return cb_onStatusChanged_Ljava_lang_String_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// Same conversions as the onConnected entry point, forwarded instead to OnStatusChanged.
		/// </summary>
		static void n_OnStatusChanged_Ljava_lang_String_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Lorvodor.Sdk.Service.Connectivity.IConnectivityStatus __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Sdk.Service.Connectivity.IConnectivityStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Json.JSONObject p1 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.OnStatusChanged (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onStatusChanged_Ljava_lang_String_Lorg_json_JSONObject_;
		/// <summary>
		/// Same marshaling as OnConnected, with its own cached method ID for onStatusChanged.
		/// </summary>
		public unsafe void OnStatusChanged (string p0, global::Org.Json.JSONObject p1)
		{
			if (id_onStatusChanged_Ljava_lang_String_Lorg_json_JSONObject_ == IntPtr.Zero)
				id_onStatusChanged_Ljava_lang_String_Lorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "onStatusChanged", "(Ljava/lang/String;Lorg/json/JSONObject;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_onStatusChanged_Ljava_lang_String_Lorg_json_JSONObject_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}

}
