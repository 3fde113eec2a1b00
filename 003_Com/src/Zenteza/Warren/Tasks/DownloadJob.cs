/*
 * Binds the Java DownloadJob class, which implements the Job interface. Managed code can create
 * one with a Storage argument or wrap an existing handle. The static MakeJobInfo passes a
 * placement ID string and a retry flag to Java and returns the resulting JobInfo. OnRunJob sends
 * managed calls to Java. A managed subclass that overrides it is reached from Java through
 * n_OnRunJob. String arguments become local Java strings for one call, and nullable object
 * arguments become zero handles when null.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenteza.Warren.Tasks {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.zenteza.warren.tasks']/class[@name='DownloadJob']"
	[global::Android.Runtime.Register ("com/zenteza/warren/tasks/DownloadJob", DoNotGenerateAcw=true)]
	public class DownloadJob : global::Java.Lang.Object, global::Com.Zenteza.Warren.Tasks.IJob {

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
		/// Used when a Java object already exists and only needs a managed wrapper.
		/// </summary>
		protected DownloadJob (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zenteza.warren.tasks']/class[@name='DownloadJob']/constructor[@name='DownloadJob' and count(parameter)=1 and parameter[1][@type='com.zenteza.warren.Storage']]"
		[Register (".ctor", "(Lcom/zenteza/warren/Storage;)V", "")]
		public unsafe DownloadJob (global::Com.Zenteza.Warren.Storage storage) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached when this body runs, the Java object exists, so
			// creating another is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Constructor keys are the JNI signature alone, with no method name.
			const string __id = "(Lcom/zenteza/warren/Storage;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null storage becomes a zero handle, so the Java constructor receives null.
				__args [0] = new JniArgumentValue ((storage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) storage).Handle);
				// StartCreateInstance creates the Java object for the actual runtime type, which
				// may be a subclass. SetHandle attaches it before FinishCreateInstance, so any
				// callback during the Java constructor can already find this managed peer.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenteza.warren.tasks']/class[@name='DownloadJob']/method[@name='makeJobInfo' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("makeJobInfo", "(Ljava/lang/String;Z)Lcom/zenteza/warren/tasks/JobInfo;", "")]
		public static unsafe global::Com.Zenteza.Warren.Tasks.JobInfo MakeJobInfo (string placementID, bool retry)
		{
			const string __id = "makeJobInfo.(Ljava/lang/String;Z)Lcom/zenteza/warren/tasks/JobInfo;";
			// NewString creates a local reference. The finally block deletes it whether or not the
			// static call succeeds.
			IntPtr native_placementID = JNIEnv.NewString (placementID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_placementID);
				// The bool is passed as a JNI boolean, matching the Z in the signature.
				__args [1] = new JniArgumentValue (retry);
				// The returned local reference is given to the JobInfo wrapper below, so only the
				// string reference is freed here.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Zenteza.Warren.Tasks.JobInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_placementID);
			}
		}

		/// <summary>
		/// Filled on first request and reused afterwards.
		/// </summary>
		static Delegate cb_onRunJob_Landroid_os_Bundle_Lcom_zenteza_warren_tasks_JobRunner_;

		static Delegate GetOnRunJob_Landroid_os_Bundle_Lcom_zenteza_warren_tasks_JobRunner_Handler ()
		{
			if (cb_onRunJob_Landroid_os_Bundle_Lcom_zenteza_warren_tasks_JobRunner_ == null)
				cb_onRunJob_Landroid_os_Bundle_Lcom_zenteza_warren_tasks_JobRunner_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_OnRunJob_Landroid_os_Bundle_Lcom_zenteza_warren_tasks_JobRunner_);
			return cb_onRunJob_Landroid_os_Bundle_Lcom_zenteza_warren_tasks_JobRunner_;
		}

		/// <summary>
		/// Entry point for Java. It wraps the job, the params bundle and the runner without taking
		/// ownership, then returns the managed override's int.
		/// </summary>
		static int n_OnRunJob_Landroid_os_Bundle_Lcom_zenteza_warren_tasks_JobRunner_ (IntPtr jnienv, IntPtr native__this, IntPtr native__params, IntPtr native_jobRunner)
		{
			global::Com.Zenteza.Warren.Tasks.DownloadJob __this = global::Java.Lang.Object.GetObject<global::Com.Zenteza.Warren.Tasks.DownloadJob> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle @params = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native__params, JniHandleOwnership.DoNotTransfer);
			global::Com.Zenteza.Warren.Tasks.IJobRunner jobRunner = global::Java.Lang.Object.GetObject<global::Com.Zenteza.Warren.Tasks.IJobRunner> (native_jobRunner, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.OnRunJob (@params, jobRunner);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenteza.warren.tasks']/class[@name='DownloadJob']/method[@name='onRunJob' and count(parameter)=2 and parameter[1][@type='android.os.Bundle'] and parameter[2][@type='com.zenteza.warren.tasks.JobRunner']]"
		[Register ("onRunJob", "(Landroid/os/Bundle;Lcom/zenteza/warren/tasks/JobRunner;)I", "GetOnRunJob_Landroid_os_Bundle_Lcom_zenteza_warren_tasks_JobRunner_Handler")]
		public virtual unsafe int OnRunJob (global::Android.OS.Bundle @params, global::Com.Zenteza.Warren.Tasks.IJobRunner jobRunner)
		{
			const string __id = "onRunJob.(Landroid/os/Bundle;Lcom/zenteza/warren/tasks/JobRunner;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Null objects are passed as zero handles, which Java receives as null.
				__args [0] = new JniArgumentValue ((@params == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
				__args [1] = new JniArgumentValue ((jobRunner == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jobRunner).Handle);
				// Uses a virtual call when the runtime type is DownloadJob and a non-virtual one
				// for subclasses, so base.OnRunJob from an override reaches Java rather than
				// recursing.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Static initializer, so it is ready before class_ref, JniPeerMembers or any method uses
		/// it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenteza/warren/tasks/DownloadJob", typeof (DownloadJob));
	}
}
