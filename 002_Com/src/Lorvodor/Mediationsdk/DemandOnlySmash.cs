/*
 * Wraps a Java class that has no bound members here beyond the peer plumbing, so managed code can
 * hold its instances and pass them on.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Mediationsdk {

	[global::Android.Runtime.Register ("com/lorvodor/mediationsdk/DemandOnlySmash", DoNotGenerateAcw=true)]
	public class DemandOnlySmash : global::Java.Lang.Object {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/mediationsdk/DemandOnlySmash", typeof (DemandOnlySmash));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// Protected rather than internal because the class is not sealed, so subclass wrappers
		/// chain to it to wrap an existing Java reference.
		/// </summary>
		protected DemandOnlySmash (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
