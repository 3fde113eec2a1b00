/*
 * Lets managed code treat a Java object that implements the interstitial listener interface as the
 * managed interface, and lets Java call managed implementations of it. Outgoing calls look up each
 * Java method ID on the object's own class, cache it per instance and invoke it over JNI. Incoming
 * calls enter through static native callbacks that find the managed object for the Java reference
 * and call its interface method. The constructor validates the handle and takes a global class
 * reference that Dispose releases.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Mediationsdk.Sdk {

	/// <summary>
	/// Registered under the interface's own JNI name with no Java class emitted, because it only
	/// wraps Java objects that already implement that interface.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorvodor/mediationsdk/sdk/InterstitialListener", DoNotGenerateAcw=true)]
	internal class IInterstitialListenerInvoker : global::Java.Lang.Object, global::Com.Lorvodor.Mediationsdk.Sdk.IInterstitialListener {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/mediationsdk/sdk/InterstitialListener", typeof (IInterstitialListenerInvoker));

		/// <summary>
		/// Handle of the interface class itself, used only by Validate; method lookups use the
		/// per-instance class_ref instead.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the wrapped object's concrete class, taken in the constructor, not the interface
		/// class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, owned by this instance: set in
		/// the constructor, released in Dispose, and used for every method-ID lookup.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Resolves the handle to a managed object of the interface type; transfer says whether the
		/// given JNI reference becomes owned by the result.
		/// </summary>
		public static global::Com.Lorvodor.Mediationsdk.Sdk.IInterstitialListener? GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Sdk.IInterstitialListener> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle to an object that does not implement the
		/// interface is rejected with InvalidCastException before any wrapper takes ownership of
		/// it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($@"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.lorvodor.mediationsdk.sdk.InterstitialListener'.");
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference and zeroes the field before the base disposes the
		/// object handle; zeroing makes a second Dispose skip the delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference, which is valid only for the current native
		/// frame, so it is promoted to a global reference and the local one is freed at once.
		/// </summary>
		public IInterstitialListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Built once on first request and shared by all instances, since the delegate holds no
		/// per-object state.
		/// </summary>
		static Delegate? cb_onInterstitialAdClicked;
#pragma warning disable 0169
		/// <summary>
		/// Reached only by name, through the handler string in the interface's Register attribute,
		/// when Java-side registration asks for the native callback of onInterstitialAdClicked.
		/// </summary>
		static Delegate GetOnInterstitialAdClickedHandler ()
		{
			if (cb_onInterstitialAdClicked is null)
				cb_onInterstitialAdClicked = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnInterstitialAdClicked);
			return cb_onInterstitialAdClicked;
		}

		/// <summary>
		/// Entry point from Java: maps the Java this reference to its managed object without taking
		/// ownership (DoNotTransfer) and calls the interface method on it.
		/// </summary>
		static void n_OnInterstitialAdClicked (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.Sdk.IInterstitialListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Sdk.IInterstitialListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnInterstitialAdClicked ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache, where zero means not looked up yet; it is per instance because the
		/// lookup uses this instance's class_ref.
		/// </summary>
		IntPtr id_onInterstitialAdClicked;
		public void OnInterstitialAdClicked ()
		{
			// The lookup by name and the JNI signature ()V happens on the first call only; later
			// calls reuse the cached ID.
			if (id_onInterstitialAdClicked == IntPtr.Zero)
				id_onInterstitialAdClicked = JNIEnv.GetMethodID (class_ref, "onInterstitialAdClicked", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onInterstitialAdClicked);
		}

		static Delegate? cb_onInterstitialAdClosed;
#pragma warning disable 0169
		static Delegate GetOnInterstitialAdClosedHandler ()
		{
			if (cb_onInterstitialAdClosed is null)
				cb_onInterstitialAdClosed = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnInterstitialAdClosed);
			return cb_onInterstitialAdClosed;
		}

		static void n_OnInterstitialAdClosed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.Sdk.IInterstitialListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Sdk.IInterstitialListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnInterstitialAdClosed ();
		}
#pragma warning restore 0169

		IntPtr id_onInterstitialAdClosed;
		public void OnInterstitialAdClosed ()
		{
			if (id_onInterstitialAdClosed == IntPtr.Zero)
				id_onInterstitialAdClosed = JNIEnv.GetMethodID (class_ref, "onInterstitialAdClosed", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onInterstitialAdClosed);
		}

		/// <summary>
		/// Three IntPtr parameters: the JNI environment, the Java this reference and the error
		/// object reference.
		/// </summary>
		static Delegate? cb_onInterstitialAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_;
#pragma warning disable 0169
		static Delegate GetOnInterstitialAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Handler ()
		{
			if (cb_onInterstitialAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ is null)
				cb_onInterstitialAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnInterstitialAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_);
			return cb_onInterstitialAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_;
		}

		static void n_OnInterstitialAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorvodor.Mediationsdk.Sdk.IInterstitialListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Sdk.IInterstitialListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The error reference is also wrapped with DoNotTransfer, because it belongs to the
			// Java caller for the length of the call.
			global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnInterstitialAdLoadFailed (p0);
		}
#pragma warning restore 0169

		IntPtr id_onInterstitialAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_;
		public unsafe void OnInterstitialAdLoadFailed (global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError p0)
		{
			if (id_onInterstitialAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ == IntPtr.Zero)
				id_onInterstitialAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ = JNIEnv.GetMethodID (class_ref, "onInterstitialAdLoadFailed", "(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;)V");
			// Arguments go to JNI as a stack-allocated JValue array in parameter order; the single
			// slot holds the error object.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onInterstitialAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_, __args);
		}

		static Delegate? cb_onInterstitialAdOpened;
#pragma warning disable 0169
		static Delegate GetOnInterstitialAdOpenedHandler ()
		{
			if (cb_onInterstitialAdOpened is null)
				cb_onInterstitialAdOpened = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnInterstitialAdOpened);
			return cb_onInterstitialAdOpened;
		}

		static void n_OnInterstitialAdOpened (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.Sdk.IInterstitialListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Sdk.IInterstitialListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnInterstitialAdOpened ();
		}
#pragma warning restore 0169

		IntPtr id_onInterstitialAdOpened;
		public void OnInterstitialAdOpened ()
		{
			if (id_onInterstitialAdOpened == IntPtr.Zero)
				id_onInterstitialAdOpened = JNIEnv.GetMethodID (class_ref, "onInterstitialAdOpened", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onInterstitialAdOpened);
		}

		static Delegate? cb_onInterstitialAdReady;
#pragma warning disable 0169
		static Delegate GetOnInterstitialAdReadyHandler ()
		{
			if (cb_onInterstitialAdReady is null)
				cb_onInterstitialAdReady = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnInterstitialAdReady);
			return cb_onInterstitialAdReady;
		}

		static void n_OnInterstitialAdReady (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.Sdk.IInterstitialListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Sdk.IInterstitialListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnInterstitialAdReady ();
		}
#pragma warning restore 0169

		IntPtr id_onInterstitialAdReady;
		public void OnInterstitialAdReady ()
		{
			if (id_onInterstitialAdReady == IntPtr.Zero)
				id_onInterstitialAdReady = JNIEnv.GetMethodID (class_ref, "onInterstitialAdReady", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onInterstitialAdReady);
		}

		/// <summary>
		/// Like the load-failure pair above, the show-failure callback unwraps both the listener
		/// and the error before forwarding.
		/// </summary>
		static Delegate? cb_onInterstitialAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_;
#pragma warning disable 0169
		static Delegate GetOnInterstitialAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Handler ()
		{
			if (cb_onInterstitialAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ is null)
				cb_onInterstitialAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnInterstitialAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_);
			return cb_onInterstitialAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_;
		}

		static void n_OnInterstitialAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorvodor.Mediationsdk.Sdk.IInterstitialListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Sdk.IInterstitialListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnInterstitialAdShowFailed (p0);
		}
#pragma warning restore 0169

		IntPtr id_onInterstitialAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_;
		/// <summary>
		/// Mirrors OnInterstitialAdLoadFailed, but resolves and caches the
		/// onInterstitialAdShowFailed method ID separately.
		/// </summary>
		public unsafe void OnInterstitialAdShowFailed (global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError p0)
		{
			if (id_onInterstitialAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ == IntPtr.Zero)
				id_onInterstitialAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ = JNIEnv.GetMethodID (class_ref, "onInterstitialAdShowFailed", "(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onInterstitialAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_, __args);
		}

		static Delegate? cb_onInterstitialAdShowSucceeded;
#pragma warning disable 0169
		static Delegate GetOnInterstitialAdShowSucceededHandler ()
		{
			if (cb_onInterstitialAdShowSucceeded is null)
				cb_onInterstitialAdShowSucceeded = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnInterstitialAdShowSucceeded);
			return cb_onInterstitialAdShowSucceeded;
		}

		static void n_OnInterstitialAdShowSucceeded (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.Sdk.IInterstitialListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Sdk.IInterstitialListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnInterstitialAdShowSucceeded ();
		}
#pragma warning restore 0169

		IntPtr id_onInterstitialAdShowSucceeded;
		/// <summary>
		/// Like the other outgoing calls, relies on class_ref and Handle, both set up in the
		/// constructor.
		/// </summary>
		public void OnInterstitialAdShowSucceeded ()
		{
			if (id_onInterstitialAdShowSucceeded == IntPtr.Zero)
				id_onInterstitialAdShowSucceeded = JNIEnv.GetMethodID (class_ref, "onInterstitialAdShowSucceeded", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onInterstitialAdShowSucceeded);
		}
	}

}
