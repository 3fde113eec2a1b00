/*
 * Exposes a single Java factory method: Create passes a string to Java and returns the result
 * typed as IJob, whose OnRunJob is then reached through IJobInvoker.
 */
#pragma warning disable 1591
using System;

namespace Com.Zenteza.Warren.Tasks {
	/// <summary>
	/// Binds com/zenteza/warren/tasks/JobCreator, which builds an IJob from a string tag.
	/// </summary>
	[global::Android.Runtime.Register ("com/zenteza/warren/tasks/JobCreator", "", "Com.Zenteza.Warren.Tasks.IJobCreatorInvoker")]
	public interface IJobCreator : global::Android.Runtime.IJavaObject, IDisposable {

		[global::Android.Runtime.Register ("create", "(Ljava/lang/String;)Lcom/zenteza/warren/tasks/Job;", "GetCreate_Ljava_lang_String_Handler:Com.Zenteza.Warren.Tasks.IJobCreatorInvoker, LorvoDorZentezaAdapter-Android_v4.1.5")]
		global::Com.Zenteza.Warren.Tasks.IJob Create (string p0);

	}
}
