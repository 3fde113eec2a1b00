/*
 * Wraps an existing Java class and its nested Java enum, exposing only the plumbing needed to hold
 * a Java reference; each type keeps its own peer-member table keyed by its JNI class name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Mediationsdk.Metadata {

	/// <summary>
	/// DoNotGenerateAcw tells the build not to emit a Java class for this type, because the Java
	/// class named here already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorvodor/mediationsdk/metadata/MetaData", DoNotGenerateAcw=true)]
	public class MetaData : global::Java.Lang.Object {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/mediationsdk/metadata/MetaData", typeof (MetaData));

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

		protected MetaData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The dollar sign is how JNI names a nested Java class, so this string must match the
		/// inner enum's binary name exactly or class lookup fails.
		/// </summary>
		[global::Android.Runtime.Register ("com/lorvodor/mediationsdk/metadata/MetaData$MetaDataValueTypes", DoNotGenerateAcw=true)]
		public sealed class MetaDataValueTypes : global::Java.Lang.Enum {

			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/mediationsdk/metadata/MetaData$MetaDataValueTypes", typeof (MetaDataValueTypes));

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
			/// Internal, so code outside this assembly cannot wrap handles as enum values directly.
			/// </summary>
			internal MetaDataValueTypes (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
