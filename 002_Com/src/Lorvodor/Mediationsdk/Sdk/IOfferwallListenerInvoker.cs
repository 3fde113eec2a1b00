/*
 * Bridges a Java offerwall listener object and the managed interface in both directions: managed
 * calls become JNI calls on the wrapped object, and Java calls into managed implementations arrive
 * through static callbacks. Method IDs are resolved lazily against a global reference to the
 * object's runtime class, which the constructor creates and Dispose deletes. Unlike the other
 * callbacks here, the credit notification returns a boolean, which travels back to the caller in
 * both directions.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Mediationsdk.Sdk {

	/// <summary>
	/// Maps to the existing Java interface name, so no Java class is emitted for this wrapper.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorvodor/mediationsdk/sdk/OfferwallListener", DoNotGenerateAcw=true)]
	internal class IOfferwallListenerInvoker : global::Java.Lang.Object, global::Com.Lorvodor.Mediationsdk.Sdk.IOfferwallListener {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/mediationsdk/sdk/OfferwallListener", typeof (IOfferwallListenerInvoker));

		/// <summary>
		/// Interface class handle used by Validate for the instance-of check.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Per-instance global reference to the wrapped object's concrete class; ThresholdClass
		/// reports it and all GetMethodID calls use it.
		/// </summary>
		IntPtr class_ref;

		public static global::Com.Lorvodor.Mediationsdk.Sdk.IOfferwallListener? GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Sdk.IOfferwallListener> (handle, transfer);
		}

		/// <summary>
		/// Called from the constructor's base initializer, so a handle that is not an instance of
		/// the interface throws before any state is set up.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($@"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.lorvodor.mediationsdk.sdk.OfferwallListener'.");
			return handle;
		}

		/// <summary>
		/// Frees the global class reference first and clears it so a repeated Dispose does not
		/// delete it twice, then lets the base release the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Makes a global copy of the local class reference so it stays valid beyond the current
		/// native frame, then frees the local reference.
		/// </summary>
		public IOfferwallListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Lazily built delegate shared by all instances; the interface's Register attribute names
		/// its getter as the handler for onGetOfferwallCreditsFailed.
		/// </summary>
		static Delegate? cb_onGetOfferwallCreditsFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_;
#pragma warning disable 0169
		static Delegate GetOnGetOfferwallCreditsFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Handler ()
		{
			if (cb_onGetOfferwallCreditsFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ is null)
				cb_onGetOfferwallCreditsFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnGetOfferwallCreditsFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_);
			return cb_onGetOfferwallCreditsFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_;
		}

		/// <summary>
		/// Wraps the Java listener and the error without taking ownership of either reference, then
		/// forwards the error to the managed implementation.
		/// </summary>
		static void n_OnGetOfferwallCreditsFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorvodor.Mediationsdk.Sdk.IOfferwallListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Sdk.IOfferwallListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnGetOfferwallCreditsFailed (p0);
		}
#pragma warning restore 0169

		IntPtr id_onGetOfferwallCreditsFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_;
		public unsafe void OnGetOfferwallCreditsFailed (global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError p0)
		{
			if (id_onGetOfferwallCreditsFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ == IntPtr.Zero)
				id_onGetOfferwallCreditsFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ = JNIEnv.GetMethodID (class_ref, "onGetOfferwallCreditsFailed", "(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;)V");
			// One JValue slot carries the error object, matching the single object parameter in
			// the JNI signature.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onGetOfferwallCreditsFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_, __args);
		}

		/// <summary>
		/// Func rather than Action: the callback returns a value, so the delegate type ends in bool
		/// for the result Java receives.
		/// </summary>
		static Delegate? cb_onOfferwallAdCredited_IIZ;
#pragma warning disable 0169
		static Delegate GetOnOfferwallAdCredited_IIZHandler ()
		{
			if (cb_onOfferwallAdCredited_IIZ is null)
				cb_onOfferwallAdCredited_IIZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, bool, bool>) n_OnOfferwallAdCredited_IIZ);
			return cb_onOfferwallAdCredited_IIZ;
		}

		/// <summary>
		/// Receives the two ints and the boolean unchanged, as primitives need no wrapping, and
		/// returns the managed implementation's answer straight back to Java.
		/// </summary>
		static bool n_OnOfferwallAdCredited_IIZ (IntPtr jnienv, IntPtr native__this, int p0, int p1, bool p2)
		{
			global::Com.Lorvodor.Mediationsdk.Sdk.IOfferwallListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Sdk.IOfferwallListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.OnOfferwallAdCredited (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_onOfferwallAdCredited_IIZ;
		/// <summary>
		/// The JNI signature (IIZ)Z means two ints and a boolean in, and a boolean out.
		/// </summary>
		public unsafe bool OnOfferwallAdCredited (int p0, int p1, bool p2)
		{
			if (id_onOfferwallAdCredited_IIZ == IntPtr.Zero)
				id_onOfferwallAdCredited_IIZ = JNIEnv.GetMethodID (class_ref, "onOfferwallAdCredited", "(IIZ)Z");
			// Three slots are filled in parameter order; for example, OnOfferwallAdCredited(5, 20,
			// true) sends 5, 20 and true in slots 0, 1 and 2, and CallBooleanMethod returns the
			// Java method's result.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			return JNIEnv.CallBooleanMethod (Handle, id_onOfferwallAdCredited_IIZ, __args);
		}

		/// <summary>
		/// Action&lt;IntPtr, IntPtr, bool&gt;: after the environment and this references, the
		/// single boolean arrives as a plain bool.
		/// </summary>
		static Delegate? cb_onOfferwallAvailable_Z;
#pragma warning disable 0169
		static Delegate GetOnOfferwallAvailable_ZHandler ()
		{
			if (cb_onOfferwallAvailable_Z is null)
				cb_onOfferwallAvailable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnOfferwallAvailable_Z);
			return cb_onOfferwallAvailable_Z;
		}

		static void n_OnOfferwallAvailable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Lorvodor.Mediationsdk.Sdk.IOfferwallListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Sdk.IOfferwallListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnOfferwallAvailable (p0);
		}
#pragma warning restore 0169

		IntPtr id_onOfferwallAvailable_Z;
		public unsafe void OnOfferwallAvailable (bool p0)
		{
			if (id_onOfferwallAvailable_Z == IntPtr.Zero)
				id_onOfferwallAvailable_Z = JNIEnv.GetMethodID (class_ref, "onOfferwallAvailable", "(Z)V");
			// A single slot holds the boolean, matching the (Z)V signature.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onOfferwallAvailable_Z, __args);
		}

		/// <summary>
		/// No-argument callbacks such as this one use the two-IntPtr Action shape and pass nothing
		/// but the target object.
		/// </summary>
		static Delegate? cb_onOfferwallClosed;
#pragma warning disable 0169
		static Delegate GetOnOfferwallClosedHandler ()
		{
			if (cb_onOfferwallClosed is null)
				cb_onOfferwallClosed = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnOfferwallClosed);
			return cb_onOfferwallClosed;
		}

		static void n_OnOfferwallClosed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.Sdk.IOfferwallListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Sdk.IOfferwallListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnOfferwallClosed ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached per instance on first use, like every other method ID here.
		/// </summary>
		IntPtr id_onOfferwallClosed;
		public void OnOfferwallClosed ()
		{
			if (id_onOfferwallClosed == IntPtr.Zero)
				id_onOfferwallClosed = JNIEnv.GetMethodID (class_ref, "onOfferwallClosed", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onOfferwallClosed);
		}

		static Delegate? cb_onOfferwallOpened;
#pragma warning disable 0169
		static Delegate GetOnOfferwallOpenedHandler ()
		{
			if (cb_onOfferwallOpened is null)
				cb_onOfferwallOpened = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnOfferwallOpened);
			return cb_onOfferwallOpened;
		}

		static void n_OnOfferwallOpened (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.Sdk.IOfferwallListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Sdk.IOfferwallListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnOfferwallOpened ();
		}
#pragma warning restore 0169

		IntPtr id_onOfferwallOpened;
		public void OnOfferwallOpened ()
		{
			if (id_onOfferwallOpened == IntPtr.Zero)
				id_onOfferwallOpened = JNIEnv.GetMethodID (class_ref, "onOfferwallOpened", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onOfferwallOpened);
		}

		/// <summary>
		/// Same shape as the credits-failed callback, forwarding the error to
		/// OnOfferwallShowFailed.
		/// </summary>
		static Delegate? cb_onOfferwallShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_;
#pragma warning disable 0169
		static Delegate GetOnOfferwallShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Handler ()
		{
			if (cb_onOfferwallShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ is null)
				cb_onOfferwallShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnOfferwallShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_);
			return cb_onOfferwallShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_;
		}

		static void n_OnOfferwallShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorvodor.Mediationsdk.Sdk.IOfferwallListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Sdk.IOfferwallListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnOfferwallShowFailed (p0);
		}
#pragma warning restore 0169

		IntPtr id_onOfferwallShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_;
		/// <summary>
		/// Resolves onOfferwallShowFailed on class_ref once, then passes the error in one JValue
		/// slot.
		/// </summary>
		public unsafe void OnOfferwallShowFailed (global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError p0)
		{
			if (id_onOfferwallShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ == IntPtr.Zero)
				id_onOfferwallShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ = JNIEnv.GetMethodID (class_ref, "onOfferwallShowFailed", "(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onOfferwallShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_, __args);
		}
	}

}
