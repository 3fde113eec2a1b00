/*
 * Lets managed code call a Java object that implements the com.lorvodor.mediationsdk
 * ProgIsManagerListener interface, and lets Java call back into managed implementations of that
 * interface. Outgoing calls go through the public On... methods. Each one looks up a JNI method ID
 * against class_ref the first time, packs its arguments into a stack array of JValue, and invokes
 * the Java method on Handle. Incoming calls arrive at the static n_ methods, whose delegates are
 * built and cached by the matching Get...Handler methods. These turn raw handles into managed
 * objects and forward to the interface method. The constructor captures class_ref before any
 * outgoing call can run, and Dispose releases it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Mediationsdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorvodor.mediationsdk']/interface[@name='ProgIsManagerListener']"
	[Register ("com/lorvodor/mediationsdk/ProgIsManagerListener", DoNotGenerateAcw = true)]
	internal class IProgIsManagerListenerInvoker : global::Java.Lang.Object, IProgIsManagerListener {
		/// <summary>
		/// Shared JNI member cache tied to the Java interface name. JniPeerMembers and
		/// ThresholdType read from it, and java_class_ref takes the interface class from it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/mediationsdk/ProgIsManagerListener", typeof (IProgIsManagerListenerInvoker));

		/// <summary>
		/// This is the interface class itself, not the wrapped object's concrete class, which is
		/// why Validate uses it for the instance test.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the concrete runtime class captured in the constructor, not the interface class
		/// that java_class_ref points to.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class. It is set once in the
		/// constructor, used for every GetMethodID lookup below, and released and zeroed in
		/// Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Resolves a raw handle to a managed IProgIsManagerListener. The transfer value decides
		/// whether the JNI reference is taken over or left with the caller.
		/// </summary>
		public static IProgIsManagerListener? GetObject (IntPtr handle, JniHandleOwnership transfer) => global::Java.Lang.Object.GetObject<IProgIsManagerListener> (handle, transfer);

		/// <summary>
		/// Static so it can run inside the base constructor call, before the instance exists. A
		/// handle whose object does not implement the interface throws InvalidCastException naming
		/// the object's Java class. A passing handle is returned unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.lorvodor.mediationsdk.ProgIsManagerListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and the reset that follows make a second Dispose call skip the delete
			// instead of freeing the same global reference twice. The base class is disposed only
			// after this reference is gone.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first, so a handle of the wrong type fails before the base constructor
		/// takes any ownership of it.
		/// </summary>
		public IProgIsManagerListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is promoted to a global reference so later calls can use it, and the local
			// slot is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static cache for the incoming delegate; it stays null until the handler getter is first
		/// asked for it.
		/// </summary>
		static Delegate? cb_onInterstitialAdClicked_Lcom_lorvodor_mediationsdk_ProgIsSmash_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first request and stores it, so every later request returns
		/// the same instance and the static field keeps it referenced. The Action&lt;IntPtr,
		/// IntPtr, IntPtr&gt; shape is the JNI environment, the Java this, and one object argument.
		/// </summary>
		static Delegate GetOnInterstitialAdClicked_Lcom_lorvodor_mediationsdk_ProgIsSmash_Handler ()
		{
			if (cb_onInterstitialAdClicked_Lcom_lorvodor_mediationsdk_ProgIsSmash_ == null)
				cb_onInterstitialAdClicked_Lcom_lorvodor_mediationsdk_ProgIsSmash_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnInterstitialAdClicked_Lcom_lorvodor_mediationsdk_ProgIsSmash_);
			return cb_onInterstitialAdClicked_Lcom_lorvodor_mediationsdk_ProgIsSmash_;
		}

		/// <summary>
		/// Incoming path for onInterstitialAdClicked. DoNotTransfer leaves the incoming references
		/// owned by the JNI caller. The ! operators only silence nullable warnings and add no
		/// runtime check.
		/// </summary>
		static void n_OnInterstitialAdClicked_Lcom_lorvodor_mediationsdk_ProgIsSmash_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorvodor.Mediationsdk.IProgIsManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Com.Lorvodor.Mediationsdk.ProgIsSmash> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnInterstitialAdClicked (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID. Zero means it has not been looked up yet, so the first call pays
		/// for GetMethodID and later calls reuse the value.
		/// </summary>
		IntPtr id_onInterstitialAdClicked_Lcom_lorvodor_mediationsdk_ProgIsSmash_;
		public unsafe void OnInterstitialAdClicked (global::Com.Lorvodor.Mediationsdk.ProgIsSmash? p0)
		{
			// The descriptor (Lcom/lorvodor/mediationsdk/ProgIsSmash;)V means one object of that
			// class and a void return, so exactly one JValue slot is filled below.
			if (id_onInterstitialAdClicked_Lcom_lorvodor_mediationsdk_ProgIsSmash_ == IntPtr.Zero)
				id_onInterstitialAdClicked_Lcom_lorvodor_mediationsdk_ProgIsSmash_ = JNIEnv.GetMethodID (class_ref, "onInterstitialAdClicked", "(Lcom/lorvodor/mediationsdk/ProgIsSmash;)V");
			// stackalloc keeps the argument array on the stack for this call only. Its length must
			// match the number of parameters in the descriptor.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Invokes the Java method on Handle, the wrapped object, using the cached ID and the
			// packed arguments.
			JNIEnv.CallVoidMethod (Handle, id_onInterstitialAdClicked_Lcom_lorvodor_mediationsdk_ProgIsSmash_, __args);
		}

		static Delegate? cb_onInterstitialAdClosed_Lcom_lorvodor_mediationsdk_ProgIsSmash_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy, cached delegate as the clicked handler, wrapping n_OnInterstitialAdClosed
		/// with one object argument.
		/// </summary>
		static Delegate GetOnInterstitialAdClosed_Lcom_lorvodor_mediationsdk_ProgIsSmash_Handler ()
		{
			if (cb_onInterstitialAdClosed_Lcom_lorvodor_mediationsdk_ProgIsSmash_ == null)
				cb_onInterstitialAdClosed_Lcom_lorvodor_mediationsdk_ProgIsSmash_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnInterstitialAdClosed_Lcom_lorvodor_mediationsdk_ProgIsSmash_);
			return cb_onInterstitialAdClosed_Lcom_lorvodor_mediationsdk_ProgIsSmash_;
		}

		/// <summary>
		/// Resolves this and the ProgIsSmash without taking ownership, then forwards to
		/// OnInterstitialAdClosed.
		/// </summary>
		static void n_OnInterstitialAdClosed_Lcom_lorvodor_mediationsdk_ProgIsSmash_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorvodor.Mediationsdk.IProgIsManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Com.Lorvodor.Mediationsdk.ProgIsSmash> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnInterstitialAdClosed (p0);
		}
#pragma warning restore 0169

		IntPtr id_onInterstitialAdClosed_Lcom_lorvodor_mediationsdk_ProgIsSmash_;
		public unsafe void OnInterstitialAdClosed (global::Com.Lorvodor.Mediationsdk.ProgIsSmash? p0)
		{
			// Looks up onInterstitialAdClosed once per instance with the same one-object, void
			// descriptor as the clicked method.
			if (id_onInterstitialAdClosed_Lcom_lorvodor_mediationsdk_ProgIsSmash_ == IntPtr.Zero)
				id_onInterstitialAdClosed_Lcom_lorvodor_mediationsdk_ProgIsSmash_ = JNIEnv.GetMethodID (class_ref, "onInterstitialAdClosed", "(Lcom/lorvodor/mediationsdk/ProgIsSmash;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onInterstitialAdClosed_Lcom_lorvodor_mediationsdk_ProgIsSmash_, __args);
		}

		static Delegate? cb_onInterstitialAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_ProgIsSmash_J;
#pragma warning disable 0169
		/// <summary>
		/// The Action&lt;IntPtr, IntPtr, IntPtr, IntPtr, long&gt; shape carries two object handles
		/// followed by a Java long, after the environment and this.
		/// </summary>
		static Delegate GetOnInterstitialAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_ProgIsSmash_JHandler ()
		{
			if (cb_onInterstitialAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_ProgIsSmash_J == null)
				cb_onInterstitialAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_ProgIsSmash_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, long>) n_OnInterstitialAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_ProgIsSmash_J);
			return cb_onInterstitialAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_ProgIsSmash_J;
		}

		/// <summary>
		/// Only the two object handles need GetObject, the error first and the ProgIsSmash second.
		/// The trailing long p2 arrives as a plain value and is forwarded unchanged.
		/// </summary>
		static void n_OnInterstitialAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_ProgIsSmash_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, long p2)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorvodor.Mediationsdk.IProgIsManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Com.Lorvodor.Mediationsdk.Logger.LorvoDorError> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<Com.Lorvodor.Mediationsdk.ProgIsSmash> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.OnInterstitialAdLoadFailed (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_onInterstitialAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_ProgIsSmash_J;
		public unsafe void OnInterstitialAdLoadFailed (global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError? p0, global::Com.Lorvodor.Mediationsdk.ProgIsSmash? p1, long p2)
		{
			// In the descriptor, the error object comes first, then the ProgIsSmash, then J for a
			// 64-bit long, with a void return. That is why three slots are allocated and p2 lands
			// in slot 2.
			if (id_onInterstitialAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_ProgIsSmash_J == IntPtr.Zero)
				id_onInterstitialAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_ProgIsSmash_J = JNIEnv.GetMethodID (class_ref, "onInterstitialAdLoadFailed", "(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;Lcom/lorvodor/mediationsdk/ProgIsSmash;J)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_onInterstitialAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_ProgIsSmash_J, __args);
		}

		static Delegate? cb_onInterstitialAdOpened_Lcom_lorvodor_mediationsdk_ProgIsSmash_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily built, cached delegate for the opened callback, with the same three-pointer shape
		/// as the clicked one.
		/// </summary>
		static Delegate GetOnInterstitialAdOpened_Lcom_lorvodor_mediationsdk_ProgIsSmash_Handler ()
		{
			if (cb_onInterstitialAdOpened_Lcom_lorvodor_mediationsdk_ProgIsSmash_ == null)
				cb_onInterstitialAdOpened_Lcom_lorvodor_mediationsdk_ProgIsSmash_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnInterstitialAdOpened_Lcom_lorvodor_mediationsdk_ProgIsSmash_);
			return cb_onInterstitialAdOpened_Lcom_lorvodor_mediationsdk_ProgIsSmash_;
		}

		/// <summary>
		/// Forwards onInterstitialAdOpened from Java to the managed implementation after resolving
		/// both handles without ownership transfer.
		/// </summary>
		static void n_OnInterstitialAdOpened_Lcom_lorvodor_mediationsdk_ProgIsSmash_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorvodor.Mediationsdk.IProgIsManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Com.Lorvodor.Mediationsdk.ProgIsSmash> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnInterstitialAdOpened (p0);
		}
#pragma warning restore 0169

		IntPtr id_onInterstitialAdOpened_Lcom_lorvodor_mediationsdk_ProgIsSmash_;
		public unsafe void OnInterstitialAdOpened (global::Com.Lorvodor.Mediationsdk.ProgIsSmash? p0)
		{
			// The ID is cached per instance, so a second wrapper around another object repeats
			// this lookup against its own class_ref.
			if (id_onInterstitialAdOpened_Lcom_lorvodor_mediationsdk_ProgIsSmash_ == IntPtr.Zero)
				id_onInterstitialAdOpened_Lcom_lorvodor_mediationsdk_ProgIsSmash_ = JNIEnv.GetMethodID (class_ref, "onInterstitialAdOpened", "(Lcom/lorvodor/mediationsdk/ProgIsSmash;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onInterstitialAdOpened_Lcom_lorvodor_mediationsdk_ProgIsSmash_, __args);
		}

		static Delegate? cb_onInterstitialAdReady_Lcom_lorvodor_mediationsdk_ProgIsSmash_J;
#pragma warning disable 0169
		/// <summary>
		/// The delegate shape adds a long after the single object argument, matching the J in the
		/// ready descriptor.
		/// </summary>
		static Delegate GetOnInterstitialAdReady_Lcom_lorvodor_mediationsdk_ProgIsSmash_JHandler ()
		{
			if (cb_onInterstitialAdReady_Lcom_lorvodor_mediationsdk_ProgIsSmash_J == null)
				cb_onInterstitialAdReady_Lcom_lorvodor_mediationsdk_ProgIsSmash_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long>) n_OnInterstitialAdReady_Lcom_lorvodor_mediationsdk_ProgIsSmash_J);
			return cb_onInterstitialAdReady_Lcom_lorvodor_mediationsdk_ProgIsSmash_J;
		}

		/// <summary>
		/// The long p1 passes straight through, and only the ProgIsSmash handle is resolved to a
		/// managed object.
		/// </summary>
		static void n_OnInterstitialAdReady_Lcom_lorvodor_mediationsdk_ProgIsSmash_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorvodor.Mediationsdk.IProgIsManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Com.Lorvodor.Mediationsdk.ProgIsSmash> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnInterstitialAdReady (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onInterstitialAdReady_Lcom_lorvodor_mediationsdk_ProgIsSmash_J;
		public unsafe void OnInterstitialAdReady (global::Com.Lorvodor.Mediationsdk.ProgIsSmash? p0, long p1)
		{
			// Traced against (Lcom/lorvodor/mediationsdk/ProgIsSmash;J)V, slot 0 gets p0 and slot
			// 1 gets the long p1, so two JValue slots are allocated.
			if (id_onInterstitialAdReady_Lcom_lorvodor_mediationsdk_ProgIsSmash_J == IntPtr.Zero)
				id_onInterstitialAdReady_Lcom_lorvodor_mediationsdk_ProgIsSmash_J = JNIEnv.GetMethodID (class_ref, "onInterstitialAdReady", "(Lcom/lorvodor/mediationsdk/ProgIsSmash;J)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_onInterstitialAdReady_Lcom_lorvodor_mediationsdk_ProgIsSmash_J, __args);
		}

		static Delegate? cb_onInterstitialAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_ProgIsSmash_;
#pragma warning disable 0169
		/// <summary>
		/// Two object arguments and no long, so four IntPtr parameters: environment, this, error
		/// and ProgIsSmash.
		/// </summary>
		static Delegate GetOnInterstitialAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_ProgIsSmash_Handler ()
		{
			if (cb_onInterstitialAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_ProgIsSmash_ == null)
				cb_onInterstitialAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_ProgIsSmash_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnInterstitialAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_ProgIsSmash_);
			return cb_onInterstitialAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_ProgIsSmash_;
		}

		/// <summary>
		/// The error is resolved before the ProgIsSmash, and both are passed to
		/// OnInterstitialAdShowFailed in descriptor order.
		/// </summary>
		static void n_OnInterstitialAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_ProgIsSmash_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorvodor.Mediationsdk.IProgIsManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Com.Lorvodor.Mediationsdk.Logger.LorvoDorError> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<Com.Lorvodor.Mediationsdk.ProgIsSmash> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.OnInterstitialAdShowFailed (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onInterstitialAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_ProgIsSmash_;
		public unsafe void OnInterstitialAdShowFailed (global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError? p0, global::Com.Lorvodor.Mediationsdk.ProgIsSmash? p1)
		{
			// The descriptor lists the LorvoDorError before the ProgIsSmash, so p0 must stay in
			// slot 0 and p1 in slot 1.
			if (id_onInterstitialAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_ProgIsSmash_ == IntPtr.Zero)
				id_onInterstitialAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_ProgIsSmash_ = JNIEnv.GetMethodID (class_ref, "onInterstitialAdShowFailed", "(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;Lcom/lorvodor/mediationsdk/ProgIsSmash;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_onInterstitialAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_ProgIsSmash_, __args);
		}

		static Delegate? cb_onInterstitialAdShowSucceeded_Lcom_lorvodor_mediationsdk_ProgIsSmash_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily built, cached delegate for the show-succeeded callback, with one object argument.
		/// </summary>
		static Delegate GetOnInterstitialAdShowSucceeded_Lcom_lorvodor_mediationsdk_ProgIsSmash_Handler ()
		{
			if (cb_onInterstitialAdShowSucceeded_Lcom_lorvodor_mediationsdk_ProgIsSmash_ == null)
				cb_onInterstitialAdShowSucceeded_Lcom_lorvodor_mediationsdk_ProgIsSmash_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnInterstitialAdShowSucceeded_Lcom_lorvodor_mediationsdk_ProgIsSmash_);
			return cb_onInterstitialAdShowSucceeded_Lcom_lorvodor_mediationsdk_ProgIsSmash_;
		}

		/// <summary>
		/// Resolves this and the ProgIsSmash without taking ownership, then forwards to
		/// OnInterstitialAdShowSucceeded.
		/// </summary>
		static void n_OnInterstitialAdShowSucceeded_Lcom_lorvodor_mediationsdk_ProgIsSmash_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorvodor.Mediationsdk.IProgIsManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Com.Lorvodor.Mediationsdk.ProgIsSmash> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnInterstitialAdShowSucceeded (p0);
		}
#pragma warning restore 0169

		IntPtr id_onInterstitialAdShowSucceeded_Lcom_lorvodor_mediationsdk_ProgIsSmash_;
		public unsafe void OnInterstitialAdShowSucceeded (global::Com.Lorvodor.Mediationsdk.ProgIsSmash? p0)
		{
			// Uses the same one-object, void descriptor as the clicked method, with the
			// onInterstitialAdShowSucceeded name.
			if (id_onInterstitialAdShowSucceeded_Lcom_lorvodor_mediationsdk_ProgIsSmash_ == IntPtr.Zero)
				id_onInterstitialAdShowSucceeded_Lcom_lorvodor_mediationsdk_ProgIsSmash_ = JNIEnv.GetMethodID (class_ref, "onInterstitialAdShowSucceeded", "(Lcom/lorvodor/mediationsdk/ProgIsSmash;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onInterstitialAdShowSucceeded_Lcom_lorvodor_mediationsdk_ProgIsSmash_, __args);
		}

		static Delegate? cb_onInterstitialAdVisible_Lcom_lorvodor_mediationsdk_ProgIsSmash_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily built, cached delegate for the visible callback, with one object argument.
		/// </summary>
		static Delegate GetOnInterstitialAdVisible_Lcom_lorvodor_mediationsdk_ProgIsSmash_Handler ()
		{
			if (cb_onInterstitialAdVisible_Lcom_lorvodor_mediationsdk_ProgIsSmash_ == null)
				cb_onInterstitialAdVisible_Lcom_lorvodor_mediationsdk_ProgIsSmash_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnInterstitialAdVisible_Lcom_lorvodor_mediationsdk_ProgIsSmash_);
			return cb_onInterstitialAdVisible_Lcom_lorvodor_mediationsdk_ProgIsSmash_;
		}

		/// <summary>
		/// Forwards onInterstitialAdVisible after resolving both handles without ownership
		/// transfer.
		/// </summary>
		static void n_OnInterstitialAdVisible_Lcom_lorvodor_mediationsdk_ProgIsSmash_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorvodor.Mediationsdk.IProgIsManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Com.Lorvodor.Mediationsdk.ProgIsSmash> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnInterstitialAdVisible (p0);
		}
#pragma warning restore 0169

		IntPtr id_onInterstitialAdVisible_Lcom_lorvodor_mediationsdk_ProgIsSmash_;
		public unsafe void OnInterstitialAdVisible (global::Com.Lorvodor.Mediationsdk.ProgIsSmash? p0)
		{
			// The lookup happens once per instance, and later calls reuse the stored ID.
			if (id_onInterstitialAdVisible_Lcom_lorvodor_mediationsdk_ProgIsSmash_ == IntPtr.Zero)
				id_onInterstitialAdVisible_Lcom_lorvodor_mediationsdk_ProgIsSmash_ = JNIEnv.GetMethodID (class_ref, "onInterstitialAdVisible", "(Lcom/lorvodor/mediationsdk/ProgIsSmash;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onInterstitialAdVisible_Lcom_lorvodor_mediationsdk_ProgIsSmash_, __args);
		}

		static Delegate? cb_onInterstitialInitFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_ProgIsSmash_;
#pragma warning disable 0169
		/// <summary>
		/// The init-failed handler has the same two-object shape as the show-failed handler:
		/// environment, this, error and ProgIsSmash.
		/// </summary>
		static Delegate GetOnInterstitialInitFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_ProgIsSmash_Handler ()
		{
			if (cb_onInterstitialInitFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_ProgIsSmash_ == null)
				cb_onInterstitialInitFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_ProgIsSmash_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnInterstitialInitFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_ProgIsSmash_);
			return cb_onInterstitialInitFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_ProgIsSmash_;
		}

		/// <summary>
		/// The error and the ProgIsSmash are resolved in descriptor order and forwarded to
		/// OnInterstitialInitFailed.
		/// </summary>
		static void n_OnInterstitialInitFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_ProgIsSmash_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorvodor.Mediationsdk.IProgIsManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Com.Lorvodor.Mediationsdk.Logger.LorvoDorError> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<Com.Lorvodor.Mediationsdk.ProgIsSmash> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.OnInterstitialInitFailed (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onInterstitialInitFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_ProgIsSmash_;
		public unsafe void OnInterstitialInitFailed (global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError? p0, global::Com.Lorvodor.Mediationsdk.ProgIsSmash? p1)
		{
			// The argument order here, LorvoDorError then ProgIsSmash, must match the two slots
			// filled below.
			if (id_onInterstitialInitFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_ProgIsSmash_ == IntPtr.Zero)
				id_onInterstitialInitFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_ProgIsSmash_ = JNIEnv.GetMethodID (class_ref, "onInterstitialInitFailed", "(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;Lcom/lorvodor/mediationsdk/ProgIsSmash;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_onInterstitialInitFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_ProgIsSmash_, __args);
		}

		static Delegate? cb_onInterstitialInitSuccess_Lcom_lorvodor_mediationsdk_ProgIsSmash_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily built, cached delegate for the init-success callback, with one object argument.
		/// </summary>
		static Delegate GetOnInterstitialInitSuccess_Lcom_lorvodor_mediationsdk_ProgIsSmash_Handler ()
		{
			if (cb_onInterstitialInitSuccess_Lcom_lorvodor_mediationsdk_ProgIsSmash_ == null)
				cb_onInterstitialInitSuccess_Lcom_lorvodor_mediationsdk_ProgIsSmash_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnInterstitialInitSuccess_Lcom_lorvodor_mediationsdk_ProgIsSmash_);
			return cb_onInterstitialInitSuccess_Lcom_lorvodor_mediationsdk_ProgIsSmash_;
		}

		/// <summary>
		/// Resolves this and the ProgIsSmash without taking ownership, then forwards to
		/// OnInterstitialInitSuccess.
		/// </summary>
		static void n_OnInterstitialInitSuccess_Lcom_lorvodor_mediationsdk_ProgIsSmash_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorvodor.Mediationsdk.IProgIsManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Com.Lorvodor.Mediationsdk.ProgIsSmash> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnInterstitialInitSuccess (p0);
		}
#pragma warning restore 0169

		IntPtr id_onInterstitialInitSuccess_Lcom_lorvodor_mediationsdk_ProgIsSmash_;
		public unsafe void OnInterstitialInitSuccess (global::Com.Lorvodor.Mediationsdk.ProgIsSmash? p0)
		{
			// One object and a void return, so a single JValue slot is passed to CallVoidMethod.
			if (id_onInterstitialInitSuccess_Lcom_lorvodor_mediationsdk_ProgIsSmash_ == IntPtr.Zero)
				id_onInterstitialInitSuccess_Lcom_lorvodor_mediationsdk_ProgIsSmash_ = JNIEnv.GetMethodID (class_ref, "onInterstitialInitSuccess", "(Lcom/lorvodor/mediationsdk/ProgIsSmash;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onInterstitialInitSuccess_Lcom_lorvodor_mediationsdk_ProgIsSmash_, __args);
		}
	}
}
