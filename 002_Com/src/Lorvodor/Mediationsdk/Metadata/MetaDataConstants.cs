/*
 * Exposes, as a managed peer of a Java class, three string constants for a metadata key and for
 * the literal true and false values, plus the binding plumbing that lets the runtime wrap an
 * existing Java object or create a new one.
 */
using System;
using Android.Runtime;

namespace Com.Lorvodor.Mediationsdk.Metadata
{
	/// <java-name>com/lorvodor/mediationsdk/metadata/MetaDataConstants</java-name>
	[global::Android.Runtime.Register ("com/lorvodor/mediationsdk/metadata/MetaDataConstants", DoNotGenerateAcw=true)]
	public partial class MetaDataConstants : global::Java.Lang.Object {

		/// <java-name>
		/// META_DATA_CCPA_KEY
		/// </java-name>
		[global::Android.Runtime.Register ("META_DATA_CCPA_KEY")]
		public const string MetaDataCcpaKey = "do_not_sell";
		/// <summary>
		/// These two are protected, so only this class and its subclasses can read them; each
		/// Register attribute binds the constant to its Java field name.
		/// </summary>
		[global::Android.Runtime.Register ("META_DATA_FALSE_VALUE")]
		protected const string MetaDataFalseValue = "false";
		[global::Android.Runtime.Register ("META_DATA_TRUE_VALUE")]
		protected const string MetaDataTrueValue = "true";
		/// <summary>
		/// Binding handle for the Java class, through which the class reference and the constructor
		/// are resolved.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/lorvodor/mediationsdk/metadata/MetaDataConstants", typeof (MetaDataConstants));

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
		/// Used by the runtime to wrap a Java object that already exists, owning or sharing the
		/// reference as transfer states.
		/// </summary>
		protected MetaDataConstants (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe MetaDataConstants () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already bound to this peer, so a second one
			// must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Taking the local reference ties the new Java object to this peer before
				// FinishCreateInstance runs the Java constructor.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
