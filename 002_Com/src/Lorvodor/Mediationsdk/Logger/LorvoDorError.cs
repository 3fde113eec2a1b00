/*
 * Managed wrapper for an existing Java error class, which the listener failure callbacks pass in;
 * it has no members of its own, so an instance only carries the Java handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Mediationsdk.Logger {

	[global::Android.Runtime.Register ("com/lorvodor/mediationsdk/logger/LorvoDorError", DoNotGenerateAcw=true)]
	public class LorvoDorError : global::Java.Lang.Object {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/mediationsdk/logger/LorvoDorError", typeof (LorvoDorError));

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
		/// Wraps an existing Java instance; transfer tells whether this object takes over the JNI
		/// reference it is handed.
		/// </summary>
		protected LorvoDorError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
