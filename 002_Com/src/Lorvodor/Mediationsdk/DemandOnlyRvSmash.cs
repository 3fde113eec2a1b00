/*
 * Exposes a Java rewarded-video object to C# through JNI. Each Java method has three managed
 * pieces. A public virtual member calls the Java method by name and signature through the shared
 * _members table. A static n_ callback is what Java reaches when it calls into a managed subclass.
 * A Get...Handler connector builds and caches the delegate for that callback. Calls from C# flow
 * out through InvokeVirtual*Method; calls from Java flow in through the n_ callback, which finds
 * the managed peer for the Java handle and runs the virtual member, so C# overrides receive them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Mediationsdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='DemandOnlyRvSmash']"
	[global::Android.Runtime.Register ("com/lorvodor/mediationsdk/DemandOnlyRvSmash", DoNotGenerateAcw=true)]
	public class DemandOnlyRvSmash : global::Com.Lorvodor.Mediationsdk.DemandOnlySmash {
		
		/// <summary>
		/// JNI class handle for the Java type, read from the peer member table; `new` hides the
		/// base class's class_ref so this type reports its own Java class rather than the parent's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this type's own member table, so instance calls made through base-class code
		/// resolve method IDs against this Java class instead of the parent's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, reports the Java class and managed type this wrapper is
		/// bound to; both are read from _members, so they always agree with the table used for
		/// calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle. The transfer value tells the runtime whether this
		/// wrapper takes over the reference or leaves ownership with the caller.
		/// </summary>
		protected DemandOnlyRvSmash (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached delegate for the isRewardedVideoAvailable callback; it stays null until the
		/// connector first runs, after which the same delegate is reused for every registration.
		/// </summary>
		static Delegate cb_isRewardedVideoAvailable;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on IsRewardedVideoAvailable; the runtime finds
		/// it by that exact name when wiring native methods, so renaming it breaks the link between
		/// Java and C#.
		/// </summary>
		static Delegate GetIsRewardedVideoAvailableHandler ()
		{
			// The first call wraps n_IsRewardedVideoAvailable with JNINativeWrapper.CreateDelegate
			// so it can be invoked from native code; later calls skip this and return the cached
			// delegate.
			if (cb_isRewardedVideoAvailable == null)
				cb_isRewardedVideoAvailable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsRewardedVideoAvailable);
			return cb_isRewardedVideoAvailable;
		}

#pragma warning restore 0169
		/// <summary>
		/// Entry point from Java: jnienv is the JNI environment and native__this the Java receiver.
		/// GetObject with DoNotTransfer finds or creates the managed peer without taking ownership
		/// of the caller's reference, then the virtual property runs, so a C# override decides the
		/// value Java sees.
		/// </summary>
		static unsafe bool n_IsRewardedVideoAvailable (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.DemandOnlyRvSmash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads through the virtual property, so for a plain wrapper this leads back out to
			// Java, while a subclass override answers directly.
			return __this.IsRewardedVideoAvailable;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='DemandOnlyRvSmash']/method[@name='isRewardedVideoAvailable' and count(parameter)=0]"
		public virtual unsafe bool IsRewardedVideoAvailable {
			// The signature ()Z means no arguments and a Java boolean result; the third value
			// names the connector above, which is how Java calls find their way back in.
			[Register ("isRewardedVideoAvailable", "()Z", "GetIsRewardedVideoAvailableHandler")]
			get {
				// Key of the form name.signature by which _members looks up the Java method ID; it
				// must match the Java declaration exactly or the method cannot be resolved.
				const string __id = "isRewardedVideoAvailable.()Z";
		
			// Passes null for the argument array because the method takes none; virtual invocation
			// lets Java's own dispatch pick the implementation for this object.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Delegate cache for the loadRewardedVideo callback, filled on the first connector call.
		/// </summary>
		static Delegate cb_loadRewardedVideo;
#pragma warning disable 0169
		static Delegate GetLoadRewardedVideoHandler ()
		{
			// Action<IntPtr, IntPtr> matches a void Java method with no arguments: only the
			// environment and receiver come across.
			if (cb_loadRewardedVideo == null)
				cb_loadRewardedVideo = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_LoadRewardedVideo);
			return cb_loadRewardedVideo;
		}

#pragma warning restore 0169
		/// <summary>
		/// Java calls land here and are forwarded to the managed LoadRewardedVideo, so a C#
		/// subclass can replace the Java behaviour for loading.
		/// </summary>
		static unsafe void n_LoadRewardedVideo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.DemandOnlyRvSmash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LoadRewardedVideo ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='DemandOnlyRvSmash']/method[@name='loadRewardedVideo' and count(parameter)=0]"
		[Register ("loadRewardedVideo", "()V", "GetLoadRewardedVideoHandler")]
		public virtual unsafe void LoadRewardedVideo ()
		{
			// The ()V signature marks a void method with no parameters; the key pairs it with the
			// Java name for the method-ID lookup.
			const string __id = "loadRewardedVideo.()V";
		
			// With no marshalled arguments, the finally block has nothing to release after the
			// call.
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// onRewardedVideoAdClicked follows the same four-part shape: cached delegate, connector,
		/// inbound callback, outbound virtual call.
		/// </summary>
		static Delegate cb_onRewardedVideoAdClicked;
#pragma warning disable 0169
		static Delegate GetOnRewardedVideoAdClickedHandler ()
		{
			// Checked for null on each call, so the delegate is only built once per cache field.
			if (cb_onRewardedVideoAdClicked == null)
				cb_onRewardedVideoAdClicked = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRewardedVideoAdClicked);
			return cb_onRewardedVideoAdClicked;
		}

#pragma warning restore 0169
		static unsafe void n_OnRewardedVideoAdClicked (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer for the Java receiver before dispatch; without it there
			// would be no C# object to call.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.DemandOnlyRvSmash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnRewardedVideoAdClicked ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='DemandOnlyRvSmash']/method[@name='onRewardedVideoAdClicked' and count(parameter)=0]"
		[Register ("onRewardedVideoAdClicked", "()V", "GetOnRewardedVideoAdClickedHandler")]
		public virtual unsafe void OnRewardedVideoAdClicked ()
		{
			const string __id = "onRewardedVideoAdClicked.()V";
		
			try {
				// Sends the click notification to the Java implementation of this instance.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the closed-ad callback, following the same lazy pattern as the
		/// others.
		/// </summary>
		static Delegate cb_onRewardedVideoAdClosed;
#pragma warning disable 0169
		static Delegate GetOnRewardedVideoAdClosedHandler ()
		{
			if (cb_onRewardedVideoAdClosed == null)
				cb_onRewardedVideoAdClosed = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRewardedVideoAdClosed);
			return cb_onRewardedVideoAdClosed;
		}

#pragma warning restore 0169
		static unsafe void n_OnRewardedVideoAdClosed (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the Java local reference with the JNI caller, which owns it for
			// the duration of the callback.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.DemandOnlyRvSmash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnRewardedVideoAdClosed ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='DemandOnlyRvSmash']/method[@name='onRewardedVideoAdClosed' and count(parameter)=0]"
		[Register ("onRewardedVideoAdClosed", "()V", "GetOnRewardedVideoAdClosedHandler")]
		public virtual unsafe void OnRewardedVideoAdClosed ()
		{
			const string __id = "onRewardedVideoAdClosed.()V";
		
			try {
				// Invokes Java's onRewardedVideoAdClosed on this object with no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the ad-ended callback.
		/// </summary>
		static Delegate cb_onRewardedVideoAdEnded;
#pragma warning disable 0169
		static Delegate GetOnRewardedVideoAdEndedHandler ()
		{
			if (cb_onRewardedVideoAdEnded == null)
				cb_onRewardedVideoAdEnded = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRewardedVideoAdEnded);
			return cb_onRewardedVideoAdEnded;
		}

#pragma warning restore 0169
		static unsafe void n_OnRewardedVideoAdEnded (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.DemandOnlyRvSmash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual OnRewardedVideoAdEnded, so an override in C# handles
			// Java's call.
			__this.OnRewardedVideoAdEnded ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='DemandOnlyRvSmash']/method[@name='onRewardedVideoAdEnded' and count(parameter)=0]"
		[Register ("onRewardedVideoAdEnded", "()V", "GetOnRewardedVideoAdEndedHandler")]
		public virtual unsafe void OnRewardedVideoAdEnded ()
		{
			const string __id = "onRewardedVideoAdEnded.()V";
		
			try {
				// Outbound call to the Java ad-ended handler for this instance.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the ad-opened callback.
		/// </summary>
		static Delegate cb_onRewardedVideoAdOpened;
#pragma warning disable 0169
		static Delegate GetOnRewardedVideoAdOpenedHandler ()
		{
			if (cb_onRewardedVideoAdOpened == null)
				cb_onRewardedVideoAdOpened = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRewardedVideoAdOpened);
			return cb_onRewardedVideoAdOpened;
		}

#pragma warning restore 0169
		static unsafe void n_OnRewardedVideoAdOpened (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.DemandOnlyRvSmash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards Java's opened notification to the managed virtual method.
			__this.OnRewardedVideoAdOpened ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='DemandOnlyRvSmash']/method[@name='onRewardedVideoAdOpened' and count(parameter)=0]"
		[Register ("onRewardedVideoAdOpened", "()V", "GetOnRewardedVideoAdOpenedHandler")]
		public virtual unsafe void OnRewardedVideoAdOpened ()
		{
			const string __id = "onRewardedVideoAdOpened.()V";
		
			try {
				// Invokes the Java onRewardedVideoAdOpened implementation on this object.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the rewarded callback.
		/// </summary>
		static Delegate cb_onRewardedVideoAdRewarded;
#pragma warning disable 0169
		static Delegate GetOnRewardedVideoAdRewardedHandler ()
		{
			if (cb_onRewardedVideoAdRewarded == null)
				cb_onRewardedVideoAdRewarded = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRewardedVideoAdRewarded);
			return cb_onRewardedVideoAdRewarded;
		}

#pragma warning restore 0169
		static unsafe void n_OnRewardedVideoAdRewarded (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.DemandOnlyRvSmash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Routes Java's reward notification to the managed virtual method, where a subclass
			// can react to it.
			__this.OnRewardedVideoAdRewarded ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='DemandOnlyRvSmash']/method[@name='onRewardedVideoAdRewarded' and count(parameter)=0]"
		[Register ("onRewardedVideoAdRewarded", "()V", "GetOnRewardedVideoAdRewardedHandler")]
		public virtual unsafe void OnRewardedVideoAdRewarded ()
		{
			const string __id = "onRewardedVideoAdRewarded.()V";
		
			try {
				// Calls the Java onRewardedVideoAdRewarded method on this instance.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the one-argument show-failure callback; the field name carries the
		/// Java parameter type so it stays distinct from the other error callbacks.
		/// </summary>
		static Delegate cb_onRewardedVideoAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_;
#pragma warning disable 0169
		static Delegate GetOnRewardedVideoAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Handler ()
		{
			if (cb_onRewardedVideoAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ == null)
				cb_onRewardedVideoAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRewardedVideoAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_);
			return cb_onRewardedVideoAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_;
		}

#pragma warning restore 0169
		static unsafe void n_OnRewardedVideoAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_error)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.DemandOnlyRvSmash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The error handle is wrapped like the receiver, with DoNotTransfer, so the managed
			// LorvoDorError does not own Java's reference.
			global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError error = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError> (native_error, JniHandleOwnership.DoNotTransfer);
			// The override receives the wrapped error object rather than a raw handle.
			__this.OnRewardedVideoAdShowFailed (error);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='DemandOnlyRvSmash']/method[@name='onRewardedVideoAdShowFailed' and count(parameter)=1 and parameter[1][@type='com.lorvodor.mediationsdk.logger.LorvoDorError']]"
		[Register ("onRewardedVideoAdShowFailed", "(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;)V", "GetOnRewardedVideoAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Handler")]
		public virtual unsafe void OnRewardedVideoAdShowFailed (global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError error)
		{
			const string __id = "onRewardedVideoAdShowFailed.(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;)V";
			// One argument slot allocated on the stack; it lives only for this call, which is why
			// the method is marked unsafe.
			var __args = stackalloc JniArgumentValue [1];
			// A null error is sent as a zero handle, which Java receives as null; otherwise the
			// wrapper's current Handle is passed.
			__args [0] = new JniArgumentValue ((error == null) ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
			// No try/finally here: the handle is borrowed from the live error wrapper and nothing
			// is freed afterward.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for the ad-started callback.
		/// </summary>
		static Delegate cb_onRewardedVideoAdStarted;
#pragma warning disable 0169
		static Delegate GetOnRewardedVideoAdStartedHandler ()
		{
			if (cb_onRewardedVideoAdStarted == null)
				cb_onRewardedVideoAdStarted = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRewardedVideoAdStarted);
			return cb_onRewardedVideoAdStarted;
		}

#pragma warning restore 0169
		static unsafe void n_OnRewardedVideoAdStarted (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.DemandOnlyRvSmash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards Java's started notification to the managed virtual method.
			__this.OnRewardedVideoAdStarted ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='DemandOnlyRvSmash']/method[@name='onRewardedVideoAdStarted' and count(parameter)=0]"
		[Register ("onRewardedVideoAdStarted", "()V", "GetOnRewardedVideoAdStartedHandler")]
		public virtual unsafe void OnRewardedVideoAdStarted ()
		{
			const string __id = "onRewardedVideoAdStarted.()V";
		
			try {
				// Invokes Java's onRewardedVideoAdStarted for this instance.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the ad-visible callback.
		/// </summary>
		static Delegate cb_onRewardedVideoAdVisible;
#pragma warning disable 0169
		static Delegate GetOnRewardedVideoAdVisibleHandler ()
		{
			if (cb_onRewardedVideoAdVisible == null)
				cb_onRewardedVideoAdVisible = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRewardedVideoAdVisible);
			return cb_onRewardedVideoAdVisible;
		}

#pragma warning restore 0169
		static unsafe void n_OnRewardedVideoAdVisible (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.DemandOnlyRvSmash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches Java's visible notification to the managed virtual method.
			__this.OnRewardedVideoAdVisible ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='DemandOnlyRvSmash']/method[@name='onRewardedVideoAdVisible' and count(parameter)=0]"
		[Register ("onRewardedVideoAdVisible", "()V", "GetOnRewardedVideoAdVisibleHandler")]
		public virtual unsafe void OnRewardedVideoAdVisible ()
		{
			const string __id = "onRewardedVideoAdVisible.()V";
		
			try {
				// Calls the Java onRewardedVideoAdVisible implementation with no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the availability callback; the _Z suffix records its single boolean
		/// parameter.
		/// </summary>
		static Delegate cb_onRewardedVideoAvailabilityChanged_Z;
#pragma warning disable 0169
		static Delegate GetOnRewardedVideoAvailabilityChanged_ZHandler ()
		{
			if (cb_onRewardedVideoAvailabilityChanged_Z == null)
				cb_onRewardedVideoAvailabilityChanged_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnRewardedVideoAvailabilityChanged_Z);
			return cb_onRewardedVideoAvailabilityChanged_Z;
		}

#pragma warning restore 0169
		/// <summary>
		/// The JNI boolean arrives already converted to bool by the delegate signature and is
		/// passed on unchanged.
		/// </summary>
		static unsafe void n_OnRewardedVideoAvailabilityChanged_Z (IntPtr jnienv, IntPtr native__this, bool available)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.DemandOnlyRvSmash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// For example, when Java reports false, the override receives available == false.
			__this.OnRewardedVideoAvailabilityChanged (available);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='DemandOnlyRvSmash']/method[@name='onRewardedVideoAvailabilityChanged' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("onRewardedVideoAvailabilityChanged", "(Z)V", "GetOnRewardedVideoAvailabilityChanged_ZHandler")]
		public virtual unsafe void OnRewardedVideoAvailabilityChanged (bool available)
		{
			const string __id = "onRewardedVideoAvailabilityChanged.(Z)V";
			// Single stack-allocated argument slot for the boolean.
			var __args = stackalloc JniArgumentValue [1];
			// Packs the bool into a JniArgumentValue; the (Z)V signature tells Java to read it as
			// a boolean.
			__args [0] = new JniArgumentValue (available);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for the init-failure callback, which carries one error object.
		/// </summary>
		static Delegate cb_onRewardedVideoInitFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_;
#pragma warning disable 0169
		static Delegate GetOnRewardedVideoInitFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Handler ()
		{
			if (cb_onRewardedVideoInitFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ == null)
				cb_onRewardedVideoInitFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRewardedVideoInitFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_);
			return cb_onRewardedVideoInitFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_;
		}

#pragma warning restore 0169
		static unsafe void n_OnRewardedVideoInitFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_error)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.DemandOnlyRvSmash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming error handle without taking ownership, as in the other error
			// callbacks.
			global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError error = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError> (native_error, JniHandleOwnership.DoNotTransfer);
			__this.OnRewardedVideoInitFailed (error);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='DemandOnlyRvSmash']/method[@name='onRewardedVideoInitFailed' and count(parameter)=1 and parameter[1][@type='com.lorvodor.mediationsdk.logger.LorvoDorError']]"
		[Register ("onRewardedVideoInitFailed", "(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;)V", "GetOnRewardedVideoInitFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Handler")]
		public virtual unsafe void OnRewardedVideoInitFailed (global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError error)
		{
			const string __id = "onRewardedVideoInitFailed.(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;)V";
			var __args = stackalloc JniArgumentValue [1];
			// A null error becomes a zero handle, so Java receives null instead of failing on a
			// missing wrapper.
			__args [0] = new JniArgumentValue ((error == null) ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for the init-success callback.
		/// </summary>
		static Delegate cb_onRewardedVideoInitSuccess;
#pragma warning disable 0169
		static Delegate GetOnRewardedVideoInitSuccessHandler ()
		{
			if (cb_onRewardedVideoInitSuccess == null)
				cb_onRewardedVideoInitSuccess = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRewardedVideoInitSuccess);
			return cb_onRewardedVideoInitSuccess;
		}

#pragma warning restore 0169
		static unsafe void n_OnRewardedVideoInitSuccess (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.DemandOnlyRvSmash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards Java's init-success notification to the managed virtual method.
			__this.OnRewardedVideoInitSuccess ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='DemandOnlyRvSmash']/method[@name='onRewardedVideoInitSuccess' and count(parameter)=0]"
		[Register ("onRewardedVideoInitSuccess", "()V", "GetOnRewardedVideoInitSuccessHandler")]
		public virtual unsafe void OnRewardedVideoInitSuccess ()
		{
			const string __id = "onRewardedVideoInitSuccess.()V";
		
			try {
				// Invokes Java's onRewardedVideoInitSuccess on this instance.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the load-failure callback with its error argument.
		/// </summary>
		static Delegate cb_onRewardedVideoLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_;
#pragma warning disable 0169
		static Delegate GetOnRewardedVideoLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Handler ()
		{
			if (cb_onRewardedVideoLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ == null)
				cb_onRewardedVideoLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRewardedVideoLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_);
			return cb_onRewardedVideoLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_;
		}

#pragma warning restore 0169
		static unsafe void n_OnRewardedVideoLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_error)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.DemandOnlyRvSmash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolves the managed error wrapper from Java's handle before dispatch.
			global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError error = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError> (native_error, JniHandleOwnership.DoNotTransfer);
			// Passes the wrapped error to the virtual OnRewardedVideoLoadFailed so a C# override
			// sees it.
			__this.OnRewardedVideoLoadFailed (error);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='DemandOnlyRvSmash']/method[@name='onRewardedVideoLoadFailed' and count(parameter)=1 and parameter[1][@type='com.lorvodor.mediationsdk.logger.LorvoDorError']]"
		[Register ("onRewardedVideoLoadFailed", "(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;)V", "GetOnRewardedVideoLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Handler")]
		public virtual unsafe void OnRewardedVideoLoadFailed (global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError error)
		{
			const string __id = "onRewardedVideoLoadFailed.(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;)V";
			var __args = stackalloc JniArgumentValue [1];
			// Sends the error as a zero handle when null, otherwise as its Java handle.
			__args [0] = new JniArgumentValue ((error == null) ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for the load-success callback.
		/// </summary>
		static Delegate cb_onRewardedVideoLoadSuccess;
#pragma warning disable 0169
		static Delegate GetOnRewardedVideoLoadSuccessHandler ()
		{
			if (cb_onRewardedVideoLoadSuccess == null)
				cb_onRewardedVideoLoadSuccess = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRewardedVideoLoadSuccess);
			return cb_onRewardedVideoLoadSuccess;
		}

#pragma warning restore 0169
		static unsafe void n_OnRewardedVideoLoadSuccess (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.DemandOnlyRvSmash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards Java's load-success notification to the managed virtual method.
			__this.OnRewardedVideoLoadSuccess ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='DemandOnlyRvSmash']/method[@name='onRewardedVideoLoadSuccess' and count(parameter)=0]"
		[Register ("onRewardedVideoLoadSuccess", "()V", "GetOnRewardedVideoLoadSuccessHandler")]
		public virtual unsafe void OnRewardedVideoLoadSuccess ()
		{
			const string __id = "onRewardedVideoLoadSuccess.()V";
		
			try {
				// Calls Java's onRewardedVideoLoadSuccess for this instance.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the showRewardedVideo callback.
		/// </summary>
		static Delegate cb_showRewardedVideo;
#pragma warning disable 0169
		static Delegate GetShowRewardedVideoHandler ()
		{
			if (cb_showRewardedVideo == null)
				cb_showRewardedVideo = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ShowRewardedVideo);
			return cb_showRewardedVideo;
		}

#pragma warning restore 0169
		static unsafe void n_ShowRewardedVideo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.DemandOnlyRvSmash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Routes Java's show request to the managed ShowRewardedVideo, letting a subclass take
			// over display.
			__this.ShowRewardedVideo ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='DemandOnlyRvSmash']/method[@name='showRewardedVideo' and count(parameter)=0]"
		[Register ("showRewardedVideo", "()V", "GetShowRewardedVideoHandler")]
		public virtual unsafe void ShowRewardedVideo ()
		{
			const string __id = "showRewardedVideo.()V";
		
			try {
				// Invokes Java's showRewardedVideo on this object; like LoadRewardedVideo, it
				// takes no arguments and returns nothing.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// The member table every call above uses. It pairs the JNI class name with
		/// DemandOnlyRvSmash so method IDs resolve against the Java class and Java handles map back
		/// to this managed type; `new` hides the base class's table. Although declared last, the
		/// runtime initializes it before its first use.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/mediationsdk/DemandOnlyRvSmash", typeof (DemandOnlyRvSmash));


	}
}
