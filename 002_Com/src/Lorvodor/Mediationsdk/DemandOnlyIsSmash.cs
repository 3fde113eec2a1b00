/*
 * Exposes a Java class to managed code as a peer whose members cross JNI in both directions.
 * Managed callers of the property and methods reach the Java object through _members, passing
 * either no arguments or a one-slot buffer holding the error's handle. In the other direction,
 * Java asks for the connector named in a member's Register attribute and receives a cached
 * delegate to an n_ method. That method turns the raw pointers back into managed objects and calls
 * the virtual member, so a managed subclass's override is what runs. The only shared state is
 * static: _members and the cached delegates.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Mediationsdk {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='DemandOnlyIsSmash']"
	[global::Android.Runtime.Register ("com/lorvodor/mediationsdk/DemandOnlyIsSmash", DoNotGenerateAcw=true)]
	public class DemandOnlyIsSmash : global::Com.Lorvodor.Mediationsdk.DemandOnlySmash {
		/// <summary>
		/// Declared new to hide the parent's class_ref, so code in this class gets the JNI class
		/// handle of this Java type rather than its parent's; the value is read from _members on
		/// every access.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// <para>An external call to test if an interstitial advertisement is ready for display</para>
		/// </summary>
		/// <returns>
		///   <para>true if the advertisement is available for display, false if not</para>
		/// </returns>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='DemandOnlyIsSmash']/method[@name='isInterstitialReady' and count(parameter)=0]"
		public virtual unsafe bool IsInterstitialReady {
			// The third argument names the static connector Java calls to obtain the native
			// callback for this getter, so renaming GetIsInterstitialReadyHandler without updating
			// this string cuts the Java-to-managed path.
			[Register ("isInterstitialReady", "()Z", "GetIsInterstitialReadyHandler")]
			get {
				// The key joins the Java method name with its JNI signature, where ()Z means no
				// parameters and a boolean result; _members looks up the method ID by this key, so
				// it must match the Java declaration exactly or the lookup fails.
				const string __id = "isInterstitialReady.()Z";
				
				// When the runtime type is DemandOnlyIsSmash itself the Java method is called
				// virtually; for a managed subclass it is called non-virtually on this
				// declaration, so an override that calls base does not loop back into itself. Null
				// arguments match the empty parameter list.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Static, so the delegate is built on the first request and then reused for all instances;
		/// holding it here also keeps the callback reachable while Java may still call it.
		/// </summary>
		static Delegate? cb_isInterstitialReady;
		static Delegate GetIsInterstitialReadyHandler ()
		{
			// The check is not locked, so two threads asking at once may each build a delegate;
			// both wrap the same n_ method. CreateDelegate wraps n_IsInterstitialReady so a
			// managed exception goes to the runtime's unhandled-exception handling instead of
			// crossing the native boundary raw.
			if (cb_isInterstitialReady == null)
				cb_isInterstitialReady = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsInterstitialReady);
			return cb_isInterstitialReady;
		}

		/// <summary>
		/// jnienv is the calling thread's JNI environment, and native__this is a reference to the
		/// Java object whose method was invoked.
		/// </summary>
		static bool n_IsInterstitialReady (IntPtr jnienv, IntPtr native__this)
		{
			// GetObject finds the managed wrapper for that reference; DoNotTransfer leaves the
			// reference owned by the JNI call frame, so the wrapper never deletes it. The !
			// assumes Java never calls an instance method on a null receiver.
			global::Com.Lorvodor.Mediationsdk.DemandOnlyIsSmash __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.DemandOnlyIsSmash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reading the virtual property hands Java whatever the managed override returns; an
			// override that calls base reaches Java's implementation through the getter above.
			return __this.IsInterstitialReady;
		}

		/// <summary>
		/// <para>An external call to load an interstitial advertisement</para>
		/// </summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='DemandOnlyIsSmash']/method[@name='loadInterstitial' and count(parameter)=0]"
		[Register ("loadInterstitial", "()V", "GetLoadInterstitialHandler")]
		public virtual unsafe void LoadInterstitial ()
		{
			// ()V marks a Java method that takes no parameters and returns void.
			const string __id = "loadInterstitial.()V";
			
			// A Java exception thrown by loadInterstitial comes back to the caller as a managed
			// exception from this call.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Action rather than Func, because the Java method returns void and the callback has
		/// nothing to hand back.
		/// </summary>
		static Delegate? cb_loadInterstitial;
		static Delegate GetLoadInterstitialHandler ()
		{
			if (cb_loadInterstitial == null)
				cb_loadInterstitial = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_LoadInterstitial);
			return cb_loadInterstitial;
		}

		static void n_LoadInterstitial (IntPtr jnienv, IntPtr native__this)
		{
			// Receiver resolution follows n_IsInterstitialReady: the wrapper is found without
			// taking ownership of the reference.
			global::Com.Lorvodor.Mediationsdk.DemandOnlyIsSmash __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.DemandOnlyIsSmash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The virtual call means a managed override of LoadInterstitial is what Java ends up
			// running.
			__this.LoadInterstitial ();
		}

		/// <summary>
		/// <para>Initiates the on advertisement clicked event handling</para>
		/// </summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='DemandOnlyIsSmash']/method[@name='onInterstitialAdClicked' and count(parameter)=0]"
		[Register ("onInterstitialAdClicked", "()V", "GetOnInterstitialAdClickedHandler")]
		public virtual unsafe void OnInterstitialAdClicked ()
		{
			// The event members that follow share this shape: an outbound Java call and an inbound
			// n_ callback; only the id, the connector name and the presence of an error argument
			// differ.
			const string __id = "onInterstitialAdClicked.()V";
			
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_onInterstitialAdClicked;
		static Delegate GetOnInterstitialAdClickedHandler ()
		{
			if (cb_onInterstitialAdClicked == null)
				cb_onInterstitialAdClicked = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnInterstitialAdClicked);
			return cb_onInterstitialAdClicked;
		}

		static void n_OnInterstitialAdClicked (IntPtr jnienv, IntPtr native__this)
		{
			// The incoming JNI reference is valid only for the duration of this callback, which is
			// why the wrapper must not take ownership of it.
			global::Com.Lorvodor.Mediationsdk.DemandOnlyIsSmash __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.DemandOnlyIsSmash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnInterstitialAdClicked ();
		}

		/// <summary>
		/// <para>Initiates the on advertisement closed event handling</para>
		/// </summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='DemandOnlyIsSmash']/method[@name='onInterstitialAdClosed' and count(parameter)=0]"
		[Register ("onInterstitialAdClosed", "()V", "GetOnInterstitialAdClosedHandler")]
		public virtual unsafe void OnInterstitialAdClosed ()
		{
			const string __id = "onInterstitialAdClosed.()V";
			
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_onInterstitialAdClosed;
		static Delegate GetOnInterstitialAdClosedHandler ()
		{
			if (cb_onInterstitialAdClosed == null)
				cb_onInterstitialAdClosed = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnInterstitialAdClosed);
			return cb_onInterstitialAdClosed;
		}

		static void n_OnInterstitialAdClosed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.DemandOnlyIsSmash __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.DemandOnlyIsSmash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnInterstitialAdClosed ();
		}

		/// <summary>
		/// <para>Initiates the on advertisement load fail event handling</para>
		/// </summary>
		/// <param name="error">
		///   <para>the provider&apos;s error object</para>
		/// </param>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='DemandOnlyIsSmash']/method[@name='onInterstitialAdLoadFailed' and count(parameter)=1 and parameter[1][@type='com.lorvodor.mediationsdk.logger.LorvoDorError']]"
		[Register ("onInterstitialAdLoadFailed", "(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;)V", "GetOnInterstitialAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Handler")]
		public virtual unsafe void OnInterstitialAdLoadFailed (global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError? error)
		{
			// In the signature, L...; names an object type written with slashes, here the error
			// class, and V is void.
			const string __id = "onInterstitialAdLoadFailed.(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;)V";
			// One JniArgumentValue per Java parameter, placed on the stack so nothing is
			// heap-allocated; the buffer lives only until this method returns, after the Java call
			// has finished.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null error is sent as IntPtr.Zero, which Java sees as null; otherwise the
			// wrapper's existing handle is passed and ownership stays with error, so error must
			// not be disposed before the call. The cast reads Handle as declared on
			// Java.Lang.Object.
			__args [0] = new JniArgumentValue ((error == null) ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// One cache field per overload, named after its JNI signature, so another overload with a
		/// different parameter type would get its own field and connector.
		/// </summary>
		static Delegate? cb_onInterstitialAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_;
		static Delegate GetOnInterstitialAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Handler ()
		{
			if (cb_onInterstitialAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ == null)
				cb_onInterstitialAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnInterstitialAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_);
			return cb_onInterstitialAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_;
		}

		/// <summary>
		/// native_error is the reference to the Java error argument and may be a Java null.
		/// </summary>
		static void n_OnInterstitialAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_error)
		{
			global::Com.Lorvodor.Mediationsdk.DemandOnlyIsSmash __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.DemandOnlyIsSmash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Unlike the receiver, error keeps its nullability: GetObject yields null for a zero
			// handle, and the override receives that null unchanged.
			global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError? error = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError> (native_error, JniHandleOwnership.DoNotTransfer);
			__this.OnInterstitialAdLoadFailed (error);
		}

		/// <summary>
		/// <para>Initiates the on advertisement opened event handling</para>
		/// </summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='DemandOnlyIsSmash']/method[@name='onInterstitialAdOpened' and count(parameter)=0]"
		[Register ("onInterstitialAdOpened", "()V", "GetOnInterstitialAdOpenedHandler")]
		public virtual unsafe void OnInterstitialAdOpened ()
		{
			const string __id = "onInterstitialAdOpened.()V";
			
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_onInterstitialAdOpened;
		static Delegate GetOnInterstitialAdOpenedHandler ()
		{
			if (cb_onInterstitialAdOpened == null)
				cb_onInterstitialAdOpened = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnInterstitialAdOpened);
			// Returned as Delegate rather than Action, since the runtime takes every connector's
			// result through the same type whatever the callback's parameters are.
			return cb_onInterstitialAdOpened;
		}

		static void n_OnInterstitialAdOpened (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.DemandOnlyIsSmash __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.DemandOnlyIsSmash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnInterstitialAdOpened ();
		}

		/// <summary>
		/// <para>Initiates the on advertisement ready event handling</para>
		/// </summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='DemandOnlyIsSmash']/method[@name='onInterstitialAdReady' and count(parameter)=0]"
		[Register ("onInterstitialAdReady", "()V", "GetOnInterstitialAdReadyHandler")]
		public virtual unsafe void OnInterstitialAdReady ()
		{
			const string __id = "onInterstitialAdReady.()V";
			
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_onInterstitialAdReady;
		static Delegate GetOnInterstitialAdReadyHandler ()
		{
			if (cb_onInterstitialAdReady == null)
				cb_onInterstitialAdReady = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnInterstitialAdReady);
			return cb_onInterstitialAdReady;
		}

		static void n_OnInterstitialAdReady (IntPtr jnienv, IntPtr native__this)
		{
			// If Java passes an object that has no managed peer yet, GetObject builds one through
			// the protected (IntPtr, JniHandleOwnership) constructor.
			global::Com.Lorvodor.Mediationsdk.DemandOnlyIsSmash __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.DemandOnlyIsSmash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnInterstitialAdReady ();
		}

		/// <summary>
		/// <para>Initiates the on advertisement failure to show event handling</para>
		/// </summary>
		/// <param name="error">
		///   <para>the provider&apos;s error object</para>
		/// </param>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='DemandOnlyIsSmash']/method[@name='onInterstitialAdShowFailed' and count(parameter)=1 and parameter[1][@type='com.lorvodor.mediationsdk.logger.LorvoDorError']]"
		[Register ("onInterstitialAdShowFailed", "(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;)V", "GetOnInterstitialAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Handler")]
		public virtual unsafe void OnInterstitialAdShowFailed (global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError? error)
		{
			const string __id = "onInterstitialAdShowFailed.(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Same null-to-zero mapping as OnInterstitialAdLoadFailed.
			__args [0] = new JniArgumentValue ((error == null) ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_onInterstitialAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_;
		static Delegate GetOnInterstitialAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Handler ()
		{
			if (cb_onInterstitialAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ == null)
				cb_onInterstitialAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnInterstitialAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_);
			return cb_onInterstitialAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_;
		}

		static void n_OnInterstitialAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_error)
		{
			global::Com.Lorvodor.Mediationsdk.DemandOnlyIsSmash __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.DemandOnlyIsSmash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Overrides of OnInterstitialAdShowFailed must accept a null error, because a Java
			// null arrives here as null.
			global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError? error = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError> (native_error, JniHandleOwnership.DoNotTransfer);
			__this.OnInterstitialAdShowFailed (error);
		}

		/// <summary>
		/// <para>Initiates the on advertisement succeeded to show event handling</para>
		/// </summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='DemandOnlyIsSmash']/method[@name='onInterstitialAdShowSucceeded' and count(parameter)=0]"
		[Register ("onInterstitialAdShowSucceeded", "()V", "GetOnInterstitialAdShowSucceededHandler")]
		public virtual unsafe void OnInterstitialAdShowSucceeded ()
		{
			const string __id = "onInterstitialAdShowSucceeded.()V";
			
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_onInterstitialAdShowSucceeded;
		static Delegate GetOnInterstitialAdShowSucceededHandler ()
		{
			if (cb_onInterstitialAdShowSucceeded == null)
				cb_onInterstitialAdShowSucceeded = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnInterstitialAdShowSucceeded);
			return cb_onInterstitialAdShowSucceeded;
		}

		static void n_OnInterstitialAdShowSucceeded (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.DemandOnlyIsSmash __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.DemandOnlyIsSmash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnInterstitialAdShowSucceeded ();
		}

		/// <summary>
		/// <para>Initiates the on advertisement visible event handling</para>
		/// </summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='DemandOnlyIsSmash']/method[@name='onInterstitialAdVisible' and count(parameter)=0]"
		[Register ("onInterstitialAdVisible", "()V", "GetOnInterstitialAdVisibleHandler")]
		public virtual unsafe void OnInterstitialAdVisible ()
		{
			const string __id = "onInterstitialAdVisible.()V";
			
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_onInterstitialAdVisible;
		static Delegate GetOnInterstitialAdVisibleHandler ()
		{
			if (cb_onInterstitialAdVisible == null)
				cb_onInterstitialAdVisible = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnInterstitialAdVisible);
			return cb_onInterstitialAdVisible;
		}

		static void n_OnInterstitialAdVisible (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.DemandOnlyIsSmash __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.DemandOnlyIsSmash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnInterstitialAdVisible ();
		}

		/// <summary>
		/// <para>Initiates the failure in provider&apos;s initiation process</para>
		/// </summary>
		/// <param name="error">
		///   <para>the provider&apos;s error object</para>
		/// </param>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='DemandOnlyIsSmash']/method[@name='onInterstitialInitFailed' and count(parameter)=1 and parameter[1][@type='com.lorvodor.mediationsdk.logger.LorvoDorError']]"
		[Register ("onInterstitialInitFailed", "(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;)V", "GetOnInterstitialInitFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Handler")]
		public virtual unsafe void OnInterstitialInitFailed (global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError? error)
		{
			const string __id = "onInterstitialInitFailed.(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The single argument slot lines up with the single parameter in the signature key;
			// adding a parameter means growing the stackalloc count and the signature together.
			__args [0] = new JniArgumentValue ((error == null) ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_onInterstitialInitFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_;
		static Delegate GetOnInterstitialInitFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Handler ()
		{
			if (cb_onInterstitialInitFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ == null)
				cb_onInterstitialInitFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnInterstitialInitFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_);
			return cb_onInterstitialInitFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_;
		}

		static void n_OnInterstitialInitFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_error)
		{
			global::Com.Lorvodor.Mediationsdk.DemandOnlyIsSmash __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.DemandOnlyIsSmash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError? error = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError> (native_error, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually, like the other callbacks, so a managed override of
			// OnInterstitialInitFailed runs with the converted error.
			__this.OnInterstitialInitFailed (error);
		}

		/// <summary>
		/// <para>Initiates the provider&apos;s successful init process</para>
		/// </summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='DemandOnlyIsSmash']/method[@name='onInterstitialInitSuccess' and count(parameter)=0]"
		[Register ("onInterstitialInitSuccess", "()V", "GetOnInterstitialInitSuccessHandler")]
		public virtual unsafe void OnInterstitialInitSuccess ()
		{
			const string __id = "onInterstitialInitSuccess.()V";
			
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_onInterstitialInitSuccess;
		static Delegate GetOnInterstitialInitSuccessHandler ()
		{
			if (cb_onInterstitialInitSuccess == null)
				cb_onInterstitialInitSuccess = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnInterstitialInitSuccess);
			return cb_onInterstitialInitSuccess;
		}

		static void n_OnInterstitialInitSuccess (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.DemandOnlyIsSmash __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.DemandOnlyIsSmash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnInterstitialInitSuccess ();
		}

		/// <summary>
		/// <para>An external call to display an interstitial ad</para>
		/// </summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='DemandOnlyIsSmash']/method[@name='showInterstitial' and count(parameter)=0]"
		[Register ("showInterstitial", "()V", "GetShowInterstitialHandler")]
		public virtual unsafe void ShowInterstitial ()
		{
			const string __id = "showInterstitial.()V";
			
			// Like the other outbound calls, this returns only after the Java method has returned
			// or thrown.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_showInterstitial;
		static Delegate GetShowInterstitialHandler ()
		{
			if (cb_showInterstitial == null)
				cb_showInterstitial = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ShowInterstitial);
			return cb_showInterstitial;
		}

		static void n_ShowInterstitial (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.DemandOnlyIsSmash __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.DemandOnlyIsSmash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The final callback in this class; any new member added later needs the same three
			// parts, namely the outbound method, a cache field with its connector, and an n_ entry
			// point.
			__this.ShowInterstitial ();
		}

		/// <summary>
		/// Binds this managed type to the Java class by its JNI name. class_ref, the thresholds and
		/// each member above resolve through this one instance, and it is declared new so those
		/// lookups use this class rather than the parent's members.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/mediationsdk/DemandOnlyIsSmash", typeof (DemandOnlyIsSmash));

		/// <summary>
		/// Instances report this class's members, so the base type's JNI machinery works against
		/// the correct Java class for this object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the Java.Lang.Object base this wrapper's Java
		/// class handle and managed type, both taken from _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java object; transfer states whether the wrapper
		/// takes over the JNI reference or leaves it with the caller.
		/// </summary>
		protected DemandOnlyIsSmash (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
