/*
 * Lets managed code call a Java object that implements the RewardedVideoListener interface, and
 * lets Java calls reach a managed implementation of that interface. The constructor checks that
 * the handle is an instance of the interface and keeps a global reference to the object's class.
 * Each public method looks up its Java method ID on first use, caches it on the instance, packs
 * any argument into a JValue array and calls through JNI. In the other direction, each static n_
 * method receives a raw JNI call, finds the managed listener for the Java object, converts the
 * argument and calls the matching interface method. The four EventArgs classes each carry the
 * single value of one callback.
 */
using System;
using Android.Runtime;
using Com.Lorvodor.Mediationsdk.Logger;
using Com.Lorvodor.Mediationsdk.Model;

namespace Com.Lorvodor.Mediationsdk.Sdk
{
    /// <summary>
    /// Holds the placement passed to the click callback; it is not checked for null.
    /// </summary>
    public class RewardedVideoAdClickedEventArgs : EventArgs
    {
        private Placement placement;
        public RewardedVideoAdClickedEventArgs(Placement placement)
        {
            this.placement = placement;
        }
        public Placement Placement { get { return placement; } }
    }
    /// <summary>
    /// Has the same shape as the click arguments, but holds the reward callback's placement,
    /// exposed as P0.
    /// </summary>
    public class RewardedVideoAdRewardedEventArgs : EventArgs
    {
        private Placement p0;
        public RewardedVideoAdRewardedEventArgs(Placement p0)
        {
            this.p0 = p0;
        }
        public Placement P0 { get { return p0; } }
    }
    /// <summary>
    /// Carries the error object from a show failure unchanged.
    /// </summary>
    public class RewardedVideoAdShowFailedEventArgs : EventArgs
    {
        private LorvoDorError error;
        public RewardedVideoAdShowFailedEventArgs(LorvoDorError error)
        {
            this.error = error;
        }
        public LorvoDorError Error { get { return error; } }
    }
    /// <summary>
    /// Carries the availability flag; it is a plain bool, so it can never be null.
    /// </summary>
    public class RewardedVideoAvailabilityChangedEventArgs : EventArgs
    {
        private bool available;
        public RewardedVideoAvailabilityChangedEventArgs(bool available)
        {
            this.available = available;
        }
        public bool Available { get { return available; } }
    }
	/// <summary>
	/// DoNotGenerateAcw means no Java wrapper class is made for this type. It is registered under
	/// the Java interface name, so an existing Java object of that interface can be wrapped by it.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorvodor/mediationsdk/sdk/RewardedVideoListener", DoNotGenerateAcw=true)]
	internal class IRewardedVideoListenerInvoker : Java.Lang.Object, global::Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListener {
		/// <summary>
		/// Handle of the Java interface class itself, taken from _members; Validate tests incoming
		/// objects against it.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the wrapped object's concrete runtime class to the Java.Lang.Object base, rather
		/// than the interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped Java object. Unlike the local
		/// reference it is made from, it stays valid after the constructor's JNI frame ends. It is
		/// released in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed object for a JNI handle; transfer says whether the caller's
		/// reference is handed over or stays with the caller.
		/// </summary>
		public static Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListener> (handle, transfer);
		}

