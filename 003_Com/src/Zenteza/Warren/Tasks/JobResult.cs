/*
 * Mirrors the three int result codes of the Java Job$Result type as compile-time constants, and
 * each Register attribute names the matching Java field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenteza.Warren.Tasks {

	[global::Android.Runtime.Register ("com/zenteza/warren/tasks/Job$Result", DoNotGenerateAcw=true)]
	public abstract class JobResult : global::Java.Lang.Object {
		[Register ("FAILURE")]
		public const int Failure = 1;

		[Register ("RESCHEDULE")]
		public const int Reschedule = 2;

		[Register ("SUCCESS")]
		public const int Success = 0;

		/// <summary>
		/// The internal constructor keeps code outside this assembly from deriving from the type.
		/// </summary>
		internal JobResult () {}
	}

	[global::System.Obsolete ("Use the 'JobResult' type. This type will be removed in a future release.")]
	[global::Android.Runtime.Register ("com/zenteza/warren/tasks/Job$Result", DoNotGenerateAcw=true)]
	public abstract class JobResultConsts : global::Com.Zenteza.Warren.Tasks.JobResult {
		private JobResultConsts () {}
	}
}
