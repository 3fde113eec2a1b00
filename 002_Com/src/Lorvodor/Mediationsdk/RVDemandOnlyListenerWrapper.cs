/*
 * Binds a Java listener class whose seven callbacks each take an instance id string, and two of
 * them also a LorvoDorError. Managed code gets an object through the static Instance property and
 * calls the On... methods. Each one marshals the id into a JNI local string and invokes the Java
 * method through _members, freeing the string in a finally block. In the other direction, each
 * callback has a cached delegate and a static n_ method. When Java calls one on a Java subclass
 * standing for a managed subclass, the arguments are turned back into managed objects and the
 * managed virtual method runs.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Mediationsdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='RVDemandOnlyListenerWrapper']"
	[global::Android.Runtime.Register ("com/lorvodor/mediationsdk/RVDemandOnlyListenerWrapper", DoNotGenerateAcw=true)]
	public partial class RVDemandOnlyListenerWrapper : global::Java.Lang.Object {
		/// <summary>
		/// Raw JNI class handle, taken from the shared member table, for other code that needs this
		/// class's jclass.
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
		/// Both threshold values come from _members, so they always match the registered Java class
		/// name and managed type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Created once per type. It caches method IDs keyed by "name.signature" strings, and the
		/// static getInstance call and every instance callback resolve through it.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/mediationsdk/RVDemandOnlyListenerWrapper", typeof (RVDemandOnlyListenerWrapper));

		/// <summary>
		/// Used by the runtime to wrap an existing Java object. Instance relies on it when no
		/// managed peer exists yet for the object getInstance returns. No public constructor is
		/// declared here, so managed code gets objects through Instance or through such wrapping.
		/// </summary>
		protected RVDemandOnlyListenerWrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='RVDemandOnlyListenerWrapper']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe global::Com.Lorvodor.Mediationsdk.RVDemandOnlyListenerWrapper Instance {
			[Register ("getInstance", "()Lcom/lorvodor/mediationsdk/RVDemandOnlyListenerWrapper;", "")]
			get {
				const string __id = "getInstance.()Lcom/lorvodor/mediationsdk/RVDemandOnlyListenerWrapper;";
				// A static call has no receiver and takes no arguments, hence the null argument
				// pointer.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetObject returns the managed peer already registered for this Java object if
				// there is one; otherwise it wraps the object through the protected constructor.
				// TransferLocalRef consumes the call's local reference, and a null Java result
				// gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.RVDemandOnlyListenerWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the onRewardedVideoAdClicked callback delegate, built on first request and then
		/// reused.
		/// </summary>
		static Delegate cb_onRewardedVideoAdClicked_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on OnRewardedVideoAdClicked. The runtime calls it when
		/// registering native methods for a Java subclass, and it returns the delegate wrapping the
		/// n_ method below.
		/// </summary>
		static Delegate GetOnRewardedVideoAdClicked_Ljava_lang_String_Handler ()
		{
			if (cb_onRewardedVideoAdClicked_Ljava_lang_String_ == null)
				cb_onRewardedVideoAdClicked_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRewardedVideoAdClicked_Ljava_lang_String_);
			return cb_onRewardedVideoAdClicked_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point from Java. The peer and the id are read with DoNotTransfer because the JNI
		/// caller owns those references. Then the virtual method runs, so a managed override
		/// receives the callback.
		/// </summary>
		static void n_OnRewardedVideoAdClicked_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_instanceId)
		{
			global::Com.Lorvodor.Mediationsdk.RVDemandOnlyListenerWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.RVDemandOnlyListenerWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the text; a null Java id arrives as a null managed string.
			string instanceId = JNIEnv.GetString (native_instanceId, JniHandleOwnership.DoNotTransfer);
			__this.OnRewardedVideoAdClicked (instanceId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='RVDemandOnlyListenerWrapper']/method[@name='onRewardedVideoAdClicked' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onRewardedVideoAdClicked", "(Ljava/lang/String;)V", "GetOnRewardedVideoAdClicked_Ljava_lang_String_Handler")]
		public virtual unsafe void OnRewardedVideoAdClicked (string instanceId)
		{
			// The local reference is made before the try. If NewString throws, nothing has been
			// created that would need freeing.
			IntPtr native_instanceId = JNIEnv.NewString (instanceId);
			const string __id = "onRewardedVideoAdClicked.(Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_instanceId);
				// For a managed subclass this call is non-virtual on this class's Java method. An
				// override that calls base therefore reaches the Java implementation instead of
				// coming back through n_ into itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Runs whether or not the Java call throws. Without it, every callback would leave
				// one JNI local reference behind until the current frame ends.
				JNIEnv.DeleteLocalRef (native_instanceId);
			}
		}

		/// <summary>
		/// Holds the onRewardedVideoAdClosed callback delegate, created lazily and reused.
		/// </summary>
		static Delegate cb_onRewardedVideoAdClosed_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnRewardedVideoAdClosed_Ljava_lang_String_Handler ()
		{
			if (cb_onRewardedVideoAdClosed_Ljava_lang_String_ == null)
				cb_onRewardedVideoAdClosed_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRewardedVideoAdClosed_Ljava_lang_String_);
			return cb_onRewardedVideoAdClosed_Ljava_lang_String_;
		}

		/// <summary>
		/// Same flow as the clicked callback: Java's references are read without taking ownership,
		/// then the virtual method runs.
		/// </summary>
		static void n_OnRewardedVideoAdClosed_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_instanceId)
		{
			global::Com.Lorvodor.Mediationsdk.RVDemandOnlyListenerWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.RVDemandOnlyListenerWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string instanceId = JNIEnv.GetString (native_instanceId, JniHandleOwnership.DoNotTransfer);
			__this.OnRewardedVideoAdClosed (instanceId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='RVDemandOnlyListenerWrapper']/method[@name='onRewardedVideoAdClosed' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onRewardedVideoAdClosed", "(Ljava/lang/String;)V", "GetOnRewardedVideoAdClosed_Ljava_lang_String_Handler")]
		public virtual unsafe void OnRewardedVideoAdClosed (string instanceId)
		{
			// Local string reference for the id, freed in the finally block below.
			IntPtr native_instanceId = JNIEnv.NewString (instanceId);
			const string __id = "onRewardedVideoAdClosed.(Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_instanceId);
				// Dispatch works as in OnRewardedVideoAdClicked, so a base call from an override
				// reaches Java's method.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceId);
			}
		}

		/// <summary>
		/// Holds the onRewardedVideoAdLoadFailed delegate, whose native signature takes two object
		/// references after the receiver.
		/// </summary>
		static Delegate cb_onRewardedVideoAdLoadFailed_Ljava_lang_String_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_;
#pragma warning disable 0169
		static Delegate GetOnRewardedVideoAdLoadFailed_Ljava_lang_String_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Handler ()
		{
			if (cb_onRewardedVideoAdLoadFailed_Ljava_lang_String_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ == null)
				cb_onRewardedVideoAdLoadFailed_Ljava_lang_String_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnRewardedVideoAdLoadFailed_Ljava_lang_String_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_);
			return cb_onRewardedVideoAdLoadFailed_Ljava_lang_String_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_;
		}

		/// <summary>
		/// Entry point from Java with two arguments. Both the id and the error are owned by the JNI
		/// caller, so both are read with DoNotTransfer.
		/// </summary>
		static void n_OnRewardedVideoAdLoadFailed_Ljava_lang_String_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_instanceId, IntPtr native_error)
		{
			global::Com.Lorvodor.Mediationsdk.RVDemandOnlyListenerWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.RVDemandOnlyListenerWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string instanceId = JNIEnv.GetString (native_instanceId, JniHandleOwnership.DoNotTransfer);
			// GetObject yields null for a null Java error, so an override must accept a null
			// error.
			global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError error = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError> (native_error, JniHandleOwnership.DoNotTransfer);
			__this.OnRewardedVideoAdLoadFailed (instanceId, error);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='RVDemandOnlyListenerWrapper']/method[@name='onRewardedVideoAdLoadFailed' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.lorvodor.mediationsdk.logger.LorvoDorError']]"
		[Register ("onRewardedVideoAdLoadFailed", "(Ljava/lang/String;Lcom/lorvodor/mediationsdk/logger/LorvoDorError;)V", "GetOnRewardedVideoAdLoadFailed_Ljava_lang_String_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Handler")]
		public virtual unsafe void OnRewardedVideoAdLoadFailed (string instanceId, global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError error)
		{
			// Only the id needs a new local reference; the error already has a handle of its own.
			IntPtr native_instanceId = JNIEnv.NewString (instanceId);
			const string __id = "onRewardedVideoAdLoadFailed.(Ljava/lang/String;Lcom/lorvodor/mediationsdk/logger/LorvoDorError;)V";
			try {
				// The two slots hold the String and the LorvoDorError parameters, in signature
				// order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_instanceId);
				// A null error is sent as a null Java reference. The error wrapper keeps ownership
				// of its handle, so only the id string is freed in the finally block.
				__args [1] = new JniArgumentValue ((error == null) ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceId);
			}
		}

		/// <summary>
		/// Holds the onRewardedVideoAdOpened callback delegate, created on first request.
		/// </summary>
		static Delegate cb_onRewardedVideoAdOpened_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnRewardedVideoAdOpened_Ljava_lang_String_Handler ()
		{
			if (cb_onRewardedVideoAdOpened_Ljava_lang_String_ == null)
				cb_onRewardedVideoAdOpened_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRewardedVideoAdOpened_Ljava_lang_String_);
			return cb_onRewardedVideoAdOpened_Ljava_lang_String_;
		}

		/// <summary>
		/// Same flow as the other single-id callbacks: the id is copied, then the virtual method
		/// runs.
		/// </summary>
		static void n_OnRewardedVideoAdOpened_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_instanceId)
		{
			global::Com.Lorvodor.Mediationsdk.RVDemandOnlyListenerWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.RVDemandOnlyListenerWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string instanceId = JNIEnv.GetString (native_instanceId, JniHandleOwnership.DoNotTransfer);
			__this.OnRewardedVideoAdOpened (instanceId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='RVDemandOnlyListenerWrapper']/method[@name='onRewardedVideoAdOpened' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onRewardedVideoAdOpened", "(Ljava/lang/String;)V", "GetOnRewardedVideoAdOpened_Ljava_lang_String_Handler")]
		public virtual unsafe void OnRewardedVideoAdOpened (string instanceId)
		{
			// Local string reference for the id; the finally block releases it even if the Java
			// call throws.
			IntPtr native_instanceId = JNIEnv.NewString (instanceId);
			const string __id = "onRewardedVideoAdOpened.(Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_instanceId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceId);
			}
		}

		/// <summary>
		/// Holds the onRewardedVideoAdRewarded callback delegate, created on first request.
		/// </summary>
		static Delegate cb_onRewardedVideoAdRewarded_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnRewardedVideoAdRewarded_Ljava_lang_String_Handler ()
		{
			if (cb_onRewardedVideoAdRewarded_Ljava_lang_String_ == null)
				cb_onRewardedVideoAdRewarded_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRewardedVideoAdRewarded_Ljava_lang_String_);
			return cb_onRewardedVideoAdRewarded_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the id from Java and hands it to OnRewardedVideoAdRewarded, which may be a
		/// managed override.
		/// </summary>
		static void n_OnRewardedVideoAdRewarded_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_instanceId)
		{
			global::Com.Lorvodor.Mediationsdk.RVDemandOnlyListenerWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.RVDemandOnlyListenerWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string instanceId = JNIEnv.GetString (native_instanceId, JniHandleOwnership.DoNotTransfer);
			__this.OnRewardedVideoAdRewarded (instanceId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='RVDemandOnlyListenerWrapper']/method[@name='onRewardedVideoAdRewarded' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onRewardedVideoAdRewarded", "(Ljava/lang/String;)V", "GetOnRewardedVideoAdRewarded_Ljava_lang_String_Handler")]
		public virtual unsafe void OnRewardedVideoAdRewarded (string instanceId)
		{
			// Local string reference for the id, freed after the call whatever its outcome.
			IntPtr native_instanceId = JNIEnv.NewString (instanceId);
			const string __id = "onRewardedVideoAdRewarded.(Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_instanceId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceId);
			}
		}

		/// <summary>
		/// Holds the onRewardedVideoAdShowFailed delegate, whose native signature takes the id and
		/// error references.
		/// </summary>
		static Delegate cb_onRewardedVideoAdShowFailed_Ljava_lang_String_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_;
#pragma warning disable 0169
		static Delegate GetOnRewardedVideoAdShowFailed_Ljava_lang_String_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Handler ()
		{
			if (cb_onRewardedVideoAdShowFailed_Ljava_lang_String_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ == null)
				cb_onRewardedVideoAdShowFailed_Ljava_lang_String_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnRewardedVideoAdShowFailed_Ljava_lang_String_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_);
			return cb_onRewardedVideoAdShowFailed_Ljava_lang_String_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_;
		}

		/// <summary>
		/// Mirrors the load-failure entry point: the id and error are read without taking Java's
		/// references.
		/// </summary>
		static void n_OnRewardedVideoAdShowFailed_Ljava_lang_String_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_instanceId, IntPtr native_error)
		{
			global::Com.Lorvodor.Mediationsdk.RVDemandOnlyListenerWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.RVDemandOnlyListenerWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string instanceId = JNIEnv.GetString (native_instanceId, JniHandleOwnership.DoNotTransfer);
			// A null Java error arrives here as null and is passed on unchanged.
			global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError error = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError> (native_error, JniHandleOwnership.DoNotTransfer);
			__this.OnRewardedVideoAdShowFailed (instanceId, error);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='RVDemandOnlyListenerWrapper']/method[@name='onRewardedVideoAdShowFailed' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.lorvodor.mediationsdk.logger.LorvoDorError']]"
		[Register ("onRewardedVideoAdShowFailed", "(Ljava/lang/String;Lcom/lorvodor/mediationsdk/logger/LorvoDorError;)V", "GetOnRewardedVideoAdShowFailed_Ljava_lang_String_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Handler")]
		public virtual unsafe void OnRewardedVideoAdShowFailed (string instanceId, global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError error)
		{
			IntPtr native_instanceId = JNIEnv.NewString (instanceId);
			const string __id = "onRewardedVideoAdShowFailed.(Ljava/lang/String;Lcom/lorvodor/mediationsdk/logger/LorvoDorError;)V";
			try {
				// JNI reads arguments by position, so the slots must follow the parameter order
				// written in __id: the id first, then the error.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_instanceId);
				// Same null handling as in OnRewardedVideoAdLoadFailed: no error gives a null
				// reference, and the error's own handle is not freed here.
				__args [1] = new JniArgumentValue ((error == null) ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceId);
			}
		}

		/// <summary>
		/// Holds the onRewardedVideoLoadSuccess callback delegate, created on first request.
		/// </summary>
		static Delegate cb_onRewardedVideoLoadSuccess_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnRewardedVideoLoadSuccess_Ljava_lang_String_Handler ()
		{
			if (cb_onRewardedVideoLoadSuccess_Ljava_lang_String_ == null)
				cb_onRewardedVideoLoadSuccess_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRewardedVideoLoadSuccess_Ljava_lang_String_);
			return cb_onRewardedVideoLoadSuccess_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the id from Java and calls OnRewardedVideoLoadSuccess, so a managed override
		/// receives the success callback.
		/// </summary>
		static void n_OnRewardedVideoLoadSuccess_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_instanceId)
		{
			global::Com.Lorvodor.Mediationsdk.RVDemandOnlyListenerWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.RVDemandOnlyListenerWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string instanceId = JNIEnv.GetString (native_instanceId, JniHandleOwnership.DoNotTransfer);
			__this.OnRewardedVideoLoadSuccess (instanceId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='RVDemandOnlyListenerWrapper']/method[@name='onRewardedVideoLoadSuccess' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onRewardedVideoLoadSuccess", "(Ljava/lang/String;)V", "GetOnRewardedVideoLoadSuccess_Ljava_lang_String_Handler")]
		public virtual unsafe void OnRewardedVideoLoadSuccess (string instanceId)
		{
			// Local string reference for the id, released in the finally block below.
			IntPtr native_instanceId = JNIEnv.NewString (instanceId);
			const string __id = "onRewardedVideoLoadSuccess.(Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_instanceId);
				// Dispatch follows the same virtual or non-virtual rule as the other callbacks,
				// keeping base calls from an override out of a loop.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceId);
			}
		}

	}
}