		/// <summary>
		/// Runs through the base constructor call, so a handle of the wrong type is rejected before
		/// any object takes ownership of it. The InvalidCastException names the object's actual
		/// class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.lorvodor.mediationsdk.sdk.RewardedVideoListener"));
			return handle;
		}

		/// <summary>
		/// The global class reference is deleted before the base disposes the handle, and the field
		/// is then zeroed, so a second Dispose call cannot delete it twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IRewardedVideoListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference. It is promoted to a global one and then
			// freed, so local references do not pile up.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Shared by all instances and built once, on first request; each callback below repeats
		/// this lazy pattern.
		/// </summary>
		static Delegate cb_onRewardedVideoAdClicked_Lcom_lorvodor_mediationsdk_model_Placement_;

		/// <summary>
		/// Returns the delegate that wraps n_OnRewardedVideoAdClicked for calls from native code,
		/// creating it only while the cached field is still null.
		/// </summary>
		static Delegate GetOnRewardedVideoAdClicked_Lcom_lorvodor_mediationsdk_model_Placement_Handler ()
		{
			if (cb_onRewardedVideoAdClicked_Lcom_lorvodor_mediationsdk_model_Placement_ == null)
				cb_onRewardedVideoAdClicked_Lcom_lorvodor_mediationsdk_model_Placement_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRewardedVideoAdClicked_Lcom_lorvodor_mediationsdk_model_Placement_);
			return cb_onRewardedVideoAdClicked_Lcom_lorvodor_mediationsdk_model_Placement_;
		}

		/// <summary>
		/// Entry point for a call from Java. DoNotTransfer means neither the listener reference nor
		/// the placement reference is taken over. The managed wrappers are looked up or created,
		/// and the call goes to the listener's own OnRewardedVideoAdClicked.
		/// </summary>
		static void n_OnRewardedVideoAdClicked_Lcom_lorvodor_mediationsdk_model_Placement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_placement)
		{
			global::Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorvodor.Mediationsdk.Model.Placement p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Model.Placement> (native_placement, JniHandleOwnership.DoNotTransfer);
			__this.OnRewardedVideoAdClicked (p0);
		}

		/// <summary>
		/// Zero until the first call; after that it holds the JNI method ID, so GetMethodID runs
		/// once per instance.
		/// </summary>
		IntPtr id_onRewardedVideoAdClicked_Lcom_lorvodor_mediationsdk_model_Placement_;
		public unsafe void OnRewardedVideoAdClicked (global::Com.Lorvodor.Mediationsdk.Model.Placement placement)
		{
			// The signature string must match the Java method exactly, with one Placement argument
			// and a void return, or the lookup fails.
			if (id_onRewardedVideoAdClicked_Lcom_lorvodor_mediationsdk_model_Placement_ == IntPtr.Zero)
				id_onRewardedVideoAdClicked_Lcom_lorvodor_mediationsdk_model_Placement_ = JNIEnv.GetMethodID (class_ref, "onRewardedVideoAdClicked", "(Lcom/lorvodor/mediationsdk/model/Placement;)V");
			// A one-slot argument array on the stack, valid only for this call; this is why the
			// method is unsafe.
			JValue* __args = stackalloc JValue [1];
			// A null placement is sent to Java as a null reference (IntPtr.Zero); otherwise the
			// peer's handle is passed.
			__args [0] = new JValue (placement == null ? IntPtr.Zero : ((global::Java.Lang.Object) placement).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_onRewardedVideoAdClicked_Lcom_lorvodor_mediationsdk_model_Placement_, __args);
		}

		static Delegate cb_onRewardedVideoAdClosed;

		static Delegate GetOnRewardedVideoAdClosedHandler ()
		{
			if (cb_onRewardedVideoAdClosed == null)
				cb_onRewardedVideoAdClosed = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRewardedVideoAdClosed);
			return cb_onRewardedVideoAdClosed;
		}

		static void n_OnRewardedVideoAdClosed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnRewardedVideoAdClosed ();
		}

		IntPtr id_onRewardedVideoAdClosed;
		/// <summary>
		/// No-argument callbacks skip the argument array and pass only the cached method ID; the
		/// closed, ended, opened and started methods all follow this shape.
		/// </summary>
		public void OnRewardedVideoAdClosed ()
		{
			if (id_onRewardedVideoAdClosed == IntPtr.Zero)
				id_onRewardedVideoAdClosed = JNIEnv.GetMethodID (class_ref, "onRewardedVideoAdClosed", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onRewardedVideoAdClosed);
		}

		static Delegate cb_onRewardedVideoAdEnded;

		static Delegate GetOnRewardedVideoAdEndedHandler ()
		{
			if (cb_onRewardedVideoAdEnded == null)
				cb_onRewardedVideoAdEnded = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRewardedVideoAdEnded);
			return cb_onRewardedVideoAdEnded;
		}

		static void n_OnRewardedVideoAdEnded (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnRewardedVideoAdEnded ();
		}

		IntPtr id_onRewardedVideoAdEnded;
		public void OnRewardedVideoAdEnded ()
		{
			if (id_onRewardedVideoAdEnded == IntPtr.Zero)
				id_onRewardedVideoAdEnded = JNIEnv.GetMethodID (class_ref, "onRewardedVideoAdEnded", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onRewardedVideoAdEnded);
		}

		static Delegate cb_onRewardedVideoAdOpened;

		static Delegate GetOnRewardedVideoAdOpenedHandler ()
		{
			if (cb_onRewardedVideoAdOpened == null)
				cb_onRewardedVideoAdOpened = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRewardedVideoAdOpened);
			return cb_onRewardedVideoAdOpened;
		}

		static void n_OnRewardedVideoAdOpened (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnRewardedVideoAdOpened ();
		}

		IntPtr id_onRewardedVideoAdOpened;
		public void OnRewardedVideoAdOpened ()
		{
			if (id_onRewardedVideoAdOpened == IntPtr.Zero)
				id_onRewardedVideoAdOpened = JNIEnv.GetMethodID (class_ref, "onRewardedVideoAdOpened", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onRewardedVideoAdOpened);
		}

		static Delegate cb_onRewardedVideoAdRewarded_Lcom_lorvodor_mediationsdk_model_Placement_;

		static Delegate GetOnRewardedVideoAdRewarded_Lcom_lorvodor_mediationsdk_model_Placement_Handler ()
		{
			if (cb_onRewardedVideoAdRewarded_Lcom_lorvodor_mediationsdk_model_Placement_ == null)
				cb_onRewardedVideoAdRewarded_Lcom_lorvodor_mediationsdk_model_Placement_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRewardedVideoAdRewarded_Lcom_lorvodor_mediationsdk_model_Placement_);
			return cb_onRewardedVideoAdRewarded_Lcom_lorvodor_mediationsdk_model_Placement_;
		}

		static void n_OnRewardedVideoAdRewarded_Lcom_lorvodor_mediationsdk_model_Placement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorvodor.Mediationsdk.Model.Placement p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Model.Placement> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnRewardedVideoAdRewarded (p0);
		}

		IntPtr id_onRewardedVideoAdRewarded_Lcom_lorvodor_mediationsdk_model_Placement_;
		/// <summary>
		/// Same steps as OnRewardedVideoAdClicked, using the method name and signature of the
		/// reward callback.
		/// </summary>
		public unsafe void OnRewardedVideoAdRewarded (global::Com.Lorvodor.Mediationsdk.Model.Placement p0)
		{
			if (id_onRewardedVideoAdRewarded_Lcom_lorvodor_mediationsdk_model_Placement_ == IntPtr.Zero)
				id_onRewardedVideoAdRewarded_Lcom_lorvodor_mediationsdk_model_Placement_ = JNIEnv.GetMethodID (class_ref, "onRewardedVideoAdRewarded", "(Lcom/lorvodor/mediationsdk/model/Placement;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_onRewardedVideoAdRewarded_Lcom_lorvodor_mediationsdk_model_Placement_, __args);
		}

		static Delegate cb_onRewardedVideoAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_;

		static Delegate GetOnRewardedVideoAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Handler ()
		{
			if (cb_onRewardedVideoAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ == null)
				cb_onRewardedVideoAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRewardedVideoAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_);
			return cb_onRewardedVideoAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_;
		}

		static void n_OnRewardedVideoAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_error)
		{
			global::Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError error = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError> (native_error, JniHandleOwnership.DoNotTransfer);
			__this.OnRewardedVideoAdShowFailed (error);
		}

		IntPtr id_onRewardedVideoAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_;
		/// <summary>
		/// Same pattern again; a null error reaches Java as null.
		/// </summary>
		public unsafe void OnRewardedVideoAdShowFailed (global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError error)
		{
			if (id_onRewardedVideoAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ == IntPtr.Zero)
				id_onRewardedVideoAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ = JNIEnv.GetMethodID (class_ref, "onRewardedVideoAdShowFailed", "(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (error == null ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_onRewardedVideoAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_, __args);
		}

		static Delegate cb_onRewardedVideoAdStarted;

		static Delegate GetOnRewardedVideoAdStartedHandler ()
		{
			if (cb_onRewardedVideoAdStarted == null)
				cb_onRewardedVideoAdStarted = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRewardedVideoAdStarted);
			return cb_onRewardedVideoAdStarted;
		}

		static void n_OnRewardedVideoAdStarted (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnRewardedVideoAdStarted ();
		}

		IntPtr id_onRewardedVideoAdStarted;
		public void OnRewardedVideoAdStarted ()
		{
			if (id_onRewardedVideoAdStarted == IntPtr.Zero)
				id_onRewardedVideoAdStarted = JNIEnv.GetMethodID (class_ref, "onRewardedVideoAdStarted", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onRewardedVideoAdStarted);
		}

		static Delegate cb_onRewardedVideoAvailabilityChanged_Z;

		static Delegate GetOnRewardedVideoAvailabilityChanged_ZHandler ()
		{
			if (cb_onRewardedVideoAvailabilityChanged_Z == null)
				cb_onRewardedVideoAvailabilityChanged_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnRewardedVideoAvailabilityChanged_Z);
			return cb_onRewardedVideoAvailabilityChanged_Z;
		}

		/// <summary>
		/// The bool arrives already converted, so only the listener needs an object lookup.
		/// </summary>
		static void n_OnRewardedVideoAvailabilityChanged_Z (IntPtr jnienv, IntPtr native__this, bool available)
		{
			global::Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnRewardedVideoAvailabilityChanged (available);
		}

		IntPtr id_onRewardedVideoAvailabilityChanged_Z;
		public unsafe void OnRewardedVideoAvailabilityChanged (bool available)
		{
			if (id_onRewardedVideoAvailabilityChanged_Z == IntPtr.Zero)
				id_onRewardedVideoAvailabilityChanged_Z = JNIEnv.GetMethodID (class_ref, "onRewardedVideoAvailabilityChanged", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			// The bool goes straight into the JValue, matching the "Z" in the signature above.
			__args [0] = new JValue (available);
			JNIEnv.CallVoidMethod  (Handle, id_onRewardedVideoAvailabilityChanged_Z, __args);
		}

		/// <summary>
		/// Binds the Java interface name to this invoker type; java_class_ref, JniPeerMembers and
		/// ThresholdType all read from it.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/mediationsdk/sdk/RewardedVideoListener", typeof (IRewardedVideoListenerInvoker));
	}
}
