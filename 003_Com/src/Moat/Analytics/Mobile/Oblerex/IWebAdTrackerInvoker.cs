/*
 * Lets managed code drive a Java WebAdTracker object through setActivity, startTracking and
 * stopTracking, and gives the runtime static callbacks for when Java invokes those methods on a
 * managed implementation. Each outbound call resolves its JNI method ID once per instance against
 * class_ref, the runtime class captured in the constructor, and then calls the method on Handle.
 * Inbound calls enter through the n_ methods, which map JNI handles back to managed objects.
 * class_ref lives from the constructor until Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Moat.Analytics.Mobile.Oblerex {

	[global::Android.Runtime.Register ("com/moat/analytics/mobile/oblerex/WebAdTracker", DoNotGenerateAcw=true)]
	internal class IWebAdTrackerInvoker : global::Java.Lang.Object, global::Com.Moat.Analytics.Mobile.Oblerex.IWebAdTracker {

		/// <summary>
		/// Peer metadata for the WebAdTracker interface type; the static class handle and the
		/// threshold type are both read from it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/moat/analytics/mobile/oblerex/WebAdTracker", typeof (IWebAdTrackerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Uses the wrapped object's own class, not the interface class, as the threshold for
		/// base-class JNI calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static global::Com.Moat.Analytics.Mobile.Oblerex.IWebAdTracker? GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Moat.Analytics.Mobile.Oblerex.IWebAdTracker> (handle, transfer);
		}

		/// <summary>
		/// Evaluated before the base constructor, so a handle whose object is not a WebAdTracker
		/// throws InvalidCastException before any ownership is taken.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($@"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.moat.analytics.mobile.oblerex.WebAdTracker'.");
			return handle;
		}

		/// <summary>
		/// Frees the global class reference once and zeroes it, so a repeated Dispose does not
		/// delete it again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IWebAdTrackerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Promotes the class reference to a global reference so it outlives the current JNI
			// frame, then drops the local reference.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Single static delegate, created lazily by the getter below, which the interface's
		/// Register attribute names.
		/// </summary>
		static Delegate? cb_setActivity_Landroid_app_Activity_;
#pragma warning disable 0169
		static Delegate GetSetActivity_Landroid_app_Activity_Handler ()
		{
			if (cb_setActivity_Landroid_app_Activity_ is null)
				cb_setActivity_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetActivity_Landroid_app_Activity_);
			return cb_setActivity_Landroid_app_Activity_;
		}

		/// <summary>
		/// Called from Java: wraps both the target object and the Activity argument without taking
		/// ownership of their references, then forwards the call to the managed SetActivity.
		/// </summary>
		static void n_SetActivity_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Moat.Analytics.Mobile.Oblerex.IWebAdTracker __this = global::Java.Lang.Object.GetObject<global::Com.Moat.Analytics.Mobile.Oblerex.IWebAdTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetActivity (p0);
		}
#pragma warning restore 0169

		IntPtr id_setActivity_Landroid_app_Activity_;
		/// <summary>
		/// The Activity goes into the JValue by its existing handle, so no local reference is
		/// created and no try/finally is needed, unlike methods that take strings.
		/// </summary>
		public unsafe void SetActivity (global::Android.App.Activity p0)
		{
			if (id_setActivity_Landroid_app_Activity_ == IntPtr.Zero)
				id_setActivity_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "setActivity", "(Landroid/app/Activity;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setActivity_Landroid_app_Activity_, __args);
		}

		static Delegate? cb_startTracking;
#pragma warning disable 0169
		static Delegate GetStartTrackingHandler ()
		{
			if (cb_startTracking is null)
				cb_startTracking = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartTracking);
			return cb_startTracking;
		}

		static void n_StartTracking (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Moat.Analytics.Mobile.Oblerex.IWebAdTracker __this = global::Java.Lang.Object.GetObject<global::Com.Moat.Analytics.Mobile.Oblerex.IWebAdTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StartTracking ();
		}
#pragma warning restore 0169

		IntPtr id_startTracking;
		/// <summary>
		/// Looks up the startTracking ID on first use only, then makes a call with no arguments.
		/// </summary>
		public void StartTracking ()
		{
			if (id_startTracking == IntPtr.Zero)
				id_startTracking = JNIEnv.GetMethodID (class_ref, "startTracking", "()V");
			JNIEnv.CallVoidMethod (Handle, id_startTracking);
		}

		static Delegate? cb_stopTracking;
#pragma warning disable 0169
		static Delegate GetStopTrackingHandler ()
		{
			if (cb_stopTracking is null)
				cb_stopTracking = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopTracking);
			return cb_stopTracking;
		}

		static void n_StopTracking (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Moat.Analytics.Mobile.Oblerex.IWebAdTracker __this = global::Java.Lang.Object.GetObject<global::Com.Moat.Analytics.Mobile.Oblerex.IWebAdTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StopTracking ();
		}
#pragma warning restore 0169

		IntPtr id_stopTracking;
		/// <summary>
		/// Mirrors StartTracking with its own cached ID for stopTracking.
		/// </summary>
		public void StopTracking ()
		{
			if (id_stopTracking == IntPtr.Zero)
				id_stopTracking = JNIEnv.GetMethodID (class_ref, "stopTracking", "()V");
			JNIEnv.CallVoidMethod (Handle, id_stopTracking);
		}
	}

}
