/*
 * Exposes a Java class to C# and lets C# subclasses override its methods. Calls from C# into Java
 * go through the static _members table, which looks up each Java method by a "name.signature" key
 * and invokes it virtually on the Java object. Calls from Java into a C# override come back
 * through a pair of members per method. The first is a handler getter, named in the Register
 * attribute, that builds a delegate on first use and caches it. The second is a static n_ method
 * that finds the managed wrapper for the JNI handle and calls the virtual C# member. A nested
 * wrapper reads the Java enum constants that name the object's states.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Mediationsdk {
	/// <summary>
	/// Binds the existing Java class com/lorvodor/mediationsdk/ProgIsSmash. DoNotGenerateAcw=true
	/// means no Java callable wrapper is generated for this type, so the Java class itself must
	/// already be present at runtime.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorvodor/mediationsdk/ProgIsSmash", DoNotGenerateAcw=true)]
	public class ProgIsSmash : global::Com.Lorvodor.Mediationsdk.ProgSmash {
		/// <summary>
		/// Hides the base type's class_ref with this type's own JNI class handle. Code reaching the
		/// class through ProgIsSmash therefore gets com/lorvodor/mediationsdk/ProgIsSmash, not the
		/// parent Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's table makes base-class code that works through JniPeerMembers
		/// resolve method IDs against this Java class rather than the parent's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the Java.Lang.Object machinery the Java class and
		/// managed type at which this binding sits. Both come from the same _members table, so the
		/// pair always matches.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java instance. The transfer value says whether
		/// the wrapper takes over the incoming JNI reference or leaves it with the caller. No other
		/// constructor is declared, so instances come from Java or from a subclass chaining to this
		/// one.
		/// </summary>
		protected ProgIsSmash (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Caches the delegate for the Java-to-C# path of getBiddingData. It stays null until the
		/// runtime first asks for the handler.
		/// </summary>
		static Delegate cb_getBiddingData;
#pragma warning disable 0169
		/// <summary>
		/// This getter is named as the third argument of the Register attribute on BiddingData, and
		/// the runtime finds it by that name when registering a C# override. No C# code calls it,
		/// which is why warning 0169 is switched off around it. After the first call, the cached
		/// delegate is returned.
		/// </summary>
		static Delegate GetGetBiddingDataHandler ()
		{
			if (cb_getBiddingData == null)
				cb_getBiddingData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBiddingData);
			return cb_getBiddingData;
		}

		/// <summary>
		/// Runs when Java calls getBiddingData on an object whose managed class overrides
		/// BiddingData. DoNotTransfer leaves the incoming reference owned by the Java caller's
		/// frame. The dictionary from the override is then turned into a fresh local reference,
		/// which is handed back to Java as the return value.
		/// </summary>
		static IntPtr n_GetBiddingData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.ProgIsSmash __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgIsSmash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaDictionary<string, Java.Lang.Object>.ToLocalJniHandle (__this.BiddingData);
		}
#pragma warning restore 0169

		/// <summary>
		/// Overriding this property in C# changes what Java callers receive as well, by way of
		/// n_GetBiddingData. The base getter below forwards the read to the Java implementation.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> BiddingData {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='ProgIsSmash']/method[@name='getBiddingData' and count(parameter)=0]"
			[Register ("getBiddingData", "()Ljava/util/Map;", "GetGetBiddingDataHandler")]
			get {
				// The key is the Java method name joined to its JNI signature by a dot. The member
				// table uses it to look up the method ID once and reuse it on later calls.
				const string __id = "getBiddingData.()Ljava/util/Map;";
			
				// The Java call returns a local reference to a java.util.Map. TransferLocalRef
				// lets the dictionary wrapper take ownership of it, so this getter does not delete
				// the reference itself.
				return JavaDictionary<string, Java.Lang.Object>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the delegate for the Java-to-C# path of isLoadingInProgress.
		/// </summary>
		static Delegate cb_isLoadingInProgress;
#pragma warning disable 0169
		static Delegate GetIsLoadingInProgressHandler ()
		{
			if (cb_isLoadingInProgress == null)
				cb_isLoadingInProgress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsLoadingInProgress);
			return cb_isLoadingInProgress;
		}

		/// <summary>
		/// Follows the same path as n_GetBiddingData. The result is a plain bool, matching the
		/// Func&lt;IntPtr, IntPtr, bool&gt; delegate shape, so no JNI reference has to be made for
		/// the return value.
		/// </summary>
		static bool n_IsLoadingInProgress (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.ProgIsSmash __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgIsSmash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsLoadingInProgress;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsLoadingInProgress {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='ProgIsSmash']/method[@name='isLoadingInProgress' and count(parameter)=0]"
			[Register ("isLoadingInProgress", "()Z", "GetIsLoadingInProgressHandler")]
			get {
				const string __id = "isLoadingInProgress.()Z";
			
				// InvokeVirtualBooleanMethod dispatches virtually on the Java side, so a Java
				// subclass's isLoadingInProgress runs if one exists. The argument pointer is null
				// because the signature ()Z takes no parameters.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_isReadyToBid;
#pragma warning disable 0169
		/// <summary>
		/// Built the same way as the other handler getters: one delegate per method, kept for later
		/// registrations.
		/// </summary>
		static Delegate GetIsReadyToBidHandler ()
		{
			if (cb_isReadyToBid == null)
				cb_isReadyToBid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsReadyToBid);
			return cb_isReadyToBid;
		}

		/// <summary>
		/// Java calls on isReadyToBid reach a C# override of IsReadyToBid through this method.
		/// </summary>
		static bool n_IsReadyToBid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.ProgIsSmash __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgIsSmash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsReadyToBid;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsReadyToBid {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='ProgIsSmash']/method[@name='isReadyToBid' and count(parameter)=0]"
			[Register ("isReadyToBid", "()Z", "GetIsReadyToBidHandler")]
			get {
				// Each read asks Java again; the C# side keeps no copy of the flag between reads.
				const string __id = "isReadyToBid.()Z";
			
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_isReadyToShow;
#pragma warning disable 0169
		static Delegate GetIsReadyToShowHandler ()
		{
			if (cb_isReadyToShow == null)
				cb_isReadyToShow = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsReadyToShow);
			return cb_isReadyToShow;
		}

		/// <summary>
		/// Java calls on isReadyToShow reach a C# override of IsReadyToShow through this method.
		/// </summary>
		static bool n_IsReadyToShow (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.ProgIsSmash __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgIsSmash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsReadyToShow;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsReadyToShow {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='ProgIsSmash']/method[@name='isReadyToShow' and count(parameter)=0]"
			[Register ("isReadyToShow", "()Z", "GetIsReadyToShowHandler")]
			get {
				const string __id = "isReadyToShow.()Z";
			
				// Like IsReadyToBid, this reads the flag from Java on every access and caches
				// nothing in C#.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_initForBidding;
#pragma warning disable 0169
		/// <summary>
		/// The Action&lt;IntPtr, IntPtr&gt; shape carries only the JNI environment and the target
		/// object, matching a Java method with no parameters and a void result.
		/// </summary>
		static Delegate GetInitForBiddingHandler ()
		{
			if (cb_initForBidding == null)
				cb_initForBidding = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_InitForBidding);
			return cb_initForBidding;
		}

		/// <summary>
		/// Forwards a Java call of initForBidding to the managed override of InitForBidding, if one
		/// exists, or else to the base method below.
		/// </summary>
		static void n_InitForBidding (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.ProgIsSmash __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgIsSmash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InitForBidding ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='ProgIsSmash']/method[@name='initForBidding' and count(parameter)=0]"
		[Register ("initForBidding", "()V", "GetInitForBiddingHandler")]
		public virtual unsafe void InitForBidding ()
		{
			const string __id = "initForBidding.()V";
			
			// The base implementation calls back into Java virtually. If a managed subclass
			// overrides InitForBidding and calls base, the call therefore reaches the Java
			// implementation rather than looping back into C#.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_loadInterstitial_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Unlike the parameterless handlers, this delegate takes three pointers: the environment,
		/// the target object and the Java string reference for serverData.
		/// </summary>
		static Delegate GetLoadInterstitial_Ljava_lang_String_Handler ()
		{
			if (cb_loadInterstitial_Ljava_lang_String_ == null)
				cb_loadInterstitial_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_LoadInterstitial_Ljava_lang_String_);
			return cb_loadInterstitial_Ljava_lang_String_;
		}

		static void n_LoadInterstitial_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_serverData)
		{
			global::Com.Lorvodor.Mediationsdk.ProgIsSmash __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgIsSmash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.GetString copies the Java characters into a managed string. With
			// DoNotTransfer, the JNI reference stays with the Java caller, which releases it.
			string serverData = JNIEnv.GetString (native_serverData, JniHandleOwnership.DoNotTransfer);
			__this.LoadInterstitial (serverData);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='ProgIsSmash']/method[@name='loadInterstitial' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("loadInterstitial", "(Ljava/lang/String;)V", "GetLoadInterstitial_Ljava_lang_String_Handler")]
		public virtual unsafe void LoadInterstitial (string serverData)
		{
			const string __id = "loadInterstitial.(Ljava/lang/String;)V";
			// NewString creates a local JNI reference that this method owns and must delete once
			// the call returns.
			IntPtr native_serverData = JNIEnv.NewString (serverData);
			try {
				// One stack slot matches the single parameter in the signature
				// (Ljava/lang/String;)V. The slot lives only for the duration of this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_serverData);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Runs even when the Java method throws, so the local reference is always
				// released. Without this step, repeated calls on a thread that stays attached to
				// the JVM would keep piling up entries in its local reference table.
				JNIEnv.DeleteLocalRef (native_serverData);
			}
		}

		static Delegate cb_onInterstitialAdClicked;
#pragma warning disable 0169
		/// <summary>
		/// The handler getters for onInterstitialAdClicked, onInterstitialAdClosed,
		/// onInterstitialAdOpened, onInterstitialAdReady, onInterstitialAdShowSucceeded,
		/// onInterstitialAdVisible and onInterstitialInitSuccess share this shape: no arguments and
		/// no result.
		/// </summary>
		static Delegate GetOnInterstitialAdClickedHandler ()
		{
			if (cb_onInterstitialAdClicked == null)
				cb_onInterstitialAdClicked = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnInterstitialAdClicked);
			return cb_onInterstitialAdClicked;
		}

		/// <summary>
		/// When Java raises this callback on an object with a managed override, the call arrives
		/// here and goes on to OnInterstitialAdClicked.
		/// </summary>
		static void n_OnInterstitialAdClicked (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.ProgIsSmash __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgIsSmash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnInterstitialAdClicked ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='ProgIsSmash']/method[@name='onInterstitialAdClicked' and count(parameter)=0]"
		[Register ("onInterstitialAdClicked", "()V", "GetOnInterstitialAdClickedHandler")]
		public virtual unsafe void OnInterstitialAdClicked ()
		{
			const string __id = "onInterstitialAdClicked.()V";
			
			// Calling this from C# runs the Java method, so C# code can raise the same callback
			// that Java would.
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

		static void n_OnInterstitialAdClosed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.ProgIsSmash __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgIsSmash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually, so a C# override of OnInterstitialAdClosed receives Java's
			// call.
			__this.OnInterstitialAdClosed ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='ProgIsSmash']/method[@name='onInterstitialAdClosed' and count(parameter)=0]"
		[Register ("onInterstitialAdClosed", "()V", "GetOnInterstitialAdClosedHandler")]
		public virtual unsafe void OnInterstitialAdClosed ()
		{
			const string __id = "onInterstitialAdClosed.()V";
			
			// Forwards to Java's onInterstitialAdClosed with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_onInterstitialAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_;
#pragma warning disable 0169
		static Delegate GetOnInterstitialAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Handler ()
		{
			// This delegate takes an extra pointer for the LorvoDorError argument, like the other
			// two error callbacks in this class.
			if (cb_onInterstitialAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ == null)
				cb_onInterstitialAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnInterstitialAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_);
			return cb_onInterstitialAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_;
		}

		static void n_OnInterstitialAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_error)
		{
			global::Com.Lorvodor.Mediationsdk.ProgIsSmash __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgIsSmash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The error is wrapped from its handle without taking ownership; the reference stays
			// with the Java caller's frame.
			global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError error = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError> (native_error, JniHandleOwnership.DoNotTransfer);
			__this.OnInterstitialAdLoadFailed (error);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='ProgIsSmash']/method[@name='onInterstitialAdLoadFailed' and count(parameter)=1 and parameter[1][@type='com.lorvodor.mediationsdk.logger.LorvoDorError']]"
		[Register ("onInterstitialAdLoadFailed", "(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;)V", "GetOnInterstitialAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Handler")]
		public virtual unsafe void OnInterstitialAdLoadFailed (global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError error)
		{
			const string __id = "onInterstitialAdLoadFailed.(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null error is passed as IntPtr.Zero, so Java receives null. A non-null error
			// passes the handle its wrapper already holds. No new reference is made, so unlike
			// LoadInterstitial there is nothing to delete afterwards.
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

		static void n_OnInterstitialAdOpened (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.ProgIsSmash __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgIsSmash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards Java's onInterstitialAdOpened to the managed override, if one exists.
			__this.OnInterstitialAdOpened ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='ProgIsSmash']/method[@name='onInterstitialAdOpened' and count(parameter)=0]"
		[Register ("onInterstitialAdOpened", "()V", "GetOnInterstitialAdOpenedHandler")]
		public virtual unsafe void OnInterstitialAdOpened ()
		{
			const string __id = "onInterstitialAdOpened.()V";
			
			// Runs Java's onInterstitialAdOpened with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_onInterstitialAdReady;
#pragma warning disable 0169
		static Delegate GetOnInterstitialAdReadyHandler ()
		{
			if (cb_onInterstitialAdReady == null)
				cb_onInterstitialAdReady = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnInterstitialAdReady);
			return cb_onInterstitialAdReady;
		}

		static void n_OnInterstitialAdReady (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.ProgIsSmash __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgIsSmash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards Java's onInterstitialAdReady to the managed override, if one exists.
			__this.OnInterstitialAdReady ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='ProgIsSmash']/method[@name='onInterstitialAdReady' and count(parameter)=0]"
		[Register ("onInterstitialAdReady", "()V", "GetOnInterstitialAdReadyHandler")]
		public virtual unsafe void OnInterstitialAdReady ()
		{
			const string __id = "onInterstitialAdReady.()V";
			
			// Runs Java's onInterstitialAdReady; nothing is passed or returned.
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

		static void n_OnInterstitialAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_error)
		{
			global::Com.Lorvodor.Mediationsdk.ProgIsSmash __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgIsSmash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same conversion as the load-failure path: the error is wrapped without taking over
			// its reference.
			global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError error = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError> (native_error, JniHandleOwnership.DoNotTransfer);
			__this.OnInterstitialAdShowFailed (error);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='ProgIsSmash']/method[@name='onInterstitialAdShowFailed' and count(parameter)=1 and parameter[1][@type='com.lorvodor.mediationsdk.logger.LorvoDorError']]"
		[Register ("onInterstitialAdShowFailed", "(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;)V", "GetOnInterstitialAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Handler")]
		public virtual unsafe void OnInterstitialAdShowFailed (global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError error)
		{
			const string __id = "onInterstitialAdShowFailed.(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Null-to-IntPtr.Zero mapping as in OnInterstitialAdLoadFailed; the error's existing
			// handle is borrowed, not copied.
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

		static void n_OnInterstitialAdShowSucceeded (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.ProgIsSmash __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgIsSmash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards Java's onInterstitialAdShowSucceeded to the managed override, if one
			// exists.
			__this.OnInterstitialAdShowSucceeded ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='ProgIsSmash']/method[@name='onInterstitialAdShowSucceeded' and count(parameter)=0]"
		[Register ("onInterstitialAdShowSucceeded", "()V", "GetOnInterstitialAdShowSucceededHandler")]
		public virtual unsafe void OnInterstitialAdShowSucceeded ()
		{
			const string __id = "onInterstitialAdShowSucceeded.()V";
			
			// Runs Java's onInterstitialAdShowSucceeded with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_onInterstitialAdVisible;
#pragma warning disable 0169
		static Delegate GetOnInterstitialAdVisibleHandler ()
		{
			if (cb_onInterstitialAdVisible == null)
				cb_onInterstitialAdVisible = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnInterstitialAdVisible);
			return cb_onInterstitialAdVisible;
		}

		static void n_OnInterstitialAdVisible (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.ProgIsSmash __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgIsSmash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards Java's onInterstitialAdVisible to the managed override, if one exists.
			__this.OnInterstitialAdVisible ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='ProgIsSmash']/method[@name='onInterstitialAdVisible' and count(parameter)=0]"
		[Register ("onInterstitialAdVisible", "()V", "GetOnInterstitialAdVisibleHandler")]
		public virtual unsafe void OnInterstitialAdVisible ()
		{
			const string __id = "onInterstitialAdVisible.()V";
			
			// Runs Java's onInterstitialAdVisible with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_onInterstitialInitFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_;
#pragma warning disable 0169
		static Delegate GetOnInterstitialInitFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Handler ()
		{
			if (cb_onInterstitialInitFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ == null)
				cb_onInterstitialInitFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnInterstitialInitFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_);
			return cb_onInterstitialInitFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_;
		}

		static void n_OnInterstitialInitFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_error)
		{
			global::Com.Lorvodor.Mediationsdk.ProgIsSmash __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgIsSmash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Third error callback; the argument is converted the same way as in the load and show
			// failure paths.
			global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError error = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError> (native_error, JniHandleOwnership.DoNotTransfer);
			__this.OnInterstitialInitFailed (error);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='ProgIsSmash']/method[@name='onInterstitialInitFailed' and count(parameter)=1 and parameter[1][@type='com.lorvodor.mediationsdk.logger.LorvoDorError']]"
		[Register ("onInterstitialInitFailed", "(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;)V", "GetOnInterstitialInitFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Handler")]
		public virtual unsafe void OnInterstitialInitFailed (global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError error)
		{
			const string __id = "onInterstitialInitFailed.(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null error reaches Java as null; otherwise the wrapper's own handle is passed as
			// is.
			__args [0] = new JniArgumentValue ((error == null) ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_onInterstitialInitSuccess;
#pragma warning disable 0169
		static Delegate GetOnInterstitialInitSuccessHandler ()
		{
			if (cb_onInterstitialInitSuccess == null)
				cb_onInterstitialInitSuccess = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnInterstitialInitSuccess);
			return cb_onInterstitialInitSuccess;
		}

		static void n_OnInterstitialInitSuccess (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.ProgIsSmash __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgIsSmash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards Java's onInterstitialInitSuccess to the managed override, if one exists.
			__this.OnInterstitialInitSuccess ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='ProgIsSmash']/method[@name='onInterstitialInitSuccess' and count(parameter)=0]"
		[Register ("onInterstitialInitSuccess", "()V", "GetOnInterstitialInitSuccessHandler")]
		public virtual unsafe void OnInterstitialInitSuccess ()
		{
			const string __id = "onInterstitialInitSuccess.()V";
			
			// Runs Java's onInterstitialInitSuccess with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_setCappedPerSession;
#pragma warning disable 0169
		static Delegate GetSetCappedPerSessionHandler ()
		{
			if (cb_setCappedPerSession == null)
				cb_setCappedPerSession = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetCappedPerSession);
			return cb_setCappedPerSession;
		}

		static void n_SetCappedPerSession (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.ProgIsSmash __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgIsSmash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards Java's setCappedPerSession to the managed override, if one exists.
			__this.SetCappedPerSession ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='ProgIsSmash']/method[@name='setCappedPerSession' and count(parameter)=0]"
		[Register ("setCappedPerSession", "()V", "GetSetCappedPerSessionHandler")]
		public virtual unsafe void SetCappedPerSession ()
		{
			const string __id = "setCappedPerSession.()V";
			
			// The signature ()V carries no value, so any effect of this call lives entirely in the
			// Java implementation; C# passes nothing and gets nothing back.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_showInterstitial;
#pragma warning disable 0169
		static Delegate GetShowInterstitialHandler ()
		{
			if (cb_showInterstitial == null)
				cb_showInterstitial = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ShowInterstitial);
			return cb_showInterstitial;
		}

		static void n_ShowInterstitial (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.ProgIsSmash __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgIsSmash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards Java's showInterstitial to the managed override, if one exists.
			__this.ShowInterstitial ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='ProgIsSmash']/method[@name='showInterstitial' and count(parameter)=0]"
		[Register ("showInterstitial", "()V", "GetShowInterstitialHandler")]
		public virtual unsafe void ShowInterstitial ()
		{
			const string __id = "showInterstitial.()V";
			
			// Runs Java's showInterstitial virtually with no arguments and no result.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Hides the base type's table with one bound to this Java class and managed type. It is
		/// declared last but is read only inside getters and methods. The type's static
		/// initialization fills it before any of those can run, so its place in the file does not
		/// matter.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/mediationsdk/ProgIsSmash", typeof (ProgIsSmash));

		/// <summary>
		/// Wraps the Java enum nested in ProgIsSmash; the $ in the JNI name marks the nesting.
		/// DoNotGenerateAcw again means the Java enum must already exist at runtime.
		/// </summary>
		[global::Android.Runtime.Register ("com/lorvodor/mediationsdk/ProgIsSmash$SMASH_STATE", DoNotGenerateAcw=true)]
		protected internal sealed class SMASH_STATE : global::Java.Lang.Enum {
			[global::Android.Runtime.Register ("INIT_IN_PROGRESS")]
			public static global::Com.Lorvodor.Mediationsdk.ProgIsSmash.SMASH_STATE InitInProgress {
				get {
					// Each read fetches the static field from Java again. The returned local
					// reference is then handed to the wrapper through TransferLocalRef. Nothing is
					// cached on the C# side.
					return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgIsSmash.SMASH_STATE> (_members.StaticFields.GetObjectValue ("INIT_IN_PROGRESS.Lcom/lorvodor/mediationsdk/ProgIsSmash$SMASH_STATE;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[global::Android.Runtime.Register ("INIT_SUCCESS")]
			public static global::Com.Lorvodor.Mediationsdk.ProgIsSmash.SMASH_STATE InitSuccess {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgIsSmash.SMASH_STATE> (_members.StaticFields.GetObjectValue ("INIT_SUCCESS.Lcom/lorvodor/mediationsdk/ProgIsSmash$SMASH_STATE;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[global::Android.Runtime.Register ("LOADED")]
			public static global::Com.Lorvodor.Mediationsdk.ProgIsSmash.SMASH_STATE Loaded {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgIsSmash.SMASH_STATE> (_members.StaticFields.GetObjectValue ("LOADED.Lcom/lorvodor/mediationsdk/ProgIsSmash$SMASH_STATE;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[global::Android.Runtime.Register ("LOAD_FAILED")]
			public static global::Com.Lorvodor.Mediationsdk.ProgIsSmash.SMASH_STATE LoadFailed {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgIsSmash.SMASH_STATE> (_members.StaticFields.GetObjectValue ("LOAD_FAILED.Lcom/lorvodor/mediationsdk/ProgIsSmash$SMASH_STATE;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[global::Android.Runtime.Register ("LOAD_IN_PROGRESS")]
			public static global::Com.Lorvodor.Mediationsdk.ProgIsSmash.SMASH_STATE LoadInProgress {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgIsSmash.SMASH_STATE> (_members.StaticFields.GetObjectValue ("LOAD_IN_PROGRESS.Lcom/lorvodor/mediationsdk/ProgIsSmash$SMASH_STATE;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// This wrapper exposes six constants by name. Values() asks Java for the full list.
			/// </summary>
			[global::Android.Runtime.Register ("NO_INIT")]
			public static global::Com.Lorvodor.Mediationsdk.ProgIsSmash.SMASH_STATE NoInit {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgIsSmash.SMASH_STATE> (_members.StaticFields.GetObjectValue ("NO_INIT.Lcom/lorvodor/mediationsdk/ProgIsSmash$SMASH_STATE;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Uses the nested type's own member table, so this handle is the enum's class, not the
			/// outer class.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns the enum's own member table, so member lookups on a SMASH_STATE instance
			/// resolve against the enum class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Both threshold members come from the enum's own _members table, so they always point
			/// at the same enum type.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so only code in this assembly and the runtime wrap Java enum values. C#
			/// code gets them through the static properties, ValueOf or Values.
			/// </summary>
			internal SMASH_STATE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='ProgIsSmash.SMASH_STATE']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/lorvodor/mediationsdk/ProgIsSmash$SMASH_STATE;", "")]
			public static unsafe global::Java.Lang.Enum ValueOf (string name)
			{
				// The name becomes a local Java string owned by this method. A name that matches
				// no constant makes Java's valueOf throw IllegalArgumentException, which arrives
				// in C# as a Java exception.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/lorvodor/mediationsdk/ProgIsSmash$SMASH_STATE;", __args);
					// The declared return type is Java.Lang.Enum, so callers must cast the result
					// to SMASH_STATE themselves. TransferLocalRef hands the returned reference to
					// that wrapper.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Enum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the name string whether valueOf succeeds or throws.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='ProgIsSmash.SMASH_STATE']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/lorvodor/mediationsdk/ProgIsSmash$SMASH_STATE;", "")]
			public static unsafe global::Com.Lorvodor.Mediationsdk.ProgIsSmash.SMASH_STATE[] Values ()
			{
				const string __id = "values.()[Lcom/lorvodor/mediationsdk/ProgIsSmash$SMASH_STATE;";
				try {
					// A static call with no arguments. Java's values() returns a new array of the
					// constants in their declaration order.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// JNIEnv.GetArray builds a managed SMASH_STATE[] from the Java array, one
					// element per constant. TransferLocalRef takes ownership of the array's local
					// reference.
					return (global::Com.Lorvodor.Mediationsdk.ProgIsSmash.SMASH_STATE[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Lorvodor.Mediationsdk.ProgIsSmash.SMASH_STATE));
				} finally {
				}
			}

			/// <summary>
			/// A separate table for the nested enum, bound to its $-qualified class name. The
			/// static properties, ValueOf and Values all resolve through it.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/mediationsdk/ProgIsSmash$SMASH_STATE", typeof (global::Com.Lorvodor.Mediationsdk.ProgIsSmash.SMASH_STATE));
		}
	}
}
