/*
 * Binds the Java class ISDemandOnlyListenerWrapper in both directions. A managed call to any of
 * the six interstitial event methods turns its instance ID string, and the error object where
 * there is one, into JNI arguments and invokes the Java method of the same name. When Java calls
 * one of those methods on an object whose class is a managed subclass, the runtime asks the
 * connector named in the Register attribute for a delegate. That delegate's n_ method rewraps the
 * JNI handles and calls the managed virtual method. The static _members table resolves every class
 * and method ID used in both directions.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Mediationsdk {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='ISDemandOnlyListenerWrapper']"
	[global::Android.Runtime.RegisterAttribute ("com/lorvodor/mediationsdk/ISDemandOnlyListenerWrapper", DoNotGenerateAcw=true)]
	public class ISDemandOnlyListenerWrapper : global::Java.Lang.Object {

		/// <summary>
		/// Shared by every call in this class. It caches the Java class reference and finds method
		/// IDs from keys such as "onInterstitialAdReady.(Ljava/lang/String;)V", so the name and
		/// signature in each key must match the Java method exactly or JNI cannot find it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/mediationsdk/ISDemandOnlyListenerWrapper", typeof (ISDemandOnlyListenerWrapper));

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
		/// ThresholdClass and ThresholdType report this binding's Java class and managed type to
		/// the runtime, which compares them with the object's actual type when choosing between
		/// virtual and non-virtual calls, so a managed override that calls base reaches the Java
		/// implementation instead of itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap an already existing Java object, and transfer says whether
		/// the new peer takes ownership of the reference passed in.
		/// </summary>
		protected ISDemandOnlyListenerWrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='ISDemandOnlyListenerWrapper']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe global::Com.Lorvodor.Mediationsdk.ISDemandOnlyListenerWrapper Instance {
			[Register ("getInstance", "()Lcom/lorvodor/mediationsdk/ISDemandOnlyListenerWrapper;", "")]
			get {
				const string __id = "getInstance.()Lcom/lorvodor/mediationsdk/ISDemandOnlyListenerWrapper;";
				try {
					// getInstance is static, so no argument array is built; the returned local
					// reference goes to GetObject with TransferLocalRef, which lets the peer take
					// it over.
					return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ISDemandOnlyListenerWrapper> (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='ISDemandOnlyListenerWrapper']/method[@name='onInterstitialAdClicked' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onInterstitialAdClicked", "(Ljava/lang/String;)V", "GetOnInterstitialAdClicked_Ljava_lang_String_Handler")]
		public virtual unsafe void OnInterstitialAdClicked (string instanceId)
		{
			const string __id = "onInterstitialAdClicked.(Ljava/lang/String;)V";
			// Turns the managed string into a new JNI local reference that this method owns, which
			// is why it is deleted in finally.
			IntPtr native_instanceId = JNIEnv.NewString (instanceId);
			try {
				// The argument array is stack memory for this call only, and its length must equal
				// the parameter count in the signature, here a single String.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_instanceId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Runs even when the Java call throws, so the string's local reference is always
				// released; local references are limited per JNI frame and would otherwise pile up
				// across repeated events.
				JNIEnv.DeleteLocalRef (native_instanceId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='ISDemandOnlyListenerWrapper']/method[@name='onInterstitialAdClosed' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onInterstitialAdClosed", "(Ljava/lang/String;)V", "GetOnInterstitialAdClosed_Ljava_lang_String_Handler")]
		public virtual unsafe void OnInterstitialAdClosed (string instanceId)
		{
			const string __id = "onInterstitialAdClosed.(Ljava/lang/String;)V";
			IntPtr native_instanceId = JNIEnv.NewString (instanceId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_instanceId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='ISDemandOnlyListenerWrapper']/method[@name='onInterstitialAdLoadFailed' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.lorvodor.mediationsdk.logger.LorvoDorError']]"
		[Register ("onInterstitialAdLoadFailed", "(Ljava/lang/String;Lcom/lorvodor/mediationsdk/logger/LorvoDorError;)V", "GetOnInterstitialAdLoadFailed_Ljava_lang_String_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Handler")]
		public virtual unsafe void OnInterstitialAdLoadFailed (string instanceId, global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError error)
		{
			// The signature lists String first and LorvoDorError second, which is the order in
			// which the two slots of the argument array are filled below.
			const string __id = "onInterstitialAdLoadFailed.(Ljava/lang/String;Lcom/lorvodor/mediationsdk/logger/LorvoDorError;)V";
			IntPtr native_instanceId = JNIEnv.NewString (instanceId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_instanceId);
				// The error is passed by its existing handle and no new reference is made, so only
				// the string is deleted afterwards; a null error reaches Java as a null reference.
				__args [1] = new JniArgumentValue ((error == null) ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='ISDemandOnlyListenerWrapper']/method[@name='onInterstitialAdOpened' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onInterstitialAdOpened", "(Ljava/lang/String;)V", "GetOnInterstitialAdOpened_Ljava_lang_String_Handler")]
		public virtual unsafe void OnInterstitialAdOpened (string instanceId)
		{
			const string __id = "onInterstitialAdOpened.(Ljava/lang/String;)V";
			IntPtr native_instanceId = JNIEnv.NewString (instanceId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_instanceId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='ISDemandOnlyListenerWrapper']/method[@name='onInterstitialAdReady' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onInterstitialAdReady", "(Ljava/lang/String;)V", "GetOnInterstitialAdReady_Ljava_lang_String_Handler")]
		public virtual unsafe void OnInterstitialAdReady (string instanceId)
		{
			const string __id = "onInterstitialAdReady.(Ljava/lang/String;)V";
			IntPtr native_instanceId = JNIEnv.NewString (instanceId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_instanceId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='ISDemandOnlyListenerWrapper']/method[@name='onInterstitialAdShowFailed' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.lorvodor.mediationsdk.logger.LorvoDorError']]"
		[Register ("onInterstitialAdShowFailed", "(Ljava/lang/String;Lcom/lorvodor/mediationsdk/logger/LorvoDorError;)V", "GetOnInterstitialAdShowFailed_Ljava_lang_String_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Handler")]
		public virtual unsafe void OnInterstitialAdShowFailed (string instanceId, global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError error)
		{
			const string __id = "onInterstitialAdShowFailed.(Ljava/lang/String;Lcom/lorvodor/mediationsdk/logger/LorvoDorError;)V";
			IntPtr native_instanceId = JNIEnv.NewString (instanceId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_instanceId);
				// Uses the same rule as the load-failure method: a null error is sent to Java as a
				// null reference, and only the instance ID string's local reference is freed.
				__args [1] = new JniArgumentValue ((error == null) ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceId);
			}
		}

		/// <summary>
		/// Caches the connector delegate in a static field, so it is created on first request and
		/// reused on every later one.
		/// </summary>
		static Delegate cb_onInterstitialAdClicked_Ljava_lang_String_;
		#pragma warning disable 0169
		/// <summary>
		/// The third argument of the matching Register attribute names this method. The runtime
		/// calls it when it registers native methods for a managed subclass, and Java invokes the
		/// delegate it returns.
		/// </summary>
		static Delegate GetOnInterstitialAdClicked_Ljava_lang_String_Handler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_OnInterstitialAdClicked with the runtime's
			// handling for calls that arrive from Java.
			if (cb_onInterstitialAdClicked_Ljava_lang_String_ == null)
				cb_onInterstitialAdClicked_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnInterstitialAdClicked_Ljava_lang_String_);
			return cb_onInterstitialAdClicked_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point from Java: jnienv is the calling thread's JNI environment, native__this is
		/// the Java object receiving the call, and native_instanceId is its String argument.
		/// </summary>
		static void n_OnInterstitialAdClicked_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_instanceId)
		{
			// DoNotTransfer is used because the caller's JNI frame owns these references. The
			// lookup returns the managed peer of the Java object, which is how the call reaches
			// the subclass override.
			global::Com.Lorvodor.Mediationsdk.ISDemandOnlyListenerWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ISDemandOnlyListenerWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the Java string into a managed string; a null Java reference gives null.
			string instanceId = JNIEnv.GetString (native_instanceId, JniHandleOwnership.DoNotTransfer);
			__this.OnInterstitialAdClicked (instanceId);
		}
		#pragma warning restore 0169

		static Delegate cb_onInterstitialAdClosed_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetOnInterstitialAdClosed_Ljava_lang_String_Handler ()
		{
			if (cb_onInterstitialAdClosed_Ljava_lang_String_ == null)
				cb_onInterstitialAdClosed_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnInterstitialAdClosed_Ljava_lang_String_);
			return cb_onInterstitialAdClosed_Ljava_lang_String_;
		}

		static void n_OnInterstitialAdClosed_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_instanceId)
		{
			global::Com.Lorvodor.Mediationsdk.ISDemandOnlyListenerWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ISDemandOnlyListenerWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string instanceId = JNIEnv.GetString (native_instanceId, JniHandleOwnership.DoNotTransfer);
			__this.OnInterstitialAdClosed (instanceId);
		}
		#pragma warning restore 0169

		static Delegate cb_onInterstitialAdLoadFailed_Ljava_lang_String_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_;
		#pragma warning disable 0169
		/// <summary>
		/// The delegate for onInterstitialAdLoadFailed takes four pointers: the environment, the
		/// object, and the two Java parameters.
		/// </summary>
		static Delegate GetOnInterstitialAdLoadFailed_Ljava_lang_String_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Handler ()
		{
			if (cb_onInterstitialAdLoadFailed_Ljava_lang_String_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ == null)
				cb_onInterstitialAdLoadFailed_Ljava_lang_String_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnInterstitialAdLoadFailed_Ljava_lang_String_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_);
			return cb_onInterstitialAdLoadFailed_Ljava_lang_String_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_;
		}

		static void n_OnInterstitialAdLoadFailed_Ljava_lang_String_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_instanceId, IntPtr native_error)
		{
			global::Com.Lorvodor.Mediationsdk.ISDemandOnlyListenerWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ISDemandOnlyListenerWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string instanceId = JNIEnv.GetString (native_instanceId, JniHandleOwnership.DoNotTransfer);
			// Wraps the error handle without taking ownership; if Java passed null, the managed
			// error is null too.
			global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError error = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError> (native_error, JniHandleOwnership.DoNotTransfer);
			__this.OnInterstitialAdLoadFailed (instanceId, error);
		}
		#pragma warning restore 0169

		/// <summary>
		/// The opened and ready callbacks follow the clicked pattern: one cached delegate, one n_
		/// entry that unwraps the object and the instance ID, then the virtual call.
		/// </summary>
		static Delegate cb_onInterstitialAdOpened_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetOnInterstitialAdOpened_Ljava_lang_String_Handler ()
		{
			if (cb_onInterstitialAdOpened_Ljava_lang_String_ == null)
				cb_onInterstitialAdOpened_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnInterstitialAdOpened_Ljava_lang_String_);
			return cb_onInterstitialAdOpened_Ljava_lang_String_;
		}

		static void n_OnInterstitialAdOpened_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_instanceId)
		{
			global::Com.Lorvodor.Mediationsdk.ISDemandOnlyListenerWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ISDemandOnlyListenerWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string instanceId = JNIEnv.GetString (native_instanceId, JniHandleOwnership.DoNotTransfer);
			__this.OnInterstitialAdOpened (instanceId);
		}
		#pragma warning restore 0169

		static Delegate cb_onInterstitialAdReady_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetOnInterstitialAdReady_Ljava_lang_String_Handler ()
		{
			if (cb_onInterstitialAdReady_Ljava_lang_String_ == null)
				cb_onInterstitialAdReady_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnInterstitialAdReady_Ljava_lang_String_);
			return cb_onInterstitialAdReady_Ljava_lang_String_;
		}

		static void n_OnInterstitialAdReady_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_instanceId)
		{
			global::Com.Lorvodor.Mediationsdk.ISDemandOnlyListenerWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ISDemandOnlyListenerWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string instanceId = JNIEnv.GetString (native_instanceId, JniHandleOwnership.DoNotTransfer);
			__this.OnInterstitialAdReady (instanceId);
		}
		#pragma warning restore 0169

		static Delegate cb_onInterstitialAdShowFailed_Ljava_lang_String_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_;
		#pragma warning disable 0169
		static Delegate GetOnInterstitialAdShowFailed_Ljava_lang_String_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Handler ()
		{
			if (cb_onInterstitialAdShowFailed_Ljava_lang_String_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ == null)
				cb_onInterstitialAdShowFailed_Ljava_lang_String_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnInterstitialAdShowFailed_Ljava_lang_String_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_);
			return cb_onInterstitialAdShowFailed_Ljava_lang_String_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_;
		}

		/// <summary>
		/// Mirrors the load-failure entry point for show failures, and the object and error handles
		/// both stay owned by the Java caller.
		/// </summary>
		static void n_OnInterstitialAdShowFailed_Ljava_lang_String_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_instanceId, IntPtr native_error)
		{
			global::Com.Lorvodor.Mediationsdk.ISDemandOnlyListenerWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ISDemandOnlyListenerWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string instanceId = JNIEnv.GetString (native_instanceId, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError error = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError> (native_error, JniHandleOwnership.DoNotTransfer);
			__this.OnInterstitialAdShowFailed (instanceId, error);
		}
		#pragma warning restore 0169

	}
}
