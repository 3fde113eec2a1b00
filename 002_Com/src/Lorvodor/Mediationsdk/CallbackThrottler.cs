/*
 * Exposes the Java com.lorvodor.mediationsdk.CallbackThrottler class to C# through JNI. Managed
 * code can fetch its shared instance, ask whether an invocation is pending, forward interstitial
 * load failures, set a failure-notification delay and register an interstitial listener. Each Java
 * method gets a public virtual wrapper that packs its arguments into a stack-allocated
 * JniArgumentValue array and dispatches by name and JNI signature through the shared _members
 * table. It also gets a cached delegate and a static n_ callback that let Java reach a managed
 * override of that method. All seven events share one listener implementor, held through a weak
 * reference; it is created and passed to SetInterstitialListener on first subscription, and the
 * Java listener is cleared with null once it has no handlers left.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Mediationsdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='CallbackThrottler']"
	[global::Android.Runtime.Register ("com/lorvodor/mediationsdk/CallbackThrottler", DoNotGenerateAcw=true)]
	public class CallbackThrottler : global::Java.Lang.Object {
		/// <summary>
		/// Single lookup table for the Java class, keyed by its JNI name. Every wrapper below
		/// resolves its Java method through it by its __id string, so the class name here must name
		/// the same Java class as the Register attribute above.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/mediationsdk/CallbackThrottler", typeof (CallbackThrottler));

		/// <summary>
		/// Raw JNI handle of the Java class object, read from the peer table instead of being
		/// looked up again through JNI.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the shared table is how the Java.Lang.Object base and the Invoke* helpers
		/// learn which Java class and methods this wrapper binds.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base class which Java class and managed type
		/// form this binding's boundary when it picks between virtual and non-virtual calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle. The transfer value says whether the passed
		/// reference is released once the wrapper holds its own, as with the TransferLocalRef that
		/// Instance uses.
		/// </summary>
		protected CallbackThrottler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached callback delegate. Its getter is named as the connector in the Register attribute
		/// on HasPendingInvocation, so the runtime asks for it when it binds natives for a managed
		/// subclass that overrides the property.
		/// </summary>
		static Delegate cb_hasPendingInvocation;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first request and returns the stored one afterwards.
		/// CreateDelegate wraps the callback so that a managed exception is handled at the JNI
		/// boundary instead of unwinding into Java frames.
		/// </summary>
		static Delegate GetHasPendingInvocationHandler ()
		{
			if (cb_hasPendingInvocation == null)
				cb_hasPendingInvocation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasPendingInvocation);
			return cb_hasPendingInvocation;
		}

		/// <summary>
		/// Entry point Java uses for an overriding subclass. It resolves the managed wrapper for
		/// the borrowed this reference without taking ownership, then reads the virtual property,
		/// so an override's value is what Java receives as the boolean.
		/// </summary>
		static bool n_HasPendingInvocation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.CallbackThrottler __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.CallbackThrottler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasPendingInvocation;
		}
#pragma warning restore 0169

		public virtual unsafe bool HasPendingInvocation {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='CallbackThrottler']/method[@name='hasPendingInvocation'][@return='boolean']"
			[Register ("hasPendingInvocation", "()Z", "GetHasPendingInvocationHandler")]
			get {
				const string __id = "hasPendingInvocation.()Z";
				try {
					// InvokeVirtual* compares the instance's runtime type with the declaring type.
					// If a managed subclass overrides this and calls base, the call goes
					// non-virtually to the Java implementation and does not loop back through
					// n_HasPendingInvocation.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Static accessor over Java getInstance. Its Register attribute names no connector, so no
		/// subclass hook exists for it.
		/// </summary>
		public static unsafe global::Com.Lorvodor.Mediationsdk.CallbackThrottler? Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='CallbackThrottler']/method[@name='getInstance'][@return='com.lorvodor.mediationsdk.CallbackThrottler']"
			[Register ("getInstance", "()Lcom/lorvodor/mediationsdk/CallbackThrottler;", "")]
			get {
				const string __id = "getInstance.()Lcom/lorvodor/mediationsdk/CallbackThrottler;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// The returned local reference is handed over with TransferLocalRef, so the
					// wrapper takes it and the local ref is freed. If a managed wrapper already
					// exists for that Java object, GetObject returns it and does not create a
					// second one.
					return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.CallbackThrottler> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// The one-argument and two-argument overloads of onInterstitialAdLoadFailed have different
		/// JNI signatures, so each gets its own cached delegate, connector and callback.
		/// </summary>
		static Delegate cb_onInterstitialAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_;
#pragma warning disable 0169
		static Delegate GetOnInterstitialAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Handler ()
		{
			if (cb_onInterstitialAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ == null)
				cb_onInterstitialAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnInterstitialAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_);
			return cb_onInterstitialAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_;
		}

		/// <summary>
		/// A null native_error handle maps to a null error, which is passed to the override
		/// unchanged.
		/// </summary>
		static void n_OnInterstitialAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_error)
		{
			global::Com.Lorvodor.Mediationsdk.CallbackThrottler __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.CallbackThrottler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError? error = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError> (native_error, JniHandleOwnership.DoNotTransfer);
			__this.OnInterstitialAdLoadFailed (error);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='CallbackThrottler']/method[@name='onInterstitialAdLoadFailed'][@return='void'][count(parameter)=1][parameter[1][@type='com.lorvodor.mediationsdk.logger.LorvoDorError']]"
		[Register ("onInterstitialAdLoadFailed", "(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;)V", "GetOnInterstitialAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Handler")]
		public virtual unsafe void OnInterstitialAdLoadFailed (global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError? error)
		{
			const string __id = "onInterstitialAdLoadFailed.(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null error becomes a zero handle, so Java receives null for the argument.
				__args [0] = new JniArgumentValue ((error == null) ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_onInterstitialAdLoadFailed_Ljava_lang_String_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_;
#pragma warning disable 0169
		static Delegate GetOnInterstitialAdLoadFailed_Ljava_lang_String_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Handler ()
		{
			if (cb_onInterstitialAdLoadFailed_Ljava_lang_String_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ == null)
				cb_onInterstitialAdLoadFailed_Ljava_lang_String_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnInterstitialAdLoadFailed_Ljava_lang_String_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_);
			return cb_onInterstitialAdLoadFailed_Ljava_lang_String_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_;
		}

		/// <summary>
		/// Callback for the two-argument overload. Both handles are borrowed from Java and are read
		/// with DoNotTransfer, so this method frees neither of them.
		/// </summary>
		static void n_OnInterstitialAdLoadFailed_Ljava_lang_String_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_instanceId, IntPtr native_error)
		{
			global::Com.Lorvodor.Mediationsdk.CallbackThrottler __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.CallbackThrottler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string's characters into a new managed string; a zero handle yields
			// null.
			string? instanceId = Android.Runtime.JNIEnv.GetString (native_instanceId, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError? error = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError> (native_error, JniHandleOwnership.DoNotTransfer);
			__this.OnInterstitialAdLoadFailed (instanceId, error);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='CallbackThrottler']/method[@name='onInterstitialAdLoadFailed'][@return='void'][count(parameter)=2][parameter[1][@type='java.lang.String'] and parameter[2][@type='com.lorvodor.mediationsdk.logger.LorvoDorError']]"
		[Register ("onInterstitialAdLoadFailed", "(Ljava/lang/String;Lcom/lorvodor/mediationsdk/logger/LorvoDorError;)V", "GetOnInterstitialAdLoadFailed_Ljava_lang_String_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Handler")]
		public virtual unsafe void OnInterstitialAdLoadFailed (string? instanceId, global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError? error)
		{
			const string __id = "onInterstitialAdLoadFailed.(Ljava/lang/String;Lcom/lorvodor/mediationsdk/logger/LorvoDorError;)V";
			// Creates a Java string local reference before the try, so the finally can delete it
			// on every path. A null instanceId stays a zero handle. Without the delete, each call
			// would leave a local ref behind, and many calls made in one native frame could fill
			// the JNI local reference table.
			IntPtr native_instanceId = JNIEnv.NewString (instanceId);
			try {
				// The slot order must match the signature: instance id first, then error.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_instanceId);
				__args [1] = new JniArgumentValue ((error == null) ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Also runs when the Java method throws, so the string reference is never left
				// behind.
				JNIEnv.DeleteLocalRef (native_instanceId);
			}
		}

		static Delegate cb_setDelayLoadFailureNotificationInSeconds_I;
#pragma warning disable 0169
		static Delegate GetSetDelayLoadFailureNotificationInSeconds_IHandler ()
		{
			if (cb_setDelayLoadFailureNotificationInSeconds_I == null)
				cb_setDelayLoadFailureNotificationInSeconds_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetDelayLoadFailureNotificationInSeconds_I);
			return cb_setDelayLoadFailureNotificationInSeconds_I;
		}

		static void n_SetDelayLoadFailureNotificationInSeconds_I (IntPtr jnienv, IntPtr native__this, int delay)
		{
			global::Com.Lorvodor.Mediationsdk.CallbackThrottler __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.CallbackThrottler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int arrives from Java by value and needs no handle conversion before it reaches
			// the managed override.
			__this.SetDelayLoadFailureNotificationInSeconds (delay);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='CallbackThrottler']/method[@name='setDelayLoadFailureNotificationInSeconds'][@return='void'][count(parameter)=1][parameter[1][@type='int']]"
		[Register ("setDelayLoadFailureNotificationInSeconds", "(I)V", "GetSetDelayLoadFailureNotificationInSeconds_IHandler")]
		public virtual unsafe void SetDelayLoadFailureNotificationInSeconds (int delay)
		{
			const string __id = "setDelayLoadFailureNotificationInSeconds.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The delay goes to Java unchanged as a Java int. No range check happens on this
				// side, so zero or negative values reach Java exactly as given.
				__args [0] = new JniArgumentValue (delay);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_setInterstitialListener_Lcom_lorvodor_mediationsdk_sdk_InterstitialListener_;
#pragma warning disable 0169
		static Delegate GetSetInterstitialListener_Lcom_lorvodor_mediationsdk_sdk_InterstitialListener_Handler ()
		{
			if (cb_setInterstitialListener_Lcom_lorvodor_mediationsdk_sdk_InterstitialListener_ == null)
				cb_setInterstitialListener_Lcom_lorvodor_mediationsdk_sdk_InterstitialListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetInterstitialListener_Lcom_lorvodor_mediationsdk_sdk_InterstitialListener_);
			return cb_setInterstitialListener_Lcom_lorvodor_mediationsdk_sdk_InterstitialListener_;
		}

		static void n_SetInterstitialListener_Lcom_lorvodor_mediationsdk_sdk_InterstitialListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Lorvodor.Mediationsdk.CallbackThrottler __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.CallbackThrottler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Maps the listener handle to the managed interface type, so an override receives an
			// IInterstitialListener even if the object came from Java code.
			global::Com.Lorvodor.Mediationsdk.Sdk.IInterstitialListener? listener = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Sdk.IInterstitialListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetInterstitialListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='CallbackThrottler']/method[@name='setInterstitialListener'][@return='void'][count(parameter)=1][parameter[1][@type='com.lorvodor.mediationsdk.sdk.InterstitialListener']]"
		[Register ("setInterstitialListener", "(Lcom/lorvodor/mediationsdk/sdk/InterstitialListener;)V", "GetSetInterstitialListener_Lcom_lorvodor_mediationsdk_sdk_InterstitialListener_Handler")]
		public virtual unsafe void SetInterstitialListener (global::Com.Lorvodor.Mediationsdk.Sdk.IInterstitialListener? listener)
		{
			const string __id = "setInterstitialListener.(Lcom/lorvodor/mediationsdk/sdk/InterstitialListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast to Java.Lang.Object is how the handle is read, so any non-null listener
				// must be a Java-backed object; any other implementation throws
				// InvalidCastException here. A null listener is sent to Java as null, which is how
				// the event removers below clear it.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Weak link to the one implementor shared by every event below. The wrapper therefore
		/// keeps only a weak hold on it, and adding a handler to any event reuses it while it is
		/// still alive.
		/// </summary>
		WeakReference? weak_implementor_SetInterstitialListener;

		/// <summary>
		/// Subscribing looks for a live implementor through the weak reference. If there is none,
		/// it creates one with __CreateIInterstitialListenerImplementor and registers it through
		/// SetInterstitialListener before adding the handler to the clicked list.
		/// </summary>
		public event EventHandler? InterstitialAdClicked {
			add {
				Java.Interop.EventHelper.AddEventHandler<global::Com.Lorvodor.Mediationsdk.Sdk.IInterstitialListener, global::Com.Lorvodor.Mediationsdk.Sdk.IInterstitialListenerImplementor> (
						ref weak_implementor_SetInterstitialListener,
						__CreateIInterstitialListenerImplementor, 
						SetInterstitialListener, 
						h => h.OnInterstitialAdClickedHandler += value);
			}
			// Unsubscribing removes the handler. When __IsEmpty reports that the implementor has
			// no handlers left, the Java listener is cleared with SetInterstitialListener(null),
			// and a later subscription to any event creates a new implementor.
			remove {
				Java.Interop.EventHelper.RemoveEventHandler<global::Com.Lorvodor.Mediationsdk.Sdk.IInterstitialListener, global::Com.Lorvodor.Mediationsdk.Sdk.IInterstitialListenerImplementor>(
						ref weak_implementor_SetInterstitialListener,
						global::Com.Lorvodor.Mediationsdk.Sdk.IInterstitialListenerImplementor.__IsEmpty,
						(v) => { SetInterstitialListener (null); },
						h => h.OnInterstitialAdClickedHandler -= value);
			}
		}

		/// <summary>
		/// Shares the implementor and its registration with InterstitialAdClicked; only the handler
		/// list it touches differs.
		/// </summary>
		public event EventHandler? InterstitialAdClosed {
			add {
				Java.Interop.EventHelper.AddEventHandler<global::Com.Lorvodor.Mediationsdk.Sdk.IInterstitialListener, global::Com.Lorvodor.Mediationsdk.Sdk.IInterstitialListenerImplementor> (
						ref weak_implementor_SetInterstitialListener,
						__CreateIInterstitialListenerImplementor, 
						SetInterstitialListener, 
						h => h.OnInterstitialAdClosedHandler += value);
			}
			// Clears the Java listener only when the shared implementor reports that it is empty,
			// so handlers still attached to other events keep receiving callbacks.
			remove {
				Java.Interop.EventHelper.RemoveEventHandler<global::Com.Lorvodor.Mediationsdk.Sdk.IInterstitialListener, global::Com.Lorvodor.Mediationsdk.Sdk.IInterstitialListenerImplementor>(
						ref weak_implementor_SetInterstitialListener,
						global::Com.Lorvodor.Mediationsdk.Sdk.IInterstitialListenerImplementor.__IsEmpty,
						(v) => { SetInterstitialListener (null); },
						h => h.OnInterstitialAdClosedHandler -= value);
			}
		}

		/// <summary>
		/// Load failures carry their details in InterstitialAdLoadFailedEventArgs; plain EventArgs
		/// would have no room for them.
		/// </summary>
		public event EventHandler<global::Com.Lorvodor.Mediationsdk.Sdk.InterstitialAdLoadFailedEventArgs>? InterstitialAdLoadFailed {
			add {
				Java.Interop.EventHelper.AddEventHandler<global::Com.Lorvodor.Mediationsdk.Sdk.IInterstitialListener, global::Com.Lorvodor.Mediationsdk.Sdk.IInterstitialListenerImplementor> (
						ref weak_implementor_SetInterstitialListener,
						__CreateIInterstitialListenerImplementor, 
						SetInterstitialListener, 
						h => h.OnInterstitialAdLoadFailedHandler += value);
			}
			// Removes from the load-failure list; the shared emptiness check then decides whether
			// the Java listener is cleared.
			remove {
				Java.Interop.EventHelper.RemoveEventHandler<global::Com.Lorvodor.Mediationsdk.Sdk.IInterstitialListener, global::Com.Lorvodor.Mediationsdk.Sdk.IInterstitialListenerImplementor>(
						ref weak_implementor_SetInterstitialListener,
						global::Com.Lorvodor.Mediationsdk.Sdk.IInterstitialListenerImplementor.__IsEmpty,
						(v) => { SetInterstitialListener (null); },
						h => h.OnInterstitialAdLoadFailedHandler -= value);
			}
		}

		/// <summary>
		/// Subscribes through the same shared implementor as the other interstitial events.
		/// </summary>
		public event EventHandler? InterstitialAdOpened {
			add {
				Java.Interop.EventHelper.AddEventHandler<global::Com.Lorvodor.Mediationsdk.Sdk.IInterstitialListener, global::Com.Lorvodor.Mediationsdk.Sdk.IInterstitialListenerImplementor> (
						ref weak_implementor_SetInterstitialListener,
						__CreateIInterstitialListenerImplementor, 
						SetInterstitialListener, 
						h => h.OnInterstitialAdOpenedHandler += value);
			}
			remove {
				Java.Interop.EventHelper.RemoveEventHandler<global::Com.Lorvodor.Mediationsdk.Sdk.IInterstitialListener, global::Com.Lorvodor.Mediationsdk.Sdk.IInterstitialListenerImplementor>(
						ref weak_implementor_SetInterstitialListener,
						global::Com.Lorvodor.Mediationsdk.Sdk.IInterstitialListenerImplementor.__IsEmpty,
						(v) => { SetInterstitialListener (null); },
						h => h.OnInterstitialAdOpenedHandler -= value);
			}
		}

		/// <summary>
		/// Subscribes through the same shared implementor; the ready handler list is the only part
		/// specific to this event.
		/// </summary>
		public event EventHandler? InterstitialAdReady {
			add {
				Java.Interop.EventHelper.AddEventHandler<global::Com.Lorvodor.Mediationsdk.Sdk.IInterstitialListener, global::Com.Lorvodor.Mediationsdk.Sdk.IInterstitialListenerImplementor> (
						ref weak_implementor_SetInterstitialListener,
						__CreateIInterstitialListenerImplementor, 
						SetInterstitialListener, 
						h => h.OnInterstitialAdReadyHandler += value);
			}
			remove {
				Java.Interop.EventHelper.RemoveEventHandler<global::Com.Lorvodor.Mediationsdk.Sdk.IInterstitialListener, global::Com.Lorvodor.Mediationsdk.Sdk.IInterstitialListenerImplementor>(
						ref weak_implementor_SetInterstitialListener,
						global::Com.Lorvodor.Mediationsdk.Sdk.IInterstitialListenerImplementor.__IsEmpty,
						(v) => { SetInterstitialListener (null); },
						h => h.OnInterstitialAdReadyHandler -= value);
			}
		}

		/// <summary>
		/// Show failures carry their details in InterstitialAdShowFailedEventArgs, like the
		/// load-failure event.
		/// </summary>
		public event EventHandler<global::Com.Lorvodor.Mediationsdk.Sdk.InterstitialAdShowFailedEventArgs>? InterstitialAdShowFailed {
			add {
				Java.Interop.EventHelper.AddEventHandler<global::Com.Lorvodor.Mediationsdk.Sdk.IInterstitialListener, global::Com.Lorvodor.Mediationsdk.Sdk.IInterstitialListenerImplementor> (
						ref weak_implementor_SetInterstitialListener,
						__CreateIInterstitialListenerImplementor, 
						SetInterstitialListener, 
						h => h.OnInterstitialAdShowFailedHandler += value);
			}
			remove {
				Java.Interop.EventHelper.RemoveEventHandler<global::Com.Lorvodor.Mediationsdk.Sdk.IInterstitialListener, global::Com.Lorvodor.Mediationsdk.Sdk.IInterstitialListenerImplementor>(
						ref weak_implementor_SetInterstitialListener,
						global::Com.Lorvodor.Mediationsdk.Sdk.IInterstitialListenerImplementor.__IsEmpty,
						(v) => { SetInterstitialListener (null); },
						h => h.OnInterstitialAdShowFailedHandler -= value);
			}
		}

		/// <summary>
		/// Last of the seven events that share weak_implementor_SetInterstitialListener.
		/// </summary>
		public event EventHandler? InterstitialAdShowSucceeded {
			add {
				Java.Interop.EventHelper.AddEventHandler<global::Com.Lorvodor.Mediationsdk.Sdk.IInterstitialListener, global::Com.Lorvodor.Mediationsdk.Sdk.IInterstitialListenerImplementor> (
						ref weak_implementor_SetInterstitialListener,
						__CreateIInterstitialListenerImplementor, 
						SetInterstitialListener, 
						h => h.OnInterstitialAdShowSucceededHandler += value);
			}
			// The Java listener is cleared only when this removal leaves the shared implementor
			// empty.
			remove {
				Java.Interop.EventHelper.RemoveEventHandler<global::Com.Lorvodor.Mediationsdk.Sdk.IInterstitialListener, global::Com.Lorvodor.Mediationsdk.Sdk.IInterstitialListenerImplementor>(
						ref weak_implementor_SetInterstitialListener,
						global::Com.Lorvodor.Mediationsdk.Sdk.IInterstitialListenerImplementor.__IsEmpty,
						(v) => { SetInterstitialListener (null); },
						h => h.OnInterstitialAdShowSucceededHandler -= value);
			}
		}

		/// <summary>
		/// Factory handed to AddEventHandler. It is called only when the weak reference holds no
		/// live implementor, and it passes this throttler to the new implementor.
		/// </summary>
		private global::Com.Lorvodor.Mediationsdk.Sdk.IInterstitialListenerImplementor __CreateIInterstitialListenerImplementor ()
		{
			return new global::Com.Lorvodor.Mediationsdk.Sdk.IInterstitialListenerImplementor (this);
		}
	}
}
