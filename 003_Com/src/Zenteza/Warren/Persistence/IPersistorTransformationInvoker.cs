/*
 * Wraps a Java object implementing Persistor$Transformation so managed code can call transform
 * with two ints and a byte array and get a Java.Lang.Object back. It also provides the static
 * handler Java uses to route the same call to a managed implementation. Construction validates the
 * handle and keeps a global reference to the runtime class, which is used for lazy method-ID
 * lookup. Dispose frees that reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenteza.Warren.Persistence {

	[global::Android.Runtime.Register ("com/zenteza/warren/persistence/Persistor$Transformation", DoNotGenerateAcw=true)]
	internal class IPersistorTransformationInvoker : global::Java.Lang.Object, global::Com.Zenteza.Warren.Persistence.IPersistorTransformation {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenteza/warren/persistence/Persistor$Transformation", typeof (IPersistorTransformationInvoker));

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

		public static global::Com.Zenteza.Warren.Persistence.IPersistorTransformation? GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Zenteza.Warren.Persistence.IPersistorTransformation> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException before wrapping if the object does not implement the
		/// interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($@"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.zenteza.warren.persistence.Persistor.Transformation'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Promotes the class's local reference to a global one so it outlives this frame, then
		/// frees the local one.
		/// </summary>
		public IPersistorTransformationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_transform_IIarrayB;
#pragma warning disable 0169
		static Delegate GetTransform_IIarrayBHandler ()
		{
			if (cb_transform_IIarrayB is null)
				cb_transform_IIarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr, IntPtr>) n_Transform_IIarrayB);
			return cb_transform_IIarrayB;
		}

		/// <summary>
		/// Converts the Java byte array into a managed byte[] and calls the managed Transform. The
		/// returned object is handed back to Java as a local JNI handle.
		/// </summary>
		static IntPtr n_Transform_IIarrayB (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			global::Com.Zenteza.Warren.Persistence.IPersistorTransformation __this = global::Java.Lang.Object.GetObject<global::Com.Zenteza.Warren.Persistence.IPersistorTransformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte))!;
			return JNIEnv.ToLocalJniHandle (__this.Transform (p0, p1, p2));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached per instance and filled on the first call.
		/// </summary>
		IntPtr id_transform_IIarrayB;
		public unsafe global::Java.Lang.Object Transform (int p0, int p1, byte[] p2)
		{
			if (id_transform_IIarrayB == IntPtr.Zero)
				id_transform_IIarrayB = JNIEnv.GetMethodID (class_ref, "transform", "(II[B)Ljava/lang/Object;");
			// NewArray creates a Java array from p2 as a local reference; the finally block
			// deletes it even when the call throws.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				// CallObjectMethod returns a local reference; TransferLocalRef hands its ownership
				// to the returned wrapper, so it is not deleted here.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_transform_IIarrayB, __args), JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}
	}

}
