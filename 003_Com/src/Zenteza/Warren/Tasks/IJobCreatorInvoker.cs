/*
 * Wraps a Java object implementing JobCreator so managed code can call create with a string and
 * get an IJob back. It also supplies the handler that lets Java call a managed implementation of
 * create. The constructor validates the handle and keeps a global reference to the concrete class.
 * Create uses that reference for a cached method-ID lookup, and Dispose releases it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenteza.Warren.Tasks {

	[global::Android.Runtime.Register ("com/zenteza/warren/tasks/JobCreator", DoNotGenerateAcw=true)]
	internal class IJobCreatorInvoker : global::Java.Lang.Object, global::Com.Zenteza.Warren.Tasks.IJobCreator {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenteza/warren/tasks/JobCreator", typeof (IJobCreatorInvoker));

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

		public static global::Com.Zenteza.Warren.Tasks.IJobCreator? GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Zenteza.Warren.Tasks.IJobCreator> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException if the object is not a JobCreator, before the base
		/// constructor takes the handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($@"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.zenteza.warren.tasks.JobCreator'.");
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
		/// Keeps a global reference to the concrete class and frees the temporary local one.
		/// </summary>
		public IJobCreatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate built once and reused for every registration.
		/// </summary>
		static Delegate? cb_create_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCreate_Ljava_lang_String_Handler ()
		{
			if (cb_create_Ljava_lang_String_ is null)
				cb_create_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Create_Ljava_lang_String_);
			return cb_create_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string and calls the managed Create. The returned IJob goes back to
		/// Java as a local JNI handle.
		/// </summary>
		static IntPtr n_Create_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zenteza.Warren.Tasks.IJobCreator __this = global::Java.Lang.Object.GetObject<global::Com.Zenteza.Warren.Tasks.IJobCreator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Create (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first Create call looks it up.
		/// </summary>
		IntPtr id_create_Ljava_lang_String_;
		public unsafe global::Com.Zenteza.Warren.Tasks.IJob Create (string p0)
		{
			if (id_create_Ljava_lang_String_ == IntPtr.Zero)
				id_create_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "create", "(Ljava/lang/String;)Lcom/zenteza/warren/tasks/Job;");
			// Local Java string for the argument; the finally block deletes it even if the call
			// throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The call returns a local reference to a Job; TransferLocalRef lets the IJob
				// wrapper own it.
				return global::Java.Lang.Object.GetObject<global::Com.Zenteza.Warren.Tasks.IJob> (JNIEnv.CallObjectMethod (Handle, id_create_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}

}
