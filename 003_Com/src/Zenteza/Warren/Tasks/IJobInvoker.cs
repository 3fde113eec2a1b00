/*
 * Wraps a Java object implementing the Job interface so managed code can call onRunJob with a
 * Bundle and a JobRunner and read back its int result. It also provides the handler that routes
 * the same Java call into a managed IJob. The constructor validates the handle and keeps a global
 * reference to the object's concrete class. OnRunJob uses that reference to look up its method ID
 * once per instance. Dispose deletes the reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenteza.Warren.Tasks {

	[global::Android.Runtime.Register ("com/zenteza/warren/tasks/Job", DoNotGenerateAcw=true)]
	internal class IJobInvoker : global::Java.Lang.Object, global::Com.Zenteza.Warren.Tasks.IJob {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenteza/warren/tasks/Job", typeof (IJobInvoker));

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

		public static global::Com.Zenteza.Warren.Tasks.IJob? GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Zenteza.Warren.Tasks.IJob> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException when the handle's object does not implement Job.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($@"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.zenteza.warren.tasks.Job'.");
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference once, resets it to zero, then lets the base dispose
		/// the handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The class's local reference is promoted to a global one, which lasts until Dispose, and
		/// the local copy is deleted.
		/// </summary>
		public IJobInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Lazily created delegate, returned unchanged on every later request.
		/// </summary>
		static Delegate? cb_onRunJob_Landroid_os_Bundle_Lcom_zenteza_warren_tasks_JobRunner_;
#pragma warning disable 0169
		static Delegate GetOnRunJob_Landroid_os_Bundle_Lcom_zenteza_warren_tasks_JobRunner_Handler ()
		{
			if (cb_onRunJob_Landroid_os_Bundle_Lcom_zenteza_warren_tasks_JobRunner_ is null)
				cb_onRunJob_Landroid_os_Bundle_Lcom_zenteza_warren_tasks_JobRunner_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_OnRunJob_Landroid_os_Bundle_Lcom_zenteza_warren_tasks_JobRunner_);
			return cb_onRunJob_Landroid_os_Bundle_Lcom_zenteza_warren_tasks_JobRunner_;
		}

		/// <summary>
		/// Wraps the job, bundle and runner without taking ownership. The ! marks them as non-null
		/// for the compiler, and the managed int result is returned directly to Java.
		/// </summary>
		static int n_OnRunJob_Landroid_os_Bundle_Lcom_zenteza_warren_tasks_JobRunner_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Zenteza.Warren.Tasks.IJob __this = global::Java.Lang.Object.GetObject<global::Com.Zenteza.Warren.Tasks.IJob> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Bundle p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Zenteza.Warren.Tasks.IJobRunner p1 = global::Java.Lang.Object.GetObject<global::Com.Zenteza.Warren.Tasks.IJobRunner> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			return __this.OnRunJob (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the onRunJob method ID; zero means not yet looked up.
		/// </summary>
		IntPtr id_onRunJob_Landroid_os_Bundle_Lcom_zenteza_warren_tasks_JobRunner_;
		public unsafe int OnRunJob (global::Android.OS.Bundle p0, global::Com.Zenteza.Warren.Tasks.IJobRunner p1)
		{
			if (id_onRunJob_Landroid_os_Bundle_Lcom_zenteza_warren_tasks_JobRunner_ == IntPtr.Zero)
				id_onRunJob_Landroid_os_Bundle_Lcom_zenteza_warren_tasks_JobRunner_ = JNIEnv.GetMethodID (class_ref, "onRunJob", "(Landroid/os/Bundle;Lcom/zenteza/warren/tasks/JobRunner;)I");
			// Both arguments are existing Java objects passed by their handles, so no local
			// references are created and nothing is freed afterwards.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// CallIntMethod returns the Java int result directly as this method's result.
			return JNIEnv.CallIntMethod (Handle, id_onRunJob_Landroid_os_Bundle_Lcom_zenteza_warren_tasks_JobRunner_, __args);
		}
	}

}
