/*
 * Binds the Java CleanupJob class, which implements the Job interface. The static MakeJobInfo
 * returns a JobInfo from Java. OnRunJob is virtual: a call from managed code goes to Java through
 * the member table. A managed subclass that overrides it is reached from Java through the
 * registered handler and n_OnRunJob. All lookups go through the shared _members table declared at
 * the end of the class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenteza.Warren.Tasks {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.zenteza.warren.tasks']/class[@name='CleanupJob']"
	[global::Android.Runtime.Register ("com/zenteza/warren/tasks/CleanupJob", DoNotGenerateAcw=true)]
	public class CleanupJob : global::Java.Lang.Object, global::Com.Zenteza.Warren.Tasks.IJob {

		/// <summary>
		/// Reads the class handle from _members each time instead of storing its own reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java handle, with the given ownership transfer.
		/// </summary>
		protected CleanupJob (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenteza.warren.tasks']/class[@name='CleanupJob']/method[@name='makeJobInfo' and count(parameter)=0]"
		[Register ("makeJobInfo", "()Lcom/zenteza/warren/tasks/JobInfo;", "")]
		public static unsafe global::Com.Zenteza.Warren.Tasks.JobInfo MakeJobInfo ()
		{
			// The "name.signature" key JniPeerMembers uses to find and cache the static method.
			const string __id = "makeJobInfo.()Lcom/zenteza/warren/tasks/JobInfo;";
			try {
				// Passes null for the argument pointer because the method takes no parameters.
				// TransferLocalRef gives the returned local reference to the wrapper.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Com.Zenteza.Warren.Tasks.JobInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the handler named in the Register attribute on OnRunJob.
		/// </summary>
		static Delegate cb_onRunJob_Landroid_os_Bundle_Lcom_zenteza_warren_tasks_JobRunner_;

		static Delegate GetOnRunJob_Landroid_os_Bundle_Lcom_zenteza_warren_tasks_JobRunner_Handler ()
		{
			if (cb_onRunJob_Landroid_os_Bundle_Lcom_zenteza_warren_tasks_JobRunner_ == null)
				cb_onRunJob_Landroid_os_Bundle_Lcom_zenteza_warren_tasks_JobRunner_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_OnRunJob_Landroid_os_Bundle_Lcom_zenteza_warren_tasks_JobRunner_);
			return cb_onRunJob_Landroid_os_Bundle_Lcom_zenteza_warren_tasks_JobRunner_;
		}

		/// <summary>
		/// Java-side entry point. It wraps the job, bundle and runner without taking ownership and
		/// returns the managed override's int unchanged.
		/// </summary>
		static int n_OnRunJob_Landroid_os_Bundle_Lcom_zenteza_warren_tasks_JobRunner_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bundle, IntPtr native_jobRunner)
		{
			global::Com.Zenteza.Warren.Tasks.CleanupJob __this = global::Java.Lang.Object.GetObject<global::Com.Zenteza.Warren.Tasks.CleanupJob> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle bundle = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_bundle, JniHandleOwnership.DoNotTransfer);
			global::Com.Zenteza.Warren.Tasks.IJobRunner jobRunner = global::Java.Lang.Object.GetObject<global::Com.Zenteza.Warren.Tasks.IJobRunner> (native_jobRunner, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.OnRunJob (bundle, jobRunner);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenteza.warren.tasks']/class[@name='CleanupJob']/method[@name='onRunJob' and count(parameter)=2 and parameter[1][@type='android.os.Bundle'] and parameter[2][@type='com.zenteza.warren.tasks.JobRunner']]"
		[Register ("onRunJob", "(Landroid/os/Bundle;Lcom/zenteza/warren/tasks/JobRunner;)I", "GetOnRunJob_Landroid_os_Bundle_Lcom_zenteza_warren_tasks_JobRunner_Handler")]
		public virtual unsafe int OnRunJob (global::Android.OS.Bundle bundle, global::Com.Zenteza.Warren.Tasks.IJobRunner jobRunner)
		{
			const string __id = "onRunJob.(Landroid/os/Bundle;Lcom/zenteza/warren/tasks/JobRunner;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null argument becomes a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((bundle == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bundle).Handle);
				__args [1] = new JniArgumentValue ((jobRunner == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jobRunner).Handle);
				// Chooses a virtual or non-virtual JNI call depending on whether the runtime type
				// is CleanupJob itself. A managed subclass calling base.OnRunJob therefore reaches
				// the Java implementation instead of looping back into its own override.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Declared last, but as a static field initializer it is set before any member reads it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenteza/warren/tasks/CleanupJob", typeof (CleanupJob));
	}
}
