/*
 * Gives the abstract ProgSmash a concrete class under the same Java name, so the runtime can wrap
 * a Java ProgSmash whose actual class has no managed binding and reach its members through the
 * inherited properties.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Mediationsdk {
	[global::Android.Runtime.RegisterAttribute ("com/lorvodor/mediationsdk/ProgSmash", DoNotGenerateAcw=true)]
	internal class ProgSmashInvoker : global::Com.Lorvodor.Mediationsdk.ProgSmash {
		public ProgSmashInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/mediationsdk/ProgSmash", typeof (ProgSmashInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
