#pragma warning disable 1591
using System;

namespace Com.Zenteza.Warren.Tasks {
	/// <summary>
	/// OnRunJob returns a Java int; its meaning is set by the Java job runner.
	/// </summary>
	[global::Android.Runtime.Register ("com/zenteza/warren/tasks/Job", "", "Com.Zenteza.Warren.Tasks.IJobInvoker")]
	public interface IJob : global::Android.Runtime.IJavaObject, IDisposable {

		[global::Android.Runtime.Register ("onRunJob", "(Landroid/os/Bundle;Lcom/zenteza/warren/tasks/JobRunner;)I", "GetOnRunJob_Landroid_os_Bundle_Lcom_zenteza_warren_tasks_JobRunner_Handler:Com.Zenteza.Warren.Tasks.IJobInvoker, LorvoDorZentezaAdapter-Android_v4.1.5")]
		int OnRunJob (global::Android.OS.Bundle p0, global::Com.Zenteza.Warren.Tasks.IJobRunner p1);

	}
}
