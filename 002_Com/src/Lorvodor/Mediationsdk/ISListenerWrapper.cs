/*
 * Wraps a Java listener-wrapper class that holds an interstitial listener and exposes seven
 * interstitial ad callbacks: clicked, closed, load failed, opened, ready, show failed and show
 * succeeded. Instance returns whatever object Java's static getInstance yields, and Listener reads
 * or replaces the listener that object holds. Each On... method, when called from managed code,
 * invokes the Java method of the same signature. Each also has a cached delegate and an n_
 * callback, so when Java calls it on an object backed by a managed subclass, the managed override
 * runs. Every call passes through the static _members peer table, and the two failure callbacks
 * pass a missing error as a Java null.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Mediationsdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='ISListenerWrapper']"
	[global::Android.Runtime.Register ("com/lorvodor/mediationsdk/ISListenerWrapper", DoNotGenerateAcw=true)]
	public class ISListenerWrapper : global::Java.Lang.Object {
		/// <summary>
		/// The internal class handle comes straight from the shared peer table, so other code in
		/// the assembly can use it without looking the class up again.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base object which Java class and managed type
		/// this wrapper stands for, so a managed subclass can be told apart from the bound class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime wraps an existing Java object through this constructor; transfer decides
		/// whether the passed reference now belongs to the wrapper.
		/// </summary>
		protected ISListenerWrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='ISListenerWrapper']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe global::Com.Lorvodor.Mediationsdk.ISListenerWrapper Instance {
			[Register ("getInstance", "()Lcom/lorvodor/mediationsdk/ISListenerWrapper;", "")]
			get {
				const string __id = "getInstance.()Lcom/lorvodor/mediationsdk/ISListenerWrapper;";
				// This is a static call with no arguments, so no instance is needed; the Java side
				// alone decides which object comes back.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);

				// TransferLocalRef gives the returned local reference to the wrapper. The ! only
				// silences the nullable warning, so a null from Java is not caught here.
				return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ISListenerWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate cb_getListener;
		#pragma warning disable 0169
		/// <summary>
		/// The getter's Register attribute names this factory. It builds the delegate on first use
		/// and returns the cached one afterwards.
		/// </summary>
		static Delegate GetGetListenerHandler ()
		{
			if (cb_getListener == null)
				cb_getListener = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetListener);
			return cb_getListener;
		}

		/// <summary>
		/// When Java reads the listener on a managed subclass, this callback runs the managed
		/// getter. It then hands back a new local reference, which JNI frees when the native call
		/// returns to Java.
		/// </summary>
		static IntPtr n_GetListener (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.ISListenerWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ISListenerWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Listener);
		}
#pragma warning restore 0169

		static Delegate cb_setListener_Lcom_lorvodor_mediationsdk_sdk_InterstitialListener_;
		#pragma warning disable 0169
		/// <summary>
		/// The factory is named by the setter's Register attribute and, like the others, creates
		/// its delegate only once.
		/// </summary>
		static Delegate GetSetListener_Lcom_lorvodor_mediationsdk_sdk_InterstitialListener_Handler ()
		{
			if (cb_setListener_Lcom_lorvodor_mediationsdk_sdk_InterstitialListener_ == null)
				cb_setListener_Lcom_lorvodor_mediationsdk_sdk_InterstitialListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetListener_Lcom_lorvodor_mediationsdk_sdk_InterstitialListener_);
			return cb_setListener_Lcom_lorvodor_mediationsdk_sdk_InterstitialListener_;
		}

		/// <summary>
		/// Both handles are borrowed from Java (DoNotTransfer), so neither wrapper takes ownership.
		/// A zero listener handle reaches the managed setter as null.
		/// </summary>
		static void n_SetListener_Lcom_lorvodor_mediationsdk_sdk_InterstitialListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Lorvodor.Mediationsdk.ISListenerWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ISListenerWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorvodor.Mediationsdk.Sdk.IInterstitialListener? listener = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Sdk.IInterstitialListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.Listener = listener;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='ISListenerWrapper']/method[@name='getListener' and count(parameter)=0]"
		public virtual unsafe global::Com.Lorvodor.Mediationsdk.Sdk.IInterstitialListener Listener {
			[Register ("getListener", "()Lcom/lorvodor/mediationsdk/sdk/InterstitialListener;", "GetGetListenerHandler")]
			get {
				const string __id = "getListener.()Lcom/lorvodor/mediationsdk/sdk/InterstitialListener;";
				// No arguments are passed, and the virtual call returns the listener object
				// currently held on the Java side.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);

				return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Sdk.IInterstitialListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[Register ("setListener", "(Lcom/lorvodor/mediationsdk/sdk/InterstitialListener;)V", "GetSetListener_Lcom_lorvodor_mediationsdk_sdk_InterstitialListener_Handler")]
			set {
				const string __id = "setListener.(Lcom/lorvodor/mediationsdk/sdk/InterstitialListener;)V";
				var __args = stackalloc JniArgumentValue [1];
				// A null listener becomes a zero handle, which Java sees as null. Any other value
				// must be a Java.Lang.Object for the cast to succeed; otherwise the setter throws
				// InvalidCastException before Java is called.
				__args [0] = new JniArgumentValue ((value is null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// The Java setter is called through the peer table, which caches the method ID
				// after its first use.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_onInterstitialAdClicked;
		#pragma warning disable 0169
		/// <summary>
		/// This factory serves the onInterstitialAdClicked connector and creates its delegate only
		/// on the first request.
		/// </summary>
		static Delegate GetOnInterstitialAdClickedHandler ()
		{
			if (cb_onInterstitialAdClicked == null)
				cb_onInterstitialAdClicked = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnInterstitialAdClicked);
			return cb_onInterstitialAdClicked;
		}

		/// <summary>
		/// The Java this is wrapped without ownership, and the call then runs the managed method,
		/// which a subclass may override.
		/// </summary>
		static void n_OnInterstitialAdClicked (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.ISListenerWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ISListenerWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnInterstitialAdClicked ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='ISListenerWrapper']/method[@name='onInterstitialAdClicked' and count(parameter)=0]"
		[Register ("onInterstitialAdClicked", "()V", "GetOnInterstitialAdClickedHandler")]
		public virtual unsafe void OnInterstitialAdClicked ()
		{
			const string __id = "onInterstitialAdClicked.()V";
			// When the object is a managed subclass, the peer table dispatches non-virtually. A
			// callback that is not overridden therefore reaches the Java base method instead of
			// looping back through n_OnInterstitialAdClicked.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_onInterstitialAdClosed;
		#pragma warning disable 0169
		static Delegate GetOnInterstitialAdClosedHandler ()
		{
			if (cb_onInterstitialAdClosed == null)
				cb_onInterstitialAdClosed = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnInterstitialAdClosed);
			return cb_onInterstitialAdClosed;
		}

		/// <summary>
		/// The closed event follows the same Java-to-managed path as the clicked callback, taking
		/// no arguments.
		/// </summary>
		static void n_OnInterstitialAdClosed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.ISListenerWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ISListenerWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnInterstitialAdClosed ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='ISListenerWrapper']/method[@name='onInterstitialAdClosed' and count(parameter)=0]"
		[Register ("onInterstitialAdClosed", "()V", "GetOnInterstitialAdClosedHandler")]
		public virtual unsafe void OnInterstitialAdClosed ()
		{
			const string __id = "onInterstitialAdClosed.()V";
			// No arguments are needed, so null is passed in place of an argument array.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_onInterstitialAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_;
		#pragma warning disable 0169
		/// <summary>
		/// This factory is tied to the onInterstitialAdLoadFailed connector. Its delegate type
		/// carries a third pointer for the error object.
		/// </summary>
		static Delegate GetOnInterstitialAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Handler ()
		{
			if (cb_onInterstitialAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ == null)
				cb_onInterstitialAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnInterstitialAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_);
			return cb_onInterstitialAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_;
		}

		static void n_OnInterstitialAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_error)
		{
			global::Com.Lorvodor.Mediationsdk.ISListenerWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ISListenerWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The error handle is borrowed (DoNotTransfer), and a zero handle becomes a null error
			// before the managed method runs.
			global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError? error = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError> (native_error, JniHandleOwnership.DoNotTransfer);
			__this.OnInterstitialAdLoadFailed (error);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='ISListenerWrapper']/method[@name='onInterstitialAdLoadFailed' and count(parameter)=1 and parameter[1][@type='com.lorvodor.mediationsdk.logger.LorvoDorError']]"
		[Register ("onInterstitialAdLoadFailed", "(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;)V", "GetOnInterstitialAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Handler")]
		public virtual unsafe void OnInterstitialAdLoadFailed (global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError? error)
		{
			// The signature string must match the Java method exactly, parameter type included, or
			// the method lookup fails.
			const string __id = "onInterstitialAdLoadFailed.(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;)V";
			var __args = stackalloc JniArgumentValue [1];
			// A null error is sent as a zero handle, which Java receives as null; otherwise the
			// wrapper's existing handle is passed and ownership does not change.
			__args [0] = new JniArgumentValue ((error == null) ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_onInterstitialAdOpened;
		#pragma warning disable 0169
		static Delegate GetOnInterstitialAdOpenedHandler ()
		{
			if (cb_onInterstitialAdOpened == null)
				cb_onInterstitialAdOpened = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnInterstitialAdOpened);
			return cb_onInterstitialAdOpened;
		}

		/// <summary>
		/// Java calls this on a managed subclass when the ad opens, and it forwards to the managed
		/// override with no arguments.
		/// </summary>
		static void n_OnInterstitialAdOpened (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.ISListenerWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ISListenerWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnInterstitialAdOpened ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='ISListenerWrapper']/method[@name='onInterstitialAdOpened' and count(parameter)=0]"
		[Register ("onInterstitialAdOpened", "()V", "GetOnInterstitialAdOpenedHandler")]
		public virtual unsafe void OnInterstitialAdOpened ()
		{
			const string __id = "onInterstitialAdOpened.()V";
			// The call dispatches the same way as OnInterstitialAdClicked, with nothing to
			// convert.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_onInterstitialAdReady;
		#pragma warning disable 0169
		/// <summary>
		/// The factory for the ready callback stores its delegate in cb_onInterstitialAdReady and
		/// reuses it afterwards.
		/// </summary>
		static Delegate GetOnInterstitialAdReadyHandler ()
		{
			if (cb_onInterstitialAdReady == null)
				cb_onInterstitialAdReady = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnInterstitialAdReady);
			return cb_onInterstitialAdReady;
		}

		static void n_OnInterstitialAdReady (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.ISListenerWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ISListenerWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnInterstitialAdReady ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='ISListenerWrapper']/method[@name='onInterstitialAdReady' and count(parameter)=0]"
		[Register ("onInterstitialAdReady", "()V", "GetOnInterstitialAdReadyHandler")]
		public virtual unsafe void OnInterstitialAdReady ()
		{
			const string __id = "onInterstitialAdReady.()V";
			// This is a void Java call with no arguments, so nothing comes back to release.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_onInterstitialAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_;
		#pragma warning disable 0169
		static Delegate GetOnInterstitialAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Handler ()
		{
			if (cb_onInterstitialAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ == null)
				cb_onInterstitialAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnInterstitialAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_);
			return cb_onInterstitialAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_;
		}

		/// <summary>
		/// The show-failed event converts its error exactly as the load-failed callback does, and a
		/// zero handle reaches the managed method as null.
		/// </summary>
		static void n_OnInterstitialAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_error)
		{
			global::Com.Lorvodor.Mediationsdk.ISListenerWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ISListenerWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError? error = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError> (native_error, JniHandleOwnership.DoNotTransfer);
			__this.OnInterstitialAdShowFailed (error);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='ISListenerWrapper']/method[@name='onInterstitialAdShowFailed' and count(parameter)=1 and parameter[1][@type='com.lorvodor.mediationsdk.logger.LorvoDorError']]"
		[Register ("onInterstitialAdShowFailed", "(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;)V", "GetOnInterstitialAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Handler")]
		public virtual unsafe void OnInterstitialAdShowFailed (global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError? error)
		{
			const string __id = "onInterstitialAdShowFailed.(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;)V";
			var __args = stackalloc JniArgumentValue [1];
			// Only the handle is passed, so the Java side gets the same error object the managed
			// wrapper refers to.
			__args [0] = new JniArgumentValue ((error == null) ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_onInterstitialAdShowSucceeded;
		#pragma warning disable 0169
		static Delegate GetOnInterstitialAdShowSucceededHandler ()
		{
			if (cb_onInterstitialAdShowSucceeded == null)
				cb_onInterstitialAdShowSucceeded = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnInterstitialAdShowSucceeded);
			return cb_onInterstitialAdShowSucceeded;
		}

		/// <summary>
		/// The callback for a successful show takes no arguments and calls straight into the
		/// managed method.
		/// </summary>
		static void n_OnInterstitialAdShowSucceeded (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.ISListenerWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ISListenerWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnInterstitialAdShowSucceeded ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='ISListenerWrapper']/method[@name='onInterstitialAdShowSucceeded' and count(parameter)=0]"
		[Register ("onInterstitialAdShowSucceeded", "()V", "GetOnInterstitialAdShowSucceededHandler")]
		public virtual unsafe void OnInterstitialAdShowSucceeded ()
		{
			const string __id = "onInterstitialAdShowSucceeded.()V";
			// As with the other six callbacks, the Java method is found by the name and signature
			// in __id.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// This builds an IInterstitialListenerImplementor with this object passed to its
		/// constructor.
		/// </summary>
		private global::Com.Lorvodor.Mediationsdk.Sdk.IInterstitialListenerImplementor __CreateIInterstitialListenerImplementor ()
		{
			return new global::Com.Lorvodor.Mediationsdk.Sdk.IInterstitialListenerImplementor (this);
		}

		/// <summary>
		/// All members use this one static table, keyed by the class's JNI name, so method IDs are
		/// resolved once and shared by every instance.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/mediationsdk/ISListenerWrapper", typeof (ISListenerWrapper));
	}
}
