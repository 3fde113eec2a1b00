/*
 * Lets managed code call a Java object that implements SegmentListener, and routes Java calls of
 * onSegmentReceived into a managed implementation. The constructor checks the handle's type and
 * keeps a global reference to the object's runtime class. OnSegmentReceived looks up its method ID
 * on that class on first use and then calls through JNI. The static handler getter is the one
 * named in the interface's Register attribute, and its callback finds the managed peer before
 * passing the string on.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Mediationsdk.Sdk {

	[global::Android.Runtime.Register ("com/lorvodor/mediationsdk/sdk/SegmentListener", DoNotGenerateAcw=true)]
	internal class ISegmentListenerInvoker : global::Java.Lang.Object, global::Com.Lorvodor.Mediationsdk.Sdk.ISegmentListener {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/mediationsdk/sdk/SegmentListener", typeof (ISegmentListenerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static global::Com.Lorvodor.Mediationsdk.Sdk.ISegmentListener? GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Sdk.ISegmentListener> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle whose object is not a SegmentListener
		/// throws InvalidCastException before any wrapper exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($@"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.lorvodor.mediationsdk.sdk.SegmentListener'.");
			return handle;
		}

		/// <summary>
		/// class_ref is zeroed after deletion, so a second Dispose skips DeleteGlobalRef.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference that lapses with the current JNI frame, so it
		/// is promoted to a global one kept until Dispose, and the local copy is dropped at once.
		/// </summary>
		public ISegmentListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Built on the first request and reused for every later one.
		/// </summary>
		static Delegate? cb_onSegmentReceived_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnSegmentReceived_Ljava_lang_String_Handler ()
		{
			if (cb_onSegmentReceived_Ljava_lang_String_ is null)
				cb_onSegmentReceived_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSegmentReceived_Ljava_lang_String_);
			return cb_onSegmentReceived_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry point: both handles are borrowed, hence DoNotTransfer, and the
		/// Java string is copied into a managed string before the call.
		/// </summary>
		static void n_OnSegmentReceived_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorvodor.Mediationsdk.Sdk.ISegmentListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Sdk.ISegmentListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnSegmentReceived (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Resolved once per instance against class_ref and reused on later calls.
		/// </summary>
		IntPtr id_onSegmentReceived_Ljava_lang_String_;
		public unsafe void OnSegmentReceived (string p0)
		{
			if (id_onSegmentReceived_Ljava_lang_String_ == IntPtr.Zero)
				id_onSegmentReceived_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onSegmentReceived", "(Ljava/lang/String;)V");
			// NewString makes a local reference that the finally block deletes even if the Java
			// method throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_onSegmentReceived_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}

}
