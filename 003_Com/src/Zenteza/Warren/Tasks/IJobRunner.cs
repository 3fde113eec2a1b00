/*
 * Declares a Java component that accepts work. Execute takes a JobInfo, which is a bound class
 * rather than an interface, and returns nothing; IJob.OnRunJob receives an instance of this
 * interface.
 */
#pragma warning disable 1591
using System;

namespace Com.Zenteza.Warren.Tasks {
	[global::Android.Runtime.Register ("com/zenteza/warren/tasks/JobRunner", "", "Com.Zenteza.Warren.Tasks.IJobRunnerInvoker")]
	public interface IJobRunner : global::Android.Runtime.IJavaObject, IDisposable {

		[global::Android.Runtime.Register ("execute", "(Lcom/zenteza/warren/tasks/JobInfo;)V", "GetExecute_Lcom_zenteza_warren_tasks_JobInfo_Handler:Com.Zenteza.Warren.Tasks.IJobRunnerInvoker, LorvoDorZentezaAdapter-Android_v4.1.5")]
		void Execute (global::Com.Zenteza.Warren.Tasks.JobInfo p0);

	}
}
