/*
 * Binds the Java Storage class as a managed peer with no members of its own. Other bindings, such
 * as the DownloadJob constructor, can then accept a Storage instance and pass it on by its JNI
 * handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenteza.Warren {

	[global::Android.Runtime.Register ("com/zenteza/warren/Storage", DoNotGenerateAcw=true)]
	public class Storage : global::Java.Lang.Object {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/zenteza/warren/Storage", typeof (Storage));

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
		/// Only wraps an existing Java handle; without a public constructor, managed code cannot
		/// create a new Storage.
		/// </summary>
		protected Storage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
