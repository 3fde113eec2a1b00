/*
 * Wraps a Java singleton that carries rewarded-video callbacks and a listener slot. Each On...
 * method forwards to the Java callback of the same name, and each has a static n_ entry so that
 * Java can call into a managed override. SetListener passes an IRewardedVideoListener to Java. The
 * eight events share one implementor, held through weak_implementor_SetListener. The first handler
 * added creates that implementor and installs it through SetListener, later handlers attach to the
 * same instance, and when the last handler is removed the Java listener is set back to null.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Mediationsdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='RVListenerWrapper']"
	[global::Android.Runtime.Register ("com/lorvodor/mediationsdk/RVListenerWrapper", DoNotGenerateAcw=true)]
	public class RVListenerWrapper : global::Java.Lang.Object {
		/// <summary>
		/// Method IDs for every __id in this class are resolved and cached through this. The
		/// descriptors for the placement, error and listener types must name the Java types
		/// exactly, or the lookup fails when the call is made.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/mediationsdk/RVListenerWrapper", typeof (RVListenerWrapper));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used only by the runtime to wrap an existing Java instance; managed code gets the object
		/// through Instance.
		/// </summary>
		protected RVListenerWrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='RVListenerWrapper']/method[@name='getInstance' and count(parameter)=0]"
		public unsafe static global::Com.Lorvodor.Mediationsdk.RVListenerWrapper Instance {
			[Register ("getInstance", "()Lcom/lorvodor/mediationsdk/RVListenerWrapper;", "")]
			get {
				// Same conversion as AdapterRepository.Instance: the local reference is handed to
				// GetObject and released, and an existing peer for that Java object is reused. A
				// null Java result yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.RVListenerWrapper> (_members.StaticMethods.InvokeObjectMethod ("getInstance.()Lcom/lorvodor/mediationsdk/RVListenerWrapper;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_onRewardedVideoAdClicked_Lcom_lorvodor_mediationsdk_model_Placement_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of OnRewardedVideoAdClicked. It builds the
		/// wrapped delegate once and caches it in the static field above, and every other callback
		/// in this class follows the same pattern.
		/// </summary>
		static Delegate GetOnRewardedVideoAdClicked_Lcom_lorvodor_mediationsdk_model_Placement_Handler ()
		{
			if (cb_onRewardedVideoAdClicked_Lcom_lorvodor_mediationsdk_model_Placement_ == null)
				cb_onRewardedVideoAdClicked_Lcom_lorvodor_mediationsdk_model_Placement_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRewardedVideoAdClicked_Lcom_lorvodor_mediationsdk_model_Placement_);
			return cb_onRewardedVideoAdClicked_Lcom_lorvodor_mediationsdk_model_Placement_;
		}

		static void n_OnRewardedVideoAdClicked_Lcom_lorvodor_mediationsdk_model_Placement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_placement)
		{
			global::Com.Lorvodor.Mediationsdk.RVListenerWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.RVListenerWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The placement arrives as a JNI reference owned by the Java frame. GetObject with
			// DoNotTransfer looks up or wraps its peer without releasing that reference, and a
			// Java null becomes null, so overrides must accept a null placement.
			global::Com.Lorvodor.Mediationsdk.Model.Placement? placement = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Model.Placement> (native_placement, JniHandleOwnership.DoNotTransfer);
			__this.OnRewardedVideoAdClicked (placement);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='RVListenerWrapper']/method[@name='onRewardedVideoAdClicked' and count(parameter)=1 and parameter[1][@type='com.lorvodor.mediationsdk.model.Placement']]"
		[Register ("onRewardedVideoAdClicked", "(Lcom/lorvodor/mediationsdk/model/Placement;)V", "GetOnRewardedVideoAdClicked_Lcom_lorvodor_mediationsdk_model_Placement_Handler")]
		public virtual unsafe void OnRewardedVideoAdClicked (global::Com.Lorvodor.Mediationsdk.Model.Placement? placement)
		{
			const string __id = "onRewardedVideoAdClicked.(Lcom/lorvodor/mediationsdk/model/Placement;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null placement is sent as IntPtr.Zero, which Java sees as null. Otherwise the
				// object's existing Handle is passed directly and no new reference is created, so
				// there is nothing to delete afterward.
				__args [0] = new JniArgumentValue ((placement == null) ? IntPtr.Zero : ((global::Java.Lang.Object) placement).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_onRewardedVideoAdClosed;
#pragma warning disable 0169
		static Delegate GetOnRewardedVideoAdClosedHandler ()
		{
			if (cb_onRewardedVideoAdClosed == null)
				cb_onRewardedVideoAdClosed = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRewardedVideoAdClosed);
			return cb_onRewardedVideoAdClosed;
		}

		/// <summary>
		/// Java passes only the environment and the receiver for argument-free callbacks, so this
		/// delegate type is Action&lt;IntPtr, IntPtr&gt;.
		/// </summary>
		static void n_OnRewardedVideoAdClosed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.RVListenerWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.RVListenerWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnRewardedVideoAdClosed ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='RVListenerWrapper']/method[@name='onRewardedVideoAdClosed' and count(parameter)=0]"
		[Register ("onRewardedVideoAdClosed", "()V", "GetOnRewardedVideoAdClosedHandler")]
		public virtual unsafe void OnRewardedVideoAdClosed ()
		{
			const string __id = "onRewardedVideoAdClosed.()V";
			try {
				// With no arguments, null is passed in place of an argument array.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_onRewardedVideoAdEnded;
#pragma warning disable 0169
		static Delegate GetOnRewardedVideoAdEndedHandler ()
		{
			if (cb_onRewardedVideoAdEnded == null)
				cb_onRewardedVideoAdEnded = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRewardedVideoAdEnded);
			return cb_onRewardedVideoAdEnded;
		}

		static void n_OnRewardedVideoAdEnded (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.RVListenerWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.RVListenerWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnRewardedVideoAdEnded ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='RVListenerWrapper']/method[@name='onRewardedVideoAdEnded' and count(parameter)=0]"
		[Register ("onRewardedVideoAdEnded", "()V", "GetOnRewardedVideoAdEndedHandler")]
		public virtual unsafe void OnRewardedVideoAdEnded ()
		{
			const string __id = "onRewardedVideoAdEnded.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_onRewardedVideoAdOpened;
#pragma warning disable 0169
		static Delegate GetOnRewardedVideoAdOpenedHandler ()
		{
			if (cb_onRewardedVideoAdOpened == null)
				cb_onRewardedVideoAdOpened = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRewardedVideoAdOpened);
			return cb_onRewardedVideoAdOpened;
		}

		static void n_OnRewardedVideoAdOpened (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.RVListenerWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.RVListenerWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnRewardedVideoAdOpened ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='RVListenerWrapper']/method[@name='onRewardedVideoAdOpened' and count(parameter)=0]"
		[Register ("onRewardedVideoAdOpened", "()V", "GetOnRewardedVideoAdOpenedHandler")]
		public virtual unsafe void OnRewardedVideoAdOpened ()
		{
			const string __id = "onRewardedVideoAdOpened.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_onRewardedVideoAdRewarded_Lcom_lorvodor_mediationsdk_model_Placement_;
#pragma warning disable 0169
		static Delegate GetOnRewardedVideoAdRewarded_Lcom_lorvodor_mediationsdk_model_Placement_Handler ()
		{
			if (cb_onRewardedVideoAdRewarded_Lcom_lorvodor_mediationsdk_model_Placement_ == null)
				cb_onRewardedVideoAdRewarded_Lcom_lorvodor_mediationsdk_model_Placement_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRewardedVideoAdRewarded_Lcom_lorvodor_mediationsdk_model_Placement_);
			return cb_onRewardedVideoAdRewarded_Lcom_lorvodor_mediationsdk_model_Placement_;
		}

		static void n_OnRewardedVideoAdRewarded_Lcom_lorvodor_mediationsdk_model_Placement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_placement)
		{
			global::Com.Lorvodor.Mediationsdk.RVListenerWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.RVListenerWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Handled like the clicked callback: the rewarded placement may be null, and its
			// reference stays owned by Java.
			global::Com.Lorvodor.Mediationsdk.Model.Placement? placement = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Model.Placement> (native_placement, JniHandleOwnership.DoNotTransfer);
			__this.OnRewardedVideoAdRewarded (placement);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='RVListenerWrapper']/method[@name='onRewardedVideoAdRewarded' and count(parameter)=1 and parameter[1][@type='com.lorvodor.mediationsdk.model.Placement']]"
		[Register ("onRewardedVideoAdRewarded", "(Lcom/lorvodor/mediationsdk/model/Placement;)V", "GetOnRewardedVideoAdRewarded_Lcom_lorvodor_mediationsdk_model_Placement_Handler")]
		public virtual unsafe void OnRewardedVideoAdRewarded (global::Com.Lorvodor.Mediationsdk.Model.Placement? placement)
		{
			const string __id = "onRewardedVideoAdRewarded.(Lcom/lorvodor/mediationsdk/model/Placement;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((placement == null) ? IntPtr.Zero : ((global::Java.Lang.Object) placement).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_onRewardedVideoAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_;
#pragma warning disable 0169
		static Delegate GetOnRewardedVideoAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Handler ()
		{
			if (cb_onRewardedVideoAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ == null)
				cb_onRewardedVideoAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRewardedVideoAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_);
			return cb_onRewardedVideoAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_;
		}

		static void n_OnRewardedVideoAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_error)
		{
			global::Com.Lorvodor.Mediationsdk.RVListenerWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.RVListenerWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The error object is wrapped the same way as a placement, and a Java null arrives as
			// null.
			global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError? error = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError> (native_error, JniHandleOwnership.DoNotTransfer);
			__this.OnRewardedVideoAdShowFailed (error);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='RVListenerWrapper']/method[@name='onRewardedVideoAdShowFailed' and count(parameter)=1 and parameter[1][@type='com.lorvodor.mediationsdk.logger.LorvoDorError']]"
		[Register ("onRewardedVideoAdShowFailed", "(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;)V", "GetOnRewardedVideoAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Handler")]
		public virtual unsafe void OnRewardedVideoAdShowFailed (global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError? error)
		{
			const string __id = "onRewardedVideoAdShowFailed.(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null error reaches the Java callback as null; otherwise the existing handle is
				// passed without taking a new reference.
				__args [0] = new JniArgumentValue ((error == null) ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_onRewardedVideoAdStarted;
#pragma warning disable 0169
		static Delegate GetOnRewardedVideoAdStartedHandler ()
		{
			if (cb_onRewardedVideoAdStarted == null)
				cb_onRewardedVideoAdStarted = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRewardedVideoAdStarted);
			return cb_onRewardedVideoAdStarted;
		}

		static void n_OnRewardedVideoAdStarted (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.RVListenerWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.RVListenerWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnRewardedVideoAdStarted ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='RVListenerWrapper']/method[@name='onRewardedVideoAdStarted' and count(parameter)=0]"
		[Register ("onRewardedVideoAdStarted", "()V", "GetOnRewardedVideoAdStartedHandler")]
		public virtual unsafe void OnRewardedVideoAdStarted ()
		{
			const string __id = "onRewardedVideoAdStarted.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_onRewardedVideoAvailabilityChanged_Z;
#pragma warning disable 0169
		static Delegate GetOnRewardedVideoAvailabilityChanged_ZHandler ()
		{
			if (cb_onRewardedVideoAvailabilityChanged_Z == null)
				cb_onRewardedVideoAvailabilityChanged_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnRewardedVideoAvailabilityChanged_Z);
			return cb_onRewardedVideoAvailabilityChanged_Z;
		}

		static void n_OnRewardedVideoAvailabilityChanged_Z (IntPtr jnienv, IntPtr native__this, bool available)
		{
			global::Com.Lorvodor.Mediationsdk.RVListenerWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.RVListenerWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java boolean arrives already converted to bool, so no lookup is needed beyond
			// resolving the receiver.
			__this.OnRewardedVideoAvailabilityChanged (available);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='RVListenerWrapper']/method[@name='onRewardedVideoAvailabilityChanged' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("onRewardedVideoAvailabilityChanged", "(Z)V", "GetOnRewardedVideoAvailabilityChanged_ZHandler")]
		public virtual unsafe void OnRewardedVideoAvailabilityChanged (bool available)
		{
			const string __id = "onRewardedVideoAvailabilityChanged.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (available);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setListener_Lcom_lorvodor_mediationsdk_sdk_RewardedVideoListener_;
#pragma warning disable 0169
		static Delegate GetSetListener_Lcom_lorvodor_mediationsdk_sdk_RewardedVideoListener_Handler ()
		{
			if (cb_setListener_Lcom_lorvodor_mediationsdk_sdk_RewardedVideoListener_ == null)
				cb_setListener_Lcom_lorvodor_mediationsdk_sdk_RewardedVideoListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetListener_Lcom_lorvodor_mediationsdk_sdk_RewardedVideoListener_);
			return cb_setListener_Lcom_lorvodor_mediationsdk_sdk_RewardedVideoListener_;
		}

		static void n_SetListener_Lcom_lorvodor_mediationsdk_sdk_RewardedVideoListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Lorvodor.Mediationsdk.RVListenerWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.RVListenerWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The listener comes back as its interface type. GetObject returns the managed peer of
			// a listener that was created in managed code, or a wrapper for one that exists only
			// in Java; a Java null gives null.
			global::Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListener? listener = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='RVListenerWrapper']/method[@name='setListener' and count(parameter)=1 and parameter[1][@type='com.lorvodor.mediationsdk.sdk.RewardedVideoListener']]"
		[Register ("setListener", "(Lcom/lorvodor/mediationsdk/sdk/RewardedVideoListener;)V", "GetSetListener_Lcom_lorvodor_mediationsdk_sdk_RewardedVideoListener_Handler")]
		public virtual unsafe void SetListener (global::Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListener? listener)
		{
			const string __id = "setListener.(Lcom/lorvodor/mediationsdk/sdk/RewardedVideoListener;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A non-null listener must derive from Java.Lang.Object, because the cast would
			// otherwise throw InvalidCastException. Passing null sends IntPtr.Zero, so Java's
			// setListener receives null.
			__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Weak reference to the implementor that the events below installed. When it is null or
		/// its target has been collected, the next add creates and installs a new implementor.
		/// Because the reference is weak, this field alone does not keep the implementor alive.
		/// </summary>
		WeakReference? weak_implementor_SetListener;

		public event EventHandler<global::Com.Lorvodor.Mediationsdk.Sdk.RewardedVideoAdClickedEventArgs>? RewardedVideoAdClicked {
			add {
				// If there is no live implementor, AddEventHandler calls
				// __CreateIRewardedVideoListenerImplementor, stores the result in the weak
				// reference and passes it to SetListener; then it attaches this handler. For
				// example, adding Closed and then Clicked calls SetListener once: the second add
				// finds the live implementor and only attaches to it.
				Java.Interop.EventHelper.AddEventHandler<global::Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListener, global::Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListenerImplementor> (
						ref weak_implementor_SetListener,
						__CreateIRewardedVideoListenerImplementor,
						SetListener,
						h => h.OnRewardedVideoAdClickedHandler += value);
			}
			remove {
				// RemoveEventHandler detaches the handler from the live implementor. If __IsEmpty
				// then reports no handlers left on any event, it runs the lambda that calls
				// SetListener(null) and clears the weak reference. With Clicked and Closed
				// subscribed, removing Clicked keeps the listener, and removing Closed as well
				// clears it.
				Java.Interop.EventHelper.RemoveEventHandler<global::Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListener, global::Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListenerImplementor>(
						ref weak_implementor_SetListener,
						global::Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListenerImplementor.__IsEmpty,
						(v) => { SetListener (null); },
						h => h.OnRewardedVideoAdClickedHandler -= value);
			}
		}

		/// <summary>
		/// The closed callback carries no data, so a plain EventHandler is used. The ended, opened
		/// and started events use the same form.
		/// </summary>
		public event EventHandler? RewardedVideoAdClosed {
			add {
				Java.Interop.EventHelper.AddEventHandler<global::Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListener, global::Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListenerImplementor> (
						ref weak_implementor_SetListener,
						__CreateIRewardedVideoListenerImplementor,
						SetListener,
						h => h.OnRewardedVideoAdClosedHandler += value);
			}
			remove {
				Java.Interop.EventHelper.RemoveEventHandler<global::Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListener, global::Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListenerImplementor>(
						ref weak_implementor_SetListener,
						global::Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListenerImplementor.__IsEmpty,
						(v) => { SetListener (null); },
						h => h.OnRewardedVideoAdClosedHandler -= value);
			}
		}

		public event EventHandler? RewardedVideoAdEnded {
			add {
				Java.Interop.EventHelper.AddEventHandler<global::Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListener, global::Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListenerImplementor> (
						ref weak_implementor_SetListener,
						__CreateIRewardedVideoListenerImplementor,
						SetListener,
						h => h.OnRewardedVideoAdEndedHandler += value);
			}
			remove {
				Java.Interop.EventHelper.RemoveEventHandler<global::Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListener, global::Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListenerImplementor>(
						ref weak_implementor_SetListener,
						global::Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListenerImplementor.__IsEmpty,
						(v) => { SetListener (null); },
						h => h.OnRewardedVideoAdEndedHandler -= value);
			}
		}

		public event EventHandler? RewardedVideoAdOpened {
			add {
				Java.Interop.EventHelper.AddEventHandler<global::Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListener, global::Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListenerImplementor> (
						ref weak_implementor_SetListener,
						__CreateIRewardedVideoListenerImplementor,
						SetListener,
						h => h.OnRewardedVideoAdOpenedHandler += value);
			}
			remove {
				Java.Interop.EventHelper.RemoveEventHandler<global::Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListener, global::Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListenerImplementor>(
						ref weak_implementor_SetListener,
						global::Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListenerImplementor.__IsEmpty,
						(v) => { SetListener (null); },
						h => h.OnRewardedVideoAdOpenedHandler -= value);
			}
		}

		/// <summary>
		/// The event args for this event are built by the implementor from the rewarded callback,
		/// so handlers receive the placement that Java passed, which may be null.
		/// </summary>
		public event EventHandler<global::Com.Lorvodor.Mediationsdk.Sdk.RewardedVideoAdRewardedEventArgs>? RewardedVideoAdRewarded {
			add {
				Java.Interop.EventHelper.AddEventHandler<global::Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListener, global::Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListenerImplementor> (
						ref weak_implementor_SetListener,
						__CreateIRewardedVideoListenerImplementor,
						SetListener,
						h => h.OnRewardedVideoAdRewardedHandler += value);
			}
			remove {
				Java.Interop.EventHelper.RemoveEventHandler<global::Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListener, global::Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListenerImplementor>(
						ref weak_implementor_SetListener,
						global::Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListenerImplementor.__IsEmpty,
						(v) => { SetListener (null); },
						h => h.OnRewardedVideoAdRewardedHandler -= value);
			}
		}

		/// <summary>
		/// Handlers get the show-failure error through the event args; subscribing here installs
		/// the same shared implementor as every other event in this class.
		/// </summary>
		public event EventHandler<global::Com.Lorvodor.Mediationsdk.Sdk.RewardedVideoAdShowFailedEventArgs>? RewardedVideoAdShowFailed {
			add {
				Java.Interop.EventHelper.AddEventHandler<global::Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListener, global::Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListenerImplementor> (
						ref weak_implementor_SetListener,
						__CreateIRewardedVideoListenerImplementor,
						SetListener,
						h => h.OnRewardedVideoAdShowFailedHandler += value);
			}
			remove {
				Java.Interop.EventHelper.RemoveEventHandler<global::Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListener, global::Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListenerImplementor>(
						ref weak_implementor_SetListener,
						global::Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListenerImplementor.__IsEmpty,
						(v) => { SetListener (null); },
						h => h.OnRewardedVideoAdShowFailedHandler -= value);
			}
		}

		public event EventHandler? RewardedVideoAdStarted {
			add {
				Java.Interop.EventHelper.AddEventHandler<global::Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListener, global::Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListenerImplementor> (
						ref weak_implementor_SetListener,
						__CreateIRewardedVideoListenerImplementor,
						SetListener,
						h => h.OnRewardedVideoAdStartedHandler += value);
			}
			remove {
				Java.Interop.EventHelper.RemoveEventHandler<global::Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListener, global::Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListenerImplementor>(
						ref weak_implementor_SetListener,
						global::Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListenerImplementor.__IsEmpty,
						(v) => { SetListener (null); },
						h => h.OnRewardedVideoAdStartedHandler -= value);
			}
		}

		/// <summary>
		/// The availability flag from Java reaches handlers through the event args. Removing this
		/// handler clears the Java listener only if no other event still has handlers.
		/// </summary>
		public event EventHandler<global::Com.Lorvodor.Mediationsdk.Sdk.RewardedVideoAvailabilityChangedEventArgs>? RewardedVideoAvailabilityChanged {
			add {
				Java.Interop.EventHelper.AddEventHandler<global::Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListener, global::Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListenerImplementor> (
						ref weak_implementor_SetListener,
						__CreateIRewardedVideoListenerImplementor,
						SetListener,
						h => h.OnRewardedVideoAvailabilityChangedHandler += value);
			}
			remove {
				Java.Interop.EventHelper.RemoveEventHandler<global::Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListener, global::Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListenerImplementor>(
						ref weak_implementor_SetListener,
						global::Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListenerImplementor.__IsEmpty,
						(v) => { SetListener (null); },
						h => h.OnRewardedVideoAvailabilityChangedHandler -= value);
			}
		}

		/// <summary>
		/// Factory passed to every AddEventHandler call. It runs only when no live implementor is
		/// held, and it passes this wrapper to the implementor's constructor.
		/// </summary>
		global::Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListenerImplementor __CreateIRewardedVideoListenerImplementor ()
		{
			return new global::Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListenerImplementor (this);
		}
	}
}
