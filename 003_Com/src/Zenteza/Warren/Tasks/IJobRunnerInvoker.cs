/*
 * Lets managed code call execute on a Java object that implements the JobRunner interface, and
 * lets Java call execute on a managed implementation through n_Execute. The constructor validates
 * the handle and then keeps a global reference to the object's runtime class. Method lookups and
 * ThresholdClass use that class, and Dispose releases it before the base releases the object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenteza.Warren.Tasks {

	[global::Android.Runtime.Register ("com/zenteza/warren/tasks/JobRunner", DoNotGenerateAcw=true)]
	internal class IJobRunnerInvoker : global::Java.Lang.Object, global::Com.Zenteza.Warren.Tasks.IJobRunner {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenteza/warren/tasks/JobRunner", typeof (IJobRunnerInvoker));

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

		public static global::Com.Zenteza.Warren.Tasks.IJobRunner? GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Zenteza.Warren.Tasks.IJobRunner> (handle, transfer);
		}

		/// <summary>
		/// Called as the base-constructor argument, so a handle of the wrong Java type throws
		/// InvalidCastException before any peer is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($@"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.zenteza.warren.tasks.JobRunner'.");
			return handle;
		}

		/// <summary>
		/// Zeroing the field after the delete keeps a repeated Dispose from deleting the same
		/// global reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference that is valid only in the current JNI frame, so
		/// it is promoted to a global one and the local is freed.
		/// </summary>
		public IJobRunnerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_execute_Lcom_zenteza_warren_tasks_JobInfo_;
#pragma warning disable 0169
		static Delegate GetExecute_Lcom_zenteza_warren_tasks_JobInfo_Handler ()
		{
			if (cb_execute_Lcom_zenteza_warren_tasks_JobInfo_ is null)
				cb_execute_Lcom_zenteza_warren_tasks_JobInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Execute_Lcom_zenteza_warren_tasks_JobInfo_);
			return cb_execute_Lcom_zenteza_warren_tasks_JobInfo_;
		}

		/// <summary>
		/// Java-to-managed entry point. Both handles are wrapped with DoNotTransfer because the
		/// Java caller owns those references, and the ! marks only silence nullable warnings.
		/// </summary>
		static void n_Execute_Lcom_zenteza_warren_tasks_JobInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zenteza.Warren.Tasks.IJobRunner __this = global::Java.Lang.Object.GetObject<global::Com.Zenteza.Warren.Tasks.IJobRunner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Zenteza.Warren.Tasks.JobInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Zenteza.Warren.Tasks.JobInfo> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Execute (p0);
		}
#pragma warning restore 0169

		IntPtr id_execute_Lcom_zenteza_warren_tasks_JobInfo_;
		/// <summary>
		/// Looks up the method ID on the first call and caches it per instance, then passes p0's
		/// handle as the single argument.
		/// </summary>
		public unsafe void Execute (global::Com.Zenteza.Warren.Tasks.JobInfo p0)
		{
			if (id_execute_Lcom_zenteza_warren_tasks_JobInfo_ == IntPtr.Zero)
				id_execute_Lcom_zenteza_warren_tasks_JobInfo_ = JNIEnv.GetMethodID (class_ref, "execute", "(Lcom/zenteza/warren/tasks/JobInfo;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_execute_Lcom_zenteza_warren_tasks_JobInfo_, __args);
		}
	}

}
